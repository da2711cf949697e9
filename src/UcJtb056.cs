/*
 * Presents, edits, saves and prints one approval form for an administrative enforcement measure,
 * tied to the case whose ID is in iEnforcement. InitControls sets up dropdowns, signer menus and
 * which sections the current user may edit; ShowData then fills the party block from the case row
 * and either loads the stored form or, when none exists, fills it from per-case-reason template
 * text. SaveData writes the controls back into the single row of the shared
 * EnforceInfo._enforcement table and sends only the pending changes to the store.
 * PrintOnBlankPaper and SaveAs reload the stored row and hand BuildPrintData's cell list to the
 * spreadsheet helpers, so they output only what was last saved.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BLL;
using EnfService = BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// Overrides the BaseUserControl steps for setup, display, saving, templates and output;
    /// iEnforcement is used as the case ID in every lookup and save.
    /// </summary>
    public class UcJtb056 : BaseUserControl
    {
        private DateTimePicker dtp负责人签名时间;
        private DateTimePicker dtp执法人员签名时间;
        private Common.baseComboBox cbb执法人2签名;
        private Common.baseTextBox tbx备注;
        private Common.baseTextBox tbx负责人审批意见;
        private Label label25;
        private Label label44;
        private Label label42;
        private Label label28;
        private Label label36;
        private Label label32;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label lbl单位电话;
        private Label lbl电话;
        private Label lbl身份证号;
        private Label lbl单位名称;
        private Label lbl单位地址;
        private Label label30;
        private Label lbl住址;
        private Label lbl性别;
        private Label lbl法定代表人;
        private Label lbl姓名;
        private Label label27;
        private Label label26;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label5;
        private Label lbl标题;
        /// <summary>
        /// Both rich text boxes carry a placeholder context menu; SaveData requires their text, and
        /// for a new form ShowData runs it through EnforceInfo.ReplEnvVariable with the case row.
        /// </summary>
        private Common.baseRichTextBox rtb拟采取的强制措施及依据;
        private Common.baseRichTextBox rtb案件基本情况;
        private Common.baseTextBox tbx案号;
        /// <summary>
        /// Placeholder menu for rtb案件基本情况, filled lazily on its first opening; InitControls
        /// disables it, and a disabled menu cancels its own opening.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label13;
        private Common.baseComboBox cbb执法人1签名;
        private Label label14;
        private Label label22;
        private Label label18;
        /// <summary>
        /// Same placeholder menu as contextMenuStrip1, but its clicks paste into rtb拟采取的强制措施及依据.
        /// </summary>
        private ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// Filled by SysConfigInfo.FillCheckUsers2Menu; a clicked name becomes the text of
        /// tbx负责人签名, which is read-only, so this menu is how that name gets set.
        /// </summary>
        private ContextMenuStrip Menu负责人签名;
        private Common.baseTextBox tbx负责人签名;
        private Label label4;
        private Label label6;
        private Label label7;
        private Common.baseTextBox tbx法制工作机构审核意见;
        private DateTimePicker dtp审核人签名日期;
        private Common.baseTextBox tbx审核人签名;
        /// <summary>
        /// Filled by SysConfigInfo.FillCheckUsersMenu; a clicked name becomes the text of the
        /// read-only tbx审核人签名.
        /// </summary>
        private ContextMenuStrip Menu审核人签名;
        /// <summary>
        /// Picture-based opinion pickers that take the place of tbx法制工作机构审核意见 (ucCheckOpinion1) and
        /// tbx负责人审批意见 (ucCheckOpinion2) when the organ prints opinion pictures; each sits where the
        /// text box it replaces sits, and their PictureName values are stored in 扩展8 and 扩展9.
        /// </summary>
        private ucCheckOpinion ucCheckOpinion2;
        private ucCheckOpinion ucCheckOpinion1;

        //必需的设计器变量。
        private System.ComponentModel.IContainer components = null;

        public UcJtb056()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            //1.标题
            lbl标题.Text = "交通运输行政强制措施审批表";

            //2.下拉列表
            SysConfigInfo.FillUsersDropDownList(cbb执法人1签名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2签名);

            //审核人签名
            SysConfigInfo.FillCheckUsersMenu(Menu审核人签名);

            //负责人签名
            SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);

            // Both placeholder menus start disabled, so their Opening handlers cancel showing them
            // unless something enables them again.
            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;

            //3.插入和修改权限
            EnfService.Enforcement.道路运输行政强制措施审批表DataTable dt = EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement);

            // The permission check depends on whether a stored form exists: creating needs
            // CanCreate, while editing an existing one needs CanEdit for this case. Lacking it
            // runs the base InitControls rather than returning, so the steps below still run.
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }


            //4.审核和审批权限
            tbx法制工作机构审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            // These Enabled assignments come after the base call, so the user's 案件审核权限 and 案件审批权限
            // flags (row 0 of _currentUserRight) decide these controls' Enabled state whatever the
            // create/edit branch did.
            ucCheckOpinion1.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            dtp审核人签名日期.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            ucCheckOpinion2.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            dtp负责人签名时间.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;


            // One organ setting makes each opinion text box and its picture picker mutually
            // exclusive: with 是否打印审核审批意见图片 true only the pickers show, otherwise only the text
            // boxes.
            tbx法制工作机构审核意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion1.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;

            tbx负责人审批意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion2.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
           
        }

        /// <summary>
        /// Switches to editing the reusable template for a case reason: case-specific fields (case
        /// number, signer names and dates) are disabled, leaving the free-text sections that
        /// SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            //1.标题
            lbl标题.Text = "交通运输行政强制措施审批表范文";

            //2.下拉列表
            tbx案号.Enabled = false;
            cbb执法人1签名.Enabled = false;
            cbb执法人2签名.Enabled = false;
            dtp执法人员签名时间.Enabled = false;

            tbx审核人签名.Enabled = false;
            dtp审核人签名日期.Enabled = false;

            tbx负责人签名.Enabled = false;
            dtp负责人签名时间.Enabled = false;
        }

        /// <summary>
        /// Party labels are chosen by 当事人类别: "公民" fills the citizen labels and any other value
        /// fills the organisation labels; the other group is not touched here.
        /// </summary>
        public override void ShowData()
        {
            //案件
            EnfService.Enforcement.案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            if (drCase.当事人类别 == "公民")
            {
                lbl姓名.Text = drCase.当事人;
                lbl性别.Text = drCase.当事人性别;
                lbl住址.Text = drCase.当事人地址;
                lbl身份证号.Text = drCase.当事人身份证号;
                lbl电话.Text = drCase.当事人联系电话;
            }
            else
            {
                lbl单位名称.Text = drCase.当事人;
                lbl法定代表人.Text = drCase.当事人法定代表人;
                lbl单位地址.Text = drCase.当事人地址;
                lbl单位电话.Text = drCase.当事人联系电话;
            }

            //审核意见
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                // Opinion picture lists are fetched per enforcement organ and per opinion kind,
                // keyed by the enum member names of 审核审批意见.
                DataTable dt审核 = SysConfigInfo.GetCheckOpinionPictureList(drCase.执法机构ID, 审核审批意见.法制机构审核.ToString());
                ucCheckOpinion1.InitControls(dt审核, drCase.执法机构ID);

                DataTable dt审批 = SysConfigInfo.GetCheckOpinionPictureList(drCase.执法机构ID, 审核审批意见.法制机构负责人审批.ToString());
                ucCheckOpinion2.InitControls(dt审批, drCase.执法机构ID);
            }

            //程序文书
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            // The shared table is cleared before merging, so a row left from another case cannot
            // remain as row 0, which everything below reads as this case's form.
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));

            // No stored form: start from the template for the case's 案由ID, expand placeholders
            // against the case row, and default the signer names and the two signing dates from
            // the case; dtp审核人签名日期 keeps whatever value it already had.
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                ShowTemplateData(drCase.案由ID);

                rtb案件基本情况.Text = EnforceInfo.ReplEnvVariable(rtb案件基本情况.Text, drCase);
                rtb拟采取的强制措施及依据.Text = EnforceInfo.ReplEnvVariable(rtb拟采取的强制措施及依据.Text, drCase);

                cbb执法人1签名.Text = drCase.执法人1姓名;
                cbb执法人2签名.Text = drCase.执法人2姓名;

                dtp执法人员签名时间.Value = drCase.立案日期;
                dtp负责人签名时间.Value = drCase.立案日期;

                // In the organ's simple review mode (扩展4 equal to the 简易模式 name), the signatures
                // are copied from the case-filing approval form loaded by Load003ByID: its 受案人签名
                // becomes the reviewer and its 负责人签名 the head. Without that form, or in any other
                // mode, both are blanked.
                if( SysConfigInfo.CurrentEnforceOrgan.扩展4 == 执法文书系统审核模式.简易模式.ToString())
                {
                    //根据立案审批表的签名自动带入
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
                // Existing form: each stored column is copied into its control; 扩展8 and 扩展9 hold
                // the picture names and may be null, which is mapped to an empty string.
                EnfService.Enforcement.道路运输行政强制措施审批表Row dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];

                tbx案号.Text = dr.案号;
                rtb案件基本情况.Text = dr.案件基本情况;
                rtb拟采取的强制措施及依据.Text = dr.拟采取的强制措施及依据;

                cbb执法人1签名.Text = dr.执法人1签名;
                cbb执法人2签名.Text = dr.执法人2签名;
                dtp执法人员签名时间.Value = dr.执法人签名时间;

                tbx法制工作机构审核意见.Text = dr.法制工作机构审核意见;
                tbx审核人签名.Text = dr.审核人签名;
                dtp审核人签名日期.Value = dr.审核人签名时间;

                tbx负责人审批意见.Text = dr.负责人审批意见;
                tbx负责人签名.Text = dr.负责人签名;
                dtp负责人签名时间.Value = dr.负责人签名时间;

                tbx备注.Text = dr.备注;

                //审核审批意见图片
                if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
                {
                    ucCheckOpinion1.PictureName = dr.Is扩展8Null() ? "" : dr.扩展8;
                    ucCheckOpinion2.PictureName = dr.Is扩展9Null() ? "" : dr.扩展9;
                }
            }
        }

        /// <summary>
        /// Reads the five free-text sections under the case reason, key 56 and the section name;
        /// SaveTemplateData writes under the same keys, so a name changed in one method must change
        /// in the other.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb案件基本情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "案件基本情况");
            rtb拟采取的强制措施及依据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "拟采取的强制措施及依据");
            tbx法制工作机构审核意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "法制工作机构审核意见");
            tbx负责人审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "负责人审批意见");
            tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "备注");
        }

        /// <summary>
        /// Saves only when both main text sections are non-empty; text made only of whitespace
        /// passes this check.
        /// </summary>
        public override void SaveData()
        {
            if (rtb案件基本情况.Text == "")
            {
                MessageBox.Show("必须填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (rtb拟采取的强制措施及依据.Text == "")
            {
                MessageBox.Show("必须填写拟采取的强制措施及依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnfService.Enforcement.道路运输行政强制措施审批表Row dr;

                // The table holds just this one form: a new row is created only when the table is
                // empty, otherwise row 0 is overwritten.
                if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
                {
                    dr = EnforceInfo._enforcement.道路运输行政强制措施审批表.New道路运输行政强制措施审批表Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
                }

                // 案件ID is set before 案由 is built because dr.案件Row follows that ID to the case row
                // in the same dataset; a party "X" with case reason "Y" gives "X涉嫌Y案".
                dr.案件ID = iEnforcement;
                dr.案号 = tbx案号.Text;

                dr.案由 = dr.案件Row.当事人 + "涉嫌" + dr.案件Row.案由 + "案";
                
                dr.案件基本情况 = rtb案件基本情况.Text;
                dr.拟采取的强制措施及依据 = rtb拟采取的强制措施及依据.Text;

                // Signer names and 备注 are trimmed, while the opinions and 案号 are saved as typed.
                dr.执法人1签名 = cbb执法人1签名.Text.Trim();
                dr.执法人2签名 = cbb执法人2签名.Text.Trim();
                dr.执法人签名时间 = dtp执法人员签名时间.Value;

                dr.法制工作机构审核意见 = tbx法制工作机构审核意见.Text;
                dr.审核人签名 = tbx审核人签名.Text;
                dr.审核人签名时间 = dtp审核人签名日期.Value;

                dr.负责人审批意见 = tbx负责人审批意见.Text;
                dr.负责人签名 = tbx负责人签名.Text.Trim();
                dr.负责人签名时间 = dtp负责人签名时间.Value;

                dr.备注 = tbx备注.Text.Trim();

                // 扩展1 to 扩展7 are written as empty strings; only 扩展8 and 扩展9 carry data, the picked
                // opinion picture names.
                dr.扩展1 = "";
                dr.扩展2 = "";
                dr.扩展3 = "";
                dr.扩展4 = "";
                dr.扩展5 = "";
                dr.扩展6 = "";
                dr.扩展7 = "";
                dr.扩展8 = ucCheckOpinion1.PictureName;
                dr.扩展9 = ucCheckOpinion2.PictureName;

                // A freshly created row stays Detached until it is added; an existing row is
                // already in the table and must not be added a second time.
                if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.道路运输行政强制措施审批表.Add道路运输行政强制措施审批表Row(dr);

                // Only pending changes are sent. sRet is "OK" on success; any other text is shown
                // to the user as the failure reason, and the changes stay pending in the table.
                string sRet = EnforceInfo._BnsEnforcement.Save056((EnfService.Enforcement.道路运输行政强制措施审批表DataTable)EnforceInfo._enforcement.道路运输行政强制措施审批表.GetChanges());
                if (sRet == "OK")
                {
                    // AcceptChanges marks the saved row as unchanged, then the stored record is
                    // merged back in, and 案号 is read from dr into the box afterwards so the box
                    // shows the value now held in the row.
                    EnforceInfo._enforcement.道路运输行政强制措施审批表.AcceptChanges();
                    EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(dr.案件ID));
                    tbx案号.Text = dr.案号;

                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Stores the five sections as the template for a case reason; 备注 is trimmed here, as it is
        /// in SaveData.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "案件基本情况", rtb案件基本情况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "拟采取的强制措施及依据", rtb拟采取的强制措施及依据.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "法制工作机构审核意见", tbx法制工作机构审核意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "负责人审批意见", tbx负责人审批意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "备注", tbx备注.Text.Trim());
        }

        /// <summary>
        /// Prints from the stored record, reloaded into the shared table, so unsaved edits do not
        /// appear; with no stored form it shows an error instead.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的道路运输行政强制措施审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnfService.Enforcement.道路运输行政强制措施审批表Row dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
                string[] strData = BuildPrintData(dr);

                PrintExcel("056_道路运输行政强制措施审批表.xlsx", strData);

            }
        }

        /// <summary>
        /// Works like PrintOnBlankPaper but passes the cell list to SaveAsExcel, using the same
        /// workbook file name.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的道路运输行政强制措施审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnfService.Enforcement.道路运输行政强制措施审批表Row dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
                string[] strData = BuildPrintData(dr);

                SaveAsExcel("056_道路运输行政强制措施审批表.xlsx", strData);
            }
        }

        /// <summary>
        /// Builds a fixed 21-entry list of "row^column^value" strings for the workbook; for
        /// example, index 0 becomes "2^A^" followed by 案号, which is cell A2. Entries may be left
        /// null: a picture that could not be fetched, or indexes 14 to 20 whenever handwritten
        /// signatures are not printed.
        /// </summary>
        public static string[] BuildPrintData(EnfService.Enforcement.道路运输行政强制措施审批表Row dr)
        {
            int iRow = 21;
            string[] strArr = new string[iRow];

            //A2案号
            strArr[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);

            // Both party blocks are always written; the block that does not apply gets
            // EnforceInfo._emptyString in each of its cells.
            if (dr.案件Row.当事人类别 == "公民")
            {
                strArr[1] = string.Format("{0}^{1}^{2}", 3, "D", dr.案件Row.当事人);
                strArr[2] = string.Format("{0}^{1}^{2}", 3, "F", dr.案件Row.当事人性别);
                strArr[3] = string.Format("{0}^{1}^{2}", 3, "H", dr.案件Row.当事人身份证号);

                strArr[4] = string.Format("{0}^{1}^{2}", 4, "D", dr.案件Row.当事人地址);
                strArr[5] = string.Format("{0}^{1}^{2}", 4, "H", dr.案件Row.当事人联系电话);

                //清空法人
                strArr[6] = string.Format("{0}^{1}^{2}", 5, "D", EnforceInfo._emptyString);
                strArr[7] = string.Format("{0}^{1}^{2}", 6, "D", EnforceInfo._emptyString);
                strArr[8] = string.Format("{0}^{1}^{2}", 7, "D", EnforceInfo._emptyString);
                strArr[9] = string.Format("{0}^{1}^{2}", 7, "H", EnforceInfo._emptyString);
            }
            else
            {
                strArr[1] = string.Format("{0}^{1}^{2}", 3, "D", EnforceInfo._emptyString);
                strArr[2] = string.Format("{0}^{1}^{2}", 3, "F", EnforceInfo._emptyString);
                strArr[3] = string.Format("{0}^{1}^{2}", 3, "H", EnforceInfo._emptyString);

                strArr[4] = string.Format("{0}^{1}^{2}", 4, "D", EnforceInfo._emptyString);
                strArr[5] = string.Format("{0}^{1}^{2}", 4, "H", EnforceInfo._emptyString);

                strArr[6] = string.Format("{0}^{1}^{2}", 5, "D", dr.案件Row.当事人);
                strArr[7] = string.Format("{0}^{1}^{2}", 6, "D", dr.案件Row.当事人地址);
                strArr[8] = string.Format("{0}^{1}^{2}", 7, "D", dr.案件Row.当事人联系电话);
                strArr[9] = string.Format("{0}^{1}^{2}", 7, "H", dr.案件Row.当事人法定代表人);
            }

            strArr[10] = string.Format("{0}^{1}^{2}", 8, "B", dr.案件基本情况);
            strArr[11] = string.Format("{0}^{1}^{2}", 9, "B", dr.拟采取的强制措施及依据);

            string path, sRet;

            // With opinion pictures on, each picture is fetched by name for the case's organ and
            // referenced by its path under the application folder as "picPhoto,path,450,90";
            // otherwise the opinion text goes to the same cells, B12 and B15.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                path = System.Windows.Forms.Application.StartupPath + "\\" + dr.扩展8; //审核意见图片
                sRet = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展8);
                if (sRet == "OK")
                {
                    strArr[12] = string.Format("{0}^{1}^{2}", 12, "B", "picPhoto," + path + ",450,90");
                }
                else
                {
                    strArr[12] = null;
                }

                path = System.Windows.Forms.Application.StartupPath + "\\" + dr.扩展9; //审批意见图片
                sRet = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展9);
                if (sRet == "OK")
                {
                    strArr[13] = string.Format("{0}^{1}^{2}", 15, "B", "picPhoto," + path + ",450,90");
                }
                else
                {
                    strArr[13] = null;
                }
            }
            else
            {
                strArr[12] = string.Format("{0}^{1}^{2}", 12, "B", dr.法制工作机构审核意见);
                strArr[13] = string.Format("{0}^{1}^{2}", 15, "B", dr.负责人审批意见);
            }

            //手写签名图片
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each signer's handwritten signature is fetched into its own fixed file under the
                // application folder, numbered 1 to 4, so the four images in one printout do not
                // overwrite each other; the three signing dates are written as yyyy年MM月dd日 text
                // whether or not an image arrived.
                path = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_1.png"; //执法人员1签名图片
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.执法人1签名, path);
                if (sRet == "OK")
                {
                    strArr[14] = string.Format("{0}^{1}^{2}", 10, "F", "picImage," + path + ",60,30");
                }
                else
                {
                    strArr[14] = null;
                }

                strArr[15] = string.Format("{0}^{1}^{2}", 11, "F", dr.执法人签名时间.ToString("yyyy年MM月dd日"));

                //执法人员2
                path = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_2.png"; //执法人员2签名图片
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.执法人2签名, path);
                if (sRet == "OK")
                {
                    strArr[16] = string.Format("{0}^{1}^{2}", 10, "H", "picImage," + path + ",60,30");
                }
                else
                {
                    strArr[16] = null;
                }

                //法制机构审核人签名图片
                path = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_3.png"; //审核人签名图片
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.审核人签名, path);
                if (sRet == "OK")
                {
                    strArr[17] = string.Format("{0}^{1}^{2}", 13, "I", "picImage," + path + ",60,30");
                }
                else
                {
                    strArr[17] = null;
                }

                strArr[18] = string.Format("{0}^{1}^{2}", 14, "F", dr.审核人签名时间.ToString("yyyy年MM月dd日"));


                //法制机构负责人签名图片
                path = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_4.png"; //负责人签名图片
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, path);
                if (sRet == "OK")
                {
                    strArr[19] = string.Format("{0}^{1}^{2}", 16, "I", "picImage," + path + ",60,30");
                }
                else
                {
                    strArr[19] = null;
                }

                strArr[20] = string.Format("{0}^{1}^{2}", 17, "F", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }
            return strArr;
        }

        /// <summary>
        /// A disabled menu cancels its opening. An enabled one is filled once with one
        /// "插入&lt;%name%&gt;" item per 环境变量 member, and e.Cancel is then cleared so the first
        /// opening goes ahead even though the menu was empty when it began.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                if (contextMenuStrip1.Items.Count == 0)
                {
                    foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                    {
                        contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                    }
                    e.Cancel = false;
                }
            }
        }

        /// <summary>
        /// Inserts the placeholder by stripping the "插入" prefix (for example, "插入&lt;%X%&gt;"
        /// becomes "&lt;%X%&gt;"), putting it on the clipboard and pasting it at the caret; this
        /// replaces whatever the user had on the clipboard.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", "")); //将点击的菜单项文本放入剪贴板
            rtb案件基本情况.Paste(); //执行粘贴操作
        }

        /// <summary>
        /// Same behaviour as contextMenuStrip1_Opening, for the second placeholder menu.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip2.Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                if (contextMenuStrip2.Items.Count == 0)
                {
                    foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                    {
                        contextMenuStrip2.Items.Add("插入<%" + item.ToString() + "%>");
                    }
                    e.Cancel = false;
                }
            }
        }

        /// <summary>
        /// Pastes into rtb拟采取的强制措施及依据 the same way contextMenuStrip1_ItemClicked pastes into the
        /// case text.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", "")); //将点击的菜单项文本放入剪贴板
            rtb拟采取的强制措施及依据.Paste(); //执行粘贴操作
        }

        /// <summary>
        /// Skips items whose text is "执法机关负责人签名" or "-"; any other item text is taken as the head's
        /// name.
        /// </summary>
        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                tbx负责人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// Skips items whose text is "法制机构审核人签名" or "-"; any other item text is taken as the
        /// reviewer's name.
        /// </summary>
        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                tbx审核人签名.Text = e.ClickedItem.Text;
        }

        #region 代码生成的内容
        /// <summary>
        /// Disposing the designer container also disposes the four context menus created with it,
        /// before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: bordered labels form the table grid, each opinion text box shares its
        /// position with a ucCheckOpinion that starts hidden, and the two signature text boxes are
        /// read-only, with the signer menus attached as their context menus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp执法人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.cbb执法人2签名 = new Common.baseComboBox();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb拟采取的强制措施及依据 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb案件基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cbb执法人1签名 = new Common.baseComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx法制工作机构审核意见 = new Common.baseTextBox();
            this.dtp审核人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ucCheckOpinion2 = new Enforce.ucCheckOpinion();
            this.ucCheckOpinion1 = new Enforce.ucCheckOpinion();
            this.SuspendLayout();
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(425, 571);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 11;
            // 
            // dtp执法人员签名时间
            // 
            this.dtp执法人员签名时间.Location = new System.Drawing.Point(426, 394);
            this.dtp执法人员签名时间.Name = "dtp执法人员签名时间";
            this.dtp执法人员签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签名时间.TabIndex = 4;
            // 
            // cbb执法人2签名
            // 
            this.cbb执法人2签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2签名.FormattingEnabled = true;
            this.cbb执法人2签名.Location = new System.Drawing.Point(463, 372);
            this.cbb执法人2签名.MaxLength = 10;
            this.cbb执法人2签名.Name = "cbb执法人2签名";
            this.cbb执法人2签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人2签名.TabIndex = 3;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(98, 601);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(449, 21);
            this.tbx备注.TabIndex = 12;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(98, 511);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(449, 35);
            this.tbx负责人审批意见.TabIndex = 9;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(91, 64);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 51);
            this.label25.TabIndex = 0;
            this.label25.Text = "公民";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(343, 552);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "负责人签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(265, 375);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(89, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "执法人员签名：";
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(284, 64);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 26);
            this.label28.TabIndex = 0;
            this.label28.Text = "性别";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(130, 164);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(60, 26);
            this.label36.TabIndex = 0;
            this.label36.Text = "联系电话";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(372, 89);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(67, 26);
            this.label32.TabIndex = 0;
            this.label32.Text = "联系电话";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(372, 164);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(67, 26);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(130, 139);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(60, 26);
            this.label34.TabIndex = 0;
            this.label34.Text = "地址";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(130, 114);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(60, 26);
            this.label33.TabIndex = 0;
            this.label33.Text = "名称";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(189, 164);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(184, 26);
            this.lbl单位电话.TabIndex = 0;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl电话
            // 
            this.lbl电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl电话.Location = new System.Drawing.Point(438, 89);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(120, 26);
            this.lbl电话.TabIndex = 0;
            this.lbl电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号.Location = new System.Drawing.Point(438, 64);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(120, 26);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(189, 114);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(369, 26);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(189, 139);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(369, 26);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(130, 89);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(60, 26);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(189, 89);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(184, 26);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(336, 64);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(37, 26);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(438, 164);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(120, 26);
            this.lbl法定代表人.TabIndex = 0;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(189, 64);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(96, 26);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(130, 64);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(60, 26);
            this.label27.TabIndex = 0;
            this.label27.Text = "姓名";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(91, 114);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(40, 76);
            this.label26.TabIndex = 0;
            this.label26.Text = "法人或其他组织";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(91, 596);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(467, 31);
            this.label12.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(91, 507);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(467, 90);
            this.label11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(38, 278);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(54, 141);
            this.label10.TabIndex = 0;
            this.label10.Text = "拟实施\r\n行政强\r\n制措施\r\n理由、\r\n种类和\r\n依据";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(91, 189);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(467, 90);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(117, 8);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(335, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "交通运输行政强制措施审批表";
            // 
            // rtb拟采取的强制措施及依据
            // 
            this.rtb拟采取的强制措施及依据.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb拟采取的强制措施及依据.Location = new System.Drawing.Point(98, 283);
            this.rtb拟采取的强制措施及依据.MaxLength = 200;
            this.rtb拟采取的强制措施及依据.Name = "rtb拟采取的强制措施及依据";
            this.rtb拟采取的强制措施及依据.Size = new System.Drawing.Size(448, 78);
            this.rtb拟采取的强制措施及依据.TabIndex = 1;
            this.rtb拟采取的强制措施及依据.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // rtb案件基本情况
            // 
            this.rtb案件基本情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案件基本情况.Location = new System.Drawing.Point(98, 198);
            this.rtb案件基本情况.MaxLength = 1000;
            this.rtb案件基本情况.Name = "rtb案件基本情况";
            this.rtb案件基本情况.Size = new System.Drawing.Size(448, 77);
            this.rtb案件基本情况.TabIndex = 0;
            this.rtb案件基本情况.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(390, 36);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(91, 278);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(467, 141);
            this.label1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(38, 189);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 90);
            this.label2.TabIndex = 0;
            this.label2.Text = "案件\r\n基本\r\n情况";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(38, 507);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 90);
            this.label3.TabIndex = 0;
            this.label3.Text = "单位负\r\n责人审\r\n批意见";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(38, 596);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(54, 31);
            this.label13.TabIndex = 0;
            this.label13.Text = "备注";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb执法人1签名
            // 
            this.cbb执法人1签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1签名.FormattingEnabled = true;
            this.cbb执法人1签名.Location = new System.Drawing.Point(356, 372);
            this.cbb执法人1签名.MaxLength = 10;
            this.cbb执法人1签名.Name = "cbb执法人1签名";
            this.cbb执法人1签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人1签名.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(38, 64);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 126);
            this.label14.TabIndex = 0;
            this.label14.Text = "当\r\n\r\n事\r\n\r\n人";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(31, 630);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(545, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "说明：属于情况紧急的，根据《中华人民共和国行政强制法》第19条规定，使用本文书补办批准手续。";
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(372, 64);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(67, 26);
            this.label18.TabIndex = 0;
            this.label18.Text = "身份证号";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(425, 548);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(38, 418);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 90);
            this.label4.TabIndex = 0;
            this.label4.Text = "法制工\r\n作机构\r\n审查意\r\n见";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(91, 418);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(467, 90);
            this.label6.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(270, 463);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(149, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "法制工作机构负责人签名：";
            // 
            // tbx法制工作机构审核意见
            // 
            this.tbx法制工作机构审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法制工作机构审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法制工作机构审核意见.Location = new System.Drawing.Point(98, 422);
            this.tbx法制工作机构审核意见.MaxLength = 100;
            this.tbx法制工作机构审核意见.Multiline = true;
            this.tbx法制工作机构审核意见.Name = "tbx法制工作机构审核意见";
            this.tbx法制工作机构审核意见.Size = new System.Drawing.Size(449, 35);
            this.tbx法制工作机构审核意见.TabIndex = 5;
            // 
            // dtp审核人签名日期
            // 
            this.dtp审核人签名日期.Location = new System.Drawing.Point(425, 482);
            this.dtp审核人签名日期.Name = "dtp审核人签名日期";
            this.dtp审核人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审核人签名日期.TabIndex = 7;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(425, 459);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx审核人签名.TabIndex = 6;
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            // 
            // ucCheckOpinion2
            // 
            this.ucCheckOpinion2.Location = new System.Drawing.Point(98, 511);
            this.ucCheckOpinion2.Name = "ucCheckOpinion2";
            this.ucCheckOpinion2.PictureName = "";
            this.ucCheckOpinion2.Size = new System.Drawing.Size(239, 81);
            this.ucCheckOpinion2.TabIndex = 194;
            this.ucCheckOpinion2.Visible = false;
            // 
            // ucCheckOpinion1
            // 
            this.ucCheckOpinion1.Location = new System.Drawing.Point(98, 422);
            this.ucCheckOpinion1.Name = "ucCheckOpinion1";
            this.ucCheckOpinion1.PictureName = "";
            this.ucCheckOpinion1.Size = new System.Drawing.Size(166, 81);
            this.ucCheckOpinion1.TabIndex = 193;
            this.ucCheckOpinion1.Visible = false;
            // 
            // UcJtb056
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucCheckOpinion2);
            this.Controls.Add(this.ucCheckOpinion1);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.rtb案件基本情况);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb拟采取的强制措施及依据);
            this.Controls.Add(this.dtp审核人签名日期);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp执法人员签名时间);
            this.Controls.Add(this.cbb执法人2签名);
            this.Controls.Add(this.cbb执法人1签名);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx法制工作机构审核意见);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label18);
            this.Name = "UcJtb056";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion 代码生成的内容
    }
}
