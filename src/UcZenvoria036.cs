/*
 * Shows one closing report for one case: loading it from the business layer, filling a new one
 * from templates and case data, saving it, and sending its fields to Excel for printing or export.
 * The overrides are driven from outside, with InitControls and ShowData setting up the form, and
 * SaveData, PrintOnBlankPaper and SaveAs acting on the shared report table in
 * BLL.EnforceInfo._enforcement. That table is cleared and reloaded in ShowData, PrintOnBlankPaper
 * and SaveAs, and SaveData writes into its first row. Template mode uses ShowTemplateData and
 * SaveTemplateData on the four free-text fields, keyed by case reason.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace Enforce
{
    /// <summary>
    ///交通行政执法案件结案报告
    /// </summary>
    public partial class UcZenvoria036 : BaseUserControl
    {
        public UcZenvoria036()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 初始化文书内容
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "交通行政执法案件结案报告";

            // Each of the three officer lists gets the same user list, so picking a name in one
            // list does not remove it from the others.
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人3姓名);

            BLL.SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);
            // The placeholder menu on tbx处理结果 starts disabled, so its Opening handler cancels it
            // until something sets Enabled back to true.
            this.contextMenuStrip1.Enabled = false;

            // The loaded rows are only used to choose which right to check here: CanCreate when
            // the report does not exist yet, CanEdit for an existing one. Without that right the
            // base initialisation runs.
            BLL.EnfService.Enforcement.处罚结案报告DataTable dt处罚结案报告 = BLL.EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement);
            if (dt处罚结案报告.Count == 0)
            {
                //没有该文书
                if (!BLL.SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }

            // The first entry of the current user's rights decides whether the approval opinion,
            // the approval signature box and its name menu are usable.
            tbx负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            this.Menu负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// 为文书范本做特殊初始化
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "交通行政执法案件结案报告范文";

            // Case-specific inputs are disabled. The four free-text boxes stay editable because
            // they are the fields ShowTemplateData and SaveTemplateData read and write.
            tbx案件名称.Enabled = false;
            cbb执法人1姓名.Enabled = false;
            cbb执法人2姓名.Enabled = false;
            cbb执法人3姓名.Enabled = false;
            dtp执法人员签字日期.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp审批日期.Enabled = false;

        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row drEnforcement = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // The cached table is cleared before merging, so it holds only this case's report
            // rows. SaveData later relies on its count and on its first row.
            BLL.EnforceInfo._enforcement.处罚结案报告.Clear();
            BLL.EnforceInfo._enforcement.处罚结案报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.处罚结案报告.Count == 0)
            {
                //没有数据，新建
                ShowTemplateData(drEnforcement.案由ID);
                // After the template text is loaded, it is passed through ReplEnvVariable together
                // with the case row. This covers the <%…%> tokens that the context menu inserts.
                tbx处理结果.Text = BLL.EnforceInfo.ReplEnvVariable(tbx处理结果.Text, drEnforcement);

                // The name is built by joining the party, the case reason and "案". For example,
                // party "A" with reason "B" gives "AB案".
                tbx案件名称.Text = drEnforcement.当事人 + drEnforcement.案由 + "案";
                // The first officer comes from the department settings, while officers two and
                // three come from the case's 执法人3 and 执法人4 fields. The signature labels get the
                // same names.
                cbb执法人1姓名.Text = BLL.SysConfigInfo.CurrentDepartmentInfo.勘验主持人姓名;
                cbb执法人2姓名.Text = drEnforcement.执法人3姓名;
                cbb执法人3姓名.Text = drEnforcement.执法人4姓名;

                lbl执法人1签名.Text = BLL.SysConfigInfo.CurrentDepartmentInfo.勘验主持人姓名;
                lbl执法人2签名.Text = drEnforcement.执法人3姓名;
                lbl执法人3签名.Text = drEnforcement.执法人4姓名;
                // The default opinion "同意结案" is used only when the template supplied no opinion
                // text.
                if (tbx负责人审批意见.Text == "") tbx负责人审批意见.Text = "同意结案";
                // The approver's name is copied from the first filing-approval row only when the
                // organ's 扩展4 equals the name of the document-review mode. In any other case,
                // including when no filing approval exists, it stays empty.
                if (BLL.SysConfigInfo.CurrentEnforceOrgan.扩展4 == BLL.执法文书系统审核模式.文书审核.ToString())
                {
                    BLL.EnforceInfo._enforcement.立案审批表.Clear();
                    BLL.EnforceInfo._enforcement.立案审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load003ByID(iEnforcement));
                    if (BLL.EnforceInfo._enforcement.立案审批表.Count > 0)
                    {
                        tbx负责人签名.Text = BLL.EnforceInfo._enforcement.立案审批表[0].负责人签名;
                    }
                    else
                    {
                        tbx负责人签名.Text = "";
                    }
                }
                else
                {
                    tbx负责人签名.Text = "";
                }
            }
            else
            {
                BLL.EnfService.Enforcement.处罚结案报告Row dr处罚结案报告 = BLL.EnforceInfo._enforcement.处罚结案报告[0];
                this.tbx案件名称.Text = dr处罚结案报告.案件名称;
                cbb执法人1姓名.Text = dr处罚结案报告.执法人1姓名;
                cbb执法人2姓名.Text = dr处罚结案报告.执法人2姓名;
                // The third officer is stored in the row's 扩展2 column, and the remark is stored in
                // 扩展1. SaveData writes them back to those same columns.
                cbb执法人3姓名.Text = dr处罚结案报告.扩展2;

                lbl执法人1签名.Text = dr处罚结案报告.执法人1姓名;
                lbl执法人2签名.Text = dr处罚结案报告.执法人2姓名;
                lbl执法人3签名.Text = dr处罚结案报告.扩展2;

                tbx处理结果.Text = dr处罚结案报告.处理结果;
                tbx执行情况.Text = dr处罚结案报告.执行情况;
                dtp执法人员签字日期.Value = dr处罚结案报告.执法人员签字日期;
                tbx备注.Text = dr处罚结案报告.扩展1;
                tbx负责人审批意见.Text = dr处罚结案报告.行政执法机关审批意见;
                tbx负责人签名.Text = dr处罚结案报告.审批人签名;
                dtp审批日期.Value = dr处罚结案报告.审批日期;
            }
        }

        public override void ShowTemplateData(Int32 iCaseReason)
        {
            // Here 36 and these field names are the same keys that SaveTemplateData uses, so text
            // saved as a template is read back here.
            tbx处理结果.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 36, "处理结果");
            tbx执行情况.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 36, "执行情况");
            tbx负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 36, "行政执法机关审批意见");
            tbx备注.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 36, "备注");
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveData()
        {
            // Checks run in order and only the first failure is shown. Only the case name is
            // trimmed, so a result or execution text made only of spaces passes.
            if (this.tbx案件名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写案件名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (this.tbx处理结果.Text == "")
            {
                MessageBox.Show("请填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (this.tbx执行情况.Text == "")
            {
                MessageBox.Show("必须填写执行情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.处罚结案报告Row dr处罚结案报告;
                // The first row is reused when ShowData loaded one. Otherwise a new detached row
                // is created and added after it is filled.
                if (BLL.EnforceInfo._enforcement.处罚结案报告.Count == 0)
                    dr处罚结案报告 = BLL.EnforceInfo._enforcement.处罚结案报告.New处罚结案报告Row();
                else
                    dr处罚结案报告 = BLL.EnforceInfo._enforcement.处罚结案报告[0];

                dr处罚结案报告.案件ID = this.iEnforcement;
                dr处罚结案报告.案件名称 = this.tbx案件名称.Text.Trim();
                dr处罚结案报告.执法人1姓名 = cbb执法人1姓名.Text;
                dr处罚结案报告.执法人2姓名 = cbb执法人2姓名.Text;
                dr处罚结案报告.扩展2 = cbb执法人3姓名.Text;
                dr处罚结案报告.所在单位 = "";
                dr处罚结案报告.邮编 = "";
                dr处罚结案报告.职务 = "";
                dr处罚结案报告.处理结果 = this.tbx处理结果.Text;
                dr处罚结案报告.执行情况 = this.tbx执行情况.Text;
                dr处罚结案报告.执法人员签字日期 = this.dtp执法人员签字日期.Value;
            // tbx备注 feeds both this column and 扩展1, and dtp审批日期 feeds both the review date and the
            // approval date.
            dr处罚结案报告.法制工作机构审核意见 = this.tbx备注.Text;
                dr处罚结案报告.审核人签名 = "";
            dr处罚结案报告.审核日期 = this.dtp审批日期.Value;
            dr处罚结案报告.行政执法机关审批意见 = this.tbx负责人审批意见.Text;
                dr处罚结案报告.审批人签名 = this.tbx负责人签名.Text;
            dr处罚结案报告.审批日期 = this.dtp审批日期.Value;
                dr处罚结案报告.扩展1 = this.tbx备注.Text.Trim();

                if (dr处罚结案报告.RowState == DataRowState.Detached)
                    BLL.EnforceInfo._enforcement.处罚结案报告.Add处罚结案报告Row(dr处罚结案报告);
                // GetChanges passes only rows added or modified since the last AcceptChanges. A
                // result other than "OK" is shown and stops the save.
                string strR = BLL.EnforceInfo._BnsEnforcement.Save036((BLL.EnfService.Enforcement.处罚结案报告DataTable)BLL.EnforceInfo._enforcement.处罚结案报告.GetChanges());
                if (strR != "OK")
                {
                    MessageBox.Show("保存处罚结案报告数据失败！" + strR, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    // AcceptChanges marks the row as unchanged, so the next save sends only later
                    // edits. The case is marked finished only after the report has saved.
                    BLL.EnforceInfo._enforcement.处罚结案报告.AcceptChanges();
                    strR = BLL.EnforceInfo._BnsEnforcement.SetFinished(iEnforcement);
                    if (strR != "OK")
                    {
                        MessageBox.Show("无法设置结案状态！" + strR, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // The case row is reloaded and merged so the cached case reflects its new
                    // state. RejectChanges then drops any pending edits left in the case table.
                    BLL.EnforceInfo._enforcement.案件.Merge(BLL.EnforceInfo._BnsEnforcement.LoadEnforcementByID(iEnforcement));
                    BLL.EnforceInfo._enforcement.案件.RejectChanges();

                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// The four free-text boxes are stored per case reason under the document key 36.
        /// </summary>
        public override void SaveTemplateData(Int32 iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 36, "处理结果", this.tbx处理结果.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 36, "执行情况", this.tbx执行情况.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 36, "行政执法机关审批意见", this.tbx负责人审批意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 36, "备注", this.tbx备注.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // The report is reloaded from the business layer, so printing uses the last saved
            // data, not edits still on the form.
            BLL.EnforceInfo._enforcement.处罚结案报告.Clear();
            BLL.EnforceInfo._enforcement.处罚结案报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.处罚结案报告.Count == 0)
            {
                MessageBox.Show("没有要打印的处罚结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.处罚结案报告Row dr处罚结案报告 = BLL.EnforceInfo._enforcement.处罚结案报告[0];
            string[] strValues = BuildPrintData(dr处罚结案报告);
            PrintExcel("036_处罚结案报告_河北省.xlsx", strValues);
        }

        public override void SaveAs()
        {
            // As with printing, the export uses freshly loaded saved data and stops with a message
            // when no report exists.
            BLL.EnforceInfo._enforcement.处罚结案报告.Clear();
            BLL.EnforceInfo._enforcement.处罚结案报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.处罚结案报告.Count == 0)
            {
                MessageBox.Show("没有要导出的处罚结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.处罚结案报告Row dr结案登记表 = BLL.EnforceInfo._enforcement.处罚结案报告[0];
            string[] strValues = BuildPrintData(dr结案登记表);
            SaveAsExcel("036_处罚结案报告_河北省.xlsx", strValues);
        }

        /// <summary>
        /// Returns 18 entries. Each one is a number, a letter code and a value joined by "^". The
        /// Excel routines receive this array together with the workbook name.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.处罚结案报告Row dr)
        {
            int i结果数据长度 = 18;
            string[] strValues = new string[i结果数据长度];
            strValues[0] = string.Format("{0}^{1}^{2}", 2, "E", dr.案件名称);
            strValues[1] = string.Format("{0}^{1}^{2}", 2, "U", dr.执法人1姓名);
            strValues[2] = string.Format("{0}^{1}^{2}", 3, "U", dr.执法人2姓名);
            // An empty third officer is replaced by BLL.EnforceInfo._emptyString instead of an
            // empty value.
            strValues[3] = string.Format("{0}^{1}^{2}", 4, "U", dr.扩展2 == "" ? BLL.EnforceInfo._emptyString : dr.扩展2);
            strValues[4] = string.Format("{0}^{1}^{2}", 6, "E", dr.处理结果);
            strValues[5] = string.Format("{0}^{1}^{2}", 8, "E", dr.执行情况);
            strValues[6] = string.Format("{0}^{1}^{2}", 15, "E", dr.扩展1);
            // When handwritten signatures are not printed, entries 7 to 17 stay null. That
            // includes the signing dates and the approval opinion, so those are not filled in.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each signature is downloaded to a fixed file under the startup folder, which
                // later calls overwrite. If the download does not return "OK", that entry is null.
                string strImageFile = Application.StartupPath + @"\Signature4Print_1.png";
                string strResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, strImageFile);
                if (strResult == "OK")
                {
                    strValues[7] = string.Format("{0}^{1}^{2}", 9, "Q", "picImage," + strImageFile + ",60,30");
                }
                else
                {
                    strValues[7] = null;
                }

                strImageFile = Application.StartupPath + @"\Signature4Print_2.png";
                strResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, strImageFile);
                if (strResult == "OK")
                {
                    strValues[8] = string.Format("{0}^{1}^{2}", 9, "T", "picImage," + strImageFile + ",60,30");
                }
                else
                {
                    strValues[8] = null;
                }

                strImageFile = Application.StartupPath + @"\Signature4Print_3.png";
                strResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.扩展2, strImageFile);
                if (strResult == "OK")
                {
                    strValues[9] = string.Format("{0}^{1}^{2}", 9, "W", "picImage," + strImageFile + ",60,30");
                }
                else
                {
                    strValues[9] = null;
                }
                // The date is split into three entries, year, month and day, each written without
                // leading zeros. For example, 2 March gives "3" and "2".
                strValues[10] = string.Format("{0}^{1}^{2}", 10, "N", dr.执法人员签字日期.Year.ToString());
                strValues[11] = string.Format("{0}^{1}^{2}", 10, "R", dr.执法人员签字日期.Month.ToString());
                strValues[12] = string.Format("{0}^{1}^{2}", 10, "U", dr.执法人员签字日期.Day.ToString());

                strImageFile = Application.StartupPath + @"\Signature4Print_4.png";
                strResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.审批人签名, strImageFile);
                if (strResult == "OK")
                {
                    strValues[13] = string.Format("{0}^{1}^{2}", 13, "S", "picImage," + strImageFile + ",60,30");
                }
                else
                {
                    strValues[13] = null;
                }
                strValues[14] = string.Format("{0}^{1}^{2}", 14, "N", dr.审批日期.Year.ToString());
                strValues[15] = string.Format("{0}^{1}^{2}", 14, "R", dr.审批日期.Month.ToString());
                strValues[16] = string.Format("{0}^{1}^{2}", 14, "U", dr.审批日期.Day.ToString());
                strValues[17] = string.Format("{0}^{1}^{2}", 12, "E", dr.行政执法机关审批意见);
            }
            return strValues;
        }

        /// <summary>
        /// These three handlers copy each selected officer name into its underlined signature
        /// label, keeping the labels in step with the lists.
        /// </summary>
        private void cbb执法人1姓名_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.lbl执法人1签名.Text = this.cbb执法人1姓名.Text;
        }

        private void cbb执法人2姓名_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.lbl执法人2签名.Text = this.cbb执法人2姓名.Text;
        }

        private void cbb执法人3姓名_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.lbl执法人3签名.Text = this.cbb执法人3姓名.Text;
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }

            //添加动态菜单
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 myCode in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + myCode.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves the "<%name%>" token, which is placed on the clipboard and
            // pasted at the caret of tbx处理结果. This replaces whatever the clipboard held before.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx处理结果.Paste();
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The signature box is read-only, so it is set through this menu. The header item and
            // "-" separators are ignored.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                tbx负责人签名.Text = e.ClickedItem.Text;

        }
    }
}
