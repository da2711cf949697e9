namespace Enforce
{
    partial class FrmSpecialSetting
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.lbl案件 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb创建人 = new Common.baseComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbb处理人 = new Common.baseComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "案件：";
            // 
            // lbl案件
            // 
            this.lbl案件.AutoEllipsis = true;
            this.lbl案件.Location = new System.Drawing.Point(78, 20);
            this.lbl案件.Name = "lbl案件";
            this.lbl案件.Size = new System.Drawing.Size(270, 18);
            this.lbl案件.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "创建人：";
            // 
            // cbb创建人
            // 
            this.cbb创建人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb创建人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb创建人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb创建人.FormattingEnabled = true;
            this.cbb创建人.Location = new System.Drawing.Point(78, 47);
            this.cbb创建人.Name = "cbb创建人";
            this.cbb创建人.Size = new System.Drawing.Size(160, 20);
            this.cbb创建人.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 13;
            this.label3.Text = "处理人：";
            // 
            // cbb处理人
            // 
            this.cbb处理人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb处理人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb处理人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb处理人.FormattingEnabled = true;
            this.cbb处理人.Location = new System.Drawing.Point(78, 77);
            this.cbb处理人.Name = "cbb处理人";
            this.cbb处理人.Size = new System.Drawing.Size(160, 20);
            this.cbb处理人.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(192, 116);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(273, 116);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmSpecialSetting
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(366, 154);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cbb处理人);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbb创建人);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl案件);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSpecialSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "设置创建人和处理人";
            this.Load += new System.EventHandler(this.FrmSpecialSetting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl案件;
        private System.Windows.Forms.Label label2;
        private Common.baseComboBox cbb创建人;
        private System.Windows.Forms.Label label3;
        private Common.baseComboBox cbb处理人;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
