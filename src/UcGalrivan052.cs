/*
 * Edits, saves, prints and exports the single 现场缴款申请书 row belonging to case iEnforcement, using
 * the shared BLL.EnforceInfo._enforcement dataset as its working copy. ShowData reloads that table
 * from the business layer. When no row exists it fills 申请事项 from a template keyed by case reason
 * and number 52, and takes the applicant from the case row. SaveData edits the loaded row or
 * creates one, then sends only the changed rows to Save052. PrintOnBlankPaper and SaveAs reload
 * the saved row and turn it into cell strings through BuildPrintData. The context menu pastes
 * <%variable%> placeholders into the text box.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using Common;
using BLL;

namespace Enforce
{
    /// <summary>
    /// UcGalrivan052 的摘要说明。
    /// </summary>
    public class UcGalrivan052 : BaseUserControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtp申请日期;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx申请人;
        private Common.baseRichTextBox rtb申请事项;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;

        public UcGalrivan052()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary>
        /// The record is loaded here only to pick the permission check. With no saved row CanCreate
        /// decides; otherwise CanEdit for this case decides. When the check fails, the base
        /// InitControls runs.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "委托书";
            BLL.EnfService.Enforcement.现场缴款申请书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load052ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }
        }

        /// <summary>
        /// Template mode disables applicant and date because SaveTemplateData stores only the 申请事项
        /// text.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "委托书范文";
            tbx申请人.Enabled = false;
            dtp申请日期.Enabled = false;
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row dr案件 = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // Clearing before Merge drops rows left from an earlier case, so index 0 below is this
            // case's row.
            BLL.EnforceInfo._enforcement.现场缴款申请书.Clear();
            BLL.EnforceInfo._enforcement.现场缴款申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load052ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.现场缴款申请书.Rows.Count == 0)
            {//从Template模板加载数据
                // The template text may hold <%variable%> placeholders, which the next call
                // replaces with values from the case row.
                ShowTemplateData(dr案件.案由ID);
                //替换环境变量
                rtb申请事项.Text = BLL.EnforceInfo.ReplEnvVariable(rtb申请事项.Text, dr案件);
                // When 当事人类别 is "公民" the party's own name is used; any other category uses the
                // legal representative.
                tbx申请人.Text = dr案件.当事人类别 == "公民" ? dr案件.当事人 : dr案件.当事人法定代表人;
            }
            else
            {//加载数据
                BLL.EnfService.Enforcement.现场缴款申请书Row dr = BLL.EnforceInfo._enforcement.现场缴款申请书[0];
                this.tbx申请人.Text = dr.申请人;
                // Only saved rows set the date; for a new record the picker keeps whatever value
                // it already shows.
                this.dtp申请日期.Value = dr.申请日期;
                this.rtb申请事项.Text = dr.申请事项;
                
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            //从SysConfig模板加载数据
            rtb申请事项.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 52, "申请事项");
        }

        public override void SaveData()
        {
            // Untrimmed text is compared with "", so text made only of spaces passes this check
            // and is stored trimmed.
            if (rtb申请事项.Text == "")
            {
                MessageBox.Show("必须填写申请事项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx申请人.Text == "")
            {
                MessageBox.Show("必须填写申请人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //处理委托书
            BLL.EnfService.Enforcement.现场缴款申请书Row dr申请书;
            // The row that ShowData loaded is reused, so a second save updates it instead of
            // inserting another.
            if (EnforceInfo._enforcement.现场缴款申请书.Count == 0)
            {
                dr申请书 = EnforceInfo._enforcement.现场缴款申请书.New现场缴款申请书Row();
            }
            else
            {
                dr申请书 = EnforceInfo._enforcement.现场缴款申请书[0];
            }

            dr申请书.案件ID = iEnforcement;
            dr申请书.申请事项 = rtb申请事项.Text.Trim();
            dr申请书.申请人 = tbx申请人.Text.Trim();
            dr申请书.申请日期 = dtp申请日期.Value;

            // A newly created row stays Detached until it is added; adding it marks it Added so
            // GetChanges includes it.
            if (dr申请书.RowState == DataRowState.Detached) EnforceInfo._enforcement.现场缴款申请书.Add现场缴款申请书Row(dr申请书);
            // Save052 returns "OK" on success; any other string is shown as the failure reason.
            string s = BLL.EnforceInfo._BnsEnforcement.Save052((BLL.EnfService.Enforcement.现场缴款申请书DataTable)EnforceInfo._enforcement.现场缴款申请书.GetChanges());
            if (s == "OK")
            {
                // Changes are accepted only on success, so after a failure they stay pending and
                // are sent again on the next save.
                EnforceInfo._enforcement.现场缴款申请书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return;
        }

        public void GetControlsData()
        {
            
        }

        /// <summary>
        /// The key is case reason, 52 and "申请事项", the same key that ShowTemplateData reads.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 52, "申请事项", rtb申请事项.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Printing reloads from the business layer, so it uses the saved row, not unsaved
            // edits in the controls.
            BLL.EnforceInfo._enforcement.现场缴款申请书.Clear();
            BLL.EnforceInfo._enforcement.现场缴款申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load052ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.现场缴款申请书.Count == 0)
            {
                MessageBox.Show("没有要打印的现场缴款申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.现场缴款申请书Row dr现场缴款申请书 = BLL.EnforceInfo._enforcement.现场缴款申请书[0];
            
            string[] asB1 = BuildPrintData(dr现场缴款申请书);
            PrintExcel("052_现场缴款申请书_新疆.xlsx", asB1);
        }

        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.现场缴款申请书.Clear();
            BLL.EnforceInfo._enforcement.现场缴款申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load052ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.现场缴款申请书.Count == 0)
            {
                MessageBox.Show("没有要导出的现场缴款申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.现场缴款申请书Row dr现场缴款申请书 = BLL.EnforceInfo._enforcement.现场缴款申请书[0];
            
            string[] asB1 = BuildPrintData(dr现场缴款申请书);
            SaveAsExcel("052_现场缴款申请书_新疆.xlsx", asB1);
        }

        /// <summary>
        /// Each entry reads "row^column^value": entry 0 puts 申请事项 at row 3, column A. The array
        /// always has six slots. Slots that are not set stay null, so with signature printing off,
        /// slots 1 to 4 are null. For example, month 7 yields "10^M^7".
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.现场缴款申请书Row dr)
        {
            int Count = 6;

            string[] data = new string[Count];

            data[0] = string.Format("{0}^{1}^{2}", 3, "A", dr.申请事项);

            
            string err = "";
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // On "OK", the downloaded image is read from the startup folder as 当事人 plus
                // "4Print.png" and printed at size 60,30.
                err = EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.当事人);
                if (err == "OK")
                {
                    data[1] = string.Format("{0}^{1}^{2}", 8, "R", "picImage," + Application.StartupPath + "\\" + BLL.签名人的身份.当事人 + "4Print.png,60,30");
                }
                else
                {
                    // A failed download leaves the slot null and shows a warning, but printing
                    // still goes on without the image.
                    data[1] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + err, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                data[2] = string.Format("{0}^{1}^{2}", 10, "J", dr.申请日期.Year.ToString());
                data[3] = string.Format("{0}^{1}^{2}", 10, "M", dr.申请日期.Month.ToString());
                data[4] = string.Format("{0}^{1}^{2}", 10, "O", dr.申请日期.Day.ToString());
            }

            

            err = "";
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                // The fingerprint follows the same pattern: on "OK" it uses
                // FigurePicture4Print.png at 56,72 in slot 5.
                err = EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (err == "OK")
                {
                    data[5] = string.Format("{0}^{1}^{2}", 8, "U", "picImage," + Application.StartupPath + "\\FigurePicture4Print.png,56,72");
                }
                else
                {
                    data[5] = null;
                    MessageBox.Show("无法下载当事人指纹图片，原因如下：" + err, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            return data;
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Opening is cancelled while the menu is disabled. The items are built only on the
            // first opening, one per 环境变量 value.
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 ss in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + ss.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>", which is pasted at the caret by way of the
            // clipboard, replacing what the clipboard held.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb申请事项.Paste();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only designer components are disposed here; the controls are disposed by the base
            // class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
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
            this.lbl标题.Location = new System.Drawing.Point(246, 27);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(85, 24);
            this.lbl标题.TabIndex = 38;
            this.lbl标题.Text = "委托书";
            // 
            // tbx申请人
            // 
            this.tbx申请人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx申请人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx申请人.Location = new System.Drawing.Point(354, 435);
            this.tbx申请人.MaxLength = 50;
            this.tbx申请人.Name = "tbx申请人";
            this.tbx申请人.Size = new System.Drawing.Size(166, 21);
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
            this.label1.Location = new System.Drawing.Point(245, 438);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 40;
            this.label1.Text = "委托人（单位）：";
            // 
            // UcGalrivan052
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rtb申请事项);
            this.Controls.Add(this.tbx申请人);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.dtp申请日期);
            this.Name = "UcGalrivan052";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
