/*
 * Edits, saves and prints one 责令改正通知书 row per case, kept in the shared
 * EnforceInfo._enforcement.责令改正通知书 table. InitControls fills the pick lists and checks create or
 * edit rights, ShowData fills the fields from the saved row or from sample text and the case row,
 * and SaveData copies the fields back into the table and sends the changed rows to
 * EnforceInfo._BnsEnforcement.Save015. Printing and export read row 0 of that table and turn it
 * into either a PrintDataSet row for FrmPrint or a positional string array for a .docx template.
 * Two right-click menus paste <%name%> tokens into the two rich text boxes, and each officer combo
 * box fills its certificate box by name lookup.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BLL;
using EnfService = BLL.EnfService;

namespace Enforce
{
    public partial class UcJtb015 : BaseUserControl
    {
        public UcJtb015()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills both officer combo boxes from the user list and keeps both insert menus disabled.
        /// It falls back to base.InitControls when SysConfigInfo refuses the right that applies:
        /// create when no row is saved for iEnforcement, edit when one is.
        /// </summary>
        public override void InitControls()
        {
            SysConfigInfo.FillUsersDropDownList(cbb执法人1);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2);

            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;

            lbl标题.Text = "责令改正通知书";

            // An empty result means no saved document, so the create-rights check below applies;
            // otherwise the edit-rights check does.
            EnfService.Enforcement.责令改正通知书DataTable dt=EnforceInfo._BnsEnforcement.Load015ByID(this.iEnforcement);
            //如果没有已经保存的数据，则按新建方式初始化文书;
            if (dt.Count == 0)
            {
                if(!SysConfigInfo.CanCreate())
                    base.InitControls();;
            }
            else//如果有已经保存过的数据，则按编辑方式初始化文书;
            {
                if (!SysConfigInfo.CanEdit(this.iEnforcement))
                    base.InitControls();
            }

            //针对特定机构硬编码修改表示
            if (SysConfigInfo.CurrentOrganID == 100024)
            {
                // For this organ the sentence ends after the immediate-correction item, and the
                // deadline item box, its date picker and the words around them are hidden.
                // SaveData's checks and stored columns stay the same, so 限期改正项 keeps the "1" that
                // ShowData gives a new document.
                label2.Text = "项问题进行改正。";
                tbx限期改正项.Visible =false;
                label1.Visible = false;
                dtp改正期限.Visible = false;
                label52.Visible = false;
                label53.Visible = false;
            }

        }

        /// <summary>
        /// Switches to editing the sample text. Every other input is disabled, so the two rich text
        /// boxes, which are the only ones ShowTemplateData and SaveTemplateData read and write,
        /// stay editable.
        /// </summary>
        public override 
            void InitTemplateControls()
        {
            lbl标题.Text = "责令改正通知书范文";
            lbl案号.Enabled = false;
            tbx处罚依据.Enabled = false;
            tbx立即改正项.Enabled = false;
            tbx限期改正项.Enabled = false;
            dtp改正期限.Enabled = false;
            tbx被责令改正人签名.Enabled = false;
            dtp被责令改正人签名时间.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
            cbb执法人1.Enabled = false;
            tbx执法人1证件号.Enabled = false;
            cbb执法人2.Enabled = false;
            tbx执法人2证件号.Enabled = false;
        }

        /// <summary>
        /// Reloads this case's row from the business layer into the shared table before showing it,
        /// so edits that were never saved are dropped.
        /// </summary>
        public override void ShowData()
        {
            EnfService.Enforcement.案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            lbl当事人.Text = drCase.当事人 + "：";

            //根据案件ID从数据库中查询对应的文书数据，并合并到内存中的文书数据表。这种机制同时适用于删除跟新案件时。
            EnforceInfo._enforcement.责令改正通知书.Clear();
            EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(iEnforcement));

            //如果该张表单没保存过数据，则显示添加了变量的模板数据。（这样做的目的是可以指点使用人员如何来使用文书）
            if (EnforceInfo._enforcement.责令改正通知书.Rows.Count == 0)
            {
                // New document: start from the sample text for the case's 案由ID, then run both
                // texts through EnforceInfo.ReplEnvVariable with the case row.
                ShowTemplateData(drCase.案由ID);
                this.rtb改正内容和要求.Text = EnforceInfo.ReplEnvVariable(rtb改正内容和要求.Text, drCase);
                this.rtb违法事实.Text=EnforceInfo.ReplEnvVariable(rtb违法事实.Text, drCase);

                tbx立即改正项.Text = "1";
                tbx限期改正项.Text = "1";
                tbx处罚依据.Text =drCase.处罚依据;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                // A party of type 公民 signs in person; any other type uses the legal
                // representative's name.
                tbx被责令改正人签名.Text = drCase.当事人类别 == "公民" ? drCase.当事人 : drCase.当事人法定代表人;
                dtp被责令改正人签名时间.Value = drCase.立案日期;
                // Each combo box text is set before its certificate box. The TextChanged lookup
                // runs first, and the number from the case row (执法人3/执法人4) then overwrites it.
                cbb执法人1.Text = drCase.执法人3姓名;
                tbx执法人1证件号.Text = drCase.执法人3证件号;
                cbb执法人2.Text = drCase.执法人4姓名;
                tbx执法人2证件号.Text = drCase.执法人4证件号;
                
                dtp日期.Value = drCase.立案日期;
            }
            //如果保存过数据，则显示保存过的数据;
            else
            {
                // Only row 0 is read.
                EnfService.Enforcement.责令改正通知书Row dr = EnforceInfo._enforcement.责令改正通知书[0];
            
                lbl案号.Text = dr.案号;
                rtb违法事实.Text =dr.违法事实;
                tbx处罚依据.Text = dr.处罚依据;
                tbx立即改正项.Text = dr.立即改正项;
                tbx限期改正项.Text = dr.限期改正项;
                // SaveData stores the deadline as yyyy年MM月dd日 text. When the stored text contains
                // 日, everything after the first 日 is cut off before parsing; otherwise the whole
                // text is parsed.
                dtp改正期限.Value = dr.改正期限.Contains("日") ? Convert.ToDateTime(dr.改正期限.Substring(0, dr.改正期限.IndexOf("日")+1)) : Convert.ToDateTime(dr.改正期限); 
                rtb改正内容和要求.Text = dr.改正内容和要求;
                tbx被责令改正人签名.Text = dr.被责令改正人签名;
                dtp被责令改正人签名时间.Value = dr.被责令改正人签名时间;
                // 扩展1 to 扩展4 hold the officer names and certificate numbers written by SaveData,
                // and a DBNull column shows as an empty field. The combo text is set before its
                // certificate box, so the saved number wins over the TextChanged lookup.
                cbb执法人1.Text = dr.Is扩展1Null() ? "" : dr.扩展1;
                tbx执法人1证件号.Text = dr.Is扩展2Null() ? "" : dr.扩展2;
                cbb执法人2.Text = dr.Is扩展3Null() ? "" : dr.扩展3;
                tbx执法人2证件号.Text = dr.Is扩展4Null() ? "" : dr.扩展4;

                tbx执法机关.Text = dr.执法机关;
                dtp日期.Value = dr.日期;
            }
        }

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first failure with a message. The
        /// rich text boxes count as empty only when their text is exactly empty, while the
        /// single-line boxes are trimmed first.
        /// </summary>
        public override void SaveData()
        {
            if (rtb违法事实.Text == "")
            {
                MessageBox.Show("请填写违法事实！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处罚依据.Text.Trim() == "")
            {
                MessageBox.Show("请填写所依据的规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx立即改正项.Text.Trim() == "")
            {
                MessageBox.Show("请填写立即改正项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx限期改正项.Text.Trim() == "")
            {
                MessageBox.Show("请填写限期改正项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb改正内容和要求.Text == "")
            {
                MessageBox.Show("请填写改正内容和要求！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.责令改正通知书Row dr;

            //如果该表单以前没有保存过数据;
            if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
            {
                // The new row stays detached while its columns are filled, and is added to the
                // table once all of them are set.
                dr = EnforceInfo._enforcement.责令改正通知书.New责令改正通知书Row();
               
            }
            else
            {
                dr = EnforceInfo._enforcement.责令改正通知书[0];
            }
            dr.案件ID = this.iEnforcement;
            dr.案号 = lbl案号.Text;
            dr.违法事实 = rtb违法事实.Text;
            dr.处罚依据 = tbx处罚依据.Text.Trim();
            dr.立即改正项 = tbx立即改正项.Text.Trim();
            dr.限期改正项 = tbx限期改正项.Text.Trim();
            // Stored as text in this pattern, which ShowData and both print paths parse back into
            // a date.
            dr.改正期限 = dtp改正期限.Value.ToString("yyyy年MM月dd日");
            dr.改正内容和要求 = rtb改正内容和要求.Text;
            dr.被责令改正人签名 = tbx被责令改正人签名.Text.Trim();
            dr.被责令改正人签名时间 = dtp被责令改正人签名时间.Value;
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;
            dr.备注 = "";
            dr.扩展1 = cbb执法人1.Text;
            dr.扩展2 = tbx执法人1证件号.Text;
            dr.扩展3 = cbb执法人2.Text;
            dr.扩展4 = tbx执法人2证件号.Text; 
            // 扩展5 to 扩展9 and 备注 are always written as empty strings, replacing whatever the row
            // held.
            dr.扩展5 = ""; dr.扩展6 = ""; dr.扩展7 = ""; dr.扩展8 = ""; dr.扩展9 = "";

            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.责令改正通知书.Add责令改正通知书Row(dr);

            //如果保存成功
            string ret = EnforceInfo._BnsEnforcement.Save015((EnfService.Enforcement.责令改正通知书DataTable)EnforceInfo._enforcement.责令改正通知书.GetChanges());
            // Only the rows returned by GetChanges are sent. On "OK" the table is accepted and
            // merged with a fresh load, and 案号 is read from the row afterwards. Any other return
            // text is appended to the failure message.
            if (ret == "OK")
            {
                //跟新内存中的数据为修改过的数据（避免内外存中的数据出现不一致）
                EnforceInfo._enforcement.责令改正通知书.AcceptChanges();
                EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(iEnforcement));
                //当以前保存过该文书，而在本次保存的时候又重新分配了文书编号
                lbl案号.Text = dr.案号;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Both texts are stored per case reason under key 15. SaveTemplateData writes the same two
        /// keys, so what it saves is what this shows.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb改正内容和要求.Text = SysConfigInfo.GetTemplateText(iCaseReason, 15, "改正内容和要求");
            this.rtb违法事实.Text = SysConfigInfo.GetTemplateText(iCaseReason, 15, "违法事实");
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "改正内容和要求", rtb改正内容和要求.Text);
            SysConfigInfo.SetTemplateText(iCaseReason,15, "违法事实",rtb违法事实.Text);
        }

        /// <summary>
        /// Prints from the in-memory row without reloading it, so the output reflects the table as
        /// the last ShowData or SaveData left it.
        /// </summary>
        public override void PrintWithTemplate()
        {
            if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Reports.PrintDataSet.责令改正通知书DataTable dt = new Reports.PrintDataSet.责令改正通知书DataTable();
            Reports.PrintDataSet.责令改正通知书Row drP = dt.New责令改正通知书Row();
            // 字 comes from the current enforcing organ's short name, not from the saved row.
            drP.字 =SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // 案号 holds 〔, then 〕, then 号; a part whose marks are missing prints empty. For
            // example, "〔12〕345号" gives 年 "12" here and 号 "345" on the next line.
            drP.年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.责令改正通知书[0].案号, '〔', '〕');
            drP.号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.责令改正通知书[0].案号, '〕', '号');

            drP.当事人 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.当事人;
            drP.违法事实 = EnforceInfo._enforcement.责令改正通知书[0].违法事实;
            drP.处罚依据 = EnforceInfo._enforcement.责令改正通知书[0].处罚依据;
            drP.立即改正项 = EnforceInfo._enforcement.责令改正通知书[0].立即改正项;
            drP.限期改正项 = EnforceInfo._enforcement.责令改正通知书[0].限期改正项;
            // For these two organ IDs the deadline parts are blank padding of four, two and two
            // spaces. Otherwise the stored deadline text is parsed once for each part.
            if (BLL.SysConfigInfo.CurrentOrganID == 100022 || BLL.SysConfigInfo.CurrentOrganID == 100023)
            {
                drP.改正期限_年 = "    ";
                drP.改正期限_月 = "  ";
                drP.改正期限_日 = "  "; 
            }
            else
            {
                drP.改正期限_年 = Convert.ToDateTime(EnforceInfo._enforcement.责令改正通知书[0].改正期限).Year.ToString();
                drP.改正期限_月 = Convert.ToDateTime(EnforceInfo._enforcement.责令改正通知书[0].改正期限).Month.ToString();
                drP.改正期限_日 = Convert.ToDateTime(EnforceInfo._enforcement.责令改正通知书[0].改正期限).Day.ToString();
            }
            drP.改正内容和要求 = EnforceInfo._enforcement.责令改正通知书[0].改正内容和要求;

            drP.落款日期_年 = EnforceInfo._enforcement.责令改正通知书[0].日期.Year.ToString();
            drP.落款日期_月 = EnforceInfo._enforcement.责令改正通知书[0].日期.Month.ToString();
            drP.落款日期_日 = EnforceInfo._enforcement.责令改正通知书[0].日期.Day.ToString();

            // One row is added and accepted, so FrmPrint receives a table with no pending changes.
            dt.Add责令改正通知书Row(drP);
            dt.AcceptChanges();

            // The form is shown modally and disposed in finally, even if showing it throws.
            Reports.FrmPrint frm = new Reports.FrmPrint();
            try
            {
                frm.PrintData = dt;
                frm.ShowDialog();
            }
            finally
            {
                frm.Dispose();
            }
        }

        /// <summary>
        /// Reloads the row before printing, then picks a template. Organ 100024 gets its own file
        /// and array layout; for the rest, the file-format setting chooses between the two standard
        /// files.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.责令改正通知书.Clear();
            EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的责令改正通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.责令改正通知书Row dr = EnforceInfo._enforcement.责令改正通知书[0];
            if (BLL.SysConfigInfo.CurrentOrganID == 100024)
            {
                string[] fieldData = BuildPrintData_YTX(dr);
                PrintWord("015_责令改正通知书_dorrenex.docx", fieldData);
                return;
            } 
            string[] data = BuildPrintData(dr);
            if (SysConfigInfo._fileformat == 执法文书系统文书格式.海南省标准格式)
            {
                PrintWord("015_责令改正通知书_talnonor.docx", data);
            }
            else
                PrintWord("015_责令改正通知书.docx", data);
        }

        ///另存为word文档
        public override void SaveAs()
        {
            // Same reload and template choice as PrintOnBlankPaper, but the array goes to
            // SaveAsWord.
            EnforceInfo._enforcement.责令改正通知书.Clear();
            EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的责令改正通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.责令改正通知书Row dr = EnforceInfo._enforcement.责令改正通知书[0];
            if (BLL.SysConfigInfo.CurrentOrganID == 100024)
            {
                string[] fieldData = BuildPrintData_YTX(dr);
                SaveAsWord("015_责令改正通知书_dorrenex.docx", fieldData);
                return;
            } 

            string[] data = BuildPrintData(dr);
            if (SysConfigInfo._fileformat == 执法文书系统文书格式.海南省标准格式)
            {
                SaveAsWord("015_责令改正通知书_talnonor.docx", data);
            }
            else
                SaveAsWord("015_责令改正通知书.docx", data);
        }

        //特定机构启用的新模板
        private string[] BuildPrintData_YTX(EnfService.Enforcement.责令改正通知书Row dr)
        {           
            // Uses the same slots as BuildPrintData up to slot 16, except that slots 5 to 8 stay
            // null and there are no party-signature slots.
            int n = 17;//模板中字段的个数
            string[] aValue = new string[n];
            
            aValue[0] = dr.案号;
            aValue[1] = dr.案件Row.当事人;
            aValue[2] = dr.违法事实;
            aValue[3] = dr.处罚依据;
            aValue[4] = dr.立即改正项;
            aValue[5] = null;//存在由vsto通过书签选择控制的行：改正期限
            aValue[6] = null;//改正年
            aValue[7] = null;//改正月
            aValue[8] = null;//改正日
            aValue[9] = dr.改正内容和要求;

            aValue[10] = dr.执法机关;//执法机关
            aValue[11] = BLL.SysConfigInfo.Date2String(dr.日期);

            string localFilePath, message;
            // When officer signatures are not printed, slots 12 to 15 keep the array's null
            // default. Each signature is fetched by officer name (扩展1, 扩展3) into its own file, so
            // the second download does not overwrite the first.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                localFilePath = Application.StartupPath + "\\Signature4Print_1.png";
                message = SysConfigInfo.GetRemoteSignPicture(dr.扩展1, localFilePath);
                if (message == "OK")
                {
                    aValue[12] = "picImage," + localFilePath + ",60,30";
                }
                else
                {
                    aValue[12] = null;
                }
                aValue[13] = dr.扩展2;
                localFilePath = Application.StartupPath + "\\Signature4Print_2.png";
                message = SysConfigInfo.GetRemoteSignPicture(dr.扩展3, localFilePath);
                if (message == "OK")
                {
                    aValue[14] = "picImage," + localFilePath + ",60,30";
                }
                else
                {
                    aValue[14] = null;
                }
                aValue[15] = dr.扩展4;
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                localFilePath = Application.StartupPath + "\\SealPicture4Print.png";
                message = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (message == "OK")
                {
                    aValue[16] = "picImageForSeal," + localFilePath + ",119,119";
                }
                else
                {
                    aValue[16] = null;
                }
            }

            return aValue;
        }

        /// <summary>
        /// Turns a saved row into the 19 positional values the standard templates take: 0–5 text
        /// fields, 6–8 deadline year, month and day, 9 requirements, 10 organ, 11 formatted date,
        /// 12–15 officer signatures and numbers, 16 seal, and 17–18 party signature and signing
        /// time. Any slot whose organ flag is off stays null.
        /// </summary>
        public static string[] BuildPrintData(EnfService.Enforcement.责令改正通知书Row dr)
        {
            int n = 19;//文书模板中字段的个数
            string[] aValue = new string[n];

            aValue[0] = dr.案号;
            aValue[1] = dr.案件Row.当事人;
            aValue[2] = dr.违法事实;
            aValue[3] = dr.处罚依据;
            aValue[4] = dr.立即改正项;
            aValue[5] = dr.限期改正项;
            if (BLL.SysConfigInfo.CurrentOrganID == 100022 || BLL.SysConfigInfo.CurrentOrganID == 100023)
            {
                aValue[6] = "    "; 
                aValue[7] = "  ";
                aValue[8] = "  "; 
            }
            else
            {
                // With no deadline item, all three date parts get EnforceInfo._emptyString instead
                // of a parsed date.
                if (dr.限期改正项 == EnforceInfo._emptyString)
                {
                    aValue[6] = EnforceInfo._emptyString; 
                    aValue[7] = EnforceInfo._emptyString; 
                    aValue[8] = EnforceInfo._emptyString;
                }
                else
                { 
                    aValue[6] = Convert.ToDateTime(dr.改正期限).Year.ToString();
                    aValue[7] = Convert.ToDateTime(dr.改正期限).Month.ToString();
                    aValue[8] = Convert.ToDateTime(dr.改正期限).Day.ToString();
                }
            }
            aValue[9] = dr.改正内容和要求;

            aValue[10] = dr.执法机关;//执法机关
            aValue[11] = BLL.SysConfigInfo.Date2String(dr.日期);

            string localFilePath, message;
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                localFilePath = Application.StartupPath + "\\Signature4Print_1.png";
                message = SysConfigInfo.GetRemoteSignPicture(dr.扩展1, localFilePath);
                if (message == "OK")
                {
                    // An image slot is a comma-separated directive: a tag, the local file path,
                    // then two numbers passed on unchanged. A failed download leaves the slot
                    // null.
                    aValue[12] = "picImage," + localFilePath + ",60,30";
                }
                else
                {
                    aValue[12] = null;
                }
                aValue[13] = dr.扩展2;
                localFilePath = Application.StartupPath + "\\Signature4Print_2.png";
                message = SysConfigInfo.GetRemoteSignPicture(dr.扩展3, localFilePath);
                if (message == "OK")
                {
                    aValue[14] = "picImage," + localFilePath + ",60,30";
                }
                else
                {
                    aValue[14] = null;
                }
                aValue[15] = dr.扩展4;
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // The slot points at SealPicture4Print.png in the startup folder, while the fetch
                // is given only the case's organ ID.
                localFilePath = Application.StartupPath + "\\SealPicture4Print.png";
                message = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (message == "OK")
                {
                    aValue[16] = "picImageForSeal," + localFilePath + ",119,119";
                }
                else
                {
                    aValue[16] = null;
                }
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // The party signature path is built from the 签名人的身份 value's name plus 4Print.png.
                // For organ IDs 100072 and 100076 the signing-time slot stays null; otherwise it
                // uses the same yyyy年MM月dd日 pattern as the deadline.
                message = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.被责令整改人);
                if (message == "OK")
                {
                    aValue[17] = "picImage," + Application.StartupPath + "\\" +
                        签名人的身份.被责令整改人.ToString() + "4Print.png,60,30";
                }
                else
                {
                    aValue[17] = null;
                }
                if (BLL.SysConfigInfo.CurrentOrganID == 100072 || BLL.SysConfigInfo.CurrentOrganID == 100076)
                    aValue[18] = null;
                else aValue[18] = dr.被责令改正人签名时间.ToString("yyyy年MM月dd日");
            }

            return aValue;
        }

        /// <summary>
        /// Cancels opening while the menu is disabled. On the first enabled open it adds one
        /// 插入&lt;%name%&gt; item per 环境变量 value, and later opens reuse those items.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 var in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + var.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (contextMenuStrip2.Enabled == false)
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip2.Items.Count == 0)
            {
                foreach (环境变量 var in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip2.Items.Add("插入<%" + var.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }
        //将选定的标签再插入选定的文本框
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Stripping 插入 leaves the <%name%> token. It goes onto the clipboard and is pasted at
            // the 违法事实 caret, replacing any selection and the clipboard's previous contents.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb违法事实.Paste();
        }

        //将选定的标签再插入选定的文本框
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same as the first menu, but the token is pasted into 改正内容和要求.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb改正内容和要求.Paste();
        }

        /// <summary>
        /// Any text change, typed or set in code, replaces the certificate number with the lookup
        /// result for the trimmed name.
        /// </summary>
        private void cbb执法人1_TextChanged(object sender, EventArgs e)
        {
            tbx执法人1证件号.Text=SysConfigInfo.FindCertNoByName(cbb执法人1.Text.Trim());
        }

        private void cbb执法人2_TextChanged(object sender, EventArgs e)
        {
            // Same lookup for the second officer.
            tbx执法人2证件号.Text  = SysConfigInfo.FindCertNoByName(cbb执法人2.Text.Trim());
        }


    }
}
