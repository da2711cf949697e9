namespace Enforce
{
    partial class UcJtb061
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
            this.label50 = new System.Windows.Forms.Label();
            this.dtp交付经手人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.dtp领取时间 = new System.Windows.Forms.DateTimePicker();
            this.cbb交付经手人签名 = new Common.baseComboBox();
            this.tbx领取人 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.rtb退还财务清单 = new Common.baseRichTextBox();
            this.dtp领取人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl领取人 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(192, 9);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(210, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "扣押财物退还收据";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(47, 144);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(77, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "被扣押财物。";
            // 
            // dtp交付经手人签名日期
            // 
            this.dtp交付经手人签名日期.Location = new System.Drawing.Point(394, 443);
            this.dtp交付经手人签名日期.Name = "dtp交付经手人签名日期";
            this.dtp交付经手人签名日期.Size = new System.Drawing.Size(129, 21);
            this.dtp交付经手人签名日期.TabIndex = 7;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(74, 412);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(125, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "财物领取人：（签名）";
            // 
            // dtp领取时间
            // 
            this.dtp领取时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp领取时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp领取时间.Location = new System.Drawing.Point(308, 110);
            this.dtp领取时间.Name = "dtp领取时间";
            this.dtp领取时间.Size = new System.Drawing.Size(193, 21);
            this.dtp领取时间.TabIndex = 2;
            // 
            // cbb交付经手人签名
            // 
            this.cbb交付经手人签名.FormattingEnabled = true;
            this.cbb交付经手人签名.Location = new System.Drawing.Point(317, 443);
            this.cbb交付经手人签名.MaxLength = 10;
            this.cbb交付经手人签名.Name = "cbb交付经手人签名";
            this.cbb交付经手人签名.Size = new System.Drawing.Size(68, 20);
            this.cbb交付经手人签名.TabIndex = 6;
            // 
            // tbx领取人
            // 
            this.tbx领取人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx领取人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx领取人.Location = new System.Drawing.Point(133, 110);
            this.tbx领取人.MaxLength = 10;
            this.tbx领取人.Name = "tbx领取人";
            this.tbx领取人.Size = new System.Drawing.Size(146, 21);
            this.tbx领取人.TabIndex = 1;
            this.tbx领取人.TextChanged += new System.EventHandler(this.tbx领取人_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(74, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "领取人：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(285, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "于";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(74, 175);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 111;
            this.label5.Text = "退还财物清单：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(74, 331);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(449, 12);
            this.label19.TabIndex = 149;
            this.label19.Text = "经领取人检验，退还的财物与被扣押时一致，扣押期间没有使用、丢失和损坏现象。";
            // 
            // rtb退还财务清单
            // 
            this.rtb退还财务清单.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb退还财务清单.Location = new System.Drawing.Point(47, 201);
            this.rtb退还财务清单.MaxLength = 1000;
            this.rtb退还财务清单.Name = "rtb退还财务清单";
            this.rtb退还财务清单.Size = new System.Drawing.Size(504, 113);
            this.rtb退还财务清单.TabIndex = 3;
            this.rtb退还财务清单.Text = "";
            // 
            // dtp领取人签名日期
            // 
            this.dtp领取人签名日期.Location = new System.Drawing.Point(150, 443);
            this.dtp领取人签名日期.Name = "dtp领取人签名日期";
            this.dtp领取人签名日期.Size = new System.Drawing.Size(129, 21);
            this.dtp领取人签名日期.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(317, 412);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 161;
            this.label1.Text = "交付经手人：（签名）";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(507, 114);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "，取回";
            // 
            // lbl领取人
            // 
            this.lbl领取人.AutoSize = true;
            this.lbl领取人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl领取人.Location = new System.Drawing.Point(74, 447);
            this.lbl领取人.Name = "lbl领取人";
            this.lbl领取人.Size = new System.Drawing.Size(0, 12);
            this.lbl领取人.TabIndex = 111;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // UcJtb061
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb退还财务清单);
            this.Controls.Add(this.cbb交付经手人签名);
            this.Controls.Add(this.dtp领取时间);
            this.Controls.Add(this.dtp领取人签名日期);
            this.Controls.Add(this.dtp交付经手人签名日期);
            this.Controls.Add(this.tbx领取人);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.lbl领取人);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb061";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.DateTimePicker dtp交付经手人签名日期;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.DateTimePicker dtp领取时间;
        private Common.baseComboBox cbb交付经手人签名;
        private Common.baseTextBox tbx领取人;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label19;
        private Common.baseRichTextBox rtb退还财务清单;
        private System.Windows.Forms.DateTimePicker dtp领取人签名日期;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl领取人;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    }
}
