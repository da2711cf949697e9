/*
 * Edits the single release-of-compulsory-measures notice kept for the current case,
 * `iEnforcement`, in the shared `EnforceInfo._enforcement` dataset. `InitControls` fills the
 * drop-down lists and calls the base lock when the user lacks create or edit rights. `ShowData`
 * either shows the stored row or pre-fills the form from the case and any compulsory-measure
 * decision. `SaveData` validates the form, copies it into the row, sends the pending changes
 * through `Save014` and reloads on success. Printing and export reload the row from the store and
 * turn it into a 17-slot parameter array for a Word template.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    /// <summary>
    /// 解除行政强制措施通知书
    /// </summary>
    public class UcGalrivan014 : BaseUserControl
    {
        private Label lbl标题;
        private Label lbl当事人;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Common.baseTextBox tbx财物;
        private Label label52;
        private Label label53;
        private Common.baseTextBox tbx执法机关;
        private DateTimePicker dtp解除日期;
        private DateTimePicker dtp日期;
        private Label label54;
        private Label label57;
        private Label lbl案由;
        private Common.baseComboBox cbb处罚依据;
        private DateTimePicker dtp强制日期;
        private Label label2;
        private Common.baseComboBox cbb强制措施;
        private Common.baseTextBox tbx文号;
        private Label label3;
        private Common.baseTextBox lbl案号;
        private Common.baseComboBox cbb解除原因;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; the case data is loaded later by `InitControls` and
        /// `ShowData`.
        /// </summary>
        public UcGalrivan014()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each combo box is filled from the configuration list named by the second argument before
        /// permissions are checked.
        /// </summary>
        public override void InitControls()
        {
            SysConfigInfo.FillDropDownList(cbb处罚依据, "采取强制措施的依据");
            SysConfigInfo.FillDropDownList(cbb强制措施, "强制措施");
            SysConfigInfo.FillDropDownList(cbb解除原因, "解除行政强制措施的原因");

            // 如果已经有数据，并且没有创建或编辑权限，则锁定所有控件
            解除行政强制措施通知书DataTable dt = EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement);
            // With no stored notice, create rights decide whether the form stays editable; once a
            // notice exists, edit rights for this case decide instead.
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
        /// 显示数据（在初始化界面控件完毕后，以及导航切换Tab时调用）
        /// </summary>
        public override void ShowData()
        {
            // 读取案件数据
            案件Row drAj = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // A full-width colon is appended so the label reads as the addressee line of the
            // notice.
            lbl当事人.Text = drAj.当事人 + "：";
            lbl案由.Text = drAj.案由;

            // 读取已有解除行政强制措施通知书，如果找不到，则根据案件及行政强制措施决定书生成新记录
            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            // The table is cleared first so that rows from another case or an earlier load cannot
            // remain and be taken as row [0].
            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));

            // No stored notice, so the fields are pre-filled but nothing is written until
            // `SaveData` runs.
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Rows.Count == 0)
            {
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));

                // When a decision document exists, its date becomes the measure date and its case
                // number becomes the 文号.
                if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Rows.Count > 0)
                {
                    道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
                    dtp强制日期.Value = dr.日期;
                    tbx文号.Text = dr.案号;
                }
                else
                {
                    // This placeholder is non-empty, so the 文号 check in `SaveData` passes unless
                    // the user clears it.
                    tbx文号.Text = "<无行政强制措施决定书>";
                }

                cbb处罚依据.Text = drAj.处罚依据;
                cbb强制措施.Text = drAj.强制措施;
                // The goods field is seeded with the case's 违章车号.
                tbx财物.Text = drAj.违章车号;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // 显示现有解除行政强制措施通知书
                解除行政强制措施通知书Row dr = EnforceInfo._enforcement.解除行政强制措施通知书[0];
                lbl案号.Text = dr.案号;
                cbb处罚依据.Text = dr.处罚依据;
                dtp强制日期.Value = dr.强制日期;
                tbx财物.Text = dr.财物;
                cbb强制措施.Text = dr.强制措施;
                tbx文号.Text = dr.文号;
                cbb解除原因.Text = dr.解除原因;
                dtp解除日期.Value = dr.解除日期;
                tbx执法机关.Text = dr.执法机关;
                dtp日期.Value = dr.日期;
            }
        }

        public override void SaveData()
        {
            // Each required field is checked in turn. The first empty one shows a message and
            // returns before any row is touched. `lbl案号`, the dates and `tbx执法机关` are not checked.
            if (cbb处罚依据.Text.Trim() == "")
            {
                MessageBox.Show("请填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx财物.Text.Trim() == "")
            {
                MessageBox.Show("请填写财物！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb强制措施.Text.Trim() == "")
            {
                MessageBox.Show("必须填写强制措施！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx文号.Text.Trim() == "")
            {
                MessageBox.Show("必须填写文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb解除原因.Text.Trim() == "")
            {
                MessageBox.Show("必须填写解除原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            解除行政强制措施通知书Row dr;
            // With no loaded row, a new detached row is created. Otherwise the first row is edited
            // in place, which marks it Modified.
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                dr = EnforceInfo._enforcement.解除行政强制措施通知书.New解除行政强制措施通知书Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.解除行政强制措施通知书[0];
            }

            dr.案件ID = iEnforcement;
            dr.案号 = lbl案号.Text;
            dr.处罚依据 = cbb处罚依据.Text.Trim();
            dr.强制日期 = dtp强制日期.Value;
            dr.财物 = tbx财物.Text.Trim();
            dr.强制措施 = cbb强制措施.Text.Trim();
            dr.文号 = tbx文号.Text.Trim();
            dr.解除原因 = cbb解除原因.Text.Trim();
            dr.解除日期 = dtp解除日期.Value;
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;

            // A detached row is the newly created one. Adding it to the table marks it Added so
            // that `GetChanges` includes it.
            if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.解除行政强制措施通知书.Add解除行政强制措施通知书Row(dr);

            // `GetChanges` passes only Added or Modified rows. The result "OK" means success, and
            // any other string is shown as the error text.
            string ret = EnforceInfo._BnsEnforcement.Save014(
                    (解除行政强制措施通知书DataTable)EnforceInfo._enforcement.解除行政强制措施通知书.GetChanges()
                );

            if (ret == "OK")
            {
                // `AcceptChanges` clears the pending state, then the stored record is merged back
                // in. The case number shown afterwards is the row's value after that merge.
                EnforceInfo._enforcement.解除行政强制措施通知书.AcceptChanges();
                EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
                lbl案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // On failure the row keeps its Added or Modified state, so the next save sends it
                // again.
                MessageBox.Show("保存失败！" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 本窗口所有数据放在一张表格里，因此本方法为空。
        /// </summary>
        public void GetControlsData()
        {
        }

        /// <summary>
        /// 打印到空白纸
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // 读取已有解除行政强制措施通知书
            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            // Printing reloads from the store, so it uses the saved record and ignores unsaved
            // edits still in the controls.
            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));

            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的解除行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            解除行政强制措施通知书Row dr = EnforceInfo._enforcement.解除行政强制措施通知书[0];
            string[] parameters = BuildPrintData(dr);
            PrintWord("014_解除行政强制措施通知书_新疆.docx", parameters);
        }

        public override void SaveAs()
        {
            // 读取已有解除行政强制措施通知书
            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            // Export reads the saved record the same way as printing and refuses when none has
            // been saved.
            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));

            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的解除行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            解除行政强制措施通知书Row dr = EnforceInfo._enforcement.解除行政强制措施通知书[0];
            string[] parameters = BuildPrintData(dr);
            SaveAsWord("014_解除行政强制措施通知书_新疆.docx", parameters);
        }

        public static string[] BuildPrintData(解除行政强制措施通知书Row dr)
        {
            // Slots 0–15 hold the notice fields and slot 16 holds the seal. The two dates are
            // split into year, month and day without padding, so month 3 becomes "3", not "03".
            int n = 17; // 模板参数数量
            string[] parameters = new string[n];

            parameters[0] = dr.案号;
            parameters[1] = dr.案件Row.当事人;
            parameters[2] = dr.案件Row.案由;
            parameters[3] = dr.处罚依据;
            parameters[4] = dr.强制日期.Year.ToString();
            parameters[5] = dr.强制日期.Month.ToString();
            parameters[6] = dr.强制日期.Day.ToString();
            parameters[7] = dr.财物;
            parameters[8] = dr.强制措施;
            parameters[9] = dr.文号;
            parameters[10] = dr.解除原因;
            parameters[11] = dr.解除日期.Year.ToString();
            parameters[12] = dr.解除日期.Month.ToString();
            parameters[13] = dr.解除日期.Day.ToString();
            parameters[14] = dr.执法机关;
            // The signing date is passed as one string formatted by `Date2String`, unlike the two
            // split dates above.
            parameters[15] = SysConfigInfo.Date2String(dr.日期);

            // When seal printing is off, slot 16 stays null from the array initialisation.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // The seal image is expected under the application's startup folder.
                String fileName = Application.StartupPath + @"\SealPicture4Print.png";
                String ret = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);

                if (ret == "OK")
                {
                    // The slot is a comma-separated value: the name `picImageForSeal`, the image
                    // path, then 119 and 119.
                    parameters[16] = "picImageForSeal," + fileName + ",119,119";
                }
                else
                {
                    // A failed seal fetch gives the same null slot as seal printing being off.
                    parameters[16] = null;
                }
            }
            return parameters;
        }

        private void cbb强制措施_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The stop-driving check runs first, so text containing both phrases takes this
            // branch. Text matching neither leaves `tbx文号` unchanged.
            if (cbb强制措施.Text.Contains("责令车辆停驶"))
            {
                EnforceInfo._enforcement.责令车辆停驶通知书.Clear();
                EnforceInfo._enforcement.责令车辆停驶通知书.Merge(EnforceInfo._BnsEnforcement.Load013ByID(iEnforcement));

                if (EnforceInfo._enforcement.责令车辆停驶通知书.Count == 0)
                {
                    MessageBox.Show("您尚未制作“责令车辆停驶”文书。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // The 文号 is taken from the case number of the first stored stop-driving
                    // notice.
                    tbx文号.Text = EnforceInfo._enforcement.责令车辆停驶通知书[0].案号;
                }
            }
            else if (cbb强制措施.Text.Contains("暂扣"))
            {
                EnforceInfo._enforcement.车辆暂扣凭证.Clear();
                EnforceInfo._enforcement.车辆暂扣凭证.Merge(EnforceInfo._BnsEnforcement.Load012ByID(iEnforcement));

                if (EnforceInfo._enforcement.车辆暂扣凭证.Count == 0)
                {
                    MessageBox.Show("您尚未制作“车辆暂扣凭证”文书。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // The 文号 is taken from the case number of the first stored detention voucher.
                    tbx文号.Text = EnforceInfo._enforcement.车辆暂扣凭证[0].案号;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // `components` is not assigned in `InitializeComponent`, so in practice only
            // `base.Dispose` does work here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions the labels and inputs so that they read as the sentence of the printed notice.
        /// The input fields take TabIndex 0 to 8 in reading order, and `lbl案号` is set apart at 162.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.tbx财物 = new Common.baseTextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp解除日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.cbb处罚依据 = new Common.baseComboBox();
            this.dtp强制日期 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb强制措施 = new Common.baseComboBox();
            this.tbx文号 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl案号 = new Common.baseTextBox();
            this.cbb解除原因 = new Common.baseComboBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(158, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "解除行政强制措施通知书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new System.Drawing.Point(45, 101);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 111;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(69, 123);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(101, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "因你（单位）涉嫌";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(45, 150);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 111;
            this.label48.Text = "本机关根据";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(365, 150);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(77, 12);
            this.label49.TabIndex = 111;
            this.label49.Text = "规定，依法于";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(45, 177);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(77, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "对你（单位）";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(45, 204);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(113, 12);
            this.label51.TabIndex = 111;
            this.label51.Text = "的强制措施（文号：";
            // 
            // tbx财物
            // 
            this.tbx财物.BackColor = System.Drawing.SystemColors.Window;
            this.tbx财物.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx财物.Location = new System.Drawing.Point(128, 173);
            this.tbx财物.MaxLength = 50;
            this.tbx财物.Name = "tbx财物";
            this.tbx财物.Size = new System.Drawing.Size(157, 21);
            this.tbx财物.TabIndex = 2;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(45, 231);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(41, 12);
            this.label52.TabIndex = 111;
            this.label52.Text = "决定自";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(212, 231);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(77, 12);
            this.label53.TabIndex = 149;
            this.label53.Text = "起予以解除。";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(375, 331);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 7;
            // 
            // dtp解除日期
            // 
            this.dtp解除日期.Location = new System.Drawing.Point(92, 227);
            this.dtp解除日期.Name = "dtp解除日期";
            this.dtp解除日期.Size = new System.Drawing.Size(110, 21);
            this.dtp解除日期.TabIndex = 6;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(425, 358);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 8;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(45, 392);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(329, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(295, 204);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 111;
            this.label57.Text = "）。现因";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(176, 123);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(0, 12);
            this.lbl案由.TabIndex = 111;
            // 
            // cbb处罚依据
            // 
            this.cbb处罚依据.FormattingEnabled = true;
            this.cbb处罚依据.Location = new System.Drawing.Point(117, 146);
            this.cbb处罚依据.MaxLength = 200;
            this.cbb处罚依据.Name = "cbb处罚依据";
            this.cbb处罚依据.Size = new System.Drawing.Size(245, 20);
            this.cbb处罚依据.TabIndex = 0;
            // 
            // dtp强制日期
            // 
            this.dtp强制日期.Location = new System.Drawing.Point(448, 146);
            this.dtp强制日期.Name = "dtp强制日期";
            this.dtp强制日期.Size = new System.Drawing.Size(106, 21);
            this.dtp强制日期.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(291, 177);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "（财物）采取了";
            // 
            // cbb强制措施
            // 
            this.cbb强制措施.FormattingEnabled = true;
            this.cbb强制措施.Location = new System.Drawing.Point(381, 173);
            this.cbb强制措施.MaxLength = 50;
            this.cbb强制措施.Name = "cbb强制措施";
            this.cbb强制措施.Size = new System.Drawing.Size(173, 20);
            this.cbb强制措施.TabIndex = 3;
            this.cbb强制措施.SelectedIndexChanged += new System.EventHandler(this.cbb强制措施_SelectedIndexChanged);
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(154, 200);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(135, 21);
            this.tbx文号.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(513, 123);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "一案，";
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(397, 27);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 162;
            // 
            // cbb解除原因
            // 
            this.cbb解除原因.FormattingEnabled = true;
            this.cbb解除原因.Location = new System.Drawing.Point(356, 200);
            this.cbb解除原因.MaxLength = 50;
            this.cbb解除原因.Name = "cbb解除原因";
            this.cbb解除原因.Size = new System.Drawing.Size(198, 20);
            this.cbb解除原因.TabIndex = 5;
            // 
            // UcGalrivan014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb解除原因);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.cbb强制措施);
            this.Controls.Add(this.cbb处罚依据);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp强制日期);
            this.Controls.Add(this.dtp解除日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.tbx财物);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGalrivan014";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
