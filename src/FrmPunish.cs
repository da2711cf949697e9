/*
 * Shows a modal dialog for picking one penalty kind out of seven radio buttons and the detail each
 * kind needs. Before showing it, the caller can preset PunishCode, ShouldBeFined, ExtInfo, Punish
 * and the MinLimit/MaxLimit range; the Load handler turns these back into a checked button and
 * filled input. While the user edits, the CheckedChanged and ValueChanged/TextChanged handlers
 * enable the matching input and rewrite the preview label lbl处罚内容. btnOK_Click checks the input,
 * writes code, amount, detail and preview text back into the fields, clears the relieve fields and
 * closes with DialogResult.OK so the caller can read the properties.
 */
namespace Enforce
{
    using BLL;
    using Common;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmPunish : Form
    {
        private GroupBox groupBox1;
        private RadioButton rb整改;
        private RadioButton rb吊销;
        private RadioButton rb罚款;
        private RadioButton rb其他;
        private RadioButton rb移送;
        private RadioButton rb停业整顿;
        private baseComboBox cbb吊销证件;
        private Label label1;
        private baseButton btnOK;
        private baseButton btnCancel;
        private baseTextBox tbx其他;
        private Label lbl处罚内容;
        private GroupBox groupBox2;
        private NumericUpDown nud罚款金额;
        private NumericUpDown nud并处罚款;
        private Label label2;
        private RadioButton rb责令改正;
        /// <summary>
        /// Together with iMinLimit this bounds the two amount inputs, but only when both are above
        /// zero; a zero or negative limit turns the range check off.
        /// </summary>
        private int iMaxLimit;
        private int iMinLimit;
        /// <summary>
        /// Holds 0 to 6, one per radio button; frmPunish_Load maps any other value to no case,
        /// which leaves the designer default rb罚款 checked.
        /// </summary>
        private int iPunishCode;
        private int iRelieve;
        /// <summary>
        /// Whole-yuan amount taken from the active amount input, and 0 for every kind that carries
        /// no money.
        /// </summary>
        private int iShouldBeFined;
        private IContainer components = null;
        /// <summary>
        /// Per-kind detail: the amount as text, the chosen combo item, the free text, or empty.
        /// </summary>
        private string strExtInfo;
        private string strPunish;
        /// <summary>
        /// This and strRelievePerson and iRelieve are only ever reset to empty or 0 here, on each
        /// accepted OK.
        /// </summary>
        private string strRelieveDate;
        private string strRelievePerson;

        public FrmPunish()
        {
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Giving a modal form a DialogResult closes it, so ShowDialog returns Cancel and no
            // field is changed.
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The checks are separate ifs rather than else-ifs, but all radio buttons share
            // groupBox1, so only one is checked and only one block assigns the results.
            if (rb罚款.Checked)
            {
                // Example: with MinLimit 200 and MaxLimit 1000, a value of 1500 shows the error
                // and returns, so the dialog stays open and no field changes.
                if ((iMinLimit > 0) && (iMaxLimit > 0))
                {
                    object[] args = new object[] { iMinLimit, iMaxLimit };
                    if ((nud罚款金额.Value < iMinLimit) || (nud罚款金额.Value > iMaxLimit))
                    {
                        MessageBox.Show(string.Format("罚款金额只能输入{0}与{1}之间的数字！", args), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                iPunishCode = 1;
                // The int cast drops any fraction; 3000 gives iShouldBeFined 3000 and "3000.00"
                // after the ￥ sign.
                iShouldBeFined = (int)nud罚款金额.Value;
                strExtInfo = nud罚款金额.Value.ToString();
                strPunish = string.Format("罚款{0}元人民币（￥{1}）", EnforceInfo.Money2String(iShouldBeFined), iShouldBeFined.ToString("0.00"));
            }
            if (rb吊销.Checked)
            {
                // The combo uses DropDownList style, so its Text stays empty until an item is
                // picked.
                if (cbb吊销证件.Text == "")
                {
                    MessageBox.Show("请选择吊销的证件种类！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                iPunishCode = 2;
                iShouldBeFined = 0;
                strExtInfo = cbb吊销证件.Text;
                strPunish = string.Format("吊销{0}", cbb吊销证件.Text);
            }
            if (rb整改.Checked)
            {
                iPunishCode = 3;
                iShouldBeFined = 0;
                strExtInfo = "";
                strPunish = "整改";
            }
            if (rb停业整顿.Checked)
            {
                iPunishCode = 4;
                iShouldBeFined = 0;
                strExtInfo = "";
                strPunish = "停业整顿";
            }
            if (rb移送.Checked)
            {
                iPunishCode = 5;
                iShouldBeFined = 0;
                strExtInfo = "";
                strPunish = "移送司法机关处理";
            }
            if (rb其他.Checked)
            {
                // Only an empty string is rejected; text made of spaces passes.
                if (tbx其他.Text == "")
                {
                    MessageBox.Show("请输入处罚决定内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                iPunishCode = 0;
                iShouldBeFined = 0;
                strExtInfo = tbx其他.Text;
                strPunish = tbx其他.Text;
            }
            if (rb责令改正.Checked)
            {
                if ((iMinLimit > 0) && (iMaxLimit > 0))
                {
                    object[] objArray2 = new object[] { iMinLimit, iMaxLimit };
                    if ((nud并处罚款.Value < iMinLimit) || (nud并处罚款.Value > iMaxLimit))
                    {
                        MessageBox.Show(string.Format("罚款金额只能输入{0}与{1}之间的数字！", objArray2), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                // Same range rule as the rb罚款 branch, applied to nud并处罚款.
                iPunishCode = 6;
                iShouldBeFined = (int)nud并处罚款.Value;
                strExtInfo = nud并处罚款.Value.ToString();
                strPunish = string.Format("责令即日改正，处罚款{0}元人民币（￥{1}）", EnforceInfo.Money2String(iShouldBeFined), iShouldBeFined.ToString("0.00"));
            }
            // Cleared on every accepted OK, so a re-chosen penalty never keeps earlier relieve
            // data.
            iRelieve = 0;
            strRelievePerson = "";
            strRelieveDate = "";
            base.DialogResult = DialogResult.OK;
        }

        private void cbb吊销证件_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbl处罚内容.Text = string.Format("吊销{0}", cbb吊销证件.Text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmPunish_Load(object sender, EventArgs e)
        {
            // The label is set first; the Checked, Value and Text assignments below may fire
            // handlers that overwrite it with text rebuilt from the control.
            lbl处罚内容.Text = strPunish;
            switch (iPunishCode)
            {
                case 0:
                    rb其他.Checked = true;
                    tbx其他.Text = strExtInfo;
                    return;

                case 1:
                    rb罚款.Checked = true;
                    // Throws if iShouldBeFined lies outside the control's Minimum and Maximum set
                    // in InitializeComponent.
                    nud罚款金额.Value = iShouldBeFined;
                    return;

                case 2:
                    rb吊销.Checked = true;
                    // With DropDownList style only one of the three listed items is taken; other
                    // text leaves the combo empty.
                    cbb吊销证件.Text = strExtInfo;
                    return;

                case 3:
                    rb整改.Checked = true;
                    return;

                case 4:
                    rb停业整顿.Checked = true;
                    return;

                case 5:
                    rb移送.Checked = true;
                    return;

                case 6:
                    rb责令改正.Checked = true;
                    nud并处罚款.Value = iShouldBeFined;
                    return;
            }
        }

        /// <summary>
        /// All seven radio buttons sit in groupBox1, so checking one unchecks the rest; rb罚款 starts
        /// checked, and every other kind's input starts disabled until its button is checked.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            nud并处罚款 = new System.Windows.Forms.NumericUpDown();
            nud罚款金额 = new System.Windows.Forms.NumericUpDown();
            cbb吊销证件 = new Common.baseComboBox();
            label2 = new Label();
            label1 = new Label();
            tbx其他 = new Common.baseTextBox();
            rb其他 = new RadioButton();
            rb移送 = new RadioButton();
            rb停业整顿 = new RadioButton();
            rb整改 = new RadioButton();
            rb吊销 = new RadioButton();
            rb责令改正 = new RadioButton();
            rb罚款 = new RadioButton();
            btnOK = new Common.baseButton();
            btnCancel = new Common.baseButton();
            lbl处罚内容 = new Label();
            groupBox2 = new GroupBox();
            groupBox1.SuspendLayout();
            nud并处罚款.BeginInit();
            nud罚款金额.BeginInit();
            groupBox2.SuspendLayout();
            SuspendLayout();
            groupBox1.Controls.Add(nud并处罚款);
            groupBox1.Controls.Add(nud罚款金额);
            groupBox1.Controls.Add(cbb吊销证件);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(tbx其他);
            groupBox1.Controls.Add(rb其他);
            groupBox1.Controls.Add(rb移送);
            groupBox1.Controls.Add(rb停业整顿);
            groupBox1.Controls.Add(rb整改);
            groupBox1.Controls.Add(rb吊销);
            groupBox1.Controls.Add(rb责令改正);
            groupBox1.Controls.Add(rb罚款);
            groupBox1.Location = new Point(13, 13);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(0x145, 0x103);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            groupBox1.Text = "行政处罚种类";
            nud并处罚款.Enabled = false;
            nud并处罚款.Increment = new decimal(new int[] { 0x3e8, 0, 0, 0 });
            nud并处罚款.Location = new Point(160, 0x3d);
            nud并处罚款.Maximum = new decimal(new int[] { 0xf4240, 0, 0, 0 });
            nud并处罚款.Name = "nud并处罚款";
            nud并处罚款.Size = new Size(0x51, 0x15);
            nud并处罚款.TabIndex = 10;
            nud并处罚款.TextAlign = HorizontalAlignment.Right;
            nud并处罚款.ValueChanged += new EventHandler(nud并处罚款_ValueChanged);
            nud罚款金额.Increment = new decimal(new int[] { 0x3e8, 0, 0, 0 });
            nud罚款金额.Location = new Point(0x47, 0x1d);
            nud罚款金额.Maximum = new decimal(new int[] { 0xf4240, 0, 0, 0 });
            nud罚款金额.Name = "nud罚款金额";
            nud罚款金额.Size = new Size(0x51, 0x15);
            nud罚款金额.TabIndex = 10;
            nud罚款金额.TextAlign = HorizontalAlignment.Right;
            nud罚款金额.ValueChanged += new EventHandler(nud罚款金额_ValueChanged);
            cbb吊销证件.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb吊销证件.Enabled = false;
            cbb吊销证件.FormattingEnabled = true;
            cbb吊销证件.Items.AddRange(new object[] { "经营许可证", "道路运输证", "从业资格证" });
            cbb吊销证件.Location = new Point(0x47, 0x5c);
            cbb吊销证件.Name = "cbb吊销证件";
            cbb吊销证件.Size = new Size(160, 20);
            cbb吊销证件.TabIndex = 4;
            cbb吊销证件.SelectedIndexChanged += new EventHandler(cbb吊销证件_SelectedIndexChanged);
            label2.AutoSize = true;
            label2.Location = new Point(0xf7, 0x41);
            label2.Name = "label2";
            label2.Size = new Size(0x35, 12);
            label2.TabIndex = 2;
            label2.Text = "元人民币";
            label1.AutoSize = true;
            label1.Location = new Point(0x9e, 0x21);
            label1.Name = "label1";
            label1.Size = new Size(0x35, 12);
            label1.TabIndex = 2;
            label1.Text = "元人民币";
            tbx其他.BackColor = SystemColors.Window;
            tbx其他.Enabled = false;
            tbx其他.ForeColor = SystemColors.WindowText;
            tbx其他.Location = new Point(0x46, 0xd9);
            tbx其他.Name = "tbx其他";
            tbx其他.Size = new Size(0x9f, 0x15);
            tbx其他.TabIndex = 9;
            tbx其他.TextChanged += new EventHandler(tbx其他_TextChanged);
            rb其他.AutoSize = true;
            rb其他.Location = new Point(0x11, 0xda);
            rb其他.Name = "rb其他";
            rb其他.Size = new Size(0x2f, 0x10);
            rb其他.TabIndex = 8;
            rb其他.Text = "其他";
            rb其他.UseVisualStyleBackColor = true;
            rb其他.CheckedChanged += new EventHandler(rb其他_CheckedChanged);
            rb移送.AutoSize = true;
            rb移送.Location = new Point(0x11, 0xbb);
            rb移送.Name = "rb移送";
            rb移送.Size = new Size(0x77, 0x10);
            rb移送.TabIndex = 7;
            rb移送.Text = "移送司法机关处理";
            rb移送.UseVisualStyleBackColor = true;
            rb移送.CheckedChanged += new EventHandler(rb移送_CheckedChanged);
            rb停业整顿.AutoSize = true;
            rb停业整顿.Location = new Point(0x11, 0x9c);
            rb停业整顿.Name = "rb停业整顿";
            rb停业整顿.Size = new Size(0x47, 0x10);
            rb停业整顿.TabIndex = 6;
            rb停业整顿.Text = "停业整顿";
            rb停业整顿.UseVisualStyleBackColor = true;
            rb停业整顿.CheckedChanged += new EventHandler(rb停业整顿_CheckedChanged);
            rb整改.AutoSize = true;
            rb整改.Location = new Point(0x11, 0x7d);
            rb整改.Name = "rb整改";
            rb整改.Size = new Size(0x2f, 0x10);
            rb整改.TabIndex = 5;
            rb整改.Text = "整改";
            rb整改.UseVisualStyleBackColor = true;
            rb整改.CheckedChanged += new EventHandler(rb整改_CheckedChanged);
            rb吊销.AutoSize = true;
            rb吊销.Location = new Point(0x11, 0x5e);
            rb吊销.Name = "rb吊销";
            rb吊销.Size = new Size(0x2f, 0x10);
            rb吊销.TabIndex = 3;
            rb吊销.Text = "吊销";
            rb吊销.UseVisualStyleBackColor = true;
            rb吊销.CheckedChanged += new EventHandler(rb吊销_CheckedChanged);
            rb责令改正.AutoSize = true;
            rb责令改正.Location = new Point(0x11, 0x3f);
            rb责令改正.Name = "rb责令改正";
            rb责令改正.Size = new Size(0x8f, 0x10);
            rb责令改正.TabIndex = 0;
            rb责令改正.Text = "责令即日改正，处罚款";
            rb责令改正.UseVisualStyleBackColor = true;
            rb责令改正.CheckedChanged += new EventHandler(rb责令改正_CheckedChanged);
            rb罚款.AutoSize = true;
            rb罚款.Checked = true;
            rb罚款.Location = new Point(0x11, 0x1f);
            rb罚款.Name = "rb罚款";
            rb罚款.Size = new Size(0x2f, 0x10);
            rb罚款.TabIndex = 0;
            rb罚款.TabStop = true;
            rb罚款.Text = "罚款";
            rb罚款.UseVisualStyleBackColor = true;
            rb罚款.CheckedChanged += new EventHandler(rb罚款_CheckedChanged);
            btnOK.Location = new Point(0xb5, 0x151);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(0x4b, 0x17);
            btnOK.TabIndex = 2;
            btnOK.Text = "确定(&O)";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Location = new Point(0x106, 0x151);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(0x4b, 0x17);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "取消(&C)";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            lbl处罚内容.AutoSize = true;
            lbl处罚内容.Location = new Point(15, 0x1a);
            lbl处罚内容.Name = "lbl处罚内容";
            lbl处罚内容.Size = new Size(0x17, 12);
            lbl处罚内容.TabIndex = 2;
            lbl处罚内容.Text = "123";
            groupBox2.Controls.Add(lbl处罚内容);
            groupBox2.Location = new Point(13, 0x116);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(0x145, 0x35);
            groupBox2.TabIndex = 4;
            groupBox2.TabStop = false;
            groupBox2.Text = "处罚决定预览";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(350, 0x170);
            base.Controls.Add(groupBox2);
            base.Controls.Add(btnCancel);
            base.Controls.Add(btnOK);
            base.Controls.Add(groupBox1);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmPunish";
            base.StartPosition = FormStartPosition.CenterParent;
            Text = "处罚";
            base.Load += new EventHandler(frmPunish_Load);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            nud并处罚款.EndInit();
            nud罚款金额.EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ResumeLayout(false);
        }

        /// <summary>
        /// Rebuilds the preview on every change using the same format as the rb责令改正 branch of
        /// btnOK_Click, so the label matches the stored Punish text.
        /// </summary>
        private void nud并处罚款_ValueChanged(object sender, EventArgs e)
        {
            lbl处罚内容.Text = string.Format("责令即日改正，处罚款{0}元人民币（￥{1}）", EnforceInfo.Money2String((int)nud并处罚款.Value), ((int)nud并处罚款.Value).ToString("0.00"));
        }

        private void nud罚款金额_ValueChanged(object sender, EventArgs e)
        {
            lbl处罚内容.Text = string.Format("罚款{0}元人民币（￥{1}）", EnforceInfo.Money2String((int)nud罚款金额.Value), ((int)nud罚款金额.Value).ToString("0.00"));
        }

        /// <summary>
        /// Fires on both check and uncheck, so the input is enabled only while its own button is
        /// checked.
        /// </summary>
        private void rb罚款_CheckedChanged(object sender, EventArgs e)
        {
            nud罚款金额.Enabled = rb罚款.Checked;
        }

        private void rb吊销_CheckedChanged(object sender, EventArgs e)
        {
            cbb吊销证件.Enabled = rb吊销.Checked;
        }

        /// <summary>
        /// This kind has no input to enable, so the handler only sets the preview label.
        /// </summary>
        private void rb停业整顿_CheckedChanged(object sender, EventArgs e)
        {
            lbl处罚内容.Text = "停业整顿";
        }

        private void rb其他_CheckedChanged(object sender, EventArgs e)
        {
            tbx其他.Enabled = rb其他.Checked;
        }

        private void rb整改_CheckedChanged(object sender, EventArgs e)
        {
            lbl处罚内容.Text = "整改";
        }

        private void rb责令改正_CheckedChanged(object sender, EventArgs e)
        {
            nud并处罚款.Enabled = rb责令改正.Checked;
        }

        private void rb移送_CheckedChanged(object sender, EventArgs e)
        {
            lbl处罚内容.Text = "移送司法机关处理";
        }

        /// <summary>
        /// The preview mirrors the free text exactly, as btnOK_Click later stores it in both
        /// ExtInfo and Punish.
        /// </summary>
        private void tbx其他_TextChanged(object sender, EventArgs e)
        {
            lbl处罚内容.Text = tbx其他.Text;
        }

        /// <summary>
        /// Set by the caller before showing the dialog; read only by btnOK_Click's range check.
        /// </summary>
        public int MaxLimit
        {
            get
            {
                return iMaxLimit;
            }
            set
            {
                iMaxLimit = value;
            }
        }

        public int MinLimit
        {
            get
            {
                return iMinLimit;
            }
            set
            {
                iMinLimit = value;
            }
        }

        public string ExtInfo
        {
            get
            {
                return strExtInfo;
            }
            set
            {
                strExtInfo = value;
            }
        }

        /// <summary>
        /// Read by frmPunish_Load to choose a button, and written by btnOK_Click to the chosen
        /// kind's number.
        /// </summary>
        public int PunishCode
        {
            get
            {
                return iPunishCode;
            }
            set
            {
                iPunishCode = value;
            }
        }

        /// <summary>
        /// On entry, shown as the first preview text; after OK, the full penalty text built for the
        /// chosen kind.
        /// </summary>
        public string Punish
        {
            get
            {
                return strPunish;
            }
            set
            {
                strPunish = value;
            }
        }

        /// <summary>
        /// The form never reads this; btnOK_Click sets it to 0 on OK.
        /// </summary>
        public int Relieved
        {
            get
            {
                return iRelieve;
            }
            set
            {
                iRelieve = value;
            }
        }

        public string RelieveDate
        {
            get
            {
                return strRelieveDate;
            }
            set
            {
                strRelieveDate = value;
            }
        }

        public string RelievePerson
        {
            get
            {
                return strRelievePerson;
            }
            set
            {
                strRelievePerson = value;
            }
        }

        /// <summary>
        /// Preset before showing to fill the active amount input; after OK, holds the truncated
        /// amount or 0.
        /// </summary>
        public int ShouldBeFined
        {
            get
            {
                return iShouldBeFined;
            }
            set
            {
                iShouldBeFined = value;
            }
        }
    }
}
