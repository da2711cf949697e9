namespace Enforce
{
    partial class UcGalvarel026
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx案由 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.rtb处理意见和建议 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb听证会基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cbb主持人 = new Common.baseComboBox();
            this.cbb性别 = new Common.baseComboBox();
            this.tbx当事人 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.tbx民族 = new Common.baseTextBox();
            this.tbx年龄 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx现住地及电话 = new Common.baseTextBox();
            this.tbx工作单位或职业 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(39, 621);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "听证会主持人：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(39, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "案由：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(231, 16);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(135, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "听证报告书";
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(79, 45);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(480, 21);
            this.tbx案由.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(39, 128);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "听证会基本情况：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(39, 372);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "处理意见和建议：";
            // 
            // rtb处理意见和建议
            // 
            this.rtb处理意见和建议.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb处理意见和建议.Location = new System.Drawing.Point(39, 390);
            this.rtb处理意见和建议.MaxLength = 1000;
            this.rtb处理意见和建议.Name = "rtb处理意见和建议";
            this.rtb处理意见和建议.Size = new System.Drawing.Size(518, 221);
            this.rtb处理意见和建议.TabIndex = 9;
            this.rtb处理意见和建议.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // rtb听证会基本情况
            // 
            this.rtb听证会基本情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb听证会基本情况.Location = new System.Drawing.Point(39, 144);
            this.rtb听证会基本情况.MaxLength = 1000;
            this.rtb听证会基本情况.Name = "rtb听证会基本情况";
            this.rtb听证会基本情况.Size = new System.Drawing.Size(518, 225);
            this.rtb听证会基本情况.TabIndex = 8;
            this.rtb听证会基本情况.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // cbb主持人
            // 
            this.cbb主持人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb主持人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb主持人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb主持人.FormattingEnabled = true;
            this.cbb主持人.Location = new System.Drawing.Point(132, 617);
            this.cbb主持人.MaxLength = 10;
            this.cbb主持人.Name = "cbb主持人";
            this.cbb主持人.Size = new System.Drawing.Size(99, 20);
            this.cbb主持人.TabIndex = 10;
            // 
            // cbb性别
            // 
            this.cbb性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb性别.FormattingEnabled = true;
            this.cbb性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb性别.Location = new System.Drawing.Point(181, 71);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(43, 20);
            this.cbb性别.TabIndex = 2;
            // 
            // tbx当事人
            // 
            this.tbx当事人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人.Location = new System.Drawing.Point(96, 71);
            this.tbx当事人.MaxLength = 10;
            this.tbx当事人.Name = "tbx当事人";
            this.tbx当事人.Size = new System.Drawing.Size(51, 21);
            this.tbx当事人.TabIndex = 1;
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号.Location = new System.Drawing.Point(416, 71);
            this.tbx身份证号.MaxLength = 18;
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(143, 21);
            this.tbx身份证号.TabIndex = 5;
            // 
            // tbx民族
            // 
            this.tbx民族.BackColor = System.Drawing.SystemColors.Window;
            this.tbx民族.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx民族.Location = new System.Drawing.Point(327, 71);
            this.tbx民族.MaxLength = 2;
            this.tbx民族.Name = "tbx民族";
            this.tbx民族.Size = new System.Drawing.Size(34, 21);
            this.tbx民族.TabIndex = 4;
            // 
            // tbx年龄
            // 
            this.tbx年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx年龄.Location = new System.Drawing.Point(259, 71);
            this.tbx年龄.MaxLength = 2;
            this.tbx年龄.Name = "tbx年龄";
            this.tbx年龄.Size = new System.Drawing.Size(34, 21);
            this.tbx年龄.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(227, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 78;
            this.label3.Text = "年龄";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(295, 75);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 79;
            this.label28.Text = "民族";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(361, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 80;
            this.label8.Text = "身份证号";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(149, 75);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 81;
            this.label9.Text = "性别";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(39, 75);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 82;
            this.label15.Text = "当事人：";
            // 
            // tbx现住地及电话
            // 
            this.tbx现住地及电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx现住地及电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx现住地及电话.Location = new System.Drawing.Point(403, 97);
            this.tbx现住地及电话.MaxLength = 100;
            this.tbx现住地及电话.Name = "tbx现住地及电话";
            this.tbx现住地及电话.Size = new System.Drawing.Size(156, 21);
            this.tbx现住地及电话.TabIndex = 7;
            // 
            // tbx工作单位或职业
            // 
            this.tbx工作单位或职业.BackColor = System.Drawing.SystemColors.Window;
            this.tbx工作单位或职业.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx工作单位或职业.Location = new System.Drawing.Point(145, 97);
            this.tbx工作单位或职业.MaxLength = 50;
            this.tbx工作单位或职业.Name = "tbx工作单位或职业";
            this.tbx工作单位或职业.Size = new System.Drawing.Size(162, 21);
            this.tbx工作单位或职业.TabIndex = 6;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(313, 101);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 12);
            this.label16.TabIndex = 86;
            this.label16.Text = "现住地及电话：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(39, 101);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 12);
            this.label17.TabIndex = 85;
            this.label17.Text = "工作单位或职业：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(436, 617);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 11;
            // 
            // UcGalvarel026
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx现住地及电话);
            this.Controls.Add(this.tbx工作单位或职业);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.tbx当事人);
            this.Controls.Add(this.tbx身份证号);
            this.Controls.Add(this.tbx民族);
            this.Controls.Add(this.tbx年龄);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cbb主持人);
            this.Controls.Add(this.rtb听证会基本情况);
            this.Controls.Add(this.rtb处理意见和建议);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGalvarel026";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx案由;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private Common.baseRichTextBox rtb处理意见和建议;
        private Common.baseRichTextBox rtb听证会基本情况;
        private Common.baseComboBox cbb主持人;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private Common.baseComboBox cbb性别;
        private Common.baseTextBox tbx当事人;
        private Common.baseTextBox tbx身份证号;
        private Common.baseTextBox tbx民族;
        private Common.baseTextBox tbx年龄;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label15;
        private Common.baseTextBox tbx现住地及电话;
        private Common.baseTextBox tbx工作单位或职业;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DateTimePicker dtp日期;

    }
}
