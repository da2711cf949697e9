namespace Enforce
{
    partial class UcJtb081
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb陈述申辩内容 = new Common.baseRichTextBox();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.cbb性别 = new Common.baseComboBox();
            this.tbx现住地 = new Common.baseTextBox();
            this.tbx工作单位 = new Common.baseTextBox();
            this.tbx姓名 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx年龄 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.dtp当事人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx民族 = new Common.baseTextBox();
            this.tbx户籍所在地 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx案由 = new Common.baseTextBox();
            this.lbl当事人签名 = new System.Windows.Forms.Label();
            this.dtp提取日期 = new System.Windows.Forms.DateTimePicker();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(211, 68);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(135, 24);
            this.lbl标题.TabIndex = 97;
            this.lbl标题.Text = "当事人陈述";
            // 
            // rtb陈述申辩内容
            // 
            this.rtb陈述申辩内容.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb陈述申辩内容.Location = new System.Drawing.Point(58, 239);
            this.rtb陈述申辩内容.Name = "rtb陈述申辩内容";
            this.rtb陈述申辩内容.Size = new System.Drawing.Size(480, 371);
            this.rtb陈述申辩内容.TabIndex = 11;
            this.rtb陈述申辩内容.Text = "";
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(473, 43);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(53, 12);
            this.lbl执法人2.TabIndex = 123;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(403, 43);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(53, 12);
            this.lbl执法人1.TabIndex = 119;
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
            this.cbb性别.Location = new System.Drawing.Point(248, 108);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(54, 20);
            this.cbb性别.TabIndex = 2;
            // 
            // tbx现住地
            // 
            this.tbx现住地.BackColor = System.Drawing.SystemColors.Window;
            this.tbx现住地.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx现住地.Location = new System.Drawing.Point(117, 186);
            this.tbx现住地.MaxLength = 100;
            this.tbx现住地.Name = "tbx现住地";
            this.tbx现住地.Size = new System.Drawing.Size(185, 21);
            this.tbx现住地.TabIndex = 8;
            // 
            // tbx工作单位
            // 
            this.tbx工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx工作单位.Location = new System.Drawing.Point(353, 186);
            this.tbx工作单位.MaxLength = 50;
            this.tbx工作单位.Name = "tbx工作单位";
            this.tbx工作单位.Size = new System.Drawing.Size(185, 21);
            this.tbx工作单位.TabIndex = 9;
            // 
            // tbx姓名
            // 
            this.tbx姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx姓名.Location = new System.Drawing.Point(105, 108);
            this.tbx姓名.MaxLength = 10;
            this.tbx姓名.Name = "tbx姓名";
            this.tbx姓名.Size = new System.Drawing.Size(90, 21);
            this.tbx姓名.TabIndex = 1;
            this.tbx姓名.TextChanged += new System.EventHandler(this.tbx姓名_TextChanged);
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号.Location = new System.Drawing.Point(140, 134);
            this.tbx身份证号.MaxLength = 18;
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(162, 21);
            this.tbx身份证号.TabIndex = 5;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(374, 134);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(164, 21);
            this.tbx联系电话.TabIndex = 6;
            // 
            // tbx年龄
            // 
            this.tbx年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx年龄.Location = new System.Drawing.Point(353, 108);
            this.tbx年龄.MaxLength = 2;
            this.tbx年龄.Name = "tbx年龄";
            this.tbx年龄.Size = new System.Drawing.Size(44, 21);
            this.tbx年龄.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(307, 138);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 125;
            this.label14.Text = "联系电话：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(403, 216);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 12);
            this.label17.TabIndex = 106;
            this.label17.Text = "一案作如下陈述：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(103, 216);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 99;
            this.label16.Text = "现就";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(307, 112);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 98;
            this.label12.Text = "年龄：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(58, 190);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 100;
            this.label15.Text = "现住地：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(58, 138);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 12);
            this.label13.TabIndex = 107;
            this.label13.Text = "身份证号码：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(201, 112);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 113;
            this.label11.Text = "性别：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(58, 112);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 117;
            this.label9.Text = "姓名：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(58, 164);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 109;
            this.label6.Text = "户籍所在地：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(351, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 108;
            this.label2.Text = "于";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(58, 620);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(137, 12);
            this.label24.TabIndex = 111;
            this.label24.Text = "当事人（签名捺指印）：";
            // 
            // dtp当事人签名日期
            // 
            this.dtp当事人签名日期.Location = new System.Drawing.Point(409, 616);
            this.dtp当事人签名日期.Name = "dtp当事人签名日期";
            this.dtp当事人签名日期.Size = new System.Drawing.Size(129, 21);
            this.dtp当事人签名日期.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(509, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 108;
            this.label4.Text = "提取";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(327, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 108;
            this.label3.Text = "执法人员：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(400, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 98;
            this.label5.Text = "民族：";
            // 
            // tbx民族
            // 
            this.tbx民族.BackColor = System.Drawing.SystemColors.Window;
            this.tbx民族.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx民族.Location = new System.Drawing.Point(446, 108);
            this.tbx民族.MaxLength = 20;
            this.tbx民族.Name = "tbx民族";
            this.tbx民族.Size = new System.Drawing.Size(92, 21);
            this.tbx民族.TabIndex = 4;
            // 
            // tbx户籍所在地
            // 
            this.tbx户籍所在地.BackColor = System.Drawing.SystemColors.Window;
            this.tbx户籍所在地.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx户籍所在地.Location = new System.Drawing.Point(140, 160);
            this.tbx户籍所在地.MaxLength = 100;
            this.tbx户籍所在地.Name = "tbx户籍所在地";
            this.tbx户籍所在地.Size = new System.Drawing.Size(398, 21);
            this.tbx户籍所在地.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(307, 190);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 98;
            this.label7.Text = "单位：";
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(138, 212);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(259, 21);
            this.tbx案由.TabIndex = 10;
            // 
            // lbl当事人签名
            // 
            this.lbl当事人签名.AutoSize = true;
            this.lbl当事人签名.Location = new System.Drawing.Point(203, 620);
            this.lbl当事人签名.Name = "lbl当事人签名";
            this.lbl当事人签名.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人签名.TabIndex = 144;
            // 
            // dtp提取日期
            // 
            this.dtp提取日期.Location = new System.Drawing.Point(374, 12);
            this.dtp提取日期.Name = "dtp提取日期";
            this.dtp提取日期.Size = new System.Drawing.Size(129, 21);
            this.dtp提取日期.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // UcJtb081
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl当事人签名);
            this.Controls.Add(this.dtp提取日期);
            this.Controls.Add(this.dtp当事人签名日期);
            this.Controls.Add(this.rtb陈述申辩内容);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.tbx户籍所在地);
            this.Controls.Add(this.tbx现住地);
            this.Controls.Add(this.tbx工作单位);
            this.Controls.Add(this.tbx姓名);
            this.Controls.Add(this.tbx身份证号);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx民族);
            this.Controls.Add(this.tbx年龄);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb081";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private Common.baseRichTextBox rtb陈述申辩内容;
        private System.Windows.Forms.Label lbl执法人2;
        private System.Windows.Forms.Label lbl执法人1;
        private Common.baseComboBox cbb性别;
        private Common.baseTextBox tbx现住地;
        private Common.baseTextBox tbx工作单位;
        private Common.baseTextBox tbx姓名;
        private Common.baseTextBox tbx身份证号;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx年龄;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.DateTimePicker dtp当事人签名日期;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx民族;
        private Common.baseTextBox tbx户籍所在地;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx案由;
        private System.Windows.Forms.Label lbl当事人签名;
        private System.Windows.Forms.DateTimePicker dtp提取日期;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    }
}
