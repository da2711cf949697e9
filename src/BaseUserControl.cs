/*
 * Base for the document-editing controls. It holds an edit flag and offers virtual hooks for
 * showing, saving, printing and stepping, which derived controls override. It also fills Excel or
 * Word templates from the program's 模板 folder. The public Print and SaveAs helpers take a template
 * file name and a string array, then call a private overload with an empty destination to print,
 * or with a desktop path to save. The Excel path reads each entry as row^column^value and draws
 * into the first sheet, while the Word path replaces numbered three-digit placeholders. Each run
 * starts its own hidden Office instance, and failures in the fill-and-output step are shown in a
 * message box rather than thrown.
 */
using System;
using System.Data;
using Common;
using System.Windows.Forms;
using System.Reflection;
using BLL;//业务逻辑层
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using SysConfigApp.Properties;

namespace Enforce
{
    public partial class BaseUserControl : UserControl
    {
        public int iEnforcement;//决定读哪个附件模板文书
        /// <summary>
        /// Edit flag that CanEdit reads and writes; InitControls clears it after disabling the
        /// inputs.
        /// </summary>
        bool bEnabled = true;

        private System.ComponentModel.IContainer components = null;

        public BaseUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting this only stores the flag and changes no control's Enabled state.
        /// </summary>
        public bool CanEdit
        {
            set
            {
                bEnabled = value;
            }
            get
            {               
                return bEnabled;
            }
        }

        /// <summary>
        /// Makes the control read-only. It disables text, combo, rich-text, date and number inputs
        /// placed directly on the control, and those one level down inside a TabControl's pages.
        /// Types are compared with ==, so only exact matches count: a control whose type derives
        /// from a listed one, or one nested inside a Panel or GroupBox, stays enabled.
        /// </summary>
        public virtual void InitControls()
        {
            Type myType, thisType;
            foreach (Control thisControl in this.Controls)
            {
                myType = thisControl.GetType();
                if (myType == typeof(baseTextBox) || myType == typeof(baseComboBox) || myType == typeof(baseRichTextBox) || myType == typeof(DateTimePicker) || myType == typeof(NumericUpDown))
                {
                    thisControl.Enabled = false;
                }
                else if (myType == typeof(TabControl))
                {
                    //循环处理每个选项卡里的控件
                    foreach (TabPage myTab in thisControl.Controls)
                    {
                        //循环处理选项卡页面里的每个控件
                        foreach (Control thisInTabControl in myTab.Controls)
                        {
                            thisType = thisInTabControl.GetType();
                            if (thisType == typeof(baseTextBox) || thisType == typeof(baseComboBox) || thisType == typeof(baseRichTextBox) || thisType == typeof(DateTimePicker) || thisType == typeof(NumericUpDown))
                            {
                                thisInTabControl.Enabled = false;
                            }
                        }
                    }
                }
            }

            // The flag is cleared only after the loop, so CanEdit reads false once the inputs are
            // disabled.
            bEnabled = false;
        }

        /// <summary>
        /// These hooks have empty bodies, apart from the three below that show a message. A derived
        /// control overrides the ones it supports, and a call on the base does nothing.
        /// </summary>
        public virtual void InitTemplateControls()
        { }

        public virtual void ShowData()
        { }

        /// <summary>
        /// The base ignores CaseReasonID; it only reaches overrides.
        /// </summary>
        public virtual void ShowTemplateData(int CaseReasonID)
        { }

        public virtual void SaveData()
        { }

        public virtual void SaveTemplateData(int CaseReasonID)
        { }

        /// <summary>
        /// Default for controls without export: it tells the user that saving as an Office document
        /// is not supported.
        /// </summary>
        public virtual void SaveAs()
        {
            MessageBox.Show("当前文书不支持导出为Office文档！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The two print defaults each point the user to the other print button.
        /// </summary>
        public virtual void PrintWithTemplate()
        {
            MessageBox.Show("当前文书不支持套打，请点击“打印”按钮进行标准打印输出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public virtual void PrintOnBlankPaper()
        {
            MessageBox.Show("当前文书不支持直接打印，请点击“套打”按钮进行套打输出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public virtual void PrintPage1()
        { }

        public virtual void PrintPage2()
        { }

        public virtual void GotoPriorStep()
        { }

        public virtual void GotoNextStep()
        { }

        /// <summary>
        /// An empty destination makes the private overload print instead of save.
        /// </summary>
        public static void PrintWord(string strTemplateName, string[] strData)
        {
            PrintWord(strTemplateName, "", strData);
        }

        public static void SaveAsWord(string strTemplateName, string[] strData)
        {
            // The saved file keeps the template's own file name and goes on the user's desktop.
            PrintWord(strTemplateName, Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\" + strTemplateName, strData);
            MessageBox.Show("已导出到桌面！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void PrintExcel(string strTemplateName, string[] strData)
        {
            PrintExcel(strTemplateName, "", strData);
        }

        public static void SaveAsExcel(string strTemplateName, string[] strData)
        {
            // Same as SaveAsWord: a desktop path with the template's file name, then a
            // confirmation.
            PrintExcel(strTemplateName, Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\" + strTemplateName, strData);
            MessageBox.Show("已导出到桌面！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Opens the template workbook, fills its first sheet, then prints or saves. Each non-null
        /// entry is row^column^value, so "5^B^Total" writes Total into B5. Values starting with
        /// picPhoto, picImage or LongLine, or equal to a single backslash, draw instead of writing
        /// text. Null entries are skipped.
        /// </summary>
        private static void PrintExcel(string strTemplateName, string strDestFile, string[] strData)
        {
            // Templates are looked up in the 模板 folder next to the executable, and a missing file
            // returns before Excel starts.
            string sTemplateFile = Application.StartupPath + "\\模板\\" + strTemplateName;
            if (!File.Exists(sTemplateFile))
            {
                MessageBox.Show("文书模板未找到。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //整体更改为Excel格式
            object oMiss = System.Reflection.Missing.Value;

            // The instance is created outside the try, so a failure to start Excel reaches the
            // caller instead of the message box.
            var oApp = new Excel.Application();
            try
            {
                oApp.Visible = false;//不可见
                oApp.AlertBeforeOverwriting = false;//改写存盘文件时不显示提示。
                // With alerts off, SaveAs overwrites an existing destination file without asking.
                oApp.DisplayAlerts = false;//设置为 False 可以取消显示警告信息

                Excel.Workbook oDoc = oApp.Workbooks.Open(sTemplateFile, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                     Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);

                Excel.Worksheet oSheet = (Excel.Worksheet)oDoc.Worksheets[1];//只用第一个工作表

                //先把数据填进去
                for (int i = 0; i < strData.Length; i++)
                {
                    if (strData[i] != null)
                    {
                        // Only the first three '^' fields are used, so a value containing '^' is
                        // cut at that character. An entry with fewer than three fields throws, and
                        // the catch below ends the whole fill.
                        string[] sRow = strData[i].Split('^');
                        // A non-numeric row throws a FormatException, which also ends the fill in
                        // the catch block.
                        int iRow = Convert.ToInt32(sRow[0]);
                        string sCol = sRow[1];
                        string sData = sRow[2];
                        string[] sPicInfo;

                        if (sData.StartsWith("picPhoto") == true)//照片或者图片（图片需要再次检查路径合法性，因为可能有取不到的情况）
                        {
                            sPicInfo = sData.Split(',');//picPhoto,路径,显示宽度,显示高度
                            if (File.Exists(sPicInfo[1]))
                            {
                                // picPhoto puts the picture's top-left corner on the cell's
                                // top-left corner, at the given width and height in points.
                                Excel.Range oRange = oSheet.get_Range(sCol + iRow, Missing.Value);
                                oRange.Select();//先选中某一单元格
                                float fLeft = Convert.ToSingle(oRange.Left);
                                float fTop = Convert.ToSingle(oRange.Top);

                                // LinkToFile false and SaveWithDocument true embed the picture in
                                // the workbook rather than linking the file.
                                oSheet.Shapes.AddPicture(sPicInfo[1], Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoTrue,
                                    fLeft, fTop, Convert.ToSingle(sPicInfo[2]), Convert.ToSingle(sPicInfo[3]));
                            }
                        }
                        else if (sData.StartsWith("picImage") == true)//照片或者图片（图片需要再次检查路径合法性，因为可能有取不到的情况）
                        {
                            sPicInfo = sData.Split(',');//picImage,路径,显示宽度,显示高度
                            if (File.Exists(sPicInfo[1]))
                            {
                                Excel.Range oRange = oSheet.get_Range(sCol + iRow, Missing.Value);
                                oRange.Select();//先选中某一单元格
                                // picImage centres the picture on the cell. With Left 100, Width
                                // 60 and a picture width of 40, the centre is 130 and the left
                                // edge 110. The top is worked out the same way from Top, Height
                                // and the picture height.
                                float fPicStartCenter = Convert.ToSingle(oRange.Left) + Convert.ToSingle(oRange.Width) / 2;
                                float fTop = Convert.ToSingle(oRange.Top) + Convert.ToSingle(oRange.Height) / 2;
                                float fLeft = fPicStartCenter - Convert.ToSingle(sPicInfo[2]) / 2;
                                float fPicTop = fTop - Convert.ToSingle(sPicInfo[3]) / 2;

                                oSheet.Shapes.AddPicture(sPicInfo[1], Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoTrue,
                                    fLeft, fPicTop, Convert.ToSingle(sPicInfo[2]), Convert.ToSingle(sPicInfo[3]));
                            }
                        }
                        else if (sData.StartsWith("LongLine") == true)//长线
                        {
                            // The end cell's address is field 2 followed by field 1. With start
                            // cell B5, "LongLine,8,F" draws from B5's top-left corner to F8's
                            // bottom-right corner.
                            sPicInfo = sData.Split(',');//LongLine,行数,从第几格开始,到第几格结束
                            Excel.Range oRange = oSheet.get_Range(sCol + iRow, Missing.Value);
                            oRange.Select();//先选中开始位置
                            float fStartLeft = Convert.ToSingle(oRange.Left);
                            float fStartTop = Convert.ToSingle(oRange.Top);

                            oRange = oSheet.get_Range(sPicInfo[2] + sPicInfo[1], Missing.Value);
                            oRange.Select();//再选中结束位置
                            float fEndLeft = Convert.ToSingle(oRange.Left) + Convert.ToSingle(oRange.Width);
                            float fEndTop = Convert.ToSingle(oRange.Top) + Convert.ToSingle(oRange.Height);

                            oSheet.Shapes.AddLine(fStartLeft, fStartTop, fEndLeft, fEndTop);
                        }
                        else if (sData == "\\")
                        {
                            // A single backslash writes no text. It draws the cell's top-left to
                            // bottom-right diagonal and removes any opposite diagonal.
                            Excel.Range oRange = oSheet.get_Range(sCol + iRow, Missing.Value);
                            oRange.Borders[Excel.XlBordersIndex.xlDiagonalDown].LineStyle = Excel.XlLineStyle.xlContinuous;
                            oRange.Borders[Excel.XlBordersIndex.xlDiagonalDown].ColorIndex = Excel.XlColorIndex.xlColorIndexAutomatic;
                            oRange.Borders[Excel.XlBordersIndex.xlDiagonalUp].LineStyle = Excel.XlLineStyle.xlLineStyleNone;
                        }
                        else//普通文本
                        {
                            // Cells accepts the column as a letter, so the entry's column field is
                            // used as written.
                            oSheet.Cells[iRow, sCol] = sData;
                        }
                    }
                }

                //关闭可见
                oApp.Visible = false;

                //现在做打印还是保存处理
                if (strDestFile == "")
                {
                    //做打印处理
                    object oPrinter = oMiss;
                    // An empty setting leaves Missing as the printer argument, so Excel uses its
                    // active printer. The preview argument is false, so no preview window opens.
                    if (Settings.Default.DefaultPrinter != "") oPrinter = Settings.Default.DefaultPrinter;
                    oSheet.PrintOut(oMiss, oMiss, oMiss, false, oPrinter, oMiss, oMiss, oMiss);
                }
                else//做另存为处理
                {
                    // strDestFile is the full desktop path built by SaveAsExcel.
                    oSheet.SaveAs(strDestFile, oMiss, oMiss, oMiss, oMiss, oMiss, oMiss, oMiss, oMiss, oMiss);
                }
            }
            catch (Exception err)
            {
                String sMessage = "打印执法文书，请安装微软原版Office2007或Office2010！\r\n注意事项：（1）绝对不要安装金山WPS！否则只有重装操作系统才能修复！\r\n" +
                    "（2）也不要安装网上的精简版或Ghost版Office，这都是“阉割”后的版本，缺少系统运行必要组件。\r\n" +
                    "（3）安装微软原版Office2007或Office2010的过程中，请选择自定义安装。其中“Word”、“Excel”两个组件必须安装，并且确保“Office工具”组件被设为“从本机运行全部程序”，其他组件取默认设置即可。\r\n" +
                    "（4）安装完重新启动电脑即可生效。\r\n";
                // Every exception from the fill, print or save lands here and is shown with the
                // installation advice plus its own message; nothing is rethrown.
                MessageBox.Show(sMessage + "其他信息：" + err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                oApp.Visible = false;//不可见
                // Alerts are still off, so closing the workbooks raises no save prompt before
                // Quit.
                oApp.Workbooks.Close();
                oApp.Quit();
            }
        }

        /// <summary>
        /// Word counterpart of PrintExcel. Entries carry no row or column, since the array index
        /// names the placeholder. Only values starting with picPhoto or picImage draw; anything
        /// else is written as text.
        /// </summary>
        private static void PrintWord(string strTemplateName, string strDestFile, string[] strData)
        {
            string sTemplateFile = Application.StartupPath + "\\模板\\" + strTemplateName;
            // A missing template returns before Word is started.
            if (!File.Exists(sTemplateFile))
            {
                MessageBox.Show("文书模板未找到。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // As in PrintExcel, this is outside the try, so a failure to start Word reaches the
            // caller.
            var oApp = new Word.Application();
            try
            {
                oApp.Visible = false;//不可见

                Word.Document oDoc = oApp.Documents.Open(sTemplateFile);

                // Slot i fills placeholder i+1 written as three digits: strData[0] replaces "001".
                // The slots are filled from the last one back, so text already put in (such as
                // "2002年") is never taken for a lower placeholder still to come.
                for (int i = strData.Length - 1; i >= 0; i--)
                {
                    // For 120 entries the key runs from "120" down to "001".
                    string sKey = (i + 1).ToString("000");
                    // Every story is searched, so a placeholder in a table cell or the footer is found too.
                    foreach (Word.Range oRange in oDoc.StoryRanges)
                    {
                        // When Find succeeds, Word narrows oRange to the matched text, so the
                        // assignments below replace just the placeholder.
                        if (!oRange.Find.Execute(sKey)) continue;

                        // A null slot leaves the placeholder blank.
                        string sData = strData[i] ?? "";
                        string[] sPicInfo;

                        if (sData.StartsWith("picPhoto") == true)//照片（图片需要再次检查路径合法性，因为可能有取不到的情况）
                        {
                            sPicInfo = sData.Split(',');//picPhoto,路径,显示宽度
                            // Clearing the text first leaves the range collapsed at the
                            // placeholder's spot, where AddPicture inserts the photo. A missing
                            // file leaves the spot empty.
                            oRange.Text = "";
                            if (File.Exists(sPicInfo[1]))
                            {
                                // Only the width is given: the height follows the photo's proportions.
                                Word.InlineShape oPic = oDoc.InlineShapes.AddPicture(sPicInfo[1], false, true, oRange);
                                oPic.Width = Convert.ToSingle(sPicInfo[2]);
                            }
                        }
                        else if (sData.StartsWith("picImage") == true)//签名或公章（图片需要再次检查路径合法性，因为可能有取不到的情况）
                        {
                            // picImage, picImageInTable, picImageInFooter and picImageForSeal all
                            // put the picture at the placeholder, at the given width and height in points.
                            sPicInfo = sData.Split(',');//picImage…,路径,显示宽度,显示高度
                            oRange.Text = "";
                            if (File.Exists(sPicInfo[1]))
                            {
                                Word.InlineShape oPic = oDoc.InlineShapes.AddPicture(sPicInfo[1], false, true, oRange);
                                // The aspect ratio is unlocked so that setting Width does not
                                // rescale the Height set next.
                                oPic.LockAspectRatio = Microsoft.Office.Core.MsoTriState.msoFalse;
                                oPic.Width = Convert.ToSingle(sPicInfo[2]);
                                oPic.Height = Convert.ToSingle(sPicInfo[3]);
                                // The seal floats in front of the text, so it can cover the organ's
                                // name and date without pushing them aside.
                                if (sPicInfo[0] == "picImageForSeal") oPic.ConvertToShape().WrapFormat.Type = Word.WdWrapType.wdWrapFront;
                            }
                        }
                        else//普通文本
                        {
                            oRange.Text = sData;
                        }
                        // The search stops at the first story holding the key, so a placeholder
                        // that appears twice is filled only once.
                        break;
                    }
                }

                //现在做打印还是保存处理
                if (strDestFile == "")
                {
                    //做打印处理
                    // An empty setting keeps Word's active printer.
                    if (Settings.Default.DefaultPrinter != "") oApp.ActivePrinter = Settings.Default.DefaultPrinter;
                    // Background printing is off, so the document is printed before Word quits.
                    oDoc.PrintOut(false);
                }
                else//做另存为处理
                {
                    // strDestFile is the desktop path built by SaveAsWord.
                    oDoc.SaveAs(strDestFile);
                }
            }
            catch (Exception err)
            {
                String sMessage = "打印执法文书，请安装微软原版Office2007或Office2010！\r\n注意事项：（1）绝对不要安装金山WPS！否则只有重装操作系统才能修复！\r\n" +
                    "（2）也不要安装网上的精简版或Ghost版Office，这都是“阉割”后的版本，缺少系统运行必要组件。\r\n" +
                    "（3）安装微软原版Office2007或Office2010的过程中，请选择自定义安装。其中“Word”、“Excel”两个组件必须安装，并且确保“Office工具”组件被设为“从本机运行全部程序”，其他组件取默认设置即可。\r\n" +
                    "（4）安装完重新启动电脑即可生效。\r\n";
                // As in PrintExcel, any exception after Word starts ends here with the
                // installation advice and its own message.
                MessageBox.Show(sMessage + "其他信息：" + err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The document is closed unsaved, so the template on disk stays unchanged.
                oApp.Quit(false);
            }
        }

        /// <summary>
        /// Releases the designer's component container when disposing, then lets UserControl
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: font-based scaling from a 6×12 base size, so the control scales with
        /// the system font.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BaseUserControl";
            this.ResumeLayout(false);
        }
    }
}
