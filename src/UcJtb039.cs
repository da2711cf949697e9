/*
 * Edits, saves and prints one reasoned administrative penalty decision for the case whose ID is
 * iEnforcement, working against the shared EnforceInfo._enforcement dataset. ShowData fills the
 * form from the stored decision row, or, when none exists, from a per-reason template plus the
 * current organ's defaults. SaveData checks the inputs, writes the penalty text onto the case row
 * and saves the case table before the decision table. PrintOnBlankPaper and SaveAs reload the
 * stored row and flatten it through BuildPrintData into a fixed-order string array for Word
 * output. Template mode leaves only the facts box editable, and SaveTemplateData stores that text
 * per case reason.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using BLL;
using BLL.EnfService;
using Common;
using System.Security.Cryptography;

namespace Enforce
{
    public class UcJtb039 : BaseUserControl
    {
        private DateTimePicker dtp处罚决定日期;
        private Label label23;
        private Label label37;
        private Label label36;
        private Label label22;
        private Label lbl标题;
        private baseTextBox tbx人民政府;
        private baseTextBox tbx执法机关;
        private baseRichTextBox rtb违法事实及证据;
        private baseTextBox tbx案号;
        private ContextMenuStrip contextMenuStrip1;
        private Label label1;
        private Label lbl当事人;
        private Label label6;
        private Label lbl性别;
        private Label label7;
        private Label lbl职业;
        private Label label8;
        private Label lbl身份证号;
        private Label label13;
        private Label lbl住址;
        private baseTextBox tbx人民法院;
        private Label label5;
        private baseTextBox tbx处罚决定;
        private Label label10;
        private baseTextBox tbx缴款银行;
        private Label label12;
        private baseTextBox tbx银行账号;
        private Label label14;
        private Label label15;
        private Label label17;
        private Label lbl当事人2;
        private Label label2;
        private Label label3;
        /// <summary>
        /// Container that owns contextMenuStrip1, so Dispose releases the menu with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcJtb039()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            lbl标题.Text = "行政处罚决定书";
            // With the menu disabled, contextMenuStrip1_Opening cancels every open, so no
            // placeholders can be inserted in document mode.
            this.contextMenuStrip1.Enabled = false;
            BLL.EnfService.Enforcement.说理式行政处罚决定书DataTable dt = EnforceInfo._BnsEnforcement.Load039ByID(iEnforcement);
            // An empty load means no decision exists yet, so creation rights are checked;
            // otherwise edit rights for this case are checked. Either way, lacking the right leads
            // to base.InitControls.
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                    base.InitControls();
            }
        }

        public override void InitTemplateControls()
        {
            lbl标题.Text = "行政处罚决定书范文";
            // Every field except the facts box is disabled, matching SaveTemplateData, which
            // stores only that text.
            tbx案号.Enabled = false;
            tbx处罚决定.Enabled = false;
            tbx缴款银行.Enabled = false;
            tbx银行账号.Enabled = false;
            tbx人民政府.Enabled = false;
            tbx人民法院.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp处罚决定日期.Enabled = false;
        }

        public override void ShowData()
        {
            // The case row must already be in the shared dataset. Party labels and the penalty
            // text come from it, not from the decision row.
            BLL.EnfService.Enforcement.案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl当事人.Text = drCase.当事人;
            lbl性别.Text = drCase.当事人性别;
            lbl职业.Text = drCase.当事人职业;
            lbl身份证号.Text = drCase.当事人身份证号;
            lbl住址.Text = drCase.当事人地址;
            lbl当事人2.Text = drCase.当事人;
            tbx处罚决定.Text = drCase.处罚决定;

            // Clearing first leaves the table holding only what Load039ByID returned for this
            // case, so row 0 below is this case's decision.
            EnforceInfo._enforcement.说理式行政处罚决定书.Clear();
            EnforceInfo._enforcement.说理式行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load039ByID(iEnforcement));
            if (EnforceInfo._enforcement.说理式行政处罚决定书.Rows.Count == 0)
            {
                // New-document branch: facts come from the template and get ReplEnvVariable
                // applied with the case row. Case number and date are left as the controls already
                // hold them.
                ShowTemplateData(drCase.案由ID);
                rtb违法事实及证据.Text = EnforceInfo.ReplEnvVariable(rtb违法事实及证据.Text, drCase);
                tbx缴款银行.Text = SysConfigInfo.CurrentOrgan.缴款银行;
                tbx银行账号.Text = SysConfigInfo.CurrentOrgan.银行账号;
                // Government and court share one organ value. For a value "X市", the government box
                // shows "X市人民政府" and the court box shows "X市", which the following label completes
                // with "人民法院起诉".
                tbx人民政府.Text = SysConfigInfo.CurrentOrgan.人民政府 + "人民政府";
                tbx人民法院.Text = SysConfigInfo.CurrentOrgan.人民政府;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                BLL.EnfService.Enforcement.说理式行政处罚决定书Row dr = EnforceInfo._enforcement.说理式行政处罚决定书[0];
                tbx案号.Text = dr.案号;
                rtb违法事实及证据.Text = dr.违法事实及证据;
                tbx缴款银行.Text = dr.缴款银行;
                tbx银行账号.Text = dr.银行账号;
                tbx人民政府.Text = dr.政府;
                tbx人民法院.Text = dr.法院;
                tbx执法机关.Text = dr.执法机关;
                dtp处罚决定日期.Value = dr.处罚决定日期;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // Reads the same key (reason, 39, field name) that SaveTemplateData writes.
            rtb违法事实及证据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 39, "违法事实及证据");
        }

        public override void SaveData()
        {
            // Checks run in order. The first empty field shows its message and returns before any
            // row is touched.
            if (rtb违法事实及证据.Text == "")
            {
                MessageBox.Show("请填写违法事实及证据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx处罚决定.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx缴款银行.Text.Trim() == "")
            {
                MessageBox.Show("必须填写缴款银行！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx银行账号.Text.Trim() == "")
            {
                MessageBox.Show("必须填写银行账号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx人民政府.Text.Trim() == "")
            {
                MessageBox.Show("必须填写受理行政复议的人民政府！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx人民法院.Text.Trim() == "")
            {
                MessageBox.Show("必须填写受理行政诉讼的人民法院！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.说理式行政处罚决定书Row dr;
            // Reuses the row ShowData loaded, or builds a detached row when the table is empty.
            if (EnforceInfo._enforcement.说理式行政处罚决定书.Count == 0)
            {
                dr = EnforceInfo._enforcement.说理式行政处罚决定书.New说理式行政处罚决定书Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.说理式行政处罚决定书[0];
            }

            dr.案件ID = iEnforcement;
            dr.案号 = tbx案号.Text;
            dr.违法事实及证据 = this.rtb违法事实及证据.Text;
            // Periods are fixed strings matching the static label texts (十五日, 六十日, 六个月) rather
            // than user input.
            dr.缴款期限 = "十五日";
            dr.缴款银行 = this.tbx缴款银行.Text.Trim();
            dr.银行账号 = this.tbx银行账号.Text.Trim();
            dr.复议期限 = "六十日";
            dr.政府 = this.tbx人民政府.Text.Trim();
            dr.上级机关 = EnforceInfo._emptyString;
            dr.诉讼期限 = "六个月";
            dr.法院 = this.tbx人民法院.Text.Trim();
            dr.执法机关 = this.tbx执法机关.Text.Trim();
            dr.处罚决定日期 = dtp处罚决定日期.Value;

            // A new row stays Detached until added. Adding it makes GetChanges report it as Added
            // for Save039.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.说理式行政处罚决定书.Add说理式行政处罚决定书Row(dr);
            // The penalty text is stored on the parent case row, so the case table has its own
            // pending change to save.
            dr.案件Row.处罚决定 = tbx处罚决定.Text.Trim();

            // Case table is saved first, and the decision table only after an "OK". A failure in
            // the second save leaves the case change already stored.
            string res = EnforceInfo._BnsEnforcement.SaveEnforcement((BLL.EnfService.Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
            if (res != "OK")
            {
                MessageBox.Show("保存失败！" + res, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Pulls the server copy of the case, then RejectChanges drops any local pending
                // edits still left on the case table.
                EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(dr.案件ID));
                EnforceInfo._enforcement.案件.RejectChanges();

                res = EnforceInfo._BnsEnforcement.Save039((BLL.EnfService.Enforcement.说理式行政处罚决定书DataTable)EnforceInfo._enforcement.说理式行政处罚决定书.GetChanges());
                if (res != "OK")
                {
                    MessageBox.Show("保存失败！" + res, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // Accepting first clears the Added/Modified state, so the merge brings in the
                    // server copy of the decision row.
                    EnforceInfo._enforcement.说理式行政处罚决定书.AcceptChanges();
                    EnforceInfo._enforcement.说理式行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load039ByID(iEnforcement));

                    // Refreshes the case number from dr after the merge, so the box shows the
                    // value dr now holds.
                    tbx案号.Text = dr.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the hosting form. Nothing is saved here.
            this.ParentForm.Close();
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 39, "违法事实及证据", this.rtb违法事实及证据.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Reloads from the server, so only saved data is printed and unsaved form edits are
            // ignored.
            EnforceInfo._enforcement.说理式行政处罚决定书.Clear();
            EnforceInfo._enforcement.说理式行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load039ByID(iEnforcement));
            if (EnforceInfo._enforcement.说理式行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的说理式行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.说理式行政处罚决定书Row dr = EnforceInfo._enforcement.说理式行政处罚决定书[0];
            string[] strData = BuildPrintData(dr);
            PrintWord("039_说理式行政处罚决定书.docx", strData);
        }

        public override void SaveAs()
        {
            EnforceInfo._enforcement.说理式行政处罚决定书.Clear();
            // Same reload-and-check as printing. Only saved data is exported.
            EnforceInfo._enforcement.说理式行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load039ByID(iEnforcement));
            if (EnforceInfo._enforcement.说理式行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的说理式行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.说理式行政处罚决定书Row dr = EnforceInfo._enforcement.说理式行政处罚决定书[0];
            string[] strData = BuildPrintData(dr);
            SaveAsWord("039_说理式行政处罚决定书.docx", strData);
        }

        /// <summary>
        /// Slots are positional: 0 case number, 1–5 party details, 6 party again, 7 penalty, 8–13
        /// bank, account, government, court, agency, date, 14 seal, 15 facts. Inserting a field
        /// shifts every later index for both PrintWord and SaveAsWord.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.说理式行政处罚决定书Row dr)
        {
            int num = 16;
            string[] result = new string[num];
            result[0] = dr.案号;
            result[1] = dr.案件Row.当事人;
            result[2] = dr.案件Row.当事人性别;
            result[3] = dr.案件Row.当事人职业;
            result[4] = dr.案件Row.当事人身份证号;
            result[5] = dr.案件Row.当事人地址;
            result[6] = dr.案件Row.当事人;
            result[7] = dr.案件Row.处罚决定;
            result[8] = dr.缴款银行;
            result[9] = dr.银行账号;
            result[10] = dr.政府;
            result[11] = dr.法院;
            result[12] = dr.执法机关;
            result[13] = SysConfigInfo.Date2String(dr.处罚决定日期);

            #region 设置公章
            // When the organ does not print seals, or the remote fetch is not "OK", slot 14 stays
            // null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string localSeal = Application.StartupPath + @"\SealPicture4Print.png";
                string res = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (res == "OK")
                {
                    // A comma-separated entry naming a picture target, the fixed local file
                    // SealPicture4Print.png in the startup folder, and two sizes.
                    result[14] = "picImageForSeal," + localSeal + ",119,119";
                }
                else
                {
                    result[14] = null;
                }
            }
            #endregion
            // Facts go in the last slot, after the seal entry, rather than next to the other
            // decision fields.
            result[15] = dr.违法事实及证据;
            return result;
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Disabled by InitControls, so the open is cancelled outright.
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            // Items are built once, on the first open: one "插入<%name%>" entry per 环境变量 value.
            // Later opens reuse them.
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 enumItem in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + enumItem.ToString() + "%>");
                }
                e.Cancel = false;
                return;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Strips the "插入" prefix, leaving "<%name%>", then pastes through the clipboard at the
            // caret. This replaces whatever the clipboard held.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb违法事实及证据.Paste();
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are disposed here, and only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Static labels carry the fixed legal wording, and the text boxes sit inline between them.
        /// MaxLength caps the case number at 30, the penalty at 100 and the other boxes at 50
        /// characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp处罚决定日期 = new System.Windows.Forms.DateTimePicker();
            this.label23 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx人民政府 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.rtb违法事实及证据 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl职业 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.tbx人民法院 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx缴款银行 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx银行账号 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl当事人2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp处罚决定日期
            // 
            this.dtp处罚决定日期.Location = new System.Drawing.Point(357, 627);
            this.dtp处罚决定日期.Name = "dtp处罚决定日期";
            this.dtp处罚决定日期.Size = new System.Drawing.Size(129, 21);
            this.dtp处罚决定日期.TabIndex = 11;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(41, 565);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(233, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "申请行政复议，或者依法在六个月内直接向";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(41, 586);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(509, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "复议，不提起诉讼又不履行本决定的，本机关将依法申请人民法院强制执行或者依法强制执行。";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(403, 565);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(161, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "人民法院起诉。逾期申请行政";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(71, 545);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(389, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "如果不服本处罚决定，可依法在收到本处罚决定书之日起六十日内依法向";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(201, 16);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政处罚决定书";
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(470, 541);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.Size = new System.Drawing.Size(91, 21);
            this.tbx人民政府.TabIndex = 7;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(329, 603);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 10;
            // 
            // rtb违法事实及证据
            // 
            this.rtb违法事实及证据.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb违法事实及证据.Location = new System.Drawing.Point(41, 133);
            this.rtb违法事实及证据.Name = "rtb违法事实及证据";
            this.rtb违法事实及证据.Size = new System.Drawing.Size(521, 281);
            this.rtb违法事实及证据.TabIndex = 1;
            this.rtb违法事实及证据.Text = "";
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
            this.tbx案号.Location = new System.Drawing.Point(403, 43);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "当事人：";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(97, 74);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(53, 12);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.Text = "当事人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(194, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "性别：";
            // 
            // lbl性别
            // 
            this.lbl性别.AutoSize = true;
            this.lbl性别.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl性别.Location = new System.Drawing.Point(241, 74);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(41, 12);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.Text = "性别：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(329, 74);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "职业：";
            // 
            // lbl职业
            // 
            this.lbl职业.AutoSize = true;
            this.lbl职业.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl职业.Location = new System.Drawing.Point(376, 74);
            this.lbl职业.Name = "lbl职业";
            this.lbl职业.Size = new System.Drawing.Size(41, 12);
            this.lbl职业.TabIndex = 0;
            this.lbl职业.Text = "职业：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(41, 96);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "身份证号码：";
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.AutoSize = true;
            this.lbl身份证号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl身份证号.Location = new System.Drawing.Point(122, 96);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(77, 12);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.Text = "身份证号码：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(41, 118);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "住址：";
            // 
            // lbl住址
            // 
            this.lbl住址.AutoSize = true;
            this.lbl住址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl住址.Location = new System.Drawing.Point(85, 118);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(41, 12);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.Text = "住址：";
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(276, 561);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.Size = new System.Drawing.Size(124, 21);
            this.tbx人民法院.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(71, 419);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(209, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "依据上述法律、法规，决定给予当事人";
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(412, 415);
            this.tbx处罚决定.MaxLength = 100;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(149, 21);
            this.tbx处罚决定.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(41, 442);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(353, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "处以罚款的，你（单位）应当在收到本决定书之日起十五日内缴至";
            // 
            // tbx缴款银行
            // 
            this.tbx缴款银行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行.Location = new System.Drawing.Point(400, 438);
            this.tbx缴款银行.MaxLength = 50;
            this.tbx缴款银行.Name = "tbx缴款银行";
            this.tbx缴款银行.Size = new System.Drawing.Size(161, 21);
            this.tbx缴款银行.TabIndex = 4;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(41, 464);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "帐号：";
            // 
            // tbx银行账号
            // 
            this.tbx银行账号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx银行账号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx银行账号.Location = new System.Drawing.Point(77, 460);
            this.tbx银行账号.MaxLength = 50;
            this.tbx银行账号.Name = "tbx银行账号";
            this.tbx银行账号.Size = new System.Drawing.Size(143, 21);
            this.tbx银行账号.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(226, 464);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(341, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "逾期不缴纳罚款的，将按照《中华人民共和国行政处罚法》第五";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(41, 486);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(533, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "十一条第（一）项之规定，每日按罚款数额的百分之三加处罚款，加处罚款的数额不超过罚款本数。";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(329, 419);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(89, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "以下行政处罚：";
            // 
            // lbl当事人2
            // 
            this.lbl当事人2.AutoSize = true;
            this.lbl当事人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人2.Location = new System.Drawing.Point(284, 419);
            this.lbl当事人2.Name = "lbl当事人2";
            this.lbl当事人2.Size = new System.Drawing.Size(53, 12);
            this.lbl当事人2.TabIndex = 0;
            this.lbl当事人2.Text = "当事人：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(71, 507);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(497, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "你（单位）在边远、水上、交通不便地区，向指定银行缴纳罚款确有困难的，可以向执法机构";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(41, 526);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(209, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "及其执法人员书面申请当场收缴罚款。";
            // 
            // UcJtb039
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb违法事实及证据);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.tbx银行账号);
            this.Controls.Add(this.tbx缴款银行);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.dtp处罚决定日期);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.lbl当事人2);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl职业);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb039";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
