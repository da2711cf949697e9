using System.Windows.Forms;

namespace Enforce {
    partial class UcHai014 {
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label53;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp解除日期;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lbl车牌号码;
        private System.Windows.Forms.DateTimePicker dtp强制日期;
        private Label label2;
        private Common.baseTextBox tbx文号;
        private Label label3;
        /// <summary>
        /// Despite the lbl prefix, this is a text box; its text is saved as the case number.
        /// </summary>
        private Common.baseTextBox lbl案号;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl车牌号码2;
        /// <summary>
        /// Box 5 sits on the same line as the free-text box, and its CheckedChanged handler keeps
        /// the two in step.
        /// </summary>
        private System.Windows.Forms.CheckBox cbx解除强制措施的原因5;
        private Common.baseTextBox tbx其他原因;
        private System.Windows.Forms.CheckBox cbx解除强制措施的原因4;
        private System.Windows.Forms.CheckBox cbx解除强制措施的原因1;
        private System.Windows.Forms.CheckBox cbx解除强制措施的原因2;
        private System.Windows.Forms.CheckBox cbx解除强制措施的原因3;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            // The components container is disposed only on an explicit Dispose call, not from the
            // finalizer.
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
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp解除日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lbl车牌号码 = new System.Windows.Forms.Label();
            this.dtp强制日期 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new Label();
            this.tbx文号 = new Common.baseTextBox();
            this.label3 = new Label();
            this.lbl案号 = new Common.baseTextBox();
            this.label1 = new Label();
            this.lbl车牌号码2 = new Label();
            this.cbx解除强制措施的原因5 = new CheckBox();
            this.tbx其他原因 = new Common.baseTextBox();
            this.cbx解除强制措施的原因4 = new CheckBox();
            this.cbx解除强制措施的原因1 = new CheckBox();
            this.cbx解除强制措施的原因2 = new CheckBox();
            this.cbx解除强制措施的原因3 = new CheckBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(151, 42);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "解除行政强制措施决定书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new System.Drawing.Point(45, 101);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 111;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(69, 123);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(101, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "因你（单位）涉嫌";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(45, 150);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(377, 12);
            this.label48.TabIndex = 111;
            this.label48.Text = "机关根据《中华人民共和国道路运输条例》第六十三条的规定，依法于";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(45, 177);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(77, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "对你（单位）";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(45, 204);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(125, 12);
            this.label51.TabIndex = 111;
            this.label51.Text = "现因以下情形，决定自";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(308, 204);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(77, 12);
            this.label53.TabIndex = 149;
            this.label53.Text = "起予以解除：";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(375, 421);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 10;
            // 
            // dtp解除日期
            // 
            this.dtp解除日期.Location = new System.Drawing.Point(176, 200);
            this.dtp解除日期.Name = "dtp解除日期";
            this.dtp解除日期.Size = new System.Drawing.Size(126, 21);
            this.dtp解除日期.TabIndex = 3;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(425, 448);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 11;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(45, 482);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(509, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "注：在□内打“√”的为选择项。（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(533, 176);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(29, 12);
            this.label57.TabIndex = 111;
            this.label57.Text = "），";
            // 
            // lbl车牌号码
            // 
            this.lbl车牌号码.AutoSize = true;
            this.lbl车牌号码.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车牌号码.Location = new System.Drawing.Point(176, 123);
            this.lbl车牌号码.Name = "lbl车牌号码";
            this.lbl车牌号码.Size = new System.Drawing.Size(53, 12);
            this.lbl车牌号码.TabIndex = 111;
            this.lbl车牌号码.Text = "京A12345";
            // 
            // dtp强制日期
            // 
            this.dtp强制日期.Location = new System.Drawing.Point(428, 146);
            this.dtp强制日期.Name = "dtp强制日期";
            this.dtp强制日期.Size = new System.Drawing.Size(126, 21);
            this.dtp强制日期.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(179, 177);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(197, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "车辆采取了扣押的强制措施（文号：";
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(375, 173);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(152, 21);
            this.tbx文号.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(235, 123);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(317, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "车辆没有《道路运输证》又无法当场提供其他有效证明，本";
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(397, 73);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(201, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 24);
            this.label1.TabIndex = 110;
            this.label1.Text = "海南省道路运输";
            // 
            // lbl车牌号码2
            // 
            this.lbl车牌号码2.AutoSize = true;
            this.lbl车牌号码2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车牌号码2.Location = new System.Drawing.Point(122, 177);
            this.lbl车牌号码2.Name = "lbl车牌号码2";
            this.lbl车牌号码2.Size = new System.Drawing.Size(53, 12);
            this.lbl车牌号码2.TabIndex = 111;
            this.lbl车牌号码2.Text = "京A12345";
            // 
            // cbx解除强制措施的原因5
            // 
            this.cbx解除强制措施的原因5.AutoSize = true;
            this.cbx解除强制措施的原因5.Location = new System.Drawing.Point(71, 346);
            this.cbx解除强制措施的原因5.Name = "cbx解除强制措施的原因5";
            this.cbx解除强制措施的原因5.Size = new System.Drawing.Size(168, 16);
            this.cbx解除强制措施的原因5.TabIndex = 8;
            this.cbx解除强制措施的原因5.Text = "其他不需要采取扣押的情况";
            this.cbx解除强制措施的原因5.UseVisualStyleBackColor = true;
            this.cbx解除强制措施的原因5.CheckedChanged += new System.EventHandler(this.cbx解除强制措施的原因5_CheckedChanged);
            // 
            // tbx其他原因
            // 
            this.tbx其他原因.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他原因.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他原因.Location = new System.Drawing.Point(245, 344);
            this.tbx其他原因.MaxLength = 100;
            this.tbx其他原因.Name = "tbx其他原因";
            this.tbx其他原因.Size = new System.Drawing.Size(309, 21);
            this.tbx其他原因.TabIndex = 9;
            // 
            // cbx解除强制措施的原因4
            // 
            this.cbx解除强制措施的原因4.AutoSize = true;
            this.cbx解除强制措施的原因4.Location = new System.Drawing.Point(71, 317);
            this.cbx解除强制措施的原因4.Name = "cbx解除强制措施的原因4";
            this.cbx解除强制措施的原因4.Size = new System.Drawing.Size(132, 16);
            this.cbx解除强制措施的原因4.TabIndex = 7;
            this.cbx解除强制措施的原因4.Text = "扣押期限已经届满；";
            this.cbx解除强制措施的原因4.UseVisualStyleBackColor = true;
            // 
            // cbx解除强制措施的原因1
            // 
            this.cbx解除强制措施的原因1.AutoSize = true;
            this.cbx解除强制措施的原因1.Location = new System.Drawing.Point(71, 230);
            this.cbx解除强制措施的原因1.Name = "cbx解除强制措施的原因1";
            this.cbx解除强制措施的原因1.Size = new System.Drawing.Size(144, 16);
            this.cbx解除强制措施的原因1.TabIndex = 4;
            this.cbx解除强制措施的原因1.Text = "当事人没有违法行为；";
            this.cbx解除强制措施的原因1.UseVisualStyleBackColor = true;
            // 
            // cbx解除强制措施的原因2
            // 
            this.cbx解除强制措施的原因2.AutoSize = true;
            this.cbx解除强制措施的原因2.Location = new System.Drawing.Point(71, 259);
            this.cbx解除强制措施的原因2.Name = "cbx解除强制措施的原因2";
            this.cbx解除强制措施的原因2.Size = new System.Drawing.Size(168, 16);
            this.cbx解除强制措施的原因2.TabIndex = 5;
            this.cbx解除强制措施的原因2.Text = "扣押车辆与违法行为无关；";
            this.cbx解除强制措施的原因2.UseVisualStyleBackColor = true;
            // 
            // cbx解除强制措施的原因3
            // 
            this.cbx解除强制措施的原因3.AutoSize = true;
            this.cbx解除强制措施的原因3.Location = new System.Drawing.Point(71, 288);
            this.cbx解除强制措施的原因3.Name = "cbx解除强制措施的原因3";
            this.cbx解除强制措施的原因3.Size = new System.Drawing.Size(312, 16);
            this.cbx解除强制措施的原因3.TabIndex = 6;
            this.cbx解除强制措施的原因3.Text = "执法机构对违法行为已经作出处理决定，不需要扣押；";
            this.cbx解除强制措施的原因3.UseVisualStyleBackColor = true;
            // 
            // UcHai014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl车牌号码2);
            this.Controls.Add(this.cbx解除强制措施的原因5);
            this.Controls.Add(this.tbx其他原因);
            this.Controls.Add(this.cbx解除强制措施的原因4);
            this.Controls.Add(this.cbx解除强制措施的原因1);
            this.Controls.Add(this.cbx解除强制措施的原因3);
            this.Controls.Add(this.cbx解除强制措施的原因2);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp强制日期);
            this.Controls.Add(this.dtp解除日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl车牌号码);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcHai014";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
