namespace Enforce
{
    partial class UcHun019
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
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb案件调查经过及违法事实 = new Common.baseRichTextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl地址 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lbl案件调查人员 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl车号船名 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.rtb调查结论和处理意见 = new Common.baseRichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ucCheckOpinion2 = new Enforce.ucCheckOpinion();
            this.ucCheckOpinion1 = new Enforce.ucCheckOpinion();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.tbx负责人签名 = new Common.baseTextBox();
            this.dtp审核日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp审批日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx行政执法机关意见 = new Common.baseTextBox();
            this.tbx法制工作机构审核意见 = new Common.baseTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(194, 10);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "案件处理意见书";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // rtb案件调查经过及违法事实
            // 
            this.rtb案件调查经过及违法事实.BackColor = System.Drawing.SystemColors.Window;
            this.rtb案件调查经过及违法事实.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案件调查经过及违法事实.Font = new System.Drawing.Font("SimSun", 9F);
            this.rtb案件调查经过及违法事实.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rtb案件调查经过及违法事实.Location = new System.Drawing.Point(85, 243);
            this.rtb案件调查经过及违法事实.MaxLength = 1000;
            this.rtb案件调查经过及违法事实.Name = "rtb案件调查经过及违法事实";
            this.rtb案件调查经过及违法事实.Size = new System.Drawing.Size(458, 135);
            this.rtb案件调查经过及违法事实.TabIndex = 0;
            this.rtb案件调查经过及违法事实.Text = "";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(326, 158);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 227;
            this.label33.Text = "地址";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(80, 239);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(470, 143);
            this.label4.TabIndex = 236;
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(316, 149);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(49, 31);
            this.label40.TabIndex = 233;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(364, 149);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(186, 31);
            this.lbl单位地址.TabIndex = 232;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(129, 179);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(49, 31);
            this.label34.TabIndex = 229;
            this.label34.Text = "法定代表人";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(177, 179);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(140, 31);
            this.lbl法定代表人.TabIndex = 228;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(138, 159);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 223;
            this.label8.Text = "名称";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(129, 149);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 31);
            this.label17.TabIndex = 225;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(177, 149);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(140, 31);
            this.lbl单位名称.TabIndex = 224;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(138, 128);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 221;
            this.label31.Text = "地址";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(91, 113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 211;
            this.label2.Text = "公民";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(278, 99);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 215;
            this.label11.Text = "性别";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(373, 98);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 214;
            this.label29.Text = "年龄";
            // 
            // lbl性别
            // 
            this.lbl性别.Location = new System.Drawing.Point(328, 98);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(28, 12);
            this.lbl性别.TabIndex = 206;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(40, 43);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 47);
            this.label21.TabIndex = 200;
            this.label21.Text = "案由";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.Location = new System.Drawing.Point(187, 98);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(70, 12);
            this.lbl姓名.TabIndex = 197;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(138, 99);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 199;
            this.label27.Text = "姓名";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(90, 155);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(30, 49);
            this.label26.TabIndex = 198;
            this.label26.Text = "法人或者其他组织";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(316, 43);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(49, 47);
            this.label19.TabIndex = 194;
            this.label19.Text = "案件调查人员";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(268, 89);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 31);
            this.label5.TabIndex = 193;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(40, 239);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 143);
            this.label18.TabIndex = 205;
            this.label18.Text = "案件调查经过\r\n及\r\n违法事实";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(364, 89);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(49, 31);
            this.label20.TabIndex = 196;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(40, 89);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 151);
            this.label13.TabIndex = 204;
            this.label13.Text = "当\r\n\r\n事\r\n\r\n人";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(40, 43);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 47);
            this.label10.TabIndex = 217;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(129, 119);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(49, 31);
            this.label14.TabIndex = 218;
            // 
            // lbl案由
            // 
            this.lbl案由.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl案由.Location = new System.Drawing.Point(80, 43);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(237, 47);
            this.lbl案由.TabIndex = 201;
            this.lbl案由.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(80, 149);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 61);
            this.label9.TabIndex = 216;
            // 
            // lbl地址
            // 
            this.lbl地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl地址.Location = new System.Drawing.Point(177, 119);
            this.lbl地址.Name = "lbl地址";
            this.lbl地址.Size = new System.Drawing.Size(373, 31);
            this.lbl地址.TabIndex = 202;
            this.lbl地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(129, 89);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(49, 31);
            this.label15.TabIndex = 219;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(80, 89);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(50, 61);
            this.label46.TabIndex = 239;
            // 
            // lbl案件调查人员
            // 
            this.lbl案件调查人员.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl案件调查人员.Location = new System.Drawing.Point(364, 43);
            this.lbl案件调查人员.Name = "lbl案件调查人员";
            this.lbl案件调查人员.Size = new System.Drawing.Size(186, 47);
            this.lbl案件调查人员.TabIndex = 201;
            this.lbl案件调查人员.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl年龄
            // 
            this.lbl年龄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl年龄.Location = new System.Drawing.Point(412, 89);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(138, 31);
            this.lbl年龄.TabIndex = 201;
            this.lbl年龄.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(316, 179);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 31);
            this.label1.TabIndex = 229;
            this.label1.Text = "联系\r\n电话";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(364, 179);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(186, 31);
            this.lbl单位电话.TabIndex = 228;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(80, 209);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 31);
            this.label6.TabIndex = 229;
            this.label6.Text = "车号（船名）";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车号船名
            // 
            this.lbl车号船名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车号船名.Location = new System.Drawing.Point(129, 209);
            this.lbl车号船名.Name = "lbl车号船名";
            this.lbl车号船名.Size = new System.Drawing.Size(421, 31);
            this.lbl车号船名.TabIndex = 228;
            this.lbl车号船名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(80, 381);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(470, 115);
            this.label12.TabIndex = 236;
            // 
            // rtb调查结论和处理意见
            // 
            this.rtb调查结论和处理意见.BackColor = System.Drawing.SystemColors.Window;
            this.rtb调查结论和处理意见.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb调查结论和处理意见.Font = new System.Drawing.Font("SimSun", 9F);
            this.rtb调查结论和处理意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rtb调查结论和处理意见.Location = new System.Drawing.Point(85, 385);
            this.rtb调查结论和处理意见.MaxLength = 1000;
            this.rtb调查结论和处理意见.Name = "rtb调查结论和处理意见";
            this.rtb调查结论和处理意见.Size = new System.Drawing.Size(458, 107);
            this.rtb调查结论和处理意见.TabIndex = 1;
            this.rtb调查结论和处理意见.Text = "";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(40, 381);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 115);
            this.label3.TabIndex = 205;
            this.label3.Text = "调查结果\r\n和\r\n处理意见";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ucCheckOpinion2
            // 
            this.ucCheckOpinion2.Location = new System.Drawing.Point(330, 499);
            this.ucCheckOpinion2.Name = "ucCheckOpinion2";
            this.ucCheckOpinion2.PictureName = "";
            this.ucCheckOpinion2.Size = new System.Drawing.Size(207, 97);
            this.ucCheckOpinion2.TabIndex = 3;
            this.ucCheckOpinion2.Visible = false;
            // 
            // ucCheckOpinion1
            // 
            this.ucCheckOpinion1.Location = new System.Drawing.Point(91, 499);
            this.ucCheckOpinion1.Name = "ucCheckOpinion1";
            this.ucCheckOpinion1.PictureName = "";
            this.ucCheckOpinion1.Size = new System.Drawing.Size(182, 97);
            this.ucCheckOpinion1.TabIndex = 2;
            this.ucCheckOpinion1.Visible = false;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(152, 598);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx审核人签名.TabIndex = 248;
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(416, 598);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 251;
            // 
            // dtp审核日期
            // 
            this.dtp审核日期.Location = new System.Drawing.Point(152, 621);
            this.dtp审核日期.Name = "dtp审核日期";
            this.dtp审核日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审核日期.TabIndex = 249;
            // 
            // dtp审批日期
            // 
            this.dtp审批日期.Location = new System.Drawing.Point(416, 621);
            this.dtp审批日期.Name = "dtp审批日期";
            this.dtp审批日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审批日期.TabIndex = 252;
            // 
            // tbx行政执法机关意见
            // 
            this.tbx行政执法机关意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行政执法机关意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行政执法机关意见.Location = new System.Drawing.Point(330, 499);
            this.tbx行政执法机关意见.MaxLength = 100;
            this.tbx行政执法机关意见.Multiline = true;
            this.tbx行政执法机关意见.Name = "tbx行政执法机关意见";
            this.tbx行政执法机关意见.Size = new System.Drawing.Size(207, 97);
            this.tbx行政执法机关意见.TabIndex = 250;
            // 
            // tbx法制工作机构审核意见
            // 
            this.tbx法制工作机构审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法制工作机构审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法制工作机构审核意见.Location = new System.Drawing.Point(91, 499);
            this.tbx法制工作机构审核意见.MaxLength = 100;
            this.tbx法制工作机构审核意见.Multiline = true;
            this.tbx法制工作机构审核意见.Name = "tbx法制工作机构审核意见";
            this.tbx法制工作机构审核意见.Size = new System.Drawing.Size(182, 97);
            this.tbx法制工作机构审核意见.TabIndex = 247;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(109, 602);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 240;
            this.label41.Text = "签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(373, 602);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 241;
            this.label42.Text = "签名：";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(47, 557);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(30, 60);
            this.label38.TabIndex = 242;
            this.label38.Text = "法制工作机构审核意见";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(284, 557);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(30, 60);
            this.label39.TabIndex = 243;
            this.label39.Text = "行政执法机关审批意见";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(40, 495);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 151);
            this.label7.TabIndex = 244;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(279, 495);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 151);
            this.label16.TabIndex = 245;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(40, 495);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(510, 151);
            this.label22.TabIndex = 246;
            // 
            // UcHun019
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucCheckOpinion2);
            this.Controls.Add(this.ucCheckOpinion1);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.dtp审核日期);
            this.Controls.Add(this.dtp审批日期);
            this.Controls.Add(this.tbx行政执法机关意见);
            this.Controls.Add(this.tbx法制工作机构审核意见);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.rtb调查结论和处理意见);
            this.Controls.Add(this.rtb案件调查经过及违法事实);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl车号船名);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.lbl案件调查人员);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl地址);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcHun019";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
        private Common.baseRichTextBox rtb案件调查经过及违法事实;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl地址;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lbl案件调查人员;
        private System.Windows.Forms.Label lbl年龄;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl单位电话;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl车号船名;
        private System.Windows.Forms.Label label12;
        private Common.baseRichTextBox rtb调查结论和处理意见;
        private System.Windows.Forms.Label label3;
        private ucCheckOpinion ucCheckOpinion2;
        private ucCheckOpinion ucCheckOpinion1;
        private Common.baseTextBox tbx审核人签名;
        private Common.baseTextBox tbx负责人签名;
        private System.Windows.Forms.DateTimePicker dtp审核日期;
        private System.Windows.Forms.DateTimePicker dtp审批日期;
        private Common.baseTextBox tbx行政执法机关意见;
        private Common.baseTextBox tbx法制工作机构审核意见;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label22;
    }
}
