namespace Enforce
{
    partial class UcJtb083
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
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx车牌号 = new Common.baseTextBox();
            this.cbb部门名称 = new Common.baseComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cbb执法人2 = new Common.baseComboBox();
            this.cbb执法人1 = new Common.baseComboBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(225, 8);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(135, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "放车通知单";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new System.Drawing.Point(45, 84);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 111;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(69, 115);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "车牌号";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(382, 251);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 4;
            // 
            // tbx车牌号
            // 
            this.tbx车牌号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号.Location = new System.Drawing.Point(116, 111);
            this.tbx车牌号.MaxLength = 30;
            this.tbx车牌号.Name = "tbx车牌号";
            this.tbx车牌号.Size = new System.Drawing.Size(104, 21);
            this.tbx车牌号.TabIndex = 0;
            // 
            // cbb部门名称
            // 
            this.cbb部门名称.FormattingEnabled = true;
            this.cbb部门名称.Location = new System.Drawing.Point(189, 225);
            this.cbb部门名称.MaxLength = 50;
            this.cbb部门名称.Name = "cbb部门名称";
            this.cbb部门名称.Size = new System.Drawing.Size(187, 20);
            this.cbb部门名称.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(227, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(149, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "现已处理完毕，准予放行。";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(45, 84);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 111;
            this.label10.Text = "门卫室：";

            // 
            // cbb执法人2
            // 
            this.cbb执法人2.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb执法人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2.FormattingEnabled = true;
            this.cbb执法人2.Location = new System.Drawing.Point(460, 225);
            this.cbb执法人2.MaxLength = 10;
            this.cbb执法人2.Name = "cbb执法人2";
            this.cbb执法人2.Size = new System.Drawing.Size(72, 20);
            this.cbb执法人2.TabIndex = 3;
            // 
            // cbb执法人1
            // 
            this.cbb执法人1.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb执法人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1.FormattingEnabled = true;
            this.cbb执法人1.Location = new System.Drawing.Point(382, 225);
            this.cbb执法人1.MaxLength = 10;
            this.cbb执法人1.Name = "cbb执法人1";
            this.cbb执法人1.Size = new System.Drawing.Size(72, 20);
            this.cbb执法人1.TabIndex = 2;
            // 
            // UcJtb083
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb执法人2);
            this.Controls.Add(this.cbb执法人1);
            this.Controls.Add(this.cbb部门名称);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx车牌号);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb083";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private Common.baseTextBox tbx车牌号;
        private Common.baseComboBox cbb部门名称;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private Common.baseComboBox cbb执法人2;
        private Common.baseComboBox cbb执法人1;
    }
}
