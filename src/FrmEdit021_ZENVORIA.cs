/*
 * A modal dialog that edits one 陈述申辩书 row, `dr`, inside the shared table
 * EnforceInfo._enforcement.陈述申辩书. Load fills the dropdowns from SysConfigInfo and then copies the
 * row's fields into the controls, so the caller must assign `dr` before the form loads. OK checks
 * two required fields, writes the controls back into `dr` and sends the table's pending changes to
 * Save021. When the reply is "OK" it accepts the changes and closes the form. Closing by any route
 * rolls back whatever changes in the table are still uncommitted.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using BLL;

using Common;
using Word = Microsoft.Office.Interop.Word;

namespace Enforce
{
    public class FrmEdit021_ZENVORIA : Form
    {
        private Button btnOK;
        private Button btnCancel;
        private baseComboBox cbb地点;
        private baseTextBox tbx陈述申辩人;
        private Label label23;
        private Label label18;
        private Label label8;
        private Label label9;
        private Label label6;
        private Label label2;
        private Label label1;
        private DateTimePicker dtp起始时间;
        private Label label24;
        private Label label42;
        private baseComboBox cbb记录人;
        private Label label4;
        private Label label5;
        private DateTimePicker dtp陈述申辩人签名时间;
        private Label lbl执法人22;
        private Label lbl执法人11;
        private Label lbl陈述申辩人;
        private baseRichTextBox rtb陈述申辩内容;
        private baseComboBox cbb执法人2姓名;
        private baseComboBox cbb执法人1姓名;
        private baseTextBox tbx执法人2证件号;
        private baseTextBox tbx执法人1证件号;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only changes in EnforceInfo._enforcement.陈述申辩书 are sent on save, so edits to this row
        /// are stored only if it belongs to that table.
        /// </summary>
        public BLL.EnfService.Enforcement.陈述申辩书Row dr;

        public FrmEdit021_ZENVORIA()
        {
            InitializeComponent();

        }

        /// <summary>
        /// 设置文件只读
        /// </summary>
        public void SetReadonlyMode()
        {
            // Walks only the form's top-level Controls and compares exact types, so subclasses of
            // these control types are not matched.
            Type ctType;
            foreach (Control ctrl in this.Controls)
            {
                ctType = ctrl.GetType();
                if (ctType == typeof(baseTextBox))
                {
                    ((baseTextBox)ctrl).ReadOnly = true;
                }
                if (ctType == typeof(baseComboBox))
                {
                    ((baseComboBox)ctrl).Enabled = false;
                }

                if (ctType == typeof(baseRichTextBox))
                {
                    ((baseRichTextBox)ctrl).ReadOnly = true;
                }

                if (ctType == typeof(DateTimePicker))
                {
                    ((DateTimePicker)ctrl).Enabled = false;
                }
                if (ctType == typeof(Button))
                {
                    // Only OK is disabled, so Cancel can still close the form.
                    if (ctrl.Name == "btnOK")
                        ctrl.Enabled = false;
                }


            }

        }

        private void FrmEdit021_ZENVORIA_Load(object sender, EventArgs e)
        {
            // Lists are filled before the Text assignments below, because the name and recorder
            // combos are DropDownList and setting their Text selects a matching item.
            SysConfigInfo.FillDropDownList(cbb地点, "执法地点");

            SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);

            SysConfigInfo.FillUsersDropDownList(cbb记录人);

            dtp起始时间.Value = dr.起始时间;
            cbb地点.Text = dr.地点;
            tbx陈述申辩人.Text = dr.陈述申辩人;

            // Setting the name fires cbb执法人1姓名_TextChanged, which overwrites the certificate box
            // with a lookup result, so the next line must come after it to restore the stored
            // number.
            cbb执法人1姓名.Text = dr.执法人1姓名;
            tbx执法人1证件号.Text = dr.执法人1证件号;

            cbb执法人2姓名.Text = dr.执法人2姓名;
            tbx执法人2证件号.Text = dr.执法人2证件号;
            lbl执法人11.Text = dr.执法人1姓名;
            lbl执法人22.Text = dr.执法人2姓名;

            cbb记录人.Text = dr.记录人;
            rtb陈述申辩内容.Text = dr.陈述申辩内容;
            dtp陈述申辩人签名时间.Value = dr.陈述申辩人签名时间;

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The person's name is trimmed before the empty test, while the content is tested as
            // typed.
            if (tbx陈述申辩人.Text.Trim() == "")
            {
                MessageBox.Show("请填写陈述申辩人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb陈述申辩内容.Text == "")
            {
                MessageBox.Show("请填写陈述申辩内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                dr.起始时间 = dtp起始时间.Value;
                // The end time is derived from the start time rather than entered, so a start of
                // 9:00 gives an end of 9:15.
                dr.截止时间 = dtp起始时间.Value.AddMinutes(15);
                dr.地点 = cbb地点.Text.Trim();
                dr.陈述申辩人 = tbx陈述申辩人.Text.Trim();

                dr.执法人1姓名 = cbb执法人1姓名.Text.Trim();
                dr.执法人1证件号 = tbx执法人1证件号.Text.Trim();

                dr.执法人2姓名 = cbb执法人2姓名.Text.Trim();
                dr.执法人2证件号 = tbx执法人2证件号.Text.Trim();

                dr.记录人 = cbb记录人.Text;
                dr.陈述申辩内容 = rtb陈述申辩内容.Text;
                dr.陈述申辩人签名时间 = dtp陈述申辩人签名时间.Value;

                // GetChanges collects every pending change in the whole table, not only this row,
                // and the result is cast to the typed table.
                string ret = EnforceInfo._BnsEnforcement.Save021(
                    (BLL.EnfService.Enforcement.陈述申辩书DataTable)EnforceInfo._enforcement.陈述申辩书.GetChanges());
                // On any other reply the form stays open and the edits remain pending until
                // FormClosing rolls them back.
                if (ret == "OK")
                {
                    EnforceInfo._enforcement.陈述申辩书.AcceptChanges();
                    // Setting DialogResult closes the modal form and fires FormClosing, but
                    // AcceptChanges has already committed the changes, so RejectChanges no longer
                    // undoes them.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("保存失败！" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FrmEdit021_ZENVORIA_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Discards every uncommitted change in the table, including changes made to it outside
            // this form.
            EnforceInfo._enforcement.陈述申辩书.RejectChanges();
        }

        private void tbx陈述申辩人_TextChanged(object sender, EventArgs e)
        {
            lbl陈述申辩人.Text = string.Format("{0}", tbx陈述申辩人.Text);
        }

        private void tbx执法人1证件号_TextChanged(object sender, EventArgs e)
        {
            // Fires when the certificate box changes, but it refreshes the label from the name
            // combo.
            lbl执法人11.Text = string.Format("{0}", cbb执法人1姓名.Text.Trim());
        }

        private void tbx执法人2证件号_TextChanged(object sender, EventArgs e)
        {
            lbl执法人22.Text = string.Format("{0}", cbb执法人2姓名.Text.Trim());
        }

        private void cbb执法人1姓名_TextChanged(object sender, EventArgs e)
        {
            // Replacing the certificate text fires tbx执法人1证件号_TextChanged, which sets the same
            // label again.
            tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人1姓名.Text.Trim());
            lbl执法人11.Text = string.Format("{0}", cbb执法人1姓名.Text.Trim());
        }

        private void cbb执法人2姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人2姓名.Text.Trim());
            lbl执法人22.Text = string.Format("{0}", cbb执法人2姓名.Text.Trim());
        }



        #region 代码生成

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The certificate boxes are disabled, so their text comes only from the name lookup or
        /// from Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cbb地点 = new Common.baseComboBox();
            this.tbx陈述申辩人 = new Common.baseTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label24 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.cbb记录人 = new Common.baseComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dtp陈述申辩人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.lbl执法人22 = new System.Windows.Forms.Label();
            this.lbl执法人11 = new System.Windows.Forms.Label();
            this.lbl陈述申辩人 = new System.Windows.Forms.Label();
            this.rtb陈述申辩内容 = new Common.baseRichTextBox();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(423, 618);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 10;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(504, 618);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cbb地点
            // 
            this.cbb地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb地点.FormattingEnabled = true;
            this.cbb地点.Location = new System.Drawing.Point(344, 39);
            this.cbb地点.MaxLength = 100;
            this.cbb地点.Name = "cbb地点";
            this.cbb地点.Size = new System.Drawing.Size(187, 20);
            this.cbb地点.TabIndex = 1;
            // 
            // tbx陈述申辩人
            // 
            this.tbx陈述申辩人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩人.Location = new System.Drawing.Point(132, 91);
            this.tbx陈述申辩人.MaxLength = 10;
            this.tbx陈述申辩人.Name = "tbx陈述申辩人";
            this.tbx陈述申辩人.Size = new System.Drawing.Size(140, 21);
            this.tbx陈述申辩人.TabIndex = 5;
            this.tbx陈述申辩人.TextChanged += new System.EventHandler(this.tbx陈述申辩人_TextChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(51, 124);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 12);
            this.label23.TabIndex = 23;
            this.label23.Text = "陈述申辩内容：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(51, 69);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 33;
            this.label18.Text = "执法人员：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(374, 69);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 35;
            this.label8.Text = "记录人：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(51, 95);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 37;
            this.label9.Text = "陈述申辩人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(295, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 29;
            this.label6.Text = "地点：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(51, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 28;
            this.label2.Text = "时间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(173, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(225, 24);
            this.label1.TabIndex = 30;
            this.label1.Text = "陈 述 申 辩 笔 录";
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(98, 39);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(174, 21);
            this.dtp起始时间.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(88, 506);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(101, 12);
            this.label24.TabIndex = 32;
            this.label24.Text = "陈述申辩人签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(88, 541);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(89, 12);
            this.label42.TabIndex = 31;
            this.label42.Text = "执法人员姓名：";
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(435, 65);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(96, 20);
            this.cbb记录人.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(270, 541);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(101, 12);
            this.label4.TabIndex = 33;
            this.label4.Text = "执法身份证件号：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(270, 566);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 12);
            this.label5.TabIndex = 33;
            this.label5.Text = "执法身份证件号：";
            // 
            // dtp陈述申辩人签名时间
            // 
            this.dtp陈述申辩人签名时间.Location = new System.Drawing.Point(310, 502);
            this.dtp陈述申辩人签名时间.Name = "dtp陈述申辩人签名时间";
            this.dtp陈述申辩人签名时间.Size = new System.Drawing.Size(129, 21);
            this.dtp陈述申辩人签名时间.TabIndex = 7;
            // 
            // lbl执法人22
            // 
            this.lbl执法人22.AutoSize = true;
            this.lbl执法人22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人22.Location = new System.Drawing.Point(183, 566);
            this.lbl执法人22.Name = "lbl执法人22";
            this.lbl执法人22.Size = new System.Drawing.Size(0, 12);
            this.lbl执法人22.TabIndex = 71;
            // 
            // lbl执法人11
            // 
            this.lbl执法人11.AutoSize = true;
            this.lbl执法人11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人11.Location = new System.Drawing.Point(183, 542);
            this.lbl执法人11.Name = "lbl执法人11";
            this.lbl执法人11.Size = new System.Drawing.Size(0, 12);
            this.lbl执法人11.TabIndex = 69;
            // 
            // lbl陈述申辩人
            // 
            this.lbl陈述申辩人.AutoSize = true;
            this.lbl陈述申辩人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl陈述申辩人.Location = new System.Drawing.Point(193, 506);
            this.lbl陈述申辩人.Name = "lbl陈述申辩人";
            this.lbl陈述申辩人.Size = new System.Drawing.Size(0, 12);
            this.lbl陈述申辩人.TabIndex = 72;
            // 
            // rtb陈述申辩内容
            // 
            this.rtb陈述申辩内容.Location = new System.Drawing.Point(53, 150);
            this.rtb陈述申辩内容.Name = "rtb陈述申辩内容";
            this.rtb陈述申辩内容.Size = new System.Drawing.Size(478, 346);
            this.rtb陈述申辩内容.TabIndex = 6;
            this.rtb陈述申辩内容.Text = "";
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(238, 65);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人2姓名.TabIndex = 3;
            this.cbb执法人2姓名.TextChanged += new System.EventHandler(this.cbb执法人2姓名_TextChanged);
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(124, 65);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人1姓名.TabIndex = 2;
            this.cbb执法人1姓名.TextChanged += new System.EventHandler(this.cbb执法人1姓名_TextChanged);
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(379, 562);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人2证件号.TabIndex = 9;
            this.tbx执法人2证件号.TextChanged += new System.EventHandler(this.tbx执法人2证件号_TextChanged);
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(379, 537);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人1证件号.TabIndex = 8;
            this.tbx执法人1证件号.TextChanged += new System.EventHandler(this.tbx执法人1证件号_TextChanged);
            // 
            // FrmEdit021_ZENVORIA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 650);
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.rtb陈述申辩内容);
            this.Controls.Add(this.lbl陈述申辩人);
            this.Controls.Add(this.lbl执法人22);
            this.Controls.Add(this.lbl执法人11);
            this.Controls.Add(this.dtp陈述申辩人签名时间);
            this.Controls.Add(this.cbb地点);
            this.Controls.Add(this.tbx陈述申辩人);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit021_ZENVORIA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑陈述申辩书";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit021_ZENVORIA_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit021_ZENVORIA_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
