using System.Windows.Forms;

using BLL;
using Common;

namespace Enforce
{
    /// <summary>
    /// 行政强制执行申请书
    /// </summary>
    public partial class UcGalvarel034 : BaseUserControl
    {
        System.Windows.Forms.DateTimePicker dtp日期;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.Label lbl标题;
        Common.baseTextBox tbx执法机关;
        Common.baseTextBox tbx人民法院;
        System.Windows.Forms.Label label10;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.Label lbl当事人;
        System.Windows.Forms.Label lbl处罚决定;
        /// <summary>
        /// Despite the lbl prefix this is an editable text box, limited to 30 characters.
        /// </summary>
        Common.baseTextBox lbl案号;
        System.Windows.Forms.Label label5;
        System.Windows.Forms.Label label6;
        Common.baseTextBox tbx申请人;
        Common.baseTextBox tbx申请人负责人;
        System.Windows.Forms.Label label7;
        System.Windows.Forms.Label label13;
        Common.baseTextBox tbx申请人地址;
        Common.baseTextBox tbx申请人电话;
        System.Windows.Forms.Label label15;
        System.Windows.Forms.Label label16;
        System.Windows.Forms.Label lbl当事人地址;
        System.Windows.Forms.Label label19;
        System.Windows.Forms.Label lbl当事人法定代表人;
        System.Windows.Forms.Label label21;
        Common.baseTextBox tbx案由;
        System.Windows.Forms.Label label22;
        System.Windows.Forms.Label lbl违反规定;
        System.Windows.Forms.Label label24;
        System.Windows.Forms.Label label25;
        System.Windows.Forms.Label label8;
        System.Windows.Forms.Label label26;
        /// <summary>
        /// Postcode, limited to 6 characters.
        /// </summary>
        Common.baseTextBox tbx邮编;
        Common.baseTextBox tbx联系电话;
        Common.baseTextBox tbx联系人;
        Common.baseTextBox tbx执法机构联系地址;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.Label label4;
        System.Windows.Forms.Label label29;
        System.Windows.Forms.Label label14;
        /// <summary>
        /// Attachments list, up to 2000 characters. It is the only field reused as template text.
        /// </summary>
        Common.baseRichTextBox rtb附有关材料;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 生成代码
        private void InitializeComponent()
        {
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx人民法院 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.lbl处罚决定 = new System.Windows.Forms.Label();
            this.lbl案号 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx申请人 = new Common.baseTextBox();
            this.tbx申请人负责人 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx申请人地址 = new Common.baseTextBox();
            this.tbx申请人电话 = new Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl当事人地址 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl当事人法定代表人 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbx案由 = new Common.baseTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl违反规定 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.rtb附有关材料 = new Common.baseRichTextBox();
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(372, 432);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(82, 342);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "此致";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(207, 5);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "申请强制执行书";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(344, 405);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 7;
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(48, 365);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.Size = new System.Drawing.Size(172, 21);
            this.tbx人民法院.TabIndex = 6;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(227, 369);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "人民法院";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(48, 465);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "附件：";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(121, 136);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 0;
            // 
            // lbl处罚决定
            // 
            this.lbl处罚决定.AutoSize = true;
            this.lbl处罚决定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl处罚决定.Location = new System.Drawing.Point(288, 237);
            this.lbl处罚决定.Name = "lbl处罚决定";
            this.lbl处罚决定.Size = new System.Drawing.Size(0, 12);
            this.lbl处罚决定.TabIndex = 10;
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(207, 32);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(185, 21);
            this.lbl案号.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(48, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "申请人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(48, 110);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "负责人：";
            // 
            // tbx申请人
            // 
            this.tbx申请人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx申请人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx申请人.Location = new System.Drawing.Point(103, 79);
            this.tbx申请人.MaxLength = 50;
            this.tbx申请人.Name = "tbx申请人";
            this.tbx申请人.Size = new System.Drawing.Size(151, 21);
            this.tbx申请人.TabIndex = 1;
            // 
            // tbx申请人负责人
            // 
            this.tbx申请人负责人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx申请人负责人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx申请人负责人.Location = new System.Drawing.Point(103, 106);
            this.tbx申请人负责人.MaxLength = 10;
            this.tbx申请人负责人.Name = "tbx申请人负责人";
            this.tbx申请人负责人.Size = new System.Drawing.Size(151, 21);
            this.tbx申请人负责人.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(260, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "地址：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(260, 110);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "电话：";
            // 
            // tbx申请人地址
            // 
            this.tbx申请人地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx申请人地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx申请人地址.Location = new System.Drawing.Point(306, 79);
            this.tbx申请人地址.MaxLength = 100;
            this.tbx申请人地址.Name = "tbx申请人地址";
            this.tbx申请人地址.Size = new System.Drawing.Size(247, 21);
            this.tbx申请人地址.TabIndex = 2;
            // 
            // tbx申请人电话
            // 
            this.tbx申请人电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx申请人电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx申请人电话.Location = new System.Drawing.Point(306, 106);
            this.tbx申请人电话.MaxLength = 100;
            this.tbx申请人电话.Name = "tbx申请人电话";
            this.tbx申请人电话.Size = new System.Drawing.Size(247, 21);
            this.tbx申请人电话.TabIndex = 4;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(48, 136);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "被申请人：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(260, 136);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "地址：";
            // 
            // lbl当事人地址
            // 
            this.lbl当事人地址.AutoSize = true;
            this.lbl当事人地址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人地址.Location = new System.Drawing.Point(310, 136);
            this.lbl当事人地址.Name = "lbl当事人地址";
            this.lbl当事人地址.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人地址.TabIndex = 0;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(48, 159);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(101, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "被申请人负责人：";
            // 
            // lbl当事人法定代表人
            // 
            this.lbl当事人法定代表人.AutoSize = true;
            this.lbl当事人法定代表人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人法定代表人.Location = new System.Drawing.Point(157, 159);
            this.lbl当事人法定代表人.Name = "lbl当事人法定代表人";
            this.lbl当事人法定代表人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人法定代表人.TabIndex = 12;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(82, 189);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "被申请人因存在";
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(177, 185);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(376, 21);
            this.tbx案由.TabIndex = 5;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(48, 214);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "行为，违反了";
            // 
            // lbl违反规定
            // 
            this.lbl违反规定.AutoSize = true;
            this.lbl违反规定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl违反规定.Location = new System.Drawing.Point(131, 214);
            this.lbl违反规定.Name = "lbl违反规定";
            this.lbl违反规定.Size = new System.Drawing.Size(0, 12);
            this.lbl违反规定.TabIndex = 13;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(48, 237);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(233, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "的规定。对此，申请人依法给予了被申请人";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(48, 259);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(509, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "的处罚决定，并依法向被申请人送达了该处罚决定。被申请人逾期未履行该处罚义务，经申请人";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(48, 282);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(509, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "依法催告仍按规定未履行，也未依法申请行政复议或提起行政诉讼。兹根据《中华人民共和国行";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(48, 303);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(317, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "政强制法》第五十三条之规定，特申请贵院依法强制执行。";
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(489, 585);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(64, 21);
            this.tbx邮编.TabIndex = 11;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(343, 613);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(210, 21);
            this.tbx联系电话.TabIndex = 13;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(104, 613);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(165, 21);
            this.tbx联系人.TabIndex = 12;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(143, 585);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(303, 21);
            this.tbx执法机构联系地址.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(48, 617);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "联系人：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(48, 589);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "执法单位地址：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(300, 617);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 12);
            this.label29.TabIndex = 16;
            this.label29.Text = "电话：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(452, 589);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 17;
            this.label14.Text = "邮编：";
            // 
            // rtb附有关材料
            // 
            this.rtb附有关材料.Location = new System.Drawing.Point(48, 480);
            this.rtb附有关材料.MaxLength = 2000;
            this.rtb附有关材料.Name = "rtb附有关材料";
            this.rtb附有关材料.Size = new System.Drawing.Size(503, 91);
            this.rtb附有关材料.TabIndex = 9;
            this.rtb附有关材料.Text = "";
            // 
            // UcGalvarel034
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb附有关材料);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl违反规定);
            this.Controls.Add(this.lbl当事人法定代表人);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.lbl处罚决定);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx申请人电话);
            this.Controls.Add(this.tbx申请人负责人);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.tbx申请人地址);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tbx申请人);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl当事人地址);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGalvarel034";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
