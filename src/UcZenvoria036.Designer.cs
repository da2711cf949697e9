namespace Enforce
{
    partial class UcZenvoria036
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
            this.dtp审批日期 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.lbl执法人3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl执法人1签名 = new System.Windows.Forms.Label();
            this.lbl执法人2签名 = new System.Windows.Forms.Label();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx执行情况 = new Common.baseTextBox();
            this.tbx案件名称 = new Common.baseTextBox();
            this.tbx处理结果 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.dtp执法人员签字日期 = new System.Windows.Forms.DateTimePicker();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.cbb执法人3姓名 = new Common.baseComboBox();
            this.lbl执法人3签名 = new System.Windows.Forms.Label();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // dtp审批日期
            // 
            this.dtp审批日期.Location = new System.Drawing.Point(370, 531);
            this.dtp审批日期.Name = "dtp审批日期";
            this.dtp审批日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审批日期.TabIndex = 9;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(238, 379);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(113, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "执法人员（签名）：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(263, 512);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(101, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "负责人（签名）：";
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(56, 146);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 55);
            this.label37.TabIndex = 0;
            this.label37.Text = "处理决定";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(40, 425);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(45, 143);
            this.label15.TabIndex = 0;
            this.label15.Text = "审批\r\n意见";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(84, 233);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(476, 193);
            this.label11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(84, 567);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(476, 73);
            this.label10.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(84, 114);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(476, 120);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(148, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(310, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "交通行政执法案件结案报告";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(40, 39);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(45, 76);
            this.label17.TabIndex = 0;
            this.label17.Text = "案由";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(330, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 76);
            this.label9.TabIndex = 0;
            this.label9.Text = "执法人员";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.AutoSize = true;
            this.lbl单位地址.Location = new System.Drawing.Point(384, 70);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(0, 12);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl执法人3
            // 
            this.lbl执法人3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人3.Location = new System.Drawing.Point(386, 89);
            this.lbl执法人3.Name = "lbl执法人3";
            this.lbl执法人3.Size = new System.Drawing.Size(174, 26);
            this.lbl执法人3.TabIndex = 0;
            this.lbl执法人3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(40, 114);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(45, 120);
            this.label13.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(49, 316);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 28);
            this.label25.TabIndex = 0;
            this.label25.Text = "执行情况";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(40, 567);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(45, 73);
            this.label12.TabIndex = 0;
            this.label12.Text = "备注";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(40, 233);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(45, 193);
            this.label35.TabIndex = 0;
            // 
            // lbl执法人1签名
            // 
            this.lbl执法人1签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1签名.Location = new System.Drawing.Point(357, 379);
            this.lbl执法人1签名.Name = "lbl执法人1签名";
            this.lbl执法人1签名.Size = new System.Drawing.Size(60, 12);
            this.lbl执法人1签名.TabIndex = 0;
            // 
            // lbl执法人2签名
            // 
            this.lbl执法人2签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2签名.Location = new System.Drawing.Point(423, 379);
            this.lbl执法人2签名.Name = "lbl执法人2签名";
            this.lbl执法人2签名.Size = new System.Drawing.Size(60, 12);
            this.lbl执法人2签名.TabIndex = 0;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(91, 429);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(458, 71);
            this.tbx负责人审批意见.TabIndex = 7;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(91, 573);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(458, 60);
            this.tbx备注.TabIndex = 10;
            // 
            // tbx执行情况
            // 
            this.tbx执行情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执行情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执行情况.Location = new System.Drawing.Point(91, 237);
            this.tbx执行情况.MaxLength = 200;
            this.tbx执行情况.Multiline = true;
            this.tbx执行情况.Name = "tbx执行情况";
            this.tbx执行情况.Size = new System.Drawing.Size(458, 139);
            this.tbx执行情况.TabIndex = 5;
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(91, 44);
            this.tbx案件名称.MaxLength = 100;
            this.tbx案件名称.Multiline = true;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size(232, 67);
            this.tbx案件名称.TabIndex = 0;
            // 
            // tbx处理结果
            // 
            this.tbx处理结果.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理结果.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx处理结果.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理结果.Location = new System.Drawing.Point(91, 118);
            this.tbx处理结果.MaxLength = 1000;
            this.tbx处理结果.Multiline = true;
            this.tbx处理结果.Name = "tbx处理结果";
            this.tbx处理结果.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx处理结果.Size = new System.Drawing.Size(458, 105);
            this.tbx处理结果.TabIndex = 4;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人2.Location = new System.Drawing.Point(386, 64);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(174, 26);
            this.lbl执法人2.TabIndex = 0;
            this.lbl执法人2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtp执法人员签字日期
            // 
            this.dtp执法人员签字日期.Location = new System.Drawing.Point(370, 396);
            this.dtp执法人员签字日期.Name = "dtp执法人员签字日期";
            this.dtp执法人员签字日期.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签字日期.TabIndex = 6;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人1.Location = new System.Drawing.Point(386, 39);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(174, 26);
            this.lbl执法人1.TabIndex = 0;
            this.lbl执法人1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(84, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(247, 76);
            this.label1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(84, 425);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(476, 143);
            this.label2.TabIndex = 0;
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(395, 67);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(154, 20);
            this.cbb执法人2姓名.TabIndex = 2;
            this.cbb执法人2姓名.SelectedIndexChanged += new System.EventHandler(this.cbb执法人2姓名_SelectedIndexChanged);
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(395, 42);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(154, 20);
            this.cbb执法人1姓名.TabIndex = 1;
            this.cbb执法人1姓名.SelectedIndexChanged += new System.EventHandler(this.cbb执法人1姓名_SelectedIndexChanged);
            // 
            // cbb执法人3姓名
            // 
            this.cbb执法人3姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人3姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人3姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人3姓名.FormattingEnabled = true;
            this.cbb执法人3姓名.Location = new System.Drawing.Point(395, 92);
            this.cbb执法人3姓名.MaxLength = 10;
            this.cbb执法人3姓名.Name = "cbb执法人3姓名";
            this.cbb执法人3姓名.Size = new System.Drawing.Size(154, 20);
            this.cbb执法人3姓名.TabIndex = 3;
            this.cbb执法人3姓名.SelectedIndexChanged += new System.EventHandler(this.cbb执法人3姓名_SelectedIndexChanged);
            // 
            // lbl执法人3签名
            // 
            this.lbl执法人3签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人3签名.Location = new System.Drawing.Point(489, 379);
            this.lbl执法人3签名.Name = "lbl执法人3签名";
            this.lbl执法人3签名.Size = new System.Drawing.Size(60, 12);
            this.lbl执法人3签名.TabIndex = 0;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(153, 26);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(370, 508);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 8;
            // 
            // UcZenvoria036
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.cbb执法人3姓名);
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.dtp执法人员签字日期);
            this.Controls.Add(this.dtp审批日期);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx执行情况);
            this.Controls.Add(this.tbx案件名称);
            this.Controls.Add(this.tbx处理结果);
            this.Controls.Add(this.lbl执法人3签名);
            this.Controls.Add(this.lbl执法人2签名);
            this.Controls.Add(this.lbl执法人1签名);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl执法人3);
            this.Name = "UcZenvoria036";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Common.baseTextBox tbx负责人审批意见;
        private Common.baseTextBox tbx备注;
        private Common.baseTextBox tbx执行情况;
        private Common.baseTextBox tbx处理结果;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.DateTimePicker dtp审批日期;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label lbl执法人3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label25;
        private Common.baseTextBox tbx案件名称;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lbl执法人1签名;
        private System.Windows.Forms.Label lbl执法人2签名;
        private System.Windows.Forms.Label lbl执法人2;
        private System.Windows.Forms.DateTimePicker dtp执法人员签字日期;
        private System.Windows.Forms.Label lbl执法人1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseComboBox cbb执法人1姓名;
        private Common.baseComboBox cbb执法人3姓名;
        private System.Windows.Forms.Label lbl执法人3签名;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
        private Common.baseTextBox tbx负责人签名;
    }
}
