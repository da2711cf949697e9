namespace Enforce
{
    public partial class UcJtb078 : BaseUserControl
    {
        private System.Windows.Forms.DateTimePicker dtp负责人签名时间;
        private System.Windows.Forms.DateTimePicker dtp拟扣押财物时间;
        private System.Windows.Forms.DateTimePicker dtp受案人签名时间;
        private Common.baseTextBox tbx受案机构意见;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lbl单位电话;
        private System.Windows.Forms.Label lbl电话;
        private System.Windows.Forms.Label lbl身份证号;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseRichTextBox rtb申请扣押财物的理由和内容;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private Common.baseTextBox tbx案由;
        private Common.baseTextBox tbx负责人审批意见;
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private ucCheckOpinion ucCheckOpinion2;
        private ucCheckOpinion ucCheckOpinion1;
        private Common.baseTextBox tbx受案机构签名;
        private Common.baseTextBox tbx负责人签名;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl年龄;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DateTimePicker dtp案件承办人签名时间;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lbl执法人2签名;
        private System.Windows.Forms.Label lbl执法人1签名;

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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp拟扣押财物时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp受案人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx受案机构意见 = new Common.baseTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb申请扣押财物的理由和内容 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.tbx案由 = new Common.baseTextBox();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.ucCheckOpinion2 = new Enforce.ucCheckOpinion();
            this.ucCheckOpinion1 = new Enforce.ucCheckOpinion();
            this.tbx受案机构签名 = new Common.baseTextBox();
            this.tbx负责人签名 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.dtp案件承办人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl执法人2签名 = new System.Windows.Forms.Label();
            this.lbl执法人1签名 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(426, 574);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 20;
            //
            // dtp拟扣押财物时间
            // 
            this.dtp拟扣押财物时间.CustomFormat = "";
            this.dtp拟扣押财物时间.Location = new System.Drawing.Point(98, 84);
            this.dtp拟扣押财物时间.Name = "dtp拟扣押财物时间";
            this.dtp拟扣押财物时间.Size = new System.Drawing.Size(196, 21);
            this.dtp拟扣押财物时间.TabIndex = 2;
            // 
            // dtp受案人签名时间
            // 
            this.dtp受案人签名时间.Location = new System.Drawing.Point(426, 486);
            this.dtp受案人签名时间.Name = "dtp受案人签名时间";
            this.dtp受案人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp受案人签名时间.TabIndex = 12;
            // 
            // tbx受案机构意见
            // 
            this.tbx受案机构意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx受案机构意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx受案机构意见.Location = new System.Drawing.Point(98, 424);
            this.tbx受案机构意见.MaxLength = 100;
            this.tbx受案机构意见.Multiline = true;
            this.tbx受案机构意见.Name = "tbx受案机构意见";
            this.tbx受案机构意见.Size = new System.Drawing.Size(207, 84);
            this.tbx受案机构意见.TabIndex = 6;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(98, 603);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(449, 35);
            this.tbx备注.TabIndex = 21;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(346, 555);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "负责人签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(346, 467);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "负责人签名：";
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(409, 239);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(149, 42);
            this.lbl单位电话.TabIndex = 0;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl电话
            // 
            this.lbl电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl电话.Location = new System.Drawing.Point(409, 140);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(149, 30);
            this.lbl电话.TabIndex = 0;
            this.lbl电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号.Location = new System.Drawing.Point(177, 140);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(189, 30);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(177, 198);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(189, 42);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(177, 239);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(189, 42);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(177, 169);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(381, 30);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(321, 111);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(45, 30);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(409, 198);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(149, 42);
            this.lbl法定代表人.TabIndex = 0;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(177, 111);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(101, 30);
            this.lbl姓名.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("SimSun", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(38, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 36);
            this.label2.TabIndex = 0;
            this.label2.Text = "拟扣押财物时间";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(277, 111);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(45, 30);
            this.label17.TabIndex = 0;
            this.label17.Text = "性别";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(89, 599);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(469, 43);
            this.label12.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(89, 510);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(469, 90);
            this.label11.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(89, 280);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(469, 140);
            this.label5.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(89, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(469, 36);
            this.label4.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18.0F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(196, 11);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "扣押财物申请书";
            // 
            // rtb申请扣押财物的理由和内容
            // 
            this.rtb申请扣押财物的理由和内容.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb申请扣押财物的理由和内容.Location = new System.Drawing.Point(98, 286);
            this.rtb申请扣押财物的理由和内容.MaxLength = 1000;
            this.rtb申请扣押财物的理由和内容.Name = "rtb申请扣押财物的理由和内容";
            this.rtb申请扣押财物的理由和内容.Size = new System.Drawing.Size(448, 77);
            this.rtb申请扣押财物的理由和内容.TabIndex = 4;
            this.rtb申请扣押财物的理由和内容.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(401, 19);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(98, 49);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(448, 21);
            this.tbx案由.TabIndex = 1;
            this.tbx案由.TabStop = false;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(98, 514);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(449, 35);
            this.tbx负责人审批意见.TabIndex = 9;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // ucCheckOpinion2
            // 
            this.ucCheckOpinion2.Location = new System.Drawing.Point(98, 513);
            this.ucCheckOpinion2.Name = "ucCheckOpinion2";
            this.ucCheckOpinion2.PictureName = "";
            this.ucCheckOpinion2.Size = new System.Drawing.Size(278, 84);
            this.ucCheckOpinion2.TabIndex = 17;
            this.ucCheckOpinion2.Visible = false;
            // 
            // ucCheckOpinion1
            // 
            this.ucCheckOpinion1.Location = new System.Drawing.Point(98, 423);
            this.ucCheckOpinion1.Name = "ucCheckOpinion1";
            this.ucCheckOpinion1.PictureName = "";
            this.ucCheckOpinion1.Size = new System.Drawing.Size(207, 84);
            this.ucCheckOpinion1.TabIndex = 8;
            this.ucCheckOpinion1.Visible = false;
            // 
            // tbx受案机构签名
            // 
            this.tbx受案机构签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx受案机构签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx受案机构签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx受案机构签名.Location = new System.Drawing.Point(426, 463);
            this.tbx受案机构签名.MaxLength = 10;
            this.tbx受案机构签名.Name = "tbx受案机构签名";
            this.tbx受案机构签名.ReadOnly = true;
            this.tbx受案机构签名.Size = new System.Drawing.Size(121, 21);
            this.tbx受案机构签名.TabIndex = 10;
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(426, 552);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 19;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(133, 111);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "姓名";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(89, 111);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 88);
            this.label7.TabIndex = 0;
            this.label7.Text = "公民";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(365, 111);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(45, 30);
            this.label16.TabIndex = 0;
            this.label16.Text = "年龄";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl年龄
            // 
            this.lbl年龄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl年龄.Location = new System.Drawing.Point(409, 111);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(149, 30);
            this.lbl年龄.TabIndex = 0;
            this.lbl年龄.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(365, 140);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(45, 30);
            this.label19.TabIndex = 0;
            this.label19.Text = "联系\r\n电话";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(133, 169);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 30);
            this.label6.TabIndex = 0;
            this.label6.Text = "住址";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(89, 198);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(45, 83);
            this.label20.TabIndex = 0;
            this.label20.Text = "法人\r\n或者\r\n其他\r\n组织";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(133, 140);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(45, 30);
            this.label18.TabIndex = 0;
            this.label18.Text = "身份\r\n证号";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(133, 198);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(45, 42);
            this.label9.TabIndex = 0;
            this.label9.Text = "名称";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(133, 239);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 42);
            this.label8.TabIndex = 0;
            this.label8.Text = "地址";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(365, 198);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(45, 42);
            this.label21.TabIndex = 0;
            this.label21.Text = "法定代表人";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(365, 239);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(45, 42);
            this.label25.TabIndex = 0;
            this.label25.Text = "联系电话";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(323, 373);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "案件承办人签名：";
            // 
            // dtp案件承办人签名时间
            // 
            this.dtp案件承办人签名时间.Location = new System.Drawing.Point(426, 392);
            this.dtp案件承办人签名时间.Name = "dtp案件承办人签名时间";
            this.dtp案件承办人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp案件承办人签名时间.TabIndex = 7;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(89, 419);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(469, 92);
            this.label15.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(38, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 36);
            this.label3.TabIndex = 0;
            this.label3.Text = "案由";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(89, 76);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(469, 36);
            this.label14.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(38, 111);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(52, 170);
            this.label13.TabIndex = 0;
            this.label13.Text = "被申请人基本情  况";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(38, 280);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(52, 140);
            this.label22.TabIndex = 0;
            this.label22.Text = "申请扣押财物的理由和内容";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(38, 419);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(52, 92);
            this.label23.TabIndex = 0;
            this.label23.Text = "承办机构意见";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(38, 510);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(52, 90);
            this.label24.TabIndex = 0;
            this.label24.Text = "行政\r\n执法\r\n机关\r\n意见";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(38, 599);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(52, 43);
            this.label26.TabIndex = 0;
            this.label26.Text = "备注";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法人2签名
            // 
            this.lbl执法人2签名.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2签名.Location = new System.Drawing.Point(490, 373);
            this.lbl执法人2签名.Name = "lbl执法人2签名";
            this.lbl执法人2签名.Size = new System.Drawing.Size(57, 12);
            this.lbl执法人2签名.TabIndex = 189;
            // 
            // lbl执法人1签名
            // 
            this.lbl执法人1签名.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1签名.Location = new System.Drawing.Point(426, 373);
            this.lbl执法人1签名.Name = "lbl执法人1签名";
            this.lbl执法人1签名.Size = new System.Drawing.Size(57, 12);
            this.lbl执法人1签名.TabIndex = 190;
            // 
            // UcJtb078
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl执法人2签名);
            this.Controls.Add(this.lbl执法人1签名);
            this.Controls.Add(this.tbx受案机构签名);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.ucCheckOpinion1);
            this.Controls.Add(this.ucCheckOpinion2);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb申请扣押财物的理由和内容);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp案件承办人签名时间);
            this.Controls.Add(this.dtp拟扣押财物时间);
            this.Controls.Add(this.dtp受案人签名时间);
            this.Controls.Add(this.tbx受案机构意见);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl标题);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcJtb078";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion 
    }
}
