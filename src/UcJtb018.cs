/*
 * A WinForms control for one case's 驳回回避申请决定书 record: it shows the applicant details from the
 * 回避申请书 record as read-only labels, edits the decision fields, saves them, and prints or exports
 * them to an Excel template. Both records live in tables of the shared EnforceInfo._enforcement
 * dataset. ShowData refills those tables for the current case, and SaveData, PrintOnBlankPaper and
 * SaveAs then read the decision row from there. This means ShowData has to run before the others.
 * The law name, article, paragraph and item fields can also be read from or written back to
 * per-case-reason templates under document number 18.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using BLL;
using Enforcement = BLL.EnfService.Enforcement;
namespace Enforce
{
    public class UcJtb018 : BaseUserControl
    {
        /// <summary>
        /// Decision date. SaveData stores it in 日期, and BuildPrintData writes it to row 24, column
        /// P through SysConfigInfo.Date2String.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl申请人2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl回避申请日期;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Free-text reason for the avoidance request, capped at 200 characters. It is saved as
        /// 回避申请理由 and printed at row 10, column A.
        /// </summary>
        private Common.baseTextBox tbx回避申请理由;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx案件名称;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl被申请人2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx法规名称;
        private System.Windows.Forms.Label label14;
        private Common.baseTextBox tbx条;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Common.baseTextBox tbx款;
        private System.Windows.Forms.Label label19;
        private Common.baseTextBox tbx项;
        private System.Windows.Forms.Label label20;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.Label lbl被申请人;
        private System.Windows.Forms.Label lbl工作单位及职务;
        private System.Windows.Forms.Label lbl申请人;
        private System.Windows.Forms.Label lbl住址;
        private System.ComponentModel.IContainer components = null;

        public UcJtb018()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The base InitControls call depends on whether a decision already exists: with no row it
        /// runs only when SysConfigInfo.CanCreate() is false, and with a row only when CanEdit for
        /// this case is false.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "驳回回避申请决定书";
            // This table is used only for its row count and is not merged into the shared dataset.
            Enforcement.驳回回避申请决定书DataTable dt = EnforceInfo._BnsEnforcement.Load018ByID(this.iEnforcement);
            if (dt.Count == 0)
            {
                if (!(SysConfigInfo.CanCreate()))
                    base.InitControls();
            }
            else
            {
                if (!(SysConfigInfo.CanEdit(this.iEnforcement)))
                    base.InitControls();
            }
        }
        /// <summary>
        /// Left empty on purpose, so no template-specific setup happens when the control starts.
        /// </summary>
        public override void InitTemplateControls()
        {
        }
        public override void ShowData()
        {
            Enforcement.案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            // The table is cleared before the merge so that rows from a previously shown case
            // cannot stay mixed in with this case's rows.
            EnforceInfo._enforcement.回避申请书.Clear();
            EnforceInfo._enforcement.回避申请书.Merge(EnforceInfo._BnsEnforcement.Load016ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.回避申请书.Rows.Count == 0)
            {
                // SaveData compares lbl申请人 against this exact placeholder text to block saving, so
                // both places must keep the same wording.
                this.lbl申请人.Text = "<无回避申请书信息>";
                this.lbl申请人2.Text = "<无回避申请书信息>";
                this.lbl住址.Text = "<无回避申请书信息>";
                this.lbl被申请人.Text = "<无回避申请书信息>";
                this.lbl被申请人2.Text = "<无回避申请书信息>";
                this.lbl工作单位及职务.Text = "<无回避申请书信息>";
                this.lbl回避申请日期.Text = "<无回避申请书信息>";
            }
            else
            {
                // Only the first 回避申请书 row is used. The applicant and respondent names each appear
                // in two labels because they occur twice in the document text.
                this.lbl申请人.Text = EnforceInfo._enforcement.回避申请书[0].申请人;
                this.lbl申请人2.Text = EnforceInfo._enforcement.回避申请书[0].申请人;
                this.lbl住址.Text = EnforceInfo._enforcement.回避申请书[0].地址;
                this.lbl被申请人.Text = EnforceInfo._enforcement.回避申请书[0].被申请人;
                this.lbl被申请人2.Text = EnforceInfo._enforcement.回避申请书[0].被申请人;
                this.lbl工作单位及职务.Text = EnforceInfo._enforcement.回避申请书[0].工作单位及职务;
                // The date is formatted as a four-digit year and zero-padded two-digit month and
                // day, each followed by its Chinese unit character.
                this.lbl回避申请日期.Text = EnforceInfo._enforcement.回避申请书[0].日期.ToString("yyyy年MM月dd日");
            }

            EnforceInfo._enforcement.驳回回避申请决定书.Clear();
            EnforceInfo._enforcement.驳回回避申请决定书.Merge(EnforceInfo._BnsEnforcement.Load018ByID(this.iEnforcement));
            // With no saved decision, the law fields come from the case-reason template. The case
            // name is built from the case row, so 当事人 "A" and 案由 "B" give "A涉嫌B案". The signing
            // authority is the current organ's 文书落款.
            if (EnforceInfo._enforcement.驳回回避申请决定书.Count == 0)
            {
                this.ShowTemplateData(drCase.案由ID);
                this.tbx案件名称.Text = drCase.当事人 + "涉嫌" + drCase.案由 + "案";
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // A saved decision overrides all template and generated values, including the date
                // picker.
                Enforcement.驳回回避申请决定书Row dr = EnforceInfo._enforcement.驳回回避申请决定书[0];
                this.tbx回避申请理由.Text = dr.回避申请理由;
                this.tbx案件名称.Text = dr.案件名称;
                this.tbx法规名称.Text = dr.法规名称;
                this.tbx条.Text = dr.条;
                this.tbx款.Text = dr.款;
                this.tbx项.Text = dr.项;
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp日期.Value = dr.日期;
            }
        }
        /// <summary>
        /// Template keys are (case reason, 18, field name), the same keys SaveTemplateData writes.
        /// A saved template therefore shows up here the next time a new decision is created for
        /// that case reason.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.tbx法规名称.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "法规名称");
            this.tbx条.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "条");
            this.tbx款.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "款");
            this.tbx项.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "项");
        }
        public override void SaveData()
        {
            // Only the 法规名称 box is checked for blank text after trimming. The other text boxes may
            // be saved empty.
            if (this.tbx法规名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写申请人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // This depends on ShowData having filled the labels. If no 回避申请书 exists for the case,
            // the decision cannot be saved.
            if (this.lbl申请人.Text.Trim() == "<无回避申请书信息>")
            {
                MessageBox.Show("必须先制作回避申请书，才能制作驳回回避申请决定书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.驳回回避申请决定书Row dr;
            // A new row is created detached and added to the table only after its fields are set
            // (see the RowState check below). An existing first row is updated in place and
            // becomes Modified.
            if (EnforceInfo._enforcement.驳回回避申请决定书.Count == 0)
            {
                dr = EnforceInfo._enforcement.驳回回避申请决定书.New驳回回避申请决定书Row();
            }
            else
                dr = EnforceInfo._enforcement.驳回回避申请决定书[0];

            dr.案件ID = this.iEnforcement;
            dr.回避申请理由 = this.tbx回避申请理由.Text.Trim();
            dr.案件名称 = this.tbx案件名称.Text.Trim();
            dr.法规名称 = this.tbx法规名称.Text.Trim();
            dr.条 = this.tbx条.Text.Trim();
            dr.款 = this.tbx款.Text.Trim();
            dr.项 = this.tbx项.Text.Trim();
            dr.执法机关 = this.tbx执法机关.Text.Trim();
            dr.日期 = this.dtp日期.Value;

            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.驳回回避申请决定书.Add驳回回避申请决定书Row(dr);

            // GetChanges sends only added or modified rows to Save018, so an unchanged row is not
            // written again. Save018 signals success by returning the literal string "OK".
            string err = EnforceInfo._BnsEnforcement.Save018((Enforcement.驳回回避申请决定书DataTable)EnforceInfo._enforcement.驳回回避申请决定书.GetChanges());
            if (err == "OK")
            {
                // AcceptChanges marks the rows Unchanged so a later save sends only newer edits.
                // On failure the changes stay pending, and a retry resends them together with any
                // further edits.
                EnforceInfo._enforcement.驳回回避申请决定书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + err, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }
        /// <summary>
        /// Stores the four trimmed law-reference fields as the template for this case reason, for
        /// reuse by ShowTemplateData.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "法规名称", this.tbx法规名称.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "条", this.tbx条.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "款", this.tbx款.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "项", this.tbx项.Text.Trim());
        }
        /// <summary>
        /// The 回避申请书 table is reloaded so the header cells reflect current data. The decision row,
        /// however, is whatever the shared table holds since the last ShowData or SaveData, so
        /// unsaved edits in the text boxes are not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.回避申请书.Clear();
            EnforceInfo._enforcement.回避申请书.Merge(EnforceInfo._BnsEnforcement.Load016ByID(this.iEnforcement));

            if (EnforceInfo._enforcement.驳回回避申请决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的驳回回避申请决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.驳回回避申请决定书Row dr = EnforceInfo._enforcement.驳回回避申请决定书[0];
            string[] cellValue = BuildPrintData(dr);
            // The template file name and the cell list go to the base class's PrintExcel.
            PrintExcel(@"018_驳回回避申请决定书.xlsx", cellValue);
        }
        /// <summary>
        /// Same data path as printing, but the result goes to SaveAsExcel.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.回避申请书.Clear();
            EnforceInfo._enforcement.回避申请书.Merge(EnforceInfo._BnsEnforcement.Load016ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.驳回回避申请决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的驳回回避申请决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.驳回回避申请决定书Row dr = EnforceInfo._enforcement.驳回回避申请决定书[0];
            string[] cellValue = BuildPrintData(dr);
            SaveAsExcel(@"018_驳回回避申请决定书.xlsx", cellValue);
        }
        /// <summary>
        /// Builds 17 entries, each in the form "row^column^value". For example, applicant "A"
        /// becomes "3^D^A". Entries 0–8 come from the first 回避申请书 row in the shared dataset, which
        /// the caller must load first, and entries 9–16 come from the decision row.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.驳回回避申请决定书Row dr)
        {
            int ilength = 17;
            string[] cellValue = new string[ilength];
            if(EnforceInfo._enforcement.回避申请书.Count>0)
            {
                Enforcement.回避申请书Row drHb = EnforceInfo._enforcement.回避申请书[0];
                cellValue[0] = string.Format("{0}^{1}^{2}", 3, "D", drHb.申请人);
                cellValue[1] = string.Format("{0}^{1}^{2}", 4, "C", drHb.地址);
                cellValue[2] = string.Format("{0}^{1}^{2}", 5, "D", drHb.被申请人);
                cellValue[3] = string.Format("{0}^{1}^{2}", 6, "F", drHb.工作单位及职务);
                cellValue[4] = string.Format("{0}^{1}^{2}", 9, "E", drHb.申请人);
                // The request date is split into unpadded year, month and day numbers in row 9,
                // columns Q, T and V, so month 3 becomes "9^T^3".
                cellValue[5] = string.Format("{0}^{1}^{2}", 9, "Q", drHb.日期.Year.ToString());
                cellValue[6] = string.Format("{0}^{1}^{2}", 9, "T", drHb.日期.Month.ToString());
                cellValue[7] = string.Format("{0}^{1}^{2}", 9, "V", drHb.日期.Day.ToString());
                cellValue[8] = string.Format("{0}^{1}^{2}", 11, "S", drHb.被申请人);
            }
            else
            {
                // With no 回避申请书, the name cells get the placeholder text and the three date cells
                // get empty values.
                cellValue[0] = string.Format("{0}^{1}^{2}", 3, "D", "<无回避申请书信息>");
                cellValue[1] = string.Format("{0}^{1}^{2}", 4, "D", "<无回避申请书信息>");
                cellValue[2] = string.Format("{0}^{1}^{2}", 5, "D", "<无回避申请书信息>");
                cellValue[3] = string.Format("{0}^{1}^{2}", 6, "F", "<无回避申请书信息>");
                cellValue[4] = string.Format("{0}^{1}^{2}", 9, "E", "<无回避申请书信息>");
                cellValue[5] = string.Format("{0}^{1}^{2}", 9, "Q", "");
                cellValue[6] = string.Format("{0}^{1}^{2}", 9, "T", "");
                cellValue[7] = string.Format("{0}^{1}^{2}", 9, "V", "");
                cellValue[8] = string.Format("{0}^{1}^{2}", 11, "S", "<无回避申请书信息>");
            }
            // The decision fields are written as stored, with no placeholder handling.
            cellValue[9] = string.Format("{0}^{1}^{2}", 10, "A", dr.回避申请理由);
            cellValue[10] = string.Format("{0}^{1}^{2}", 11, "A", dr.案件名称);
            cellValue[11] = string.Format("{0}^{1}^{2}", 12, "M", dr.法规名称);
            cellValue[12] = string.Format("{0}^{1}^{2}", 13, "B", dr.条);
            cellValue[13] = string.Format("{0}^{1}^{2}", 13, "F", dr.款);
            cellValue[14] = string.Format("{0}^{1}^{2}", 13, "I", dr.项);
            cellValue[15] = string.Format("{0}^{1}^{2}", 23, "P", dr.执法机关);
            cellValue[16] = string.Format("{0}^{1}^{2}", 24, "P", SysConfigInfo.Date2String(dr.日期));

            return cellValue;
        }
        /// <summary>
        /// Only the designer container is disposed here, and only when called with disposing true.
        /// The base class then handles the rest.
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
        /// Layout reads like the printed sentence, with fixed labels between the editable boxes.
        /// The editable controls take tab stops 1 through 8 in reading order, and the read-only
        /// labels take higher tab indexes.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl申请人2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl回避申请日期 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx回避申请理由 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx案件名称 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl被申请人2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx法规名称 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx条 = new Common.baseTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tbx款 = new Common.baseTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbx项 = new Common.baseTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.lbl被申请人 = new System.Windows.Forms.Label();
            this.lbl工作单位及职务 = new System.Windows.Forms.Label();
            this.lbl申请人 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(376, 598);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 8;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(90, 182);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 73;
            this.label16.Text = "申请人";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(56, 157);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(101, 12);
            this.label15.TabIndex = 74;
            this.label15.Text = "工作单位及职务：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(56, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 80;
            this.label2.Text = "申请人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(56, 132);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 79;
            this.label7.Text = "被申请人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(56, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 75;
            this.label6.Text = "住址：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(190, 11);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 76;
            this.lbl标题.Text = "驳回回避申请决定书";
            // 
            // lbl申请人2
            // 
            this.lbl申请人2.AutoSize = true;
            this.lbl申请人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请人2.Location = new System.Drawing.Point(137, 182);
            this.lbl申请人2.Name = "lbl申请人2";
            this.lbl申请人2.Size = new System.Drawing.Size(0, 12);
            this.lbl申请人2.TabIndex = 73;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(346, 182);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 73;
            this.label3.Text = "于";
            // 
            // lbl回避申请日期
            // 
            this.lbl回避申请日期.AutoSize = true;
            this.lbl回避申请日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl回避申请日期.Location = new System.Drawing.Point(369, 182);
            this.lbl回避申请日期.Name = "lbl回避申请日期";
            this.lbl回避申请日期.Size = new System.Drawing.Size(0, 12);
            this.lbl回避申请日期.TabIndex = 73;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(524, 182);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 73;
            this.label5.Text = "以";
            // 
            // tbx回避申请理由
            // 
            this.tbx回避申请理由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx回避申请理由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx回避申请理由.Location = new System.Drawing.Point(56, 207);
            this.tbx回避申请理由.MaxLength = 200;
            this.tbx回避申请理由.Name = "tbx回避申请理由";
            this.tbx回避申请理由.Size = new System.Drawing.Size(212, 21);
            this.tbx回避申请理由.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(276, 211);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 12);
            this.label8.TabIndex = 73;
            this.label8.Text = "为由提出要求办理";
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(383, 207);
            this.tbx案件名称.MaxLength = 100;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size(140, 21);
            this.tbx案件名称.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(56, 241);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 73;
            this.label9.Text = "的";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(524, 211);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 73;
            this.label10.Text = "案";
            // 
            // lbl被申请人2
            // 
            this.lbl被申请人2.AutoSize = true;
            this.lbl被申请人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被申请人2.Location = new System.Drawing.Point(80, 241);
            this.lbl被申请人2.Name = "lbl被申请人2";
            this.lbl被申请人2.Size = new System.Drawing.Size(0, 12);
            this.lbl被申请人2.TabIndex = 73;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(308, 241);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(233, 12);
            this.label12.TabIndex = 73;
            this.label12.Text = "（被申请人）回避的申请。经审查，不符合";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(56, 272);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 73;
            this.label13.Text = "《";
            // 
            // tbx法规名称
            // 
            this.tbx法规名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法规名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法规名称.Location = new System.Drawing.Point(74, 268);
            this.tbx法规名称.MaxLength = 50;
            this.tbx法规名称.Name = "tbx法规名称";
            this.tbx法规名称.Size = new System.Drawing.Size(189, 21);
            this.tbx法规名称.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(265, 272);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 73;
            this.label14.Text = "》第";
            // 
            // tbx条
            // 
            this.tbx条.BackColor = System.Drawing.SystemColors.Window;
            this.tbx条.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx条.Location = new System.Drawing.Point(300, 268);
            this.tbx条.MaxLength = 10;
            this.tbx条.Name = "tbx条";
            this.tbx条.Size = new System.Drawing.Size(45, 21);
            this.tbx条.TabIndex = 4;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(349, 272);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 73;
            this.label17.Text = "条";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(416, 272);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 73;
            this.label18.Text = "款";
            // 
            // tbx款
            // 
            this.tbx款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx款.Location = new System.Drawing.Point(365, 268);
            this.tbx款.MaxLength = 10;
            this.tbx款.Name = "tbx款";
            this.tbx款.Size = new System.Drawing.Size(45, 21);
            this.tbx款.TabIndex = 5;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(488, 272);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 73;
            this.label19.Text = "项规定的";
            // 
            // tbx项
            // 
            this.tbx项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项.Location = new System.Drawing.Point(439, 268);
            this.tbx项.MaxLength = 10;
            this.tbx项.Name = "tbx项";
            this.tbx项.Size = new System.Drawing.Size(45, 21);
            this.tbx项.TabIndex = 6;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(56, 300);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(197, 12);
            this.label20.TabIndex = 74;
            this.label20.Text = "情形，决定驳回申请人的回避申请。";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(346, 571);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 7;
            // 
            // lbl被申请人
            // 
            this.lbl被申请人.AutoSize = true;
            this.lbl被申请人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被申请人.Location = new System.Drawing.Point(125, 132);
            this.lbl被申请人.Name = "lbl被申请人";
            this.lbl被申请人.Size = new System.Drawing.Size(0, 12);
            this.lbl被申请人.TabIndex = 73;
            // 
            // lbl工作单位及职务
            // 
            this.lbl工作单位及职务.AutoSize = true;
            this.lbl工作单位及职务.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl工作单位及职务.Location = new System.Drawing.Point(163, 157);
            this.lbl工作单位及职务.Name = "lbl工作单位及职务";
            this.lbl工作单位及职务.Size = new System.Drawing.Size(0, 12);
            this.lbl工作单位及职务.TabIndex = 73;
            // 
            // lbl申请人
            // 
            this.lbl申请人.AutoSize = true;
            this.lbl申请人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请人.Location = new System.Drawing.Point(125, 82);
            this.lbl申请人.Name = "lbl申请人";
            this.lbl申请人.Size = new System.Drawing.Size(0, 12);
            this.lbl申请人.TabIndex = 73;
            // 
            // lbl住址
            // 
            this.lbl住址.AutoSize = true;
            this.lbl住址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl住址.Location = new System.Drawing.Point(125, 107);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(0, 12);
            this.lbl住址.TabIndex = 73;
            // 
            // UcJtb018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx项);
            this.Controls.Add(this.tbx款);
            this.Controls.Add(this.tbx条);
            this.Controls.Add(this.tbx案件名称);
            this.Controls.Add(this.tbx法规名称);
            this.Controls.Add(this.tbx回避申请理由);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl回避申请日期);
            this.Controls.Add(this.lbl工作单位及职务);
            this.Controls.Add(this.lbl申请人);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl被申请人);
            this.Controls.Add(this.lbl被申请人2);
            this.Controls.Add(this.lbl申请人2);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb018";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
