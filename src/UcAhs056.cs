/*
 * A user control that edits, saves, prints and exports one road-transport administrative
 * enforcement-measure approval form (table 056) for the case held in iEnforcement. ShowData
 * reloads that table from the BLL into the shared EnforceInfo._enforcement dataset. When the case
 * has no saved row, it fills the fields from template text and case defaults; otherwise it fills
 * them from the saved row. SaveData writes the controls back into the first row and sends only the
 * pending changes to Save056. PrintOnBlankPaper and SaveAs reload the saved row and pass
 * BuildPrintData's "row^column^value" strings to an Excel template.
 */
using System;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    /// <summary>
    /// 行政强制执行审批表
    /// </summary>
    public partial class UcAhs056 : BaseUserControl
    {
        public UcAhs056()
        {
            // Must run before any other member touches the designer-created controls, since they
            // are null until then.
            InitializeComponent();
        }

        #region BaseUserControl 成员

        /// <summary>
        /// 初始化案件数据部分的界面控件
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "行政强制执行审批表";

            // The two officer combo boxes take the user list, and the two signature menus take
            // reviewer and approver lists; picking a menu item copies its text into the read-only
            // signature boxes.
            SysConfigInfo.FillUsersDropDownList(cbb执法人1签名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2签名);
            SysConfigInfo.FillCheckUsersMenu(Menu审核人签名);
            SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);

            //初始化“环境变量”右键菜单
            contextMenuStrip1.Enabled = false;
            // With both strips disabled, their Opening handlers cancel, so the
            // placeholder-insertion menus do not appear in case mode.
            contextMenuStrip2.Enabled = false;

            //设置编辑权限
            道路运输行政强制措施审批表DataTable dt = EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement);
            // Permission depends on whether a 056 row already exists: with none, CanCreate
            // decides; otherwise CanEdit for this case. On refusal, it falls back to the base
            // implementation.
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();

            }

            // These assignments come after the check above, so the review controls follow the
            // first user-right entry's 案件审核权限 whatever the outcome. The approval controls below
            // follow 案件审批权限.
            tbx法制工作机构审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            ucCheckOpinion1.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            ucCheckOpinion2.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;


            // Each opinion text box and its picture control share a location, so exactly one of
            // the pair is visible, chosen by the organ's picture-printing flag.
            tbx法制工作机构审核意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion1.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;

            tbx负责人审批意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion2.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;

        }

        /// <summary>
        /// 初始化模板文本数据部分的界面控件
        /// </summary>
        public override void InitTemplateControls()
        {
            // Template mode keeps only text fields editable; case number, signers and dates are
            // disabled because SaveTemplateData stores none of them.
            lbl标题.Text = "行政强制执行审批表范文";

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
        /// 当事人资料变化时的相关动作
        /// </summary>
        public override void ShowData()
        {
            // The case row supplies party details, the organ ID for picture lookups, the case
            // reason for templates and the default signers and dates.
            案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            #region 显示当事人信息
            // Only the exact type "公民" fills the citizen cells; any other value fills the
            // organization cells. The other group's labels are not cleared here.
            if (drCase.当事人类别 == "公民")
            {
                lbl姓名.Text = drCase.当事人;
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
            #endregion

            #region 显示审核审批意见图片
            // Picture lists are looked up per organ and per opinion kind, one for the legal-review
            // control and one for the approval control.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                //法制机构审核意见图片
                System.Data.DataTable dt1 = SysConfigInfo.GetCheckOpinionPictureList(drCase.执法机构ID, 审核审批意见.法制工作机构审核意见.ToString());
                ucCheckOpinion1.InitControls(dt1, drCase.执法机构ID);
                //单位负责人审批意见图片
                System.Data.DataTable dt2 = SysConfigInfo.GetCheckOpinionPictureList(drCase.执法机构ID, 审核审批意见.单位负责人审批意见.ToString());
                ucCheckOpinion2.InitControls(dt2, drCase.执法机构ID);
            }
            #endregion

            //清除已有数据缓存
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            //合并数据
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));
            // The table was just cleared and reloaded, so any unsaved edits in the dataset are
            // discarded. An empty result means no form has been saved for this case yet, so
            // template text and defaults are shown.
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                //如果没有数据则显示模板文本样板
                ShowTemplateData(drCase.案由ID);

                //替换掉环境变量
                rtb案件基本情况.Text = EnforceInfo.ReplEnvVariable(rtb案件基本情况.Text, drCase);
                // Placeholders of the form <%name%>, as inserted by the context menus, are
                // replaced with values from the case row.
                rtb拟采取的强制措施及依据.Text = EnforceInfo.ReplEnvVariable(rtb拟采取的强制措施及依据.Text, drCase);

                cbb执法人1签名.Text = drCase.执法人1姓名;
                cbb执法人2签名.Text = drCase.执法人2姓名;
                // Both signature dates default to the filing date 立案日期; the reviewer date keeps
                // whatever the picker already held.
                dtp执法人员签名时间.Value = drCase.立案日期;
                dtp负责人签名时间.Value = drCase.立案日期;

                //如果审核模式为指定审核人
                if (SysConfigInfo.CurrentEnforceOrgan.扩展4 == 执法文书系统审核模式.指定审核人.ToString())
                {
                    // In the designated-reviewer mode, signers are copied from the first row of
                    // the filing approval table 003, with its 受案人签名 going to the reviewer box. If
                    // that table has no row, both boxes are blanked.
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
                    // In any other review mode, the signature boxes start empty and are filled
                    // from the signature menus.
                    tbx审核人签名.Text = "";
                    tbx负责人签名.Text = "";
                }

            }
            else
            {
                //如果有数据，则显示数据
                道路运输行政强制措施审批表Row dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];

                // Saved values replace every field; 扩展8 and 扩展9 hold the opinion picture names,
                // and a null value there shows as an empty name.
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

                #region 审核审批意见图片
                if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
                {
                    //法制机构审核意见图片
                    this.ucCheckOpinion1.PictureName = (dr.Is扩展8Null() ? "" : dr.扩展8);
                    //单位负责人审批意见图片
                    this.ucCheckOpinion2.PictureName = (dr.Is扩展9Null() ? "" : dr.扩展9);
                }
                #endregion
            }
        }

        /// <summary>
        /// Each text field is fetched by case reason, document number 56 and a field key.
        /// SaveTemplateData writes the same keys, so the two lists must stay in step.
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
        /// 保存案件模块中的基础数据
        /// </summary>
        public override void SaveData()
        {
            // Only these two fields are required, and the check is for an exact empty string, so
            // whitespace-only text passes.
            if (rtb案件基本情况.Text == "")
            {
                MessageBox.Show("必须填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb拟采取的强制措施及依据.Text == "")
            {
                MessageBox.Show("必须填写拟采取的强制措施及依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            道路运输行政强制措施审批表Row dr;

            //如果数据集中无数据则新建一行，否则取第一行数据
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                // A new row stays detached until it is added to the table below, after all fields
                // are set.
                dr = EnforceInfo._enforcement.道路运输行政强制措施审批表.New道路运输行政强制措施审批表Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
            }

            dr.案件ID = iEnforcement;
            dr.案号 = tbx案号.Text;
            // 案件ID is set on the line before, and the case summary is built from the parent 案件Row.
            // For example, party A and reason B give "A涉嫌B案".
            dr.案由 = dr.案件Row.当事人 + "涉嫌" + dr.案件Row.案由 + "案";
            dr.案件基本情况 = rtb案件基本情况.Text;
            dr.拟采取的强制措施及依据 = rtb拟采取的强制措施及依据.Text;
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
            // 扩展1 to 扩展7 are overwritten with empty strings on every save; only 扩展8 and 扩展9 carry
            // data, the current picture names.
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = this.ucCheckOpinion1.PictureName;
            dr.扩展9 = this.ucCheckOpinion2.PictureName;
            //如果是新行需要添加进数据集
            if (dr.RowState == System.Data.DataRowState.Detached)
                EnforceInfo._enforcement.道路运输行政强制措施审批表.Add道路运输行政强制措施审批表Row(dr);
            //调用BLL保存数据
            string result = EnforceInfo._BnsEnforcement.Save056((道路运输行政强制措施审批表DataTable)EnforceInfo._enforcement.道路运输行政强制措施审批表.GetChanges());
            // Save056 receives only the rows from GetChanges(). Only the exact string "OK" counts
            // as success; then changes are accepted, the stored row is merged back, and 案号 is
            // shown from the merged row. Any other result is shown after "保存失败！", and the changes
            // stay pending in the dataset.
            if (result == "OK")
            {
                EnforceInfo._enforcement.道路运输行政强制措施审批表.AcceptChanges();
                EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(dr.案件ID));
                tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Only the text fields are stored as template text, under the same keys ShowTemplateData
        /// reads; the remark is trimmed first.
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
        /// 套打
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing reloads from the BLL, so it uses the saved row, not unsaved edits on
            // screen.
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));

            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的道路运输行政强制措施审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //需要打印的案件基础内容
            道路运输行政强制措施审批表Row dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];

            string[] printWords = BuildPrintData(dr);

            // The Excel template file name and the strings from BuildPrintData are passed to
            // PrintExcel.
            PrintExcel("056_道路运输行政强制措施审批表_安徽省.xlsx", printWords);
        }
        /// <summary>
        /// 另存为
        /// </summary>
        public override void SaveAs()
        {
            // Exporting follows the same reload-then-build path as printing, so the two outputs
            // contain the same values.
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));

            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的道路运输行政强制措施审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //需要打印的案件基础内容
            道路运输行政强制措施审批表Row dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];

            string[] printWords = BuildPrintData(dr);

            SaveAsExcel("056_道路运输行政强制措施审批表_安徽省.xlsx", printWords);
        }

        /// <summary>
        /// Builds a fixed array of 20 strings, each formatted "row^column^value" for one cell of
        /// the Excel template. For example, entry 0 is "2^A^" followed by the case number.
        /// </summary>
        public static string[] BuildPrintData(道路运输行政强制措施审批表Row dr)
        {
            int count = 20;

            string[] printWords = new string[count];

            printWords[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);
            // For a citizen, cells D3, H3, D4 and H4 hold the party's name, ID number, address and
            // phone, and the organization cells get EnforceInfo._emptyString. For other party
            // types this is reversed.
            printWords[1] = string.Format("{0}^{1}^{2}", 3, "D", (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString));
            printWords[2] = string.Format("{0}^{1}^{2}", 3, "H", (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : EnforceInfo._emptyString));
            printWords[3] = string.Format("{0}^{1}^{2}", 4, "D", (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString));
            printWords[4] = string.Format("{0}^{1}^{2}", 4, "H", (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString));
            printWords[5] = string.Format("{0}^{1}^{2}", 5, "D", (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人));
            printWords[6] = string.Format("{0}^{1}^{2}", 6, "D", (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址));
            printWords[7] = string.Format("{0}^{1}^{2}", 7, "D", (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人联系电话));
            printWords[8] = string.Format("{0}^{1}^{2}", 7, "H", (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人));
            printWords[9] = string.Format("{0}^{1}^{2}", 8, "B", dr.案件基本情况);
            printWords[10] = string.Format("{0}^{1}^{2}", 9, "B", dr.拟采取的强制措施及依据);

            // In picture mode, the legal-review and approval opinions print as images named by 扩展8
            // and 扩展9 under the startup folder. An entry is filled only when
            // GetRemoteCheckOpinionPicture returns "OK"; otherwise it is set to null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                //审核审批意见图片打印
                string file = Application.StartupPath + "\\" + dr.扩展8;
                string result = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展8);
                if (result == "OK")
                {
                    // The value begins with "picPhoto," followed by the file path and the numbers
                    // 450 and 90, all comma-separated.
                    printWords[11] = string.Format("{0}^{1}^{2}", 12, "B", "picPhoto," + file + ",450," + 90);
                }
                else
                {
                    printWords[11] = null;
                }

                file = Application.StartupPath + "\\" + dr.扩展9;
                result = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展9);
                if (result == "OK")
                {
                    printWords[12] = string.Format("{0}^{1}^{2}", 15, "B", "picPhoto," + file + ",450," + 90);
                }
                else
                {
                    printWords[12] = null;
                }
            }
            else
            {
                // Without picture mode, rows 12 and 15 of column B get the opinion texts instead.
                printWords[11] = string.Format("{0}^{1}^{2}", 12, "B", dr.法制工作机构审核意见);
                printWords[12] = string.Format("{0}^{1}^{2}", 15, "B", dr.负责人审批意见);
            }

            // Entries 13 to 19, the three signature images and three signature dates, are only
            // assigned here. When handwritten-signature printing is off they stay null, so neither
            // signer images nor dates are printed.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                //执法人员签名图片打印
                string file = Application.StartupPath + "\\Signature4Print_1.png";
                // Each signature goes to its own fixed file, Signature4Print_1 to _4.png, in the
                // startup folder and is replaced on every print. A signer whose download does not
                // return "OK" gets a null entry.
                string result = SysConfigInfo.GetRemoteSignPicture(dr.执法人1签名, file);
                if (result == "OK")
                {
                    printWords[13] = string.Format("{0}^{1}^{2}", 10, "F", "picImage," + file + ",60,30");
                }
                else
                {
                    printWords[13] = null;
                }

                // Dates are formatted with the pattern "yyyy年MM月dd日".
                printWords[14] = string.Format("{0}^{1}^{2}", 11, "F", dr.执法人签名时间.ToString("yyyy年MM月dd日"));

                file = Application.StartupPath + "\\Signature4Print_2.png";
                result = SysConfigInfo.GetRemoteSignPicture(dr.执法人2签名, file);
                if (result == "OK")
                {
                    printWords[15] = string.Format("{0}^{1}^{2}", 10, "H", "picImage," + file + ",60,30");
                }
                else
                {
                    printWords[15] = null;
                }

                file = Application.StartupPath + "\\Signature4Print_3.png";
                result = SysConfigInfo.GetRemoteSignPicture(dr.审核人签名, file);
                if (result == "OK")
                {
                    printWords[16] = string.Format("{0}^{1}^{2}", 13, "I", "picImage," + file + ",60,30");
                }
                else
                {
                    printWords[16] = null;
                }


                printWords[17] = string.Format("{0}^{1}^{2}", 14, "F", dr.审核人签名时间.ToString("yyyy年MM月dd日"));

                file = Application.StartupPath + "\\Signature4Print_4.png";
                result = SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, file);
                if (result == "OK")
                {
                    printWords[18] = string.Format("{0}^{1}^{2}", 16, "I", "picImage," + file + ",60,30");
                }
                else
                {
                    printWords[18] = null;
                }

                printWords[19] = string.Format("{0}^{1}^{2}", 17, "F", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }

            return printWords;
        }

        #endregion

        /// <summary>
        /// The menu is filled lazily on its first enabled opening, with one "插入&lt;%name%&gt;" item
        /// per 环境变量 value. Later openings reuse those items, and a disabled strip is always
        /// cancelled.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled) e.Cancel = true;
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 replEnvVar in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + replEnvVar.ToString() + "%>");
                }

                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>". That text goes through the clipboard, replacing its
            // content, and is pasted at the caret of the case-situation box.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb案件基本情况.Paste();
        }

        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip2.Enabled) e.Cancel = true;
            else if (contextMenuStrip2.Items.Count == 0)
            {
                foreach (环境变量 replEnvVar in Enum.GetValues(typeof(环境变量)))
                {
                    // The menu is built the same way as contextMenuStrip1 but belongs to the
                    // measures-and-basis box.
                    contextMenuStrip2.Items.Add("插入<%" + replEnvVar.ToString() + "%>");
                }

                e.Cancel = false;
            }
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            // The placeholder is pasted into the measures-and-basis box rather than the
            // case-situation box.
            rtb拟采取的强制措施及依据.Paste();
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items whose text is "执法机关负责人签名" or "-" are ignored; any other item's text becomes
            // the approver signature.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-") tbx负责人签名.Text = e.ClickedItem.Text;
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items whose text is "法制机构审核人签名" or "-" are ignored; any other item's text becomes
            // the reviewer signature.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-") tbx审核人签名.Text = e.ClickedItem.Text;
        }
    }
}
