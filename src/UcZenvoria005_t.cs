/*
 * Provides a WinForms control for editing the template of a written interview record.
 * ShowTemplateData loads two texts through SysConfigInfo, keyed by the case-reason number, the
 * constant 5 and a section name: the opening paragraph into tbx第一段 and the detailed record into
 * rtb详细笔录. SaveTemplateData writes them back under the same keys. InitTemplateControls disables
 * the case-detail inputs. The record box's context menu inserts <%name%> placeholders, one per
 * value of the 环境变量 enum.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Common;

namespace Enforce
{
    public class UcZenvoria005_t : BaseUserControl
    {
        private Label label10;
        private Label label5;
        private baseRichTextBox rtb详细笔录;
        private Label label27;
        private Label label26;
        private baseComboBox cbb性别;
        private baseComboBox cbb询问人2;
        private baseComboBox cbb询问人1;
        private baseComboBox cbb地点;
        private baseTextBox tbx联系地址;
        private baseTextBox tbx工作单位及职务;
        private baseTextBox tbx被询问人;
        private baseTextBox tbx身份证号;
        private baseTextBox tbx记录人证件号;
        private baseTextBox tbx执法人2证件号;
        private baseTextBox tbx执法人1证件号;
        private baseTextBox tbx邮编;
        private baseTextBox tbx联系电话;
        private baseComboBox cbb记录人;
        private Label label19;
        private baseTextBox tbx年龄;
        private Label label4;
        private Label label14;
        private Label label16;
        private Label label12;
        private Label label15;
        private Label label3;
        private Label label13;
        private Label label11;
        private Label label8;
        private Label label9;
        private Label label7;
        private Label label6;
        private Label label2;
        private Label label1;
        private DateTimePicker dtp截止时间;
        private DateTimePicker dtp起始时间;
        private Label label24;
        private Label label42;
        private ContextMenuStrip contextMenuStrip1;
        private baseTextBox tbx第一段;
        /// <summary>
        /// Created at the start of InitializeComponent and passed to contextMenuStrip1's
        /// constructor, so Dispose releases the menu through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public UcZenvoria005_t()
        {
            InitializeComponent();
        }

        public override void InitTemplateControls()
        {
            // Of the inputs that accept text, only tbx第一段 and rtb详细笔录 stay enabled after this,
            // which leaves the two template texts as the editable parts.
            dtp起始时间.Enabled = false;
            dtp截止时间.Enabled = false;
            cbb地点.Enabled = false;
            cbb询问人1.Enabled = false;
            cbb询问人2.Enabled = false;
            cbb记录人.Enabled = false;
            tbx执法人1证件号.Enabled = false;
            tbx执法人2证件号.Enabled = false;
            tbx记录人证件号.Enabled = false;
            tbx被询问人.Enabled = false;
            cbb性别.Enabled = false;
            tbx年龄.Enabled = false;
            tbx身份证号.Enabled = false;
            tbx工作单位及职务.Enabled = false;
            tbx联系电话.Enabled = false;
            tbx邮编.Enabled = false;
            tbx联系地址.Enabled = false;
        }
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb详细笔录.Text = SysConfigInfo.GetTemplateText(iCaseReason, 5, "详细笔录");
            tbx第一段.Text = SysConfigInfo.GetTemplateText(iCaseReason, 5, "第一段");
            // A stored opening paragraph that is empty or only whitespace is replaced by this
            // default sentence, which itself carries the <%执法机关%> placeholder.
            if (tbx第一段.Text.Trim() == "")
            {
                tbx第一段.Text = "我们是<%执法机关%>行政执法人员，这是我们的执法身份证件，请你看清。有几个问题要向你进行询问，请你如实回答。";
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // The reason number, the constant 5 and the section names must match those read in
            // ShowTemplateData, or saved text will not load back.
            SysConfigInfo.SetTemplateText(iCaseReason, 5, "详细笔录", rtb详细笔录.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 5, "第一段", tbx第一段.Text);
        }

        private void cbb询问人1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fills the certificate box from a lookup by the trimmed name, overwriting what was
            // there; the other two handlers do the same for their own pairs.
            tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(cbb询问人1.Text.Trim());
        }

        private void cbb询问人2_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(cbb询问人2.Text.Trim());
        }

        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbx记录人证件号.Text = SysConfigInfo.FindCertNoByName(cbb记录人.Text.Trim());
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // The menu is built only on its first opening and reused afterwards. For example, an
            // enum of three values yields three entries of the form 插入<%X%>.
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 e1 in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + e1.ToString() + "%>");
                }
                // A context menu with no items opens with Cancel already set, so clearing it here
                // lets the first opening show the newly added entries.
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Stripping 插入 leaves just <%X%>. It goes through the clipboard, which replaces what
            // the user had there, so that Paste inserts it at the caret or over the current
            // selection.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb详细笔录.Paste();
        }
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

       
        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rtb详细笔录 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cbb性别 = new Common.baseComboBox();
            this.cbb询问人2 = new Common.baseComboBox();
            this.cbb询问人1 = new Common.baseComboBox();
            this.cbb地点 = new Common.baseComboBox();
            this.tbx联系地址 = new Common.baseTextBox();
            this.tbx工作单位及职务 = new Common.baseTextBox();
            this.tbx被询问人 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.tbx记录人证件号 = new Common.baseTextBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.cbb记录人 = new Common.baseComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbx年龄 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label24 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.tbx第一段 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(274, 592);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 111;
            this.label10.Text = "、";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(300, 606);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(111, 1);
            this.label5.TabIndex = 110;
            // 
            // rtb详细笔录
            // 
            this.rtb详细笔录.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb详细笔录.Location = new System.Drawing.Point(59, 358);
            this.rtb详细笔录.Name = "rtb详细笔录";
            this.rtb详细笔录.Size = new System.Drawing.Size(478, 220);
            this.rtb详细笔录.TabIndex = 18;
            this.rtb详细笔录.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(156, 606);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(111, 1);
            this.label27.TabIndex = 109;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(163, 633);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(196, 1);
            this.label26.TabIndex = 108;
            // 
            // cbb性别
            // 
            this.cbb性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb性别.FormattingEnabled = true;
            this.cbb性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb性别.Location = new System.Drawing.Point(363, 253);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(54, 20);
            this.cbb性别.TabIndex = 11;
            // 
            // cbb询问人2
            // 
            this.cbb询问人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb询问人2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb询问人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb询问人2.FormattingEnabled = true;
            this.cbb询问人2.Location = new System.Drawing.Point(242, 201);
            this.cbb询问人2.MaxLength = 10;
            this.cbb询问人2.Name = "cbb询问人2";
            this.cbb询问人2.Size = new System.Drawing.Size(112, 20);
            this.cbb询问人2.TabIndex = 5;
            this.cbb询问人2.SelectedIndexChanged += new System.EventHandler(this.cbb询问人2_SelectedIndexChanged);
            // 
            // cbb询问人1
            // 
            this.cbb询问人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb询问人1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb询问人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb询问人1.FormattingEnabled = true;
            this.cbb询问人1.Location = new System.Drawing.Point(126, 201);
            this.cbb询问人1.MaxLength = 10;
            this.cbb询问人1.Name = "cbb询问人1";
            this.cbb询问人1.Size = new System.Drawing.Size(112, 20);
            this.cbb询问人1.TabIndex = 4;
            this.cbb询问人1.SelectedIndexChanged += new System.EventHandler(this.cbb询问人1_SelectedIndexChanged);
            // 
            // cbb地点
            // 
            this.cbb地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb地点.FormattingEnabled = true;
            this.cbb地点.Location = new System.Drawing.Point(126, 175);
            this.cbb地点.MaxLength = 100;
            this.cbb地点.Name = "cbb地点";
            this.cbb地点.Size = new System.Drawing.Size(411, 20);
            this.cbb地点.TabIndex = 3;
            // 
            // tbx联系地址
            // 
            this.tbx联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(126, 331);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(245, 21);
            this.tbx联系地址.TabIndex = 16;
            // 
            // tbx工作单位及职务
            // 
            this.tbx工作单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx工作单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx工作单位及职务.Location = new System.Drawing.Point(163, 305);
            this.tbx工作单位及职务.MaxLength = 50;
            this.tbx工作单位及职务.Name = "tbx工作单位及职务";
            this.tbx工作单位及职务.Size = new System.Drawing.Size(208, 21);
            this.tbx工作单位及职务.TabIndex = 14;
            // 
            // tbx被询问人
            // 
            this.tbx被询问人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被询问人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被询问人.Location = new System.Drawing.Point(126, 253);
            this.tbx被询问人.MaxLength = 10;
            this.tbx被询问人.Name = "tbx被询问人";
            this.tbx被询问人.Size = new System.Drawing.Size(174, 21);
            this.tbx被询问人.TabIndex = 10;
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号.Location = new System.Drawing.Point(225, 279);
            this.tbx身份证号.MaxLength = 50;
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(312, 21);
            this.tbx身份证号.TabIndex = 13;
            // 
            // tbx记录人证件号
            // 
            this.tbx记录人证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人证件号.Enabled = false;
            this.tbx记录人证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人证件号.Location = new System.Drawing.Point(425, 227);
            this.tbx记录人证件号.MaxLength = 20;
            this.tbx记录人证件号.Name = "tbx记录人证件号";
            this.tbx记录人证件号.Size = new System.Drawing.Size(112, 21);
            this.tbx记录人证件号.TabIndex = 9;
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(307, 227);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(112, 21);
            this.tbx执法人2证件号.TabIndex = 8;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(188, 227);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(112, 21);
            this.tbx执法人1证件号.TabIndex = 7;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(425, 331);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(112, 21);
            this.tbx邮编.TabIndex = 17;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(425, 305);
            this.tbx联系电话.MaxLength = 20;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(112, 21);
            this.tbx联系电话.TabIndex = 15;
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(425, 201);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(112, 20);
            this.cbb记录人.TabIndex = 6;
            this.cbb记录人.SelectedIndexChanged += new System.EventHandler(this.cbb记录人_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(60, 231);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(125, 12);
            this.label19.TabIndex = 105;
            this.label19.Text = "执法人身份证件号码：";
            // 
            // tbx年龄
            // 
            this.tbx年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx年龄.Location = new System.Drawing.Point(469, 253);
            this.tbx年龄.MaxLength = 2;
            this.tbx年龄.Name = "tbx年龄";
            this.tbx年龄.Size = new System.Drawing.Size(68, 21);
            this.tbx年龄.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(377, 335);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 106;
            this.label4.Text = "邮编：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(377, 309);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 107;
            this.label14.Text = "电话：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(60, 335);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 86;
            this.label16.Text = "联系地址：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(427, 257);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 84;
            this.label12.Text = "年龄：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(60, 309);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(101, 12);
            this.label15.TabIndex = 89;
            this.label15.Text = "工作单位或职业：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(306, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 90;
            this.label3.Text = "至";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(60, 283);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(161, 12);
            this.label13.TabIndex = 93;
            this.label13.Text = "证明身份的证件名称及号码：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(314, 257);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 100;
            this.label11.Text = "性别：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(371, 205);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 101;
            this.label8.Text = "记录人：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(60, 257);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 103;
            this.label9.Text = "被询问人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(60, 205);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 102;
            this.label7.Text = "询问人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(60, 179);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 95;
            this.label6.Text = "询问地点：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(60, 153);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 94;
            this.label2.Text = "询问时间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(184, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(225, 24);
            this.label1.TabIndex = 96;
            this.label1.Text = "询 问 笔 录 范 文";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(329, 149);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(84, 21);
            this.dtp截止时间.TabIndex = 2;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(126, 149);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(174, 21);
            this.dtp起始时间.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(58, 617);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(89, 12);
            this.label24.TabIndex = 98;
            this.label24.Text = "被询问人签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(58, 593);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 12);
            this.label42.TabIndex = 97;
            this.label42.Text = "询问人签名：";
            // 
            // tbx第一段
            // 
            this.tbx第一段.BackColor = System.Drawing.SystemColors.Window;
            this.tbx第一段.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx第一段.Location = new System.Drawing.Point(59, 55);
            this.tbx第一段.MaxLength = 200;
            this.tbx第一段.Multiline = true;
            this.tbx第一段.Name = "tbx第一段";
            this.tbx第一段.Size = new System.Drawing.Size(478, 88);
            this.tbx第一段.TabIndex = 0;
            // 
            // UcZenvoria005_t
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx第一段);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.rtb详细笔录);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.cbb询问人2);
            this.Controls.Add(this.cbb询问人1);
            this.Controls.Add(this.cbb地点);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.tbx工作单位及职务);
            this.Controls.Add(this.tbx被询问人);
            this.Controls.Add(this.tbx身份证号);
            this.Controls.Add(this.tbx记录人证件号);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.tbx年龄);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label42);
            this.Name = "UcZenvoria005_t";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
