using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Enforce
{
    partial class FrmEdit097_ZENVORIA
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbx项目编码2 = new Common.baseTextBox();
            this.tbx项目名称2 = new Common.baseTextBox();
            this.tbx金额2 = new Common.baseTextBox();
            this.tbx处罚决定书编码2 = new Common.baseTextBox();
            this.tbx处罚决定书编码1 = new Common.baseTextBox();
            this.tbx金额1 = new Common.baseTextBox();
            this.tbx项目名称1 = new Common.baseTextBox();
            this.tbx项目编码1 = new Common.baseTextBox();
            this.tbx收款单位名称 = new Common.baseTextBox();
            this.tbx合计金额大写 = new Common.baseTextBox();
            this.tbx缴款人 = new Common.baseTextBox();
            this.tbx处罚原因 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.dtp缴款日期 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx经办人 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx行政相对人 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx单号 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // tbx项目编码2
            // 
            this.tbx项目编码2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项目编码2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项目编码2.Location = new System.Drawing.Point(18, 229);
            this.tbx项目编码2.MaxLength = 20;
            this.tbx项目编码2.Name = "tbx项目编码2";
            this.tbx项目编码2.Size = new System.Drawing.Size(126, 21);
            this.tbx项目编码2.TabIndex = 8;
            // 
            // tbx项目名称2
            // 
            this.tbx项目名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项目名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项目名称2.Location = new System.Drawing.Point(150, 229);
            this.tbx项目名称2.MaxLength = 50;
            this.tbx项目名称2.Name = "tbx项目名称2";
            this.tbx项目名称2.Size = new System.Drawing.Size(179, 21);
            this.tbx项目名称2.TabIndex = 9;
            // 
            // tbx金额2
            // 
            this.tbx金额2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx金额2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx金额2.Location = new System.Drawing.Point(484, 229);
            this.tbx金额2.MaxLength = 8;
            this.tbx金额2.Name = "tbx金额2";
            this.tbx金额2.Size = new System.Drawing.Size(94, 21);
            this.tbx金额2.TabIndex = 11;
            this.tbx金额2.TextChanged += new System.EventHandler(this.tbx金额2_TextChanged);
            // 
            // tbx处罚决定书编码2
            // 
            this.tbx处罚决定书编码2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定书编码2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定书编码2.Location = new System.Drawing.Point(335, 229);
            this.tbx处罚决定书编码2.MaxLength = 30;
            this.tbx处罚决定书编码2.Name = "tbx处罚决定书编码2";
            this.tbx处罚决定书编码2.Size = new System.Drawing.Size(143, 21);
            this.tbx处罚决定书编码2.TabIndex = 10;
            // 
            // tbx处罚决定书编码1
            // 
            this.tbx处罚决定书编码1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定书编码1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定书编码1.Location = new System.Drawing.Point(335, 203);
            this.tbx处罚决定书编码1.MaxLength = 30;
            this.tbx处罚决定书编码1.Name = "tbx处罚决定书编码1";
            this.tbx处罚决定书编码1.Size = new System.Drawing.Size(143, 21);
            this.tbx处罚决定书编码1.TabIndex = 6;
            // 
            // tbx金额1
            // 
            this.tbx金额1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx金额1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx金额1.Location = new System.Drawing.Point(484, 203);
            this.tbx金额1.MaxLength = 8;
            this.tbx金额1.Name = "tbx金额1";
            this.tbx金额1.Size = new System.Drawing.Size(94, 21);
            this.tbx金额1.TabIndex = 7;
            this.tbx金额1.TextChanged += new System.EventHandler(this.tbx金额1_TextChanged);
            // 
            // tbx项目名称1
            // 
            this.tbx项目名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项目名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项目名称1.Location = new System.Drawing.Point(150, 203);
            this.tbx项目名称1.MaxLength = 50;
            this.tbx项目名称1.Name = "tbx项目名称1";
            this.tbx项目名称1.Size = new System.Drawing.Size(179, 21);
            this.tbx项目名称1.TabIndex = 5;
            // 
            // tbx项目编码1
            // 
            this.tbx项目编码1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项目编码1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项目编码1.Location = new System.Drawing.Point(18, 203);
            this.tbx项目编码1.MaxLength = 20;
            this.tbx项目编码1.Name = "tbx项目编码1";
            this.tbx项目编码1.Size = new System.Drawing.Size(126, 21);
            this.tbx项目编码1.TabIndex = 4;
            // 
            // tbx收款单位名称
            // 
            this.tbx收款单位名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收款单位名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收款单位名称.Location = new System.Drawing.Point(423, 143);
            this.tbx收款单位名称.MaxLength = 50;
            this.tbx收款单位名称.Name = "tbx收款单位名称";
            this.tbx收款单位名称.Size = new System.Drawing.Size(155, 21);
            this.tbx收款单位名称.TabIndex = 3;
            // 
            // tbx合计金额大写
            // 
            this.tbx合计金额大写.BackColor = System.Drawing.SystemColors.Window;
            this.tbx合计金额大写.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx合计金额大写.Location = new System.Drawing.Point(152, 258);
            this.tbx合计金额大写.MaxLength = 50;
            this.tbx合计金额大写.Name = "tbx合计金额大写";
            this.tbx合计金额大写.Size = new System.Drawing.Size(426, 21);
            this.tbx合计金额大写.TabIndex = 12;
            // 
            // tbx缴款人
            // 
            this.tbx缴款人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款人.Location = new System.Drawing.Point(69, 143);
            this.tbx缴款人.MaxLength = 50;
            this.tbx缴款人.Name = "tbx缴款人";
            this.tbx缴款人.Size = new System.Drawing.Size(121, 21);
            this.tbx缴款人.TabIndex = 1;
            // 
            // tbx处罚原因
            // 
            this.tbx处罚原因.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚原因.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚原因.Location = new System.Drawing.Point(69, 290);
            this.tbx处罚原因.MaxLength = 200;
            this.tbx处罚原因.Name = "tbx处罚原因";
            this.tbx处罚原因.Size = new System.Drawing.Size(250, 21);
            this.tbx处罚原因.TabIndex = 13;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(335, 179);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 12);
            this.label13.TabIndex = 180;
            this.label13.Text = "处罚决定书编码";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(150, 179);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 185;
            this.label11.Text = "项目名称";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(484, 179);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 187;
            this.label15.Text = "金额";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 179);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 186;
            this.label1.Text = "项目编码";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(43, 294);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 177;
            this.label5.Text = "因";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(18, 147);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 178;
            this.label43.Text = "缴款人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 262);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 12);
            this.label7.TabIndex = 172;
            this.label7.Text = "合计金额人民币（大写）";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(331, 147);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(89, 12);
            this.label39.TabIndex = 173;
            this.label39.Text = "执收单位名称：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(185, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(210, 24);
            this.lbl标题.TabIndex = 171;
            this.lbl标题.Text = "非税收入专用收据";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(503, 456);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 194;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(422, 456);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 193;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // dtp缴款日期
            // 
            this.dtp缴款日期.Location = new System.Drawing.Point(196, 143);
            this.dtp缴款日期.Name = "dtp缴款日期";
            this.dtp缴款日期.Size = new System.Drawing.Size(132, 21);
            this.dtp缴款日期.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(325, 294);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 177;
            this.label4.Text = "根据";
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(359, 290);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(219, 21);
            this.tbx处罚依据.TabIndex = 14;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(18, 324);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(557, 12);
            this.label6.TabIndex = 177;
            this.label6.Text = "规定，给与罚款。对上述处罚如有异议，可以依法在60日内申请行政复议或六个月内向人民法院提出行政";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 349);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 177;
            this.label2.Text = "诉讼。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 391);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 12);
            this.label3.TabIndex = 173;
            this.label3.Text = "执法机关（章）：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(175, 391);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 173;
            this.label8.Text = "经办人员：";
            // 
            // tbx经办人
            // 
            this.tbx经办人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx经办人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx经办人.Location = new System.Drawing.Point(237, 387);
            this.tbx经办人.MaxLength = 10;
            this.tbx经办人.Name = "tbx经办人";
            this.tbx经办人.Size = new System.Drawing.Size(64, 21);
            this.tbx经办人.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(304, 391);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 173;
            this.label9.Text = "行政相对人：";
            // 
            // tbx行政相对人
            // 
            this.tbx行政相对人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行政相对人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行政相对人.Location = new System.Drawing.Point(378, 387);
            this.tbx行政相对人.MaxLength = 50;
            this.tbx行政相对人.Name = "tbx行政相对人";
            this.tbx行政相对人.Size = new System.Drawing.Size(64, 21);
            this.tbx行政相对人.TabIndex = 16;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(446, 387);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(132, 21);
            this.dtp日期.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(252, 81);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 173;
            this.label10.Text = "（罚没专用）";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(391, 104);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 173;
            this.label12.Text = "No：";
            // 
            // tbx单号
            // 
            this.tbx单号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单号.Location = new System.Drawing.Point(423, 100);
            this.tbx单号.MaxLength = 20;
            this.tbx单号.Name = "tbx单号";
            this.tbx单号.Size = new System.Drawing.Size(155, 21);
            this.tbx单号.TabIndex = 0;
            // 
            // FrmEdit097_ZENVORIA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 650);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tbx项目编码2);
            this.Controls.Add(this.tbx项目名称2);
            this.Controls.Add(this.tbx金额2);
            this.Controls.Add(this.tbx处罚决定书编码2);
            this.Controls.Add(this.tbx处罚决定书编码1);
            this.Controls.Add(this.tbx金额1);
            this.Controls.Add(this.tbx项目名称1);
            this.Controls.Add(this.tbx项目编码1);
            this.Controls.Add(this.tbx行政相对人);
            this.Controls.Add(this.tbx经办人);
            this.Controls.Add(this.tbx单号);
            this.Controls.Add(this.tbx收款单位名称);
            this.Controls.Add(this.tbx合计金额大写);
            this.Controls.Add(this.tbx缴款人);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx处罚原因);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.dtp缴款日期);
            this.Controls.Add(this.lbl标题);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit097_ZENVORIA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑非税收入专用收据";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit097_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit097_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label39;
        private Common.baseTextBox tbx合计金额大写;
        private Common.baseTextBox tbx缴款人;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label43;
        private Common.baseTextBox tbx处罚原因;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx收款单位名称;
        private Common.baseTextBox tbx项目编码1;
        private Common.baseTextBox tbx金额1;
        private Common.baseTextBox tbx项目名称1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private Common.baseTextBox tbx处罚决定书编码1;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx项目编码2;
        private Common.baseTextBox tbx项目名称2;
        private Common.baseTextBox tbx金额2;
        private Common.baseTextBox tbx处罚决定书编码2;
        private System.Windows.Forms.DateTimePicker dtp缴款日期;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx处罚依据;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx经办人;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx行政相对人;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private Common.baseTextBox tbx单号;
    }
}
