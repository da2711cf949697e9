/*
 * Edits, saves and prints a notice lifting an administrative enforcement measure for the case
 * whose ID is the inherited iEnforcement. InitControls fills the two drop-downs and checks create
 * or edit permission. ShowData either loads the saved notice or, when there is none, prefills the
 * fields from the case row and the enforcement decision. SaveData validates the input, copies the
 * controls into row 0 of the shared EnforceInfo._enforcement notice table, sends only the changes
 * to the business layer and reloads on success. The template print, the blank-paper print and the
 * Word export all read that same row 0.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Common;
using Word = Microsoft.Office.Interop.Word;
using Excel = Microsoft.Office.Interop.Excel;
using Reports;

namespace Enforce
{
    public class UcDratatra014 : BaseUserControl
    {
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp解除日期;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.DateTimePicker dtp强制日期;
        private Common.baseComboBox cbb强制措施;
        private Common.baseTextBox tbx文号;
        private Common.baseTextBox tbx案号;
        private Common.baseComboBox cbb解除原因;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl年龄;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Read-only mirror of tbx文号 inside the returned-goods table, kept in step by
        /// tbx文号_TextChanged.
        /// </summary>
        private System.Windows.Forms.Label lbl文号;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl执法人1;
        private System.Windows.Forms.Label lbl执法人2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx物品1;
        private Common.baseTextBox tbx物品2;
        /// <summary>
        /// The two quantity boxes, the recipient box and the pickup date have no columns of their
        /// own; they are stored in 扩展1, 扩展2, 扩展3 and 扩展4.
        /// </summary>
        private Common.baseTextBox tbx数量1;
        private Common.baseTextBox tbx数量2;
        private Common.baseTextBox tbx领取人签字;
        private System.Windows.Forms.DateTimePicker dtp领取时间;
        private System.Windows.Forms.Label label4;
        private System.ComponentModel.IContainer components = null;

        public UcDratatra014()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            SysConfigInfo.FillDropDownList(cbb强制措施, "强制措施");
            SysConfigInfo.FillDropDownList(cbb解除原因, "解除行政强制措施的原因");
            // The notice table is loaded here only to count its rows. No rows means a new notice,
            // which is governed by CanCreate; otherwise CanEdit for this case applies. When
            // permission is missing, control passes to base.InitControls.
            Enforcement.解除行政强制措施通知书DataTable table = EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement);
            if (table.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else  //已经存在数据库中的记录
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();
                }
            }
        }

        public override void ShowData()
        {
            Enforcement.案件Row xRow = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl当事人.Text = xRow.当事人 + "：";
            lbl案由.Text = xRow.案由;
            lbl执法人1.Text = xRow.执法人1姓名;
            lbl执法人2.Text = xRow.执法人2姓名;

            // Clearing before Merge keeps rows left over from an earlier case from mixing with
            // this case's notice.
            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
            // No saved notice yet, so defaults are proposed. The decision's date and number come
            // from the road-transport enforcement decision when it exists. Other defaults come
            // from the case row: the first item is the vehicle type with quantity "壹辆", and the
            // recipient is the driver. tbx案号 is left as it is.
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Rows.Count == 0)
            {
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));
                if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Rows.Count > 0)
                {
                    dtp强制日期.Value = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].日期;
                    tbx文号.Text = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
                }
                else
                {
                    tbx文号.Text = "<无行政强制措施决定书>";
                }
                cbb强制措施.Text = xRow.强制措施;
                tbx物品1.Text = xRow.违章车型;
                tbx数量1.Text = "壹辆";
                tbx物品2.Text = EnforceInfo._emptyString;
                tbx数量2.Text = EnforceInfo._emptyString;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                tbx领取人签字.Text = xRow.当事司机;            
            }
            else
            {
                Enforcement.解除行政强制措施通知书Row table = EnforceInfo._enforcement.解除行政强制措施通知书[0];
                tbx案号.Text = table.案号;
                dtp强制日期.Value = table.强制日期;
                cbb强制措施.Text = System.Convert.ToString(table.强制措施);
                tbx文号.Text = System.Convert.ToString(table.文号);
                cbb解除原因.Text = table.解除原因;
                dtp解除日期.Value = table.解除日期;
                // 财物 holds both item names joined by ';'. For "货车;" the split gives ["货车", ""], so
                // the second box is empty. Only the first two pieces are shown.
                string[] tmpCaiWu = table.财物.Split(';');
                tbx物品1.Text = tmpCaiWu[0];
                tbx物品2.Text = tmpCaiWu.Length > 1 ? tmpCaiWu[1] : "";
                tbx数量1.Text = table.扩展1;
                tbx数量2.Text = table.扩展2;
                tbx领取人签字.Text = table.扩展3;
                // The pickup time is stored as text in 扩展4, in the format written by SaveData
                // ("yyyy年MM月dd日"), and is converted back with Convert.ToDateTime.
                dtp领取时间.Value = Convert.ToDateTime(table.扩展4);
                tbx执法机关.Text = table.执法机关;
                dtp日期.Value = table.日期;
            }
        }


        public override void SaveData()
        {
            // The checks run in order: measure, then decision number, then reason. Only the first
            // empty field is reported, and nothing is written to the dataset until all three pass.
            if (cbb强制措施.Text.Trim() == "")
            {
                MessageBox.Show("必须填写强制措施！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx文号.Text.Trim() == "")
            {
                MessageBox.Show("必须填写文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (cbb解除原因.Text.Trim() == "")
            {
                MessageBox.Show("必须填写解除原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.解除行政强制措施通知书Row dr;
            // At most one notice per case is handled. A second save reuses row 0 instead of
            // creating another row.
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                dr = EnforceInfo._enforcement.解除行政强制措施通知书.New解除行政强制措施通知书Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.解除行政强制措施通知书[0];
            }
            dr.案件ID = iEnforcement;
            dr.案号 = tbx案号.Text;
            dr.处罚依据 = EnforceInfo._emptyString;
            dr.强制日期 = dtp强制日期.Value;
            // Both item names are joined with ';' into one column. ShowData, PrintWithTemplate and
            // BuildPrintData split it the same way, so a change here must be mirrored there.
            dr.财物 = tbx物品1.Text.Trim() + ";" + tbx物品2.Text.Trim();
            dr.强制措施 = cbb强制措施.Text.Trim();
            dr.文号 = tbx文号.Text.Trim();
            dr.解除原因 = cbb解除原因.Text.Trim();
            dr.解除日期 = dtp解除日期.Value;
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;
            dr.扩展1 = tbx数量1.Text.Trim();
            dr.扩展2 = tbx数量2.Text.Trim();
            dr.扩展3 = tbx领取人签字.Text.Trim();
            dr.扩展4 = dtp领取时间.Value.ToString("yyyy年MM月dd日");
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";
            //当数据集中不存在时才添加行
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.解除行政强制措施通知书.Add解除行政强制措施通知书Row(dr);
            //调用业务逻辑层对象的方法保存
            string rtn = EnforceInfo._BnsEnforcement.Save014((Enforcement.解除行政强制措施通知书DataTable)EnforceInfo._enforcement.解除行政强制措施通知书.GetChanges());
            if (rtn == "OK")
            {
                // The business layer returns "OK" on success. AcceptChanges marks the row as
                // saved, and the reload that follows brings back values the server may have set.
                // tbx案号 is then refreshed from the row.
                EnforceInfo._enforcement.解除行政强制措施通知书.AcceptChanges();
                EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
                tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + rtn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetControlsData()
        {
        }

        public override void PrintWithTemplate()
        {
            // This print reads the in-memory table and does not reload from the server, unlike
            // PrintOnBlankPaper and SaveAs. It therefore needs ShowData or SaveData to have filled
            // row 0.
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Reports.PrintDataSet.解除行政强制措施决定书_河南DataTable table = new PrintDataSet.解除行政强制措施决定书_河南DataTable();

            //数据集每行的数据 
            Reports.PrintDataSet.解除行政强制措施决定书_河南Row dr = table.New解除行政强制措施决定书_河南Row();
            dr.字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // The year is the text between the brackets and the number the text between 〕 and 号:
            // "豫交〔2013〕15号" gives 年 "2013" and 号 "15". A part whose marks are missing prints empty.
            dr.年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.解除行政强制措施通知书[0].案号, '〔', '〕');
            dr.号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.解除行政强制措施通知书[0].案号, '〕', '号');
            dr.当事人 = EnforceInfo._enforcement.解除行政强制措施通知书[0].案件Row.当事人;
            dr.案由 = EnforceInfo._enforcement.解除行政强制措施通知书[0].案件Row.案由;
            dr.强制措施日期_年 = EnforceInfo._enforcement.解除行政强制措施通知书[0].强制日期.Year.ToString();
            dr.强制措施日期_月 = EnforceInfo._enforcement.解除行政强制措施通知书[0].强制日期.Month.ToString();
            dr.强制措施日期_日 = EnforceInfo._enforcement.解除行政强制措施通知书[0].强制日期.Day.ToString();
            dr.强制措施 = EnforceInfo._enforcement.解除行政强制措施通知书[0].强制措施;
            // The decision number 文号 fills two template fields, 强制措施决定书编号 and 行政强制措施决定书案号.
            dr.强制措施决定书编号 = EnforceInfo._enforcement.解除行政强制措施通知书[0].文号;
            dr.解除强制措施的原因 = EnforceInfo._enforcement.解除行政强制措施通知书[0].解除原因;
            dr.解除强制措施日期_年 = EnforceInfo._enforcement.解除行政强制措施通知书[0].解除日期.Year.ToString();
            dr.解除强制措施日期_月 = EnforceInfo._enforcement.解除行政强制措施通知书[0].解除日期.Month.ToString();
            dr.解除强制措施日期_日 = EnforceInfo._enforcement.解除行政强制措施通知书[0].解除日期.Day.ToString();
            dr.行政强制措施决定书案号 = EnforceInfo._enforcement.解除行政强制措施通知书[0].文号;
            string[] tmpCaiWu = EnforceInfo._enforcement.解除行政强制措施通知书[0].财物.Split(';');
            dr.扣押物品名称1 = tmpCaiWu[0];
            dr.扣押物品名称2 = tmpCaiWu.Length > 1 ? tmpCaiWu[1] : "";
            dr.扣押物品数量1 = EnforceInfo._enforcement.解除行政强制措施通知书[0].扩展1;
            dr.扣押物品数量2 = EnforceInfo._enforcement.解除行政强制措施通知书[0].扩展2;
            dr.落款日期_年 = EnforceInfo._enforcement.解除行政强制措施通知书[0].日期.Year.ToString();
            dr.落款日期_月 = EnforceInfo._enforcement.解除行政强制措施通知书[0].日期.Month.ToString();
            dr.落款日期_日 = EnforceInfo._enforcement.解除行政强制措施通知书[0].日期.Day.ToString();
            table.Add解除行政强制措施决定书_河南Row(dr);
            // The one-row table is marked unchanged before FrmPrint receives it. The using block
            // disposes the dialog once ShowDialog returns.
            table.AcceptChanges();
            using (Reports.FrmPrint tmpForm = new FrmPrint())
            {
                tmpForm.PrintData = table;
                tmpForm.ShowDialog();
            }
        }

        public override void PrintOnBlankPaper()
        {
            //读出通知书数据
            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            // Reloaded from the server so that the printed notice matches the saved one rather
            // than unsaved edits on screen.
            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的解除行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.解除行政强制措施通知书Row dr = EnforceInfo._enforcement.解除行政强制措施通知书[0];
            string[] values = BuildPrintData(dr);
            PrintWord("014_解除行政强制措施通知书_河南省.docx", values);
        }

        public override void SaveAs()
        {
            //读出通知书数据
            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            // Same reload and empty check as PrintOnBlankPaper; only the output step differs.
            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的解除行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.解除行政强制措施通知书Row dr = EnforceInfo._enforcement.解除行政强制措施通知书[0];
            string[] values = BuildPrintData(dr);
            SaveAsWord("014_解除行政强制措施通知书_河南省.docx", values);
        }

        /// <summary>
        /// Flattens a notice row into the positional array passed to PrintWord and SaveAsWord. Each
        /// slot is fixed by its index, so inserting or reordering entries shifts every later field.
        /// 文号 fills both slot 7 and slot 12. Slot 18 is the signing date as formatted by
        /// Date2String.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.解除行政强制措施通知书Row dr)
        {
            //变量，值数组
            const int ArrayLength = 20;
            string[] values = new string[ArrayLength];
            values[0] = dr.案号;
            values[1] = dr.案件Row.当事人;
            values[2] = dr.案件Row.案由;
            values[3] = dr.强制日期.Year.ToString();
            values[4] = dr.强制日期.Month.ToString();
            values[5] = dr.强制日期.Day.ToString();
            values[6] = dr.强制措施;
            values[7] = dr.文号;
            values[8] = dr.解除原因;
            values[9] = dr.解除日期.Year.ToString();
            values[10] = dr.解除日期.Month.ToString();
            values[11] = dr.解除日期.Day.ToString();
            values[12] = dr.文号;
            string[] tmpCaiWu = dr.财物.Split(';');
            values[13] = tmpCaiWu[0];
            values[14] = tmpCaiWu.Length > 1 ? tmpCaiWu[1] : "";
            values[15] = dr.扩展1;
            values[16] = dr.扩展2;
            values[17] = dr.执法机关;
            values[18] = SysConfigInfo.Date2String(dr.日期);

            // Slot 19 carries the seal image entry: the text "picImageForSeal", the file path and
            // the numbers 119 and 119, joined by commas. It is set only when the organ prints its
            // seal and GetRemoteSealPicture returns "OK". In every other case slot 19 stays null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string filePath = Application.StartupPath + "\\SealPicture4Print.png";
                string rtn = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (rtn == "OK")
                {
                    values[19] = "picImageForSeal," + filePath + ",119,119";
                }
                else
                {
                    values[19] = null;
                }
            }

            return values;
        }
        
        /// <summary>
        /// 选择强制措施时，联动选择文书编号
        /// 道路运输责令车辆停驶通知书，道路运输行政强制措施决定书
        /// 车辆暂扣凭证
        /// 锁定车辆凭证，道路运输行政强制措施决定书
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbb强制措施_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The text is matched by keyword, with "责令车辆停驶" tested before "暂扣". The matching
            // document is reloaded for this case and its 案号 is copied into tbx文号. Any other
            // measure leaves the number unchanged.
            if (cbb强制措施.Text.Contains("责令车辆停驶"))
            {
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));
                if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
                {
                    MessageBox.Show("您尚未制作“责令车辆停驶”文书。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    tbx文号.Text = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
                }
            }
            else if (cbb强制措施.Text.Contains("暂扣"))
            {
                EnforceInfo._enforcement.车辆暂扣凭证.Clear();
                EnforceInfo._enforcement.车辆暂扣凭证.Merge(EnforceInfo._BnsEnforcement.Load012ByID(iEnforcement));
                if (EnforceInfo._enforcement.车辆暂扣凭证.Count == 0)
                {
                    MessageBox.Show("您尚未制作“车辆暂扣凭证”文书。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    tbx文号.Text = EnforceInfo._enforcement.车辆暂扣凭证[0].案号;
                }
            }
        }

        private void tbx文号_TextChanged(object sender, EventArgs e)
        {
            // Keeps the number shown in the returned-goods table equal to the decision number
            // typed or filled above, including numbers set by code.
            lbl文号.Text = tbx文号.Text;
        }

        /// <summary>
        /// components is disposed only when disposing is true; base.Dispose runs in every case.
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
        /// Lays the controls out like the printed form, with sentence fragments in labels between
        /// the input boxes. It also wires the two handlers: the measure drop-down's
        /// SelectedIndexChanged and the decision number's TextChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp解除日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.dtp强制日期 = new System.Windows.Forms.DateTimePicker();
            this.cbb强制措施 = new Common.baseComboBox();
            this.tbx文号 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.cbb解除原因 = new Common.baseComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl文号 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx物品1 = new Common.baseTextBox();
            this.tbx物品2 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx领取人签字 = new Common.baseTextBox();
            this.dtp领取时间 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(100, 12);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(385, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "解除交通运输行政强制措施决定书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new System.Drawing.Point(202, 85);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 111;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(69, 112);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(77, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "因你（单位）";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(477, 112);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(77, 12);
            this.label48.TabIndex = 111;
            this.label48.Text = "本机关依法于";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(157, 139);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(113, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "对你（单位）采取了";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(453, 139);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(101, 12);
            this.label51.TabIndex = 111;
            this.label51.Text = "的行政强制措施，";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(465, 194);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(89, 12);
            this.label52.TabIndex = 111;
            this.label52.Text = "，本机关决定自";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(157, 221);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(137, 12);
            this.label53.TabIndex = 149;
            this.label53.Text = "起解除该行政强制措施。";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(375, 542);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 13;
            // 
            // dtp解除日期
            // 
            this.dtp解除日期.Location = new System.Drawing.Point(45, 217);
            this.dtp解除日期.Name = "dtp解除日期";
            this.dtp解除日期.Size = new System.Drawing.Size(106, 21);
            this.dtp解除日期.TabIndex = 5;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(425, 569);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 14;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(45, 605);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(329, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(69, 194);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(29, 12);
            this.label57.TabIndex = 111;
            this.label57.Text = "现因";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(155, 112);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(0, 12);
            this.lbl案由.TabIndex = 111;
            // 
            // dtp强制日期
            // 
            this.dtp强制日期.Location = new System.Drawing.Point(45, 135);
            this.dtp强制日期.Name = "dtp强制日期";
            this.dtp强制日期.Size = new System.Drawing.Size(106, 21);
            this.dtp强制日期.TabIndex = 1;
            // 
            // cbb强制措施
            // 
            this.cbb强制措施.FormattingEnabled = true;
            this.cbb强制措施.Location = new System.Drawing.Point(276, 135);
            this.cbb强制措施.MaxLength = 50;
            this.cbb强制措施.Name = "cbb强制措施";
            this.cbb强制措施.Size = new System.Drawing.Size(173, 20);
            this.cbb强制措施.TabIndex = 2;
            this.cbb强制措施.SelectedIndexChanged += new System.EventHandler(this.cbb强制措施_SelectedIndexChanged);
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(195, 162);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(254, 21);
            this.tbx文号.TabIndex = 3;
            this.tbx文号.TextChanged += new System.EventHandler(this.tbx文号_TextChanged);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(397, 47);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // cbb解除原因
            // 
            this.cbb解除原因.FormattingEnabled = true;
            this.cbb解除原因.Location = new System.Drawing.Point(104, 190);
            this.cbb解除原因.MaxLength = 50;
            this.cbb解除原因.Name = "cbb解除原因";
            this.cbb解除原因.Size = new System.Drawing.Size(355, 20);
            this.cbb解除原因.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 12);
            this.label1.TabIndex = 111;
            this.label1.Text = "当事人（姓名或单位名称）";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(43, 166);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(149, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "行政强制措施决定书编号：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(452, 166);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "。";
            // 
            // lbl年龄
            // 
            this.lbl年龄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl年龄.Location = new System.Drawing.Point(478, 352);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(78, 28);
            this.lbl年龄.TabIndex = 175;
            this.lbl年龄.Text = "执法人员";
            this.lbl年龄.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(401, 352);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(78, 28);
            this.lbl性别.TabIndex = 171;
            this.lbl性别.Text = "执法人员";
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(225, 352);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(107, 28);
            this.lbl姓名.TabIndex = 168;
            this.lbl姓名.Text = "扣押物品名称";
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(331, 352);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(71, 28);
            this.label17.TabIndex = 167;
            this.label17.Text = "数量";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(45, 352);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(181, 28);
            this.label6.TabIndex = 177;
            this.label6.Text = "行政强制措施决定书案号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(200, 311);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(210, 24);
            this.label5.TabIndex = 163;
            this.label5.Text = "退还扣押财物清单";
            // 
            // lbl文号
            // 
            this.lbl文号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl文号.Location = new System.Drawing.Point(45, 379);
            this.lbl文号.Name = "lbl文号";
            this.lbl文号.Size = new System.Drawing.Size(181, 55);
            this.lbl文号.TabIndex = 177;
            this.lbl文号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(225, 379);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(107, 28);
            this.label7.TabIndex = 168;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(225, 406);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(107, 28);
            this.label8.TabIndex = 168;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(331, 379);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 28);
            this.label9.TabIndex = 167;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(331, 406);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 28);
            this.label10.TabIndex = 167;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人1.Location = new System.Drawing.Point(401, 379);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(78, 55);
            this.lbl执法人1.TabIndex = 177;
            this.lbl执法人1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人2.Location = new System.Drawing.Point(478, 379);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(78, 55);
            this.lbl执法人2.TabIndex = 177;
            this.lbl执法人2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(45, 433);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(96, 28);
            this.label13.TabIndex = 177;
            this.label13.Text = "领取人签字";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(140, 433);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(192, 28);
            this.label14.TabIndex = 177;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(331, 433);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(71, 28);
            this.label15.TabIndex = 167;
            this.label15.Text = "领取时间";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(401, 433);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(155, 28);
            this.label16.TabIndex = 167;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx物品1
            // 
            this.tbx物品1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx物品1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx物品1.Location = new System.Drawing.Point(232, 383);
            this.tbx物品1.MaxLength = 50;
            this.tbx物品1.Name = "tbx物品1";
            this.tbx物品1.Size = new System.Drawing.Size(93, 21);
            this.tbx物品1.TabIndex = 7;
            // 
            // tbx物品2
            // 
            this.tbx物品2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx物品2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx物品2.Location = new System.Drawing.Point(232, 410);
            this.tbx物品2.MaxLength = 50;
            this.tbx物品2.Name = "tbx物品2";
            this.tbx物品2.Size = new System.Drawing.Size(93, 21);
            this.tbx物品2.TabIndex = 9;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(338, 383);
            this.tbx数量1.MaxLength = 30;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(57, 21);
            this.tbx数量1.TabIndex = 8;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(338, 410);
            this.tbx数量2.MaxLength = 30;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(57, 21);
            this.tbx数量2.TabIndex = 10;
            // 
            // tbx领取人签字
            // 
            this.tbx领取人签字.BackColor = System.Drawing.SystemColors.Window;
            this.tbx领取人签字.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx领取人签字.Location = new System.Drawing.Point(147, 437);
            this.tbx领取人签字.MaxLength = 10;
            this.tbx领取人签字.Name = "tbx领取人签字";
            this.tbx领取人签字.Size = new System.Drawing.Size(178, 21);
            this.tbx领取人签字.TabIndex = 11;
            // 
            // dtp领取时间
            // 
            this.dtp领取时间.Location = new System.Drawing.Point(415, 437);
            this.dtp领取时间.Name = "dtp领取时间";
            this.dtp领取时间.Size = new System.Drawing.Size(129, 21);
            this.dtp领取时间.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(78, 474);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(473, 12);
            this.label4.TabIndex = 149;
            this.label4.Text = "领取人查验,确认退还财物与扣押时完全一致,扣押期间没有使用、毁损，签字确认收到。";
            // 
            // UcDratatra014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbb解除原因);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.cbb强制措施);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp强制日期);
            this.Controls.Add(this.dtp解除日期);
            this.Controls.Add(this.dtp领取时间);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx物品2);
            this.Controls.Add(this.tbx物品1);
            this.Controls.Add(this.tbx领取人签字);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.lbl文号);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label6);
            this.Name = "UcDratatra014";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
