/*
 * Edits one row of the instalment-or-deferral fine payment notice table (dr), copying it into the
 * controls on Load and writing it back on OK. Two checkboxes pick the mode and are kept opposite
 * by their handlers. Choosing instalment on a new row pre-fills the period number, due date and
 * amount from other rows of the same shared table and from the cause config. Any change to the
 * current amount recomputes the remaining unpaid amount. OK saves only the shared table's pending
 * changes through Save032, and every close calls RejectChanges on that table. The caller must set
 * dr before the form loads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Common;
using BLL;

namespace Enforce
{
	public class FrmEdit032 : Form
	{
        /// <summary>
        /// Must be set before Show, because Load reads it and its parent case row (案件Row) straight
        /// away.
        /// </summary>
        public BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书Row dr;
        private Button btnOK;
        private Button btnCancel;
        private baseTextBox tbx文号;
        private Label label4;
        private Label label5;
        private Label label3;
        private Label label7;
        private Label lbl罚款金额大写;
        private Label lbl当事人;
        private Label label1;
        private DateTimePicker dtp送达日期;
        private Label label11;
        private CheckBox cbx分期;
        private CheckBox cbx延期;
        private Label label12;
        private DateTimePicker dtp延期日期;
        private Label label13;
        private Label label14;
        private Label label15;
        private DateTimePicker dtp本期缴款日期;
        private Label label16;
        private Label lbl本期缴款金额大写;
        private Label label18;
        private Label label19;
        private Label lbl未缴纳罚款金额大写;
        private Label label8;
        private Label label53;
        private baseTextBox tbx执法机关;
        private DateTimePicker dtp日期;
        private Label label54;
        private NumericUpDown nud罚款金额;
        private NumericUpDown nud第几期;
        private NumericUpDown nud本期缴款金额;
        private NumericUpDown nud未缴纳罚款金额;
        private Button btnPunish;
        private System.ComponentModel.IContainer components = null;

        public FrmEdit032()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Matching is by exact type, so subclasses and other control types such as NumericUpDown
		/// and CheckBox keep their state; only top-level controls are visited. Every button except
		/// Cancel is disabled, so the dialog can still be closed.
		/// </summary>
		public void SetReadonlyMode()
		{
            foreach (Control ctl in this.Controls)
            {
                Type tp = ctl.GetType();
                if (tp == typeof(baseTextBox))
                    (ctl as baseTextBox).ReadOnly = true;
                if (tp == typeof(baseComboBox))
                    (ctl as baseComboBox).Enabled = false;
                if (tp == typeof(baseRichTextBox))
                    (ctl as baseRichTextBox).ReadOnly = true;
                if (tp == typeof(DateTimePicker))
                    (ctl as DateTimePicker).Enabled = false;
                if (tp == typeof(Button))
                {
                    if (ctl.Name != "btnCancel")
                        ctl.Enabled = false;
                }
            }
		}

        /// <summary>
        /// The checkboxes are set before the mode's values because checking instalment fires the
        /// auto-fill handler; the stored values written after it win. Setting the current amount
        /// also fires the recompute handler, so the stored remaining amount is written last. If the
        /// mode is neither value, both boxes stay unchecked.
        /// </summary>
        private void FrmEdit032_Load(object sender, EventArgs e)
        {
            dtp送达日期.Value = dr.送达日期;
            tbx文号.Text = dr.文号;
            nud罚款金额.Value = dr.罚款金额;

            if (dr.分期延期 == "延期")
            {
                cbx延期.Checked = true;
                cbx分期.Checked = false;
                dtp延期日期.Value = dr.延期日期;
            }
            if (dr.分期延期 == "分期")
            {
                cbx延期.Checked = false;
                cbx分期.Checked = true;
                nud第几期.Value = dr.第几期;
                dtp本期缴款日期.Value = dr.本期缴款日期;
                nud本期缴款金额.Value = dr.本期缴款金额;
                nud未缴纳罚款金额.Value = dr.未缴纳罚款金额;
            }
            tbx执法机关.Text = dr.执法机关;
            dtp日期.Value = dr.日期;
            lbl当事人.Text = dr.案件Row.当事人;

            // The current amount changes only through the auto-fill or the relief dialog, so it is
            // not typed in; the remaining amount is computed but can be corrected by hand.
            nud本期缴款金额.Enabled = false;
            nud未缴纳罚款金额.Enabled = true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A blank or all-space document number is rejected before anything is written.
            if (tbx文号.Text.Trim() == "")
            {
                MessageBox.Show("请填写行政处罚决定书文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Exactly one mode is required; the handlers keep the boxes opposite, but Load can
            // leave both unchecked.
            if ((cbx分期.Checked && cbx延期.Checked) || (!cbx分期.Checked && !cbx延期.Checked))
            {
                MessageBox.Show("分期和延期只能选择一种！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //当修改了第几期的金额的时候
            if (cbx分期.Checked && dr.HasVersion(DataRowVersion.Original)
                && !object.Equals(dr["本期缴款金额", DataRowVersion.Original], (int)nud本期缴款金额.Value))
            {
                // Only a row with an original version, meaning one already accepted, gets here
                // when its current amount changed. It counts instalment rows with a higher period,
                // e.g. editing period 2 while periods 3 and 4 exist gives 2. The filter checks
                // only mode and period, so every instalment row in the table is counted. The
                // confirmation defaults to No.
                object o = BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Compute(
                    "COUNT(同意分期延期缴纳罚款通知书ID)", "分期延期 = '分期' AND 第几期 > " + nud第几期.Value.ToString());
                if (!o.Equals(DBNull.Value))
                {
                    decimal d = Convert.ToDecimal(o);
                    if (d > 0)
                    {
                        if (MessageBox.Show(string.Format(
                            "您修改了第{0}期的缴款金额，导致后面{1}期文书的剩余未缴款金额发生变化，您需要" + 
                            "手工编辑后面这些文书的剩余未缴款金额，并重新打印这些文书。\r\n你确定要修改吗？",
                            nud第几期.Value, d), "出错提示", MessageBoxButtons.YesNo, 
                            MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) 
                            == DialogResult.No) return;
                    }
                }
            }
            try
            {
                // The int casts are exact because the spin boxes use the default of zero decimal
                // places.
                dr.罚款金额 = (int)nud罚款金额.Value;
                dr.罚款金额大写 = string.Format("{0}元整", EnforceInfo.Money2String(dr.罚款金额));

                dr.送达日期 = dtp送达日期.Value;
                dr.文号 = tbx文号.Text.Trim();

                // Each mode blanks the other mode's fields, zeros and empty strings with today's
                // date, so the row carries data for one mode only.
                if (cbx延期.Checked)
                {
                    dr.分期延期 = "延期";
                    dr.延期日期 = dtp延期日期.Value;
                    dr.延期日期大写 = SysConfigInfo.Date2String(dr.延期日期);
                    dr.第几期 = 0;
                    dr.本期缴款日期 = DateTime.Now;
                    dr.本期缴款日期大写 = "";
                    dr.本期缴款金额 = 0;
                    dr.本期缴款金额大写 = "";
                    dr.未缴纳罚款金额 = 0;
                    dr.未缴纳罚款金额大写 = "";
                }
                if (cbx分期.Checked)
                {
                    dr.分期延期 = "分期";
                    dr.延期日期 = DateTime.Now;
                    dr.延期日期大写 = "";
                    dr.第几期 = (byte)nud第几期.Value;
                    dr.本期缴款日期 = dtp本期缴款日期.Value;
                    dr.本期缴款日期大写 = SysConfigInfo.Date2String(dr.本期缴款日期);
                    dr.本期缴款金额 = (int)nud本期缴款金额.Value;
                    dr.本期缴款金额大写 = string.Format("{0}元整", EnforceInfo.Money2String(dr.本期缴款金额));
                    dr.未缴纳罚款金额 = (int)nud未缴纳罚款金额.Value;
                    dr.未缴纳罚款金额大写 = string.Format("{0}元整", EnforceInfo.Money2String(dr.未缴纳罚款金额));
                }

                // The authority comes from the case row and the date is now, not from tbx执法机关 or
                // dtp日期.
                dr.执法机关 = dr.案件Row.执法机关;
                dr.日期 = DateTime.Now;

                // GetChanges sends every pending row of the shared table, not only dr. Only the
                // exact string "OK" counts as success. AcceptChanges then commits locally, so the
                // RejectChanges run on close has nothing left to undo. On failure the form stays
                // open with its edits still pending.
                string result = BLL.EnforceInfo._BnsEnforcement.Save032(
                    (BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书DataTable)
                    BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.GetChanges());
                if (result == "OK")
                {
                    BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.AcceptChanges();
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void nud罚款金额_ValueChanged(object sender, EventArgs e)
        {
            lbl罚款金额大写.Text = string.Format("{0}元整", EnforceInfo.Money2String((int)nud罚款金额.Value));
        }

        /// <summary>
        /// Earlier periods are summed, and the unpaid base is the fine minus that sum. For example,
        /// a fine of 1000 with periods 1 and 2 at 300 each leaves 400. Entering 500 warns and
        /// clamps the amount to 400, which re-enters this handler once with a valid value, and
        /// leaves a remainder of 0. Entering 150 leaves 250.
        /// </summary>
        private void nud本期缴款金额_ValueChanged(object sender, EventArgs e)
        {
            lbl本期缴款金额大写.Text = string.Format("{0}元整", EnforceInfo.Money2String((int)nud本期缴款金额.Value));

            decimal decPrevAmount = 0;
            object o = BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Compute(
                "SUM(本期缴款金额)", "分期延期 = '分期' AND 第几期 < " + nud第几期.Value.ToString());
            if (o.Equals(DBNull.Value))
                decPrevAmount = 0;
            else
                decPrevAmount = Convert.ToDecimal(o);

            decimal decUnpaid = nud罚款金额.Value - decPrevAmount;
            if (decUnpaid < nud本期缴款金额.Value)
            {
                MessageBox.Show(string.Format(
                    "本次缴款金额不能超过{0}，否则会导致剩余未缴纳的罚款为负数！程序已自动更正本次缴款金额！", decUnpaid),
                    "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // A negative base is clamped to the control's minimum, so assigning Value cannot
                // throw.
                nud本期缴款金额.Value = Math.Max(decUnpaid, nud本期缴款金额.Minimum);
            }

            //自动计算剩余未缴纳罚款金额
            nud未缴纳罚款金额.Value = Math.Max(decUnpaid - nud本期缴款金额.Value, nud未缴纳罚款金额.Minimum); 
        }

        private void nud未缴纳罚款金额_ValueChanged(object sender, EventArgs e)
        {
            lbl未缴纳罚款金额大写.Text = string.Format("{0}元整", EnforceInfo.Money2String((int)nud未缴纳罚款金额.Value)); 
        }

        private void FrmEdit032_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, including Cancel, and reverts all unsaved changes in the whole
            // table, not only dr.
            BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.RejectChanges();
        }

        /// <summary>
        /// Setting the other box fires its handler, which assigns this box its current value again,
        /// so the chain stops there. The auto-fill runs only when instalment is checked on a newly
        /// added row.
        /// </summary>
        private void cbx分期_CheckedChanged(object sender, EventArgs e)
        {
            cbx延期.Checked = !cbx分期.Checked;
            if (cbx分期.Checked == false) return;
            if (dr.RowState != DataRowState.Added) return;

            #region 辅助计算
            // The next period is the number of instalment rows plus one, e.g. two rows give 3. The
            // next due date is the latest instalment due date plus 90 days, or today when there is
            // none.
            object o = BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Compute(
                "COUNT(同意分期延期缴纳罚款通知书ID)", "分期延期 = '分期'");
            if (o.Equals(DBNull.Value))
                nud第几期.Value = 1;
            else
                nud第几期.Value = Convert.ToInt32(o) + 1;


            o = BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Compute(
                "MAX(本期缴款日期)", "分期延期 = '分期'");
            if (o.Equals(DBNull.Value))
                dtp本期缴款日期.Value = DateTime.Now;
            else
                dtp本期缴款日期.Value = Convert.ToDateTime(o).AddDays(90);

            // With no matching cause row, the amount and relief fields stay as they are. Otherwise
            // the configured amount, 0 when null, becomes both the amount owed and the current
            // amount, and the relief data is reset.
            BLL.WebService.SysConfig.案由Row d = BLL.SysConfigInfo._sysdb.案由.FindBy案由ID(dr.案件Row.案由ID);
            if (d != null)
            {
                nud本期缴款金额.Value = d.Is分期缴纳罚款金额Null() ? 0 : Convert.ToDecimal(d.分期缴纳罚款金额);
                dr.应罚金额 = (int)nud本期缴款金额.Value;
                dr.减免金额 = 0;
                dr.本期缴款金额 = (int)nud本期缴款金额.Value;
                dr.减免人 = "";
                dr.减免时间 = "";
            }
            #endregion
        }

        private void cbx延期_CheckedChanged(object sender, EventArgs e)
        {
            cbx分期.Checked = !cbx延期.Checked;
        }

        /// <summary>
        /// The relief dialog starts from the row's current relief values and changes nothing unless
        /// it returns OK. Setting the spin box then fires the recompute handler, which may clamp
        /// it. OK later writes the spin box value back over 本期缴款金额.
        /// </summary>
        private void btnPunish_Click(object sender, EventArgs e)
        {
            FrmRelieve2 f = new FrmRelieve2();
            f.ShouldBeFined = dr.应罚金额;
            f.Relieved = dr.减免金额;
            f.RealBeFined = dr.本期缴款金额;
            f.RelievePerson = dr.减免人;
            f.RelieveDate = dr.减免时间;
            f.ShowDialog();
            if (f.DialogResult == DialogResult.OK)
            {
                nud本期缴款金额.Value = f.RealBeFined;
                dr.应罚金额 = f.ShouldBeFined;
                dr.减免金额 = f.Relieved;
                dr.本期缴款金额 = f.RealBeFined;
                dr.减免人 = f.RelievePerson;
                dr.减免时间 = f.RelieveDate;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (null != components))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
 
		/// <summary>
		/// The period maximum of 128 keeps the byte cast on save in range; the amount fields allow
		/// up to 999999.
		/// </summary>
		private void InitializeComponent()
		{
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tbx文号 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl罚款金额大写 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp送达日期 = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.cbx分期 = new System.Windows.Forms.CheckBox();
            this.cbx延期 = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.dtp延期日期 = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.dtp本期缴款日期 = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl本期缴款金额大写 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl未缴纳罚款金额大写 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.nud罚款金额 = new System.Windows.Forms.NumericUpDown();
            this.nud第几期 = new System.Windows.Forms.NumericUpDown();
            this.nud本期缴款金额 = new System.Windows.Forms.NumericUpDown();
            this.nud未缴纳罚款金额 = new System.Windows.Forms.NumericUpDown();
            this.btnPunish = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud罚款金额)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud第几期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud本期缴款金额)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud未缴纳罚款金额)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(423, 618);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 12;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(504, 618);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(376, 72);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(173, 21);
            this.tbx文号.TabIndex = 1;
            this.tbx文号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(257, 12);
            this.label4.TabIndex = 44;
            this.label4.Text = "《行政处罚决定书》，作出了对你（单位）罚款";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(64, 292);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(233, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "代收机构以本批准书为据，办理收款手续。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(204, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(161, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "，本机关对你（单位）送达了";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(40, 128);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(509, 12);
            this.label7.TabIndex = 36;
            this.label7.Text = "的行政处罚决定。根据你（单位）的申请，本机关依据《中华人民共和国行政处罚法》第五十二";
            // 
            // lbl罚款金额大写
            // 
            this.lbl罚款金额大写.AutoSize = true;
            this.lbl罚款金额大写.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl罚款金额大写.Location = new System.Drawing.Point(382, 102);
            this.lbl罚款金额大写.Name = "lbl罚款金额大写";
            this.lbl罚款金额大写.Size = new System.Drawing.Size(0, 12);
            this.lbl罚款金额大写.TabIndex = 29;
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(40, 50);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 28;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(106, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(385, 24);
            this.label1.TabIndex = 30;
            this.label1.Text = "同意分期（延期）缴纳罚款通知书";
            // 
            // dtp送达日期
            // 
            this.dtp送达日期.CustomFormat = "yyyy年MM月dd日";
            this.dtp送达日期.Location = new System.Drawing.Point(80, 72);
            this.dtp送达日期.Name = "dtp送达日期";
            this.dtp送达日期.Size = new System.Drawing.Size(118, 21);
            this.dtp送达日期.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(40, 154);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(161, 12);
            this.label11.TabIndex = 25;
            this.label11.Text = "条的规定，同意你（单位）：";
            // 
            // cbx分期
            // 
            this.cbx分期.AutoSize = true;
            this.cbx分期.Location = new System.Drawing.Point(64, 210);
            this.cbx分期.Name = "cbx分期";
            this.cbx分期.Size = new System.Drawing.Size(108, 16);
            this.cbx分期.TabIndex = 5;
            this.cbx分期.Text = "分期缴纳罚款。";
            this.cbx分期.UseVisualStyleBackColor = true;
            this.cbx分期.CheckedChanged += new System.EventHandler(this.cbx分期_CheckedChanged);
            // 
            // cbx延期
            // 
            this.cbx延期.AutoSize = true;
            this.cbx延期.Location = new System.Drawing.Point(64, 180);
            this.cbx延期.Name = "cbx延期";
            this.cbx延期.Size = new System.Drawing.Size(108, 16);
            this.cbx延期.TabIndex = 3;
            this.cbx延期.Text = "延期缴纳罚款。";
            this.cbx延期.UseVisualStyleBackColor = true;
            this.cbx延期.CheckedChanged += new System.EventHandler(this.cbx延期_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(198, 182);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 25;
            this.label12.Text = "延长至";
            // 
            // dtp延期日期
            // 
            this.dtp延期日期.CustomFormat = "yyyy年MM月dd日";
            this.dtp延期日期.Location = new System.Drawing.Point(247, 178);
            this.dtp延期日期.Name = "dtp延期日期";
            this.dtp延期日期.Size = new System.Drawing.Size(118, 21);
            this.dtp延期日期.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(374, 182);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 25;
            this.label13.Text = "止。";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(198, 212);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 25;
            this.label14.Text = "第";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(303, 212);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 25;
            this.label15.Text = "期至";
            // 
            // dtp本期缴款日期
            // 
            this.dtp本期缴款日期.CustomFormat = "yyyy年MM月dd日";
            this.dtp本期缴款日期.Location = new System.Drawing.Point(348, 208);
            this.dtp本期缴款日期.Name = "dtp本期缴款日期";
            this.dtp本期缴款日期.Size = new System.Drawing.Size(118, 21);
            this.dtp本期缴款日期.TabIndex = 7;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(472, 212);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 25;
            this.label16.Text = "前，缴纳罚款";
            // 
            // lbl本期缴款金额大写
            // 
            this.lbl本期缴款金额大写.AutoSize = true;
            this.lbl本期缴款金额大写.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl本期缴款金额大写.Location = new System.Drawing.Point(124, 240);
            this.lbl本期缴款金额大写.Name = "lbl本期缴款金额大写";
            this.lbl本期缴款金额大写.Size = new System.Drawing.Size(0, 12);
            this.lbl本期缴款金额大写.TabIndex = 29;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(376, 240);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(173, 12);
            this.label18.TabIndex = 29;
            this.label18.Text = "（每期均应单独开具本文书）。";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(40, 266);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(137, 12);
            this.label19.TabIndex = 29;
            this.label19.Text = "此外，尚有未缴纳的罚款";
            // 
            // lbl未缴纳罚款金额大写
            // 
            this.lbl未缴纳罚款金额大写.AutoSize = true;
            this.lbl未缴纳罚款金额大写.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl未缴纳罚款金额大写.Location = new System.Drawing.Point(264, 266);
            this.lbl未缴纳罚款金额大写.Name = "lbl未缴纳罚款金额大写";
            this.lbl未缴纳罚款金额大写.Size = new System.Drawing.Size(0, 12);
            this.lbl未缴纳罚款金额大写.TabIndex = 29;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(40, 344);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(329, 12);
            this.label8.TabIndex = 151;
            this.label8.Text = "按罚款数额的3%加处罚款。加处的罚款由代收结构直接收缴。";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(64, 318);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(485, 12);
            this.label53.TabIndex = 150;
            this.label53.Text = "逾期缴纳罚款的，依据《中华人民共和国行政处罚法》第五十一条第（一）项的规定，每日";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(372, 427);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 10;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(422, 454);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 11;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(42, 530);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(329, 12);
            this.label54.TabIndex = 164;
            this.label54.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // nud罚款金额
            // 
            this.nud罚款金额.Location = new System.Drawing.Point(303, 98);
            this.nud罚款金额.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nud罚款金额.Name = "nud罚款金额";
            this.nud罚款金额.Size = new System.Drawing.Size(71, 21);
            this.nud罚款金额.TabIndex = 2;
            this.nud罚款金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud罚款金额.ValueChanged += new System.EventHandler(this.nud罚款金额_ValueChanged);
            // 
            // nud第几期
            // 
            this.nud第几期.Location = new System.Drawing.Point(226, 208);
            this.nud第几期.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.nud第几期.Name = "nud第几期";
            this.nud第几期.Size = new System.Drawing.Size(71, 21);
            this.nud第几期.TabIndex = 6;
            this.nud第几期.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud本期缴款金额
            // 
            this.nud本期缴款金额.Location = new System.Drawing.Point(42, 236);
            this.nud本期缴款金额.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nud本期缴款金额.Name = "nud本期缴款金额";
            this.nud本期缴款金额.Size = new System.Drawing.Size(71, 21);
            this.nud本期缴款金额.TabIndex = 8;
            this.nud本期缴款金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud本期缴款金额.ValueChanged += new System.EventHandler(this.nud本期缴款金额_ValueChanged);
            // 
            // nud未缴纳罚款金额
            // 
            this.nud未缴纳罚款金额.Location = new System.Drawing.Point(182, 262);
            this.nud未缴纳罚款金额.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nud未缴纳罚款金额.Name = "nud未缴纳罚款金额";
            this.nud未缴纳罚款金额.Size = new System.Drawing.Size(71, 21);
            this.nud未缴纳罚款金额.TabIndex = 9;
            this.nud未缴纳罚款金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud未缴纳罚款金额.ValueChanged += new System.EventHandler(this.nud未缴纳罚款金额_ValueChanged);
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(311, 235);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(71, 23);
            this.btnPunish.TabIndex = 165;
            this.btnPunish.Text = "减免";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // FrmEdit032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 650);
            this.Controls.Add(this.btnPunish);
            this.Controls.Add(this.nud第几期);
            this.Controls.Add(this.nud未缴纳罚款金额);
            this.Controls.Add(this.nud本期缴款金额);
            this.Controls.Add(this.nud罚款金额);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.cbx分期);
            this.Controls.Add(this.cbx延期);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lbl未缴纳罚款金额大写);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbl本期缴款金额大写);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl罚款金额大写);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtp本期缴款日期);
            this.Controls.Add(this.dtp延期日期);
            this.Controls.Add(this.dtp送达日期);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit032";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑同意分期（延期）缴纳罚款通知书";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit032_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit032_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud罚款金额)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud第几期)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud本期缴款金额)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud未缴纳罚款金额)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
