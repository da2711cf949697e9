/*
 * A Windows Forms user control that edits, prints and exports the single 现场缴款申请书 record of the
 * case in iEnforcement. ShowData loads the stored row into the shared EnforceInfo._enforcement
 * table and shows it, or, when there is none, shows the template for the case's 案由ID with
 * variables replaced and the applicant taken from the case. SaveData checks the form, updates or
 * adds row 0 and sends only the pending changes to Save052, accepting them on success.
 * PrintOnBlankPaper and SaveAs reload the record and pass the array from BuildPrintData to the
 * base class's Excel routines, while template mode reads and writes key 52, field 申请事项.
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
    public class UcJtb052 : BaseUserControl
    {
        private DateTimePicker dtp申请日期;
        /// <summary>
        /// Attached to rtb申请事项 by the designer and filled with placeholder items when first opened.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private Label lbl标题;
        private baseTextBox tbx申请人;
        private baseRichTextBox rtb申请事项;
        private Label label1;
        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private IContainer components = null;

        public UcJtb052()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 根据当前是否允许编辑是否有数据，控制界面显示状态
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "现场缴款申请书";

            // Queried into a local table only, so the shared table is not changed by this check.
            Enforcement.现场缴款申请书DataTable dt = EnforceInfo._BnsEnforcement.Load052ByID(iEnforcement);
            // The base lock applies when no record exists and creation is not allowed, or when one
            // exists and this case may not be edited. Unlike the 051 form, the context menu stays
            // enabled here, so placeholders can be inserted.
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
            lbl标题.Text = "现场缴款申请书范文";

            tbx申请人.Enabled = false;

            dtp申请日期.Enabled = false;
        }

        /// <summary>
        /// 显示数据：没记录，显示模板；若有记录，则显示记录
        /// </summary>
        public override void ShowData()
        {
            // Needed for the template key and the applicant when no record exists; read from the
            // already loaded 案件 table.
            Enforcement.案件Row dr案件 = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // Clear then Merge keeps only the rows for this case, so SaveData sees either row 0 or
            // an empty table.
            EnforceInfo._enforcement.现场缴款申请书.Clear();
            EnforceInfo._enforcement.现场缴款申请书.Merge(EnforceInfo._BnsEnforcement.Load052ByID(iEnforcement));
            if (EnforceInfo._enforcement.现场缴款申请书.Rows.Count == 0)
            {
                ShowTemplateData(dr案件.案由ID);

                // Runs after the template is loaded because it rewrites that text using values
                // from the case row.
                rtb申请事项.Text = EnforceInfo.ReplEnvVariable(rtb申请事项.Text,dr案件);

                // 公民 parties apply in their own name; others apply through the legal
                // representative. The date picker is not reset here.
                tbx申请人.Text = dr案件.当事人类别 == "公民" ? dr案件.当事人 : dr案件.当事人法定代表人;
            }
            else
            {
                Enforcement.现场缴款申请书Row dr = EnforceInfo._enforcement.现场缴款申请书[0];
                tbx申请人.Text = dr.申请人;
                dtp申请日期.Value = dr.申请日期;
                rtb申请事项.Text = dr.申请事项;
            }
        }

        /// <summary>
        /// 显示模板数据：各案由模板数据共用 ；
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb申请事项.Text = SysConfigInfo.GetTemplateText(iCaseReason, 52, "申请事项");
        }

        /// <summary>
        /// 保存数据：
        /// </summary>
        public override void SaveData()
        {
            // Validation happens before the row is fetched or created, so a rejected form changes
            // nothing.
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

            // Depends on ShowData having loaded the table: a stored record is updated in place,
            // otherwise a new detached row is built.
            Enforcement.现场缴款申请书Row dr;
            if (EnforceInfo._enforcement.现场缴款申请书.Count == 0)
                dr = EnforceInfo._enforcement.现场缴款申请书.New现场缴款申请书Row();
            else
                dr = EnforceInfo._enforcement.现场缴款申请书[0];

            dr.案件ID = iEnforcement;
            dr.申请事项 = rtb申请事项.Text.Trim();
            dr.申请人 = tbx申请人.Text.Trim();
            dr.申请日期 = dtp申请日期.Value;

            // A new row is added only after its fields are set, so GetChanges reports it as Added.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.现场缴款申请书.Add现场缴款申请书Row(dr);

            // Only added or modified rows are sent; the service returns OK on success and an error
            // text otherwise.
            string cs = EnforceInfo._BnsEnforcement.Save052(((Enforcement.现场缴款申请书DataTable)EnforceInfo._enforcement.现场缴款申请书.GetChanges()));

            if (cs == "OK")
            {
                // After a failure the changes stay pending and are sent again with the next save.
                EnforceInfo._enforcement.现场缴款申请书.AcceptChanges();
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
            // Stores the text as typed, placeholders included, so ShowData can resolve them for
            // each case.
            SysConfigInfo.SetTemplateText(iCaseReason, 52, "申请事项", rtb申请事项.Text);
        }

        /// <summary>
        /// 打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // The record is reloaded from the service, so unsaved edits in the controls are not
            // printed.
            EnforceInfo._enforcement.现场缴款申请书.Clear();
            EnforceInfo._enforcement.现场缴款申请书.Merge(EnforceInfo._BnsEnforcement.Load052ByID(iEnforcement));
            if (EnforceInfo._enforcement.现场缴款申请书.Count == 0)
            {
                MessageBox.Show("没有要打印的现场缴款申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.现场缴款申请书Row dr = EnforceInfo._enforcement.现场缴款申请书[0];
            string[] sData = BuildPrintData(dr);
            PrintExcel("052_现场缴款申请书.xlsx", sData);
        }

        /// <summary>
        /// 导出
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.现场缴款申请书.Clear();
            EnforceInfo._enforcement.现场缴款申请书.Merge(EnforceInfo._BnsEnforcement.Load052ByID(iEnforcement));
            if (EnforceInfo._enforcement.现场缴款申请书.Count == 0)
            {
                MessageBox.Show("没有要导出的现场缴款申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.现场缴款申请书Row dr = EnforceInfo._enforcement.现场缴款申请书[0];
            string[] sData = BuildPrintData(dr);
            SaveAsExcel("052_现场缴款申请书.xlsx", sData);
        }

        /// <summary>
        /// Builds six entries of three values joined by ^. Entry 0 is always the application text;
        /// entries 1 to 4 depend on the handwritten-signature option, with the date split into
        /// year, month and day in entries 2 to 4 except for the two listed organ IDs, where they
        /// stay null; entry 5 depends on the fingerprint option. Any entry not set stays null.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.现场缴款申请书Row dr)
        {
            int nRecord = 6;
            string[] sData = new string[nRecord];
            sData[0] = string.Format("{0}^{1}^{2}", 3, "A", dr.申请事项);

            string cs = "";
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // Any answer other than OK shows the reason as a warning and leaves the signature
                // entry null instead of stopping the output.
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
                // A failed fingerprint download is reported the same way and leaves entry 5 null.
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
        /// Cancels the opening when the menu is disabled; otherwise adds one item per 环境变量 value
        /// the first time, so a value named X appears as 插入&lt;%X%&gt;.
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
            // Stripping 插入 leaves the placeholder, for X it is <%X%>, which overwrites the
            // clipboard and is pasted into rtb申请事项 at the caret.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb申请事项.Paste();
        }

        #region Designer

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true.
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
            this.lbl标题.Location = new System.Drawing.Point(177, 27);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 38;
            this.lbl标题.Text = "现场缴款申请书";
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
            // UcJtb052
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rtb申请事项);
            this.Controls.Add(this.tbx申请人);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.dtp申请日期);
            this.Name = "UcJtb052";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
