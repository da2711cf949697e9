/*
 * Runs a modal dialog that lets the current user reduce a fine, up to a percentage taken from the
 * user's rights. The caller sets the properties (penalty code, amount due, penalty text and any
 * earlier relief), shows the form, and reads the same properties back after OK. On load, penalty
 * codes 1 and 6 show the amount due, any earlier relief and the user's cap, and the amount box is
 * bounded by that cap; any other code disables the box. Each valid change of the amount rewrites
 * the penalty text, remaining amount, date and person, and OK repeats that step before closing.
 */
namespace Enforce
{
    #region 初始化
    using BLL;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmRelieve : Form
    {
        // Fields
        private Common.baseButton btnCancel;
        private Common.baseButton btnOK;
        private IContainer components = null;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        /// <summary>
        /// Whole-number percentage of the amount due that this user may remit, read from the user's
        /// rights on load.
        /// </summary>
        private int iMaxRelievePct;
        private int iPunishCode;
        /// <summary>
        /// Amount remitted, in yuan; it comes in from the caller and is overwritten by every edit
        /// of the amount box.
        /// </summary>
        private int iRelieve;
        private int iShouldBeFined;
        private Label label1;
        private Label label3;
        private Label label5;
        private Label lbl减免权限;
        private Label lbl处罚内容;
        private Label lbl前期减免;
        private Label lbl应处;
        private Label lbl是否减免;
        private NumericUpDown tbx减免金额;
        /// <summary>
        /// After a valid edit, holds the remaining fine as text, e.g. "420" for 500 due and 80
        /// remitted.
        /// </summary>
        private string strExtInfo;
        private string strPunish;
        private string strRelieveDate;
        private string strRelievePerson;

        // Methods
        public FrmRelieve()
        {
            this.InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, so the caller sees Cancel and should
            // ignore the properties.
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With no relief right the dialog stays open, because DialogResult is never set on
            // this path.
            if (SysConfigInfo._currentUserRight[0].处罚减免权限 == 0)
            {
                MessageBox.Show("您没有处罚减免权限，请点“取消”按钮！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // Re-runs the check for a fine (codes 1 and 6) so the date, person and penalty
                // text are set even if the amount was never changed. With an amount of 0 this
                // still records the current user. Other codes can't be relieved and keep what the
                // caller set, ExtInfo included.
                if ((this.iPunishCode == 1) || (this.iPunishCode == 6)) this.tbx减免金额_ValueChanged(sender, e);
                base.DialogResult = DialogResult.OK;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmRelieve_Load(object sender, EventArgs e)
        {
            this.iMaxRelievePct = SysConfigInfo._currentUserRight[0].处罚减免权限;
            this.lbl处罚内容.Text = this.strPunish;
            if (this.iPunishCode == 1)
            {
                this.lbl应处.Text = string.Format("罚款{0}元人民币（￥{1}）", EnforceInfo.Money2String(this.iShouldBeFined), this.iShouldBeFined.ToString("0.00"));
                // Only an empty string counts as "no earlier relief"; a null date set by the
                // caller falls into the else branch.
                if (this.strRelieveDate == "")
                {
                    this.lbl前期减免.Text = "本案前期未作减免！";
                }
                else
                {
                    this.lbl前期减免.Text = string.Format("本案已由{0}在{1}减免罚款{2}元人民币，您本次所做减免将取代前期的减免！", this.strRelievePerson, this.strRelieveDate, this.iRelieve.ToString());
                }
                // Zero or negative rights both disable the amount box, so no relief can be
                // entered.
                if (this.iMaxRelievePct < 1)
                {
                    this.lbl减免权限.Text = "您没有减免权限，不能减免处罚金额！";
                    this.tbx减免金额.Enabled = false;
                }
                else
                {
                    // The cap uses integer division, so it truncates: 333 due at 15% gives 4995 /
                    // 100 = 49 yuan.
                    this.lbl减免权限.Text = string.Format("您的减免权限是{0}%，也就是说，您最多可以为当事人减免{1}元人民币的罚款。", this.iMaxRelievePct, (this.iShouldBeFined * this.iMaxRelievePct) / 100);
                    // Bounding the box here means typed values above the cap are limited by the
                    // control before the ValueChanged check runs.
                    this.tbx减免金额.Maximum = (this.iShouldBeFined * this.iMaxRelievePct) / 100;
                }
                // The final penalty starts as the full fine and changes only when a valid amount
                // is entered.
                this.lbl处罚内容.Text = string.Format("罚款{0}元人民币（￥{1}）", EnforceInfo.Money2String(this.iShouldBeFined), this.iShouldBeFined.ToString("0.00"));
            }
            else if (this.iPunishCode == 6)
            {
                this.lbl应处.Text = string.Format("责令即日改正，处罚款{0}元人民币（￥{1}）", EnforceInfo.Money2String(this.iShouldBeFined), this.iShouldBeFined.ToString("0.00"));
                if (this.strRelieveDate == "")
                {
                    this.lbl前期减免.Text = "本案前期未作减免！";
                }
                else
                {
                    this.lbl前期减免.Text = string.Format("本案已由{0}在{1}减免罚款{2}元人民币，您本次所做减免将取代前期的减免！", this.strRelievePerson, this.strRelieveDate, this.iRelieve.ToString());
                }
                if (this.iMaxRelievePct < 1)
                {
                    this.lbl减免权限.Text = "您没有减免权限，不能减免处罚金额！";
                    this.tbx减免金额.Enabled = false;
                }
                else
                {
                    this.lbl减免权限.Text = string.Format("您的减免权限是{0}%，也就是说，您最多可以为当事人减免{1}元人民币的罚款。", this.iMaxRelievePct, (this.iShouldBeFined * this.iMaxRelievePct) / 100);
                    this.tbx减免金额.Maximum = (this.iShouldBeFined * this.iMaxRelievePct) / 100;
                }
                this.lbl处罚内容.Text = string.Format("责令即日改正，处罚款{0}元人民币（￥{1}）", EnforceInfo.Money2String(this.iShouldBeFined), this.iShouldBeFined.ToString("0.00"));
            }
            else
            {
                // Codes other than 1 and 6 show the caller's text unchanged and cannot be reduced.
                this.lbl应处.Text = this.strPunish;
                this.lbl是否减免.Text = "本案不能减免罚款";
                this.tbx减免金额.Enabled = false;
                this.lbl处罚内容.Text = this.strPunish;
            }
        }
        #endregion 
        #region Windows Form Designer generated code
        /// <summary>
        /// Layout only; the placeholder text in the permission and earlier-relief labels is
        /// replaced in the load handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.lbl减免权限 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl是否减免 = new System.Windows.Forms.Label();
            this.btnCancel = new Common.baseButton();
            this.btnOK = new Common.baseButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl应处 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbl前期减免 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbl处罚内容 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx减免金额 = new System.Windows.Forms.NumericUpDown();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbx减免金额)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "本案按规定应处：";
            // 
            // lbl减免权限
            // 
            this.lbl减免权限.Location = new System.Drawing.Point(20, 76);
            this.lbl减免权限.Name = "lbl减免权限";
            this.lbl减免权限.Size = new System.Drawing.Size(251, 32);
            this.lbl减免权限.TabIndex = 0;
            this.lbl减免权限.Text = "您的减免权限是5000元，也就是说，您最多可以为当事人减免5000元罚款。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(218, 116);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "元人民币";
            // 
            // lbl是否减免
            // 
            this.lbl是否减免.AutoSize = true;
            this.lbl是否减免.Location = new System.Drawing.Point(20, 116);
            this.lbl是否减免.Name = "lbl是否减免";
            this.lbl是否减免.Size = new System.Drawing.Size(101, 12);
            this.lbl是否减免.TabIndex = 0;
            this.lbl是否减免.Text = "本案您决定减免：";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(222, 303);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(141, 303);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl应处);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(285, 61);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "应罚";
            // 
            // lbl应处
            // 
            this.lbl应处.AutoSize = true;
            this.lbl应处.ForeColor = System.Drawing.Color.Maroon;
            this.lbl应处.Location = new System.Drawing.Point(20, 40);
            this.lbl应处.Name = "lbl应处";
            this.lbl应处.Size = new System.Drawing.Size(0, 12);
            this.lbl应处.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tbx减免金额);
            this.groupBox2.Controls.Add(this.lbl前期减免);
            this.groupBox2.Controls.Add(this.lbl减免权限);
            this.groupBox2.Controls.Add(this.lbl是否减免);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(12, 79);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(285, 140);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "减免";
            // 
            // lbl前期减免
            // 
            this.lbl前期减免.ForeColor = System.Drawing.Color.Maroon;
            this.lbl前期减免.Location = new System.Drawing.Point(20, 27);
            this.lbl前期减免.Name = "lbl前期减免";
            this.lbl前期减免.Size = new System.Drawing.Size(251, 40);
            this.lbl前期减免.TabIndex = 0;
            this.lbl前期减免.Text = "前期处罚";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbl处罚内容);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Location = new System.Drawing.Point(12, 225);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(285, 72);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "最终处罚";
            // 
            // lbl处罚内容
            // 
            this.lbl处罚内容.AutoSize = true;
            this.lbl处罚内容.ForeColor = System.Drawing.Color.Maroon;
            this.lbl处罚内容.Location = new System.Drawing.Point(20, 47);
            this.lbl处罚内容.Name = "lbl处罚内容";
            this.lbl处罚内容.Size = new System.Drawing.Size(0, 12);
            this.lbl处罚内容.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "本案最终处罚：";
            // 
            // tbx减免金额
            // 
            this.tbx减免金额.Location = new System.Drawing.Point(119, 112);
            this.tbx减免金额.Name = "tbx减免金额";
            this.tbx减免金额.Size = new System.Drawing.Size(93, 21);
            this.tbx减免金额.TabIndex = 5;
            this.tbx减免金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbx减免金额.ValueChanged += new System.EventHandler(this.tbx减免金额_ValueChanged);
            // 
            // FrmRelieve
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(309, 333);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRelieve";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "处罚金额减免";
            this.Load += new System.EventHandler(this.frmRelieve_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbx减免金额)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #region 合理性验证
        private void tbx减免金额_ValueChanged(object sender, EventArgs e)
        {
            // Recomputes the same cap as the load handler, e.g. 500 due at 20% gives 100.
            int maxRelief = (this.iShouldBeFined * this.iMaxRelievePct) / 100;
            this.iRelieve = (int)this.tbx减免金额.Value;
            // Zero always passes. A positive amount fails if it exceeds the cap or equals or
            // exceeds the whole fine, so even a 100% right cannot remit the entire amount.
            if ((this.iRelieve > maxRelief) || ((this.iRelieve > 0) && (this.iRelieve >= this.iShouldBeFined)))
            {
                MessageBox.Show("本次减免金额应当小于应处罚金，并且不能超过您的最大减免权限！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // The amount is reset through Text, and iRelieve already holds the rejected value
                // at this point.
                this.tbx减免金额.Text = "0";
            }
            else if (this.iRelieve < 0)
            {
                MessageBox.Show("本次减免金额设置错误！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.tbx减免金额.Text = "0";
            }
            else
            {
                // The date, person and remaining amount are only refreshed on this valid path.
                this.strRelieveDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                this.strRelievePerson = SysConfigInfo._currentUser[0].姓名;
                this.strExtInfo = (this.iShouldBeFined - this.iRelieve).ToString();
                if (this.iPunishCode == 1)
                {
                    // The wording matches the load handler's text for code 1 but uses the reduced
                    // amount.
                    this.strPunish = string.Format("罚款{0}元人民币（￥{1}）", EnforceInfo.Money2String(this.iShouldBeFined - this.iRelieve), (this.iShouldBeFined - this.iRelieve).ToString("0.00"));
                }
                else if (this.iPunishCode == 6)
                {
                    this.strPunish = string.Format("责令即日改正，处罚款{0}元人民币（￥{1}）", EnforceInfo.Money2String(this.iShouldBeFined - this.iRelieve), (this.iShouldBeFined - this.iRelieve).ToString("0.00"));
                }
                this.lbl处罚内容.Text = this.strPunish;
            }
        }
        #endregion
        #region Read/Write Properties
        /// <summary>
        /// Set by the caller as an input, and replaced with the remaining fine after a valid edit.
        /// </summary>
        public string ExtInfo
        {
            get { return this.strExtInfo; }set { this.strExtInfo = value; }}
        public string Punish
        {
            get { return this.strPunish; }set { this.strPunish = value; }}
        public int PunishCode
        {
            get { return this.iPunishCode; }set { this.iPunishCode = value; }}
        public int Relieved
        {
            get { return this.iRelieve; }set { this.iRelieve = value; }}
        public string RelieveDate
        {
            get { return this.strRelieveDate; }set { this.strRelieveDate = value; }}
        public string RelievePerson
        {
            get { return this.strRelievePerson; }set { this.strRelievePerson = value; }}
        /// <summary>
        /// Integer yuan due before any relief; it must be set before the form loads, because the
        /// cap and labels are built from it there.
        /// </summary>
        public int ShouldBeFined
        {
            get { return this.iShouldBeFined; }set { this.iShouldBeFined = value; }}
        #endregion
    }
}
