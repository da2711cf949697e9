namespace Enforce
{
    partial class UcSxs034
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
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx人民法院 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx联系人 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.lbl处罚决定日期 = new System.Windows.Forms.Label();
            this.lbl处罚决定 = new System.Windows.Forms.Label();
            this.lbl文号 = new System.Windows.Forms.Label();
            this.tbx附有关材料 = new Common.baseTextBox();
            this.rtb申请内容 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl案号 = new Common.baseTextBox();
            this.lbl催告送达日期 = new System.Windows.Forms.Label();
            this.lbl催告书文号 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(368, 560);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 8;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(76, 592);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "联系人：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(76, 233);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(197, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "申请内容和当事人的基本情况如下：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(137, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(305, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "向被申请执行人送达了《履行行政决定催告书》（文号：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(76, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "本机关于";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(188, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制执行申请书";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(332, 533);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 7;
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(41, 57);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.Size = new System.Drawing.Size(172, 21);
            this.tbx人民法院.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(217, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "人民法院：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(270, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "对被申请执行人";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(42, 111);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "作出了";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(256, 111);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(137, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "的行政处罚决定（文号：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(532, 111);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "），";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(42, 136);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(521, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "由于被申请执行人在法定期限内不申请行政复议或提起行政诉讼，又不履行该行政决定。本机关于";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(76, 497);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "附有关材料：";
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(145, 589);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(278, 21);
            this.tbx联系人.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(76, 619);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "联系电话：";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(145, 616);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(278, 21);
            this.tbx联系电话.TabIndex = 10;
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(366, 86);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 0;
            // 
            // lbl处罚决定日期
            // 
            this.lbl处罚决定日期.AutoSize = true;
            this.lbl处罚决定日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl处罚决定日期.Location = new System.Drawing.Point(135, 86);
            this.lbl处罚决定日期.Name = "lbl处罚决定日期";
            this.lbl处罚决定日期.Size = new System.Drawing.Size(0, 12);
            this.lbl处罚决定日期.TabIndex = 10;
            // 
            // lbl处罚决定
            // 
            this.lbl处罚决定.AutoSize = true;
            this.lbl处罚决定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl处罚决定.Location = new System.Drawing.Point(89, 111);
            this.lbl处罚决定.Name = "lbl处罚决定";
            this.lbl处罚决定.Size = new System.Drawing.Size(0, 12);
            this.lbl处罚决定.TabIndex = 10;
            // 
            // lbl文号
            // 
            this.lbl文号.AutoSize = true;
            this.lbl文号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl文号.Location = new System.Drawing.Point(399, 111);
            this.lbl文号.Name = "lbl文号";
            this.lbl文号.Size = new System.Drawing.Size(0, 12);
            this.lbl文号.TabIndex = 10;
            // 
            // tbx附有关材料
            // 
            this.tbx附有关材料.BackColor = System.Drawing.SystemColors.Window;
            this.tbx附有关材料.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx附有关材料.Location = new System.Drawing.Point(159, 493);
            this.tbx附有关材料.MaxLength = 200;
            this.tbx附有关材料.Name = "tbx附有关材料";
            this.tbx附有关材料.Size = new System.Drawing.Size(410, 21);
            this.tbx附有关材料.TabIndex = 6;
            // 
            // rtb申请内容
            // 
            this.rtb申请内容.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb申请内容.Location = new System.Drawing.Point(46, 255);
            this.rtb申请内容.MaxLength = 1000;
            this.rtb申请内容.Name = "rtb申请内容";
            this.rtb申请内容.Size = new System.Drawing.Size(525, 232);
            this.rtb申请内容.TabIndex = 5;
            this.rtb申请内容.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(412, 27);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 11;
            // 
            // lbl催告送达日期
            // 
            this.lbl催告送达日期.AutoSize = true;
            this.lbl催告送达日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl催告送达日期.Location = new System.Drawing.Point(42, 161);
            this.lbl催告送达日期.Name = "lbl催告送达日期";
            this.lbl催告送达日期.Size = new System.Drawing.Size(0, 12);
            this.lbl催告送达日期.TabIndex = 0;
            // 
            // lbl催告书文号
            // 
            this.lbl催告书文号.AutoSize = true;
            this.lbl催告书文号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl催告书文号.Location = new System.Drawing.Point(440, 162);
            this.lbl催告书文号.Name = "lbl催告书文号";
            this.lbl催告书文号.Size = new System.Drawing.Size(0, 12);
            this.lbl催告书文号.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(42, 186);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(521, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "），被申请执行人在催告书送达十日后仍未履行义务。根据《中华人民共和国行政强制法》第五十";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(42, 210);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(197, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "三条的规定，现申请贵院强制执行。";
            // 
            // UcSxs034
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.rtb申请内容);
            this.Controls.Add(this.lbl文号);
            this.Controls.Add(this.lbl处罚决定);
            this.Controls.Add(this.lbl处罚决定日期);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx附有关材料);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl催告书文号);
            this.Controls.Add(this.lbl催告送达日期);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcSxs034";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx人民法院;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx联系人;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx联系电话;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label lbl处罚决定日期;
        private System.Windows.Forms.Label lbl处罚决定;
        private System.Windows.Forms.Label lbl文号;
        private Common.baseTextBox tbx附有关材料;
        private Common.baseRichTextBox rtb申请内容;
        private Common.baseTextBox lbl案号;
        private System.Windows.Forms.Label lbl催告送达日期;
        private System.Windows.Forms.Label lbl催告书文号;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    }
}
