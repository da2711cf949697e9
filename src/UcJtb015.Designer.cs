namespace Enforce
{
    partial class UcJtb015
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.tbx立即改正项 = new Common.baseTextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp改正期限 = new System.Windows.Forms.DateTimePicker();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx限期改正项 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dtp被责令改正人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx被责令改正人签名 = new Common.baseTextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.rtb违法事实 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb改正内容和要求 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl案号 = new Common.baseTextBox();
            this.cbb执法人2 = new Common.baseComboBox();
            this.cbb执法人1 = new Common.baseComboBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(204, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "责令改正通知书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new System.Drawing.Point(45, 64);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 111;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(69, 86);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(221, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "经调查，你（单位）存在下列违法事实：";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(69, 261);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(29, 12);
            this.label48.TabIndex = 111;
            this.label48.Text = "根据";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(404, 261);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(149, 12);
            this.label49.TabIndex = 111;
            this.label49.Text = "的规定，现责令你（单位）";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(45, 286);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(53, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "对上述第";
            // 
            // tbx立即改正项
            // 
            this.tbx立即改正项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx立即改正项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx立即改正项.Location = new System.Drawing.Point(104, 282);
            this.tbx立即改正项.MaxLength = 20;
            this.tbx立即改正项.Name = "tbx立即改正项";
            this.tbx立即改正项.Size = new System.Drawing.Size(132, 21);
            this.tbx立即改正项.TabIndex = 2;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(45, 311);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(17, 12);
            this.label52.TabIndex = 111;
            this.label52.Text = "于";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(184, 311);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(77, 12);
            this.label53.TabIndex = 149;
            this.label53.Text = "前整改完毕。";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(375, 596);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 12;
            // 
            // dtp改正期限
            // 
            this.dtp改正期限.Location = new System.Drawing.Point(68, 307);
            this.dtp改正期限.Name = "dtp改正期限";
            this.dtp改正期限.Size = new System.Drawing.Size(110, 21);
            this.dtp改正期限.TabIndex = 4;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(425, 623);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(243, 286);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "项问题立即改正；对第";
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(104, 257);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(295, 21);
            this.tbx处罚依据.TabIndex = 1;
            // 
            // tbx限期改正项
            // 
            this.tbx限期改正项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx限期改正项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx限期改正项.Location = new System.Drawing.Point(374, 282);
            this.tbx限期改正项.MaxLength = 20;
            this.tbx限期改正项.Name = "tbx限期改正项";
            this.tbx限期改正项.Size = new System.Drawing.Size(132, 21);
            this.tbx限期改正项.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(512, 286);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 111;
            this.label1.Text = "项问题";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(69, 336);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "改正内容和要求如下：";
            // 
            // dtp被责令改正人签名时间
            // 
            this.dtp被责令改正人签名时间.Location = new System.Drawing.Point(56, 565);
            this.dtp被责令改正人签名时间.Name = "dtp被责令改正人签名时间";
            this.dtp被责令改正人签名时间.Size = new System.Drawing.Size(137, 21);
            this.dtp被责令改正人签名时间.TabIndex = 7;
            // 
            // tbx被责令改正人签名
            // 
            this.tbx被责令改正人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被责令改正人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被责令改正人签名.Location = new System.Drawing.Point(56, 541);
            this.tbx被责令改正人签名.MaxLength = 10;
            this.tbx被责令改正人签名.Name = "tbx被责令改正人签名";
            this.tbx被责令改正人签名.Size = new System.Drawing.Size(135, 21);
            this.tbx被责令改正人签名.TabIndex = 6;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(304, 523);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(149, 12);
            this.label55.TabIndex = 169;
            this.label55.Text = "执法人员签名及执法证号：";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(54, 523);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(149, 12);
            this.label56.TabIndex = 168;
            this.label56.Text = "被责令改正人签名及时间：";
            // 
            // rtb违法事实
            // 
            this.rtb违法事实.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb违法事实.Location = new System.Drawing.Point(47, 101);
            this.rtb违法事实.MaxLength = 1000;
            this.rtb违法事实.Name = "rtb违法事实";
            this.rtb违法事实.Size = new System.Drawing.Size(507, 150);
            this.rtb违法事实.TabIndex = 0;
            this.rtb违法事实.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // rtb改正内容和要求
            // 
            this.rtb改正内容和要求.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb改正内容和要求.Location = new System.Drawing.Point(47, 355);
            this.rtb改正内容和要求.MaxLength = 1000;
            this.rtb改正内容和要求.Name = "rtb改正内容和要求";
            this.rtb改正内容和要求.Size = new System.Drawing.Size(506, 165);
            this.rtb改正内容和要求.TabIndex = 5;
            this.rtb改正内容和要求.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(396, 30);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 174;
            // 
            // cbb执法人2
            // 
            this.cbb执法人2.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb执法人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2.FormattingEnabled = true;
            this.cbb执法人2.Location = new System.Drawing.Point(374, 565);
            this.cbb执法人2.MaxLength = 10;
            this.cbb执法人2.Name = "cbb执法人2";
            this.cbb执法人2.Size = new System.Drawing.Size(72, 20);
            this.cbb执法人2.TabIndex = 10;
            this.cbb执法人2.TextChanged += new System.EventHandler(this.cbb执法人2_TextChanged);
            // 
            // cbb执法人1
            // 
            this.cbb执法人1.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb执法人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1.FormattingEnabled = true;
            this.cbb执法人1.Location = new System.Drawing.Point(374, 541);
            this.cbb执法人1.MaxLength = 10;
            this.cbb执法人1.Name = "cbb执法人1";
            this.cbb执法人1.Size = new System.Drawing.Size(72, 20);
            this.cbb执法人1.TabIndex = 8;
            this.cbb执法人1.TextChanged += new System.EventHandler(this.cbb执法人1_TextChanged);
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(452, 565);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(104, 21);
            this.tbx执法人2证件号.TabIndex = 11;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(452, 541);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(104, 21);
            this.tbx执法人1证件号.TabIndex = 9;
            // 
            // UcJtb015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb执法人2);
            this.Controls.Add(this.cbb执法人1);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.rtb改正内容和要求);
            this.Controls.Add(this.rtb违法事实);
            this.Controls.Add(this.dtp被责令改正人签名时间);
            this.Controls.Add(this.tbx被责令改正人签名);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp改正期限);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx限期改正项);
            this.Controls.Add(this.tbx立即改正项);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb015";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private Common.baseTextBox tbx立即改正项;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp改正期限;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx处罚依据;
        private Common.baseTextBox tbx限期改正项;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtp被责令改正人签名时间;
        private Common.baseTextBox tbx被责令改正人签名;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private Common.baseRichTextBox rtb违法事实;
        private Common.baseRichTextBox rtb改正内容和要求;
        private Common.baseTextBox lbl案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private Common.baseComboBox cbb执法人2;
        private Common.baseComboBox cbb执法人1;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseTextBox tbx执法人1证件号;
    }
}
