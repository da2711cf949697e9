/*
 * A WinForms control that edits, saves, prints and exports the single 行政处罚决定审批表 row of one case,
 * working on the shared dataset BLL.EnforceInfo._enforcement. InitControls fills the signature
 * lists and sets which fields the user's rights allow. ShowData fills the party labels, then loads
 * the saved row or, if there is none, the template text for the case reason. SaveData writes the
 * controls into that row, sends only the changed rows to the service, then accepts and reloads
 * them. PrintOnBlankPaper and SaveAs reload the saved row and pass the "row^column^text" cell
 * strings from BuildPrintData to the Excel routines, while the template methods read and write
 * reusable text keyed by case reason and form number 38.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using BLL;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    public class UcJtb038 : BaseUserControl
    {
        private DateTimePicker dtp负责人签名时间;
        private DateTimePicker dtp执法人员签名时间;
        private Common.baseTextBox tbx负责人审批意见;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label5;
        private Label lbl标题;
        private Label label7;
        private baseRichTextBox rtb拟采取的强制措施及依据;
        /// <summary>
        /// Its context menu is contextMenuStrip1, which inserts &lt;%variable%&gt; placeholders
        /// into this box only.
        /// </summary>
        private baseRichTextBox rtb案件基本情况;
        private baseTextBox tbx案号;
        private ContextMenuStrip contextMenuStrip1;
        private Label label1;
        private baseComboBox cbb执法人1签名;
        private Label label14;
        private Label label2;
        private Label label10;
        private Label label3;
        private Label label12;
        private Label label13;
        private Label label22;
        private Label label23;
        private Label label24;
        private baseTextBox tbx审核人审核意见;
        private DateTimePicker dtp审核人签名时间;
        private Label label4;
        private Label label15;
        private Label label29;
        private Label label25;
        private Label label26;
        private Label label31;
        private baseTextBox tbx备注;
        private Label lbl单位名称;
        private Label lbl姓名;
        private Label label8;
        private Label label9;
        private Label lbl性别;
        private Label lbl年龄;
        private Label label19;
        private Label label20;
        private Label lbl住址;
        private baseTextBox tbx族别;
        /// <summary>
        /// Read-only, so the auditor name can only come from the Menu审核人签名 items; it is stored in
        /// 扩展2.
        /// </summary>
        private baseTextBox tbx审核人签名;
        private ContextMenuStrip Menu审核人签名;
        /// <summary>
        /// Read-only like tbx审核人签名; filled from Menu负责人签名 and stored in 负责人签名.
        /// </summary>
        private baseTextBox tbx负责人签名;
        private ContextMenuStrip Menu负责人签名;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 工作表模板控件的构造函数。
        /// </summary>
        public UcJtb038()
        {
            // Windows窗体设计器需要此调用。
            InitializeComponent();
        }

        /// <summary>
        /// 设置控件属性和标题
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "行政处罚决定审批表";

            //绑定案件人员到执法人1签名
            BLL.SysConfigInfo.FillUsersDropDownList(this.cbb执法人1签名);

            //法制审核和负责人手写签名绑定
            BLL.SysConfigInfo.FillCheckUsersMenu(this.Menu审核人签名);
            BLL.SysConfigInfo.FillCheckUsers2Menu(this.Menu负责人签名);

            // While disabled, contextMenuStrip1_Opening cancels the menu, so placeholders can't be
            // inserted into case text. InitTemplateControls does not touch this flag, so it stays
            // at its designer value unless InitControls runs.
            this.contextMenuStrip1.Enabled = false;

            //检查该案件是否有报告数据
            BLL.EnfService.Enforcement.行政处罚决定审批表DataTable table = BLL.EnforceInfo._BnsEnforcement.Load038ByID(this.iEnforcement);
            // No saved row means a new form, so the create right is checked; an existing row needs
            // the edit right for this case. Without that right the base implementation is called.
            if (table.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement)) base.InitControls();
            }

            // These six assignments run after the create/edit check, so their final Enabled state
            // comes from the audit and approval rights of the first entry in _currentUserRight.
            this.tbx审核人审核意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            this.Menu审核人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            this.tbx审核人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;

            this.tbx负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            this.Menu负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            this.tbx负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// 设置模板控件属性和标题
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "行政处罚决定审批表范文";

            // Only the case-specific fields are disabled; the case-facts, measures and remarks
            // boxes stay editable because SaveTemplateData stores exactly those three.
            this.tbx案号.Enabled = false;
            this.cbb执法人1签名.Enabled = false;
            this.dtp执法人员签名时间.Enabled = false;
            this.tbx审核人审核意见.Enabled = false;
            this.tbx审核人签名.Enabled = false;
            this.dtp审核人签名时间.Enabled = false;
            this.tbx负责人审批意见.Enabled = false;
            this.tbx负责人签名.Enabled = false;
            this.dtp负责人签名时间.Enabled = false;
        }

        public override void ShowData()
        {
            //绑定案件当事人
            BLL.EnfService.Enforcement.案件Row crr = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            // Only the party type "公民" fills the name, gender, age and address labels; any other
            // type fills the unit name and unit address labels.
            if (crr.当事人类别 == "公民")
            {
                this.lbl姓名.Text = crr.当事人;
                this.lbl性别.Text = crr.当事人性别;
                this.lbl年龄.Text = crr.当事人年龄;
                this.lbl住址.Text = crr.当事人地址;
            }
            else
            {
                this.lbl单位名称.Text = crr.当事人;
                this.lbl单位地址.Text = crr.当事人地址;
            }

            //绑定案件数据集
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Clear();
            // Clear comes first because the table is shared: without it, rows from a previously
            // shown case could remain and [0] below might not belong to this case.
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load038ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.行政处罚决定审批表.Rows.Count == 0)
            {
                // No saved row: the case-reason template is loaded, then ReplEnvVariable
                // substitutes this case's values into both texts. Ethnicity defaults to 汉族 and the
                // signer to the case's first officer.
                this.ShowTemplateData(crr.案由ID);
                this.rtb案件基本情况.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb案件基本情况.Text, crr);
                this.rtb拟采取的强制措施及依据.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb拟采取的强制措施及依据.Text, crr);
                this.tbx族别.Text = "汉族";
                this.cbb执法人1签名.Text = crr.执法人1姓名;
            }
            else
            {
                BLL.EnfService.Enforcement.行政处罚决定审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚决定审批表[0];
                this.tbx案号.Text = dr.案号;
                // The ethnicity is kept in the spare column 扩展4.
                this.tbx族别.Text = dr.扩展4;
                this.rtb案件基本情况.Text = dr.案件基本情况;
                this.rtb拟采取的强制措施及依据.Text = dr.拟采取的强制措施及依据;
                this.cbb执法人1签名.Text = dr.执法人1签名;
                this.dtp执法人员签名时间.Value = dr.执法人签名时间;
                this.tbx审核人审核意见.Text = dr.扩展1;
                this.tbx审核人签名.Text = dr.扩展2;
                // 扩展3 holds the audit signing time as text written by SaveData. A blank value
                // shows the current time; anything else is parsed by Convert.ToDateTime under the
                // current culture.
                this.dtp审核人签名时间.Value = (dr.扩展3.Trim() == "") ? DateTime.Now : Convert.ToDateTime(dr.扩展3);
                this.tbx负责人审批意见.Text = dr.负责人审批意见;
                this.tbx负责人签名.Text = dr.负责人签名;
                this.dtp负责人签名时间.Value = dr.负责人签名时间;
                this.tbx备注.Text = dr.备注;
            }
        }

        /// <summary>
        /// 绑定模板数据集
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void ShowTemplateData(int iCaseReason)
        {
            //绑定自定义内容
            this.rtb案件基本情况.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 38, "案件基本情况");
            // Each text is looked up by case reason, form number 38 and the field name, the same
            // keys SaveTemplateData writes.
            this.rtb拟采取的强制措施及依据.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 38, "拟采取的强制措施及依据");
            this.tbx备注.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 38, "备注");
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveData()
        {
            // Only an exactly empty string is rejected; text made only of spaces passes.
            if (this.rtb案件基本情况.Text == "")
                MessageBox.Show("必须填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (this.rtb拟采取的强制措施及依据.Text == "")
                MessageBox.Show("必须填写拟采取的强制措施及依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                //检查该案件是否有报告数据
                BLL.EnfService.Enforcement.行政处罚决定审批表Row dr;
                // The control works with a single row per case, reused at index 0. A new row stays
                // detached until it is added further down.
                if (BLL.EnforceInfo._enforcement.行政处罚决定审批表.Count == 0)
                {
                    dr = BLL.EnforceInfo._enforcement.行政处罚决定审批表.New行政处罚决定审批表Row();
                }
                else
                {
                    dr = BLL.EnforceInfo._enforcement.行政处罚决定审批表[0];
                }

                dr.案件ID = this.iEnforcement;
                dr.案号 = this.tbx案号.Text;
                dr.案件基本情况 = this.rtb案件基本情况.Text;
                dr.拟采取的强制措施及依据 = this.rtb拟采取的强制措施及依据.Text;

                //执法人员签名
                dr.执法人1签名 = this.cbb执法人1签名.Text.Trim();
                // The second officer signature is always saved blank.
                dr.执法人2签名 = BLL.EnforceInfo._emptyString;
                dr.执法人签名时间 = this.dtp执法人员签名时间.Value;

                dr.负责人审批意见 = this.tbx负责人审批意见.Text;
                dr.负责人签名 = this.tbx负责人签名.Text.Trim();
                dr.负责人签名时间 = this.dtp负责人签名时间.Value;
                dr.备注 = "";

                // The spare columns carry the audit data: 扩展1 holds the opinion, 扩展2 the auditor,
                // 扩展3 the time as a string parsed back in ShowData and BuildPrintData, and 扩展4 the
                // ethnicity.
                dr.扩展1 = this.tbx审核人审核意见.Text;
                dr.扩展2 = this.tbx审核人签名.Text.Trim();
                dr.扩展3 = this.dtp审核人签名时间.Value.ToString();
                dr.扩展4 = this.tbx族别.Text.Trim();

                // 扩展5 to 扩展9 are cleared on every save.
                dr.扩展5 = "";
                dr.扩展6 = "";
                dr.扩展7 = "";
                dr.扩展8 = "";
                dr.扩展9 = "";
                dr.备注 = this.tbx备注.Text.Trim();
                // The Detached check makes sure a newly created row is added to the table once; a
                // reused row is already attached.
                if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.行政处罚决定审批表.Add行政处罚决定审批表Row(dr);

                // GetChanges passes only rows added or modified since the last AcceptChanges,
                // which keeps the service call to this form's edits.
                string rtn = BLL.EnforceInfo._BnsEnforcement.Save038((BLL.EnfService.Enforcement.行政处罚决定审批表DataTable)BLL.EnforceInfo._enforcement.行政处罚决定审批表.GetChanges());
                // The service signals success with the exact string "OK"; any other text is shown
                // after "保存失败！" and the row keeps its pending changes.
                if (rtn == "OK")
                {
                    BLL.EnforceInfo._enforcement.行政处罚决定审批表.AcceptChanges();
                    // The row is reloaded after AcceptChanges so values set by the service can
                    // merge in. The case number box is then refreshed from dr in case the merge
                    // updated it.
                    BLL.EnforceInfo._enforcement.行政处罚决定审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load038ByID(dr.案件ID));
                    this.tbx案号.Text = dr.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                    MessageBox.Show("保存失败！" + rtn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 修整参数，方便保存Method
        /// </summary>
        public void GetControlsData()
        {
        }

        /// <summary>
        /// 保存模板数据集
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 38, "案件基本情况", this.rtb案件基本情况.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 38, "拟采取的强制措施及依据", this.rtb拟采取的强制措施及依据.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 38, "备注", this.tbx备注.Text.Trim());
        }

        /// <summary>
        /// 按空白打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Clear();
            // The print reloads the saved row instead of reading the controls, so unsaved edits
            // are not printed.
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load038ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.行政处罚决定审批表.Count == 0)
                MessageBox.Show("没有要打印的行政处罚决定审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                //生成excel脚本
                BLL.EnfService.Enforcement.行政处罚决定审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚决定审批表[0];
                // The resulting cell strings go to PrintExcel together with the template workbook
                // name.
                string[] binfo = BuildPrintData(dr);

                //打印输出excel报表
                PrintExcel("038_行政处罚决定审批表.xlsx", binfo);
            }
        }

        /// <summary>
        /// 导出Excel报表
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Clear();
            // As with printing, the export uses the stored row, not the current control values.
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load038ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.行政处罚决定审批表.Count == 0)
                MessageBox.Show("没有要导出的行政处罚决定审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                //生成excel脚本
                BLL.EnfService.Enforcement.行政处罚决定审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚决定审批表[0];
                string[] binfo = BuildPrintData(dr);

                //导出excel报表
                SaveAsExcel("038_行政处罚决定审批表.xlsx", binfo);
            }
        }

        /// <summary>
        /// Each entry is "row^column^text" for one cell of the Excel template. For example, case
        /// number X becomes "2^A^X", which addresses cell A2. Slot 12 is never assigned and stays
        /// null. Slots 10, 11 and 13 to 16 are also null when the organ's handwritten-signature
        /// setting is off.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政处罚决定审批表Row dr)
        {
            string[] binfo = new string[20];

            binfo[0] = string.Format("{0}^{1}^{2}", "2", "A", dr.案号);

            //02 单位名称
            binfo[1] = string.Format("{0}^{1}^{2}", "4", "C", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人);
            //03 单位所在地
            binfo[2] = string.Format("{0}^{1}^{2}", "5", "C", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址);

            //04 姓名 05 年龄 06 性别
            binfo[3] = string.Format("{0}^{1}^{2}", "6", "C", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString);
            binfo[4] = string.Format("{0}^{1}^{2}", "6", "G", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : BLL.EnforceInfo._emptyString);
            binfo[5] = string.Format("{0}^{1}^{2}", "6", "I", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.EnforceInfo._emptyString);

            //08 住址
            binfo[6] = string.Format("{0}^{1}^{2}", "7", "C", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.EnforceInfo._emptyString);
            //09 民族
            binfo[7] = string.Format("{0}^{1}^{2}", "7", "I", dr.案件Row.当事人类别 == "公民" ? dr.扩展4 : BLL.EnforceInfo._emptyString);

            //10 案件基本情况
            binfo[8] = string.Format("{0}^{1}^{2}", "8", "C", dr.案件基本情况);

            //拟采取的强制措施及依据
            binfo[9] = string.Format("{0}^{1}^{2}", "10", "A", dr.拟采取的强制措施及依据);

            // 主办机构办案人员
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                //插入签名图片
                string dest = Application.StartupPath + "\\Signature4Print_1.png";
                // Downloads the named officer's signature picture to dest. A picImage entry is
                // added only when the call returns "OK"; otherwise that cell stays null.
                string rslt = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人1签名, dest);
                if (rslt == "OK")
                    binfo[10] = string.Format("{0}^{1}^{2}", "11", "G", "picImage," + dest + ",60,30");
                else binfo[10] = null;
                // The signing dates print as year, month and day with Chinese suffixes, e.g. 2 Mar
                // of a year prints as 03月02日 after the year.
                binfo[11] = string.Format("{0}^{1}^{2}", "11", "I", dr.执法人签名时间.ToString("yyyy年MM月dd日"));

                //一、办案单位法制机构意见 审核人//插入签名图片
                dest = Application.StartupPath + "\\Signature4Print_3.png";
                // Each signer's picture uses its own file name, so the three downloads don't
                // overwrite one another before the Excel routine reads them.
                rslt = BLL.SysConfigInfo.GetRemoteSignPicture(dr.扩展2, dest);
                if (rslt == "OK")
                    binfo[13] = string.Format("{0}^{1}^{2}", "14", "G", "picImage," + dest + ",60,30");
                else binfo[13] = null;
                // A blank 扩展3 prints an empty cell instead of failing in Convert.ToDateTime.
                binfo[14] = string.Format("{0}^{1}^{2}", "14", "I", dr.扩展3.Trim() == "" ? BLL.EnforceInfo._emptyString : Convert.ToDateTime(dr.扩展3).ToString("yyyy年MM月dd日"));

                //二、案件承办单位集体讨论或机构负责人意见 负责人//插入签名图片
                dest = Application.StartupPath + "\\Signature4Print_4.png";
                rslt = BLL.SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, dest);
                if (rslt == "OK")
                    binfo[15] = string.Format("{0}^{1}^{2}", "17", "G", "picImage," + dest + ",60,30");
                else binfo[15] = null;
                binfo[16] = string.Format("{0}^{1}^{2}", "17", "I", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }

            //一、办案单位法制机构意见
            binfo[17] = string.Format("{0}^{1}^{2}", "13", "A", dr.扩展1);

            //二、案件承办单位集体讨论或机构负责人意见
            binfo[18] = string.Format("{0}^{1}^{2}", "16", "A", dr.负责人审批意见);


            //备注
            binfo[19] = string.Format("{0}^{1}^{2}", "18", "B", dr.备注);

            return binfo;
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Cancelling here suppresses the placeholder menu while it is disabled in
            // InitControls.
            if (!this.contextMenuStrip1.Enabled)
                e.Cancel = true;
            else if (this.contextMenuStrip1.Items.Count == 0)
            {
                // Items are built only once, on the first opening, from every value of the 环境变量
                // enum, e.g. "插入<%Name%>".
                foreach (环境变量 val in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + val.ToString() + "%>");
                }

                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%Name%>", which goes onto the clipboard and is pasted at the
            // caret. This replaces whatever the user had on the clipboard.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb案件基本情况.Paste();
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Clicks on an item with the caption text or the "-" separator text are ignored, so
            // only user names reach the box.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                this.tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same rule as the auditor menu, with "执法机关负责人签名" as the ignored caption.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                this.tbx负责人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the child controls are released by
            // base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp执法人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rtb拟采取的强制措施及依据 = new Common.baseRichTextBox();
            this.rtb案件基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb执法人1签名 = new Common.baseComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx审核人审核意见 = new Common.baseTextBox();
            this.dtp审核人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.tbx族别 = new Common.baseTextBox();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(424, 586);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 14;
            // 
            // dtp执法人员签名时间
            // 
            this.dtp执法人员签名时间.Location = new System.Drawing.Point(425, 399);
            this.dtp执法人员签名时间.Name = "dtp执法人员签名时间";
            this.dtp执法人员签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签名时间.TabIndex = 8;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(49, 546);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(496, 35);
            this.tbx负责人审批意见.TabIndex = 12;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(248, 590);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(248, 403);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "签名：";
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(136, 63);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(1, 107);
            this.label16.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(37, 518);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(520, 94);
            this.label11.TabIndex = 0;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(136, 105);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(421, 43);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(136, 231);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(421, 90);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(172, 8);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政处罚决定审批表";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(90, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 43);
            this.label7.TabIndex = 0;
            this.label7.Text = "单位名称";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtb拟采取的强制措施及依据
            // 
            this.rtb拟采取的强制措施及依据.Location = new System.Drawing.Point(49, 342);
            this.rtb拟采取的强制措施及依据.MaxLength = 200;
            this.rtb拟采取的强制措施及依据.Name = "rtb拟采取的强制措施及依据";
            this.rtb拟采取的强制措施及依据.Size = new System.Drawing.Size(496, 51);
            this.rtb拟采取的强制措施及依据.TabIndex = 5;
            this.rtb拟采取的强制措施及依据.Text = "";
            // 
            // rtb案件基本情况
            // 
            this.rtb案件基本情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案件基本情况.Location = new System.Drawing.Point(146, 240);
            this.rtb案件基本情况.MaxLength = 200;
            this.rtb案件基本情况.Name = "rtb案件基本情况";
            this.rtb案件基本情况.Size = new System.Drawing.Size(399, 71);
            this.rtb案件基本情况.TabIndex = 4;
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
            this.label1.Location = new System.Drawing.Point(37, 320);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(520, 106);
            this.label1.TabIndex = 0;
            // 
            // cbb执法人1签名
            // 
            this.cbb执法人1签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1签名.FormattingEnabled = true;
            this.cbb执法人1签名.Location = new System.Drawing.Point(293, 399);
            this.cbb执法人1签名.MaxLength = 10;
            this.cbb执法人1签名.Name = "cbb执法人1签名";
            this.cbb执法人1签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人1签名.TabIndex = 6;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(37, 63);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 169);
            this.label14.TabIndex = 0;
            this.label14.Text = "当事人基本情况";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(380, 403);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "时间：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(47, 325);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "承办机构意见：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(380, 590);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "时间：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(48, 526);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "局负责人意见：";
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(37, 425);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(520, 94);
            this.label13.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(380, 497);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "时间：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(48, 433);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "局法制科意见：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(248, 497);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "签名：";
            // 
            // tbx审核人审核意见
            // 
            this.tbx审核人审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人审核意见.Location = new System.Drawing.Point(49, 453);
            this.tbx审核人审核意见.MaxLength = 100;
            this.tbx审核人审核意见.Multiline = true;
            this.tbx审核人审核意见.Name = "tbx审核人审核意见";
            this.tbx审核人审核意见.Size = new System.Drawing.Size(496, 35);
            this.tbx审核人审核意见.TabIndex = 9;
            // 
            // dtp审核人签名时间
            // 
            this.dtp审核人签名时间.Location = new System.Drawing.Point(424, 493);
            this.dtp审核人签名时间.Name = "dtp审核人签名时间";
            this.dtp审核人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp审核人签名时间.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(37, 231);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 90);
            this.label4.TabIndex = 0;
            this.label4.Text = "当事人的主要违法事实、拟作出行政处罚决定的理由、依据及内容";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(37, 611);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(54, 30);
            this.label15.TabIndex = 0;
            this.label15.Text = "备注";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(90, 611);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(467, 30);
            this.label29.TabIndex = 0;
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(90, 105);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(47, 43);
            this.label25.TabIndex = 0;
            this.label25.Text = "地址";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(90, 147);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(47, 43);
            this.label26.TabIndex = 0;
            this.label26.Text = "当事人姓名";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(90, 189);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(47, 43);
            this.label31.TabIndex = 0;
            this.label31.Text = "地址";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(96, 616);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(449, 21);
            this.tbx备注.TabIndex = 15;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(136, 63);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(421, 43);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(136, 147);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(200, 43);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(335, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 43);
            this.label8.TabIndex = 0;
            this.label8.Text = "性别";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(444, 147);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 43);
            this.label9.TabIndex = 0;
            this.label9.Text = "年龄";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(381, 147);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(64, 43);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl年龄
            // 
            this.lbl年龄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl年龄.Location = new System.Drawing.Point(490, 147);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(67, 43);
            this.lbl年龄.TabIndex = 0;
            this.lbl年龄.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(444, 189);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(47, 43);
            this.label19.TabIndex = 0;
            this.label19.Text = "族别";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(490, 189);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(67, 43);
            this.label20.TabIndex = 0;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(136, 189);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(309, 43);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx族别
            // 
            this.tbx族别.BackColor = System.Drawing.SystemColors.Window;
            this.tbx族别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx族别.Location = new System.Drawing.Point(494, 201);
            this.tbx族别.MaxLength = 200;
            this.tbx族别.Multiline = true;
            this.tbx族别.Name = "tbx族别";
            this.tbx族别.Size = new System.Drawing.Size(51, 21);
            this.tbx族别.TabIndex = 15;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(293, 493);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(84, 21);
            this.tbx审核人签名.TabIndex = 10;
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(293, 586);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(84, 21);
            this.tbx负责人签名.TabIndex = 13;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // UcJtb038
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.tbx族别);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb案件基本情况);
            this.Controls.Add(this.rtb拟采取的强制措施及依据);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp审核人签名时间);
            this.Controls.Add(this.dtp执法人员签名时间);
            this.Controls.Add(this.cbb执法人1签名);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.tbx审核人审核意见);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label7);
            this.Name = "UcJtb038";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
