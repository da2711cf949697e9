/*
 * A WinForms control that edits, saves, prints and exports one evidence-registration decision
 * record per case, kept in the shared EnforceInfo._enforcement.证据登记保存处理决定书 table. ShowData reloads
 * that table for iEnforcement. If no record exists, it fills the form from the case template and
 * from the first row of the evidence-registration list. SaveData writes the form into row 0 of the
 * table, sends only the pending changes to Save011, and on "OK" accepts them and merges the server
 * copy back. PrintOnBlankPaper and SaveAs reload the saved record, turn it into cell strings with
 * BuildPrintData and pass them to an Excel template picked by the configured file format.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using BLL;
using EnfService = BLL.EnfService;

namespace Enforce
{
    public class UcJtb011 : BaseUserControl
    {
        private Label lbl标题;
        private Label lbl当事人;
        private Label label51;
        private baseTextBox tbx执法机关;
        private DateTimePicker dtp日期;
        private Label label3;
        private Label label6;
        private baseTextBox tbx证据登记保存日期;
        private baseRichTextBox rtb证据登记保存物品;
        private baseRichTextBox rtb处理决定;
        private baseTextBox tbx案号;
        private ContextMenuStrip contextMenuStrip1;
        private IContainer components = null;

        public UcJtb011()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The saved record is loaded only to choose the permission check. With no record,
        /// base.InitControls runs only when creating is not allowed. With a record, it runs only
        /// when editing this case is not allowed.
        /// </summary>
        public override void InitControls()
        {
            EnfService.Enforcement.证据登记保存处理决定书DataTable dt = EnforceInfo._BnsEnforcement.Load011ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();
                }
            }
        }

        public override void ShowData()
        {
            EnfService.Enforcement.案件Row _CaseRow = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // The party name from the case row gets a full-width colon appended before it is shown
            // in the label.
            lbl当事人.Text = _CaseRow.当事人 + "：";

            // Clearing before Merge keeps rows left in the shared table by an earlier case from
            // mixing with this case's record.
            EnforceInfo._enforcement.证据登记保存处理决定书.Clear();
            EnforceInfo._enforcement.证据登记保存处理决定书.Merge(EnforceInfo._BnsEnforcement.Load011ByID(iEnforcement));
            if (EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                // A new document starts from the stored template text, and ReplEnvVariable then
                // fills its placeholders from the case row.
                ShowTemplateData(_CaseRow.案由ID);
                rtb处理决定.Text = EnforceInfo.ReplEnvVariable(rtb处理决定.Text, _CaseRow);

                tbx案号.Text = "";
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;

                EnforceInfo._enforcement.证据登记保存清单.Clear();
                EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(iEnforcement));
                if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
                {
                    // With no evidence list, the date falls back to the case filing date in 年月日
                    // form, the items box stays empty, and the user is warned.
                    tbx证据登记保存日期.Text = _CaseRow.立案日期.ToString("yyyy年MM月dd日");
                    rtb证据登记保存物品.Text = "";
                    MessageBox.Show("您尚未作出证据登记保存清单！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    tbx证据登记保存日期.Text = EnforceInfo._enforcement.证据登记保存清单[0].时间.ToString("yyyy年MM月dd日");
                    // The items text is built from the first list row. Item 1 is always included;
                    // items 2 to 6 are added only when their name is non-empty, each as name,
                    // quantity and spec joined by "、". With names A and B, quantities 1箱 and 2件
                    // and empty specs, the result is "A1箱、B2件".
                    rtb证据登记保存物品.Text =
                        EnforceInfo._enforcement.证据登记保存清单[0].证据名称1
                        + EnforceInfo._enforcement.证据登记保存清单[0].数量1
                        + EnforceInfo._enforcement.证据登记保存清单[0].规格1
                        + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称2.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称2 + EnforceInfo._enforcement.证据登记保存清单[0].数量2 + EnforceInfo._enforcement.证据登记保存清单[0].规格2)
                        + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称3.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称3 + EnforceInfo._enforcement.证据登记保存清单[0].数量3 + EnforceInfo._enforcement.证据登记保存清单[0].规格3)
                        + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称4.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称4 + EnforceInfo._enforcement.证据登记保存清单[0].数量4 + EnforceInfo._enforcement.证据登记保存清单[0].规格4)
                        + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称5.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称5 + EnforceInfo._enforcement.证据登记保存清单[0].数量5 + EnforceInfo._enforcement.证据登记保存清单[0].规格5)
                        + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称6.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称6 + EnforceInfo._enforcement.证据登记保存清单[0].数量6 + EnforceInfo._enforcement.证据登记保存清单[0].规格6);

                }
            }
            else
            {
                // An existing record is shown as saved; the template and the evidence list are not
                // consulted.
                EnfService.Enforcement.证据登记保存处理决定书Row _Row = EnforceInfo._enforcement.证据登记保存处理决定书[0];
                tbx案号.Text = _Row.案号;
                tbx证据登记保存日期.Text = _Row.证据登记保存日期;
                rtb证据登记保存物品.Text = _Row.证据登记保存物品;
                rtb处理决定.Text = _Row.处理决定;
                tbx执法机关.Text = _Row.执法机关;
                dtp日期.Value = _Row.日期;
            }
        }




        /// <summary>
        /// 初始化模板内点击之前的界面设置
        /// </summary>
        public override void InitTemplateControls()
        {
            //标题
            lbl标题.Text = "证据登记保存处理决定书范文";
            // In template mode only rtb处理决定 stays editable, since the decision text is the only
            // field ShowTemplateData and SaveTemplateData read or write.
            tbx案号.Enabled = false;
            tbx证据登记保存日期.Enabled = false;
            rtb证据登记保存物品.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
        }

        /// <summary>
        /// 模板显示数据
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            // This uses the same case-reason, document and field keys as SaveTemplateData, so
            // saved template text is read back here.
            rtb处理决定.Text = SysConfigInfo.GetTemplateText(iCaseReason, 11, "处理决定");
        }

        /// <summary>
        /// 模板保存数据
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 11, "处理决定", rtb处理决定.Text);
        }

        public override void SaveData()
        {
            // Validation stops at the first empty required field, checking items before the
            // decision. No row is touched unless both pass.
            if (rtb证据登记保存物品.Text == "")
            {
                MessageBox.Show("请填写证据登记保存物品！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (rtb处理决定.Text == "")
            {
                MessageBox.Show("请填写处理决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }



            EnfService.Enforcement.证据登记保存处理决定书Row _Row;
            // A new row starts Detached and is attached only further down; otherwise row 0, the
            // single record for this case, is overwritten.
            if (EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                _Row = EnforceInfo._enforcement.证据登记保存处理决定书.New证据登记保存处理决定书Row();
            }
            else
            {
                _Row = EnforceInfo._enforcement.证据登记保存处理决定书[0];
            }

            _Row.案件ID = iEnforcement;
            _Row.案号 = tbx案号.Text;
            _Row.证据登记保存日期 = this.tbx证据登记保存日期.Text;
            // The items text is passed through SysConfigInfo.ToSBC before storing; the
            // issuing-organ text is trimmed.
            _Row.证据登记保存物品 = SysConfigInfo.ToSBC(this.rtb证据登记保存物品.Text);
            _Row.处理决定 = this.rtb处理决定.Text;
            _Row.执法机关 = this.tbx执法机关.Text.Trim();
            _Row.日期 = dtp日期.Value;

            // The new row must be added before GetChanges, because a Detached row is not part of
            // the table and would not be sent.
            if (_Row.RowState == DataRowState.Detached)
                (EnforceInfo._enforcement.证据登记保存处理决定书).Add证据登记保存处理决定书Row(_Row);

            // GetChanges passes only added or modified rows. Save011 returns "OK" on success and
            // an error text otherwise.
            string ssss = EnforceInfo._BnsEnforcement.Save011((EnfService.Enforcement.证据登记保存处理决定书DataTable)EnforceInfo._enforcement.证据登记保存处理决定书.GetChanges());
            if (ssss == "OK")
            {
                // AcceptChanges clears the pending state so a later save does not resend this row.
                // The Merge then brings back server values, and the case number is shown again
                // from the row.
                EnforceInfo._enforcement.证据登记保存处理决定书.AcceptChanges();
                EnforceInfo._enforcement.证据登记保存处理决定书.Merge(EnforceInfo._BnsEnforcement.Load011ByID(_Row.案件ID));
                tbx案号.Text = _Row.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else
            {
                // On failure the changes stay pending, so saving again resends them.
                MessageBox.Show("保存失败！" + ssss, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

 

        public override void PrintOnBlankPaper()
        {
            // Printing uses the record as reloaded from the service, so unsaved edits on screen
            // are not printed.
            EnforceInfo._enforcement.证据登记保存处理决定书.Clear();
            EnforceInfo._enforcement.证据登记保存处理决定书.Merge(EnforceInfo._BnsEnforcement.Load011ByID(iEnforcement));
            if (EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的证据登记保存处理决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.证据登记保存处理决定书Row row = EnforceInfo._enforcement.证据登记保存处理决定书[0];
            string[] RptData = BuildPrintData(row);
            // The same data goes to one of two Excel templates depending on the configured
            // document format.
            if (BLL.SysConfigInfo._fileformat == BLL.执法文书系统文书格式.海南省)
                PrintExcel("011_证据登记保存处理决定书_海南省.xlsx", RptData);
            else
                PrintExcel("011_证据登记保存处理决定书.xlsx", RptData);
        }


        public override void SaveAs()
        {
            EnforceInfo._enforcement.证据登记保存处理决定书.Clear();
            EnforceInfo._enforcement.证据登记保存处理决定书.Merge(EnforceInfo._BnsEnforcement.Load011ByID(iEnforcement));
            if (EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的证据登记保存处理决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.证据登记保存处理决定书Row row = EnforceInfo._enforcement.证据登记保存处理决定书[0];
            string[] RptData = BuildPrintData(row);
            if (BLL.SysConfigInfo._fileformat == BLL.执法文书系统文书格式.海南省)
                SaveAsExcel("011_证据登记保存处理决定书_海南省.xlsx", RptData);
            else
                SaveAsExcel("011_证据登记保存处理决定书.xlsx", RptData);
        }

        /// <summary>
        /// Builds 10 strings of the form "row^column^value", one per template cell. The items text
        /// is split into a first line of 14 characters, a second of 39 and a third with the rest. A
        /// 60-character text gives 14, 39 and 7; a 20-character text gives 14, 6 and "".
        /// </summary>
        public static string[] BuildPrintData(EnfService.Enforcement.证据登记保存处理决定书Row dr)
        {
            int iRowCount = 10;
            string[] strData = new string[iRowCount];
            string lineStoreItem1, lineStoreItem2, lineStoreItem3;
            if (dr.证据登记保存物品.Length > 14)
            {
                lineStoreItem1 = dr.证据登记保存物品.Substring(0, 14);
                if (dr.证据登记保存物品.Length > 53)
                {
                    lineStoreItem2 = dr.证据登记保存物品.Substring(14, 39);
                    lineStoreItem3 = dr.证据登记保存物品.Substring(53, dr.证据登记保存物品.Length - 53);
                }
                else
                {
                    lineStoreItem2 = dr.证据登记保存物品.Substring(14, dr.证据登记保存物品.Length - 14);
                    lineStoreItem3 = "";
                }
            }
            else
            {
                lineStoreItem1 = dr.证据登记保存物品;
                lineStoreItem2 = "";
                lineStoreItem3 = "";
            }

            strData[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);
            strData[1] = string.Format("{0}^{1}^{2}", 3, "A", dr.案件Row.当事人);
            strData[2] = string.Format("{0}^{1}^{2}", 5, "C", dr.证据登记保存日期);
            strData[3] = string.Format("{0}^{1}^{2}", 5, "J", lineStoreItem1);
            strData[4] = string.Format("{0}^{1}^{2}", 6, "A", lineStoreItem2);
            strData[5] = string.Format("{0}^{1}^{2}", 7, "A", lineStoreItem3);
            strData[6] = string.Format("{0}^{1}^{2}", 9, "A", dr.处理决定);
            strData[7] = string.Format("{0}^{1}^{2}", 10, "H", dr.执法机关);
            strData[8] = string.Format("{0}^{1}^{2}", 11, "H", SysConfigInfo.Date2String(dr.日期));
            // Slot 9 holds the seal image cell and is filled only when seal printing is enabled
            // and the download returns "OK". Otherwise it stays null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string ssss = string.Empty;
                ssss = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (ssss == "OK")
                {
                    strData[9] = string.Format("{0}^{1}^{2}", 10, "K", "picImage," + Application.StartupPath + @"\SealPicture4Print.png" + ",119,109");
                }
                else
                {
                    strData[9] = null;
                    // A failed download only warns; the remaining cell data is still returned and
                    // used.
                    MessageBox.Show("无法下载执法单位公章图片，原因如下：" + ssss, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            return strData;
        }


        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // A disabled menu cancels its own opening, so no placeholders can be inserted.
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            // Items are built on the first opening only, one "插入<%name%>" entry per 环境变量 value,
            // and reused afterwards.
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 meta in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + meta.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves the placeholder, for example "<%name%>". It goes through the
            // clipboard, replacing what was there, and is pasted at the caret in the decision box.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb处理决定.Paste();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The MaxLength limits set here are 30 for the case number, 20 for the date text, 200 for
        /// the items, 1000 for the decision and 50 for the issuing organ. The placeholder menu is
        /// attached only to the decision box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx证据登记保存日期 = new Common.baseTextBox();
            this.rtb证据登记保存物品 = new Common.baseRichTextBox();
            this.rtb处理决定 = new Common.baseRichTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(156, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "证据登记保存处理决定书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(49, 68);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 111;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(49, 183);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(341, 12);
            this.label51.TabIndex = 111;
            this.label51.Text = "等物品进行了先行登记保存。现依法对上述物品作出如下处理：";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(371, 584);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 3;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(421, 611);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(75, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "本单位于";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(313, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 163;
            this.label6.Text = "对你（单位）的";
            // 
            // tbx证据登记保存日期
            // 
            this.tbx证据登记保存日期.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据登记保存日期.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据登记保存日期.Location = new System.Drawing.Point(134, 87);
            this.tbx证据登记保存日期.MaxLength = 20;
            this.tbx证据登记保存日期.Name = "tbx证据登记保存日期";
            this.tbx证据登记保存日期.Size = new System.Drawing.Size(173, 21);
            this.tbx证据登记保存日期.TabIndex = 0;
            // 
            // rtb证据登记保存物品
            // 
            this.rtb证据登记保存物品.Location = new System.Drawing.Point(51, 114);
            this.rtb证据登记保存物品.MaxLength = 200;
            this.rtb证据登记保存物品.Name = "rtb证据登记保存物品";
            this.rtb证据登记保存物品.Size = new System.Drawing.Size(499, 66);
            this.rtb证据登记保存物品.TabIndex = 1;
            this.rtb证据登记保存物品.Text = "";
            // 
            // rtb处理决定
            // 
            this.rtb处理决定.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb处理决定.Location = new System.Drawing.Point(51, 199);
            this.rtb处理决定.MaxLength = 1000;
            this.rtb处理决定.Name = "rtb处理决定";
            this.rtb处理决定.Size = new System.Drawing.Size(499, 379);
            this.rtb处理决定.TabIndex = 2;
            this.rtb处理决定.Text = "";
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(393, 36);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 164;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // UcJtb011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb处理决定);
            this.Controls.Add(this.rtb证据登记保存物品);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx证据登记保存日期);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb011";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

     }
}
