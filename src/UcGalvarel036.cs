/*
 * Edits, saves and prints the closing report for the case identified by iEnforcement, using the
 * shared EnforceInfo._enforcement dataset as its working store. ShowData loads the case row, the
 * penalty decision and any saved report; when no report exists, it builds one from template text
 * and case fields. SaveData writes the form back into the single report row, sends only the
 * changes, then marks the case finished and refreshes the case table. BuildPrintData turns a saved
 * row into row^column^value cells for the Excel export. It also reads the penalty decision table
 * that ShowData fills, so ShowData should run before printing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using BLL;
using BLL.EnfService;
using Common;

namespace Enforce
{
    /// <summary>
    /// 结案报告
    /// </summary>
    public partial class UcGalvarel036 : BaseUserControl
    {
        public UcGalvarel036()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the load query here only to decide between a create-permission check (no report
        /// yet) and an edit-permission check (report exists). base.InitControls is called only when
        /// that check fails. The four audit controls and the four approval controls are then
        /// enabled from the first entry of the current user's rights.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "结案报告";
            SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);

            SysConfigInfo.FillCheckUsersMenu(Menu审核人签名);
            SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);

            // Disabling the menu makes contextMenuStrip1_Opening cancel every open attempt while
            // it stays disabled.
            contextMenuStrip1.Enabled = false;

            Enforcement.处罚结案报告DataTable dt = EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                    base.InitControls();
            }

            //审核人设置
            tbx审核人审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            dtp审核日期.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;

            //审批人设置
            tbx负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            dtp审批日期.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Disables the case-specific fields and the signature and date controls. It does not touch
        /// the four opinion and result boxes, which are the fields that ShowTemplateData and
        /// SaveTemplateData read and write.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "结案报告范文";
            tbx案件名称.Enabled = false;
            tbx案件编号.Enabled = false;
            tbx出生日期.Enabled = false;
            tbx民族.Enabled = false;
            tbx工作单位.Enabled = false;

            cbb执法人1姓名.Enabled = false;
            cbb执法人2姓名.Enabled = false;

            //设置权限
            tbx审核人签名.Enabled = false;
            dtp审核日期.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp审批日期.Enabled = false;
        }

        /// <summary>
        /// Clears and reloads the penalty decision and report tables before reading them, so values
        /// from another case left in the shared dataset are not shown.
        /// </summary>
        public override void ShowData()
        {
            Enforcement.案件Row caseRow = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // Only the category "公民" fills the personal fields. Any other category is shown as an
            // organisation, with 当事人 used as the unit name.
            if (caseRow.当事人类别 == "公民")
            {
                lbl姓名.Text = caseRow.当事人;
                lbl性别.Text = caseRow.当事人性别;
                lbl住址.Text = caseRow.当事人地址;
                lbl单位名称.Text = EnforceInfo._emptyString;
                lbl法定代表人.Text = EnforceInfo._emptyString;
                lbl单位地址.Text = EnforceInfo._emptyString;
            }
            else
            {
                lbl姓名.Text = EnforceInfo._emptyString;
                lbl性别.Text = EnforceInfo._emptyString;
                lbl住址.Text = EnforceInfo._emptyString;
                lbl单位名称.Text = caseRow.当事人;
                lbl法定代表人.Text = caseRow.当事人法定代表人;
                lbl单位地址.Text = caseRow.当事人地址;
            }

            lbl立案时间.Text = caseRow.立案日期.ToString("yyyy年MM月dd日");
            lbl结案时间.Text = caseRow.结案日期.ToString("yyyy年MM月dd日");

            #region 显示处罚决定书编号

            // The decision table stays loaded after this method, and BuildPrintData later reads
            // its first 案号 from it.
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));

            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                lbl处罚决定书编号.Text = "<无处罚决定书>";
                // The message does not stop loading; the rest of the form is still filled.
                MessageBox.Show("您尚未作出行政处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                lbl处罚决定书编号.Text = EnforceInfo._enforcement.行政处罚决定书[0].案号;

            #endregion

            EnforceInfo._enforcement.处罚结案报告.Clear();
            EnforceInfo._enforcement.处罚结案报告.Merge(EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));

            if (EnforceInfo._enforcement.处罚结案报告.Rows.Count == 0)
            {
                // With no saved report, the form starts from the template for this case's cause.
                // The four template fields are overwritten here, and the penalty text is then
                // passed through ReplEnvVariable with the case row.
                ShowTemplateData(caseRow.案由ID);

                tbx处罚情况.Text = EnforceInfo.ReplEnvVariable(tbx处罚情况.Text, caseRow);

                tbx案件名称.Text = caseRow.当事人 + caseRow.案由 + "案";

                // For a citizen with an 18-character ID, characters 6 to 13 are copied raw. For
                // example, embedded digits 19900102 give "19900102". Any other length gives an
                // empty string, and a non-citizen gets EnforceInfo._emptyString.
                tbx出生日期.Text = caseRow.当事人类别 == "公民" ? (caseRow.当事人身份证号.Length == 18 ? caseRow.当事人身份证号.Substring(6, 8) : "") : EnforceInfo._emptyString;
                tbx民族.Text = caseRow.当事人类别 == "公民" ? "汉" : EnforceInfo._emptyString;
                tbx工作单位.Text = caseRow.当事人类别 == "公民" ? caseRow.当事司机工作单位 : EnforceInfo._emptyString;

                cbb执法人1姓名.Text = caseRow.执法人3姓名;
                cbb执法人2姓名.Text = caseRow.执法人4姓名;

                // Signatures are prefilled from the filing approval form only when the organ's 扩展4
                // equals the name of the 使用本系统登陆审核模式 mode. In every other case both signature
                // boxes are cleared.
                if (SysConfigInfo.CurrentEnforceOrgan.扩展4 == 执法文书系统审核模式.使用本系统登陆审核模式.ToString())
                {
                    //填入执法人签名
                    EnforceInfo._enforcement.立案审批表.Clear();
                    EnforceInfo._enforcement.立案审批表.Merge(EnforceInfo._BnsEnforcement.Load003ByID(iEnforcement));
                    if (EnforceInfo._enforcement.立案审批表.Count > 0)
                    {
                        tbx审核人签名.Text = EnforceInfo._enforcement.立案审批表[0].受案人签名;
                        tbx负责人签名.Text = EnforceInfo._enforcement.立案审批表[0].负责人签名;
                    }
                    else
                    {
                        tbx审核人签名.Text = "";
                        tbx负责人签名.Text = "";
                    }
                }
                else
                {
                    tbx审核人签名.Text = "";
                    tbx负责人签名.Text = "";
                }
            }
            else
            {                
                Enforcement.处罚结案报告Row processRow = EnforceInfo._enforcement.处罚结案报告[0];

                //显示案件名称
                tbx案件名称.Text = processRow.案件名称;
                tbx案件编号.Text = processRow.Is扩展3Null() ? "" : processRow.扩展3;
                //出生日期
                tbx出生日期.Text = processRow.Is扩展2Null() ? DateTime.ParseExact(caseRow.当事人身份证号.Substring(6, 8), "yyyyMMdd", null).ToString("yyyy年MM月dd日") : processRow.扩展2;
                //民族
                tbx民族.Text = processRow.Is扩展1Null() ? "汉" : processRow.扩展1;
                //所在单位
                tbx工作单位.Text = processRow.所在单位;

                //姓名
                cbb执法人1姓名.Text = processRow.执法人1姓名;
                cbb执法人2姓名.Text = processRow.执法人2姓名;

                //处罚情况
                tbx处罚情况.Text = processRow.处理结果;
                //执行情况
                tbx执行情况.Text = processRow.执行情况;
                //法制工作机构审核意见
                tbx审核人审核意见.Text = processRow.法制工作机构审核意见;
                //审核人签名
                tbx审核人签名.Text = processRow.审核人签名;
                //审核日期
                dtp审核日期.Value = processRow.审核日期;
                //行政执法机关审批意见
                tbx负责人审批意见.Text = processRow.行政执法机关审批意见;
                //审批人签名
                tbx负责人签名.Text = processRow.审批人签名;
                //审批日期
                dtp审批日期.Value = processRow.审批日期;
            }
        }

        /// <summary>
        /// Fetches each of the four texts by cause ID, the fixed document key 36 and a field name.
        /// These are the same keys that SaveTemplateData writes.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            //处罚情况
            tbx处罚情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 36, "处理结果");
            //执行情况
            tbx执行情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 36, "执行情况");
            //法制工作机构审核意见
            tbx审核人审核意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 36, "法制工作机构审核意见");
            //行政执法机关审批意见
            tbx负责人审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 36, "行政执法机关审批意见");
        }

        /// <summary>
        /// Checks three fields in order and stops at the first empty one. Only the case name is
        /// trimmed before its check, so a penalty or execution text made only of spaces still
        /// passes.
        /// </summary>
        public override void SaveData()
        {
            if (tbx案件名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写案件名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处罚情况.Text == "")
            {
                MessageBox.Show("请填写处罚情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx执行情况.Text == "")
            {
                MessageBox.Show("必须填写执行情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.处罚结案报告Row processRow;
            // Reuses the first report row if one is loaded; otherwise it creates a new row, which
            // stays detached until it is added at the end.
            if (EnforceInfo._enforcement.处罚结案报告.Count == 0)
                processRow = EnforceInfo._enforcement.处罚结案报告.New处罚结案报告Row();
            else
                processRow = EnforceInfo._enforcement.处罚结案报告[0];

            processRow.案件ID = iEnforcement;

            processRow.案件名称 = tbx案件名称.Text.Trim();
            processRow.所在单位 = tbx工作单位.Text.Trim();
            processRow.邮编 = "";
            processRow.职务 = "";

            processRow.处理结果 = tbx处罚情况.Text;
            processRow.执行情况 = tbx执行情况.Text;

            processRow.执法人1姓名 = cbb执法人1姓名.Text;
            processRow.执法人2姓名 = cbb执法人2姓名.Text;
            // The officer signing date is always reset to the current time on each save, not taken
            // from the form.
            processRow.执法人员签字日期 = DateTime.Now;

            processRow.法制工作机构审核意见 = tbx审核人审核意见.Text;
            processRow.审核人签名 = tbx审核人签名.Text;
            processRow.审核日期 = dtp审核日期.Value;

            processRow.行政执法机关审批意见 = tbx负责人审批意见.Text;
            processRow.审批人签名 = tbx负责人签名.Text;
            processRow.审批日期 = dtp审批日期.Value;

            processRow.扩展1 = tbx民族.Text;
            processRow.扩展2 = tbx出生日期.Text;
            processRow.扩展3 = tbx案件编号.Text;

            // A new row must be added to the table before GetChanges, or it would not be part of
            // the changes sent to Save036.
            if (processRow.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.处罚结案报告.Add处罚结案报告Row(processRow);

            // GetChanges holds only the added or modified rows. If Save036 returns anything other
            // than "OK", the row keeps its pending changes in the table and the case is not marked
            // finished.
            string rntStr = EnforceInfo._BnsEnforcement.Save036((Enforcement.处罚结案报告DataTable)EnforceInfo._enforcement.处罚结案报告.GetChanges());
            if (rntStr != "OK")
            {
                MessageBox.Show("保存处罚结案报告数据失败！" + rntStr, "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //重新加载数据
            EnforceInfo._enforcement.处罚结案报告.AcceptChanges();
            // Accepting first and then merging replaces local values with the server copy,
            // including any values the server set on save.
            EnforceInfo._enforcement.处罚结案报告.Merge(EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));

            tbx案件编号.Text = processRow.扩展3;

            // Marking the case finished runs only after the report has saved. If it fails, the
            // report stays saved but the case table and closing date on screen are not refreshed.
            rntStr = EnforceInfo._BnsEnforcement.SetFinished(iEnforcement);
            if (rntStr != "OK")
            {
                MessageBox.Show("无法设置结案状态！" + rntStr, "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //加载数据
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(iEnforcement));
            // RejectChanges drops any local edits to the case table, leaving the merged server
            // values.
            EnforceInfo._enforcement.案件.RejectChanges();

            // Reads the closing date through the report row's parent case row, so it reflects the
            // case data merged just above.
            lbl结案时间.Text = processRow.案件Row.结案日期.ToString("yyyy年MM月dd日");

            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            //处罚情况
            SysConfigInfo.SetTemplateText(iCaseReason, 36, "处理结果", tbx处罚情况.Text);
            //执行情况
            SysConfigInfo.SetTemplateText(iCaseReason, 36, "执行情况", tbx执行情况.Text);
            //法制工作机构审核意见
            SysConfigInfo.SetTemplateText(iCaseReason, 36, "法制工作机构审核意见", tbx审核人审核意见.Text);
            //行政执法机关审批意见
            SysConfigInfo.SetTemplateText(iCaseReason, 36, "行政执法机关审批意见", tbx负责人审批意见.Text);
        }

        /// <summary>
        /// Reloads the report from the server before printing, so only saved data is printed and
        /// unsaved edits on the form are ignored.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.处罚结案报告.Clear();
            EnforceInfo._enforcement.处罚结案报告.Merge(EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));

            if (EnforceInfo._enforcement.处罚结案报告.Count == 0)
            {
                MessageBox.Show("没有要打印的处罚结案报告数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.处罚结案报告Row drProcessFinal = EnforceInfo._enforcement.处罚结案报告[0];

            string[] printData = BuildPrintData(drProcessFinal);

            PrintExcel("036_处罚结案报告_重庆市.xlsx", printData);
        }

        /// <summary>
        /// Uses the same reload and cell mapping as PrintOnBlankPaper, but passes the cells to
        /// SaveAsExcel with the same workbook name.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.处罚结案报告.Clear();
            EnforceInfo._enforcement.处罚结案报告.Merge(EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));

            if (EnforceInfo._enforcement.处罚结案报告.Count == 0)
            {
                MessageBox.Show("没有要导出的处罚结案报告数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.处罚结案报告Row drProcessFinal = EnforceInfo._enforcement.处罚结案报告[0];

            string[] printData = BuildPrintData(drProcessFinal);
            SaveAsExcel("036_处罚结案报告_重庆市.xlsx", printData);
        }

        /// <summary>
        /// Each entry has the form "row^column^value". For example, case name X becomes "2^C^X".
        /// Entries 0 to 18 are always filled.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.处罚结案报告Row dr)
        {
            // The size must match the highest index used below, which is 22. Adding a cell means
            // raising this count.
            int rowCount = 23;
            //格式为:行号^列号^值
            string[] printData = new string[rowCount];
            
            //案件名称
            printData[0] = string.Format("{0}^{1}^{2}", 2, "C", dr.案件名称);

            //案件编号
            printData[1] = string.Format("{0}^{1}^{2}", 2, "P", dr.Is扩展3Null() ? "" : dr.扩展3);

            //姓名
            printData[2] = string.Format("{0}^{1}^{2}", 3, "F",
                dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString);
            //性别
            printData[3] = string.Format("{0}^{1}^{2}", 3, "K",
                dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString);
            //出生日期
            printData[4] = string.Format("{0}^{1}^{2}", 3, "P", dr.Is扩展2Null()?"": dr.扩展2);
            //民族
            printData[5] = string.Format("{0}^{1}^{2}", 3, "W", dr.Is扩展1Null() ? "汉" : dr.扩展1);

            //工作单位
            printData[6] = string.Format("{0}^{1}^{2}", 4, "F", dr.所在单位);
            //住址
            printData[7] = string.Format("{0}^{1}^{2}", 5, "F",
                dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString);
            //单位名称/法定代表人
            printData[8] = string.Format("{0}^{1}^{2}", 6, "F",
                dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人);
            // The unit name and the legal representative share sheet row 6, in columns F and Q.
            // Both are empty for a citizen.
            printData[9] = string.Format("{0}^{1}^{2}", 6, "Q",
                dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
            //单位地址
            printData[10] = string.Format("{0}^{1}^{2}", 7, "F",
                dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址);


            //立案时间
            printData[11] = string.Format("{0}^{1}^{2}", 8, "F",
                dr.案件Row.立案日期.ToString("yyyy年MM月dd日"));
            //结案时间
            printData[12] = string.Format("{0}^{1}^{2}", 8, "Q",
                dr.案件Row.结案日期.ToString("yyyy年MM月dd日"));

            //处罚决定书编号
            printData[13] = string.Format("{0}^{1}^{2}", 9, "F",
                EnforceInfo._enforcement.行政处罚决定书.Count == 0 ? "<无处罚决定书>" :
                EnforceInfo._enforcement.行政处罚决定书[0].案号);
            //承办人
            printData[14] = string.Format("{0}^{1}^{2}", 10, "F", dr.执法人1姓名 + "、" + dr.执法人2姓名);

            //处理结果
            printData[15] = string.Format("{0}^{1}^{2}", 11, "C", dr.处理结果);
            //执行情况
            printData[16] = string.Format("{0}^{1}^{2}", 12, "C", dr.执行情况);
            //法制工作机构审核意见
            printData[17] = string.Format("{0}^{1}^{2}", 13, "C", dr.法制工作机构审核意见);
            //行政执法机关审批意见
            printData[18] = string.Format("{0}^{1}^{2}", 15, "C", dr.行政执法机关审批意见);

            //审核人签名,日期
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // The auditor's signature image is requested into a fixed file under the startup
                // folder. Its cell is set only when the request returns "OK"; otherwise the entry
                // is null. The picImage text and its trailing numbers are passed through
                // unchanged.
                string strImageFile = Application.StartupPath + @"\Signature4Print_1.png";
                string strSignRntValue = SysConfigInfo.GetRemoteSignPicture(dr.审核人签名, strImageFile);
                if (strSignRntValue == "OK")
                    printData[19] = string.Format("{0}^{1}^{2}", 14, "K", "picImage," + strImageFile + ",60,30");
                else
                    printData[19] = null;
                // Entries 19 to 22 are filled only when the organ prints handwritten signatures.
                // If it does not, all four stay null, so no signature images or audit and approval
                // dates are printed.
                printData[20] = string.Format("{0}^{1}^{2}", 14, "Q", dr.审核日期.ToString("yyyy年MM月dd日"));
            }

            //执法单位负责人,日期
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Uses a second file name so the approver's image does not overwrite the auditor's
                // image written just above.
                string strImageFile = Application.StartupPath + @"\Signature4Print_2.png";
                string strSignRntValue = SysConfigInfo.GetRemoteSignPicture(dr.审批人签名, strImageFile);
                if (strSignRntValue == "OK")
                    printData[21] = string.Format("{0}^{1}^{2}", 16, "K", "picImage," + strImageFile + ",60,30");
                else
                    printData[21] = null;
                printData[22] = string.Format("{0}^{1}^{2}", 16, "Q", dr.审批日期.ToString("yyyy年MM月dd日"));
            }

            return printData;
        }

        #region 功能键

        /// <summary>
        /// Opening is cancelled whenever the menu is disabled. Otherwise the items are built only
        /// once, on the first open, with one "插入&lt;%name%&gt;" entry for each 环境变量 value.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
                e.Cancel = true;
            else
            {
                if (contextMenuStrip1.Items.Count == 0)
                {
                    foreach (环境变量 val in Enum.GetValues(typeof(环境变量)))
                    {
                        contextMenuStrip1.Items.Add("插入<%" + val.ToString() + "%>");
                    }
                    e.Cancel = false;
                }
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves the "<%name%>" placeholder, which goes to the clipboard and is
            // pasted at the caret of the penalty text box. This replaces whatever the clipboard
            // held before.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx处罚情况.Paste();
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The signature box is read-only, so this menu is how a name gets into it. The header
            // entry and "-" separator items are ignored.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same as the audit menu, but it ignores this menu's own header text and "-"
            // separators.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                tbx负责人签名.Text = e.ClickedItem.Text;
        }

        #endregion
    }
}
