/*
 * A Windows Forms user control that edits, prints and exports the single 放弃陈述申辩申请书 record of the
 * case held in iEnforcement. ShowData fills the controls from the stored row or, when none exists,
 * from the template for the case's 案由ID, with environment variables replaced and the applicant
 * taken from the case row. SaveData writes the controls into row 0 of the shared
 * EnforceInfo._enforcement table and sends only its pending changes to Save051. PrintOnBlankPaper
 * and SaveAs reload the row from the service and hand the array built by BuildPrintData to the
 * base class's Excel routines. In template mode the text box edits the template stored under key
 * 51 and field 申请事项.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BLL;
using BLL.EnfService;
using Common;


namespace Enforce
{
    public class UcJtb051 : BaseUserControl
    {
        private DateTimePicker dtp申请日期;
        /// <summary>
        /// Attached to rtb申请事项 by the designer; its items are created on first opening by
        /// contextMenuStrip1_Opening.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private Label lbl标题;
        private baseTextBox tbx申请人;
        private baseRichTextBox rtb申请事项;
        private Label label1;
        /// <summary>
        /// Owns designer-created components such as the context menu and is disposed in Dispose.
        /// </summary>
        private IContainer components = null;

        public UcJtb051()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 根据当前是否允许编辑是否有数据，控制界面显示状态
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "放弃陈述申辩听证申请书";

            // With the menu disabled, contextMenuStrip1_Opening cancels every opening, so
            // placeholder insertion is not available on this form.
            contextMenuStrip1.Enabled = false;

            // The result goes into a local table and is not merged into the shared table, so this
            // check leaves what ShowData loads untouched.
            Enforcement.放弃陈述申辩申请书DataTable dt = EnforceInfo._BnsEnforcement.Load051ByID(iEnforcement);
            // The base lock is applied when there is no record and creation is not allowed, or
            // when a record exists and this case may not be edited; otherwise the controls keep
            // their current state.
            if (dt.Count == 0)
            {
                if (SysConfigInfo.CanCreate() == false)
                    base.InitControls();
            }
            else
            {
                if (SysConfigInfo.CanEdit(iEnforcement) == false)
                    base.InitControls();
            }
        }

        /// <summary>
        /// 初始化模版
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "放弃陈述申辩听证申请书范文";

            tbx申请人.Enabled = false;

            dtp申请日期.Enabled = false;
        }

        /// <summary>
        /// 显示数据：没记录，显示模板；若有记录，则显示记录
        /// </summary>
        public override void ShowData()
        {
            // The case row supplies the 案由ID for the template and the party fields; it comes from
            // the already loaded 案件 table.
            Enforcement.案件Row dr案件 = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // Clearing before Merge leaves the table holding only what Load051ByID returned, so
            // SaveData later finds the stored row at index 0 or an empty table.
            EnforceInfo._enforcement.放弃陈述申辩申请书.Clear();
            EnforceInfo._enforcement.放弃陈述申辩申请书.Merge(EnforceInfo._BnsEnforcement.Load051ByID(iEnforcement));
            if (EnforceInfo._enforcement.放弃陈述申辩申请书.Rows.Count == 0)
            {
                ShowTemplateData(dr案件.案由ID);

                // Placeholders are resolved against the case row only after the template text is
                // in the box, so these two steps must stay in this order.
                rtb申请事项.Text = EnforceInfo.ReplEnvVariable(rtb申请事项.Text,dr案件);

                // A party of category 公民 is the applicant itself; any other category uses its
                // legal representative. The date picker keeps whatever value it already holds.
                tbx申请人.Text = dr案件.当事人类别 == "公民" ? dr案件.当事人 : dr案件.当事人法定代表人;
            }
            else
            {
                Enforcement.放弃陈述申辩申请书Row dr = EnforceInfo._enforcement.放弃陈述申辩申请书[0];
                tbx申请人.Text = dr.申请人;
                dtp申请日期.Value = dr.申请日期;
                rtb申请事项.Text = dr.申请事项;
            }
        }

        /// <summary>
        /// 显示模板数据：
        /// 与类型有关的显示内容：申请事项是共通的；
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb申请事项.Text = SysConfigInfo.GetTemplateText(iCaseReason, 51, "申请事项");
        }

        /// <summary>
        /// 保存数据：
        /// </summary>
        public override void SaveData()
        {
            // Both checks return before any row is touched, so an incomplete form leaves the table
            // unchanged.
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

            // Row 0 is reused when ShowData loaded a stored record; otherwise a new detached row
            // is filled first and added to the table afterwards.
            Enforcement.放弃陈述申辩申请书Row dr;
            if (EnforceInfo._enforcement.放弃陈述申辩申请书.Count == 0)
                dr = EnforceInfo._enforcement.放弃陈述申辩申请书.New放弃陈述申辩申请书Row();
            else
                dr = EnforceInfo._enforcement.放弃陈述申辩申请书[0]; 

            dr.案件ID = iEnforcement;
            dr.申请事项 = rtb申请事项.Text.Trim();
            dr.申请人 = tbx申请人.Text.Trim();
            dr.申请日期 = dtp申请日期.Value;

            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.放弃陈述申辩申请书.Add放弃陈述申辩申请书Row(dr);

            // GetChanges yields only the added or modified rows, cast back to the typed table; the
            // service answers with the text OK on success and with an error text otherwise.
            string cs = EnforceInfo._BnsEnforcement.Save051(((Enforcement.放弃陈述申辩申请书DataTable)EnforceInfo._enforcement.放弃陈述申辩申请书.GetChanges()));

            if (cs == "OK")
            {
                // Changes are accepted only after success, so after a failure the row keeps its
                // Added or Modified state and the next save sends it again.
                EnforceInfo._enforcement.放弃陈述申辩申请书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show("保存失败！" + cs, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// 保存模板数据
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void SaveTemplateData(int iCaseReason)
        {
            // Only the application text is a template; applicant and date are disabled in template
            // mode by InitTemplateControls.
            SysConfigInfo.SetTemplateText(iCaseReason, 51, "申请事项", rtb申请事项.Text);
        }

        /// <summary>
        /// 打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloading from the service means the output reflects the last saved record, not
            // unsaved edits in the controls.
            EnforceInfo._enforcement.放弃陈述申辩申请书.Clear();
            EnforceInfo._enforcement.放弃陈述申辩申请书.Merge(EnforceInfo._BnsEnforcement.Load051ByID(iEnforcement));
            if (EnforceInfo._enforcement.放弃陈述申辩申请书.Count == 0)
            {
                MessageBox.Show("没有要打印的放弃陈述申辩申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.放弃陈述申辩申请书Row dr = EnforceInfo._enforcement.放弃陈述申辩申请书[0];
            string[] sData = BuildPrintData(dr);
            PrintExcel("051_放弃陈述申辩申请书.xlsx", sData);
        }

        /// <summary>
        /// 导出
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.放弃陈述申辩申请书.Clear();
            EnforceInfo._enforcement.放弃陈述申辩申请书.Merge(EnforceInfo._BnsEnforcement.Load051ByID(iEnforcement));
            if (EnforceInfo._enforcement.放弃陈述申辩申请书.Count == 0)
            {
                MessageBox.Show("没有要导出的放弃陈述申辩申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.放弃陈述申辩申请书Row dr = EnforceInfo._enforcement.放弃陈述申辩申请书[0];
            string[] sData = BuildPrintData(dr);
            SaveAsExcel("051_放弃陈述申辩申请书.xlsx", sData);
        }

        /// <summary>
        /// Returns six entries, each three values joined by ^; entries whose option is off stay
        /// null. Entry 0 always holds the application text. Entries 1 to 4 are set only when the
        /// organ prints handwritten signatures: entry 1 points to the downloaded signature image,
        /// and entries 2 to 4 hold year, month and day of 申请日期 unless the current organ ID is one
        /// of the two listed, which leaves them null. Entry 5 holds the fingerprint image when that
        /// option is on.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.放弃陈述申辩申请书Row dr)
        {
            int nRecord = 6;
            string[] sData = new string[nRecord];
            sData[0] = string.Format("{0}^{1}^{2}", 3, "A", dr.申请事项);

            string cs = "";
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // On any answer other than OK the reason is shown as a warning and the entry stays
                // null, so output continues without the image.
                cs = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人公民个人);
                if (cs == "OK")
                    sData[1] = string.Format("{0}^{1}^{2}", 8, "R", "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人公民个人 + "4Print.png,60,30");
                else
                {
                    sData[1] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + cs, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                if (SysConfigInfo.CurrentOrganID == 100072 || SysConfigInfo.CurrentOrganID == 100076)
                {
                    sData[2] = null;
                    sData[3] = null;
                    sData[4] = null;
                }
                else
                {
                    sData[2] = string.Format("{0}^{1}^{2}", 10, "J", dr.申请日期.Year.ToString());
                    sData[3] = string.Format("{0}^{1}^{2}", 10, "M", dr.申请日期.Month.ToString());
                    sData[4] = string.Format("{0}^{1}^{2}", 10, "O", dr.申请日期.Day.ToString());
                }
            }
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                // Same pattern as the signature: OK points entry 5 at the fingerprint image file
                // under the startup path, anything else warns and leaves it null.
                cs = EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (cs == "OK")
                    sData[5] = string.Format("{0}^{1}^{2}", 8, "U", "picImage," + Application.StartupPath + "\\" + "FigurePicture4Print.png,56,72");
                else
                {
                    sData[5] = null;
                    MessageBox.Show("无法下载当事人指纹图片，原因如下：" + cs, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            return sData;
        }

        /// <summary>
        /// The menu is filled once, on its first successful opening, with one item per 环境变量 value;
        /// for a value named X the item reads 插入&lt;%X%&gt;.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
                return;
            }

            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 ev in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + ev.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing 插入 leaves the placeholder, for X it is <%X%>, which replaces the clipboard
            // content and is then pasted into rtb申请事项 at the caret or over the selection.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb申请事项.Paste();
        }

        #region Designer

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(137, 23);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 38;
            this.lbl标题.Text = "放弃陈述申辩听证申请书";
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
            // UcJtb051
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rtb申请事项);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.tbx申请人);
            this.Controls.Add(this.dtp申请日期);
            this.Name = "UcJtb051";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

}
