using Common;

namespace Enforce
{
    partial class UcZenvoria001_t
    {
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbb执法地点 = new Common.baseComboBox();
            this.rtb主要内容 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx记录人证件号 = new Common.baseTextBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx当事人意见 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp现场人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.cbb记录人 = new Common.baseComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lbl现场人员签名 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.SuspendLayout();
            // 
            // cbb执法地点
            // 
            this.cbb执法地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法地点.FormattingEnabled = true;
            this.cbb执法地点.Location = new System.Drawing.Point(414, 39);
            this.cbb执法地点.MaxLength = 100;
            this.cbb执法地点.Name = "cbb执法地点";
            this.cbb执法地点.Size = new System.Drawing.Size(159, 20);
            this.cbb执法地点.TabIndex = 88;
            // 
            // rtb主要内容
            // 
            this.rtb主要内容.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb主要内容.Location = new System.Drawing.Point(27, 151);
            this.rtb主要内容.MaxLength = 1000;
            this.rtb主要内容.Name = "rtb主要内容";
            this.rtb主要内容.Size = new System.Drawing.Size(546, 381);
            this.rtb主要内容.TabIndex = 95;
            this.rtb主要内容.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx记录人证件号
            // 
            this.tbx记录人证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人证件号.Enabled = false;
            this.tbx记录人证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人证件号.Location = new System.Drawing.Point(414, 93);
            this.tbx记录人证件号.MaxLength = 20;
            this.tbx记录人证件号.Name = "tbx记录人证件号";
            this.tbx记录人证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx记录人证件号.TabIndex = 94;
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(282, 93);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人2证件号.TabIndex = 93;
            // 
            // tbx当事人意见
            // 
            this.tbx当事人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人意见.Location = new System.Drawing.Point(110, 538);
            this.tbx当事人意见.MaxLength = 20;
            this.tbx当事人意见.Name = "tbx当事人意见";
            this.tbx当事人意见.Size = new System.Drawing.Size(181, 21);
            this.tbx当事人意见.TabIndex = 96;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(150, 93);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人1证件号.TabIndex = 92;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(74, 592);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(499, 21);
            this.tbx备注.TabIndex = 99;
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(327, 565);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.Size = new System.Drawing.Size(92, 21);
            this.dtp截止时间.TabIndex = 98;
            // 
            // dtp现场人员签名时间
            // 
            this.dtp现场人员签名时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp现场人员签名时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp现场人员签名时间.Location = new System.Drawing.Point(98, 39);
            this.dtp现场人员签名时间.Name = "dtp现场人员签名时间";
            this.dtp现场人员签名时间.Size = new System.Drawing.Size(181, 21);
            this.dtp现场人员签名时间.TabIndex = 87;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(110, 565);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.Size = new System.Drawing.Size(181, 21);
            this.dtp起始时间.TabIndex = 97;
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(414, 66);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(159, 20);
            this.cbb记录人.TabIndex = 91;
            this.cbb记录人.TextChanged += new System.EventHandler(this.cbb记录人_TextChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(27, 542);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(77, 12);
            this.label46.TabIndex = 111;
            this.label46.Text = "当事人意见：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(27, 43);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 12);
            this.label43.TabIndex = 110;
            this.label43.Text = "发生时间：";
            // 
            // lbl现场人员签名
            // 
            this.lbl现场人员签名.AutoSize = true;
            this.lbl现场人员签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl现场人员签名.Location = new System.Drawing.Point(373, 542);
            this.lbl现场人员签名.Name = "lbl现场人员签名";
            this.lbl现场人员签名.Size = new System.Drawing.Size(0, 12);
            this.lbl现场人员签名.TabIndex = 112;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(301, 569);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 114;
            this.label3.Text = "至";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(317, 542);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 113;
            this.label42.Text = "签名：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(367, 43);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(41, 12);
            this.label34.TabIndex = 115;
            this.label34.Text = "地点：";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Location = new System.Drawing.Point(92, 74);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(0, 12);
            this.lbl案由.TabIndex = 105;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(27, 596);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 104;
            this.label41.Text = "备注：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(27, 124);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(89, 12);
            this.label24.TabIndex = 103;
            this.label24.Text = "事实情况记录：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(27, 70);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 106;
            this.label14.Text = "执法人员：";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(355, 70);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 107;
            this.label25.Text = "记录人：";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(27, 97);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 12);
            this.label22.TabIndex = 109;
            this.label22.Text = "执法身份证件号码：";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(27, 569);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 108;
            this.label2.Text = "制作时间：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(224, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 24);
            this.label1.TabIndex = 102;
            this.label1.Text = "现 场 笔 录";
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(200, 66);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人2姓名.TabIndex = 90;
            this.cbb执法人2姓名.TextChanged += new System.EventHandler(this.cbb执法人2姓名_TextChanged);
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(98, 66);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人1姓名.TabIndex = 89;
            this.cbb执法人1姓名.TextChanged += new System.EventHandler(this.cbb执法人1姓名_TextChanged);
            // 
            // UcJtb001_t_ZENVORIA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.cbb执法地点);
            this.Controls.Add(this.rtb主要内容);
            this.Controls.Add(this.tbx记录人证件号);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx当事人意见);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp现场人员签名时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.lbl现场人员签名);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "UcJtb001_t_ZENVORIA";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private baseComboBox cbb执法地点;
        private baseRichTextBox rtb主要内容;
        private baseTextBox tbx记录人证件号;
        private baseTextBox tbx执法人2证件号;
        private baseTextBox tbx当事人意见;
        private baseTextBox tbx执法人1证件号;
        private baseTextBox tbx备注;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.DateTimePicker dtp现场人员签名时间;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private baseComboBox cbb记录人;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lbl现场人员签名;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private baseComboBox cbb执法人2姓名;
        private baseComboBox cbb执法人1姓名;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    }
}
