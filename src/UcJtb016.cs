/*
 * A WinForms control for editing, saving, printing and exporting one 回避申请书 record for the case
 * held in base.iEnforcement. InitControls looks up the case row and fills the 被申请人 list, and
 * ShowData, which reads that case row, must run after it. ShowData, PrintOnBlankPaper and SaveAs
 * each clear the shared 回避申请书 table and refill it from Load016ByID, so they always start from the
 * stored record. SaveData writes the form into row 0 of that same table and sends only its pending
 * changes to Save016. Printing and export both turn row 0 into cell strings through
 * BuildPrintData.
 */
namespace Enforce
{
    using BLL;
    using Common;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class UcJtb016 : BaseUserControl
    {
        /// <summary>
        /// Set only in InitControls; ShowData reads it when no stored record exists, so it is null
        /// if ShowData runs first.
        /// </summary>
        private BLL.EnfService.Enforcement.案件Row dr案件;
        private DateTimePicker dtp日期;
        private IContainer components = null;
        private baseTextBox tbx执法机关;
        private Label lbl申请人;
        private baseComboBox cbb被申请人;
        private baseTextBox tbx工作单位及职务;
        private baseTextBox tbx地址;
        private baseTextBox tbx申请人;
        private baseTextBox tbx联系电话;
        private Label label14;
        private Label label16;
        private Label label15;
        private Label label2;
        private Label label7;
        private Label label6;
        private Label lbl标题;
        private Label label24;
        private Label label42;
        private baseRichTextBox rtb申请事项;

        public UcJtb016()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Builds nine entries, each a number, a letter and a value joined by "^"; for example, 申请人
        /// "X" gives "3^D^X". Entries 7 and 8 stay null unless the current organ's 是否打印当事人手写签名 flag
        /// is set.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.回避申请书Row dr)
        {
            int num = 9;
            string[] strArray = new string[num];
            strArray[0] = string.Format("{0}^{1}^{2}", 3, "D", dr.申请人);
            strArray[1] = string.Format("{0}^{1}^{2}", 4, "C", dr.地址);
            strArray[2] = string.Format("{0}^{1}^{2}", 4, "Q", dr.联系电话);
            strArray[3] = string.Format("{0}^{1}^{2}", 5, "D", dr.被申请人);
            strArray[4] = string.Format("{0}^{1}^{2}", 6, "F", dr.工作单位及职务);
            strArray[5] = string.Format("{0}^{1}^{2}", 8, "A", dr.申请事项及理由);
            strArray[6] = string.Format("{0}^{1}^{2}", 10, "C", dr.执法机关);
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // Only the exact result "OK" adds the signature image; any other result leaves
                // entry 7 null.
                string remoteProvidedSignature = BLL.EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.当事人);
                if (remoteProvidedSignature == "OK")
                {
                    // The image path is built from the enum name, giving
                    // "<StartupPath>\当事人4Print.png", so the file must sit beside the executable
                    // under that name.
                    strArray[7] = string.Format("{0}^{1}^{2}", 14, "U", "picImage," + Application.StartupPath + @"\" + BLL.签名人的身份.当事人.ToString() + "4Print.png,60,30");
                }
                else
                {
                    strArray[7] = null;
                }
                // For these two organ IDs the date entry stays null; every other organ gets the
                // date as yyyy年MM月dd日.
                if ((BLL.SysConfigInfo.CurrentOrganID == 100072) || (BLL.SysConfigInfo.CurrentOrganID == 100076))
                {
                    strArray[8] = null;
                }
                else
                {
                    strArray[8] = string.Format("{0}^{1}^{2}", 15, "P", dr.日期.ToString("yyyy年MM月dd日"));
                }
            }
            return strArray;
        }
        /// <summary>
        /// Adds both case enforcers' names to the combo without clearing it first.
        /// base.InitControls is called only when the user may not create a new record (none stored)
        /// or may not edit the existing one; otherwise it is skipped.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "回避申请书";
            this.dr案件 = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(base.iEnforcement);
            this.cbb被申请人.Items.Add(this.dr案件.执法人1姓名);
            this.cbb被申请人.Items.Add(this.dr案件.执法人2姓名);
            // The loaded rows are used here only for their count; ShowData loads them again.
            if (BLL.EnforceInfo._BnsEnforcement.Load016ByID(base.iEnforcement).Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                    return;
                }
            }
            else if (!BLL.SysConfigInfo.CanEdit(base.iEnforcement))
            {
                base.InitControls();
                return;
            }
        }
        public override void InitTemplateControls()
        {
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Tab order runs 申请人, 地址, 联系电话, 被申请人, 工作单位及职务, 申请事项, 执法机关, 日期. 申请事项 accepts up to 1000
        /// characters and 被申请人 up to 10.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtp日期 = new DateTimePicker();
            this.tbx执法机关 = new baseTextBox();
            this.lbl申请人 = new Label();
            this.cbb被申请人 = new baseComboBox();
            this.tbx工作单位及职务 = new baseTextBox();
            this.tbx地址 = new baseTextBox();
            this.tbx申请人 = new baseTextBox();
            this.tbx联系电话 = new baseTextBox();
            this.label14 = new Label();
            this.label16 = new Label();
            this.label15 = new Label();
            this.label2 = new Label();
            this.label7 = new Label();
            this.label6 = new Label();
            this.lbl标题 = new Label();
            this.label24 = new Label();
            this.label42 = new Label();
            this.rtb申请事项 = new baseRichTextBox();
            base.SuspendLayout();
            this.dtp日期.Location = new Point(0x178, 0x256);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new Size(0x81, 0x15);
            this.dtp日期.TabIndex = 7;
            this.tbx执法机关.BackColor = SystemColors.Window;
            this.tbx执法机关.ForeColor = SystemColors.WindowText;
            this.tbx执法机关.Location = new Point(0x69, 500);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new Size(0x106, 0x15);
            this.tbx执法机关.TabIndex = 6;
            this.lbl申请人.AutoSize = true;
            this.lbl申请人.Font = new Font("宋体", 9f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl申请人.Location = new Point(0x19c, 0x23d);
            this.lbl申请人.Name = "lbl申请人";
            this.lbl申请人.Size = new Size(0, 12);
            this.lbl申请人.TabIndex = 0x52;
            this.cbb被申请人.BackColor = SystemColors.Window;
            this.cbb被申请人.ForeColor = SystemColors.WindowText;
            this.cbb被申请人.FormattingEnabled = true;
            this.cbb被申请人.Location = new Point(0x8b, 0x73);
            this.cbb被申请人.MaxLength = 10;
            this.cbb被申请人.Name = "cbb被申请人";
            this.cbb被申请人.Size = new Size(0xb9, 20);
            this.cbb被申请人.TabIndex = 3;
            this.tbx工作单位及职务.BackColor = SystemColors.Window;
            this.tbx工作单位及职务.ForeColor = SystemColors.WindowText;
            this.tbx工作单位及职务.Location = new Point(0xa5, 0x8e);
            this.tbx工作单位及职务.MaxLength = 50;
            this.tbx工作单位及职务.Name = "tbx工作单位及职务";
            this.tbx工作单位及职务.Size = new Size(0xec, 0x15);
            this.tbx工作单位及职务.TabIndex = 4;
            this.tbx地址.BackColor = SystemColors.Window;
            this.tbx地址.ForeColor = SystemColors.WindowText;
            this.tbx地址.Location = new Point(0x75, 0x58);
            this.tbx地址.MaxLength = 100;
            this.tbx地址.Name = "tbx地址";
            this.tbx地址.Size = new Size(0xcb, 0x15);
            this.tbx地址.TabIndex = 1;
            this.tbx申请人.BackColor = SystemColors.Window;
            this.tbx申请人.ForeColor = SystemColors.WindowText;
            this.tbx申请人.Location = new Point(0x75, 0x3d);
            this.tbx申请人.MaxLength = 50;
            this.tbx申请人.Name = "tbx申请人";
            this.tbx申请人.Size = new Size(0xcb, 0x15);
            this.tbx申请人.TabIndex = 0;
            this.tbx联系电话.BackColor = SystemColors.Window;
            this.tbx联系电话.ForeColor = SystemColors.WindowText;
            this.tbx联系电话.Location = new Point(0x18d, 0x58);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new Size(0x92, 0x15);
            this.tbx联系电话.TabIndex = 2;
            this.label14.AutoSize = true;
            this.label14.Location = new Point(0x146, 0x5c);
            this.label14.Name = "label14";
            this.label14.Size = new Size(0x41, 12);
            this.label14.TabIndex = 0x51;
            this.label14.Text = "联系电话：";
            this.label16.AutoSize = true;
            this.label16.Location = new Point(0x3a, 0xad);
            this.label16.Name = "label16";
            this.label16.Size = new Size(0x65, 12);
            this.label16.TabIndex = 0x49;
            this.label16.Text = "申请事项及理由：";
            this.label15.AutoSize = true;
            this.label15.Location = new Point(0x3a, 0x92);
            this.label15.Name = "label15";
            this.label15.Size = new Size(0x65, 12);
            this.label15.TabIndex = 0x4a;
            this.label15.Text = "工作单位及职务：";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x3a, 0x41);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x35, 12);
            this.label2.TabIndex = 0x50;
            this.label2.Text = "申请人：";
            this.label7.AutoSize = true;
            this.label7.Location = new Point(0x3a, 0x77);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x41, 12);
            this.label7.TabIndex = 0x4f;
            this.label7.Text = "被申请人：";
            this.label6.AutoSize = true;
            this.label6.Location = new Point(0x3a, 0x5c);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x29, 12);
            this.label6.TabIndex = 0x4b;
            this.label6.Text = "地址：";
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new Font("宋体", 18f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.lbl标题.Location = new Point(0xcc, 10);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new Size(0xbb, 0x18);
            this.lbl标题.TabIndex = 0x4c;
            this.lbl标题.Text = "回 避 申 请 书";
            this.label24.AutoSize = true;
            this.label24.Location = new Point(0x3a, 0x1f8);
            this.label24.Name = "label24";
            this.label24.Size = new Size(0x29, 12);
            this.label24.TabIndex = 0x4e;
            this.label24.Text = "此致：";
            this.label42.AutoSize = true;
            this.label42.Location = new Point(0x154, 0x23d);
            this.label42.Name = "label42";
            this.label42.Size = new Size(0x35, 12);
            this.label42.TabIndex = 0x4d;
            this.label42.Text = "申请人：";
            this.rtb申请事项.Location = new Point(60, 0xbd);
            this.rtb申请事项.MaxLength = 0x3e8;
            this.rtb申请事项.Name = "rtb申请事项";
            this.rtb申请事项.Size = new Size(0x1e3, 0x131);
            this.rtb申请事项.TabIndex = 5;
            this.rtb申请事项.Text = "";
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.rtb申请事项);
            base.Controls.Add(this.dtp日期);
            base.Controls.Add(this.tbx执法机关);
            base.Controls.Add(this.lbl申请人);
            base.Controls.Add(this.cbb被申请人);
            base.Controls.Add(this.tbx工作单位及职务);
            base.Controls.Add(this.tbx地址);
            base.Controls.Add(this.tbx申请人);
            base.Controls.Add(this.tbx联系电话);
            base.Controls.Add(this.label14);
            base.Controls.Add(this.label16);
            base.Controls.Add(this.label15);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.lbl标题);
            base.Controls.Add(this.label24);
            base.Controls.Add(this.label42);
            this.Name = "UcJtb016";
            base.Size = new Size(600, 0x28b);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        /// <summary>
        /// Reloading discards any unsaved edits in the shared table, so the printout always
        /// reflects the stored record. Only row 0 is printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.回避申请书.Clear();
            BLL.EnforceInfo._enforcement.回避申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load016ByID(base.iEnforcement));
            if (BLL.EnforceInfo._enforcement.回避申请书.Count == 0)
            {
                MessageBox.Show("没有要打印的回避申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                BLL.EnfService.Enforcement.回避申请书Row dr = BLL.EnforceInfo._enforcement.回避申请书[0];
                string[] strArray = BuildPrintData(dr);
                BaseUserControl.PrintExcel("016_回避申请书.xlsx", strArray);
            }
        }
        /// <summary>
        /// Same reload and row-0 rule as PrintOnBlankPaper, but the cells go to SaveAsExcel instead
        /// of the printer.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.回避申请书.Clear();
            BLL.EnforceInfo._enforcement.回避申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load016ByID(base.iEnforcement));
            if (BLL.EnforceInfo._enforcement.回避申请书.Count == 0)
            {
                MessageBox.Show("没有要导出的回避申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                BLL.EnfService.Enforcement.回避申请书Row dr = BLL.EnforceInfo._enforcement.回避申请书[0];
                string[] strArray = BuildPrintData(dr);
                BaseUserControl.SaveAsExcel("016_回避申请书.xlsx", strArray);
            }
        }
        /// <summary>
        /// Closes the hosting form without calling SaveData.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.ParentForm.Close();
        }
        /// <summary>
        /// Checks the four required fields in order and shows only the first message that fails.
        /// 申请事项 is not trimmed, so whitespace-only text passes. 被申请人, 工作单位及职务 and 执法机关 may be
        /// empty.
        /// </summary>
        public override void SaveData()
        {
            if (this.tbx申请人.Text.Trim() == "")
            {
                MessageBox.Show("请填写申请人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (this.tbx地址.Text.Trim() == "")
            {
                MessageBox.Show("请填写申请人地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (this.tbx联系电话.Text.Trim() == "")
            {
                MessageBox.Show("请填写申请人联系电话！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (this.rtb申请事项.Text == "")
            {
                MessageBox.Show("请填写申请事项及理由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                BLL.EnfService.Enforcement.回避申请书Row row;
                // Relies on the table filled by ShowData: an existing row is updated in place,
                // otherwise a new detached row is created.
                if (BLL.EnforceInfo._enforcement.回避申请书.Count == 0)
                {
                    row = BLL.EnforceInfo._enforcement.回避申请书.New回避申请书Row();
                }
                else
                {
                    row = BLL.EnforceInfo._enforcement.回避申请书[0];
                }
                row.案件ID = base.iEnforcement;
                row.申请人 = this.tbx申请人.Text.Trim();
                row.地址 = this.tbx地址.Text.Trim();
                row.联系电话 = this.tbx联系电话.Text.Trim();
                row.被申请人 = this.cbb被申请人.Text.Trim();
                row.工作单位及职务 = this.tbx工作单位及职务.Text.Trim();
                row.申请事项及理由 = this.rtb申请事项.Text;
                row.执法机关 = this.tbx执法机关.Text.Trim();
                row.日期 = this.dtp日期.Value;
                // A new row stays Detached until it is added here, after all fields are set, so it
                // enters the table as one Added change.
                if (row.RowState == DataRowState.Detached)
                {
                    BLL.EnforceInfo._enforcement.回避申请书.Add回避申请书Row(row);
                }
                // GetChanges sends only added or modified rows to the service.
                string str = BLL.EnforceInfo._BnsEnforcement.Save016((BLL.EnfService.Enforcement.回避申请书DataTable)BLL.EnforceInfo._enforcement.回避申请书.GetChanges());
                if (str == "OK")
                {
                    // Changes are accepted only when the service returns exactly "OK". On failure
                    // they stay pending and are sent again on the next save.
                    BLL.EnforceInfo._enforcement.回避申请书.AcceptChanges();
                    this.rtb申请事项.Text = row.申请事项及理由;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("保存失败！" + str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Empty, so this control stores nothing per case reason.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
        }

        /// <summary>
        /// With no stored record, the fields are prefilled from the case row, using 执法人1姓名 as 被申请人.
        /// 工作单位及职务, 申请事项 and the date keep their current values in that branch.
        /// </summary>
        public override void ShowData()
        {
            BLL.EnforceInfo._enforcement.回避申请书.Clear();
            BLL.EnforceInfo._enforcement.回避申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load016ByID(base.iEnforcement));
            if (BLL.EnforceInfo._enforcement.回避申请书.Count == 0)
            {
                this.ShowTemplateData(this.dr案件.案由ID);
                this.tbx申请人.Text = this.dr案件.当事人;
                this.tbx地址.Text = this.dr案件.当事人地址;
                this.tbx联系电话.Text = this.dr案件.当事人联系电话;
                this.cbb被申请人.Text = this.dr案件.执法人1姓名;
                this.tbx执法机关.Text = this.dr案件.执法机关;
            }
            else
            {
                BLL.EnfService.Enforcement.回避申请书Row row = BLL.EnforceInfo._enforcement.回避申请书[0];
                this.tbx申请人.Text = row.申请人;
                this.tbx地址.Text = row.地址;
                this.tbx联系电话.Text = row.联系电话;
                this.cbb被申请人.Text = row.被申请人;
                this.tbx工作单位及职务.Text = row.工作单位及职务;
                this.rtb申请事项.Text = row.申请事项及理由;
                this.tbx执法机关.Text = row.执法机关;
                this.dtp日期.Value = row.日期;
            }
        }

        /// <summary>
        /// Empty, so the call made in ShowData's empty-table branch changes nothing for this
        /// control.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
        }
    }
}
