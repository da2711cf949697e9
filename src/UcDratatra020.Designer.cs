namespace Enforce
{
    partial class UcDratatra020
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
            this.dtp通知书日期 = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbx陈述申辩权 = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl行政处罚裁量标准 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cbx听证权 = new System.Windows.Forms.CheckBox();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx违反规定 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.btnPunish = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp通知书日期
            // 
            this.dtp通知书日期.Location = new System.Drawing.Point(364, 586);
            this.dtp通知书日期.Name = "dtp通知书日期";
            this.dtp通知书日期.Size = new System.Drawing.Size(129, 21);
            this.dtp通知书日期.TabIndex = 11;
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
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(38, 472);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "联系人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(38, 440);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(161, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "交通行政执法机构联系地址：";
            // 
            // cbx陈述申辩权
            // 
            this.cbx陈述申辩权.AutoSize = true;
            this.cbx陈述申辩权.Checked = true;
            this.cbx陈述申辩权.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbx陈述申辩权.Location = new System.Drawing.Point(79, 228);
            this.cbx陈述申辩权.Name = "cbx陈述申辩权";
            this.cbx陈述申辩权.Size = new System.Drawing.Size(480, 16);
            this.cbx陈述申辩权.TabIndex = 4;
            this.cbx陈述申辩权.Text = "根据《中华人民共和国行政处罚法》第三十一条、第三十二条的规定，你（单位）如对";
            this.cbx陈述申辩权.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(276, 472);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "联系电话：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(38, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "为，违反了";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(506, 112);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "的规定。";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(452, 440);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "邮编：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(540, 86);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "行";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(65, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(197, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "经调查，本机关认为你（单位）涉嫌";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(201, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "违法行为通知书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(38, 54);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(273, 23);
            this.lbl当事人.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(38, 138);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(521, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "从你（单位）违法行为的事实、性质、情节、社会危害程度和证据看，你（单位）的违法行为属于";
            // 
            // lbl行政处罚裁量标准
            // 
            this.lbl行政处罚裁量标准.AutoSize = true;
            this.lbl行政处罚裁量标准.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政处罚裁量标准.Location = new System.Drawing.Point(38, 163);
            this.lbl行政处罚裁量标准.Name = "lbl行政处罚裁量标准";
            this.lbl行政处罚裁量标准.Size = new System.Drawing.Size(0, 12);
            this.lbl行政处罚裁量标准.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(38, 190);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "拟作出";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(38, 256);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(521, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "该处罚意见有异议，可以在接到本通知之日起三日内向本机关提出陈述申辩。逾期未提出陈述或者";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(38, 281);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(293, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "申辩，视为你单位（或个人）放弃陈述和申辩的权利。";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(38, 337);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(533, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "书之日起三日内向本机关要求举行听证；逾期不要求举行听证的，视为你（单位）放弃听证的权利。";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(38, 362);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(305, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "（注：在序号前□内打“√”的为当事人享有该权利。）";
            // 
            // cbx听证权
            // 
            this.cbx听证权.AutoSize = true;
            this.cbx听证权.Location = new System.Drawing.Point(77, 308);
            this.cbx听证权.Name = "cbx听证权";
            this.cbx听证权.Size = new System.Drawing.Size(480, 16);
            this.cbx听证权.TabIndex = 5;
            this.cbx听证权.Text = "根据《中华人民共和国行政处罚法》第四十二条的规定，你（单位）有权在收到本通知";
            this.cbx听证权.UseVisualStyleBackColor = true;
            // 
            // lbl案由
            // 
            this.lbl案由.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(267, 86);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(267, 12);
            this.lbl案由.TabIndex = 0;
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(85, 187);
            this.tbx处罚决定.MaxLength = 200;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(395, 21);
            this.tbx处罚决定.TabIndex = 3;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(175, 159);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(289, 21);
            this.tbx处罚依据.TabIndex = 2;
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(109, 109);
            this.tbx违反规定.MaxLength = 200;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(390, 21);
            this.tbx违反规定.TabIndex = 1;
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
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(205, 437);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(241, 21);
            this.tbx执法机构联系地址.TabIndex = 6;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(493, 437);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(64, 21);
            this.tbx邮编.TabIndex = 7;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(97, 469);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(165, 21);
            this.tbx联系人.TabIndex = 8;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(347, 469);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(210, 21);
            this.tbx联系电话.TabIndex = 9;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(400, 23);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 12;
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(486, 186);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(71, 23);
            this.btnPunish.TabIndex = 13;
            this.btnPunish.Text = "处罚决定";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(128, 163);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "，依据";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(470, 163);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "的规定，本机关";
            // 
            // UcDratatra020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnPunish);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.dtp通知书日期);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cbx听证权);
            this.Controls.Add(this.cbx陈述申辩权);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl行政处罚裁量标准);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcDratatra020";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DateTimePicker dtp通知书日期;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox cbx陈述申辩权;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl行政处罚裁量标准;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox cbx听证权;
        private System.Windows.Forms.Label lbl案由;
        private Common.baseTextBox tbx处罚决定;
        private Common.baseTextBox tbx处罚依据;
        private Common.baseTextBox tbx违反规定;
        private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx执法机构联系地址;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx联系人;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.Button btnPunish;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
    }
}
