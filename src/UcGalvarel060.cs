/*
 * Edits, stores and outputs one 履行行政决定催告书 record per case, and the same control also edits per-案由
 * template text. ShowData fills the controls from the stored row. When a case has no row yet, it
 * uses template text, the current organ's details and the case's 行政处罚决定书 instead. SaveData packs
 * the controls back into that single row and sends only its changes through Save060. Several
 * controls share one column (履行义务1 holds two texts and 扩展1 holds six values, each joined with
 * '$'), and ShowData and BuildPrintData split them back by position.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// Overrides the BaseUserControl hooks for loading, showing, saving, printing, exporting and
    /// template editing. All data goes through the shared BLL.EnforceInfo._enforcement dataset,
    /// keyed by the inherited iEnforcement case ID.
    /// </summary>
    public class UcGalvarel060 : BaseUserControl
    {
        private Label lbl标题;
        private Common.baseTextBox tbx执法机关;
        private DateTimePicker dtp日期;
        private Label label54;
        private DateTimePicker dtp行政处罚决定日期;
        /// <summary>
        /// Must not be empty for SaveData to go ahead; for a new record ShowData fills it from the
        /// 行政处罚决定书 or with a non-empty notice text, and either one passes that check.
        /// </summary>
        private Common.baseTextBox tbx文号;
        /// <summary>
        /// Declared as a text box despite its prefix; it shows the stored 案号, is disabled in
        /// template mode, and SaveData writes its text back and refreshes it after a successful
        /// save.
        /// </summary>
        private Common.baseTextBox lbl案号;
        private Label label2;
        private Label label3;
        private Label label6;
        private Label label7;
        /// <summary>
        /// tbx履行期限 and tbx履行义务 are stored together in 履行义务1 as "period$duty".
        /// </summary>
        private Common.baseTextBox tbx履行义务;
        private Common.baseTextBox tbx履行期限;
        private Label label14;
        private Label label8;
        private Label label4;
        private Common.baseTextBox tbx代履行义务;
        private Label label15;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx执法机构联系地址;
        private Label label16;
        private Label label29;
        private Label lbl当事人;
        private Label label1;
        private Label lbl案由;
        private Label label18;
        private Label lbl违反规定;
        private Label label20;
        private Label lbl处罚决定;
        private Label label23;
        private DateTimePicker dtp送达日期;
        private Label label24;
        /// <summary>
        /// checkBox1, tbx拍卖物品, checkBox2, checkBox3, tbx代履行机构 and tbx代履行义务 are stored together, in
        /// that order, as six '$'-joined values in 扩展1.
        /// </summary>
        private CheckBox checkBox1;
        private Common.baseTextBox tbx拍卖物品;
        private Label label9;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private Common.baseTextBox tbx代履行机构;
        private Label label11;
        private Common.baseTextBox tbx加处罚款;
        private Common.baseTextBox tbx陈述申辩期限;
        private Label label12;
        private Label label13;
        private Label label5;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcGalvarel060()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // Only the row count matters here: with no stored record the create right is checked,
            // otherwise the edit right for this case, and the base InitControls runs only when
            // that right is missing.
            BLL.EnfService.Enforcement.履行行政决定催告书DataTable _table = BLL.EnforceInfo._BnsEnforcement.Load060ByID(iEnforcement);
            if (_table.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }
        }

        public override void InitTemplateControls()
        {
            // In template mode every control whose value SaveTemplateData does not store is
            // disabled, so only the template fields stay editable.
            lbl标题.Text = "履行行政决定催告书范文";
            lbl案号.Enabled = false;

            dtp行政处罚决定日期.Enabled = false;
            dtp送达日期.Enabled = false;
            tbx文号.Enabled = false;
            tbx加处罚款.Enabled = false;

            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
            tbx执法机构联系地址.Enabled = false;
            tbx联系电话.Enabled = false;
        }

        public override void ShowData()
        {
            // Case-level labels are filled from the 案件 row on every show, whether or not a notice
            // record exists; BuildPrintData also prints these from 案件Row rather than from the
            // notice row.
            BLL.EnfService.Enforcement.案件Row _case = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            lbl当事人.Text = _case.当事人;
            lbl案由.Text = _case.案由;
            lbl违反规定.Text = _case.违反规定;
            lbl处罚决定.Text = _case.处罚决定;

            // Clearing before merging drops any previously loaded row, so index 0 below is this
            // case's record.
            BLL.EnforceInfo._enforcement.履行行政决定催告书.Clear();
            BLL.EnforceInfo._enforcement.履行行政决定催告书.Merge(BLL.EnforceInfo._BnsEnforcement.Load060ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.履行行政决定催告书.Rows.Count == 0)
            {
                // No stored record yet: defaults come from the template for this case's 案由ID, and
                // signature, address and phone come from the current organ.
                this.ShowTemplateData(_case.案由ID);
                tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
                tbx执法机构联系地址.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                tbx联系电话.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;

                BLL.EnforceInfo._enforcement.行政处罚决定书.Clear();
                // The first 行政处罚决定书 row prefills both date pickers with its 处罚决定日期, and 文号 becomes
                // its 案号 followed by the fixed suffix.
                BLL.EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));
                if (BLL.EnforceInfo._enforcement.行政处罚决定书.Rows.Count > 0)
                {
                    dtp行政处罚决定日期.Value = BLL.EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期;
                    dtp送达日期.Value = BLL.EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期;
                    tbx文号.Text = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案号 + "行政处罚决定书";
                }
                else
                {
                    // This text is not empty, so SaveData's required-文号 check still passes when no
                    // decision document exists.
                    tbx文号.Text = "<无行政处罚决定书>";
                }

            }
            else
            {
                BLL.EnfService.Enforcement.履行行政决定催告书Row _row = BLL.EnforceInfo._enforcement.履行行政决定催告书[0];
                lbl案号.Text = _row.案号;

                dtp行政处罚决定日期.Value = _row.行政处罚决定日期;
                // 送达日期 is a string column: SaveData writes DateTime.ToString() and this line
                // parses it back with Convert.ToDateTime, both under the current culture.
                dtp送达日期.Value = Convert.ToDateTime(_row.送达日期);

                tbx文号.Text = _row.文号;
                // Example: a 履行义务1 of "15$X" gives 期限 "15" and 义务 "X"; SaveData always writes at
                // least one '$' here.
                string[] str = _row.履行义务1.Split('$');
                tbx履行期限.Text = str[0];
                tbx履行义务.Text = str[1];

                // When 扩展1 is null, an array of six nulls is used so every index below is in range
                // and no box is checked. Example: "true$A$false$true$B$C" checks boxes 1 and 3 and
                // fills A, B and C. A shorter value such as "false$A" leaves the later controls
                // unchecked or empty through the Length guards.
                str = new string[6];
                if (!_row.Is扩展1Null())
                {
                    str = _row.扩展1.Split('$');
                }
                checkBox1.Checked = (str[0] == "true");
                tbx拍卖物品.Text = str.Length > 1 ? str[1] : "";
                checkBox2.Checked = str.Length > 2 ? str[2] == "true" : false;
                checkBox3.Checked = str.Length > 3 ? str[3] == "true" : false;
                tbx代履行机构.Text = str.Length > 4 ? str[4] : "";
                tbx代履行义务.Text = str.Length > 5 ? str[5] : "";

                // 履行业务2 holds 加处罚款, 扩展3 the 陈述申辩期限, 扩展2 the address and 扩展5 the phone, the same
                // mapping SaveData writes and BuildPrintData reads.
                tbx加处罚款.Text = _row.履行业务2;
                tbx陈述申辩期限.Text = _row.扩展3;

                tbx执法机关.Text = _row.执法机关;
                dtp日期.Value = _row.日期;
                tbx执法机构联系地址.Text = _row.扩展2;
                tbx联系电话.Text = _row.扩展5;

            }
        }

        public override void SaveData()
        {
            // Only 文号 is validated; when it is empty no row is created or changed.
            if (tbx文号.Text == "")
            {
                MessageBox.Show("必须填写行政处罚决定书文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.履行行政决定催告书Row _row;
            // At most one row is kept: the first row is reused when present, otherwise a detached
            // new row is filled here and added afterwards.
            if (BLL.EnforceInfo._enforcement.履行行政决定催告书.Count == 0)
            {
                _row = BLL.EnforceInfo._enforcement.履行行政决定催告书.New履行行政决定催告书Row();
            }
            else
            {
                _row = BLL.EnforceInfo._enforcement.履行行政决定催告书[0];
            }
            _row.案件ID = iEnforcement;
            _row.案号 = lbl案号.Text;
            _row.当事人 = lbl当事人.Text;
            _row.行政处罚决定日期 = dtp行政处罚决定日期.Value;
            _row.文号 = tbx文号.Text;
            _row.履行义务1 = tbx履行期限.Text + '$' + tbx履行义务.Text;
            _row.履行业务2 = tbx加处罚款.Text;
            _row.执法机关 = tbx执法机关.Text;
            _row.日期 = dtp日期.Value;
            // Delivery and remark columns that have no control on this form are overwritten with
            // the shared empty value on every save; 扩展4 and 扩展6 to 扩展9 get empty strings.
            _row.送达人1 = BLL.EnforceInfo._emptyString;
            _row.送达人2 = BLL.EnforceInfo._emptyString;
            _row.送达地点 = BLL.EnforceInfo._emptyString;
            _row.送达方式 = BLL.EnforceInfo._emptyString;
            _row.收件人 = BLL.EnforceInfo._emptyString;
            _row.送达日期 = this.dtp送达日期.Value.ToString();
            _row.备注 = BLL.EnforceInfo._emptyString;
            // Example: boxes 1 and 3 checked with texts A, B and C gives "true$A$false$true$B$C".
            // The position-based reads in ShowData and BuildPrintData rely on none of these texts
            // containing '$'.
            _row.扩展1 = (checkBox1.Checked ? "true" : "false") + '$' + tbx拍卖物品.Text + '$' + (checkBox2.Checked ? "true" : "false") + '$' + (checkBox3.Checked ? "true" : "false") + '$' + tbx代履行机构.Text + '$' + tbx代履行义务.Text;
            _row.扩展2 = tbx执法机构联系地址.Text;
            _row.扩展3 = tbx陈述申辩期限.Text;
            _row.扩展4 = "";
            _row.扩展5 = tbx联系电话.Text;
            _row.扩展6 = "";
            _row.扩展7 = "";
            _row.扩展8 = "";
            _row.扩展9 = "";

            // Only a row that is still detached is added; a reused row is already in the table.
            if (_row.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.履行行政决定催告书.Add履行行政决定催告书Row(_row);

            // GetChanges sends only the table's added or modified rows to Save060. Success is the
            // exact string "OK"; any other string is shown as the failure reason, and the local
            // changes stay pending.
            string msg = BLL.EnforceInfo._BnsEnforcement.Save060((BLL.EnfService.Enforcement.履行行政决定催告书DataTable)BLL.EnforceInfo._enforcement.履行行政决定催告书.GetChanges());
            if (msg == "OK")
            {
                // The row is marked saved before the stored record is merged back in, and lbl案号 is
                // refreshed from the row afterwards.
                BLL.EnforceInfo._enforcement.履行行政决定催告书.AcceptChanges();

                BLL.EnforceInfo._enforcement.履行行政决定催告书.Merge(BLL.EnforceInfo._BnsEnforcement.Load060ByID(iEnforcement));

                lbl案号.Text = _row.案号;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        public void GetControlsData()
        {

        }

        public override void PrintOnBlankPaper()
        {
            // Printing uses the stored record reloaded here, not the controls, so unsaved edits
            // are not printed; with no stored record it stops after the message.
            BLL.EnforceInfo._enforcement.履行行政决定催告书.Clear();
            BLL.EnforceInfo._enforcement.履行行政决定催告书.Merge(BLL.EnforceInfo._BnsEnforcement.Load060ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.履行行政决定催告书.Count == 0)
            {
                MessageBox.Show("没有要打印的催告通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.履行行政决定催告书Row _row = BLL.EnforceInfo._enforcement.履行行政决定催告书[0];

            string[] str = BuildPrintData(_row);

            PrintWord("060_履行行政决定催告书_重庆市.docx", str);
        }

        public override void SaveAs()
        {
            // Takes the same reload-and-build path as PrintOnBlankPaper, but hands the array and
            // the same template file name to SaveAsWord.
            BLL.EnforceInfo._enforcement.履行行政决定催告书.Clear();
            BLL.EnforceInfo._enforcement.履行行政决定催告书.Merge(BLL.EnforceInfo._BnsEnforcement.Load060ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.履行行政决定催告书.Count == 0)
            {
                MessageBox.Show("没有要导出的催告通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.履行行政决定催告书Row _row = BLL.EnforceInfo._enforcement.履行行政决定催告书[0];

            string[] str = BuildPrintData(_row);

            SaveAsWord("060_履行行政决定催告书_重庆市.docx", str);
        }

        public static string[] BuildPrintData(BLL.EnfService.Enforcement.履行行政决定催告书Row dr)
        {
            // Slot layout: 0–3 case fields, 4–6 and 8–10 the year, month and day of the decision
            // and delivery dates, 7 the decision, 11 文号, 12–13 the two 履行义务1 parts, 14–19 the six
            // 扩展1 values with checkboxes as ☑ or □, 20 履行业务2, 21 扩展3, 22 organ, 23 formatted date,
            // 24 seal, 25 address, 26 phone.
            int count = 27;
            string[] str = new string[count];

            str[0] = dr.案号;
            str[1] = dr.案件Row.当事人;
            str[2] = dr.案件Row.案由;
            str[3] = dr.案件Row.违反规定;
            str[4] = dr.行政处罚决定日期.Year.ToString();
            str[5] = dr.行政处罚决定日期.Month.ToString();
            str[6] = dr.行政处罚决定日期.Day.ToString();
            str[7] = dr.案件Row.处罚决定;
            str[8] = Convert.ToDateTime(dr.送达日期).Year.ToString();
            str[9] = Convert.ToDateTime(dr.送达日期).Month.ToString();
            str[10] = Convert.ToDateTime(dr.送达日期).Day.ToString();
            str[11] = dr.文号;

            // Uses the same position-based splits as ShowData; a null 扩展1 gives six nulls, so
            // checkbox slots become □ and text slots stay null.
            string[] list = dr.履行义务1.Split('$');
            str[12] = list[0];
            str[13] = list[1];

            list = new String[6];
            if (!dr.Is扩展1Null())
            {
                list = dr.扩展1.Split('$');
            }
            str[14] = list[0] == "true" ? "☑" : "□";
            str[15] = list.Length > 1 ? list[1] : "";
            str[16] = list.Length > 2 ? (list[2] == "true" ? "☑" : "□") : "□";
            str[17] = list.Length > 3 ? (list[3] == "true" ? "☑" : "□") : "□";
            str[18] = list.Length > 4 ? list[4] : "";
            str[19] = list.Length > 5 ? (list[5]) : "";
            str[20] = dr.履行业务2;

            str[21] = dr.扩展3;

            str[22] = dr.执法机关;
            str[23] = BLL.SysConfigInfo.Date2String(dr.日期);

            //是否打印单位公章
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // Slot 24 stays null unless the organ is set to print its seal and
                // GetRemoteSealPicture returns "OK". In that case it holds a comma-separated
                // entry: picImageForSeal, an image path under the application's startup folder,
                // and two size numbers.
                string SealPicture4Print = Application.StartupPath + @"\SealPicture4Print.png";
                string ret = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (ret == "OK")
                {
                    str[24] = "picImageForSeal," + SealPicture4Print + ",119,119";
                }
                else
                {
                    str[24] = null;
                }
            }

            str[25] = dr.扩展2;

            str[26] = dr.扩展5;

            return str;
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // Template texts are keyed by 案由, document number 60 and a field name, and each key
            // must match the one SaveTemplateData writes.
            tbx履行期限.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 60, "履行期限");
            tbx履行义务.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 60, "履行义务");

            // Checkbox states are stored as "true" or "false" text, so any value other than "true"
            // loads as unchecked.
            checkBox1.Checked = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 60, "强制执行方式1选中否") == "true";
            tbx拍卖物品.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 60, "拍卖物品");
            checkBox2.Checked = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 60, "强制执行方式2选中否") == "true";
            checkBox3.Checked = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 60, "强制执行方式3选中否") == "true";
            tbx代履行机构.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 60, "代履行机构");
            tbx代履行义务.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 60, "代履行义务");

            tbx陈述申辩期限.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 60, "陈述申辩期限");
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Stores the same nine fields that ShowTemplateData reads; controls disabled in
            // template mode are not stored.
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 60, "履行期限", tbx履行期限.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 60, "履行义务", tbx履行义务.Text);

            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 60, "强制执行方式1选中否", checkBox1.Checked ? "true" : "false");
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 60, "拍卖物品", tbx拍卖物品.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 60, "强制执行方式2选中否", checkBox2.Checked ? "true" : "false");
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 60, "强制执行方式3选中否", checkBox3.Checked ? "true" : "false");
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 60, "代履行机构", tbx代履行机构.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 60, "代履行义务", tbx代履行义务.Text);

            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 60, "陈述申辩期限", tbx陈述申辩期限.Text);
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, when one exists, before the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        ///
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.dtp行政处罚决定日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx文号 = new Common.baseTextBox();
            this.lbl案号 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx履行义务 = new Common.baseTextBox();
            this.tbx履行期限 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx代履行义务 = new Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl违反规定 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl处罚决定 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.dtp送达日期 = new System.Windows.Forms.DateTimePicker();
            this.label24 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.tbx拍卖物品 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.tbx代履行机构 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx加处罚款 = new Common.baseTextBox();
            this.tbx陈述申辩期限 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(230, 9);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(135, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "催告通知书";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(375, 461);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(193, 21);
            this.tbx执法机关.TabIndex = 14;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(407, 488);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 15;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(49, 602);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(341, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "（本文书一式两份：一份存档，一份送达当事人或其代理人。）";
            // 
            // dtp行政处罚决定日期
            // 
            this.dtp行政处罚决定日期.Location = new System.Drawing.Point(133, 145);
            this.dtp行政处罚决定日期.Name = "dtp行政处罚决定日期";
            this.dtp行政处罚决定日期.Size = new System.Drawing.Size(106, 21);
            this.dtp行政处罚决定日期.TabIndex = 1;
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(465, 171);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(103, 21);
            this.tbx文号.TabIndex = 3;
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(219, 41);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(67, 149);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "本单位已于";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(245, 149);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "对你（单位）作出了";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(47, 197);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(317, 12);
            this.label6.TabIndex = 111;
            this.label6.Text = "但你（单位）在本行政管理机构决定的期限内未履行义务。";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(67, 220);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(509, 12);
            this.label7.TabIndex = 111;
            this.label7.Text = "根据《中华人民共和国行政强制法》第三十五条的规定，现催告你（单位）自收到本通知之日起";
            // 
            // tbx履行义务
            // 
            this.tbx履行义务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx履行义务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx履行义务.Location = new System.Drawing.Point(167, 238);
            this.tbx履行义务.MaxLength = 30;
            this.tbx履行义务.Name = "tbx履行义务";
            this.tbx履行义务.Size = new System.Drawing.Size(196, 21);
            this.tbx履行义务.TabIndex = 5;
            // 
            // tbx履行期限
            // 
            this.tbx履行期限.BackColor = System.Drawing.SystemColors.Window;
            this.tbx履行期限.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx履行期限.Location = new System.Drawing.Point(47, 238);
            this.tbx履行期限.MaxLength = 50;
            this.tbx履行期限.Name = "tbx履行期限";
            this.tbx履行期限.Size = new System.Drawing.Size(59, 21);
            this.tbx履行期限.TabIndex = 4;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(110, 242);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 162;
            this.label14.Text = "日内自行";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(47, 265);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(521, 12);
            this.label8.TabIndex = 111;
            this.label8.Text = "将按照《中华人民共和国行政强制法》第三十七条之规定，采取如下强制执行方式（见打√处）：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(67, 359);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(377, 12);
            this.label4.TabIndex = 149;
            this.label4.Text = "如对以上金钱给付义务的处罚决定逾期不履行的，将依法加处罚款计：";
            // 
            // tbx代履行义务
            // 
            this.tbx代履行义务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx代履行义务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx代履行义务.Location = new System.Drawing.Point(418, 331);
            this.tbx代履行义务.MaxLength = 50;
            this.tbx代履行义务.Name = "tbx代履行义务";
            this.tbx代履行义务.Size = new System.Drawing.Size(150, 21);
            this.tbx代履行义务.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(67, 383);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(197, 12);
            this.label15.TabIndex = 149;
            this.label15.Text = "你（单位）可在接到本催告书之日起";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(472, 517);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(96, 21);
            this.tbx联系电话.TabIndex = 17;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(139, 517);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(263, 21);
            this.tbx执法机构联系地址.TabIndex = 16;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(49, 521);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 12);
            this.label16.TabIndex = 165;
            this.label16.Text = "执法单位地址：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(407, 521);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 168;
            this.label29.Text = "联系电话：";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(47, 79);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 169;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(67, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 111;
            this.label1.Text = "你（单位）因";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(152, 103);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(0, 12);
            this.lbl案由.TabIndex = 170;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(47, 124);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(89, 12);
            this.label18.TabIndex = 111;
            this.label18.Text = "的行为，违反了";
            // 
            // lbl违反规定
            // 
            this.lbl违反规定.AutoSize = true;
            this.lbl违反规定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl违反规定.Location = new System.Drawing.Point(146, 124);
            this.lbl违反规定.Name = "lbl违反规定";
            this.lbl违反规定.Size = new System.Drawing.Size(0, 12);
            this.lbl违反规定.TabIndex = 171;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(515, 124);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 111;
            this.label20.Text = "的规定。";
            // 
            // lbl处罚决定
            // 
            this.lbl处罚决定.AutoSize = true;
            this.lbl处罚决定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl处罚决定.Location = new System.Drawing.Point(363, 149);
            this.lbl处罚决定.Name = "lbl处罚决定";
            this.lbl处罚决定.Size = new System.Drawing.Size(0, 12);
            this.lbl处罚决定.TabIndex = 172;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(47, 174);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(167, 12);
            this.label23.TabIndex = 111;
            this.label23.Text = "行政（处罚/处理）决定，并于";
            // 
            // dtp送达日期
            // 
            this.dtp送达日期.Location = new System.Drawing.Point(214, 170);
            this.dtp送达日期.Name = "dtp送达日期";
            this.dtp送达日期.Size = new System.Drawing.Size(106, 21);
            this.dtp送达日期.TabIndex = 2;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(324, 174);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(137, 12);
            this.label24.TabIndex = 111;
            this.label24.Text = "依法向你（单位）送达了";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(67, 289);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(84, 16);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.Text = "1.对扣押的";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // tbx拍卖物品
            // 
            this.tbx拍卖物品.BackColor = System.Drawing.SystemColors.Window;
            this.tbx拍卖物品.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx拍卖物品.Location = new System.Drawing.Point(152, 287);
            this.tbx拍卖物品.MaxLength = 50;
            this.tbx拍卖物品.Name = "tbx拍卖物品";
            this.tbx拍卖物品.Size = new System.Drawing.Size(168, 21);
            this.tbx拍卖物品.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(326, 291);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(173, 12);
            this.label9.TabIndex = 149;
            this.label9.Text = "等物品依法拍卖抵扣应缴款项。";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(67, 312);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(168, 16);
            this.checkBox2.TabIndex = 8;
            this.checkBox2.Text = "2.申请人民法院强制执行。";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(67, 333);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(180, 16);
            this.checkBox3.TabIndex = 9;
            this.checkBox3.Text = "3.由本行政管理机构或（委托";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // tbx代履行机构
            // 
            this.tbx代履行机构.BackColor = System.Drawing.SystemColors.Window;
            this.tbx代履行机构.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx代履行机构.Location = new System.Drawing.Point(247, 331);
            this.tbx代履行机构.MaxLength = 50;
            this.tbx代履行机构.Name = "tbx代履行机构";
            this.tbx代履行机构.Size = new System.Drawing.Size(114, 21);
            this.tbx代履行机构.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(363, 335);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 149;
            this.label11.Text = "）代履行";
            // 
            // tbx加处罚款
            // 
            this.tbx加处罚款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx加处罚款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx加处罚款.Location = new System.Drawing.Point(450, 355);
            this.tbx加处罚款.MaxLength = 50;
            this.tbx加处罚款.Name = "tbx加处罚款";
            this.tbx加处罚款.Size = new System.Drawing.Size(118, 21);
            this.tbx加处罚款.TabIndex = 12;
            // 
            // tbx陈述申辩期限
            // 
            this.tbx陈述申辩期限.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩期限.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩期限.Location = new System.Drawing.Point(268, 379);
            this.tbx陈述申辩期限.MaxLength = 50;
            this.tbx陈述申辩期限.Name = "tbx陈述申辩期限";
            this.tbx陈述申辩期限.Size = new System.Drawing.Size(53, 21);
            this.tbx陈述申辩期限.TabIndex = 13;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(324, 383);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(245, 12);
            this.label12.TabIndex = 149;
            this.label12.Text = "日内向本行政管理机构进行陈述或申辩；逾期";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(47, 404);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(197, 12);
            this.label13.TabIndex = 149;
            this.label13.Text = "不陈述或申辩的，视为放弃该权利。";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(367, 242);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(209, 12);
            this.label5.TabIndex = 111;
            this.label5.Text = "。如逾期仍不履行的，本行政管理机构";
            // 
            // UcGalvarel060
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.lbl处罚决定);
            this.Controls.Add(this.lbl违反规定);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.tbx履行义务);
            this.Controls.Add(this.tbx履行期限);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.tbx陈述申辩期限);
            this.Controls.Add(this.tbx代履行机构);
            this.Controls.Add(this.tbx拍卖物品);
            this.Controls.Add(this.tbx加处罚款);
            this.Controls.Add(this.tbx代履行义务);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp送达日期);
            this.Controls.Add(this.dtp行政处罚决定日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGalvarel060";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
