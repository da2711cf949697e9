/*
 * Shows, edits, saves, prints and exports the highway compensation closing report for the current
 * case. The report table in BLL.EnforceInfo._enforcement is the shared state: ShowData,
 * PrintOnBlankPaper and SaveAs each clear it and refill it from Load047ByID, and SaveData then
 * writes into the row that ShowData loaded. With no saved report, ShowData builds a draft from the
 * case row and the template text for the case reason. SaveData checks the fields, sends only the
 * changed rows, and reloads the table when the service answers "OK". BuildPrintData turns the
 * stored row into cell-addressed strings for the Excel printing and export.
 */
using System;
using System.Windows.Forms;
using BLL;
using System.Data;

namespace Enforce
{
    public class UcJtb047 : BaseUserControl
    {

        #region 窗体设计代码
        private DateTimePicker dtp执法人员签字日期;
        private Common.baseTextBox tbx备注;
        private Common.baseTextBox tbx执行情况;
        private Common.baseTextBox tbx赔补偿决定;
        private Label label44;
        private Label label11;
        private Label label10;
        private Label label5;
        private Label lbl标题;
        private Label label7;
        private Label label17;
        private Label label3;
        private Label label4;
        private Label label41;
        private System.ComponentModel.IContainer components = null;
        private ContextMenuStrip contextMenuStrip1;
        private Common.baseTextBox tbx案由;
        // 变量区
        private Common.baseTextBox tbx案号;
        private Label label1;
        private Label lbl执法人1;
        private Label lbl执法人1证件号;
        private Label lbl执法人2;
        private Label lbl执法人2证件号;
        private Label label13;
        private Label label12;
        private Label label14;
        /// <summary>
        /// These two labels repeat the two officer names beside the signature caption; they get the
        /// same values as lbl执法人1 and lbl执法人2 and are never read when saving.
        /// </summary>
        private Label lbl执法人11;
        private Label lbl执法人22;

        /// <summary>
        /// The component container owns contextMenuStrip1, so the menu is disposed here, only on an
        /// explicit dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Bordered labels with no text only draw the form's table cells behind the inputs. The
        /// text lengths are capped at 30 for the case number, 100 for the cause, 1000 for the
        /// decision and 200 each for execution and remarks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp执法人员签字日期 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx执行情况 = new Common.baseTextBox();
            this.tbx赔补偿决定 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案由 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl执法人11 = new System.Windows.Forms.Label();
            this.lbl执法人22 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp执法人员签字日期
            // 
            this.dtp执法人员签字日期.Location = new System.Drawing.Point(385, 473);
            this.dtp执法人员签字日期.Name = "dtp执法人员签字日期";
            this.dtp执法人员签字日期.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签字日期.TabIndex = 6;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(302, 450);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "承办人签字：";
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(40, 340);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(516, 162);
            this.label11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(40, 501);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(516, 104);
            this.label10.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(40, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(516, 155);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(124, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(335, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "公路赔（补）偿案件结案报告";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(84, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(240, 127);
            this.label7.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(40, 62);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(45, 127);
            this.label17.TabIndex = 0;
            this.label17.Text = "案\r\n由";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(367, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 43);
            this.label3.TabIndex = 0;
            this.label3.Text = "姓名";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(442, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(114, 43);
            this.label4.TabIndex = 0;
            this.label4.Text = "证件号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(47, 513);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "备注：";
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(94, 513);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(455, 82);
            this.tbx备注.TabIndex = 7;
            // 
            // tbx执行情况
            // 
            this.tbx执行情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执行情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执行情况.Location = new System.Drawing.Point(49, 368);
            this.tbx执行情况.MaxLength = 200;
            this.tbx执行情况.Multiline = true;
            this.tbx执行情况.Name = "tbx执行情况";
            this.tbx执行情况.Size = new System.Drawing.Size(500, 73);
            this.tbx执行情况.TabIndex = 3;
            // 
            // tbx赔补偿决定
            // 
            this.tbx赔补偿决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx赔补偿决定.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx赔补偿决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx赔补偿决定.Location = new System.Drawing.Point(49, 217);
            this.tbx赔补偿决定.MaxLength = 1000;
            this.tbx赔补偿决定.Multiline = true;
            this.tbx赔补偿决定.Name = "tbx赔补偿决定";
            this.tbx赔补偿决定.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx赔补偿决定.Size = new System.Drawing.Size(500, 110);
            this.tbx赔补偿决定.TabIndex = 2;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(91, 69);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Multiline = true;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(226, 112);
            this.tbx案由.TabIndex = 1;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(399, 32);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(323, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 127);
            this.label1.TabIndex = 0;
            this.label1.Text = "案\r\n件\r\n承\r\n办\r\n人";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(367, 104);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(76, 43);
            this.lbl执法人1.TabIndex = 0;
            this.lbl执法人1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(442, 104);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(114, 43);
            this.lbl执法人1证件号.TabIndex = 0;
            this.lbl执法人1证件号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(367, 146);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(76, 43);
            this.lbl执法人2.TabIndex = 0;
            this.lbl执法人2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(442, 146);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(114, 43);
            this.lbl执法人2证件号.TabIndex = 0;
            this.lbl执法人2证件号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(47, 202);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "赔（补）偿决定：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(47, 353);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "执行情况：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(47, 615);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(485, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "本报告一式两份，其中一份用于向上级备案，本页填写不下的可加附纸，并在备注中说明。";
            // 
            // lbl执法人11
            // 
            this.lbl执法人11.AutoSize = true;
            this.lbl执法人11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人11.Location = new System.Drawing.Point(383, 450);
            this.lbl执法人11.Name = "lbl执法人11";
            this.lbl执法人11.Size = new System.Drawing.Size(0, 12);
            this.lbl执法人11.TabIndex = 0;
            // 
            // lbl执法人22
            // 
            this.lbl执法人22.AutoSize = true;
            this.lbl执法人22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人22.Location = new System.Drawing.Point(472, 450);
            this.lbl执法人22.Name = "lbl执法人22";
            this.lbl执法人22.Size = new System.Drawing.Size(0, 12);
            this.lbl执法人22.TabIndex = 0;
            // 
            // UcJtb047
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.dtp执法人员签字日期);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx执行情况);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.tbx赔补偿决定);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbl执法人22);
            this.Controls.Add(this.lbl执法人11);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label7);
            this.Name = "UcJtb047";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public UcJtb047()
        {
            InitializeComponent();
        }

        // 初始化页面控件
        public override void InitControls()
        {
            this.lbl标题.Text = "公路赔（补）偿案件结案报告";
            // On the normal page the variable menu stays disabled, so the Opening handler cancels
            // every popup.
            this.contextMenuStrip1.Enabled = false;
            //根据案件ID判断是否允许新建或编辑文书
            global::BLL.EnfService.Enforcement.公路赔补偿结案报告DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load047ByID(this.iEnforcement);
            // An empty result means a new report and otherwise an edit; base.InitControls is
            // called only when the matching permission check returns false.
            if (dt.Count == 0)
            {
                if (SysConfigInfo.CanCreate() == false)
                {
                    base.InitControls();
                }
            }
            else
            {
                if (SysConfigInfo.CanEdit(this.iEnforcement) == false)
                {
                    base.InitControls();
                }
            }

        }

        /// <summary>
        /// Template mode disables the case-specific inputs, leaving the decision, execution and
        /// remarks boxes editable for SaveTemplateData.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "公路赔（补）偿案件结案报告范文";
            this.tbx案号.Enabled = false;
            this.tbx案由.Enabled = false;
            this.dtp执法人员签字日期.Enabled = false;
        }

        //显示表单数据
        public override void ShowData()
        {
            global::BLL.EnfService.Enforcement.案件Row drC = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            // Reloading here makes SaveData later update the stored row instead of a stale copy.
            BLL.EnforceInfo._enforcement.公路赔补偿结案报告.Clear();
            BLL.EnforceInfo._enforcement.公路赔补偿结案报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load047ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.公路赔补偿结案报告.Rows.Count == 0)
            {
                // For a new report the cause is the party + the cause + "案"; for example "X" and
                // "Y" give "XY案". The case number and the signature date keep whatever the
                // controls already hold.
                this.tbx案由.Text = drC.当事人 + drC.案由 + "案";

                // This must run before ReplEnvVariable, because the replacement reads the template
                // text just written into the decision box.
                ShowTemplateData(drC.案由ID);
                //把决定和违法事实等需要替换的信息，替换确定的数据。
                this.tbx赔补偿决定.Text = EnforceInfo.ReplEnvVariable(this.tbx赔补偿决定.Text, drC);

                this.lbl执法人1.Text = drC.执法人1姓名;
                this.lbl执法人11.Text = drC.执法人1姓名;
                this.lbl执法人2.Text = drC.执法人2姓名;
                this.lbl执法人22.Text = drC.执法人2姓名;
                this.lbl执法人1证件号.Text = drC.执法人1证件号;
                this.lbl执法人2证件号.Text = drC.执法人2证件号;

            }
            else
            {
                // Only the first row is shown, and every value comes from the stored report, so
                // later changes to the case row do not appear here.
                global::BLL.EnfService.Enforcement.公路赔补偿结案报告Row dr = BLL.EnforceInfo._enforcement.公路赔补偿结案报告[0];
                this.tbx案号.Text = dr.案号;
                this.tbx案由.Text = dr.案由;
                this.lbl执法人1.Text = dr.执法人1姓名; this.lbl执法人2.Text = dr.执法人2姓名;
                this.lbl执法人1证件号.Text = dr.执法人1证件号; this.lbl执法人2证件号.Text = dr.执法人2证件号;

                this.tbx赔补偿决定.Text = dr.赔补偿决定;
                this.tbx执行情况.Text = dr.执行情况;

                this.lbl执法人11.Text = dr.执法人1姓名; this.lbl执法人22.Text = dr.执法人2姓名;
                this.dtp执法人员签字日期.Value = dr.执法人员签字日期;
                this.tbx备注.Text = dr.备注;
            }
        }

        /// <summary>
        /// The texts are looked up by case reason, document number 47 and field name, the same keys
        /// that SaveTemplateData writes.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.tbx赔补偿决定.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 47, "赔补偿决定");

            this.tbx执行情况.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 47, "执行情况");

            this.tbx备注.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 47, "备注");
        }

        //保存表单数据
        public override void SaveData()
        {
            // Checks stop at the first empty required field, and nothing is written in that case.
            if (this.tbx案由.Text.Trim() == "")
            {
                MessageBox.Show("请填写案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx赔补偿决定.Text == "")
            {
                MessageBox.Show("请填写赔补偿决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx执行情况.Text == "")
            {
                MessageBox.Show("必须填写执行情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            global::BLL.EnfService.Enforcement.公路赔补偿结案报告Row dr;
            // The row loaded by ShowData is reused; a new row is made only when the table is
            // empty, which keeps one report per case.
            if (BLL.EnforceInfo._enforcement.公路赔补偿结案报告.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.公路赔补偿结案报告.New公路赔补偿结案报告Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.公路赔补偿结案报告[0];
            }
            dr.案件ID = this.iEnforcement;
            dr.案号 = this.tbx案号.Text.Trim();
            dr.案由 = this.tbx案由.Text.Trim();
            // Names and ID numbers come from the labels that ShowData filled; the user cannot edit
            // them on this page.
            dr.执法人1姓名 = this.lbl执法人1.Text;
            dr.执法人1证件号 = this.lbl执法人1证件号.Text;
            dr.执法人2姓名 = this.lbl执法人2.Text;
            dr.执法人2证件号 = this.lbl执法人2证件号.Text;

            dr.赔补偿决定 = this.tbx赔补偿决定.Text.Trim();
            dr.执行情况 = this.tbx执行情况.Text.Trim();
            dr.执法人员签字日期 = this.dtp执法人员签字日期.Value;
            dr.备注 = this.tbx备注.Text.Trim();

            // The extension columns are always saved as empty strings.
            dr.扩展1="";
            dr.扩展2="";
            dr.扩展3="";
            dr.扩展4="";
            dr.扩展5="";
            dr.扩展6="";
            dr.扩展7="";
            dr.扩展8="";
            dr.扩展9="";

            // A new row stays Detached until it is added; adding it makes GetChanges include it as
            // an insert.
            if (dr.RowState == System.Data.DataRowState.Detached)
                BLL.EnforceInfo._enforcement.公路赔补偿结案报告.Add公路赔补偿结案报告Row(dr);
            // The service returns "OK" on success or error text, which is shown after "保存失败！".
            string strResult = BLL.EnforceInfo._BnsEnforcement.Save047(
                (BLL.EnfService.Enforcement.公路赔补偿结案报告DataTable)(BLL.EnforceInfo._enforcement.公路赔补偿结案报告.GetChanges()));
            if (strResult == "OK")
            {
                // AcceptChanges clears the row states so that the next save sends only newer
                // edits; the merge then pulls back the values the server stored.
                BLL.EnforceInfo._enforcement.公路赔补偿结案报告.AcceptChanges();
                BLL.EnforceInfo._enforcement.公路赔补偿结案报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load047ByID(this.iEnforcement));
                this.tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！"+strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// The three boxes are stored exactly as typed, so any &lt;%...%&gt; markers stay in the
        /// template unreplaced.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 47, "赔补偿决定", this.tbx赔补偿决定.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 47, "执行情况", this.tbx执行情况.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 47, "备注", this.tbx备注.Text);
        }
        // 打印白纸
        public override void PrintOnBlankPaper()
        {
            // Printing uses the stored row and not the on-screen values, so unsaved edits are not
            // printed.
            BLL.EnforceInfo._enforcement.公路赔补偿结案报告.Clear();
            BLL.EnforceInfo._enforcement.公路赔补偿结案报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load047ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.公路赔补偿结案报告.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            global::BLL.EnfService.Enforcement.公路赔补偿结案报告Row dr = BLL.EnforceInfo._enforcement.公路赔补偿结案报告[0];
            string[] data = BuildPrintData(dr);
            PrintExcel("047_公路赔补偿结案报告.xlsx", data);//使用Excel打印
        }

        // 导出为Excel
        public override void SaveAs()
        {
            // As with printing, the export reloads the table and ignores unsaved edits.
            BLL.EnforceInfo._enforcement.公路赔补偿结案报告.Clear();
            BLL.EnforceInfo._enforcement.公路赔补偿结案报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load047ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.公路赔补偿结案报告.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            global::BLL.EnfService.Enforcement.公路赔补偿结案报告Row dr = BLL.EnforceInfo._enforcement.公路赔补偿结案报告[0];
            string[] data = BuildPrintData(dr);
            SaveAsExcel("047_公路赔补偿结案报告.xlsx", data);
        }
        //打印或保存Excel需要填写的底稿数据
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.公路赔补偿结案报告Row dr)
        {
            // Each entry is "row^column^value"; for example, str[0] = "2^A^" + the case number
            // targets cell A2. Only indexes 0 to 8 are filled, and 9 to 28 stay null.
            int Length = 29;
            string[] str = new string[Length];
            str[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);//案号
            str[1] = string.Format("{0}^{1}^{2}", 3, "B", dr.案由);//案由

            //执法人姓名
            str[2] = string.Format("{0}^{1}^{2}", 4, "E", dr.执法人1姓名);
            // The indexes interleave names and ID numbers: 2 and 3 are officer 1 in sheet row 4
            // (columns E and F), and 4 and 5 are officer 2 in row 5.
            str[4] = string.Format("{0}^{1}^{2}", 5, "E", dr.执法人2姓名);

            //证件号
            str[3] = string.Format("{0}^{1}^{2}", 4, "F", dr.执法人1证件号);
            str[5] = string.Format("{0}^{1}^{2}", 5, "F", dr.执法人2证件号);

            //赔补偿决定
            str[6] = string.Format("{0}^{1}^{2}", 7, "A", dr.赔补偿决定);

            //执行情况
            str[7] = string.Format("{0}^{1}^{2}", 9, "A", dr.执行情况);

            //备注
            str[8] = string.Format("{0}^{1}^{2}", 11, "B", dr.备注);

            return str;
        }

        //应对不同的环境变量
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A disabled menu never opens, whatever items it holds.
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            // Items are built once, on the first open: one per 环境变量 value, with the text
            // "插入<%Name%>".
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 v in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + v.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        //应对不同的环境变量
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%Name%>", which goes through the clipboard into the decision
            // box at the caret. This replaces the user's clipboard content and always targets
            // tbx赔补偿决定.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.tbx赔补偿决定.Paste();
        }
    }
}
