/*
 * Edits one row of the shared 协助调查通知书 table in a dialog form. The caller assigns dr before the
 * form loads. Load copies dr's fields into the controls, and OK checks the required fields, writes
 * them back to dr and saves the table's pending changes. On success it reloads the rows for the
 * same 案件ID. Closing the form calls RejectChanges on the shared table, so unsaved edits are
 * dropped.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Common;

namespace Enforce
{
    public class FrmEdit004 : Form
    {
        /// <summary>
        /// The row being edited; it must be set before Load runs, because Load reads it without a
        /// null check.
        /// </summary>
        public BLL.EnfService.Enforcement.协助调查通知书Row dr;

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp调查取证时间;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label34;
        private Common.baseTextBox tbx联系人;
        private Common.baseTextBox tbx协助调查对象;
        private Common.baseTextBox tbx案件名称;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx联系电话;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private Common.baseTextBox tbx案号;
        private System.ComponentModel.IContainer components = null;

        public FrmEdit004()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Locks the form for viewing only; it can be called any time after construction.
        /// </summary>
        public void SetReadonlyMode()
        {
            // Only direct children of the form are visited; controls nested in containers would be
            // skipped.
            foreach (Control ctr in this.Controls)
            {
                // The check compares exact types, so a subclass of one of these controls keeps its
                // normal state.
                Type ctrType = ctr.GetType();
                if (ctrType == typeof(baseTextBox))
                {
                    ((baseTextBox)ctr).ReadOnly = true;
                }
                if (ctrType == typeof(baseComboBox))
                {
                    ((baseComboBox)ctr).Enabled = false;
                }
                if (ctrType == typeof(baseRichTextBox))
                {
                    ((baseRichTextBox)ctr).ReadOnly = true;
                }
                if (ctrType == typeof(DateTimePicker))
                {
                    ((DateTimePicker)ctr).Enabled = false;
                }
                if (ctrType == typeof(Button))
                {
                    // btnCancel is left enabled so a read-only dialog can still be closed.
                    if (ctr.Name == "btnOK") ctr.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Copies all eight fields from dr into the matching controls.
        /// </summary>
        private void FrmEdit004_Load(object sender, EventArgs e)
        {
            //案号
            this.tbx案号.Text = dr.案号;
            //协助调查对象
            this.tbx协助调查对象.Text = dr.协助调查对象;
            //案件名称
            this.tbx案件名称.Text = dr.案件名称;
            //调查取证时间
            this.dtp调查取证时间.Value = dr.调查取证时间;
            //联系人
            this.tbx联系人.Text = dr.联系人;
            //联系电话
            this.tbx联系电话.Text = dr.联系电话;
            //执法机关
            this.tbx执法机关.Text = dr.执法机关;
            //执法机关签发日期
            this.dtp日期.Value = dr.日期;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Checks the four required fields in order and stops at the first that is empty or only
        /// whitespace. Then it writes the controls back into dr and saves.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // 必要项检查
            if (tbx协助调查对象.Text.Trim() == "")
            {
                MessageBox.Show("请填写协助调查对象！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx案件名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写案件名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx联系人.Text.Trim() == "")
            {
                MessageBox.Show("请填写联系人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx联系电话.Text.Trim() == "")
            {
                MessageBox.Show("请填写联系电话！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                //案号
                dr.案号 = this.tbx案号.Text.Trim();
                //协助调查对象
                dr.协助调查对象 = this.tbx协助调查对象.Text.Trim();
                //案件名称
                dr.案件名称 = this.tbx案件名称.Text.Trim();
                //调查取证时间
                dr.调查取证时间 = this.dtp调查取证时间.Value;
                //联系人
                dr.联系人 = this.tbx联系人.Text.Trim();
                //联系电话
                dr.联系电话 = this.tbx联系电话.Text.Trim();
                //执法机关
                dr.执法机关 = this.tbx执法机关.Text.Trim();
                //执法机关签发日期
                dr.日期 = this.dtp日期.Value;

                // 新增保存处理
                string count = BLL.EnforceInfo._BnsEnforcement.Save004(BLL.EnforceInfo._enforcement.协助调查通知书.GetChanges() as BLL.EnfService.Enforcement.协助调查通知书DataTable);
                // Save004 returns "OK" on success; any other string is shown after the failure
                // text.
                if (count == "OK")
                {
                    // Marks the saved changes as committed so the RejectChanges call in
                    // FormClosing keeps them. Merge then brings in the server's copy of the rows
                    // for this case.
                    BLL.EnforceInfo._enforcement.协助调查通知书.AcceptChanges();
                    BLL.EnforceInfo._enforcement.协助调查通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load004ByID(dr.案件ID));

                    // The text box is refreshed from dr after the merge.
                    this.tbx案号.Text = dr.案号;
                    // Setting DialogResult closes the modal dialog with OK.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    // On failure the form stays open and dr keeps the edited values, so the user
                    // can retry.
                    MessageBox.Show("保存失败！" + count, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FrmEdit004_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, including after a successful save. Any pending changes anywhere
            // in this shared table are reverted, not just this form's.
            BLL.EnforceInfo._enforcement.协助调查通知书.RejectChanges();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp调查取证时间 = new System.Windows.Forms.DateTimePicker();
            this.label36 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx协助调查对象 = new Common.baseTextBox();
            this.tbx案件名称 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx案号 = new Common.baseTextBox();
            this.SuspendLayout();
            //
            // btnOK
            //
            this.btnOK.Location = new System.Drawing.Point(401, 619);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 21;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            // btnCancel
            //
            this.btnCancel.Location = new System.Drawing.Point(482, 619);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(203, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 24);
            this.label1.TabIndex = 30;
            this.label1.Text = "协助调查通知书";
            //
            // dtp调查取证时间
            //
            this.dtp调查取证时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp调查取证时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp调查取证时间.Location = new System.Drawing.Point(221, 111);
            this.dtp调查取证时间.Name = "dtp调查取证时间";
            this.dtp调查取证时间.Size = new System.Drawing.Size(186, 21);
            this.dtp调查取证时间.TabIndex = 2;
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(42, 115);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(173, 12);
            this.label36.TabIndex = 68;
            this.label36.Text = "一案有关事实情况，本单位将于";
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(73, 248);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 82;
            this.label31.Text = "联系人：";
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(73, 91);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(41, 12);
            this.label34.TabIndex = 86;
            this.label34.Text = "为查清";
            //
            // tbx联系人
            //
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(140, 244);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(279, 21);
            this.tbx联系人.TabIndex = 3;
            //
            // tbx协助调查对象
            //
            this.tbx协助调查对象.BackColor = System.Drawing.SystemColors.Window;
            this.tbx协助调查对象.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx协助调查对象.Location = new System.Drawing.Point(44, 58);
            this.tbx协助调查对象.MaxLength = 50;
            this.tbx协助调查对象.Name = "tbx协助调查对象";
            this.tbx协助调查对象.Size = new System.Drawing.Size(279, 21);
            this.tbx协助调查对象.TabIndex = 0;
            //
            // tbx案件名称
            //
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(120, 87);
            this.tbx案件名称.MaxLength = 100;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size(437, 21);
            this.tbx案件名称.TabIndex = 1;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(413, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(161, 12);
            this.label3.TabIndex = 82;
            this.label3.Text = "进行调查取证，请予以协助。";
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(73, 275);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 82;
            this.label4.Text = "联系电话：";
            //
            // tbx联系电话
            //
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(140, 271);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(279, 21);
            this.tbx联系电话.TabIndex = 4;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(73, 139);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 82;
            this.label5.Text = "特此通知。";
            //
            // tbx执法机关
            //
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(378, 472);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 5;
            //
            // dtp日期
            //
            this.dtp日期.Location = new System.Drawing.Point(428, 499);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 6;
            //
            // tbx案号
            //
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(401, 27);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 87;
            //
            // FrmEdit004
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 650);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx协助调查对象);
            this.Controls.Add(this.tbx案件名称);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.dtp调查取证时间);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit004";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑协助调查通知书";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit004_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit004_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
