namespace Enforce
{
    partial class UcJtb031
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label6 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx当事人联系方式 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp当事人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dtp执法人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx执法人员意见 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx当事人签名 = new Common.baseTextBox();
            this.lbl处罚决定书文号 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.rtb违法事实及处罚决定 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb申请理由 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.tbx案由 = new Common.baseTextBox();
            this.tbx负责人签名 = new Common.baseTextBox();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ucCheckOpinion2 = new ucCheckOpinion();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(96, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(464, 35);
            this.label6.TabIndex = 116;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(96, 73);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(464, 35);
            this.label15.TabIndex = 118;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(137, 1);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(335, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "分期（延期）缴纳罚款申请书";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(38, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 35);
            this.label4.TabIndex = 126;
            this.label4.Text = "案由";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(38, 73);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 35);
            this.label12.TabIndex = 128;
            this.label12.Text = "处罚决定书文号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(96, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(464, 28);
            this.label1.TabIndex = 116;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(256, 107);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 28);
            this.label5.TabIndex = 126;
            this.label5.Text = "联系方式";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(38, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 28);
            this.label2.TabIndex = 126;
            this.label2.Text = "当事人";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx当事人联系方式
            // 
            this.tbx当事人联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人联系方式.Location = new System.Drawing.Point(337, 111);
            this.tbx当事人联系方式.MaxLength = 100;
            this.tbx当事人联系方式.Name = "tbx当事人联系方式";
            this.tbx当事人联系方式.Size = new System.Drawing.Size(215, 21);
            this.tbx当事人联系方式.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(38, 134);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 114);
            this.label3.TabIndex = 126;
            this.label3.Text = "违法事实及处罚决定";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(96, 134);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(464, 114);
            this.label7.TabIndex = 118;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(96, 247);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(464, 164);
            this.label8.TabIndex = 118;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(38, 247);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 164);
            this.label9.TabIndex = 126;
            this.label9.Text = "当事人申请延期（分期）缴纳罚款的理由";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtp当事人签名时间
            // 
            this.dtp当事人签名时间.Location = new System.Drawing.Point(431, 381);
            this.dtp当事人签名时间.Name = "dtp当事人签名时间";
            this.dtp当事人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp当事人签名时间.TabIndex = 5;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(376, 385);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(41, 12);
            this.label43.TabIndex = 169;
            this.label43.Text = "时间：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(280, 361);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(137, 12);
            this.label42.TabIndex = 170;
            this.label42.Text = "当事人或其代理人签名：";
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(96, 410);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(464, 87);
            this.label10.TabIndex = 118;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(38, 410);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 87);
            this.label11.TabIndex = 126;
            this.label11.Text = "执法人员意见";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(328, 447);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 12);
            this.label13.TabIndex = 170;
            this.label13.Text = "执法人员签名：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(376, 470);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 169;
            this.label14.Text = "时间：";
            // 
            // dtp执法人签名时间
            // 
            this.dtp执法人签名时间.Location = new System.Drawing.Point(432, 466);
            this.dtp执法人签名时间.Name = "dtp执法人签名时间";
            this.dtp执法人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人签名时间.TabIndex = 9;
            // 
            // tbx执法人员意见
            // 
            this.tbx执法人员意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人员意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人员意见.Location = new System.Drawing.Point(103, 417);
            this.tbx执法人员意见.MaxLength = 200;
            this.tbx执法人员意见.Name = "tbx执法人员意见";
            this.tbx执法人员意见.Size = new System.Drawing.Size(450, 21);
            this.tbx执法人员意见.TabIndex = 6;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(96, 496);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(464, 91);
            this.label16.TabIndex = 118;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(38, 496);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 91);
            this.label17.TabIndex = 126;
            this.label17.Text = "行政执法机关审批意见";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(103, 503);
            this.tbx负责人审批意见.MaxLength = 200;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(450, 21);
            this.tbx负责人审批意见.TabIndex = 10;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(340, 532);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 12);
            this.label18.TabIndex = 170;
            this.label18.Text = "负责人签名：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(376, 556);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 169;
            this.label19.Text = "时间：";
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(432, 552);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 12;
            // 
            // tbx当事人签名
            // 
            this.tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(103, 110);
            this.tbx当事人签名.MaxLength = 50;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.Size = new System.Drawing.Size(147, 21);
            this.tbx当事人签名.TabIndex = 1;
            this.tbx当事人签名.TextChanged += new System.EventHandler(this.tbx当事人签名_TextChanged);
            // 
            // lbl处罚决定书文号
            // 
            this.lbl处罚决定书文号.AutoSize = true;
            this.lbl处罚决定书文号.Location = new System.Drawing.Point(103, 84);
            this.lbl处罚决定书文号.Name = "lbl处罚决定书文号";
            this.lbl处罚决定书文号.Size = new System.Drawing.Size(0, 12);
            this.lbl处罚决定书文号.TabIndex = 170;
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new System.Drawing.Point(431, 361);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 170;
            // 
            // rtb违法事实及处罚决定
            // 
            this.rtb违法事实及处罚决定.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb违法事实及处罚决定.Location = new System.Drawing.Point(103, 138);
            this.rtb违法事实及处罚决定.MaxLength = 1000;
            this.rtb违法事实及处罚决定.Name = "rtb违法事实及处罚决定";
            this.rtb违法事实及处罚决定.Size = new System.Drawing.Size(449, 106);
            this.rtb违法事实及处罚决定.TabIndex = 3;
            this.rtb违法事实及处罚决定.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // rtb申请理由
            // 
            this.rtb申请理由.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb申请理由.Location = new System.Drawing.Point(103, 252);
            this.rtb申请理由.MaxLength = 200;
            this.rtb申请理由.Name = "rtb申请理由";
            this.rtb申请理由.Size = new System.Drawing.Size(449, 96);
            this.rtb申请理由.TabIndex = 4;
            this.rtb申请理由.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(494, 443);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(58, 20);
            this.cbb执法人2姓名.TabIndex = 8;
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(431, 443);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(58, 20);
            this.cbb执法人1姓名.TabIndex = 7;
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(103, 46);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(448, 21);
            this.tbx案由.TabIndex = 0;
            this.tbx案由.TabStop = false;
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(432, 528);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 11;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // ucCheckOpinion2
            // 
            this.ucCheckOpinion2.Location = new System.Drawing.Point(103, 500);
            this.ucCheckOpinion2.Name = "ucCheckOpinion2";
            this.ucCheckOpinion2.PictureName = "";
            this.ucCheckOpinion2.Size = new System.Drawing.Size(231, 84);
            this.ucCheckOpinion2.TabIndex = 171;
            this.ucCheckOpinion2.Visible = false;
            // 
            // UcJtb031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucCheckOpinion2);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.rtb申请理由);
            this.Controls.Add(this.rtb违法事实及处罚决定);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp执法人签名时间);
            this.Controls.Add(this.dtp当事人签名时间);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl处罚决定书文号);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.tbx执法人员意见);
            this.Controls.Add(this.tbx当事人联系方式);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tbx当事人签名);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb031";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx当事人联系方式;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp当事人签名时间;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DateTimePicker dtp执法人签名时间;
        private Common.baseTextBox tbx执法人员意见;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx负责人审批意见;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker dtp负责人签名时间;
        private Common.baseTextBox tbx当事人签名;
        private System.Windows.Forms.Label lbl处罚决定书文号;
        private System.Windows.Forms.Label lbl当事人;
        private Common.baseRichTextBox rtb违法事实及处罚决定;
        private Common.baseRichTextBox rtb申请理由;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseComboBox cbb执法人1姓名;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private Common.baseTextBox tbx案由;
        private Common.baseTextBox tbx负责人签名;
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
        private ucCheckOpinion ucCheckOpinion2;
    }
}
