namespace Enforce
{
    partial class UcJtb072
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.dtp通知书日期 = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl执法机构 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx收款人 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.tbx被通知人 = new Common.baseTextBox();
            this.dtp处罚决定日期 = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.nud罚款金额 = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.nud先期缴纳罚款金额 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.nud分期未缴纳罚款金额 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.tbx银行账号 = new Common.baseTextBox();
            this.tbx缴款银行 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nud罚款金额)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud先期缴纳罚款金额)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud分期未缴纳罚款金额)).BeginInit();
            this.SuspendLayout();
            // 
            // dtp通知书日期
            // 
            this.dtp通知书日期.Location = new System.Drawing.Point(368, 586);
            this.dtp通知书日期.Name = "dtp通知书日期";
            this.dtp通知书日期.Size = new System.Drawing.Size(129, 21);
            this.dtp通知书日期.TabIndex = 11;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(79, 458);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "收款人：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(79, 431);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "电话：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(38, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "于";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(417, 132);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(137, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "元的交通行政处罚决定。";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(482, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "一案，我所已";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(65, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "你单位因";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(148, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "分期缴纳罚款催缴通知书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(38, 158);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(281, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "由于你经济困难，并提出书面申请分期缴纳罚款，经";
            // 
            // lbl执法机构
            // 
            this.lbl执法机构.AutoSize = true;
            this.lbl执法机构.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法机构.Location = new System.Drawing.Point(321, 158);
            this.lbl执法机构.Name = "lbl执法机构";
            this.lbl执法机构.Size = new System.Drawing.Size(41, 12);
            this.lbl执法机构.TabIndex = 0;
            this.lbl执法机构.Text = "本机关";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(38, 184);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(269, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "研究同意你分期缴纳罚款，并先期缴纳罚款人民币";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(65, 288);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(317, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "（一）到期不缴纳罚款的，每日按罚款数额的3%加处罚款；";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(65, 340);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(497, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "如你本人确实不能前来缴纳罚款，请你电话联系我所，可将分期未缴纳罚款电汇至我所实施交";
            // 
            // lbl案由
            // 
            this.lbl案由.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(124, 106);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(356, 12);
            this.lbl案由.TabIndex = 0;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(331, 559);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(203, 21);
            this.tbx执法机关.TabIndex = 10;
            // 
            // tbx收款人
            // 
            this.tbx收款人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收款人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收款人.Location = new System.Drawing.Point(136, 454);
            this.tbx收款人.MaxLength = 100;
            this.tbx收款人.Name = "tbx收款人";
            this.tbx收款人.Size = new System.Drawing.Size(248, 21);
            this.tbx收款人.TabIndex = 7;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(136, 427);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(248, 21);
            this.tbx联系电话.TabIndex = 6;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(400, 36);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx被通知人
            // 
            this.tbx被通知人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被通知人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被通知人.Location = new System.Drawing.Point(38, 76);
            this.tbx被通知人.MaxLength = 100;
            this.tbx被通知人.Name = "tbx被通知人";
            this.tbx被通知人.Size = new System.Drawing.Size(415, 21);
            this.tbx被通知人.TabIndex = 1;
            // 
            // dtp处罚决定日期
            // 
            this.dtp处罚决定日期.Location = new System.Drawing.Point(61, 128);
            this.dtp处罚决定日期.Name = "dtp处罚决定日期";
            this.dtp处罚决定日期.Size = new System.Drawing.Size(129, 21);
            this.dtp处罚决定日期.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(196, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "依法作出给予罚款人民币";
            // 
            // nud罚款金额
            // 
            this.nud罚款金额.Location = new System.Drawing.Point(339, 128);
            this.nud罚款金额.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nud罚款金额.Name = "nud罚款金额";
            this.nud罚款金额.Size = new System.Drawing.Size(71, 21);
            this.nud罚款金额.TabIndex = 3;
            this.nud罚款金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(391, 184);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(173, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "元。鉴于你分期未缴纳罚款人民";
            // 
            // nud先期缴纳罚款金额
            // 
            this.nud先期缴纳罚款金额.Location = new System.Drawing.Point(313, 180);
            this.nud先期缴纳罚款金额.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nud先期缴纳罚款金额.Name = "nud先期缴纳罚款金额";
            this.nud先期缴纳罚款金额.Size = new System.Drawing.Size(71, 21);
            this.nud先期缴纳罚款金额.TabIndex = 4;
            this.nud先期缴纳罚款金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(38, 210);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "币";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(139, 210);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(425, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "元的日期将至，我所特书面催促你务必按你个人申请日期缴纳罚款，如逾期不缴";
            // 
            // nud分期未缴纳罚款金额
            // 
            this.nud分期未缴纳罚款金额.Location = new System.Drawing.Point(61, 206);
            this.nud分期未缴纳罚款金额.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nud分期未缴纳罚款金额.Name = "nud分期未缴纳罚款金额";
            this.nud分期未缴纳罚款金额.Size = new System.Drawing.Size(71, 21);
            this.nud分期未缴纳罚款金额.TabIndex = 5;
            this.nud分期未缴纳罚款金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(38, 236);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(521, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "纳，我所将按《行政处罚法》第六章第五十一条和《交通行政处罚程序规定》第四章第三十八条之";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(38, 262);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "采取如下措施：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(65, 314);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(353, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "（二）由交通管理部门依法强制执行或者申请人民法院强制执行。";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(38, 366);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(521, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "通行政处罚开设的银行账户，我所收到汇款进账单后，将开具《安徽省财政罚款统一收据》以邮寄";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(38, 392);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(149, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "方式送达给你，此案终结。";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(38, 613);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(329, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // tbx银行账号
            // 
            this.tbx银行账号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx银行账号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx银行账号.Location = new System.Drawing.Point(136, 481);
            this.tbx银行账号.MaxLength = 30;
            this.tbx银行账号.Name = "tbx银行账号";
            this.tbx银行账号.Size = new System.Drawing.Size(248, 21);
            this.tbx银行账号.TabIndex = 8;
            // 
            // tbx缴款银行
            // 
            this.tbx缴款银行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行.Location = new System.Drawing.Point(136, 508);
            this.tbx缴款银行.MaxLength = 50;
            this.tbx缴款银行.Name = "tbx缴款银行";
            this.tbx缴款银行.Size = new System.Drawing.Size(248, 21);
            this.tbx缴款银行.TabIndex = 9;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(79, 485);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "账号：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(79, 512);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "开户行：";
            // 
            // UcJtb072
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx银行账号);
            this.Controls.Add(this.tbx缴款银行);
            this.Controls.Add(this.nud分期未缴纳罚款金额);
            this.Controls.Add(this.nud先期缴纳罚款金额);
            this.Controls.Add(this.nud罚款金额);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx收款人);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx被通知人);
            this.Controls.Add(this.dtp处罚决定日期);
            this.Controls.Add(this.dtp通知书日期);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl执法机构);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb071";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.nud罚款金额)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud先期缴纳罚款金额)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud分期未缴纳罚款金额)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DateTimePicker dtp通知书日期;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl执法机构;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl案由;
        private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx收款人;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx案号;
        private Common.baseTextBox tbx被通知人;
        private System.Windows.Forms.DateTimePicker dtp处罚决定日期;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud罚款金额;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nud先期缴纳罚款金额;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nud分期未缴纳罚款金额;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label43;
        private Common.baseTextBox tbx银行账号;
        private Common.baseTextBox tbx缴款银行;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
    }
}
