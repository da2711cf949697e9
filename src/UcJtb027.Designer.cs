namespace Enforce
{
    partial class UcJtb027
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx地点 = new Common.baseTextBox();
            this.tbx案件名称 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.rtb讨论记录 = new Common.baseRichTextBox();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb出席人员姓名及职务 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb案件简介 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb结论性意见 = new Common.baseRichTextBox();
            this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb出席人员签名 = new Common.baseRichTextBox();
            this.contextMenuStrip5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cbb主持人 = new Common.baseComboBox();
            this.cbb汇报人 = new Common.baseComboBox();
            this.cbb记录人 = new Common.baseComboBox();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(39, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "主持人：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(39, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "地点：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(39, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "案件名称：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(160, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(260, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "重大案件集体讨论记录";
            // 
            // tbx地点
            // 
            this.tbx地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx地点.Location = new System.Drawing.Point(79, 102);
            this.tbx地点.MaxLength = 100;
            this.tbx地点.Name = "tbx地点";
            this.tbx地点.Size = new System.Drawing.Size(480, 21);
            this.tbx地点.TabIndex = 3;
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(110, 46);
            this.tbx案件名称.MaxLength = 100;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size(449, 21);
            this.tbx案件名称.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(203, 134);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "汇报人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(367, 134);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "记录人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(39, 163);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(125, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "出席人员姓名及职务：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(290, 78);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 49;
            this.label8.Text = "至";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(39, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 50;
            this.label9.Text = "讨论时间：";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(313, 74);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(174, 21);
            this.dtp截止时间.TabIndex = 2;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(110, 74);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(174, 21);
            this.dtp起始时间.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(39, 247);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "案件简介：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(39, 331);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "讨论记录：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(39, 483);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "结论性意见：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(39, 567);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "出席人员签名：";
            // 
            // rtb讨论记录
            // 
            this.rtb讨论记录.ContextMenuStrip = this.contextMenuStrip3;
            this.rtb讨论记录.Location = new System.Drawing.Point(41, 347);
            this.rtb讨论记录.MaxLength = 1000;
            this.rtb讨论记录.Name = "rtb讨论记录";
            this.rtb讨论记录.Size = new System.Drawing.Size(518, 133);
            this.rtb讨论记录.TabIndex = 9;
            this.rtb讨论记录.Text = "";
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip3_Opening);
            this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
            // 
            // rtb出席人员姓名及职务
            // 
            this.rtb出席人员姓名及职务.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb出席人员姓名及职务.Location = new System.Drawing.Point(41, 179);
            this.rtb出席人员姓名及职务.MaxLength = 200;
            this.rtb出席人员姓名及职务.Name = "rtb出席人员姓名及职务";
            this.rtb出席人员姓名及职务.Size = new System.Drawing.Size(518, 65);
            this.rtb出席人员姓名及职务.TabIndex = 7;
            this.rtb出席人员姓名及职务.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // rtb案件简介
            // 
            this.rtb案件简介.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb案件简介.Location = new System.Drawing.Point(41, 263);
            this.rtb案件简介.MaxLength = 1000;
            this.rtb案件简介.Name = "rtb案件简介";
            this.rtb案件简介.Size = new System.Drawing.Size(518, 65);
            this.rtb案件简介.TabIndex = 8;
            this.rtb案件简介.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // rtb结论性意见
            // 
            this.rtb结论性意见.ContextMenuStrip = this.contextMenuStrip4;
            this.rtb结论性意见.Location = new System.Drawing.Point(41, 499);
            this.rtb结论性意见.MaxLength = 1000;
            this.rtb结论性意见.Name = "rtb结论性意见";
            this.rtb结论性意见.Size = new System.Drawing.Size(518, 65);
            this.rtb结论性意见.TabIndex = 10;
            this.rtb结论性意见.Text = "";
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Name = "contextMenuStrip1";
            this.contextMenuStrip4.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip4.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip4_Opening);
            this.contextMenuStrip4.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip4_ItemClicked);
            // 
            // rtb出席人员签名
            // 
            this.rtb出席人员签名.ContextMenuStrip = this.contextMenuStrip5;
            this.rtb出席人员签名.Location = new System.Drawing.Point(41, 582);
            this.rtb出席人员签名.MaxLength = 100;
            this.rtb出席人员签名.Name = "rtb出席人员签名";
            this.rtb出席人员签名.Size = new System.Drawing.Size(518, 61);
            this.rtb出席人员签名.TabIndex = 11;
            this.rtb出席人员签名.Text = "";
            // 
            // contextMenuStrip5
            // 
            this.contextMenuStrip5.Name = "contextMenuStrip1";
            this.contextMenuStrip5.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip5.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip5_Opening);
            this.contextMenuStrip5.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip5_ItemClicked);
            // 
            // cbb主持人
            // 
            this.cbb主持人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb主持人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb主持人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb主持人.FormattingEnabled = true;
            this.cbb主持人.Location = new System.Drawing.Point(98, 130);
            this.cbb主持人.MaxLength = 10;
            this.cbb主持人.Name = "cbb主持人";
            this.cbb主持人.Size = new System.Drawing.Size(99, 20);
            this.cbb主持人.TabIndex = 4;
            // 
            // cbb汇报人
            // 
            this.cbb汇报人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb汇报人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb汇报人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb汇报人.FormattingEnabled = true;
            this.cbb汇报人.Location = new System.Drawing.Point(262, 130);
            this.cbb汇报人.MaxLength = 10;
            this.cbb汇报人.Name = "cbb汇报人";
            this.cbb汇报人.Size = new System.Drawing.Size(99, 20);
            this.cbb汇报人.TabIndex = 5;
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(426, 130);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(99, 20);
            this.cbb记录人.TabIndex = 6;
            // 
            // UcJtb027
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.cbb汇报人);
            this.Controls.Add(this.cbb主持人);
            this.Controls.Add(this.rtb出席人员签名);
            this.Controls.Add(this.rtb结论性意见);
            this.Controls.Add(this.rtb案件简介);
            this.Controls.Add(this.rtb出席人员姓名及职务);
            this.Controls.Add(this.rtb讨论记录);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.tbx案件名称);
            this.Controls.Add(this.tbx地点);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb027";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx地点;
        private Common.baseTextBox tbx案件名称;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Common.baseRichTextBox rtb讨论记录;
        private Common.baseRichTextBox rtb出席人员姓名及职务;
        private Common.baseRichTextBox rtb案件简介;
        private Common.baseRichTextBox rtb结论性意见;
        private Common.baseRichTextBox rtb出席人员签名;
        private Common.baseComboBox cbb主持人;
        private Common.baseComboBox cbb汇报人;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip5;
        private Common.baseComboBox cbb记录人;
    }
}
