using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enforce
{
    public partial class UcDratatra041
    {
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.DateTimePicker dtp路政管理员签名时间;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseRichTextBox rtb赔偿依据;
        private Common.baseRichTextBox rtb损坏路产事实;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lbl邮编;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lbl牌照号;
        private System.Windows.Forms.Label lbl车籍地;
        private System.Windows.Forms.Label lbl车型;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl单位电话;
        private System.Windows.Forms.Label lbl证件名号;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl年龄;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl地址;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbl违章时间;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl违章地点;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Common.baseTextBox tbx赔偿标准1;
        private System.Windows.Forms.Label label21;
        private Common.baseTextBox tbx赔偿标准2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx赔补偿费大写;
        private System.Windows.Forms.DateTimePicker dtp赔偿责任人签名;
        private System.Windows.Forms.Label label27;
        private Common.baseTextBox tbx赔偿责任人签名;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.Label label28;
        private Common.baseTextBox tbx缴费地点;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private Common.baseTextBox tbx邮编;
        private System.Windows.Forms.NumericUpDown nud赔补偿费;
        private Common.baseTextBox tbx路政管理员签名;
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
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp路政管理员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb赔偿依据 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb损坏路产事实 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lbl邮编 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl牌照号 = new System.Windows.Forms.Label();
            this.lbl车籍地 = new System.Windows.Forms.Label();
            this.lbl车型 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl证件名号 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl地址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl违章时间 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl违章地点 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tbx赔偿标准1 = new Common.baseTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbx赔偿标准2 = new Common.baseTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx赔补偿费大写 = new Common.baseTextBox();
            this.dtp赔偿责任人签名 = new System.Windows.Forms.DateTimePicker();
            this.label27 = new System.Windows.Forms.Label();
            this.tbx赔偿责任人签名 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tbx缴费地点 = new Common.baseTextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx邮编 = new Common.baseTextBox();
            this.nud赔补偿费 = new System.Windows.Forms.NumericUpDown();
            this.tbx路政管理员签名 = new Common.baseTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔补偿费)).BeginInit();
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(457, 531);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(126, 21);
            this.dtp日期.TabIndex = 13;
            // 
            // dtp路政管理员签名时间
            // 
            this.dtp路政管理员签名时间.Location = new System.Drawing.Point(280, 531);
            this.dtp路政管理员签名时间.Name = "dtp路政管理员签名时间";
            this.dtp路政管理员签名时间.Size = new System.Drawing.Size(126, 21);
            this.dtp路政管理员签名时间.TabIndex = 11;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(38, 560);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(555, 52);
            this.label12.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(218, 477);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(201, 84);
            this.label11.TabIndex = 0;
            this.label11.Text = "路政管理员签字：";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(38, 211);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(555, 136);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(128, 12);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(310, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "公路路产赔（补）偿通知书";
            // 
            // rtb赔偿依据
            // 
            this.rtb赔偿依据.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb赔偿依据.Location = new System.Drawing.Point(45, 353);
            this.rtb赔偿依据.MaxLength = 200;
            this.rtb赔偿依据.Name = "rtb赔偿依据";
            this.rtb赔偿依据.Size = new System.Drawing.Size(538, 51);
            this.rtb赔偿依据.TabIndex = 3;
            this.rtb赔偿依据.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // rtb损坏路产事实
            // 
            this.rtb损坏路产事实.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb损坏路产事实.Location = new System.Drawing.Point(45, 268);
            this.rtb损坏路产事实.MaxLength = 200;
            this.rtb损坏路产事实.Name = "rtb损坏路产事实";
            this.rtb损坏路产事实.Size = new System.Drawing.Size(538, 72);
            this.rtb损坏路产事实.TabIndex = 2;
            this.rtb损坏路产事实.Text = "";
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
            this.tbx案号.Location = new System.Drawing.Point(390, 49);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(203, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(38, 346);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(555, 66);
            this.label1.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(38, 76);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(69, 55);
            this.label25.TabIndex = 13;
            this.label25.Text = "公民";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl邮编
            // 
            this.lbl邮编.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl邮编.Location = new System.Drawing.Point(534, 157);
            this.lbl邮编.Name = "lbl邮编";
            this.lbl邮编.Size = new System.Drawing.Size(59, 28);
            this.lbl邮编.TabIndex = 37;
            this.lbl邮编.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(360, 103);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(59, 28);
            this.label32.TabIndex = 36;
            this.label32.Text = "性别";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(360, 130);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(117, 28);
            this.label35.TabIndex = 35;
            this.label35.Text = "法定代表人";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl牌照号
            // 
            this.lbl牌照号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl牌照号.Location = new System.Drawing.Point(418, 184);
            this.lbl牌照号.Name = "lbl牌照号";
            this.lbl牌照号.Size = new System.Drawing.Size(175, 28);
            this.lbl牌照号.TabIndex = 34;
            this.lbl牌照号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车籍地
            // 
            this.lbl车籍地.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车籍地.Location = new System.Drawing.Point(260, 184);
            this.lbl车籍地.Name = "lbl车籍地";
            this.lbl车籍地.Size = new System.Drawing.Size(101, 28);
            this.lbl车籍地.TabIndex = 33;
            this.lbl车籍地.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车型
            // 
            this.lbl车型.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车型.Location = new System.Drawing.Point(106, 184);
            this.lbl车型.Name = "lbl车型";
            this.lbl车型.Size = new System.Drawing.Size(68, 28);
            this.lbl车型.TabIndex = 32;
            this.lbl车型.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(360, 184);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(59, 28);
            this.label43.TabIndex = 31;
            this.label43.Text = "牌照号";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(173, 184);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(88, 28);
            this.label41.TabIndex = 30;
            this.label41.Text = "车籍地";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(4, 184);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 28);
            this.label4.TabIndex = 29;
            this.label4.Text = "车  型";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(106, 157);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(68, 28);
            this.label34.TabIndex = 28;
            this.label34.Text = "地址";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(106, 130);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(68, 28);
            this.label33.TabIndex = 27;
            this.label33.Text = "名称";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(360, 157);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(117, 28);
            this.lbl单位电话.TabIndex = 38;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl证件名号
            // 
            this.lbl证件名号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl证件名号.Location = new System.Drawing.Point(360, 76);
            this.lbl证件名号.Name = "lbl证件名号";
            this.lbl证件名号.Size = new System.Drawing.Size(233, 28);
            this.lbl证件名号.TabIndex = 26;
            this.lbl证件名号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(173, 130);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(188, 28);
            this.lbl单位名称.TabIndex = 24;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl年龄
            // 
            this.lbl年龄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl年龄.Location = new System.Drawing.Point(534, 103);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(59, 28);
            this.lbl年龄.TabIndex = 23;
            this.lbl年龄.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(173, 157);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(113, 28);
            this.lbl单位地址.TabIndex = 22;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(106, 103);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(68, 28);
            this.label30.TabIndex = 21;
            this.label30.Text = "地址";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl地址
            // 
            this.lbl地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl地址.Location = new System.Drawing.Point(173, 103);
            this.lbl地址.Name = "lbl地址";
            this.lbl地址.Size = new System.Drawing.Size(188, 28);
            this.lbl地址.TabIndex = 20;
            this.lbl地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(418, 103);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(59, 28);
            this.lbl性别.TabIndex = 19;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(476, 130);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(117, 28);
            this.lbl法定代表人.TabIndex = 18;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(38, 130);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 55);
            this.label26.TabIndex = 17;
            this.label26.Text = "法人\r\n（组织）";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(173, 76);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(113, 28);
            this.lbl姓名.TabIndex = 16;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(285, 76);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(76, 28);
            this.label17.TabIndex = 15;
            this.label17.Text = "证件名号";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(476, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 28);
            this.label7.TabIndex = 14;
            this.label7.Text = "年龄";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(106, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 28);
            this.label6.TabIndex = 25;
            this.label6.Text = "姓名";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(4, 76);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 109);
            this.label14.TabIndex = 39;
            this.label14.Text = "赔\r\n偿\r\n责\r\n任\r\n人";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(4, 211);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 136);
            this.label2.TabIndex = 39;
            this.label2.Text = "损\r\n坏\r\n路\r\n产\r\n事\r\n实";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(4, 346);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 66);
            this.label8.TabIndex = 39;
            this.label8.Text = "赔\r\n偿\r\n依\r\n据";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(4, 477);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(215, 84);
            this.label9.TabIndex = 39;
            this.label9.Text = "赔偿责任人签名：";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(4, 560);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 52);
            this.label3.TabIndex = 39;
            this.label3.Text = "备注";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(285, 157);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 28);
            this.label10.TabIndex = 15;
            this.label10.Text = "电话";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(476, 157);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 28);
            this.label13.TabIndex = 14;
            this.label13.Text = "邮编";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(38, 211);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(69, 28);
            this.label15.TabIndex = 29;
            this.label15.Text = "时间";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl违章时间
            // 
            this.lbl违章时间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl违章时间.Location = new System.Drawing.Point(106, 211);
            this.lbl违章时间.Name = "lbl违章时间";
            this.lbl违章时间.Size = new System.Drawing.Size(255, 28);
            this.lbl违章时间.TabIndex = 32;
            this.lbl违章时间.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(360, 211);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 28);
            this.label18.TabIndex = 31;
            this.label18.Text = "地点";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl违章地点
            // 
            this.lbl违章地点.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl违章地点.Location = new System.Drawing.Point(418, 211);
            this.lbl违章地点.Name = "lbl违章地点";
            this.lbl违章地点.Size = new System.Drawing.Size(175, 28);
            this.lbl违章地点.TabIndex = 34;
            this.lbl违章地点.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(46, 247);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "事实：";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(38, 411);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(248, 34);
            this.label19.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(4, 411);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(35, 67);
            this.label20.TabIndex = 39;
            this.label20.Text = "赔\r\n偿\r\n标\r\n准";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx赔偿标准1
            // 
            this.tbx赔偿标准1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx赔偿标准1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx赔偿标准1.Location = new System.Drawing.Point(45, 418);
            this.tbx赔偿标准1.MaxLength = 200;
            this.tbx赔偿标准1.Name = "tbx赔偿标准1";
            this.tbx赔偿标准1.Size = new System.Drawing.Size(234, 21);
            this.tbx赔偿标准1.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(38, 444);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(248, 34);
            this.label21.TabIndex = 0;
            // 
            // tbx赔偿标准2
            // 
            this.tbx赔偿标准2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx赔偿标准2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx赔偿标准2.Location = new System.Drawing.Point(45, 451);
            this.tbx赔偿标准2.MaxLength = 200;
            this.tbx赔偿标准2.Name = "tbx赔偿标准2";
            this.tbx赔偿标准2.Size = new System.Drawing.Size(234, 21);
            this.tbx赔偿标准2.TabIndex = 5;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(285, 411);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(76, 67);
            this.label22.TabIndex = 15;
            this.label22.Text = "赔      \r\n偿（元）\r\n金      \r\n额      ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(360, 411);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(233, 34);
            this.label23.TabIndex = 0;
            this.label23.Text = "小写：";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(360, 444);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(233, 34);
            this.label24.TabIndex = 0;
            this.label24.Text = "大写：";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbx赔补偿费大写
            // 
            this.tbx赔补偿费大写.BackColor = System.Drawing.SystemColors.Window;
            this.tbx赔补偿费大写.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx赔补偿费大写.Location = new System.Drawing.Point(403, 451);
            this.tbx赔补偿费大写.MaxLength = 20;
            this.tbx赔补偿费大写.Name = "tbx赔补偿费大写";
            this.tbx赔补偿费大写.Size = new System.Drawing.Size(180, 21);
            this.tbx赔补偿费大写.TabIndex = 7;
            // 
            // dtp赔偿责任人签名
            // 
            this.dtp赔偿责任人签名.Location = new System.Drawing.Point(79, 531);
            this.dtp赔偿责任人签名.Name = "dtp赔偿责任人签名";
            this.dtp赔偿责任人签名.Size = new System.Drawing.Size(126, 21);
            this.dtp赔偿责任人签名.TabIndex = 9;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(418, 477);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(175, 84);
            this.label27.TabIndex = 0;
            this.label27.Text = "受理赔偿机关（印章）";
            // 
            // tbx赔偿责任人签名
            // 
            this.tbx赔偿责任人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx赔偿责任人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx赔偿责任人签名.Location = new System.Drawing.Point(79, 503);
            this.tbx赔偿责任人签名.MaxLength = 10;
            this.tbx赔偿责任人签名.Name = "tbx赔偿责任人签名";
            this.tbx赔偿责任人签名.Size = new System.Drawing.Size(126, 21);
            this.tbx赔偿责任人签名.TabIndex = 8;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(425, 503);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(158, 21);
            this.tbx执法机关.TabIndex = 12;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(46, 580);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(299, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "责任人在收到本赔偿通知书之日起7日内，持本通知书到";
            // 
            // tbx缴费地点
            // 
            this.tbx缴费地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴费地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴费地点.Location = new System.Drawing.Point(351, 576);
            this.tbx缴费地点.MaxLength = 100;
            this.tbx缴费地点.Name = "tbx缴费地点";
            this.tbx缴费地点.Size = new System.Drawing.Size(149, 21);
            this.tbx缴费地点.TabIndex = 14;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(506, 580);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "缴纳赔偿金。";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(17, 624);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(317, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "注：本通知书一式二份，第一联存根，第二联交付当事人。";
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(538, 160);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(49, 21);
            this.tbx邮编.TabIndex = 1;
            // 
            // nud赔补偿费
            // 
            this.nud赔补偿费.Location = new System.Drawing.Point(403, 418);
            this.nud赔补偿费.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔补偿费.Name = "nud赔补偿费";
            this.nud赔补偿费.Size = new System.Drawing.Size(180, 21);
            this.nud赔补偿费.TabIndex = 6;
            this.nud赔补偿费.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud赔补偿费.ValueChanged += new System.EventHandler(this.nud赔补偿费_ValueChanged);
            // 
            // tbx路政管理员签名
            // 
            this.tbx路政管理员签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx路政管理员签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx路政管理员签名.Location = new System.Drawing.Point(280, 503);
            this.tbx路政管理员签名.MaxLength = 10;
            this.tbx路政管理员签名.Name = "tbx路政管理员签名";
            this.tbx路政管理员签名.Size = new System.Drawing.Size(126, 21);
            this.tbx路政管理员签名.TabIndex = 10;
            // 
            // UcDratatra041
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.nud赔补偿费);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lbl违章地点);
            this.Controls.Add(this.lbl牌照号);
            this.Controls.Add(this.lbl车籍地);
            this.Controls.Add(this.lbl违章时间);
            this.Controls.Add(this.lbl车型);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl证件名号);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl地址);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.rtb损坏路产事实);
            this.Controls.Add(this.tbx赔偿标准2);
            this.Controls.Add(this.tbx赔补偿费大写);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx缴费地点);
            this.Controls.Add(this.tbx路政管理员签名);
            this.Controls.Add(this.tbx赔偿责任人签名);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx赔偿标准1);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb赔偿依据);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.dtp赔偿责任人签名);
            this.Controls.Add(this.dtp路政管理员签名时间);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl邮编);
            this.Name = "UcDratatra041";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.nud赔补偿费)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
