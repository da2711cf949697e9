namespace Enforce
{
    partial class UcJtb044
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
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx案号 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label37 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl当事人地址 = new System.Windows.Forms.Label();
            this.tbx车牌号 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx货物名称 = new Common.baseTextBox();
            this.nud车货总重 = new System.Windows.Forms.NumericUpDown();
            this.nud超限量 = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.nud卸载量 = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx人民法院 = new Common.baseTextBox();
            this.tbx上级机关 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx物件登记保存记录 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(163, 14);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "超限运输卸载通知书";
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(402, 48);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(118, 415);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(337, 21);
            this.tbx联系电话.TabIndex = 10;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(38, 391);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 12);
            this.label40.TabIndex = 52;
            this.label40.Text = "地址：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(38, 419);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 54;
            this.label41.Text = "联系电话：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(71, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 51;
            this.label1.Text = "当事人驾驶";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(326, 565);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 53;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(362, 590);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 55;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(38, 363);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(317, 12);
            this.label37.TabIndex = 19;
            this.label37.Text = "因外不停止执行不处理决定，本决定一经做出既予执行）。";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(116, 162);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(137, 12);
            this.label39.TabIndex = 34;
            this.label39.Text = "吨（米），超过规定限制";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(470, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "货物，车货总重";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(102, 75);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 51;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(87, 387);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(368, 21);
            this.tbx执法机构联系地址.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(38, 74);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 51;
            this.label9.Text = "当事人：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(38, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 51;
            this.label10.Text = "地址：";
            // 
            // lbl当事人地址
            // 
            this.lbl当事人地址.AutoSize = true;
            this.lbl当事人地址.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人地址.Location = new System.Drawing.Point(102, 101);
            this.lbl当事人地址.Name = "lbl当事人地址";
            this.lbl当事人地址.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人地址.TabIndex = 56;
            // 
            // tbx车牌号
            // 
            this.tbx车牌号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车牌号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号.Location = new System.Drawing.Point(142, 126);
            this.tbx车牌号.MaxLength = 30;
            this.tbx车牌号.Name = "tbx车牌号";
            this.tbx车牌号.Size = new System.Drawing.Size(107, 21);
            this.tbx车牌号.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(255, 130);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 51;
            this.label11.Text = "车（车号）运载";
            // 
            // tbx货物名称
            // 
            this.tbx货物名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx货物名称.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx货物名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx货物名称.Location = new System.Drawing.Point(350, 126);
            this.tbx货物名称.MaxLength = 50;
            this.tbx货物名称.Name = "tbx货物名称";
            this.tbx货物名称.Size = new System.Drawing.Size(107, 21);
            this.tbx货物名称.TabIndex = 2;
            // 
            // nud车货总重
            // 
            this.nud车货总重.BackColor = System.Drawing.SystemColors.Window;
            this.nud车货总重.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nud车货总重.Location = new System.Drawing.Point(38, 158);
            this.nud车货总重.Name = "nud车货总重";
            this.nud车货总重.Size = new System.Drawing.Size(70, 21);
            this.nud车货总重.TabIndex = 3;
            // 
            // nud超限量
            // 
            this.nud超限量.BackColor = System.Drawing.SystemColors.Window;
            this.nud超限量.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nud超限量.Location = new System.Drawing.Point(259, 158);
            this.nud超限量.Name = "nud超限量";
            this.nud超限量.Size = new System.Drawing.Size(70, 21);
            this.nud超限量.TabIndex = 4;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(335, 162);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 34;
            this.label12.Text = "吨（米）。";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(71, 195);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(245, 12);
            this.label13.TabIndex = 34;
            this.label13.Text = "上述行为事实清楚，证据充分，应予以认定。";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(71, 223);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(485, 12);
            this.label14.TabIndex = 34;
            this.label14.Text = "当事人的行为已违反了交通行政管理规定，依据《中华人民共和国公路法》第50条之规定：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(71, 251);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(173, 12);
            this.label15.TabIndex = 34;
            this.label15.Text = "责令当日卸去超过限制部分货物";
            // 
            // nud卸载量
            // 
            this.nud卸载量.BackColor = System.Drawing.SystemColors.Window;
            this.nud卸载量.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nud卸载量.Location = new System.Drawing.Point(248, 247);
            this.nud卸载量.Name = "nud卸载量";
            this.nud卸载量.Size = new System.Drawing.Size(70, 21);
            this.nud卸载量.TabIndex = 5;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(326, 251);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(233, 12);
            this.label16.TabIndex = 34;
            this.label16.Text = "吨，若逾期不卸载，造成车、货损失的后果";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(38, 279);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 12);
            this.label3.TabIndex = 34;
            this.label3.Text = "由当事人自行承担。";
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(193, 331);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.Size = new System.Drawing.Size(141, 21);
            this.tbx人民法院.TabIndex = 7;
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(436, 303);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(123, 21);
            this.tbx上级机关.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(38, 335);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(149, 12);
            this.label4.TabIndex = 58;
            this.label4.Text = "申请复议或者在六个月内向";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(71, 307);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(353, 12);
            this.label22.TabIndex = 64;
            this.label22.Text = "当事人对本通知书的决定不服，可在收到本通知书之日起60日内向";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(38, 474);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 54;
            this.label5.Text = "当事人签名：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(38, 502);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 54;
            this.label7.Text = "执法人员签名：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(340, 335);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(221, 12);
            this.label6.TabIndex = 19;
            this.label6.Text = "人民法院起诉（复议或起诉期间除法定原";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(38, 446);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(113, 12);
            this.label8.TabIndex = 54;
            this.label8.Text = "物件登记保存记录：";
            // 
            // tbx物件登记保存记录
            // 
            this.tbx物件登记保存记录.BackColor = System.Drawing.SystemColors.Window;
            this.tbx物件登记保存记录.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx物件登记保存记录.Location = new System.Drawing.Point(157, 442);
            this.tbx物件登记保存记录.MaxLength = 200;
            this.tbx物件登记保存记录.Name = "tbx物件登记保存记录";
            this.tbx物件登记保存记录.Size = new System.Drawing.Size(399, 21);
            this.tbx物件登记保存记录.TabIndex = 11;
            // 
            // UcJtb044
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.nud卸载量);
            this.Controls.Add(this.nud超限量);
            this.Controls.Add(this.nud车货总重);
            this.Controls.Add(this.tbx货物名称);
            this.Controls.Add(this.tbx车牌号);
            this.Controls.Add(this.lbl当事人地址);
            this.Controls.Add(this.tbx物件登记保存记录);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb044";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx案号;
        private Common.baseTextBox tbx联系电话;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl当事人;
        private Common.baseTextBox tbx执法机构联系地址;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl当事人地址;
        private Common.baseTextBox tbx车牌号;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx货物名称;
        private System.Windows.Forms.NumericUpDown nud车货总重;
        private System.Windows.Forms.NumericUpDown nud超限量;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nud卸载量;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx人民法院;
        private Common.baseTextBox tbx上级机关;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx物件登记保存记录;
    }
}
