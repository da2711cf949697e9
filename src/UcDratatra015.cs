/*
 * Shows, edits, saves and prints the order-to-correct notice (document 015) for the case held in
 * iEnforcement. ShowData fills read-only party, vehicle and violation labels from the case row in
 * the shared EnforceInfo._enforcement dataset. It then reloads the notice table: an empty table
 * means the editable boxes come from the templates for the case's cause, and otherwise from the
 * stored row. SaveData checks the required boxes, writes them into that single row and sends only
 * the changes to Save015. The printing and export methods read the same first row, and two context
 * menus paste <%variable%> placeholders into the two rich text boxes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    /// <summary>
    /// 015 责令改正通知书（河南省）
    /// </summary>
    public class UcDratatra015 : BaseUserControl
    {
        #region 窗口部件定义
        private Common.baseTextBox tbx备注;
        /// <summary>
        /// Its text is stored in the 扩展1 column, which is read back as the legal consequence of not
        /// correcting in time.
        /// </summary>
        private Common.baseTextBox tbx法律后果;
        private Label label12;
        private Label label11;
        private Label label5;
        private Label lbl标题;
        private Common.baseRichTextBox rtb改正内容和要求;
        /// <summary>
        /// Its text is stored in the 违法事实 column of the notice row and under the template key
        /// "违法事实", not under a key of its own name.
        /// </summary>
        private Common.baseRichTextBox rtb责令改正事项;
        private Common.baseTextBox tbx案号;
        /// <summary>
        /// Attached to rtb责令改正事项; InitControls disables it, and its Opening handler then cancels
        /// every open.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private Label label1;
        private Label label25;
        private Label label36;
        private Label label32;
        private Label label35;
        private Label lbl车船型号;
        private Label lbl车船号;
        private Label lbl车船籍;
        private Label label43;
        private Label label41;
        private Label label4;
        private Label label34;
        private Label label33;
        private Label lbl单位电话;
        private Label lbl电话;
        private Label lbl单位名称;
        private Label lbl年龄;
        private Label lbl单位地址;
        private Label label30;
        private Label lbl住址;
        private Label lbl性别;
        private Label lbl法定代表人;
        private Label label26;
        private Label lbl姓名;
        private Label label17;
        private Label label7;
        private Label label6;
        private Label label14;
        private Label label2;
        private Label label8;
        private Label label9;
        private Label label3;
        /// <summary>
        /// Attached to rtb改正内容和要求; nothing in this class disables it.
        /// </summary>
        private ContextMenuStrip contextMenuStrip2;
        private System.ComponentModel.IContainer components = null;
        private Label label10;
        private Label lbl违法事实;
        private Label label15;
        private Label lbl违法行为发生地;
        private Label label16;
        private Label lbl违法发生时间;
        private Label label20;
        private Common.baseTextBox tbx处罚依据;
        private Label label21;
        private Label label22;
        private Common.baseTextBox tbx改正期限;
        private Label label23;
        private Common.baseTextBox tbx执法机关;
        /// <summary>
        /// One value feeds both 日期 and 被责令改正人签名时间 on save.
        /// </summary>
        private DateTimePicker dtp日期;
        #endregion

        public UcDratatra015()
        {
            InitializeComponent();
        }

        #region 基类方法重载
        /// <summary>
        /// 初始化窗口 
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "交通运输违法行为责令改正决定书";
            this.contextMenuStrip1.Enabled = false;
            // The stored notice is loaded only to choose the permission check: CanCreate when no
            // notice exists yet for the case, CanEdit when one does.
            Enforcement.责令改正通知书DataTable dt = EnforceInfo._BnsEnforcement.Load015ByID(this.iEnforcement);
            if (dt.Count == 0)      //015处罚决定书没有登记
            {
                // base.InitControls runs only when the permission check fails.
                if (!SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(this.iEnforcement))
                    base.InitControls();
            }
        }
        /// <summary>
        /// 初始化窗口 
        /// </summary>
        public override void InitTemplateControls()
        {
            // Case number, enforcing organ and date are disabled because SaveTemplateData stores
            // none of them in a template.
            this.lbl标题.Text = "交通运输违法行为责令改正决定书范文";
            this.tbx案号.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;
        }
        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            // The case row must already be in the shared dataset; if it is missing, the first
            // field read below throws.
            Enforcement.案件Row erow = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);

            // A party type of exactly "公民" fills the five citizen labels and blanks the four
            // organisation labels; any other type does the reverse, so only one group ever shows
            // text.
            this.lbl姓名.Text = erow.当事人类别 == "公民" ? erow.当事人 : EnforceInfo._emptyString;
            this.lbl性别.Text = erow.当事人类别 == "公民" ? erow.当事人性别 : EnforceInfo._emptyString;
            this.lbl住址.Text = erow.当事人类别 == "公民" ? erow.当事人地址 : EnforceInfo._emptyString;
            this.lbl年龄.Text = erow.当事人类别 == "公民" ? erow.当事人年龄 : EnforceInfo._emptyString;
            this.lbl电话.Text = erow.当事人类别 == "公民" ? erow.当事人联系电话 : EnforceInfo._emptyString;

            this.lbl单位名称.Text = erow.当事人类别 == "公民" ? EnforceInfo._emptyString : erow.当事人;
            this.lbl法定代表人.Text = erow.当事人类别 == "公民" ? EnforceInfo._emptyString : erow.当事人法定代表人;
            this.lbl单位地址.Text = erow.当事人类别 == "公民" ? EnforceInfo._emptyString : erow.当事人地址;
            this.lbl单位电话.Text = erow.当事人类别 == "公民" ? EnforceInfo._emptyString : erow.当事人联系电话;

            this.lbl车船籍.Text = erow.车籍所在地;
            this.lbl车船号.Text = erow.违章车号;
            this.lbl车船型号.Text = erow.违章车型;

            this.lbl违法事实.Text = erow.违法事实;
            this.lbl违法行为发生地.Text = erow.违章地点;
            // The filing date is shown as the violation time, with month and day zero-padded by
            // the format.
            this.lbl违法发生时间.Text = erow.立案日期.ToString("yyyy年MM月dd日");

            // Clearing before merging drops rows left from an earlier case, so the row at index 0
            // below always belongs to this case.
            EnforceInfo._enforcement.责令改正通知书.Clear();
            EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(this.iEnforcement));

            if (EnforceInfo._enforcement.责令改正通知书.Rows.Count == 0)
            {
                // No stored notice: the editable boxes take the template texts for the case's
                // cause, while the case number and date keep whatever they already show.
                ShowTemplateData(erow.案由ID);

                // Placeholders are replaced only in the two rich text boxes, the ones the context
                // menus paste into; the other template texts are shown as stored.
                this.rtb责令改正事项.Text = EnforceInfo.ReplEnvVariable(this.rtb责令改正事项.Text, erow);
                this.rtb改正内容和要求.Text = EnforceInfo.ReplEnvVariable(this.rtb改正内容和要求.Text, erow);
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // Only the first row is used, so the code treats a case as having at most one
                // notice.
                Enforcement.责令改正通知书Row row = EnforceInfo._enforcement.责令改正通知书[0];
                this.tbx案号.Text = row.案号;
                this.rtb责令改正事项.Text = row.违法事实;
                this.rtb改正内容和要求.Text = row.改正内容和要求;
                this.tbx改正期限.Text = row.改正期限;
                this.tbx处罚依据.Text = row.处罚依据;
                this.tbx法律后果.Text = row.扩展1;
                this.tbx执法机关.Text = row.执法机关;
                this.dtp日期.Value = row.日期;
                this.tbx备注.Text = row.备注;
            }
        }
        /// <summary>
        /// 显示模版数据
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            // Document number 15 and these keys match SaveTemplateData, so a saved template
            // reappears here field for field.
            this.rtb责令改正事项.Text = SysConfigInfo.GetTemplateText(iCaseReason, 15, "违法事实");
            this.rtb改正内容和要求.Text = SysConfigInfo.GetTemplateText(iCaseReason, 15, "改正内容和要求");
            this.tbx改正期限.Text = SysConfigInfo.GetTemplateText(iCaseReason, 15, "改正期限");
            this.tbx处罚依据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 15, "处罚依据");
            this.tbx法律后果.Text = SysConfigInfo.GetTemplateText(iCaseReason, 15, "法律后果");
            this.tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 15, "备注");
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveData()
        {
            // Checks run in this order; the first empty field shows its message and returns before
            // the dataset is touched.
            if (this.rtb责令改正事项.Text == "")
            {
                MessageBox.Show("必须填写责令改正事项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.rtb改正内容和要求.Text == "")
            {
                MessageBox.Show("必须填写改正内容和要求！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx改正期限.Text == "")
            {
                MessageBox.Show("请填写改正期限！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only this check trims; the other boxes pass with whitespace-only text, which the
            // Trim calls below then save as empty.
            if (this.tbx处罚依据.Text.Trim()=="")
            {
                MessageBox.Show("请填写法律依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx法律后果.Text =="")
            {
                MessageBox.Show("请填写逾期不改正的法律后果！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.责令改正通知书Row row;

            // Reuses the row ShowData loaded for this case, or creates a detached new row when
            // there is none.
            if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
                row = EnforceInfo._enforcement.责令改正通知书.New责令改正通知书Row();
            else
                row = EnforceInfo._enforcement.责令改正通知书[0];

            row.案件ID = this.iEnforcement;
            row.案号 = this.tbx案号.Text.Trim();
            row.违法事实 = this.rtb责令改正事项.Text.Trim();
            row.处罚依据 = this.tbx处罚依据.Text.Trim();
            // Columns this form does not edit are set to empty on every save, replacing any stored
            // values.
            row.立即改正项 = EnforceInfo._emptyString;
            row.限期改正项 = EnforceInfo._emptyString;
            row.改正期限 = this.tbx改正期限.Text.Trim();
            row.改正内容和要求 = this.rtb改正内容和要求.Text.Trim();
            row.被责令改正人签名 = EnforceInfo._emptyString;
            row.被责令改正人签名时间 = this.dtp日期.Value;
            row.执法机关 = this.tbx执法机关.Text.Trim();
            row.日期 = this.dtp日期.Value;
            row.备注 = this.tbx备注.Text.Trim();
            row.扩展1 = this.tbx法律后果.Text.Trim();   //199号范文要求增加条目
            // 扩展2 to 扩展9 are cleared on each save; only 扩展1 carries data.
            row.扩展2 = "";
            row.扩展3 = "";
            row.扩展4 = "";
            row.扩展5 = "";
            row.扩展6 = "";
            row.扩展7 = "";
            row.扩展8 = "";
            row.扩展9 = "";

            // A new row stays Detached until added here; an existing row is already in the table,
            // and adding it again would throw.
            if (row.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.责令改正通知书.Add责令改正通知书Row(row);

            // GetChanges passes only the added or modified rows, cast back to the typed notice
            // table.
            string Msg = EnforceInfo._BnsEnforcement.Save015((Enforcement.责令改正通知书DataTable)EnforceInfo._enforcement.责令改正通知书.GetChanges());
            // The service returns the literal "OK" on success; any other text is shown after the
            // failure message.
            if (Msg == "OK")
            {
                // Accepting first marks the row Unchanged, so merging the reloaded record updates
                // it in place when the table has a primary key, and the case-number box then shows
                // the reloaded value.
                EnforceInfo._enforcement.责令改正通知书.AcceptChanges();
                EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(row.案件ID));

                this.tbx案号.Text = row.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else
                MessageBox.Show("保存失败！" + Msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        public void GetControlsData()
        {
        }
        /// <summary>
        /// 保存为文书范式
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            // The current box texts become the template for this cause; only the remark is trimmed
            // before storing.
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "违法事实", this.rtb责令改正事项.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "改正内容和要求", this.rtb改正内容和要求.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "改正期限", this.tbx改正期限.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "处罚依据", this.tbx处罚依据.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "法律后果", this.tbx法律后果.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "备注", this.tbx备注.Text.Trim());
        }
        public override void PrintWithTemplate()
        {
            // Prints the row already held in the shared table without reloading it, so saved
            // values are printed, not unsaved edits in the boxes.
            if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A one-row print table built here is the only data FrmPrint receives.
            Reports.PrintDataSet.责令改正通知书_河南DataTable dtPrint = new Reports.PrintDataSet.责令改正通知书_河南DataTable();
            Reports.PrintDataSet.责令改正通知书_河南Row drPrint = dtPrint.New责令改正通知书_河南Row();

            // The document's 字 comes from the current enforcing organ's short name, not from the
            // case number.
            drPrint.字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // The year is the text between the two brackets and the number is the text between '〕'
            // and '号': for "…〔13〕37号" this gives 年 "13" and 号 "37". A part whose marks are missing
            // prints empty.
            drPrint.年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.责令改正通知书[0].案号, '〔', '〕');
            drPrint.号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.责令改正通知书[0].案号, '〕', '号');

            // Same split as ShowData: a citizen fills the 公民 fields and blanks the 法人 ones, any
            // other party type the reverse.
            if (EnforceInfo._enforcement.责令改正通知书[0].案件Row.当事人类别 == "公民")
            {
                drPrint.公民姓名 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.当事人;
                drPrint.公民性别 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.当事人性别;
                drPrint.公民年龄 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.当事人年龄;
                drPrint.公民电话 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.当事人联系电话;
                drPrint.公民住址 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.当事人地址;

                drPrint.法人名称 = EnforceInfo._emptyString;
                drPrint.法人地址 = EnforceInfo._emptyString;
                drPrint.法人电话 = EnforceInfo._emptyString;
                drPrint.法定代表人 = EnforceInfo._emptyString;
            }
            else
            {
                drPrint.公民姓名 = EnforceInfo._emptyString;
                drPrint.公民性别 = EnforceInfo._emptyString;
                drPrint.公民年龄 = EnforceInfo._emptyString;
                drPrint.公民电话 = EnforceInfo._emptyString;
                drPrint.公民住址 = EnforceInfo._emptyString;

                drPrint.法人名称 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.当事人;
                drPrint.法人地址 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.当事人地址;
                drPrint.法人电话 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.当事人联系电话;
                drPrint.法定代表人 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.当事人法定代表人;
            }

            drPrint.车船籍 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.车籍所在地;
            drPrint.车船号 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.违章车号;
            drPrint.车船型号 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.违章车型;


            // Fact, place and time come from the linked case row, while the correction fields
            // below come from the notice row.
            drPrint.违法事实 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.违法事实;
            drPrint.违法行为发生地 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.违章地点;
            drPrint.违法发生时间 = EnforceInfo._enforcement.责令改正通知书[0].案件Row.立案日期.ToString("yyyy年MM月dd日");

            drPrint.责令改正事项 = EnforceInfo._enforcement.责令改正通知书[0].违法事实;
            drPrint.改正要求 = EnforceInfo._enforcement.责令改正通知书[0].改正内容和要求;
            drPrint.改正期限 = EnforceInfo._enforcement.责令改正通知书[0].改正期限;
            drPrint.法律依据 = EnforceInfo._enforcement.责令改正通知书[0].处罚依据;
            drPrint.逾期不改的法律后果 = EnforceInfo._enforcement.责令改正通知书[0].扩展1;
            drPrint.备注 = EnforceInfo._enforcement.责令改正通知书[0].备注;
            // Year, month and day print as plain integers, so month 5 prints as "5" with no
            // leading zero.
            drPrint.落款日期_年 = EnforceInfo._enforcement.责令改正通知书[0].日期.Year.ToString();
            drPrint.落款日期_月 = EnforceInfo._enforcement.责令改正通知书[0].日期.Month.ToString();
            drPrint.落款日期_日 = EnforceInfo._enforcement.责令改正通知书[0].日期.Day.ToString();

            dtPrint.Add责令改正通知书_河南Row(drPrint);
            dtPrint.AcceptChanges();

            // The print form is shown modally and disposed as soon as it closes.
            using (Reports.FrmPrint frmPrint = new Reports.FrmPrint())
            {
                frmPrint.PrintData = dtPrint;
                frmPrint.ShowDialog();
            }
        }
        /// <summary>
        /// 打印空白处罚决定书
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloading from the service means the sheet reflects the stored notice for this case,
            // not boxes edited but not yet saved.
            EnforceInfo._enforcement.责令改正通知书.Clear();
            EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(this.iEnforcement));

            if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的责令改正通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.责令改正通知书Row row = EnforceInfo._enforcement.责令改正通知书[0];

            string[] v = BuildPrintData(row);

            // The cell entries are written into the named spreadsheet form by the inherited
            // PrintExcel.
            PrintExcel("015_责令改正通知书_河南省.xlsx", v);
        }
        /// <summary>
        /// 导出责令改正通知书
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.责令改正通知书.Clear();
            // Same reload as PrintOnBlankPaper, so an export also shows only what has been saved.
            EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(this.iEnforcement));

            if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的责令改正通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.责令改正通知书Row row = EnforceInfo._enforcement.责令改正通知书[0];
            string[] v = BuildPrintData(row);

            SaveAsExcel("015_责令改正通知书_河南省.xlsx", v);
        }
        /// <summary>
        /// 构造打印数据
        /// </summary>
        public static string[] BuildPrintData(Enforcement.责令改正通知书Row dr)
        {
            // Builds 24 entries, each "row^column^value"; for example v[0] is 2, "A" and the case
            // number, putting it in cell A2. Citizen fields go to rows 3–4, organisation fields to
            // rows 5–6, vehicle to row 7, facts to rows 8–9 and notice fields to rows 10–17.
            int V_count = 24;
            string[] v = new string[V_count];
            v[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);

            // As on screen, citizen cells are filled only for party type "公民", and organisation
            // cells only otherwise.
            v[1] = string.Format("{0}^{1}^{2}", 3, "D", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString);
            v[2] = string.Format("{0}^{1}^{2}", 3, "G", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString);
            v[3] = string.Format("{0}^{1}^{2}", 3, "I", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : EnforceInfo._emptyString);
            v[4] = string.Format("{0}^{1}^{2}", 4, "D", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString);
            v[5] = string.Format("{0}^{1}^{2}", 4, "H", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString);

            v[6] = string.Format("{0}^{1}^{2}", 5, "D", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人);
            v[7] = string.Format("{0}^{1}^{2}", 5, "H", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
            v[8] = string.Format("{0}^{1}^{2}", 6, "D", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址);
            v[9] = string.Format("{0}^{1}^{2}", 6, "H", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人联系电话);

            v[10] = string.Format("{0}^{1}^{2}", 7, "C", dr.案件Row.车籍所在地);
            v[11] = string.Format("{0}^{1}^{2}", 7, "E", dr.案件Row.违章车号);
            v[12] = string.Format("{0}^{1}^{2}", 7, "H", dr.案件Row.违章车型);

            v[13] = string.Format("{0}^{1}^{2}", 8, "C", dr.案件Row.违法事实);
            v[14] = string.Format("{0}^{1}^{2}", 9, "C", dr.案件Row.违章地点);
            v[15] = string.Format("{0}^{1}^{2}", 9, "H", dr.案件Row.立案日期.ToString("yyyy年MM月dd日"));

            v[16] = string.Format("{0}^{1}^{2}", 10, "B", dr.违法事实);
            v[17] = string.Format("{0}^{1}^{2}", 11, "B", dr.改正内容和要求);
            v[18] = string.Format("{0}^{1}^{2}", 12, "B", dr.改正期限);
            v[19] = string.Format("{0}^{1}^{2}", 13, "B", dr.处罚依据);
            v[20] = string.Format("{0}^{1}^{2}", 14, "B", dr.扩展1);      //逾期不改的法律后果
            v[21] = string.Format("{0}^{1}^{2}", 15, "E", dr.执法机关);
            // The notice date goes through Date2String, unlike the fixed yyyy年MM月dd日 pattern used
            // for the case date above.
            v[22] = string.Format("{0}^{1}^{2}", 16, "E", SysConfigInfo.Date2String(dr.日期));
            v[23] = string.Format("{0}^{1}^{2}", 17, "B", dr.备注);
            return v;
        }

        #endregion

        #region 2009-05-09 文书整修后适应

        /// <summary>
        /// A disabled menu is cancelled at once. Items are built only on the first open, one
        /// "插入&lt;%name%&gt;" per value of 环境变量, and are reused after that.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 enumBll in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + enumBll.ToString() + "%>");
                }
                
                // A context menu with no items starts its Opening event cancelled, so this reset
                // lets the freshly filled menu show on its first open.
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Stripping "插入" leaves "<%name%>", which replaces the user's clipboard and is pasted
            // at the caret in the order box.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入",""));
            this.rtb责令改正事项.Paste();
        }

        /// <summary>
        /// Same lazy filling and cancelling as the first menu, for the requirements box.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!this.contextMenuStrip2.Enabled)
            {
                e.Cancel = true;
                return;
            }
            if (this.contextMenuStrip2.Items.Count == 0)
            {
                foreach (BLL.环境变量 enumBll in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    this.contextMenuStrip2.Items.Add("插入<%" + enumBll.ToString() + "%>");
                }

                e.Cancel = false;
            }
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            // Pastes the placeholder into the requirements box, again through the clipboard.
            this.rtb改正内容和要求.Paste();
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the two context menus, so they are disposed along with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx法律后果 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb改正内容和要求 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb责令改正事项 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl车船型号 = new System.Windows.Forms.Label();
            this.lbl车船号 = new System.Windows.Forms.Label();
            this.lbl车船籍 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl违法事实 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl违法行为发生地 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl违法发生时间 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tbx改正期限 = new Common.baseTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(45, 601);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(538, 35);
            this.tbx备注.TabIndex = 8;
            // 
            // tbx法律后果
            // 
            this.tbx法律后果.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法律后果.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法律后果.Location = new System.Drawing.Point(45, 503);
            this.tbx法律后果.MaxLength = 100;
            this.tbx法律后果.Multiline = true;
            this.tbx法律后果.Name = "tbx法律后果";
            this.tbx法律后果.Size = new System.Drawing.Size(538, 35);
            this.tbx法律后果.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(38, 592);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(555, 52);
            this.label12.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(38, 495);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(555, 98);
            this.label11.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(38, 265);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(555, 66);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(95, 8);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(385, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "交通运输违法行为责令改正决定书";
            // 
            // rtb改正内容和要求
            // 
            this.rtb改正内容和要求.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb改正内容和要求.Location = new System.Drawing.Point(45, 338);
            this.rtb改正内容和要求.MaxLength = 200;
            this.rtb改正内容和要求.Name = "rtb改正内容和要求";
            this.rtb改正内容和要求.Size = new System.Drawing.Size(538, 51);
            this.rtb改正内容和要求.TabIndex = 2;
            this.rtb改正内容和要求.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // rtb责令改正事项
            // 
            this.rtb责令改正事项.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb责令改正事项.Location = new System.Drawing.Point(45, 275);
            this.rtb责令改正事项.MaxLength = 200;
            this.rtb责令改正事项.Name = "rtb责令改正事项";
            this.rtb责令改正事项.Size = new System.Drawing.Size(538, 51);
            this.rtb责令改正事项.TabIndex = 1;
            this.rtb责令改正事项.Text = "";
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
            this.tbx案号.Location = new System.Drawing.Point(390, 49);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(203, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(38, 330);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(555, 66);
            this.label1.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(38, 76);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(69, 55);
            this.label25.TabIndex = 13;
            this.label25.Text = "公民";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(379, 157);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(95, 28);
            this.label36.TabIndex = 37;
            this.label36.Text = "联系电话";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(379, 103);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(95, 28);
            this.label32.TabIndex = 36;
            this.label32.Text = "联系电话";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(379, 130);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(95, 28);
            this.label35.TabIndex = 35;
            this.label35.Text = "法定代表人";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车船型号
            // 
            this.lbl车船型号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车船型号.Location = new System.Drawing.Point(473, 184);
            this.lbl车船型号.Name = "lbl车船型号";
            this.lbl车船型号.Size = new System.Drawing.Size(120, 28);
            this.lbl车船型号.TabIndex = 34;
            this.lbl车船型号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车船号
            // 
            this.lbl车船号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车船号.Location = new System.Drawing.Point(279, 184);
            this.lbl车船号.Name = "lbl车船号";
            this.lbl车船号.Size = new System.Drawing.Size(101, 28);
            this.lbl车船号.TabIndex = 33;
            this.lbl车船号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车船籍
            // 
            this.lbl车船籍.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车船籍.Location = new System.Drawing.Point(106, 184);
            this.lbl车船籍.Name = "lbl车船籍";
            this.lbl车船籍.Size = new System.Drawing.Size(68, 28);
            this.lbl车船籍.TabIndex = 32;
            this.lbl车船籍.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(379, 184);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(95, 28);
            this.label43.TabIndex = 31;
            this.label43.Text = "车(船)型号";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(173, 184);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(107, 28);
            this.label41.TabIndex = 30;
            this.label41.Text = "车(船)号";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(38, 184);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 28);
            this.label4.TabIndex = 29;
            this.label4.Text = "车(船)籍";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(106, 157);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(68, 28);
            this.label34.TabIndex = 28;
            this.label34.Text = "地址";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(106, 130);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(68, 28);
            this.label33.TabIndex = 27;
            this.label33.Text = "名称";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(473, 157);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(120, 28);
            this.lbl单位电话.TabIndex = 38;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl电话
            // 
            this.lbl电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl电话.Location = new System.Drawing.Point(473, 103);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(120, 28);
            this.lbl电话.TabIndex = 26;
            this.lbl电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(173, 130);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(207, 28);
            this.lbl单位名称.TabIndex = 24;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl年龄
            // 
            this.lbl年龄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl年龄.Location = new System.Drawing.Point(473, 76);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(120, 28);
            this.lbl年龄.TabIndex = 23;
            this.lbl年龄.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(173, 157);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(207, 28);
            this.lbl单位地址.TabIndex = 22;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(106, 103);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(68, 28);
            this.label30.TabIndex = 21;
            this.label30.Text = "住址";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(173, 103);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(207, 28);
            this.lbl住址.TabIndex = 20;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(335, 76);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(45, 28);
            this.lbl性别.TabIndex = 19;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(473, 130);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(120, 28);
            this.lbl法定代表人.TabIndex = 18;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(38, 130);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 55);
            this.label26.TabIndex = 17;
            this.label26.Text = "法人或\r\n\r\n其他组织";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(173, 76);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(107, 28);
            this.lbl姓名.TabIndex = 16;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(279, 76);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 28);
            this.label17.TabIndex = 15;
            this.label17.Text = "性别";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(379, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 28);
            this.label7.TabIndex = 14;
            this.label7.Text = "年龄";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(106, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 28);
            this.label6.TabIndex = 25;
            this.label6.Text = "姓名";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(4, 76);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 163);
            this.label14.TabIndex = 39;
            this.label14.Text = "当\r\n事\r\n人\r\n情\r\n况";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(4, 265);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 66);
            this.label2.TabIndex = 39;
            this.label2.Text = "责令改正事项";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(4, 330);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 66);
            this.label8.TabIndex = 39;
            this.label8.Text = "改正要求";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(4, 495);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 98);
            this.label9.TabIndex = 39;
            this.label9.Text = "逾期不改正的法律后果";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(4, 592);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 52);
            this.label3.TabIndex = 39;
            this.label3.Text = "备注";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(38, 211);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(69, 28);
            this.label10.TabIndex = 29;
            this.label10.Text = "违法事实";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl违法事实
            // 
            this.lbl违法事实.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl违法事实.Location = new System.Drawing.Point(106, 211);
            this.lbl违法事实.Name = "lbl违法事实";
            this.lbl违法事实.Size = new System.Drawing.Size(487, 28);
            this.lbl违法事实.TabIndex = 32;
            this.lbl违法事实.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(4, 238);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(103, 28);
            this.label15.TabIndex = 29;
            this.label15.Text = "违法行为发生地";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl违法行为发生地
            // 
            this.lbl违法行为发生地.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl违法行为发生地.Location = new System.Drawing.Point(106, 238);
            this.lbl违法行为发生地.Name = "lbl违法行为发生地";
            this.lbl违法行为发生地.Size = new System.Drawing.Size(274, 28);
            this.lbl违法行为发生地.TabIndex = 32;
            this.lbl违法行为发生地.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(379, 238);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(95, 28);
            this.label16.TabIndex = 31;
            this.label16.Text = "违法发生时间";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl违法发生时间
            // 
            this.lbl违法发生时间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl违法发生时间.Location = new System.Drawing.Point(473, 238);
            this.lbl违法发生时间.Name = "lbl违法发生时间";
            this.lbl违法发生时间.Size = new System.Drawing.Size(120, 28);
            this.lbl违法发生时间.TabIndex = 34;
            this.lbl违法发生时间.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(38, 444);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(555, 52);
            this.label20.TabIndex = 0;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(45, 453);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Multiline = true;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(538, 35);
            this.tbx处罚依据.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(4, 444);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(35, 52);
            this.label21.TabIndex = 39;
            this.label21.Text = "法律依据";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(38, 394);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(555, 52);
            this.label22.TabIndex = 0;
            // 
            // tbx改正期限
            // 
            this.tbx改正期限.BackColor = System.Drawing.SystemColors.Window;
            this.tbx改正期限.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx改正期限.Location = new System.Drawing.Point(45, 403);
            this.tbx改正期限.MaxLength = 200;
            this.tbx改正期限.Multiline = true;
            this.tbx改正期限.Name = "tbx改正期限";
            this.tbx改正期限.Size = new System.Drawing.Size(538, 35);
            this.tbx改正期限.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(4, 394);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(35, 52);
            this.label23.TabIndex = 39;
            this.label23.Text = "改正期限";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(404, 543);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 6;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(454, 568);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 7;
            // 
            // UcDratatra015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lbl违法发生时间);
            this.Controls.Add(this.lbl车船型号);
            this.Controls.Add(this.lbl车船号);
            this.Controls.Add(this.lbl违法事实);
            this.Controls.Add(this.lbl违法行为发生地);
            this.Controls.Add(this.lbl车船籍);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.rtb责令改正事项);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb改正内容和要求);
            this.Controls.Add(this.tbx改正期限);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tbx法律后果);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcDratatra015";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
