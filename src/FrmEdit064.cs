/*
 * Edits one statement-and-defence record, held in the public row `dr`, inside the shared
 * `EnforceInfo._enforcement` dataset. Load copies the row into the controls. OK checks two
 * required fields, writes every control back into the row and sends the table's pending changes to
 * `Save064`. A successful save accepts those changes and returns `DialogResult.OK`. Closing by any
 * path calls `RejectChanges`, so edits last only after a successful save. Name combos fill the
 * disabled certificate boxes via `SysConfigInfo.FindCertNoByName`, and underlined labels in the
 * signature area mirror names and numbers.
 */
namespace Enforce
{
    using BLL;
    using EnfService = BLL.EnfService;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmEdit064 : Form
    {
        /// <summary>
        /// Must be assigned before the form is shown, because Load reads it at once. Edits reach
        /// `Save064` only if this row belongs to `EnforceInfo._enforcement.行政强制措施陈述申辩书`, since only
        /// that table's changes are sent.
        /// </summary>
        public EnfService.Enforcement.行政强制措施陈述申辩书Row dr;
        private Button btnCancel;
        private Button btnOK;
        private IContainer components = null;
        private Common.baseComboBox cbb地点;
        private Common.baseComboBox cbb记录人;
        private Common.baseComboBox cbb执法人1姓名;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseComboBox cbb性别;
        private DateTimePicker dtp截止时间;
        private DateTimePicker dtp起始时间;
        private DateTimePicker dtp陈述申辩人签名时间;
        private Label label1;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label18;
        private Label label2;
        private Label label23;
        private Label label24;
        private Label label26;
        private Label label3;
        private Label label4;
        private Label label42;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label lbl记录人;
        private Label lbl陈述申辩人;
        private Label lbl执法人11;
        private Label lbl执法人22;
        private Common.baseRichTextBox rtb陈述申辩内容;
        private Common.baseTextBox tbx单位及职务;
        private Common.baseTextBox tbx记录人证件号;
        private Common.baseTextBox tbx联系地址;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx陈述申辩人;
        private Common.baseTextBox tbx执法人1证件号;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseTextBox tbx邮编;

        public FrmEdit064()
        {
            this.InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The person's name is trimmed before the check, but the content below is not, so only
            // a completely empty content box is rejected.
            if (this.tbx陈述申辩人.Text.Trim() == "")
            {
                MessageBox.Show("请填写陈述申辩人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (this.rtb陈述申辩内容.Text == "")
            {
                MessageBox.Show("请填写陈述申辩内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                try
                {
                    this.dr.起始时间 = this.dtp起始时间.Value;
                    // Takes the date from the start picker and only the time of day from the end
                    // picker. For example, a start of day D at 09:00 and an end picker showing
                    // 10:30 store day D 10:30:00.
                    this.dr.截止时间 = new DateTime(this.dtp起始时间.Value.Year, this.dtp起始时间.Value.Month, this.dtp起始时间.Value.Day, this.dtp截止时间.Value.Hour, this.dtp截止时间.Value.Minute, this.dtp截止时间.Value.Second);
                    this.dr.地点 = this.cbb地点.Text.Trim();
                    this.dr.陈述申辩人 = this.tbx陈述申辩人.Text.Trim();
                    this.dr.性别 = this.cbb性别.Text;
                    this.dr.工作单位及职务 = this.tbx单位及职务.Text.Trim();
                    this.dr.联系电话 = this.tbx联系电话.Text.Trim();
                    this.dr.联系地址 = this.tbx联系地址.Text.Trim();
                    this.dr.邮编 = this.tbx邮编.Text.Trim();
                    this.dr.执法人1姓名 = this.cbb执法人1姓名.Text.Trim();
                    this.dr.执法人1证件号 = this.tbx执法人1证件号.Text.Trim();
                    this.dr.执法人2姓名 = this.cbb执法人2姓名.Text.Trim();
                    this.dr.执法人2证件号 = this.tbx执法人2证件号.Text.Trim();
                    this.dr.记录人 = this.cbb记录人.Text;
                    this.dr.陈述申辩内容 = this.rtb陈述申辩内容.Text;
                    this.dr.陈述申辩人签名时间 = this.dtp陈述申辩人签名时间.Value;
                    // The recorder's certificate number is kept in the row's `扩展2` column.
                    this.dr.扩展2 = this.tbx记录人证件号.Text.Trim();
                    // `Save064` gets only the changed rows of the whole table and reports success
                    // with the exact string "OK". Any other string is shown after the failure
                    // text.
                    string str = EnforceInfo._BnsEnforcement.Save064((EnfService.Enforcement.行政强制措施陈述申辩书DataTable)EnforceInfo._enforcement.行政强制措施陈述申辩书.GetChanges());
                    if (str == "OK")
                    {
                        // Accepting here matters: the FormClosing handler rejects changes, and
                        // without this the saved values would be rolled back in memory after the
                        // dialog closes.
                        EnforceInfo._enforcement.行政强制措施陈述申辩书.AcceptChanges();
                        // Setting `DialogResult` on a modal form closes it, which runs
                        // `FrmEdit064_FormClosing`.
                        base.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        MessageBox.Show("保存失败！" + str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                catch (Exception exception)
                {
                    // Errors while assigning or saving keep the dialog open. The row still holds
                    // the unsaved values until the form closes and they are rejected.
                    MessageBox.Show(exception.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks the recorder's certificate number up by the selected name. Unlike the officer
            // combos, this runs on selection rather than on every text change.
            this.tbx记录人证件号.Text = SysConfigInfo.FindCertNoByName(this.cbb记录人.Text.Trim());
        }

        private void cbb记录人_TextChanged(object sender, EventArgs e)
        {
            this.lbl记录人.Text = this.cbb记录人.Text;
        }

        private void cbb执法人1姓名_TextChanged(object sender, EventArgs e)
        {
            // Replaces any typed or stored certificate number with the looked-up one. Setting it
            // also fires `tbx执法人1证件号_TextChanged`, which rebuilds the same caption.
            this.tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(this.cbb执法人1姓名.Text.Trim());
            this.lbl执法人11.Text = string.Format("{0} {1}", this.cbb执法人1姓名.Text.Trim(), this.tbx执法人1证件号.Text.Trim());
        }

        private void cbb执法人2姓名_TextChanged(object sender, EventArgs e)
        {
            this.tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(this.cbb执法人2姓名.Text.Trim());
            this.lbl执法人22.Text = string.Format("{0} {1}", this.cbb执法人2姓名.Text.Trim(), this.tbx执法人2证件号.Text.Trim());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmEdit064_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, including after a successful save. It rolls back every
            // uncommitted change in the whole table, not just `dr`.
            EnforceInfo._enforcement.行政强制措施陈述申辩书.RejectChanges();
        }

        private void FrmEdit064_Load(object sender, EventArgs e)
        {
            SysConfigInfo.FillDropDownList(this.cbb地点, "执法地点");
            SysConfigInfo.FillUsersDropDownList(this.cbb执法人1姓名);
            SysConfigInfo.FillUsersDropDownList(this.cbb执法人2姓名);
            SysConfigInfo.FillUsersDropDownList(this.cbb记录人);
            // Assigning the name combos below fires their change handlers, which overwrite the
            // certificate boxes with lookups. The stored numbers are therefore written after each
            // name so the saved values win.
            this.dtp起始时间.Value = this.dr.起始时间;
            this.dtp截止时间.Value = this.dr.截止时间;
            this.cbb地点.Text = this.dr.地点;
            this.tbx陈述申辩人.Text = this.dr.陈述申辩人;
            this.cbb性别.Text = this.dr.性别;
            this.tbx单位及职务.Text = this.dr.工作单位及职务;
            this.tbx联系电话.Text = this.dr.联系电话;
            this.tbx联系地址.Text = this.dr.联系地址;
            this.tbx邮编.Text = this.dr.邮编;
            this.cbb执法人1姓名.Text = this.dr.执法人1姓名;
            this.tbx执法人1证件号.Text = this.dr.执法人1证件号;
            this.cbb执法人2姓名.Text = this.dr.执法人2姓名;
            this.tbx执法人2证件号.Text = this.dr.执法人2证件号;
            this.lbl执法人11.Text = this.dr.执法人1姓名 + " " + this.dr.执法人1证件号;
            this.lbl执法人22.Text = this.dr.执法人2姓名 + " " + this.dr.执法人2证件号;
            this.cbb记录人.Text = this.dr.记录人;
            this.rtb陈述申辩内容.Text = this.dr.陈述申辩内容;
            this.dtp陈述申辩人签名时间.Value = this.dr.陈述申辩人签名时间;
            this.tbx记录人证件号.Text = this.dr.扩展2;
        }

        /// <summary>
        /// Builds the layout. The three certificate boxes are disabled, so they change only through
        /// lookups or Load. Every name combo and the sex combo use the DropDownList style.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.cbb性别 = new Common.baseComboBox();
            this.cbb地点 = new Common.baseComboBox();
            this.tbx联系地址 = new Common.baseTextBox();
            this.tbx单位及职务 = new Common.baseTextBox();
            this.tbx陈述申辩人 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.label14 = new Label();
            this.label23 = new Label();
            this.label16 = new Label();
            this.label12 = new Label();
            this.label15 = new Label();
            this.label3 = new Label();
            this.label11 = new Label();
            this.label18 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label6 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.dtp截止时间 = new DateTimePicker();
            this.dtp起始时间 = new DateTimePicker();
            this.label24 = new Label();
            this.label42 = new Label();
            this.label26 = new Label();
            this.cbb记录人 = new Common.baseComboBox();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label13 = new Label();
            this.dtp陈述申辩人签名时间 = new DateTimePicker();
            this.lbl执法人22 = new Label();
            this.lbl执法人11 = new Label();
            this.lbl陈述申辩人 = new Label();
            this.lbl记录人 = new Label();
            this.rtb陈述申辩内容 = new Common.baseRichTextBox();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.label7 = new Label();
            this.tbx记录人证件号 = new Common.baseTextBox();
            base.SuspendLayout();
            this.btnOK.Location = new System.Drawing.Point(0x1a7, 0x26a);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btnOK.TabIndex = 0x11;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new System.Drawing.Point(0x1f8, 0x26a);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btnCancel.TabIndex = 0x12;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.cbb性别.BackColor = SystemColors.Window;
            this.cbb性别.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb性别.ForeColor = SystemColors.WindowText;
            this.cbb性别.FormattingEnabled = true;
            this.cbb性别.Items.AddRange(new object[] { "男", "女" });
            this.cbb性别.Location = new System.Drawing.Point(0x105, 0x5b);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(0x36, 20);
            this.cbb性别.TabIndex = 4;
            this.cbb地点.BackColor = SystemColors.Window;
            this.cbb地点.ForeColor = SystemColors.WindowText;
            this.cbb地点.FormattingEnabled = true;
            this.cbb地点.Location = new System.Drawing.Point(0x62, 0x41);
            this.cbb地点.MaxLength = 100;
            this.cbb地点.Name = "cbb地点";
            this.cbb地点.Size = new System.Drawing.Size(0x1b1, 20);
            this.cbb地点.TabIndex = 2;
            this.tbx联系地址.BackColor = SystemColors.Window;
            this.tbx联系地址.ForeColor = SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(0x12d, 0x75);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(120, 0x15);
            this.tbx联系地址.TabIndex = 7;
            this.tbx单位及职务.BackColor = SystemColors.Window;
            this.tbx单位及职务.ForeColor = SystemColors.WindowText;
            this.tbx单位及职务.Location = new System.Drawing.Point(0x193, 0x5b);
            this.tbx单位及职务.MaxLength = 50;
            this.tbx单位及职务.Name = "tbx单位及职务";
            this.tbx单位及职务.Size = new System.Drawing.Size(0x80, 0x15);
            this.tbx单位及职务.TabIndex = 5;
            this.tbx陈述申辩人.BackColor = SystemColors.Window;
            this.tbx陈述申辩人.ForeColor = SystemColors.WindowText;
            this.tbx陈述申辩人.Location = new System.Drawing.Point(0x84, 0x5b);
            this.tbx陈述申辩人.MaxLength = 10;
            this.tbx陈述申辩人.Name = "tbx陈述申辩人";
            this.tbx陈述申辩人.Size = new System.Drawing.Size(0x4c, 0x15);
            this.tbx陈述申辩人.TabIndex = 3;
            this.tbx陈述申辩人.TextChanged += new EventHandler(this.tbx陈述申辩人_TextChanged);
            this.tbx联系电话.BackColor = SystemColors.Window;
            this.tbx联系电话.ForeColor = SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(0x62, 0x75);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(0x84, 0x15);
            this.tbx联系电话.TabIndex = 6;
            this.tbx邮编.BackColor = SystemColors.Window;
            this.tbx邮编.ForeColor = SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(0x1dc, 0x75);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(0x37, 0x15);
            this.tbx邮编.TabIndex = 8;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(0x33, 0x79);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0x29, 12);
            this.label14.TabIndex = 0x2e;
            this.label14.Text = "电话：";
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(0x33, 0xe2);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(0x59, 12);
            this.label23.TabIndex = 0x17;
            this.label23.Text = "陈述申辩内容：";
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(0xec, 0x79);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0x41, 12);
            this.label16.TabIndex = 0x12;
            this.label16.Text = "联系地址：";
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(0x1b2, 0x79);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0x29, 12);
            this.label12.TabIndex = 0x11;
            this.label12.Text = "邮编：";
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(0x141, 0x5f);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0x4d, 12);
            this.label15.TabIndex = 0x13;
            this.label15.Text = "单位及职务：";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(0x116, 0x2b);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x11, 12);
            this.label3.TabIndex = 0x15;
            this.label3.Text = "至";
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(0xd6, 0x5f);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0x29, 12);
            this.label11.TabIndex = 0x22;
            this.label11.Text = "性别：";
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(0x33, 0x93);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(0x41, 12);
            this.label18.TabIndex = 0x21;
            this.label18.Text = "执法人员：";
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(0x33, 0xc7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0x35, 12);
            this.label8.TabIndex = 0x23;
            this.label8.Text = "记录人：";
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(0x33, 0x5f);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(0x4d, 12);
            this.label9.TabIndex = 0x25;
            this.label9.Text = "陈述申辩人：";
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(0x33, 0x45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0x29, 12);
            this.label6.TabIndex = 0x1d;
            this.label6.Text = "地点：";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0x33, 0x2b);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x29, 12);
            this.label2.TabIndex = 0x1c;
            this.label2.Text = "时间：";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 18f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.label1.Location = new System.Drawing.Point(0x5c, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(410, 0x18);
            this.label1.TabIndex = 30;
            this.label1.Text = "行政强制措施当事人陈述、申辩笔录";
            this.dtp截止时间.CustomFormat = "H时m分";
            this.dtp截止时间.Format = DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(0x12d, 0x27);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(0x54, 0x15);
            this.dtp截止时间.TabIndex = 1;
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(0x62, 0x27);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(0xae, 0x15);
            this.dtp起始时间.TabIndex = 0;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(0x33, 0x1f3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(0x89, 12);
            this.label24.TabIndex = 0x20;
            this.label24.Text = "陈述申辩人签名及时间：";
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(0x134, 0x1f3);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(0x95, 12);
            this.label42.TabIndex = 0x1f;
            this.label42.Text = "执法人员签名及执法证号：";
            this.label26.BorderStyle = BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(0x33, 0x223);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(0xf7, 1);
            this.label26.TabIndex = 0x3e;
            this.cbb记录人.BackColor = SystemColors.Window;
            this.cbb记录人.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(0x6c, 0xc3);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(120, 20);
            this.cbb记录人.TabIndex = 13;
            this.cbb记录人.SelectedIndexChanged += new EventHandler(this.cbb记录人_SelectedIndexChanged);
            this.cbb记录人.TextChanged += new EventHandler(this.cbb记录人_TextChanged);
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(0xf2, 0x93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x41, 12);
            this.label4.TabIndex = 0x21;
            this.label4.Text = "执法证号：";
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(0xf2, 172);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0x41, 12);
            this.label5.TabIndex = 0x21;
            this.label5.Text = "执法证号：";
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(0x134, 0x236);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0x4d, 12);
            this.label13.TabIndex = 0x42;
            this.label13.Text = "记录人签名：";
            this.dtp陈述申辩人签名时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp陈述申辩人签名时间.Format = DateTimePickerFormat.Custom;
            this.dtp陈述申辩人签名时间.Location = new System.Drawing.Point(0x7c, 0x20c);
            this.dtp陈述申辩人签名时间.Name = "dtp陈述申辩人签名时间";
            this.dtp陈述申辩人签名时间.ShowUpDown = true;
            this.dtp陈述申辩人签名时间.Size = new System.Drawing.Size(0xab, 0x15);
            this.dtp陈述申辩人签名时间.TabIndex = 0x10;
            this.lbl执法人22.AutoSize = true;
            this.lbl执法人22.Font = new Font("宋体", 9f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl执法人22.Location = new System.Drawing.Point(0x1cf, 530);
            this.lbl执法人22.Name = "lbl执法人22";
            this.lbl执法人22.Size = new System.Drawing.Size(0, 12);
            this.lbl执法人22.TabIndex = 0x47;
            this.lbl执法人11.AutoSize = true;
            this.lbl执法人11.Font = new Font("宋体", 9f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl执法人11.Location = new System.Drawing.Point(0x1cf, 0x1f3);
            this.lbl执法人11.Name = "lbl执法人11";
            this.lbl执法人11.Size = new System.Drawing.Size(0, 12);
            this.lbl执法人11.TabIndex = 0x45;
            this.lbl陈述申辩人.AutoSize = true;
            this.lbl陈述申辩人.Font = new Font("宋体", 9f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl陈述申辩人.Location = new System.Drawing.Point(0x35, 528);
            this.lbl陈述申辩人.Name = "lbl陈述申辩人";
            this.lbl陈述申辩人.Size = new System.Drawing.Size(0, 12);
            this.lbl陈述申辩人.TabIndex = 0x48;
            this.lbl记录人.AutoSize = true;
            this.lbl记录人.Font = new Font("宋体", 9f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl记录人.Location = new System.Drawing.Point(0x187, 0x236);
            this.lbl记录人.Name = "lbl记录人";
            this.lbl记录人.Size = new System.Drawing.Size(0, 12);
            this.lbl记录人.TabIndex = 0x49;
            this.rtb陈述申辩内容.Location = new System.Drawing.Point(0x35, 242);
            this.rtb陈述申辩内容.Name = "rtb陈述申辩内容";
            this.rtb陈述申辩内容.Size = new System.Drawing.Size(0x1de, 0xfe);
            this.rtb陈述申辩内容.TabIndex = 15;
            this.rtb陈述申辩内容.Text = "";
            this.cbb执法人2姓名.BackColor = SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(0x84, 168);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(0x60, 20);
            this.cbb执法人2姓名.TabIndex = 11;
            this.cbb执法人2姓名.TextChanged += new EventHandler(this.cbb执法人2姓名_TextChanged);
            this.cbb执法人1姓名.BackColor = SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(0x84, 0x8f);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(0x60, 20);
            this.cbb执法人1姓名.TabIndex = 9;
            this.cbb执法人1姓名.TextChanged += new EventHandler(this.cbb执法人1姓名_TextChanged);
            this.tbx执法人2证件号.BackColor = SystemColors.Window;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx执法人2证件号.ForeColor = SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(0x139, 168);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(0x7e, 0x15);
            this.tbx执法人2证件号.TabIndex = 12;
            this.tbx执法人2证件号.TextChanged += new EventHandler(this.tbx执法人2证件号_TextChanged);
            this.tbx执法人1证件号.BackColor = SystemColors.Window;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人1证件号.ForeColor = SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(0x139, 0x8f);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(0x7e, 0x15);
            this.tbx执法人1证件号.TabIndex = 10;
            this.tbx执法人1证件号.TextChanged += new EventHandler(this.tbx执法人1证件号_TextChanged);
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(0xf2, 0xc7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0x41, 12);
            this.label7.TabIndex = 0x21;
            this.label7.Text = "执法证号：";
            this.tbx记录人证件号.BackColor = SystemColors.Window;
            this.tbx记录人证件号.Enabled = false;
            this.tbx记录人证件号.ForeColor = SystemColors.WindowText;
            this.tbx记录人证件号.Location = new System.Drawing.Point(0x139, 0xc3);
            this.tbx记录人证件号.MaxLength = 20;
            this.tbx记录人证件号.Name = "tbx记录人证件号";
            this.tbx记录人证件号.Size = new System.Drawing.Size(0x7e, 0x15);
            this.tbx记录人证件号.TabIndex = 14;
            this.tbx记录人证件号.TextChanged += new EventHandler(this.tbx执法人2证件号_TextChanged);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x252, 650);
            base.Controls.Add(this.cbb执法人2姓名);
            base.Controls.Add(this.cbb执法人1姓名);
            base.Controls.Add(this.tbx记录人证件号);
            base.Controls.Add(this.tbx执法人2证件号);
            base.Controls.Add(this.tbx执法人1证件号);
            base.Controls.Add(this.rtb陈述申辩内容);
            base.Controls.Add(this.lbl记录人);
            base.Controls.Add(this.lbl陈述申辩人);
            base.Controls.Add(this.lbl执法人22);
            base.Controls.Add(this.lbl执法人11);
            base.Controls.Add(this.dtp陈述申辩人签名时间);
            base.Controls.Add(this.label13);
            base.Controls.Add(this.label26);
            base.Controls.Add(this.cbb性别);
            base.Controls.Add(this.cbb地点);
            base.Controls.Add(this.tbx联系地址);
            base.Controls.Add(this.tbx单位及职务);
            base.Controls.Add(this.tbx陈述申辩人);
            base.Controls.Add(this.tbx联系电话);
            base.Controls.Add(this.cbb记录人);
            base.Controls.Add(this.tbx邮编);
            base.Controls.Add(this.label14);
            base.Controls.Add(this.label23);
            base.Controls.Add(this.label16);
            base.Controls.Add(this.label12);
            base.Controls.Add(this.label15);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label18);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.dtp截止时间);
            base.Controls.Add(this.dtp起始时间);
            base.Controls.Add(this.label24);
            base.Controls.Add(this.label42);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOK);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmEdit064";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "编辑行政强制措施当事人陈述、申辩笔录";
            base.FormClosing += new FormClosingEventHandler(this.FrmEdit064_FormClosing);
            base.Load += new EventHandler(this.FrmEdit064_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Walks only the form's direct child controls and matches exact types, so subclasses of
        /// these controls are left untouched. Text boxes become read-only, combos and pickers are
        /// disabled, and only the OK button is disabled, leaving Cancel to close the form.
        /// </summary>
        public void SetReadonlyMode()
        {
            foreach (Control control in this.Controls)
            {
                Type type = control.GetType();
                if (type == typeof(Common.baseTextBox))
                {
                    ((Common.baseTextBox)control).ReadOnly = true;
                }
                if (type == typeof(Common.baseComboBox))
                {
                    ((Common.baseComboBox)control).Enabled = false;
                }
                if (type == typeof(Common.baseRichTextBox))
                {
                    ((Common.baseRichTextBox)control).ReadOnly = true;
                }
                if (type == typeof(DateTimePicker))
                {
                    ((DateTimePicker)control).Enabled = false;
                }
                if ((type == typeof(Button)) && (control.Name == "btnOK"))
                {
                    control.Enabled = false;
                }
            }
        }

        private void tbx陈述申辩人_TextChanged(object sender, EventArgs e)
        {
            this.lbl陈述申辩人.Text = this.tbx陈述申辩人.Text;
        }

        private void tbx执法人1证件号_TextChanged(object sender, EventArgs e)
        {
            this.lbl执法人11.Text = string.Format("{0} {1}", this.cbb执法人1姓名.Text.Trim(), this.tbx执法人1证件号.Text.Trim());
        }

        /// <summary>
        /// Rebuilds the second officer's caption from the trimmed name and number. The recorder's
        /// certificate box is also wired to this handler.
        /// </summary>
        private void tbx执法人2证件号_TextChanged(object sender, EventArgs e)
        {
            this.lbl执法人22.Text = string.Format("{0} {1}", this.cbb执法人2姓名.Text.Trim(), this.tbx执法人2证件号.Text.Trim());
        }
    }
}
