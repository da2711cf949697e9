/*
 * Edits, saves, prints and exports the single 放弃陈述申辩申请书 row for the current case (iEnforcement),
 * held in the shared EnforceInfo._enforcement dataset. ShowData reloads that table from
 * EnforceInfo._BnsEnforcement. It shows the stored row, or, when none exists, it fills the body
 * from the template for the case's 案由ID and picks an applicant from the case row. SaveData writes
 * the controls into row 0, sends only the pending changes to Save051, and accepts them locally on
 * "OK". Printing and export reload the saved row and turn it, through BuildPrintData, into cell
 * instructions for the 051 Excel workbook.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;


//放弃陈述申辩申请书
namespace Enforce
{
    public class UcDratatra051 : BaseUserControl
    {
        public UcDratatra051()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Asks the server whether a row already exists, without relying on the shared table, to
        /// pick between the create and the edit permission. base.InitControls runs only when the
        /// matching permission is refused.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "放弃陈述、申辩或听证权利声明书";

            BLL.EnfService.Enforcement.放弃陈述申辩申请书DataTable dt = EnforceInfo._BnsEnforcement.Load051ByID(this.iEnforcement);
            if (dt.Count == 0)
            {
                //如果不允许增加，则屏蔽窗口内的所有控件
                if (!SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                //如果不允许修改，则屏蔽窗口内的所有控件
                if (!SysConfigInfo.CanEdit(this.iEnforcement))
                    base.InitControls();
            }
        }

        /// <summary>
        /// Only the body text is kept as a template, so the applicant and date controls are
        /// disabled in template mode.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "放弃陈述、申辩或听证权利声明书范文";
            this.tbx申请人.Enabled = false;
            this.dtp申请日期.Enabled = false;
        }

        public override void ShowData()
        {
            // Assumes the case row for iEnforcement is already in the shared 案件 table; ei is used
            // only when no document row exists.
            BLL.EnfService.Enforcement.案件Row ei = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);

            // Clearing before Merge leaves the table holding only the server's rows for this case
            // and drops unsaved edits; SaveData later relies on row 0 being this case's row.
            EnforceInfo._enforcement.放弃陈述申辩申请书.Clear();
            EnforceInfo._enforcement.放弃陈述申辩申请书.Merge(EnforceInfo._BnsEnforcement.Load051ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.放弃陈述申辩申请书.Rows.Count == 0)
            {
                // No stored row: the template body has its placeholders resolved against the case
                // row, and the date picker keeps its current value.
                this.ShowTemplateData(ei.案由ID);
                this.rtb申请事项.Text = EnforceInfo.ReplEnvVariable(this.rtb申请事项.Text, ei);
                // A 公民 party is named directly; any other party category uses the legal
                // representative.
                this.tbx申请人.Text = ei.当事人类别 == "公民" ? ei.当事人 : ei.当事人法定代表人;
            }
            else
            {
                BLL.EnfService.Enforcement.放弃陈述申辩申请书Row dr = EnforceInfo._enforcement.放弃陈述申辩申请书[0];
                this.tbx申请人.Text = dr.申请人;
                this.dtp申请日期.Value = dr.申请日期;
                this.rtb申请事项.Text = dr.申请事项;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // The key is the case reason, document number 51 and field name 申请事项, the same key
            // SaveTemplateData writes.
            this.rtb申请事项.Text = SysConfigInfo.GetTemplateText(iCaseReason, 51, "申请事项");
        }

        public override void SaveData()
        {
            if (this.rtb申请事项.Text == "")
            {
                MessageBox.Show("必须填写申请事项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx申请人.Text == "")
            {
                MessageBox.Show("必须填写申请人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.放弃陈述申辩申请书Row dr;
            // An empty table means nothing was stored, so a new detached row is built; otherwise
            // the loaded row is updated in place.
            if (EnforceInfo._enforcement.放弃陈述申辩申请书.Count == 0)
            {
                dr = EnforceInfo._enforcement.放弃陈述申辩申请书.New放弃陈述申辩申请书Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.放弃陈述申辩申请书[0];
            }

            dr.案件ID = this.iEnforcement;
            dr.申请事项 = this.rtb申请事项.Text.Trim();
            dr.申请人 = this.tbx申请人.Text.Trim();
            dr.申请日期 = this.dtp申请日期.Value;

            // Only a newly built row is still detached; adding it after its fields are filled puts
            // it into the table as an added row.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.放弃陈述申辩申请书.Add放弃陈述申辩申请书Row(dr);

            // GetChanges passes only added or modified rows, cast to the typed table Save051
            // takes; any result other than "OK" is shown as the error text.
            string sFlag = EnforceInfo._BnsEnforcement.Save051((BLL.EnfService.Enforcement.放弃陈述申辩申请书DataTable)EnforceInfo._enforcement.放弃陈述申辩申请书.GetChanges());
            if (sFlag == "OK")
            {
                // Marks the row unchanged so the next save does not send it again as new; on
                // failure the change stays pending for a retry.
                EnforceInfo._enforcement.放弃陈述申辩申请书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + sFlag, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetControlsData()
        {

        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Stores the body as it stands, placeholders included, for this case reason.
            SysConfigInfo.SetTemplateText(iCaseReason, 51, "申请事项", this.rtb申请事项.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Prints the server copy, not the controls: the reload discards unsaved edits, and
            // nothing prints until a row has been saved.
            EnforceInfo._enforcement.放弃陈述申辩申请书.Clear();
            EnforceInfo._enforcement.放弃陈述申辩申请书.Merge(EnforceInfo._BnsEnforcement.Load051ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.放弃陈述申辩申请书.Count <= 0)
            {
                MessageBox.Show("没有要打印的放弃陈述申辩申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.放弃陈述申辩申请书Row dr = EnforceInfo._enforcement.放弃陈述申辩申请书[0];
                string[] sRelatedData = BuildPrintData(dr);

                PrintExcel("051_放弃陈述申辩申请书_河南省.xlsx", sRelatedData);
            }
        }

        public override void SaveAs()
        {
            EnforceInfo._enforcement.放弃陈述申辩申请书.Clear();
            // Same reload and BuildPrintData path as PrintOnBlankPaper, ending in SaveAsExcel.
            EnforceInfo._enforcement.放弃陈述申辩申请书.Merge(EnforceInfo._BnsEnforcement.Load051ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.放弃陈述申辩申请书.Count <= 0)
            {
                MessageBox.Show("没有要导出的放弃陈述申辩申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.放弃陈述申辩申请书Row dr = EnforceInfo._enforcement.放弃陈述申辩申请书[0];
                string[] sRelatedData = BuildPrintData(dr);

                SaveAsExcel("051_放弃陈述申辩申请书_河南省.xlsx", sRelatedData);
            }
        }

        //生成替换数据
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.放弃陈述申辩申请书Row dr)
        {
            // Six fixed slots, each "type^column^value" with twRowType as an integer; for month 5,
            // slot 3 is the integer of twRowType.文字 followed by ^M^5. Slots whose setting is off
            // or whose download fails stay null.
            int iCount = 6;
            string[] result = new string[iCount];

            //设置声明
            result[0] = string.Format("{0}^{1}^{2}", (int)twRowType.段落, "A", dr.申请事项);

            //当事人签名
            string sDowloadResult = "";
            // The date parts J, M and O are written whenever signatures are enabled, even if the
            // signature image could not be downloaded.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sDowloadResult = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (sDowloadResult == "OK")
                {
                    result[1] = string.Format("{0}^{1}^{2}",
                        (int)twRowType.图片, "R", "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30");
                }
                else
                {
                    result[1] = null;
                    // A failed download only warns; the rest of the data is still returned.
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sDowloadResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                //设置当事人签名日期
                result[2] = string.Format("{0}^{1}^{2}", (int)twRowType.文字, "J", dr.申请日期.Year.ToString());
                result[3] = string.Format("{0}^{1}^{2}", (int)twRowType.文字, "M", dr.申请日期.Month.ToString());
                result[4] = string.Format("{0}^{1}^{2}", (int)twRowType.文字, "O", dr.申请日期.Day.ToString());
            }
            //当事人红色指模
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                // The fingerprint slot does not depend on the signature setting and points at a
                // fixed file name in the startup folder.
                sDowloadResult = EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (sDowloadResult == "OK")
                {
                    result[5] = string.Format("{0}^{1}^{2}", (int)twRowType.图片, "U", "picImage," + Application.StartupPath + "\\" + "FigurePicture4Print.png,56,72");
                }
                else
                {
                    result[5] = null;
                    MessageBox.Show("无法下载当事人指纹图片，原因如下：" + sDowloadResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            return result;
        }       

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            // Items are built once, on first opening, with one 插入<%name%> entry per 环境变量 value;
            // later openings reuse them.
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 each in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + each.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Stripping 插入 leaves the bare <%name%> token, pasted at the caret through the
            // clipboard, which replaces what the clipboard held.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb申请事项.Paste();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the context menu, so disposing it also releases the menu.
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
            this.dtp申请日期 = new System.Windows.Forms.DateTimePicker();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx申请人 = new Common.baseTextBox();
            this.rtb申请事项 = new Common.baseRichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp申请日期
            // 
            this.dtp申请日期.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp申请日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp申请日期.Location = new System.Drawing.Point(354, 473);
            this.dtp申请日期.Name = "dtp申请日期";
            this.dtp申请日期.Size = new System.Drawing.Size(176, 21);
            this.dtp申请日期.TabIndex = 2;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(105, 23);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(385, 24);
            this.lbl标题.TabIndex = 38;
            this.lbl标题.Text = "放弃陈述、申辩或听证权利声明书";
            // 
            // tbx申请人
            // 
            this.tbx申请人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx申请人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx申请人.Location = new System.Drawing.Point(354, 435);
            this.tbx申请人.MaxLength = 50;
            this.tbx申请人.Name = "tbx申请人";
            this.tbx申请人.Size = new System.Drawing.Size(176, 21);
            this.tbx申请人.TabIndex = 1;
            // 
            // rtb申请事项
            // 
            this.rtb申请事项.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb申请事项.Location = new System.Drawing.Point(38, 73);
            this.rtb申请事项.MaxLength = 1000;
            this.rtb申请事项.Name = "rtb申请事项";
            this.rtb申请事项.Size = new System.Drawing.Size(520, 328);
            this.rtb申请事项.TabIndex = 0;
            this.rtb申请事项.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(280, 438);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 40;
            this.label1.Text = "声 明 人：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(280, 479);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 40;
            this.label2.Text = "声明日期：";
            // 
            // UcDratatra051
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rtb申请事项);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.tbx申请人);
            this.Controls.Add(this.dtp申请日期);
            this.Name = "UcDratatra051";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 控件定义
        /// <summary>
        /// Shows date and time, but only year, month and day reach the printout.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtp申请日期;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx申请人;
        private Common.baseRichTextBox rtb申请事项;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
