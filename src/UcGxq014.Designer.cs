namespace Enforce
{
    partial class UcGxq014
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp解除日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.dtp强制日期 = new System.Windows.Forms.DateTimePicker();
            this.cbb强制措施 = new Common.baseComboBox();
            this.tbx文号 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.cbb解除原因 = new Common.baseComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.tbx财物 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx条 = new Common.baseTextBox();
            this.tbx项 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(142, 12);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "解除行政强制措施决定书";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(69, 112);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(17, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "因";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(465, 112);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(89, 12);
            this.label48.TabIndex = 111;
            this.label48.Text = "一案，本机关于";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(157, 139);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(53, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "，依法对";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(335, 139);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(41, 12);
            this.label51.TabIndex = 111;
            this.label51.Text = "采取了";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(465, 194);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(101, 12);
            this.label52.TabIndex = 111;
            this.label52.Text = "依据《中华人民共";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(493, 221);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(77, 12);
            this.label53.TabIndex = 149;
            this.label53.Text = "起予以解除。";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(375, 542);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 13;
            // 
            // dtp解除日期
            // 
            this.dtp解除日期.Location = new System.Drawing.Point(381, 217);
            this.dtp解除日期.Name = "dtp解除日期";
            this.dtp解除日期.Size = new System.Drawing.Size(106, 21);
            this.dtp解除日期.TabIndex = 8;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(425, 569);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 14;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(45, 605);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(329, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(69, 194);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(29, 12);
            this.label57.TabIndex = 111;
            this.label57.Text = "现因";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(92, 112);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(0, 12);
            this.lbl案由.TabIndex = 111;
            // 
            // dtp强制日期
            // 
            this.dtp强制日期.Location = new System.Drawing.Point(45, 135);
            this.dtp强制日期.Name = "dtp强制日期";
            this.dtp强制日期.Size = new System.Drawing.Size(106, 21);
            this.dtp强制日期.TabIndex = 1;
            // 
            // cbb强制措施
            // 
            this.cbb强制措施.FormattingEnabled = true;
            this.cbb强制措施.Location = new System.Drawing.Point(381, 135);
            this.cbb强制措施.MaxLength = 50;
            this.cbb强制措施.Name = "cbb强制措施";
            this.cbb强制措施.Size = new System.Drawing.Size(173, 20);
            this.cbb强制措施.TabIndex = 3;
            this.cbb强制措施.SelectedIndexChanged += new System.EventHandler(this.cbb强制措施_SelectedIndexChanged);
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(337, 162);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(196, 21);
            this.tbx文号.TabIndex = 4;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(397, 47);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // cbb解除原因
            // 
            this.cbb解除原因.FormattingEnabled = true;
            this.cbb解除原因.Location = new System.Drawing.Point(104, 190);
            this.cbb解除原因.MaxLength = 50;
            this.cbb解除原因.Name = "cbb解除原因";
            this.cbb解除原因.Size = new System.Drawing.Size(355, 20);
            this.cbb解除原因.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(43, 166);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(293, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "的强制措施，制发了《行政强制措施决定书》（文号：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(537, 166);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "。";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(49, 85);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 111;
            // 
            // tbx财物
            // 
            this.tbx财物.BackColor = System.Drawing.SystemColors.Window;
            this.tbx财物.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx财物.Location = new System.Drawing.Point(216, 135);
            this.tbx财物.MaxLength = 50;
            this.tbx财物.Name = "tbx财物";
            this.tbx财物.Size = new System.Drawing.Size(113, 21);
            this.tbx财物.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(43, 221);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "和国行政强制法》第";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(273, 221);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 12);
            this.label5.TabIndex = 149;
            this.label5.Text = "项的规定，决定自";
            // 
            // tbx条
            // 
            this.tbx条.BackColor = System.Drawing.SystemColors.Window;
            this.tbx条.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx条.Location = new System.Drawing.Point(161, 217);
            this.tbx条.MaxLength = 10;
            this.tbx条.Name = "tbx条";
            this.tbx条.Size = new System.Drawing.Size(34, 21);
            this.tbx条.TabIndex = 6;
            // 
            // tbx项
            // 
            this.tbx项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项.Location = new System.Drawing.Point(233, 217);
            this.tbx项.MaxLength = 10;
            this.tbx项.Name = "tbx项";
            this.tbx项.Size = new System.Drawing.Size(34, 21);
            this.tbx项.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(199, 221);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 149;
            this.label1.Text = "条第";
            // 
            // UcGxq014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx财物);
            this.Controls.Add(this.cbb解除原因);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.cbb强制措施);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp强制日期);
            this.Controls.Add(this.dtp解除日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx项);
            this.Controls.Add(this.tbx条);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGxq014";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp解除日期;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.DateTimePicker dtp强制日期;
        private Common.baseComboBox cbb强制措施;
        private Common.baseTextBox tbx文号;
        private Common.baseTextBox tbx案号;
        private Common.baseComboBox cbb解除原因;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl当事人;
        private Common.baseTextBox tbx财物;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx条;
        private Common.baseTextBox tbx项;
        private System.Windows.Forms.Label label1;
    }
}
