/*
 * Edits, saves, prints and exports the single 现场缴款申请书 row for the current case, kept in the shared
 * EnforceInfo._enforcement dataset, with the same flow as document 051 but under number 52.
 * ShowData reloads the table and shows the stored row, or fills a new one from the case's template
 * and case data. SaveData validates the two text fields, updates or adds row 0 and passes only the
 * changes to Save052. Print and export reload the saved row and pass it through BuildPrintData to
 * the 052 Excel workbook; the body's context menu inserts <%...%> placeholders.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Common;

//现场缴款申请书
namespace Enforce
{
    public class UcDratatra052 : BaseUserControl
    {
        public UcDratatra052()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The permission check uses a fresh server load, so its result does not depend on what the
        /// shared table holds. base.InitControls runs only when the relevant create or edit right
        /// is missing.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "当场收缴罚款申请书";

            BLL.EnfService.Enforcement.现场缴款申请书DataTable dt = EnforceInfo._BnsEnforcement.Load052ByID(this.iEnforcement);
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
        /// Template mode stores only the body, so the applicant and date are disabled.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "当场收缴罚款申请书范文";
            this.tbx申请人.Enabled = false;
            this.dtp申请日期.Enabled = false;
        }

        public override void ShowData()
        {
            // Expects the case row to be present in the shared 案件 table; it is read only when no
            // document row exists.
            BLL.EnfService.Enforcement.案件Row ei = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);

            // Clear then Merge makes row 0 this case's row, which SaveData and printing depend on;
            // pending local edits are lost here.
            EnforceInfo._enforcement.现场缴款申请书.Clear();
            EnforceInfo._enforcement.现场缴款申请书.Merge(EnforceInfo._BnsEnforcement.Load052ByID(this.iEnforcement));

            if (EnforceInfo._enforcement.现场缴款申请书.Rows.Count == 0)
            {
                // New document: template text with placeholders resolved against the case; the
                // date picker value is left unchanged.
                this.ShowTemplateData(ei.案由ID);
                this.rtb申请事项.Text = EnforceInfo.ReplEnvVariable(this.rtb申请事项.Text, ei);
                // A 公民 party is used directly, otherwise the legal representative.
                this.tbx申请人.Text = ei.当事人类别 == "公民" ? ei.当事人 : ei.当事人法定代表人;
            }
            else
            {
                BLL.EnfService.Enforcement.现场缴款申请书Row dr = EnforceInfo._enforcement.现场缴款申请书[0];
                this.tbx申请人.Text = dr.申请人;
                this.dtp申请日期.Value = dr.申请日期;
                this.rtb申请事项.Text = dr.申请事项;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // Read with the key case reason, 52 and 申请事项, which SaveTemplateData writes.
            this.rtb申请事项.Text = SysConfigInfo.GetTemplateText(iCaseReason, 52, "申请事项");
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
            BLL.EnfService.Enforcement.现场缴款申请书Row dr;
            // With no stored row a detached row is created; otherwise row 0 is overwritten.
            if (EnforceInfo._enforcement.现场缴款申请书.Count == 0)
            {
                dr = EnforceInfo._enforcement.现场缴款申请书.New现场缴款申请书Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.现场缴款申请书[0];
            }

            dr.案件ID = this.iEnforcement;
            dr.申请事项 = this.rtb申请事项.Text.Trim();
            dr.申请人 = this.tbx申请人.Text.Trim();
            dr.申请日期 = this.dtp申请日期.Value;

            // Adding after the fields are set puts a newly built row into the table as added; a
            // loaded row is already there.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.现场缴款申请书.Add现场缴款申请书Row(dr);

            // Only added or modified rows are sent; Save052 returns "OK" or an error text that is
            // shown to the user.
            string sFlag = EnforceInfo._BnsEnforcement.Save052((BLL.EnfService.Enforcement.现场缴款申请书DataTable)EnforceInfo._enforcement.现场缴款申请书.GetChanges());
            if (sFlag == "OK")
            {
                // Accepting after success stops the row from being resent; after a failure it
                // stays pending.
                EnforceInfo._enforcement.现场缴款申请书.AcceptChanges();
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
            // Saves the current body, placeholders and all, as this case reason's template.
            SysConfigInfo.SetTemplateText(iCaseReason, 52, "申请事项", this.rtb申请事项.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Printing uses the stored row, not the screen, so unsaved edits are dropped and an
            // unsaved document cannot be printed.
            EnforceInfo._enforcement.现场缴款申请书.Clear();
            EnforceInfo._enforcement.现场缴款申请书.Merge(EnforceInfo._BnsEnforcement.Load052ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.现场缴款申请书.Count <= 0)
            {
                MessageBox.Show("没有要打印的现场缴款申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.现场缴款申请书Row dr = EnforceInfo._enforcement.现场缴款申请书[0];
                string[] sRelatedData = BuildPrintData(dr);

                PrintExcel("052_现场缴款申请书_河南省.xlsx", sRelatedData);
            }
        }

        public override void SaveAs()
        {
            // Same path as PrintOnBlankPaper, exporting through SaveAsExcel instead.
            EnforceInfo._enforcement.现场缴款申请书.Clear();
            EnforceInfo._enforcement.现场缴款申请书.Merge(EnforceInfo._BnsEnforcement.Load052ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.现场缴款申请书.Count <= 0)
            {
                MessageBox.Show("没有要导出的现场缴款申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.现场缴款申请书Row dr = EnforceInfo._enforcement.现场缴款申请书[0];
                string[] sRelatedData = BuildPrintData(dr);

                SaveAsExcel("052_现场缴款申请书_河南省.xlsx", sRelatedData);
            }
        }

        //生成替换数据
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.现场缴款申请书Row dr)
        {
            // Returns six "type^column^value" slots; for day 7, slot 4 is the integer of
            // twRowType.文字 then ^O^7. Slots left unset stay null.
            int iCount = 6;
            string[] result = new string[iCount];           

            //设置申请事项
            result[0] = string.Format("{0}^{1}^{2}", (int)twRowType.段落, "A", dr.申请事项);

            //当事人签名
            string sDowloadResult = "";
            // Year, month and day are filled whenever signatures are enabled, whether or not the
            // signature image arrives.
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
                    // The download failure is reported but does not stop the rest of the data.
                    result[1] = null;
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
                // Independent of the signature setting; on "OK" it points at the fixed fingerprint
                // file in the startup folder.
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
            // Cancels opening while the menu is disabled, so no placeholder can be inserted.
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            // Fills the menu once, with one entry per 环境变量 value.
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
            // Pastes the bare <%name%> token at the caret, overwriting the clipboard's previous
            // contents.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb申请事项.Paste();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes the context menu it owns.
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
            this.SuspendLayout();
            // 
            // dtp申请日期
            // 
            this.dtp申请日期.CustomFormat = "";
            this.dtp申请日期.Location = new System.Drawing.Point(328, 475);
            this.dtp申请日期.Name = "dtp申请日期";
            this.dtp申请日期.Size = new System.Drawing.Size(111, 21);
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
            this.lbl标题.Location = new System.Drawing.Point(177, 27);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 38;
            this.lbl标题.Text = "当场收缴罚款申请书";
            // 
            // tbx申请人
            // 
            this.tbx申请人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx申请人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx申请人.Location = new System.Drawing.Point(354, 435);
            this.tbx申请人.MaxLength = 50;
            this.tbx申请人.Name = "tbx申请人";
            this.tbx申请人.Size = new System.Drawing.Size(111, 21);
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
            this.label1.Location = new System.Drawing.Point(295, 438);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 40;
            this.label1.Text = "申请人：";
            // 
            // UcDratatra052
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rtb申请事项);
            this.Controls.Add(this.tbx申请人);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.dtp申请日期);
            this.Name = "UcDratatra052";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 控件定义
        /// <summary>
        /// Uses the picker's default format; printing uses only year, month and day.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtp申请日期;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx申请人;
        private Common.baseRichTextBox rtb申请事项;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
