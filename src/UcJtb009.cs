/*
 * A form for one 鉴定意见书 record tied to the current case `iEnforcement`, kept in the shared table
 * `BLL.EnforceInfo._enforcement.鉴定意见书`. `ShowData`, `PrintOnBlankPaper` and `SaveAs` each clear
 * that table and reload it from the business layer, then use its first row. `SaveData` writes the
 * fields back into that same row and sends only the changed rows to `Save009`. `BuildPrintData`
 * turns a row into row^column^value cells for an Excel template. Template methods read and write
 * per-case-reason default text, and the context menu on the purpose box pastes `<%name%>`
 * placeholders into it.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

using BLL;
using BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 鉴定意见书的摘要说明。
    /// </summary>
    public class UcJtb009 : Enforce.BaseUserControl
    {
        #region 控件
        private Common.baseTextBox tbx鉴定人;
        private Common.baseTextBox tbx职务和职称;
        private Common.baseTextBox tbx地点;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.DateTimePicker dtp时间;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx鉴定单位;
        private Common.baseTextBox tbx委托鉴定单位;
        /// <summary>
        /// Owns `contextMenuStrip1` and is disposed in `Dispose`.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Common.baseRichTextBox rtb鉴定内容及目的;
        private Common.baseRichTextBox rtb鉴定意见;
        /// <summary>
        /// Attached only to `rtb鉴定内容及目的`; its `Enabled` flag decides whether the menu may open.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        #endregion

        public UcJtb009()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();

        }

        #region 方法

        /// <summary>
        /// Checks whether a record is stored for the case. With none, `base.InitControls` runs only
        /// when the user cannot create; with one, it runs only when the user cannot edit this case.
        /// </summary>
        public override void InitControls()
        {
            // 设置标签
            lbl标题.Text = "鉴 定 意 见 书";
            // With this off, the `Opening` handler cancels every open, so placeholders cannot be
            // inserted in this mode.
            this.contextMenuStrip1.Enabled = false;

            // 权限设置

            Enforcement.鉴定意见书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load009ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }
        }

        /// <summary>
        /// Template mode disables every input except the purpose box and the remarks box, the two
        /// fields that `ShowTemplateData` and `SaveTemplateData` handle; the placeholder menu is
        /// left as it is.
        /// </summary>
        public override void InitTemplateControls()
        {
            // 设置标签
            lbl标题.Text = "鉴 定 意 见 书 范 文";

            // 用于显示范文时控件状态的显示
            tbx委托鉴定单位.Enabled = false;
            tbx鉴定人.Enabled = false;
            tbx职务和职称.Enabled = false;
            tbx地点.Enabled = false;
            dtp时间.Enabled = false;
            rtb鉴定意见.Enabled = false;
            tbx鉴定单位.Enabled = false;
            dtp日期.Enabled = false;
        }

        public override void ShowData()
        {
            Enforcement.案件Row drCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // 检查数据是否存在
            BLL.EnforceInfo._enforcement.鉴定意见书.Clear();
            // Clearing before merging replaces any cached or edited rows with the stored copy, so
            // `Count` and `[0]` reflect the database; `SaveData` later edits this same row.
            BLL.EnforceInfo._enforcement.鉴定意见书.Merge(BLL.EnforceInfo._BnsEnforcement.Load009ByID(iEnforcement));

            if (BLL.EnforceInfo._enforcement.鉴定意见书.Count == 0)
            {
                // No record yet: template text for the case reason goes through `ReplEnvVariable`
                // with the case row, and place and commissioning unit default from the case. Other
                // inputs keep whatever they already held.
                ShowTemplateData(drCase.案由ID);
                rtb鉴定内容及目的.Text = BLL.EnforceInfo.ReplEnvVariable(rtb鉴定内容及目的.Text, drCase);
                tbx地点.Text = drCase.违章地点;
                tbx委托鉴定单位.Text = drCase.执法机关;
            }
            else
            {
                // Only the first row is used, so a case is treated as having one such record.
                Enforcement.鉴定意见书Row dr = BLL.EnforceInfo._enforcement.鉴定意见书[0];
                rtb鉴定内容及目的.Text = dr.鉴定内容及目的;
                tbx委托鉴定单位.Text = dr.委托鉴定单位;
                tbx鉴定人.Text = dr.鉴定人;
                tbx职务和职称.Text = dr.职务和职称;
                tbx地点.Text = dr.地点;
                dtp时间.Value = dr.时间;
                rtb鉴定意见.Text = dr.鉴定意见;
                tbx鉴定单位.Text = dr.鉴定单位;
                dtp日期.Value = dr.鉴定日期;
                tbx备注.Text = dr.备注;
            }
        }

        /// <summary>
        /// Stops with a message on a failed check. Otherwise it updates the existing row or adds a
        /// new one, saves the changes, and accepts them only when the save returns "OK".
        /// </summary>
        public override void SaveData()
        {
            // 检查数据完整性
            if (rtb鉴定内容及目的.Text == "")
            {
                MessageBox.Show("请填写鉴定内容及目的！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Unlike the purpose text, which is compared untrimmed so whitespace-only text passes,
            // this value is trimmed before the empty check.
            if (tbx委托鉴定单位.Text.Trim() == "")
            {
                MessageBox.Show("请填写委托鉴定单位！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.鉴定意见书Row dr;
            // An empty table means nothing was stored when the table was last loaded, so a new,
            // still detached row is created.
            if (BLL.EnforceInfo._enforcement.鉴定意见书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.鉴定意见书.New鉴定意见书Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.鉴定意见书[0];
            }

            // The two rich-text fields are stored untrimmed; the single-line fields are trimmed.
            dr.案件ID = iEnforcement;
            dr.鉴定内容及目的 = rtb鉴定内容及目的.Text;
            dr.委托鉴定单位 = tbx委托鉴定单位.Text.Trim();
            dr.鉴定人 = tbx鉴定人.Text.Trim();
            dr.职务和职称 = tbx职务和职称.Text.Trim();
            dr.地点 = tbx地点.Text.Trim();
            dr.时间 = dtp时间.Value;
            dr.鉴定意见 = rtb鉴定意见.Text;
            dr.鉴定单位 = tbx鉴定单位.Text.Trim();
            dr.鉴定日期 = dtp日期.Value;
            dr.备注 = tbx备注.Text.Trim();

            // A new row stays detached until it is added, and a detached row would not appear in
            // `GetChanges`.
            if (dr.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.鉴定意见书.Add鉴定意见书Row(dr);
            // `GetChanges` passes only the added or modified rows to `Save009`, which returns "OK"
            // or an error text that is appended to the failure message.
            string sRes = BLL.EnforceInfo._BnsEnforcement.Save009(
                (Enforcement.鉴定意见书DataTable)BLL.EnforceInfo._enforcement.鉴定意见书.GetChanges());

            if (sRes == "OK")
            {
                // Accepting only on success keeps a failed row pending, so the next save sends it
                // again.
                BLL.EnforceInfo._enforcement.鉴定意见书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + sRes, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Template text is keyed by case reason, document number 9 and field name;
        /// `SaveTemplateData` writes the same two keys.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb鉴定内容及目的.Text = SysConfigInfo.GetTemplateText(iCaseReason, 9, "鉴定内容及目的");
            tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 9, "备注");
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 9, "鉴定内容及目的", rtb鉴定内容及目的.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 9, "备注", tbx备注.Text.Trim());
        }

        public override void PrintOnBlankPaper()
        {
            // 检查数据是否存在
            BLL.EnforceInfo._enforcement.鉴定意见书.Clear();
            // Reloading discards any unsaved edits in the shared table, so the printout shows the
            // stored record only.
            BLL.EnforceInfo._enforcement.鉴定意见书.Merge(BLL.EnforceInfo._BnsEnforcement.Load009ByID(iEnforcement));

            if (BLL.EnforceInfo._enforcement.鉴定意见书.Count == 0)
            {
                MessageBox.Show("没有要打印的鉴定意见书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.鉴定意见书Row dr = BLL.EnforceInfo._enforcement.鉴定意见书[0];
            string[] sPrint = BuildPrintData(dr);
            PrintExcel("009_鉴定意见书.xlsx", sPrint);
        }

        public override void SaveAs()
        {
            // 检查数据是否存在
            BLL.EnforceInfo._enforcement.鉴定意见书.Clear();
            // As for printing, the export uses the freshly reloaded stored record.
            BLL.EnforceInfo._enforcement.鉴定意见书.Merge(BLL.EnforceInfo._BnsEnforcement.Load009ByID(iEnforcement));

            if (BLL.EnforceInfo._enforcement.鉴定意见书.Count == 0)
            {
                MessageBox.Show("没有要导出的鉴定意见书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.鉴定意见书Row dr = BLL.EnforceInfo._enforcement.鉴定意见书[0];
            string[] sPrint = BuildPrintData(dr);
            SaveAsExcel("009_鉴定意见书.xlsx", sPrint);
        }

        /// <summary>
        /// Each of the nine entries is "row^column^value". For example, the purpose text goes to
        /// row 3, column A as "3^A^text", and 鉴定人 and 职务和职称 share row 5 in columns E and P. Dates
        /// are written in the yyyy年MM月dd日 format, and 备注 is not included.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.鉴定意见书Row dr)
        {
            int ip = 9;
            string[] sPrint = new string[ip];

            sPrint[0] = string.Format("{0}^{1}^{2}", 3, "A", dr.鉴定内容及目的);
            sPrint[1] = string.Format("{0}^{1}^{2}", 4, "F", dr.委托鉴定单位);
            sPrint[2] = string.Format("{0}^{1}^{2}", 5, "E", dr.鉴定人);
            sPrint[3] = string.Format("{0}^{1}^{2}", 5, "P", dr.职务和职称);
            sPrint[4] = string.Format("{0}^{1}^{2}", 6, "D", dr.地点);
            sPrint[5] = string.Format("{0}^{1}^{2}", 7, "D", dr.时间.ToString("yyyy年MM月dd日"));
            sPrint[6] = string.Format("{0}^{1}^{2}", 9, "A", dr.鉴定意见);
            sPrint[7] = string.Format("{0}^{1}^{2}", 16, "N", dr.鉴定单位);
            sPrint[8] = string.Format("{0}^{1}^{2}", 17, "N", dr.鉴定日期.ToString("yyyy年MM月dd日"));

            return sPrint;
        }

        #endregion


        #region 事件处理程序
        /// <summary>
        /// Cancels while the menu is disabled. Otherwise it builds the items on the first open, one
        /// per `环境变量` value, labelled "插入&lt;%name%&gt;".
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // 这种情况不可以插入环境变量
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }

            if (this.contextMenuStrip1.Items.Count == 0)
            {
                // 选项没有初始化
                foreach (环境变量 ev in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + ev.ToString() + "%>");
                }
                // A context menu that has no items when opening starts is cancelled by default, so
                // this lets the first open show the items just added.
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Stripping "插入" leaves "<%name%>", which is pasted at the caret through the clipboard
            // and replaces whatever the clipboard held.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb鉴定内容及目的.Paste();
        }
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes the context menu it owns.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label25 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.dtp时间 = new System.Windows.Forms.DateTimePicker();
            this.label24 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx鉴定人 = new Common.baseTextBox();
            this.tbx职务和职称 = new Common.baseTextBox();
            this.tbx地点 = new Common.baseTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx鉴定单位 = new Common.baseTextBox();
            this.tbx委托鉴定单位 = new Common.baseTextBox();
            this.rtb鉴定内容及目的 = new Common.baseRichTextBox();
            this.rtb鉴定意见 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(58, 592);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 60;
            this.label25.Text = "备注：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(57, 244);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 62;
            this.label5.Text = "地点：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(57, 217);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 65;
            this.label16.Text = "鉴定人：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(254, 217);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 12);
            this.label14.TabIndex = 40;
            this.label14.Text = "职务和职称：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(57, 302);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 42;
            this.label13.Text = "鉴定意见：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(56, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 12);
            this.label7.TabIndex = 52;
            this.label7.Text = "鉴定内容及目的：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(57, 272);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 58;
            this.label2.Text = "时间：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(199, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(187, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "鉴 定 意 见 书";
            // 
            // dtp时间
            // 
            this.dtp时间.CustomFormat = "";
            this.dtp时间.Location = new System.Drawing.Point(116, 268);
            this.dtp时间.Name = "dtp时间";
            this.dtp时间.Size = new System.Drawing.Size(174, 21);
            this.dtp时间.TabIndex = 6;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(60, 487);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(113, 12);
            this.label24.TabIndex = 49;
            this.label24.Text = "鉴定人签名或盖章：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(380, 520);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 38;
            this.label42.Text = "鉴定单位：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(382, 562);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(154, 21);
            this.dtp日期.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(59, 614);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(365, 12);
            this.label4.TabIndex = 60;
            this.label4.Text = "（本文书一式两份：一份鉴定单位留存，一份交被委托鉴定单位。）";
            // 
            // tbx鉴定人
            // 
            this.tbx鉴定人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx鉴定人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx鉴定人.Location = new System.Drawing.Point(116, 214);
            this.tbx鉴定人.MaxLength = 10;
            this.tbx鉴定人.Name = "tbx鉴定人";
            this.tbx鉴定人.Size = new System.Drawing.Size(128, 21);
            this.tbx鉴定人.TabIndex = 3;
            // 
            // tbx职务和职称
            // 
            this.tbx职务和职称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx职务和职称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx职务和职称.Location = new System.Drawing.Point(336, 214);
            this.tbx职务和职称.MaxLength = 50;
            this.tbx职务和职称.Name = "tbx职务和职称";
            this.tbx职务和职称.Size = new System.Drawing.Size(201, 21);
            this.tbx职务和职称.TabIndex = 4;
            // 
            // tbx地点
            // 
            this.tbx地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx地点.Location = new System.Drawing.Point(116, 241);
            this.tbx地点.MaxLength = 100;
            this.tbx地点.Name = "tbx地点";
            this.tbx地点.Size = new System.Drawing.Size(421, 21);
            this.tbx地点.TabIndex = 5;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(105, 589);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(430, 21);
            this.tbx备注.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(57, 190);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 65;
            this.label6.Text = "委托鉴定单位：";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(174, 501);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(207, 1);
            this.label3.TabIndex = 38;
            // 
            // tbx鉴定单位
            // 
            this.tbx鉴定单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx鉴定单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx鉴定单位.Location = new System.Drawing.Point(382, 535);
            this.tbx鉴定单位.MaxLength = 50;
            this.tbx鉴定单位.Name = "tbx鉴定单位";
            this.tbx鉴定单位.Size = new System.Drawing.Size(154, 21);
            this.tbx鉴定单位.TabIndex = 8;
            // 
            // tbx委托鉴定单位
            // 
            this.tbx委托鉴定单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托鉴定单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托鉴定单位.Location = new System.Drawing.Point(152, 187);
            this.tbx委托鉴定单位.MaxLength = 50;
            this.tbx委托鉴定单位.Name = "tbx委托鉴定单位";
            this.tbx委托鉴定单位.Size = new System.Drawing.Size(385, 21);
            this.tbx委托鉴定单位.TabIndex = 2;
            // 
            // rtb鉴定内容及目的
            // 
            this.rtb鉴定内容及目的.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb鉴定内容及目的.Location = new System.Drawing.Point(58, 55);
            this.rtb鉴定内容及目的.MaxLength = 200;
            this.rtb鉴定内容及目的.Name = "rtb鉴定内容及目的";
            this.rtb鉴定内容及目的.Size = new System.Drawing.Size(479, 126);
            this.rtb鉴定内容及目的.TabIndex = 1;
            this.rtb鉴定内容及目的.Text = "";
            // 
            // rtb鉴定意见
            // 
            this.rtb鉴定意见.Location = new System.Drawing.Point(58, 318);
            this.rtb鉴定意见.MaxLength = 1000;
            this.rtb鉴定意见.Name = "rtb鉴定意见";
            this.rtb鉴定意见.Size = new System.Drawing.Size(479, 166);
            this.rtb鉴定意见.TabIndex = 7;
            this.rtb鉴定意见.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // UcJtb009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb鉴定意见);
            this.Controls.Add(this.rtb鉴定内容及目的);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx鉴定单位);
            this.Controls.Add(this.tbx鉴定人);
            this.Controls.Add(this.tbx委托鉴定单位);
            this.Controls.Add(this.tbx职务和职称);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx地点);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.dtp时间);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label42);
            this.Name = "UcJtb009";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
