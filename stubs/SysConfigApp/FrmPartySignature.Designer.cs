// Stand-in for the configuration program SysConfigApp (the maker's own, not available).
namespace SysConfigApp
{
    partial class FrmPartySignature
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (bmpSign != null))
            {
                bmpSign.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb签名人的身份 = new System.Windows.Forms.ComboBox();
            this.pnlSign = new System.Windows.Forms.Panel();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new System.Drawing.Point(12, 15);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(53, 12);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.Text = "当事人：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(250, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "签名人的身份：";
            // 
            // cbb签名人的身份
            // 
            this.cbb签名人的身份.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb签名人的身份.FormattingEnabled = true;
            this.cbb签名人的身份.Location = new System.Drawing.Point(345, 11);
            this.cbb签名人的身份.Name = "cbb签名人的身份";
            this.cbb签名人的身份.Size = new System.Drawing.Size(147, 20);
            this.cbb签名人的身份.TabIndex = 2;
            // 
            // pnlSign
            // 
            this.pnlSign.BackColor = System.Drawing.Color.White;
            this.pnlSign.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSign.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pnlSign.Location = new System.Drawing.Point(12, 40);
            this.pnlSign.Name = "pnlSign";
            this.pnlSign.Size = new System.Drawing.Size(480, 200);
            this.pnlSign.TabIndex = 3;
            this.pnlSign.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSign_Paint);
            this.pnlSign.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlSign_MouseDown);
            this.pnlSign.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnlSign_MouseMove);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(255, 250);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 27);
            this.btnClear.TabIndex = 4;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(336, 250);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 27);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(417, 250);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 27);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmPartySignature
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(504, 289);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.pnlSign);
            this.Controls.Add(this.cbb签名人的身份);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl当事人);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPartySignature";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "当事人电子签名";
            this.Load += new System.EventHandler(this.FrmPartySignature_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbb签名人的身份;
        private System.Windows.Forms.Panel pnlSign;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
