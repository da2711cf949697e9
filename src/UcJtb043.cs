/*
 * A WinForms control that edits, saves, prints and exports the hearing-notice record for the case
 * in iEnforcement, working on the shared EnforceInfo._enforcement dataset. ShowData loads the
 * saved notice row; if there is none, it fills the fields from the case row, the current organ's
 * settings and template text. The penalty chosen in the dialog is kept as a six-field comma-joined
 * string in tbx处罚决定.Tag, which SaveData splits back into the case row. SaveData saves case changes
 * first and saves the notice table only if that succeeds. Printing and export reload the saved
 * notice and pass it through BuildPrintData as a 12-slot array.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BLL;
using Common;
using EnfService = BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// （交通行政）处罚听证告知书 UC
    /// </summary>
    public class UcJtb043 : BaseUserControl
    {
        private System.Windows.Forms.DateTimePicker dtp通知书日期;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl案由;
        /// <summary>
        /// Besides the decision text, its Tag carries the penalty code, amounts, waiver data and
        /// extra info that SaveData writes back to the case row.
        /// </summary>
        private baseTextBox tbx处罚决定;
        private baseTextBox tbx违反规定;
        private baseTextBox tbx执法机关;
        private baseTextBox tbx执法机构联系地址;
        private baseTextBox tbx联系电话;
        private baseTextBox tbx案号;
        private Button btnPunish;
        private Label label1;
        private baseTextBox tbx备注;
        /// <summary>
        /// Shows the same text as tbx执法机关, copied by its TextChanged handler.
        /// </summary>
        private Label lbl执法机构;
        private System.ComponentModel.IContainer components = null;

        public UcJtb043()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base InitControls is called in two cases: when no notice exists yet and creation is
        /// not allowed, or when a notice exists and editing this case is not allowed.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "交通行政处罚听证告知书";

            EnfService.Enforcement.交通行政处罚听证告知书DataTable dt = EnforceInfo._BnsEnforcement.Load043ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();
                }
            }
        }

        /// <summary>
        /// Of the input controls, only tbx备注 stays enabled, which matches SaveTemplateData storing
        /// only that field.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "交通行政处罚听证告知书范文";

            tbx案号.Enabled = false;
            tbx处罚决定.Tag = "";
            tbx违反规定.Enabled = false;
            tbx处罚决定.Enabled = false;
            btnPunish.Enabled = false;
            tbx执法机构联系地址.Enabled = false;
            tbx联系电话.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp通知书日期.Enabled = false;
        }

        public override void ShowData()
        {
            // The case row must already be in the shared dataset; ShowData does not load it.
            EnfService.Enforcement.案件Row dr = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl当事人.Text = dr.当事人 + "：";
            lbl案由.Text = dr.案由;

            // For example, code 3, 200 due and 50 waived produce a tag that starts with
            // "3,200,50,", followed by waiver person, waiver time and extra info.
            tbx处罚决定.Tag = dr.处罚代码 + "," + dr.应罚金额 + "," + dr.减免金额 + "," + dr.减免人 + "," + dr.减免时间 + "," + dr.附加信息;

            // Clearing before the merge drops rows left over from another case, so index 0 below
            // is this case's notice.
            EnforceInfo._enforcement.交通行政处罚听证告知书.Clear();
            EnforceInfo._enforcement.交通行政处罚听证告知书.Merge(EnforceInfo._BnsEnforcement.Load043ByID(iEnforcement));

            if (EnforceInfo._enforcement.交通行政处罚听证告知书.Count == 0)
            {
                // The template fills only the remark box; the organ and case values below fill the
                // rest.
                ShowTemplateData(dr.案由ID);

                tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;

                tbx违反规定.Text = dr.违反规定;
                tbx处罚决定.Text = dr.处罚决定;
            }
            else
            {
                EnfService.Enforcement.交通行政处罚听证告知书Row r = EnforceInfo._enforcement.交通行政处罚听证告知书[0];

                tbx案号.Text = r.案号;
                tbx违反规定.Text = r.违反规定;
                tbx处罚决定.Text = r.处罚决定;
                tbx执法机构联系地址.Text = r.执法机构联系地址;
                tbx联系电话.Text = r.联系电话;
                tbx执法机关.Text = r.执法机关;
                dtp通知书日期.Value = r.日期;
                tbx备注.Text = r.扩展1;
            }
        }

        public override void SaveData()
        {
            // Checks run in order, and the first empty field (whitespace counts as empty) stops
            // the save with nothing written.
            if (tbx违反规定.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反的规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx处罚决定.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx执法机构联系地址.Text.Trim() == "")
            {
                MessageBox.Show("必须填写执法机关联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnfService.Enforcement.交通行政处罚听证告知书Row dr;
                // At most one notice row per case is used: either row 0 is reused, or a new
                // detached row is built.
                if (EnforceInfo._enforcement.交通行政处罚听证告知书.Count == 0)
                {
                    dr = EnforceInfo._enforcement.交通行政处罚听证告知书.New交通行政处罚听证告知书Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.交通行政处罚听证告知书[0];
                }

                dr.案件ID = iEnforcement;
                dr.案号 = tbx案号.Text;
                dr.违反规定 = tbx违反规定.Text.Trim();
                // Columns that have no box on this form are set to empty strings rather than left
                // unset.
                dr.处罚依据 = "";
                dr.处罚决定 = tbx处罚决定.Text.Trim();
                dr.执法机构联系地址 = tbx执法机构联系地址.Text.Trim();
                dr.邮编 = "";
                dr.联系人 = "";
                dr.联系电话 = tbx联系电话.Text.Trim();
                dr.执法机关 = tbx执法机关.Text.Trim();
                dr.日期 = dtp通知书日期.Value;
                dr.扩展1 = tbx备注.Text.Trim();
                dr.扩展2 = "";
                dr.扩展3 = "";
                dr.扩展4 = "";
                dr.扩展5 = "";
                dr.扩展6 = "";
                dr.扩展7 = "";
                dr.扩展8 = "";
                dr.扩展9 = "";

                // Only a freshly created row is Detached. It is added after its fields are filled.
                if (dr.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.交通行政处罚听证告知书.Add交通行政处罚听证告知书Row(dr);

                // The tag holds six comma-separated fields: code, amount due, amount waived,
                // waiver person, waiver time, extra info. Case penalty fields are copied only when
                // exactly six parts come back; the split stops at six, so a comma inside the extra
                // info stays in it. An empty tag (template mode) leaves the case row untouched.
                string[] s = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
                if (s.Length == 6)
                {
                    // These parse the tag's numeric parts; the tag is built by ShowData or the
                    // penalty dialog in the same field order.
                    dr.案件Row.处罚代码 = Convert.ToInt32(s[0]);
                    dr.案件Row.应罚金额 = Convert.ToInt32(s[1]);
                    dr.案件Row.减免金额 = Convert.ToInt32(s[2]);
                    dr.案件Row.减免人 = s[3];
                    dr.案件Row.减免时间 = s[4];
                    dr.案件Row.附加信息 = s[5];
                    dr.案件Row.违反规定 = tbx违反规定.Text.Trim();
                    dr.案件Row.处罚决定 = tbx处罚决定.Text.Trim();
                }

                // Case-table edits, including the penalty fields just copied, are sent before the
                // notice. GetChanges passes only the modified rows.
                string errMsg = EnforceInfo._BnsEnforcement.SaveEnforcement(
                    (EnfService.Enforcement.案件DataTable)
                    EnforceInfo._enforcement.案件.GetChanges());

                // If the case save fails, the notice stays unsaved in memory and the error text
                // from the service is shown.
                if (errMsg != "OK")
                {
                    MessageBox.Show("保存失败！" + errMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // Reloads the saved case and then rolls back any pending edits still in the
                    // case table, so a later GetChanges does not send them again.
                    EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(dr.案件ID));
                    EnforceInfo._enforcement.案件.RejectChanges();

                    errMsg = EnforceInfo._BnsEnforcement.Save043(
                        (EnfService.Enforcement.交通行政处罚听证告知书DataTable)
                        EnforceInfo._enforcement.交通行政处罚听证告知书.GetChanges());
                    if (errMsg == "OK")
                    {
                        // The notice row is marked unchanged and refreshed from the service, and
                        // the case-number box then shows the row's value after that refresh.
                        EnforceInfo._enforcement.交通行政处罚听证告知书.AcceptChanges();
                        EnforceInfo._enforcement.交通行政处罚听证告知书.Merge(EnforceInfo._BnsEnforcement.Load043ByID(iEnforcement));
                        tbx案号.Text = dr.案号;
                        MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("保存失败！" + errMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
            }
        }

        /// <param name="iCaseReason">案由ID</param>
        public override void ShowTemplateData(Int32 iCaseReason)
        {
            // Template text is looked up by case reason, document type and the field key "备注".
            tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)DocType.交通行政处罚听证告知书, "备注");
        }

        /// <param name="iCaseReason">案由ID</param>
        public override void SaveTemplateData(Int32 iCaseReason)
        {
            // Stores the remark box as the template text for this case reason, under the same key
            // ShowTemplateData reads.
            SysConfigInfo.SetTemplateText(iCaseReason, (int)DocType.交通行政处罚听证告知书, "备注", tbx备注.Text);
        }

        /// <summary>
        /// Prints what is stored for the case, not what is on screen, so unsaved edits are left
        /// out.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.交通行政处罚听证告知书.Clear();
            EnforceInfo._enforcement.交通行政处罚听证告知书.Merge(EnforceInfo._BnsEnforcement.Load043ByID(iEnforcement));

            if (EnforceInfo._enforcement.交通行政处罚听证告知书.Count == 0)
            {
                MessageBox.Show("没有要打印的交通行政处罚听证告知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnfService.Enforcement.交通行政处罚听证告知书Row r = EnforceInfo._enforcement.交通行政处罚听证告知书[0];

                string[] printData = BuildPrintData(r);
                PrintWord("043_交通行政处罚听证告知书.docx", printData);
            }

        }

        /// <summary>
        /// Uses the same reload and data mapping as printing, but hands the array to SaveAsWord
        /// instead of PrintWord.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.交通行政处罚听证告知书.Clear();
            EnforceInfo._enforcement.交通行政处罚听证告知书.Merge(EnforceInfo._BnsEnforcement.Load043ByID(iEnforcement));

            if (EnforceInfo._enforcement.交通行政处罚听证告知书.Count == 0)
            {
                MessageBox.Show("没有要导出的交通行政处罚听证告知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnfService.Enforcement.交通行政处罚听证告知书Row r = EnforceInfo._enforcement.交通行政处罚听证告知书[0];

                string[] printData = BuildPrintData(r);

                SaveAsWord("043_交通行政处罚听证告知书.docx", printData);
            }
        }

        /// <summary>
        /// Slot order must match the Word template: case number, party, case reason, violated rule,
        /// decision, authority, address, phone, remark, authority again, date and seal. Slot 11
        /// stays null unless the organ prints its seal and fetching the seal returns "OK".
        /// </summary>
        public static string[] BuildPrintData(EnfService.Enforcement.交通行政处罚听证告知书Row dr)
        {
            //根据模板设置循环次数和实体类里面相对应的属性数量 
            int Count = 12;
            string[] printData = new string[Count];

            printData[0] = dr.案号;
            printData[1] = dr.案件Row.当事人;
            printData[2] = dr.案件Row.案由;
            printData[3] = dr.违反规定;
            printData[4] = dr.处罚决定;
            printData[5] = dr.执法机关;
            printData[6] = dr.执法机构联系地址;
            printData[7] = dr.联系电话;
            printData[8] = dr.扩展1;
            printData[9] = dr.执法机关;

            printData[10] = SysConfigInfo.Date2String(dr.日期);

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string strTempImagePath = Application.StartupPath + "\\SealPicture4Print.png";
                string sealGetResult = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (sealGetResult == "OK")
                {
                    // The seal entry is a comma-joined spec: a field name, the fixed image path in
                    // the startup folder, and two sizes of 119.
                    printData[11] = "picImageForSeal," + strTempImagePath + ",119,119";
                }
                else
                {
                    printData[11] = null;
                }
            }

            return printData;
        }

        /// <summary>
        /// Opens the penalty dialog, prefilled from the tag, and writes the result back to both the
        /// decision text and the tag.
        /// </summary>
        private void btnPunish_Click(object sender, EventArgs e)
        {
            FrmPunish f = new FrmPunish();
            string[] s = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
            // A tag with fewer than six parts opens the dialog with penalty code 1, zero amounts
            // and empty waiver fields.
            if (s.Length < 6)
            {
                f.PunishCode = 1;
                f.ShouldBeFined = 0;
                f.Relieved = 0;
                f.RelievePerson = "";
                f.RelieveDate = "";
                f.ExtInfo = "";
                f.Punish = tbx处罚决定.Text.Trim();
            }
            else
            {
                f.PunishCode = Convert.ToInt32(s[0]);
                f.ShouldBeFined = Convert.ToInt32(s[1]);
                f.Relieved = Convert.ToInt32(s[2]);
                f.RelievePerson = s[3];
                f.RelieveDate = s[4];
                f.ExtInfo = s[5];
                f.Punish = tbx处罚决定.Text.Trim();
            }

            // Both limits are passed as 0 in every case.
            f.MinLimit = 0;
            f.MaxLimit = 0;

            f.ShowDialog();
            // A cancelled dialog leaves the previous text and tag unchanged.
            if (f.DialogResult == DialogResult.OK)
            {
                tbx处罚决定.Text = f.Punish;
                // Rebuilds the tag in the same six-field order that SaveData and this handler
                // parse.
                tbx处罚决定.Tag = f.PunishCode.ToString() + "," + f.ShouldBeFined + "," + f.Relieved + "," + f.RelievePerson + "," + f.RelieveDate + "," + f.ExtInfo;
            }
        }

        /// <summary>
        /// Keeps the underlined authority name in the notice sentence in step with the signature
        /// box.
        /// </summary>
        private void tbx执法机关_TextChanged(object sender, EventArgs e)
        {
            lbl执法机构.Text = tbx执法机关.Text;
        }


        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer component container, if there is one, before the base class cleans
        /// up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region  程序设计器生成代码
        /// <summary>
        /// Designer layout. The only event hookups are the signature-box TextChanged handler and
        /// the penalty button's Click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtp通知书日期 = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.tbx违反规定 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.btnPunish = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.lbl执法机构 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp通知书日期
            // 
            this.dtp通知书日期.Location = new System.Drawing.Point(364, 586);
            this.dtp通知书日期.Name = "dtp通知书日期";
            this.dtp通知书日期.Size = new System.Drawing.Size(129, 21);
            this.dtp通知书日期.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(38, 304);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "地址：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(38, 331);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "联系电话：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(38, 128);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "经调查认为违反了";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(530, 128);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "的规";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(518, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "一案，";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(65, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "你（单位）";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(143, 7);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "交通行政处罚听证告知书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(38, 70);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(273, 23);
            this.lbl当事人.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(38, 154);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "定，拟给予以下";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(38, 235);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "三日内向";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(38, 260);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(293, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "提出书面听证申请，逾期不申请将视为放弃听证权利。";
            // 
            // lbl案由
            // 
            this.lbl案由.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(127, 102);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(384, 12);
            this.lbl案由.TabIndex = 0;
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(40, 178);
            this.tbx处罚决定.MaxLength = 200;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(519, 21);
            this.tbx处罚决定.TabIndex = 3;
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(140, 125);
            this.tbx违反规定.MaxLength = 200;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(384, 21);
            this.tbx违反规定.TabIndex = 1;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(331, 559);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(203, 21);
            this.tbx执法机关.TabIndex = 10;
            this.tbx执法机关.TextChanged += new System.EventHandler(this.tbx执法机关_TextChanged);
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(85, 301);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(361, 21);
            this.tbx执法机构联系地址.TabIndex = 5;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(108, 328);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(338, 21);
            this.tbx联系电话.TabIndex = 6;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(400, 39);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(129, 149);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(108, 23);
            this.btnPunish.TabIndex = 2;
            this.btnPunish.Text = "交通行政处罚：";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(65, 211);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(497, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "依据《行政强制法》第三十二条、第四十二条的规定，你（单位）有权在收到本告知书之日起";
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(44, 375);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(513, 73);
            this.tbx备注.TabIndex = 7;
            // 
            // lbl执法机构
            // 
            this.lbl执法机构.AutoSize = true;
            this.lbl执法机构.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法机构.Location = new System.Drawing.Point(97, 235);
            this.lbl执法机构.Name = "lbl执法机构";
            this.lbl执法机构.Size = new System.Drawing.Size(0, 12);
            this.lbl执法机构.TabIndex = 0;
            // 
            // UcJtb043
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.btnPunish);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.dtp通知书日期);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl执法机构);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb043";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
