namespace Enforce
{
    partial class FrmEditTemplate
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

        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btn卷内目录 = new System.Windows.Forms.Button();
            this.btn处罚结案报告 = new System.Windows.Forms.Button();
            this.btn行政当场处罚决定书 = new System.Windows.Forms.Button();
            this.btn违法行为通知书 = new System.Windows.Forms.Button();
            this.btn案件处理意见书 = new System.Windows.Forms.Button();
            this.btn行政处罚决定书 = new System.Windows.Forms.Button();
            this.btn放弃陈述申辩申请书 = new System.Windows.Forms.Button();
            this.btn分期延期缴纳罚款申请书 = new System.Windows.Forms.Button();
            this.btn勘验检查笔录 = new System.Windows.Forms.Button();
            this.btn行政处罚决定审批表 = new System.Windows.Forms.Button();
            this.btn责令改正通知书 = new System.Windows.Forms.Button();
            this.btn陈述申辩书 = new System.Windows.Forms.Button();
            this.btn保证书 = new System.Windows.Forms.Button();
            this.btn询问笔录 = new System.Windows.Forms.Button();
            this.btn重大案件集体讨论记录 = new System.Windows.Forms.Button();
            this.btn证据登记保存处理决定书 = new System.Windows.Forms.Button();
            this.btn交通行政处罚听证告知书 = new System.Windows.Forms.Button();
            this.btn现场缴款申请书 = new System.Windows.Forms.Button();
            this.btn立案审批表 = new System.Windows.Forms.Button();
            this.btn证据登记保存清单 = new System.Windows.Forms.Button();
            this.btn鉴定意见书 = new System.Windows.Forms.Button();
            this.btn现场笔录 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btn行政强制代履行决定书 = new System.Windows.Forms.Button();
            this.btn延分期缴纳罚款行政强制执行申请书 = new System.Windows.Forms.Button();
            this.btn行政强制执行笔录 = new System.Windows.Forms.Button();
            this.btn解除扣押财物决定书 = new System.Windows.Forms.Button();
            this.btn扣押财物决定书 = new System.Windows.Forms.Button();
            this.btn扣押财物申请书 = new System.Windows.Forms.Button();
            this.btn行政强制措施陈述申辩书 = new System.Windows.Forms.Button();
            this.btn行政强制执行申请书 = new System.Windows.Forms.Button();
            this.btn行政强制措施现场笔录 = new System.Windows.Forms.Button();
            this.btn延长扣押期限审批表 = new System.Windows.Forms.Button();
            this.btn退还财物凭证 = new System.Windows.Forms.Button();
            this.btn道路运输行政强制措施决定书 = new System.Windows.Forms.Button();
            this.btn履行行政决定催告书 = new System.Windows.Forms.Button();
            this.btn解除行政强制措施审批表 = new System.Windows.Forms.Button();
            this.btn行政强制结案报告 = new System.Windows.Forms.Button();
            this.btn行政强制措施扣押清单 = new System.Windows.Forms.Button();
            this.btn道路运输行政强制措施审批表 = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.btn公路赔补偿通知书 = new System.Windows.Forms.Button();
            this.btn公路赔补偿立案审批表 = new System.Windows.Forms.Button();
            this.btn听证报告书 = new System.Windows.Forms.Button();
            this.btn责令车辆停运通知书 = new System.Windows.Forms.Button();
            this.btn违法行为抄告通知书 = new System.Windows.Forms.Button();
            this.btn延分期缴纳罚款审批表 = new System.Windows.Forms.Button();
            this.btn卷宗封面 = new System.Windows.Forms.Button();
            this.btn减免报告 = new System.Windows.Forms.Button();
            this.btn不予行政处罚决定书 = new System.Windows.Forms.Button();
            this.btn行政处罚告知书 = new System.Windows.Forms.Button();
            this.btn陈述申辩复核意见书 = new System.Windows.Forms.Button();
            this.btn举报记录 = new System.Windows.Forms.Button();
            this.btn说理式行政处罚决定书 = new System.Windows.Forms.Button();
            this.btn申请书 = new System.Windows.Forms.Button();
            this.btn公路赔补偿结案报告 = new System.Windows.Forms.Button();
            this.btn当事人陈述 = new System.Windows.Forms.Button();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave,
            this.btnClose});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(856, 55);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnSave
            // 
            this.btnSave.Image = global::Enforce.Properties.Resources.Save;
            this.btnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(99, 52);
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::Enforce.Properties.Resources.delete;
            this.btnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 52);
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(0, 58);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(614, 657);
            this.panel1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(620, 58);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(235, 657);
            this.tabControl1.TabIndex = 19;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btn卷内目录);
            this.tabPage1.Controls.Add(this.btn处罚结案报告);
            this.tabPage1.Controls.Add(this.btn行政当场处罚决定书);
            this.tabPage1.Controls.Add(this.btn违法行为通知书);
            this.tabPage1.Controls.Add(this.btn案件处理意见书);
            this.tabPage1.Controls.Add(this.btn行政处罚决定书);
            this.tabPage1.Controls.Add(this.btn放弃陈述申辩申请书);
            this.tabPage1.Controls.Add(this.btn分期延期缴纳罚款申请书);
            this.tabPage1.Controls.Add(this.btn勘验检查笔录);
            this.tabPage1.Controls.Add(this.btn行政处罚决定审批表);
            this.tabPage1.Controls.Add(this.btn责令改正通知书);
            this.tabPage1.Controls.Add(this.btn陈述申辩书);
            this.tabPage1.Controls.Add(this.btn保证书);
            this.tabPage1.Controls.Add(this.btn询问笔录);
            this.tabPage1.Controls.Add(this.btn重大案件集体讨论记录);
            this.tabPage1.Controls.Add(this.btn证据登记保存处理决定书);
            this.tabPage1.Controls.Add(this.btn交通行政处罚听证告知书);
            this.tabPage1.Controls.Add(this.btn现场缴款申请书);
            this.tabPage1.Controls.Add(this.btn立案审批表);
            this.tabPage1.Controls.Add(this.btn证据登记保存清单);
            this.tabPage1.Controls.Add(this.btn鉴定意见书);
            this.tabPage1.Controls.Add(this.btn现场笔录);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(227, 631);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "常规范文";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btn卷内目录
            // 
            this.btn卷内目录.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn卷内目录.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn卷内目录.Location = new System.Drawing.Point(6, 6);
            this.btn卷内目录.Name = "btn卷内目录";
            this.btn卷内目录.Size = new System.Drawing.Size(213, 23);
            this.btn卷内目录.TabIndex = 0;
            this.btn卷内目录.Text = "卷内目录";
            this.btn卷内目录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn卷内目录.UseVisualStyleBackColor = true;
            this.btn卷内目录.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn处罚结案报告
            // 
            this.btn处罚结案报告.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn处罚结案报告.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn处罚结案报告.Location = new System.Drawing.Point(6, 530);
            this.btn处罚结案报告.Name = "btn处罚结案报告";
            this.btn处罚结案报告.Size = new System.Drawing.Size(213, 23);
            this.btn处罚结案报告.TabIndex = 21;
            this.btn处罚结案报告.Text = "处罚结案报告";
            this.btn处罚结案报告.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn处罚结案报告.UseVisualStyleBackColor = true;
            this.btn处罚结案报告.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政当场处罚决定书
            // 
            this.btn行政当场处罚决定书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政当场处罚决定书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政当场处罚决定书.Location = new System.Drawing.Point(6, 405);
            this.btn行政当场处罚决定书.Name = "btn行政当场处罚决定书";
            this.btn行政当场处罚决定书.Size = new System.Drawing.Size(213, 23);
            this.btn行政当场处罚决定书.TabIndex = 16;
            this.btn行政当场处罚决定书.Text = "行政（当场）处罚决定书";
            this.btn行政当场处罚决定书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政当场处罚决定书.UseVisualStyleBackColor = true;
            this.btn行政当场处罚决定书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn违法行为通知书
            // 
            this.btn违法行为通知书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn违法行为通知书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn违法行为通知书.Location = new System.Drawing.Point(6, 256);
            this.btn违法行为通知书.Name = "btn违法行为通知书";
            this.btn违法行为通知书.Size = new System.Drawing.Size(213, 23);
            this.btn违法行为通知书.TabIndex = 8;
            this.btn违法行为通知书.Text = "违法行为通知书";
            this.btn违法行为通知书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn违法行为通知书.UseVisualStyleBackColor = true;
            this.btn违法行为通知书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn案件处理意见书
            // 
            this.btn案件处理意见书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn案件处理意见书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn案件处理意见书.Location = new System.Drawing.Point(6, 231);
            this.btn案件处理意见书.Name = "btn案件处理意见书";
            this.btn案件处理意见书.Size = new System.Drawing.Size(213, 23);
            this.btn案件处理意见书.TabIndex = 8;
            this.btn案件处理意见书.Text = "案件处理意见书";
            this.btn案件处理意见书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn案件处理意见书.UseVisualStyleBackColor = true;
            this.btn案件处理意见书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政处罚决定书
            // 
            this.btn行政处罚决定书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政处罚决定书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政处罚决定书.Location = new System.Drawing.Point(6, 430);
            this.btn行政处罚决定书.Name = "btn行政处罚决定书";
            this.btn行政处罚决定书.Size = new System.Drawing.Size(213, 23);
            this.btn行政处罚决定书.TabIndex = 17;
            this.btn行政处罚决定书.Text = "行政处罚决定书";
            this.btn行政处罚决定书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政处罚决定书.UseVisualStyleBackColor = true;
            this.btn行政处罚决定书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn放弃陈述申辩申请书
            // 
            this.btn放弃陈述申辩申请书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn放弃陈述申辩申请书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn放弃陈述申辩申请书.Location = new System.Drawing.Point(6, 330);
            this.btn放弃陈述申辩申请书.Name = "btn放弃陈述申辩申请书";
            this.btn放弃陈述申辩申请书.Size = new System.Drawing.Size(213, 23);
            this.btn放弃陈述申辩申请书.TabIndex = 12;
            this.btn放弃陈述申辩申请书.Text = "放弃陈述申辩申请书";
            this.btn放弃陈述申辩申请书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn放弃陈述申辩申请书.UseVisualStyleBackColor = true;
            this.btn放弃陈述申辩申请书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn分期延期缴纳罚款申请书
            // 
            this.btn分期延期缴纳罚款申请书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn分期延期缴纳罚款申请书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn分期延期缴纳罚款申请书.Location = new System.Drawing.Point(6, 505);
            this.btn分期延期缴纳罚款申请书.Name = "btn分期延期缴纳罚款申请书";
            this.btn分期延期缴纳罚款申请书.Size = new System.Drawing.Size(213, 23);
            this.btn分期延期缴纳罚款申请书.TabIndex = 20;
            this.btn分期延期缴纳罚款申请书.Text = "分期（延期）缴纳罚款申请书";
            this.btn分期延期缴纳罚款申请书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn分期延期缴纳罚款申请书.UseVisualStyleBackColor = true;
            this.btn分期延期缴纳罚款申请书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn勘验检查笔录
            // 
            this.btn勘验检查笔录.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn勘验检查笔录.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn勘验检查笔录.Location = new System.Drawing.Point(6, 106);
            this.btn勘验检查笔录.Name = "btn勘验检查笔录";
            this.btn勘验检查笔录.Size = new System.Drawing.Size(213, 23);
            this.btn勘验检查笔录.TabIndex = 4;
            this.btn勘验检查笔录.Text = "勘验（检查）笔录";
            this.btn勘验检查笔录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn勘验检查笔录.UseVisualStyleBackColor = true;
            this.btn勘验检查笔录.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政处罚决定审批表
            // 
            this.btn行政处罚决定审批表.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政处罚决定审批表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政处罚决定审批表.Location = new System.Drawing.Point(6, 380);
            this.btn行政处罚决定审批表.Name = "btn行政处罚决定审批表";
            this.btn行政处罚决定审批表.Size = new System.Drawing.Size(213, 23);
            this.btn行政处罚决定审批表.TabIndex = 15;
            this.btn行政处罚决定审批表.Text = "行政处罚决定审批表";
            this.btn行政处罚决定审批表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政处罚决定审批表.UseVisualStyleBackColor = true;
            this.btn行政处罚决定审批表.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn责令改正通知书
            // 
            this.btn责令改正通知书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn责令改正通知书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn责令改正通知书.Location = new System.Drawing.Point(6, 206);
            this.btn责令改正通知书.Name = "btn责令改正通知书";
            this.btn责令改正通知书.Size = new System.Drawing.Size(213, 23);
            this.btn责令改正通知书.TabIndex = 7;
            this.btn责令改正通知书.Text = "责令改正通知书";
            this.btn责令改正通知书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn责令改正通知书.UseVisualStyleBackColor = true;
            this.btn责令改正通知书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn陈述申辩书
            // 
            this.btn陈述申辩书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn陈述申辩书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn陈述申辩书.Location = new System.Drawing.Point(6, 305);
            this.btn陈述申辩书.Name = "btn陈述申辩书";
            this.btn陈述申辩书.Size = new System.Drawing.Size(213, 23);
            this.btn陈述申辩书.TabIndex = 11;
            this.btn陈述申辩书.Text = "陈述申辩书";
            this.btn陈述申辩书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn陈述申辩书.UseVisualStyleBackColor = true;
            this.btn陈述申辩书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn保证书
            // 
            this.btn保证书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn保证书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn保证书.Location = new System.Drawing.Point(6, 480);
            this.btn保证书.Name = "btn保证书";
            this.btn保证书.Size = new System.Drawing.Size(213, 23);
            this.btn保证书.TabIndex = 19;
            this.btn保证书.Text = "保证书（承诺书）";
            this.btn保证书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn保证书.UseVisualStyleBackColor = true;
            this.btn保证书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn询问笔录
            // 
            this.btn询问笔录.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn询问笔录.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn询问笔录.Location = new System.Drawing.Point(6, 81);
            this.btn询问笔录.Name = "btn询问笔录";
            this.btn询问笔录.Size = new System.Drawing.Size(213, 23);
            this.btn询问笔录.TabIndex = 3;
            this.btn询问笔录.Text = "询问笔录";
            this.btn询问笔录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn询问笔录.UseVisualStyleBackColor = true;
            this.btn询问笔录.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn重大案件集体讨论记录
            // 
            this.btn重大案件集体讨论记录.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn重大案件集体讨论记录.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn重大案件集体讨论记录.Location = new System.Drawing.Point(6, 355);
            this.btn重大案件集体讨论记录.Name = "btn重大案件集体讨论记录";
            this.btn重大案件集体讨论记录.Size = new System.Drawing.Size(213, 23);
            this.btn重大案件集体讨论记录.TabIndex = 14;
            this.btn重大案件集体讨论记录.Text = "重大案件集体讨论记录";
            this.btn重大案件集体讨论记录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn重大案件集体讨论记录.UseVisualStyleBackColor = true;
            this.btn重大案件集体讨论记录.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn证据登记保存处理决定书
            // 
            this.btn证据登记保存处理决定书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn证据登记保存处理决定书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn证据登记保存处理决定书.Location = new System.Drawing.Point(6, 181);
            this.btn证据登记保存处理决定书.Name = "btn证据登记保存处理决定书";
            this.btn证据登记保存处理决定书.Size = new System.Drawing.Size(213, 23);
            this.btn证据登记保存处理决定书.TabIndex = 6;
            this.btn证据登记保存处理决定书.Text = "证据登记保存处理决定书";
            this.btn证据登记保存处理决定书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn证据登记保存处理决定书.UseVisualStyleBackColor = true;
            this.btn证据登记保存处理决定书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn交通行政处罚听证告知书
            // 
            this.btn交通行政处罚听证告知书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn交通行政处罚听证告知书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn交通行政处罚听证告知书.Location = new System.Drawing.Point(6, 280);
            this.btn交通行政处罚听证告知书.Name = "btn交通行政处罚听证告知书";
            this.btn交通行政处罚听证告知书.Size = new System.Drawing.Size(213, 23);
            this.btn交通行政处罚听证告知书.TabIndex = 10;
            this.btn交通行政处罚听证告知书.Text = "交通行政处罚听证告知书";
            this.btn交通行政处罚听证告知书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn交通行政处罚听证告知书.UseVisualStyleBackColor = true;
            this.btn交通行政处罚听证告知书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn现场缴款申请书
            // 
            this.btn现场缴款申请书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn现场缴款申请书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn现场缴款申请书.Location = new System.Drawing.Point(6, 455);
            this.btn现场缴款申请书.Name = "btn现场缴款申请书";
            this.btn现场缴款申请书.Size = new System.Drawing.Size(213, 23);
            this.btn现场缴款申请书.TabIndex = 18;
            this.btn现场缴款申请书.Text = "现场缴款申请书";
            this.btn现场缴款申请书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn现场缴款申请书.UseVisualStyleBackColor = true;
            this.btn现场缴款申请书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn立案审批表
            // 
            this.btn立案审批表.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn立案审批表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn立案审批表.Location = new System.Drawing.Point(6, 56);
            this.btn立案审批表.Name = "btn立案审批表";
            this.btn立案审批表.Size = new System.Drawing.Size(213, 23);
            this.btn立案审批表.TabIndex = 2;
            this.btn立案审批表.Text = "立案审批表";
            this.btn立案审批表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn立案审批表.UseVisualStyleBackColor = true;
            this.btn立案审批表.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn证据登记保存清单
            // 
            this.btn证据登记保存清单.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn证据登记保存清单.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn证据登记保存清单.Location = new System.Drawing.Point(6, 156);
            this.btn证据登记保存清单.Name = "btn证据登记保存清单";
            this.btn证据登记保存清单.Size = new System.Drawing.Size(213, 23);
            this.btn证据登记保存清单.TabIndex = 13;
            this.btn证据登记保存清单.Text = "证据登记保存清单";
            this.btn证据登记保存清单.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn证据登记保存清单.UseVisualStyleBackColor = true;
            this.btn证据登记保存清单.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn鉴定意见书
            // 
            this.btn鉴定意见书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn鉴定意见书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn鉴定意见书.Location = new System.Drawing.Point(6, 131);
            this.btn鉴定意见书.Name = "btn鉴定意见书";
            this.btn鉴定意见书.Size = new System.Drawing.Size(213, 23);
            this.btn鉴定意见书.TabIndex = 5;
            this.btn鉴定意见书.Text = "鉴定意见书";
            this.btn鉴定意见书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn鉴定意见书.UseVisualStyleBackColor = true;
            this.btn鉴定意见书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn现场笔录
            // 
            this.btn现场笔录.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn现场笔录.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn现场笔录.Location = new System.Drawing.Point(6, 31);
            this.btn现场笔录.Name = "btn现场笔录";
            this.btn现场笔录.Size = new System.Drawing.Size(213, 23);
            this.btn现场笔录.TabIndex = 1;
            this.btn现场笔录.Text = "现场笔录";
            this.btn现场笔录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn现场笔录.UseVisualStyleBackColor = true;
            this.btn现场笔录.Click += new System.EventHandler(this.Button_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.btn行政强制代履行决定书);
            this.tabPage2.Controls.Add(this.btn延分期缴纳罚款行政强制执行申请书);
            this.tabPage2.Controls.Add(this.btn行政强制执行笔录);
            this.tabPage2.Controls.Add(this.btn解除扣押财物决定书);
            this.tabPage2.Controls.Add(this.btn扣押财物决定书);
            this.tabPage2.Controls.Add(this.btn扣押财物申请书);
            this.tabPage2.Controls.Add(this.btn行政强制措施陈述申辩书);
            this.tabPage2.Controls.Add(this.btn行政强制执行申请书);
            this.tabPage2.Controls.Add(this.btn行政强制措施现场笔录);
            this.tabPage2.Controls.Add(this.btn延长扣押期限审批表);
            this.tabPage2.Controls.Add(this.btn退还财物凭证);
            this.tabPage2.Controls.Add(this.btn道路运输行政强制措施决定书);
            this.tabPage2.Controls.Add(this.btn履行行政决定催告书);
            this.tabPage2.Controls.Add(this.btn解除行政强制措施审批表);
            this.tabPage2.Controls.Add(this.btn行政强制结案报告);
            this.tabPage2.Controls.Add(this.btn行政强制措施扣押清单);
            this.tabPage2.Controls.Add(this.btn道路运输行政强制措施审批表);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(227, 631);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "行政强制类范文";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // btn行政强制代履行决定书
            // 
            this.btn行政强制代履行决定书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政强制代履行决定书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政强制代履行决定书.Location = new System.Drawing.Point(6, 306);
            this.btn行政强制代履行决定书.Name = "btn行政强制代履行决定书";
            this.btn行政强制代履行决定书.Size = new System.Drawing.Size(213, 23);
            this.btn行政强制代履行决定书.TabIndex = 11;
            this.btn行政强制代履行决定书.Text = "行政强制代履行决定书";
            this.btn行政强制代履行决定书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政强制代履行决定书.UseVisualStyleBackColor = true;
            this.btn行政强制代履行决定书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn延分期缴纳罚款行政强制执行申请书
            // 
            this.btn延分期缴纳罚款行政强制执行申请书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn延分期缴纳罚款行政强制执行申请书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn延分期缴纳罚款行政强制执行申请书.Location = new System.Drawing.Point(6, 281);
            this.btn延分期缴纳罚款行政强制执行申请书.Name = "btn延分期缴纳罚款行政强制执行申请书";
            this.btn延分期缴纳罚款行政强制执行申请书.Size = new System.Drawing.Size(213, 23);
            this.btn延分期缴纳罚款行政强制执行申请书.TabIndex = 12;
            this.btn延分期缴纳罚款行政强制执行申请书.Text = "延分期缴纳罚款行政强制执行申请";
            this.btn延分期缴纳罚款行政强制执行申请书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn延分期缴纳罚款行政强制执行申请书.UseVisualStyleBackColor = true;
            this.btn延分期缴纳罚款行政强制执行申请书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政强制执行笔录
            // 
            this.btn行政强制执行笔录.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政强制执行笔录.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政强制执行笔录.Location = new System.Drawing.Point(6, 331);
            this.btn行政强制执行笔录.Name = "btn行政强制执行笔录";
            this.btn行政强制执行笔录.Size = new System.Drawing.Size(213, 23);
            this.btn行政强制执行笔录.TabIndex = 13;
            this.btn行政强制执行笔录.Text = "行政强制执行笔录";
            this.btn行政强制执行笔录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政强制执行笔录.UseVisualStyleBackColor = true;
            this.btn行政强制执行笔录.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn解除扣押财物决定书
            // 
            this.btn解除扣押财物决定书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn解除扣押财物决定书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn解除扣押财物决定书.Location = new System.Drawing.Point(6, 356);
            this.btn解除扣押财物决定书.Name = "btn解除扣押财物决定书";
            this.btn解除扣押财物决定书.Size = new System.Drawing.Size(213, 23);
            this.btn解除扣押财物决定书.TabIndex = 8;
            this.btn解除扣押财物决定书.Text = "解除扣押财物决定书";
            this.btn解除扣押财物决定书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn解除扣押财物决定书.UseVisualStyleBackColor = true;
            this.btn解除扣押财物决定书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn扣押财物决定书
            // 
            this.btn扣押财物决定书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn扣押财物决定书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn扣押财物决定书.Location = new System.Drawing.Point(6, 256);
            this.btn扣押财物决定书.Name = "btn扣押财物决定书";
            this.btn扣押财物决定书.Size = new System.Drawing.Size(213, 23);
            this.btn扣押财物决定书.TabIndex = 8;
            this.btn扣押财物决定书.Text = "扣押财物决定书";
            this.btn扣押财物决定书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn扣押财物决定书.UseVisualStyleBackColor = true;
            this.btn扣押财物决定书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn扣押财物申请书
            // 
            this.btn扣押财物申请书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn扣押财物申请书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn扣押财物申请书.Location = new System.Drawing.Point(6, 231);
            this.btn扣押财物申请书.Name = "btn扣押财物申请书";
            this.btn扣押财物申请书.Size = new System.Drawing.Size(213, 23);
            this.btn扣押财物申请书.TabIndex = 8;
            this.btn扣押财物申请书.Text = "扣押财物申请书";
            this.btn扣押财物申请书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn扣押财物申请书.UseVisualStyleBackColor = true;
            this.btn扣押财物申请书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政强制措施陈述申辩书
            // 
            this.btn行政强制措施陈述申辩书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政强制措施陈述申辩书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政强制措施陈述申辩书.Location = new System.Drawing.Point(6, 206);
            this.btn行政强制措施陈述申辩书.Name = "btn行政强制措施陈述申辩书";
            this.btn行政强制措施陈述申辩书.Size = new System.Drawing.Size(213, 23);
            this.btn行政强制措施陈述申辩书.TabIndex = 8;
            this.btn行政强制措施陈述申辩书.Text = "行政强制措施陈述申辩书";
            this.btn行政强制措施陈述申辩书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政强制措施陈述申辩书.UseVisualStyleBackColor = true;
            this.btn行政强制措施陈述申辩书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政强制执行申请书
            // 
            this.btn行政强制执行申请书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政强制执行申请书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政强制执行申请书.Location = new System.Drawing.Point(6, 106);
            this.btn行政强制执行申请书.Name = "btn行政强制执行申请书";
            this.btn行政强制执行申请书.Size = new System.Drawing.Size(213, 23);
            this.btn行政强制执行申请书.TabIndex = 4;
            this.btn行政强制执行申请书.Text = "行政强制执行申请书";
            this.btn行政强制执行申请书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政强制执行申请书.UseVisualStyleBackColor = true;
            this.btn行政强制执行申请书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政强制措施现场笔录
            // 
            this.btn行政强制措施现场笔录.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政强制措施现场笔录.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政强制措施现场笔录.Location = new System.Drawing.Point(6, 181);
            this.btn行政强制措施现场笔录.Name = "btn行政强制措施现场笔录";
            this.btn行政强制措施现场笔录.Size = new System.Drawing.Size(213, 23);
            this.btn行政强制措施现场笔录.TabIndex = 7;
            this.btn行政强制措施现场笔录.Text = "行政强制措施现场笔录";
            this.btn行政强制措施现场笔录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政强制措施现场笔录.UseVisualStyleBackColor = true;
            this.btn行政强制措施现场笔录.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn延长扣押期限审批表
            // 
            this.btn延长扣押期限审批表.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn延长扣押期限审批表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn延长扣押期限审批表.Location = new System.Drawing.Point(6, 81);
            this.btn延长扣押期限审批表.Name = "btn延长扣押期限审批表";
            this.btn延长扣押期限审批表.Size = new System.Drawing.Size(213, 23);
            this.btn延长扣押期限审批表.TabIndex = 3;
            this.btn延长扣押期限审批表.Text = "延长扣押期限审批表";
            this.btn延长扣押期限审批表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn延长扣押期限审批表.UseVisualStyleBackColor = true;
            this.btn延长扣押期限审批表.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn退还财物凭证
            // 
            this.btn退还财物凭证.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn退还财物凭证.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn退还财物凭证.Location = new System.Drawing.Point(6, 156);
            this.btn退还财物凭证.Name = "btn退还财物凭证";
            this.btn退还财物凭证.Size = new System.Drawing.Size(213, 23);
            this.btn退还财物凭证.TabIndex = 6;
            this.btn退还财物凭证.Text = "退还财物凭证";
            this.btn退还财物凭证.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn退还财物凭证.UseVisualStyleBackColor = true;
            this.btn退还财物凭证.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn道路运输行政强制措施决定书
            // 
            this.btn道路运输行政强制措施决定书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn道路运输行政强制措施决定书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn道路运输行政强制措施决定书.Location = new System.Drawing.Point(6, 56);
            this.btn道路运输行政强制措施决定书.Name = "btn道路运输行政强制措施决定书";
            this.btn道路运输行政强制措施决定书.Size = new System.Drawing.Size(213, 23);
            this.btn道路运输行政强制措施决定书.TabIndex = 2;
            this.btn道路运输行政强制措施决定书.Text = "行政强制措施决定书";
            this.btn道路运输行政强制措施决定书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn道路运输行政强制措施决定书.UseVisualStyleBackColor = true;
            this.btn道路运输行政强制措施决定书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn履行行政决定催告书
            // 
            this.btn履行行政决定催告书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn履行行政决定催告书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn履行行政决定催告书.Location = new System.Drawing.Point(6, 131);
            this.btn履行行政决定催告书.Name = "btn履行行政决定催告书";
            this.btn履行行政决定催告书.Size = new System.Drawing.Size(213, 23);
            this.btn履行行政决定催告书.TabIndex = 5;
            this.btn履行行政决定催告书.Text = "履行行政决定催告书";
            this.btn履行行政决定催告书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn履行行政决定催告书.UseVisualStyleBackColor = true;
            this.btn履行行政决定催告书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn解除行政强制措施审批表
            // 
            this.btn解除行政强制措施审批表.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn解除行政强制措施审批表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn解除行政强制措施审批表.Location = new System.Drawing.Point(6, 381);
            this.btn解除行政强制措施审批表.Name = "btn解除行政强制措施审批表";
            this.btn解除行政强制措施审批表.Size = new System.Drawing.Size(213, 23);
            this.btn解除行政强制措施审批表.TabIndex = 9;
            this.btn解除行政强制措施审批表.Text = "解除行政强制措施审批表";
            this.btn解除行政强制措施审批表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn解除行政强制措施审批表.UseVisualStyleBackColor = true;
            this.btn解除行政强制措施审批表.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政强制结案报告
            // 
            this.btn行政强制结案报告.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政强制结案报告.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政强制结案报告.Location = new System.Drawing.Point(6, 406);
            this.btn行政强制结案报告.Name = "btn行政强制结案报告";
            this.btn行政强制结案报告.Size = new System.Drawing.Size(213, 23);
            this.btn行政强制结案报告.TabIndex = 10;
            this.btn行政强制结案报告.Text = "行政强制结案报告";
            this.btn行政强制结案报告.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政强制结案报告.UseVisualStyleBackColor = true;
            this.btn行政强制结案报告.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政强制措施扣押清单
            // 
            this.btn行政强制措施扣押清单.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政强制措施扣押清单.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政强制措施扣押清单.Location = new System.Drawing.Point(6, 6);
            this.btn行政强制措施扣押清单.Name = "btn行政强制措施扣押清单";
            this.btn行政强制措施扣押清单.Size = new System.Drawing.Size(213, 23);
            this.btn行政强制措施扣押清单.TabIndex = 0;
            this.btn行政强制措施扣押清单.Text = "行政强制措施扣押清单";
            this.btn行政强制措施扣押清单.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政强制措施扣押清单.UseVisualStyleBackColor = true;
            this.btn行政强制措施扣押清单.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn道路运输行政强制措施审批表
            // 
            this.btn道路运输行政强制措施审批表.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn道路运输行政强制措施审批表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn道路运输行政强制措施审批表.Location = new System.Drawing.Point(6, 31);
            this.btn道路运输行政强制措施审批表.Name = "btn道路运输行政强制措施审批表";
            this.btn道路运输行政强制措施审批表.Size = new System.Drawing.Size(213, 23);
            this.btn道路运输行政强制措施审批表.TabIndex = 1;
            this.btn道路运输行政强制措施审批表.Text = "行政强制措施审批表";
            this.btn道路运输行政强制措施审批表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn道路运输行政强制措施审批表.UseVisualStyleBackColor = true;
            this.btn道路运输行政强制措施审批表.Click += new System.EventHandler(this.Button_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.btn公路赔补偿通知书);
            this.tabPage3.Controls.Add(this.btn公路赔补偿立案审批表);
            this.tabPage3.Controls.Add(this.btn听证报告书);
            this.tabPage3.Controls.Add(this.btn当事人陈述);
            this.tabPage3.Controls.Add(this.btn责令车辆停运通知书);
            this.tabPage3.Controls.Add(this.btn违法行为抄告通知书);
            this.tabPage3.Controls.Add(this.btn延分期缴纳罚款审批表);
            this.tabPage3.Controls.Add(this.btn卷宗封面);
            this.tabPage3.Controls.Add(this.btn减免报告);
            this.tabPage3.Controls.Add(this.btn不予行政处罚决定书);
            this.tabPage3.Controls.Add(this.btn行政处罚告知书);
            this.tabPage3.Controls.Add(this.btn陈述申辩复核意见书);
            this.tabPage3.Controls.Add(this.btn举报记录);
            this.tabPage3.Controls.Add(this.btn说理式行政处罚决定书);
            this.tabPage3.Controls.Add(this.btn申请书);
            this.tabPage3.Controls.Add(this.btn公路赔补偿结案报告);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(227, 631);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "其他范文";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // btn公路赔补偿通知书
            // 
            this.btn公路赔补偿通知书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn公路赔补偿通知书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn公路赔补偿通知书.Location = new System.Drawing.Point(7, 396);
            this.btn公路赔补偿通知书.Name = "btn公路赔补偿通知书";
            this.btn公路赔补偿通知书.Size = new System.Drawing.Size(213, 23);
            this.btn公路赔补偿通知书.TabIndex = 1;
            this.btn公路赔补偿通知书.Text = "公路赔（补）偿通知书";
            this.btn公路赔补偿通知书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn公路赔补偿通知书.UseVisualStyleBackColor = true;
            this.btn公路赔补偿通知书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn公路赔补偿立案审批表
            // 
            this.btn公路赔补偿立案审批表.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn公路赔补偿立案审批表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn公路赔补偿立案审批表.Location = new System.Drawing.Point(7, 371);
            this.btn公路赔补偿立案审批表.Name = "btn公路赔补偿立案审批表";
            this.btn公路赔补偿立案审批表.Size = new System.Drawing.Size(213, 23);
            this.btn公路赔补偿立案审批表.TabIndex = 0;
            this.btn公路赔补偿立案审批表.Text = "公路赔（补）偿立案审批表";
            this.btn公路赔补偿立案审批表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn公路赔补偿立案审批表.UseVisualStyleBackColor = true;
            this.btn公路赔补偿立案审批表.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn听证报告书
            // 
            this.btn听证报告书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn听证报告书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn听证报告书.Location = new System.Drawing.Point(7, 81);
            this.btn听证报告书.Name = "btn听证报告书";
            this.btn听证报告书.Size = new System.Drawing.Size(213, 23);
            this.btn听证报告书.TabIndex = 5;
            this.btn听证报告书.Text = "听证报告书";
            this.btn听证报告书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn听证报告书.UseVisualStyleBackColor = true;
            this.btn听证报告书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn责令车辆停运通知书
            // 
            this.btn责令车辆停运通知书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn责令车辆停运通知书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn责令车辆停运通知书.Location = new System.Drawing.Point(7, 471);
            this.btn责令车辆停运通知书.Name = "btn责令车辆停运通知书";
            this.btn责令车辆停运通知书.Size = new System.Drawing.Size(213, 23);
            this.btn责令车辆停运通知书.TabIndex = 5;
            this.btn责令车辆停运通知书.Text = "责令车辆停运通知书（重庆市）";
            this.btn责令车辆停运通知书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn责令车辆停运通知书.UseVisualStyleBackColor = true;
            this.btn责令车辆停运通知书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn违法行为抄告通知书
            // 
            this.btn违法行为抄告通知书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn违法行为抄告通知书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn违法行为抄告通知书.Location = new System.Drawing.Point(7, 207);
            this.btn违法行为抄告通知书.Name = "btn违法行为抄告通知书";
            this.btn违法行为抄告通知书.Size = new System.Drawing.Size(213, 23);
            this.btn违法行为抄告通知书.TabIndex = 5;
            this.btn违法行为抄告通知书.Text = "违法行为抄告通知书";
            this.btn违法行为抄告通知书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn违法行为抄告通知书.UseVisualStyleBackColor = true;
            this.btn违法行为抄告通知书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn延分期缴纳罚款审批表
            // 
            this.btn延分期缴纳罚款审批表.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn延分期缴纳罚款审批表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn延分期缴纳罚款审批表.Location = new System.Drawing.Point(7, 232);
            this.btn延分期缴纳罚款审批表.Name = "btn延分期缴纳罚款审批表";
            this.btn延分期缴纳罚款审批表.Size = new System.Drawing.Size(213, 23);
            this.btn延分期缴纳罚款审批表.TabIndex = 5;
            this.btn延分期缴纳罚款审批表.Text = "延（分）期缴纳罚款审批表";
            this.btn延分期缴纳罚款审批表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn延分期缴纳罚款审批表.UseVisualStyleBackColor = true;
            this.btn延分期缴纳罚款审批表.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn卷宗封面
            // 
            this.btn卷宗封面.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn卷宗封面.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn卷宗封面.Location = new System.Drawing.Point(7, 257);
            this.btn卷宗封面.Name = "btn卷宗封面";
            this.btn卷宗封面.Size = new System.Drawing.Size(213, 23);
            this.btn卷宗封面.TabIndex = 5;
            this.btn卷宗封面.Text = "卷宗封面";
            this.btn卷宗封面.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn卷宗封面.UseVisualStyleBackColor = true;
            this.btn卷宗封面.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn减免报告
            // 
            this.btn减免报告.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn减免报告.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn减免报告.Location = new System.Drawing.Point(7, 182);
            this.btn减免报告.Name = "btn减免报告";
            this.btn减免报告.Size = new System.Drawing.Size(213, 23);
            this.btn减免报告.TabIndex = 5;
            this.btn减免报告.Text = "减免报告";
            this.btn减免报告.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn减免报告.UseVisualStyleBackColor = true;
            this.btn减免报告.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn不予行政处罚决定书
            // 
            this.btn不予行政处罚决定书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn不予行政处罚决定书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn不予行政处罚决定书.Location = new System.Drawing.Point(7, 157);
            this.btn不予行政处罚决定书.Name = "btn不予行政处罚决定书";
            this.btn不予行政处罚决定书.Size = new System.Drawing.Size(213, 23);
            this.btn不予行政处罚决定书.TabIndex = 5;
            this.btn不予行政处罚决定书.Text = "不予行政处罚决定书";
            this.btn不予行政处罚决定书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn不予行政处罚决定书.UseVisualStyleBackColor = true;
            this.btn不予行政处罚决定书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政处罚告知书
            // 
            this.btn行政处罚告知书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政处罚告知书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政处罚告知书.Location = new System.Drawing.Point(7, 132);
            this.btn行政处罚告知书.Name = "btn行政处罚告知书";
            this.btn行政处罚告知书.Size = new System.Drawing.Size(213, 23);
            this.btn行政处罚告知书.TabIndex = 5;
            this.btn行政处罚告知书.Text = "行政处罚告知书";
            this.btn行政处罚告知书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政处罚告知书.UseVisualStyleBackColor = true;
            this.btn行政处罚告知书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn陈述申辩复核意见书
            // 
            this.btn陈述申辩复核意见书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn陈述申辩复核意见书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn陈述申辩复核意见书.Location = new System.Drawing.Point(7, 106);
            this.btn陈述申辩复核意见书.Name = "btn陈述申辩复核意见书";
            this.btn陈述申辩复核意见书.Size = new System.Drawing.Size(213, 23);
            this.btn陈述申辩复核意见书.TabIndex = 4;
            this.btn陈述申辩复核意见书.Text = "陈述申辩复核意见书";
            this.btn陈述申辩复核意见书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn陈述申辩复核意见书.UseVisualStyleBackColor = true;
            this.btn陈述申辩复核意见书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn举报记录
            // 
            this.btn举报记录.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn举报记录.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn举报记录.Location = new System.Drawing.Point(7, 6);
            this.btn举报记录.Name = "btn举报记录";
            this.btn举报记录.Size = new System.Drawing.Size(213, 23);
            this.btn举报记录.TabIndex = 3;
            this.btn举报记录.Text = "举报记录";
            this.btn举报记录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn举报记录.UseVisualStyleBackColor = true;
            this.btn举报记录.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn说理式行政处罚决定书
            // 
            this.btn说理式行政处罚决定书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn说理式行政处罚决定书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn说理式行政处罚决定书.Location = new System.Drawing.Point(7, 31);
            this.btn说理式行政处罚决定书.Name = "btn说理式行政处罚决定书";
            this.btn说理式行政处罚决定书.Size = new System.Drawing.Size(213, 23);
            this.btn说理式行政处罚决定书.TabIndex = 3;
            this.btn说理式行政处罚决定书.Text = "说理式行政处罚决定书";
            this.btn说理式行政处罚决定书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn说理式行政处罚决定书.UseVisualStyleBackColor = true;
            this.btn说理式行政处罚决定书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn申请书
            // 
            this.btn申请书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn申请书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn申请书.Location = new System.Drawing.Point(7, 56);
            this.btn申请书.Name = "btn申请书";
            this.btn申请书.Size = new System.Drawing.Size(213, 23);
            this.btn申请书.TabIndex = 3;
            this.btn申请书.Text = "申请书（声明）";
            this.btn申请书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn申请书.UseVisualStyleBackColor = true;
            this.btn申请书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn公路赔补偿结案报告
            // 
            this.btn公路赔补偿结案报告.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn公路赔补偿结案报告.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn公路赔补偿结案报告.Location = new System.Drawing.Point(7, 421);
            this.btn公路赔补偿结案报告.Name = "btn公路赔补偿结案报告";
            this.btn公路赔补偿结案报告.Size = new System.Drawing.Size(213, 23);
            this.btn公路赔补偿结案报告.TabIndex = 2;
            this.btn公路赔补偿结案报告.Text = "公路赔（补）偿结案报告";
            this.btn公路赔补偿结案报告.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn公路赔补偿结案报告.UseVisualStyleBackColor = true;
            this.btn公路赔补偿结案报告.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn当事人陈述
            // 
            this.btn当事人陈述.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn当事人陈述.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn当事人陈述.Location = new System.Drawing.Point(7, 281);
            this.btn当事人陈述.Name = "btn当事人陈述";
            this.btn当事人陈述.Size = new System.Drawing.Size(213, 23);
            this.btn当事人陈述.TabIndex = 5;
            this.btn当事人陈述.Text = "当事人陈述";
            this.btn当事人陈述.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn当事人陈述.UseVisualStyleBackColor = true;
            this.btn当事人陈述.Click += new System.EventHandler(this.Button_Click);
            // 
            // FrmEditTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(856, 717);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditTemplate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmTemplate";
            this.Load += new System.EventHandler(this.FrmEditTemplate_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button btn卷内目录;
        private System.Windows.Forms.Button btn处罚结案报告;
        private System.Windows.Forms.Button btn行政当场处罚决定书;
        private System.Windows.Forms.Button btn案件处理意见书;
        private System.Windows.Forms.Button btn行政处罚决定书;
        private System.Windows.Forms.Button btn放弃陈述申辩申请书;
        private System.Windows.Forms.Button btn分期延期缴纳罚款申请书;
        private System.Windows.Forms.Button btn勘验检查笔录;
        private System.Windows.Forms.Button btn行政处罚决定审批表;
        private System.Windows.Forms.Button btn责令改正通知书;
        private System.Windows.Forms.Button btn陈述申辩书;
        private System.Windows.Forms.Button btn保证书;
        private System.Windows.Forms.Button btn询问笔录;
        private System.Windows.Forms.Button btn重大案件集体讨论记录;
        private System.Windows.Forms.Button btn证据登记保存处理决定书;
        private System.Windows.Forms.Button btn交通行政处罚听证告知书;
        private System.Windows.Forms.Button btn现场缴款申请书;
        private System.Windows.Forms.Button btn立案审批表;
        private System.Windows.Forms.Button btn证据登记保存清单;
        private System.Windows.Forms.Button btn鉴定意见书;
        private System.Windows.Forms.Button btn现场笔录;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btn行政强制措施陈述申辩书;
        private System.Windows.Forms.Button btn行政强制执行申请书;
        private System.Windows.Forms.Button btn行政强制措施现场笔录;
        private System.Windows.Forms.Button btn延长扣押期限审批表;
        private System.Windows.Forms.Button btn退还财物凭证;
        private System.Windows.Forms.Button btn道路运输行政强制措施决定书;
        private System.Windows.Forms.Button btn履行行政决定催告书;
        private System.Windows.Forms.Button btn解除行政强制措施审批表;
        private System.Windows.Forms.Button btn行政强制结案报告;
        private System.Windows.Forms.Button btn行政强制措施扣押清单;
        private System.Windows.Forms.Button btn道路运输行政强制措施审批表;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button btn公路赔补偿通知书;
        private System.Windows.Forms.Button btn公路赔补偿立案审批表;
        private System.Windows.Forms.Button btn听证报告书;
        private System.Windows.Forms.Button btn责令车辆停运通知书;
        private System.Windows.Forms.Button btn卷宗封面;
        private System.Windows.Forms.Button btn减免报告;
        private System.Windows.Forms.Button btn不予行政处罚决定书;
        private System.Windows.Forms.Button btn行政处罚告知书;
        private System.Windows.Forms.Button btn陈述申辩复核意见书;
        private System.Windows.Forms.Button btn举报记录;
        private System.Windows.Forms.Button btn说理式行政处罚决定书;
        private System.Windows.Forms.Button btn申请书;
        private System.Windows.Forms.Button btn公路赔补偿结案报告;
        private System.Windows.Forms.Button btn违法行为抄告通知书;
        private System.Windows.Forms.Button btn延分期缴纳罚款审批表;
        private System.Windows.Forms.Button btn扣押财物申请书;
        private System.Windows.Forms.Button btn扣押财物决定书;
        private System.Windows.Forms.Button btn解除扣押财物决定书;
        private System.Windows.Forms.Button btn违法行为通知书;
        private System.Windows.Forms.Button btn行政强制代履行决定书;
        private System.Windows.Forms.Button btn延分期缴纳罚款行政强制执行申请书;
        private System.Windows.Forms.Button btn行政强制执行笔录;
        private System.Windows.Forms.Button btn当事人陈述;
    }
}
