/*
 * Edits the single enforcement-application record for the case in iEnforcement, kept in the shared
 * EnforceInfo._enforcement dataset. ShowData loads the case row and reloads the application table
 * from the business service. It fills the fields from the stored row, or from templates and
 * organization defaults, then reloads the penalty-decision table to fill the decision labels.
 * SaveData validates the input, writes the fields into that one row, sends only the changes to
 * Save034 and accepts them when the reply is "OK". Printing and export reload the saved row and
 * pass BuildPrintData's cell strings to the inherited Excel helpers.
 */
using System;
using System.Windows.Forms;
using System.Data;
using BLL;
using EnfService = BLL.EnfService;

namespace Enforce
{
    public class UcJtb034 : BaseUserControl
    {
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx人民法院;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx联系人;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx联系电话;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label lbl处罚决定日期;
        private System.Windows.Forms.Label lbl处罚决定;
        private System.Windows.Forms.Label lbl文号;
        private Common.baseTextBox tbx附有关材料;
        private Common.baseRichTextBox rtb申请内容;
        /// <summary>
        /// Despite its prefix, this is an editable text box; its text is saved as the case number
        /// and is disabled in template mode.
        /// </summary>
        private Common.baseTextBox lbl案号;
        /// <summary>
        /// Attached to rtb申请内容 in InitializeComponent; its items are built lazily by
        /// contextMenuStrip1_Opening.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.ComponentModel.IContainer components = null;

        public UcJtb034()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The table lookup only decides whether base.InitControls runs. That happens when no
        /// record exists and the user may not create one, or when a record exists and the user may
        /// not edit it; both branches then return.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "行政强制执行申请书";
            //如果不存在文书信息则根据用户权限判断是否可创建
            EnfService.Enforcement.行政强制执行申请书DataTable dt行政强制执行申请书 = EnforceInfo._BnsEnforcement.Load034ByID(iEnforcement);
            if (dt行政强制执行申请书.Count == 0)
            {
                if (SysConfigInfo.CanCreate() == false)
                {
                    base.InitControls();
                }
                return;
            }
            //如果已存在文书信息则根据用户权限判断是否可编辑
            else
            {
                if (SysConfigInfo.CanEdit(iEnforcement) == false)
                {
                    base.InitControls();
                }
                return;
            }
        }

        /// <summary>
        /// Only rtb申请内容 and tbx附有关材料 stay enabled, because those are the two texts SaveTemplateData
        /// stores per case reason.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "行政强制执行申请书范文";
            lbl案号.Enabled = false;
            tbx人民法院.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
            tbx联系电话.Enabled = false;
            tbx联系人.Enabled = false;
        }

        public override void ShowData()
        {
            EnfService.Enforcement.案件Row drEnforcment = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            //显示当事人
            lbl当事人.Text = drEnforcment.当事人;

            //显示案号、人民法院、执法机关、联系人、联系电话、日期、申请内容、附有关材料
            EnforceInfo._enforcement.行政强制执行申请书.Clear();
            // Clearing before Merge drops rows from a previously shown case, so index 0 below and
            // in SaveData refers to this case's record.
            EnforceInfo._enforcement.行政强制执行申请书.Merge(EnforceInfo._BnsEnforcement.Load034ByID(iEnforcement));
            // No saved document yet: the content comes from the templates and the court, agency
            // and contact fields come from the current organization, while dtp日期 keeps whatever
            // value it already holds.
            if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0)
            {
                //如未制作行政强制执行申请书则显示默认信息
                ShowTemplateData(drEnforcment.案由ID);
                tbx人民法院.Text = SysConfigInfo.CurrentOrgan.人民政府;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
                tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
            }
            else
            {
                // Only the first row is used; SaveData also writes back into row 0.
                EnfService.Enforcement.行政强制执行申请书Row dr = EnforceInfo._enforcement.行政强制执行申请书[0];
                lbl案号.Text = dr.案号;
                tbx人民法院.Text = dr.人民法院;
                rtb申请内容.Text = dr.申请内容;
                tbx联系人.Text = dr.联系人;
                tbx联系电话.Text = dr.联系电话;
                tbx附有关材料.Text = dr.附有关材料;
                tbx执法机关.Text = dr.执法机关;
                dtp日期.Value = dr.日期;
            }

            //显示处罚决定日期、处罚决定、案号
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));
            // The empty lbl处罚决定日期 text set here is what SaveData checks to refuse saving, so this
            // branch blocks saving until a penalty decision exists.
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                lbl处罚决定日期.Text = "";
                lbl处罚决定.Text = "<无处罚决定书>";
                lbl文号.Text = "<无处罚决定书>";
                MessageBox.Show("您尚未作出行政处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The pattern gives a four-digit year, two-digit month and two-digit day, joined
                // by the 年, 月 and 日 characters.
                lbl处罚决定日期.Text = EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.ToString("yyyy年MM月dd日");
                lbl处罚决定.Text = drEnforcment.处罚决定;
                lbl文号.Text = EnforceInfo._enforcement.行政处罚决定书[0].案号;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // Template texts are looked up by case reason, document number 34 and field name;
            // SaveTemplateData writes them under the same keys.
            rtb申请内容.Text = SysConfigInfo.GetTemplateText(iCaseReason, 34, "申请内容");
            tbx附有关材料.Text = SysConfigInfo.GetTemplateText(iCaseReason, 34, "附有关材料");
        }

        public override void SaveData()
        {
            // The check is on the untrimmed text, so content made only of spaces passes.
            if (rtb申请内容.Text == "")
            {
                MessageBox.Show("请填写申请内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // This relies on ShowData having run first, because it reads the label that ShowData
            // fills rather than querying the decision table.
            if (lbl处罚决定日期.Text.Trim() == "")
            {
                MessageBox.Show("您尚未作出行政处罚决定，不能制作行政强制执行申请书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.行政强制执行申请书Row dr;

            // An existing row is edited in place; otherwise a new, still detached row is created.
            if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0) dr = EnforceInfo._enforcement.行政强制执行申请书.New行政强制执行申请书Row();
            else dr = EnforceInfo._enforcement.行政强制执行申请书[0];

            dr.案件ID = iEnforcement;
            dr.案号 = lbl案号.Text;
            dr.人民法院 = tbx人民法院.Text.Trim();
            dr.申请内容 = rtb申请内容.Text;
            dr.联系人 = tbx联系人.Text.Trim();
            dr.联系电话 = tbx联系电话.Text.Trim();
            dr.附有关材料 = tbx附有关材料.Text.Trim();
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;

            // Only a detached row is added, so re-saving updates the existing row instead of
            // adding a second one.
            if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.行政强制执行申请书.Add行政强制执行申请书Row(dr);

            // GetChanges passes the service only the added or modified rows, not the whole table.
            string strResult = EnforceInfo._BnsEnforcement.Save034(EnforceInfo._enforcement.行政强制执行申请书.GetChanges() as EnfService.Enforcement.行政强制执行申请书DataTable);
            if (strResult == "OK")
            {
                // AcceptChanges marks the rows unchanged, so the next save sends only later edits;
                // merging the server copy then picks up values stored by the service.
                EnforceInfo._enforcement.行政强制执行申请书.AcceptChanges();
                EnforceInfo._enforcement.行政强制执行申请书.Merge(EnforceInfo._BnsEnforcement.Load034ByID(iEnforcement));

                lbl案号.Text = dr.案号;
                rtb申请内容.Text = dr.申请内容;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The service's reply text is shown after the failure message as the error detail.
                MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }

        /// <summary>
        /// Both texts are trimmed here, unlike SaveData, which stores the content untrimmed.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            //保存申请内容、附有关材料
            SysConfigInfo.SetTemplateText(iCaseReason, 34, "申请内容", rtb申请内容.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 34, "附有关材料", tbx附有关材料.Text.Trim());
        }

        /// <summary>
        /// Reloading from the service means the saved record is printed, not any unsaved edits on
        /// screen.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.行政强制执行申请书.Clear();
            EnforceInfo._enforcement.行政强制执行申请书.Merge(EnforceInfo._BnsEnforcement.Load034ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制执行申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnfService.Enforcement.行政强制执行申请书Row dr = EnforceInfo._enforcement.行政强制执行申请书[0];
                string[] sDatas = BuildPrintData(dr);
                PrintExcel("034_行政强制执行申请书.xlsx", sDatas);
            }
        }

        public override void SaveAs()
        {
            EnforceInfo._enforcement.行政强制执行申请书.Clear();
            EnforceInfo._enforcement.行政强制执行申请书.Merge(EnforceInfo._BnsEnforcement.Load034ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制执行申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnfService.Enforcement.行政强制执行申请书Row dr = EnforceInfo._enforcement.行政强制执行申请书[0];
                string[] sDatas = BuildPrintData(dr);
                SaveAsExcel("034_行政强制执行申请书.xlsx", sDatas);
            }
        }

        /// <summary>
        /// Each entry has the form "row^column^value". For example, entry 1 with the court "X"
        /// becomes "4^A^X". The method also clears and reloads the shared penalty-decision table,
        /// replacing what ShowData put there, even though it is static.
        /// </summary>
        public static string[] BuildPrintData(EnfService.Enforcement.行政强制执行申请书Row dr)
        {
            int i = 14;
            string[] sDatas = new string[i];
            sDatas[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);
            sDatas[1] = string.Format("{0}^{1}^{2}", 4, "A", dr.人民法院);

            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(dr.案件ID));
            if (EnforceInfo._enforcement.行政处罚决定书.Count > 0)
            {
                EnfService.Enforcement.行政处罚决定书Row drXZCFJDS = EnforceInfo._enforcement.行政处罚决定书[0];
                sDatas[2] = string.Format("{0}^{1}^{2}", 6, "F", drXZCFJDS.处罚决定日期.Year.ToString());
                sDatas[3] = string.Format("{0}^{1}^{2}", 6, "I", drXZCFJDS.处罚决定日期.Month.ToString());
                sDatas[4] = string.Format("{0}^{1}^{2}", 6, "K", drXZCFJDS.处罚决定日期.Day.ToString());
                sDatas[5] = string.Format("{0}^{1}^{2}", 6, "Q", drXZCFJDS.案件Row.当事人);
                sDatas[6] = string.Format("{0}^{1}^{2}", 7, "B", drXZCFJDS.案件Row.处罚决定);
                sDatas[7] = string.Format("{0}^{1}^{2}", 7, "R", drXZCFJDS.案号);
            }
            else
            {
                // Without a decision, the date and decision cells are left empty, while the party
                // name is still taken from the case row linked to dr.
                sDatas[2] = string.Format("{0}^{1}^{2}", 6, "F", EnforceInfo._emptyString);
                sDatas[3] = string.Format("{0}^{1}^{2}", 6, "I", EnforceInfo._emptyString);
                sDatas[4] = string.Format("{0}^{1}^{2}", 6, "K", EnforceInfo._emptyString);
                sDatas[5] = string.Format("{0}^{1}^{2}", 6, "Q", dr.案件Row.当事人);
                sDatas[6] = string.Format("{0}^{1}^{2}", 7, "B", EnforceInfo._emptyString);
                sDatas[7] = string.Format("{0}^{1}^{2}", 7, "R", "<无处罚决定书>");
            }

            sDatas[8] = string.Format("{0}^{1}^{2}", 11, "A", dr.申请内容);
            sDatas[9] = string.Format("{0}^{1}^{2}", 13, "A", dr.附有关材料);
            sDatas[10] = string.Format("{0}^{1}^{2}", 16, "M", dr.执法机关);
            // The application date is formatted by SysConfigInfo.Date2String, not by the 年月日
            // pattern used for the on-screen decision date.
            sDatas[11] = string.Format("{0}^{1}^{2}", 17, "M", SysConfigInfo.Date2String(dr.日期));
            sDatas[12] = string.Format("{0}^{1}^{2}", 19, "F", dr.联系人);
            sDatas[13] = string.Format("{0}^{1}^{2}", 20, "F", dr.联系电话);

            return sDatas;
        }

        #region 插入环境变量
        /// <summary>
        /// The menu is cancelled while disabled. It is filled only on its first opening, with one
        /// "插入&lt;%name%&gt;" item per 环境变量 value, so later openings reuse those items.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (contextMenuStrip1.Enabled == false) e.Cancel = true;
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 iEnum in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + iEnum.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing the 插入 prefix turns "插入<%X%>" into "<%X%>". That text replaces the
            // clipboard contents and is pasted at the caret in the content box.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb申请内容.Paste();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components holds the context menu, so disposing it also releases the menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// Creates and lays out the controls, attaches contextMenuStrip1 to rtb申请内容 and wires the
        /// menu's Opening and ItemClicked handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx人民法院 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx联系人 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.lbl处罚决定日期 = new System.Windows.Forms.Label();
            this.lbl处罚决定 = new System.Windows.Forms.Label();
            this.lbl文号 = new System.Windows.Forms.Label();
            this.tbx附有关材料 = new Common.baseTextBox();
            this.rtb申请内容 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl案号 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(368, 560);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 8;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(76, 592);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "联系人：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(76, 186);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(197, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "申请内容和当事人的基本情况如下：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(42, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(173, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "的规定，特申请贵院强制执行。";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(76, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "本机关于";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(188, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制执行申请书";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(332, 533);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 7;
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(41, 57);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.Size = new System.Drawing.Size(172, 21);
            this.tbx人民法院.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(217, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "人民法院：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(270, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "对被申请执行人";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(42, 111);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "作出了";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(256, 111);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(137, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "的行政处罚决定（文号：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(494, 111);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "），被申请执";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(42, 136);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(521, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "人在法定的期限内未履行该行政处罚决定。根据《中华人民共和国行政处罚法》第五十一条第三项";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(76, 497);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "附有关材料：";
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(145, 589);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(312, 21);
            this.tbx联系人.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(76, 619);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "联系电话：";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(145, 616);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(312, 21);
            this.tbx联系电话.TabIndex = 10;
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(366, 86);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 0;
            // 
            // lbl处罚决定日期
            // 
            this.lbl处罚决定日期.AutoSize = true;
            this.lbl处罚决定日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl处罚决定日期.Location = new System.Drawing.Point(135, 86);
            this.lbl处罚决定日期.Name = "lbl处罚决定日期";
            this.lbl处罚决定日期.Size = new System.Drawing.Size(0, 12);
            this.lbl处罚决定日期.TabIndex = 10;
            // 
            // lbl处罚决定
            // 
            this.lbl处罚决定.AutoSize = true;
            this.lbl处罚决定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl处罚决定.Location = new System.Drawing.Point(89, 111);
            this.lbl处罚决定.Name = "lbl处罚决定";
            this.lbl处罚决定.Size = new System.Drawing.Size(0, 12);
            this.lbl处罚决定.TabIndex = 10;
            // 
            // lbl文号
            // 
            this.lbl文号.AutoSize = true;
            this.lbl文号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl文号.Location = new System.Drawing.Point(399, 111);
            this.lbl文号.Name = "lbl文号";
            this.lbl文号.Size = new System.Drawing.Size(0, 12);
            this.lbl文号.TabIndex = 10;
            // 
            // tbx附有关材料
            // 
            this.tbx附有关材料.BackColor = System.Drawing.SystemColors.Window;
            this.tbx附有关材料.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx附有关材料.Location = new System.Drawing.Point(159, 493);
            this.tbx附有关材料.MaxLength = 200;
            this.tbx附有关材料.Name = "tbx附有关材料";
            this.tbx附有关材料.Size = new System.Drawing.Size(410, 21);
            this.tbx附有关材料.TabIndex = 6;
            // 
            // rtb申请内容
            // 
            this.rtb申请内容.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb申请内容.Location = new System.Drawing.Point(46, 201);
            this.rtb申请内容.MaxLength = 1000;
            this.rtb申请内容.Name = "rtb申请内容";
            this.rtb申请内容.Size = new System.Drawing.Size(525, 286);
            this.rtb申请内容.TabIndex = 5;
            this.rtb申请内容.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(412, 27);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 11;
            // 
            // UcJtb034
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.rtb申请内容);
            this.Controls.Add(this.lbl文号);
            this.Controls.Add(this.lbl处罚决定);
            this.Controls.Add(this.lbl处罚决定日期);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx附有关材料);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb034";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
