namespace Enforce
{
    partial class FrmReplaceStandardText
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReplaceStandardText));
            this.tabControlEnf = new System.Windows.Forms.TabControl();
            this.tbp普通听证 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx其他事项 = new Common.baseTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tbx听证通知书文号 = new Common.baseTextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.tbx听证告知内容 = new Common.baseTextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.tabControlEnf.SuspendLayout();
            this.tbp普通听证.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlEnf
            // 
            this.tabControlEnf.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControlEnf.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tabControlEnf.Controls.Add(this.tbp普通听证);
            this.tabControlEnf.Location = new System.Drawing.Point(12, 12);
            this.tabControlEnf.Multiline = true;
            this.tabControlEnf.Name = "tabControlEnf";
            this.tabControlEnf.SelectedIndex = 0;
            this.tabControlEnf.Size = new System.Drawing.Size(849, 541);
            this.tabControlEnf.TabIndex = 31;
            // 
            // tbp普通听证
            // 
            this.tbp普通听证.Controls.Add(this.label1);
            this.tbp普通听证.Controls.Add(this.tbx其他事项);
            this.tbp普通听证.Controls.Add(this.label26);
            this.tbp普通听证.Controls.Add(this.tbx听证通知书文号);
            this.tbp普通听证.Controls.Add(this.label48);
            this.tbp普通听证.Controls.Add(this.tbx听证告知内容);
            this.tbp普通听证.Controls.Add(this.label64);
            this.tbp普通听证.Location = new System.Drawing.Point(27, 4);
            this.tbp普通听证.Name = "tbp普通听证";
            this.tbp普通听证.Padding = new System.Windows.Forms.Padding(3);
            this.tbp普通听证.Size = new System.Drawing.Size(818, 533);
            this.tbp普通听证.TabIndex = 1;
            this.tbp普通听证.Text = "普通听证";
            this.tbp普通听证.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(629, 12);
            this.label1.TabIndex = 46;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // tbx其他事项
            // 
            this.tbx其他事项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他事项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他事项.Location = new System.Drawing.Point(70, 451);
            this.tbx其他事项.Multiline = true;
            this.tbx其他事项.Name = "tbx其他事项";
            this.tbx其他事项.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbx其他事项.Size = new System.Drawing.Size(656, 60);
            this.tbx其他事项.TabIndex = 44;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(45, 131);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(623, 12);
            this.label26.TabIndex = 45;
            this.label26.Text = resources.GetString("label26.Text");
            // 
            // tbx听证通知书文号
            // 
            this.tbx听证通知书文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证通知书文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证通知书文号.Location = new System.Drawing.Point(384, 152);
            this.tbx听证通知书文号.MaxLength = 20;
            this.tbx听证通知书文号.Name = "tbx听证通知书文号";
            this.tbx听证通知书文号.ReadOnly = true;
            this.tbx听证通知书文号.Size = new System.Drawing.Size(292, 21);
            this.tbx听证通知书文号.TabIndex = 43;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(149, 155);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(233, 12);
            this.label48.TabIndex = 16;
            this.label48.Text = "听证通知书（                          ）";
            // 
            // tbx听证告知内容
            // 
            this.tbx听证告知内容.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证告知内容.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证告知内容.Location = new System.Drawing.Point(70, 222);
            this.tbx听证告知内容.Multiline = true;
            this.tbx听证告知内容.Name = "tbx听证告知内容";
            this.tbx听证告知内容.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbx听证告知内容.Size = new System.Drawing.Size(656, 200);
            this.tbx听证告知内容.TabIndex = 40;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(40, 272);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(11, 12);
            this.label64.TabIndex = 45;
            this.label64.Text = "  ";
            // 
            // FrmReplaceStandardText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 559);
            this.Controls.Add(this.tabControlEnf);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmReplaceStandardText";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "执法文书文本内容替换";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmReplaceStandardText_FormClosing);
            this.tabControlEnf.ResumeLayout(false);
            this.tbp普通听证.ResumeLayout(false);
            this.tbp普通听证.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlEnf;
        private System.Windows.Forms.TabPage tbp普通听证;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx其他事项;
        private System.Windows.Forms.Label label26;
        private Common.baseTextBox tbx听证通知书文号;
        private System.Windows.Forms.Label label48;
        private Common.baseTextBox tbx听证告知内容;
        private System.Windows.Forms.Label label64;
    }
}
