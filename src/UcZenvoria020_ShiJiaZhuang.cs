/*
 * Shows, edits, saves and prints one case's 违法行为通知书 record, and opens its matching 文书送达回证 row.
 * ShowData puts the saved record into the shared BLL.EnforceInfo._enforcement dataset, or, when
 * none exists, fills the form from the case row, the current organ and the per-cause template.
 * SaveData writes the form back into row 0 of that table and into its parent case row, saves the
 * case first and the notice second, then reloads both. The punishment code, amounts, relief
 * details and extra info travel as a six-part comma string in the Tag of tbx处罚决定, which ShowData
 * and the punishment dialog write and SaveData and btnPunish_Click parse. Blank-paper printing and
 * export reload the record from the service and share BuildPrintData, while template mode edits
 * only the two right checkboxes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    public partial class UcZenvoria020_ShiJiaZhuang : BaseUserControl 
    {
        public UcZenvoria020_ShiJiaZhuang()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            this.lbl标题.Text = "违法行为通知书";
            // Only the row count is used here: a saved record switches the check from create
            // permission to edit permission for this case.
            BLL.EnfService.Enforcement.违法行为通知书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load020ByID(this.iEnforcement);
            if (dt.Count == 0)
            {
                // base.InitControls runs only when the user may not create a missing record or may
                // not edit an existing one; otherwise the controls keep their designer state.
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement))
                {
                    base.InitControls();
                }
            }
        }

        public override void InitTemplateControls()
        {
            // Template mode leaves only the two right checkboxes enabled, which matches the two
            // values ShowTemplateData and SaveTemplateData read and write.
            this.lbl标题.Text = "违法行为通知书范文";
            this.tbx案号.Enabled = false;
            // An empty Tag splits into one part, so btnPunish_Click falls back to its defaults and
            // SaveData skips the case-row update.
            this.tbx处罚决定.Tag = "";
            this.tbx违反规定.Enabled = false;
            this.tbx处罚依据.Enabled = false;
            this.tbx处罚决定.Enabled = false;
            this.btnPunish.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp通知书日期.Enabled = false;
            this.tbx执法机构联系地址.Enabled = false;
            this.tbx邮编.Enabled = false;
            this.tbx联系人.Enabled = false;
            this.tbx联系电话.Enabled = false;
            this.btn编辑文书送达回证.Enabled = false;
            this.btn打印文书送达回证.Enabled = false;
        }

        #region 处理数据
        public override void ShowData()
        {
            // Assumes the case row is already in the local 案件 table; the rest of the method reads
            // it without a null check.
            BLL.EnfService.Enforcement.案件Row rowCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            this.lbl当事人.Text = rowCase.当事人 + "：";
            this.lbl案由.Text = rowCase.案由;
            // Joined in the same order SaveData and btnPunish_Click split it: code, amount due,
            // relieved amount, relieving person, relief time, extra info.
            this.tbx处罚决定.Tag = rowCase.处罚代码 + "," + rowCase.应罚金额 + "," + rowCase.减免金额 + "," + 
                           rowCase.减免人+ "," + rowCase.减免时间+ "," + rowCase.附加信息;

            #region 显示保存的数据
            // Clearing before Merge leaves the table holding only this case's record, so later
            // code can use index 0.
            BLL.EnforceInfo._enforcement.违法行为通知书.Clear();
            BLL.EnforceInfo._enforcement.违法行为通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load020ByID(this.iEnforcement));

            if (BLL.EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                // The template sets both checkboxes first; the 一般程序 check below can then only turn
                // 听证权 on, never off.
                this.ShowTemplateData(rowCase.案由ID);
                // In the new-record branch, 案号 and the date picker are not filled, so they keep
                // whatever they already hold.
                this.tbx执法机构联系地址.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                this.tbx邮编.Text = BLL.SysConfigInfo.CurrentOrgan.邮编;
                this.tbx联系人.Text = rowCase.执法人1姓名;
                this.tbx联系电话.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;
                this.tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
                this.tbx违反规定.Text = rowCase.违反规定;
                this.tbx处罚依据.Text = rowCase.处罚依据;
                this.tbx处罚决定.Text = rowCase.处罚决定;
                if (rowCase.适用程序 == "一般程序")
                {
                    this.cbx听证权.Checked = true;
                }
            }
            else
            {
                // Only the first row is shown; the Clear above means it is this case's record.
                BLL.EnfService.Enforcement.违法行为通知书Row row = BLL.EnforceInfo._enforcement.违法行为通知书[0];
                this.tbx案号.Text = row.案号;
                this.tbx违反规定.Text = row.违反规定;
                this.tbx处罚依据.Text = row.处罚依据;
                this.tbx处罚决定.Text = row.处罚决定;
                this.cbx陈述申辩权.Checked = row.是否有陈述申辩权;
                this.cbx听证权.Checked = row.是否有听证权;
                this.tbx执法机构联系地址.Text = row.执法机构联系地址;
                this.tbx邮编.Text = row.邮编;
                this.tbx联系人.Text = row.联系人;
                this.tbx联系电话.Text = row.联系电话;
                this.tbx执法机关.Text = row.执法机关;
                this.dtp通知书日期.Value = row.日期;
            }
            #endregion
        }

        public override void SaveData()
        {
            // Checks run in order and stop at the first failure, so only one message appears and
            // nothing is saved. Trim makes blank-only text count as empty; postcode, contact and
            // phone are optional.
            if (this.tbx违反规定.Text.Trim() == "")
                MessageBox.Show("请填写违反的规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (this.tbx处罚依据.Text.Trim() == "")
                MessageBox.Show("请填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (this.tbx处罚决定.Text.Trim() == "")
                MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (this.tbx执法机构联系地址.Text.Trim() == "")
                MessageBox.Show("必须填写执法机关联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                #region 判断是否有相关记录
                // Either way the later steps can use row 0: a new row is added when the table is
                // empty, otherwise the loaded row is overwritten.
                if (BLL.EnforceInfo._enforcement.违法行为通知书.Count == 0)
                {
                    BLL.EnfService.Enforcement.违法行为通知书Row NewRow = 
                        BLL.EnforceInfo._enforcement.违法行为通知书.New违法行为通知书Row();
                    NewRow.案件ID = this.iEnforcement;
                    NewRow.案号 = this.tbx案号.Text; // 此处值无用，取最新值
                    NewRow.违反规定 = this.tbx违反规定.Text.Trim();
                    NewRow.处罚依据 = this.tbx处罚依据.Text.Trim();
                    NewRow.处罚决定 = this.tbx处罚决定.Text.Trim();
                    NewRow.是否有陈述申辩权 = this.cbx陈述申辩权.Checked;
                    NewRow.是否有听证权 = this.cbx听证权.Checked;
                    NewRow.执法机构联系地址 = this.tbx执法机构联系地址.Text.Trim();
                    NewRow.邮编 = this.tbx邮编.Text.Trim();
                    NewRow.联系人 = this.tbx联系人.Text.Trim();
                    NewRow.联系电话 = this.tbx联系电话.Text.Trim();
                    NewRow.执法机关 = this.tbx执法机关.Text.Trim();
                    NewRow.日期 = this.dtp通知书日期.Value;
                    BLL.EnforceInfo._enforcement.违法行为通知书.Add违法行为通知书Row(NewRow);
                }
                else
                {
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].案件ID = this.iEnforcement;
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].案号 = this.tbx案号.Text; // 此处值无用，取最新值
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].违反规定 = this.tbx违反规定.Text.Trim();
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].处罚依据 = this.tbx处罚依据.Text.Trim();
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].处罚决定 = this.tbx处罚决定.Text.Trim();
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].是否有陈述申辩权 = this.cbx陈述申辩权.Checked;
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].是否有听证权 = this.cbx听证权.Checked;
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].执法机构联系地址 = this.tbx执法机构联系地址.Text.Trim();
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].邮编 = this.tbx邮编.Text.Trim();
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].联系人 = this.tbx联系人.Text.Trim();
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].联系电话 = this.tbx联系电话.Text.Trim();
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].执法机关 = this.tbx执法机关.Text.Trim();
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].日期 = this.dtp通知书日期.Value;
                }
                #endregion

                #region 处罚决定
                // The split stops at six parts, so a comma inside the extra info stays in it.
                string[] arrPunish = this.tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6); // 记录处罚代码，罚款金额，减免金额，减免人，减免日期（数据保护），附加信息
                // With fewer than six parts, such as the empty Tag from template mode, the case
                // row keeps its punishment values. The first three parts must be integer text or
                // Convert.ToInt32 throws.
                if (arrPunish.Length == 6)
                {
                    // These writes go through the parent relation, so they change the shared case
                    // row that the case save below picks up through GetChanges.
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].案件Row.处罚代码 = Convert.ToInt32(arrPunish[0]);
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].案件Row.应罚金额 = Convert.ToInt32(arrPunish[1]);
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].案件Row.减免金额 = Convert.ToInt32(arrPunish[2]);
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].案件Row.减免人 = arrPunish[3];
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].案件Row.减免时间 = arrPunish[4];
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].案件Row.附加信息 = arrPunish[5];
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].案件Row.违反规定 = this.tbx违反规定.Text.Trim();
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].案件Row.处罚依据 = this.tbx处罚依据.Text.Trim();
                    BLL.EnforceInfo._enforcement.违法行为通知书[0].案件Row.处罚决定 = this.tbx处罚决定.Text.Trim();
                }
                #endregion

                // The case is saved before the notice; if this fails, the notice is not sent and
                // the local edits in both tables remain.
                string strResult = BLL.EnforceInfo._BnsEnforcement.SaveEnforcement(
                    (BLL.EnfService.Enforcement.案件DataTable)(BLL.EnforceInfo._enforcement.案件.GetChanges()));

                if (strResult != "OK")
                {
                    MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The reloaded case is merged in, then RejectChanges drops any change state
                    // still held by the local case table, so a later GetChanges does not send it
                    // again.
                    BLL.EnforceInfo._enforcement.案件.Merge(
                        BLL.EnforceInfo._BnsEnforcement.LoadEnforcementByID(BLL.EnforceInfo._enforcement.违法行为通知书[0].案件ID));
                    BLL.EnforceInfo._enforcement.案件.RejectChanges();

                    strResult = BLL.EnforceInfo._BnsEnforcement.Save020(
                        (BLL.EnfService.Enforcement.违法行为通知书DataTable)(BLL.EnforceInfo._enforcement.违法行为通知书.GetChanges()));
                    if (strResult == "OK")
                    {
                        // AcceptChanges before Merge makes the reloaded record update the row in
                        // place. The reloaded 案号 then replaces the typed value shown in the box.
                        BLL.EnforceInfo._enforcement.违法行为通知书.AcceptChanges();
                        BLL.EnforceInfo._enforcement.违法行为通知书.Merge(
                            BLL.EnforceInfo._BnsEnforcement.Load020ByID(this.iEnforcement));
                        this.tbx案号.Text = BLL.EnforceInfo._enforcement.违法行为通知书[0].案号;

                        MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        public override void PrintWithTemplate()
        {
            // Uses the in-memory table as it stands, without reloading, so it reflects what
            // ShowData or the last SaveData left there.
            if (BLL.EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Reports.PrintDataSet_ZENVORIA.违法行为通知书DataTable dt = new Reports.PrintDataSet_ZENVORIA.违法行为通知书DataTable();
                Reports.PrintDataSet_ZENVORIA.违法行为通知书Row row = dt.New违法行为通知书Row();
                row.当事人 = BLL.EnforceInfo._enforcement.违法行为通知书[0].案件Row.当事人;
                row.案由 = BLL.EnforceInfo._enforcement.违法行为通知书[0].案件Row.案由;
                row.违反规定 = BLL.EnforceInfo._enforcement.违法行为通知书[0].违反规定;
                row.处罚依据 = BLL.EnforceInfo._enforcement.违法行为通知书[0].处罚依据;
                row.处罚决定 = BLL.EnforceInfo._enforcement.违法行为通知书[0].处罚决定;
                // The report gets "√" for a granted right and an empty string otherwise, unlike
                // the ☑/□ pair in BuildPrintData.
                row.是否有陈述申辩权 = BLL.EnforceInfo._enforcement.违法行为通知书[0].是否有陈述申辩权 ? "√" : "";
                row.是否有听证权 = BLL.EnforceInfo._enforcement.违法行为通知书[0].是否有听证权 ? "√" : "";
                row.执法机构联系地址 = BLL.EnforceInfo._enforcement.违法行为通知书[0].执法机构联系地址;
                row.邮编 = BLL.EnforceInfo._enforcement.违法行为通知书[0].邮编;
                row.联系人 = BLL.EnforceInfo._enforcement.违法行为通知书[0].联系人;
                row.联系电话 = BLL.EnforceInfo._enforcement.违法行为通知书[0].联系电话;
                // Year, month and day go into three separate strings with no padding, so month 3
                // becomes "3", not "03".
                row.落款日期_年 = BLL.EnforceInfo._enforcement.违法行为通知书[0].日期.Year.ToString();
                row.落款日期_月 = BLL.EnforceInfo._enforcement.违法行为通知书[0].日期.Month.ToString();
                row.落款日期_日 = BLL.EnforceInfo._enforcement.违法行为通知书[0].日期.Day.ToString();
                dt.Add违法行为通知书Row(row);
                dt.AcceptChanges();

                Reports.FrmPrint frm = new Reports.FrmPrint();
                try
                {
                    frm.PrintData = dt;
                    frm.ShowDialog();
                }
                finally
                {
                    // Disposal sits in finally so the print form is released even if showing it
                    // throws.
                    frm.Dispose(); //释放资源
                }
            }
        }

        #endregion

        #region 处理范文数据

        public override void ShowTemplateData(int iCaseReason)
        {
            // A checkbox is ticked only when the stored text for document 20 is exactly "有"; any
            // other stored value leaves it unticked.
            this.cbx陈述申辩权.Checked = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 20, "陈述申辩权") == "有";
            this.cbx听证权.Checked = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 20, "听证权") == "有";
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Writes "有" for a ticked box and empty text otherwise, the form ShowTemplateData
            // reads back as unticked.
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 20, "陈述申辩权", this.cbx陈述申辩权.Checked ? "有" : "");
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 20, "听证权", this.cbx听证权.Checked ? "有" : "");
        }

        #endregion

        #region 打印文书

        public override void PrintOnBlankPaper()
        {
            // Reloads from the service, so the printout shows the saved record, not unsaved edits
            // in the form.
            BLL.EnforceInfo._enforcement.违法行为通知书.Clear();
            BLL.EnforceInfo._enforcement.违法行为通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load020ByID(this.iEnforcement));

            if (BLL.EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.违法行为通知书Row row = BLL.EnforceInfo._enforcement.违法行为通知书[0];
                string[] s = BuildPrintData(row);
                // Shares the same word template and data array as SaveAs; only the final output
                // step differs.
                BaseUserControl.PrintWord("020_违法行为通知书_石家庄市.docx", s);
            }
        }

        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.违法行为通知书.Clear();
            // Reloads like PrintOnBlankPaper, so export also reflects only saved data.
            BLL.EnforceInfo._enforcement.违法行为通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load020ByID(this.iEnforcement));

            if (BLL.EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.违法行为通知书Row row = BLL.EnforceInfo._enforcement.违法行为通知书[0];
                string[] s = BuildPrintData(row);
                BaseUserControl.SaveAsWord("020_违法行为通知书_石家庄市.docx", s);
            }
        }

        /// <summary>
        /// Slot order is what PrintWord and SaveAsWord receive for this template, so changing an
        /// index moves a value to a different place. Slots 0 to 13 hold the record and its case;
        /// slot 14 is used only for the seal.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.违法行为通知书Row dr)
        {
            int dic = 15;

            string[] s = new string[dic];
            s[0] = dr.案号;
            s[1] = dr.案件Row.当事人;
            s[2] = dr.案件Row.案由;
            s[3] = dr.违反规定;
            s[4] = dr.处罚依据;
            s[5] = dr.处罚决定;
            // Unlike the report path, these slots always hold a mark: ☑ for a granted right, □
            // otherwise.
            s[6] = dr.是否有陈述申辩权 ? "☑" : "□";
            s[7] = dr.是否有听证权 ? "☑" : "□";
            s[8] = dr.执法机构联系地址;
            s[9] = dr.邮编;
            s[10] = dr.联系人;
            s[11] = dr.联系电话;
            s[12] = dr.执法机关;
            s[13] = BLL.SysConfigInfo.Date2String(dr.日期);

            // Slot 14 is left null unless the organ prints its seal and the seal lookup returns
            // "OK"; in that case it holds a comma-joined entry: a name, the startup-folder file
            // path and two fixed numbers.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string file = Application.StartupPath + "\\SealPicture4Print.png";
                string strResult = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strResult == "OK")
                {
                    s[14] = "picImageForSeal," + file + ",119,119";
                }
                else
                {
                    s[14] = null;
                }
            }

            return s;
        }

        #endregion

        private void btnPunish_Click(object sender, EventArgs e)
        {
            FrmPunish frm = new FrmPunish(); //Create the child form
            // Splitting with a limit of six keeps commas in the extra info. Tag must be non-null
            // here; ShowData or InitTemplateControls set it.
            string[] arrPunish = this.tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6); // 判断用
            // Fewer than six parts, for example the one part from an empty Tag, opens the dialog
            // with code 1, zero amounts and empty relief fields, keeping only the current
            // punishment text.
            if (arrPunish.Length < 6)
            {
                frm.PunishCode = 1;
                frm.ShouldBeFined = 0;
                frm.Relieved = 0;
                frm.RelievePerson = "";
                frm.RelieveDate = "";
                frm.ExtInfo = "";
                frm.Punish = this.tbx处罚决定.Text.Trim();
            }
            else
            {
                frm.PunishCode = Convert.ToInt32(arrPunish[0]);
                frm.ShouldBeFined = Convert.ToInt32(arrPunish[1]);
                frm.Relieved = Convert.ToInt32(arrPunish[2]);
                frm.RelievePerson = arrPunish[3];
                frm.RelieveDate = arrPunish[4];
                frm.ExtInfo = arrPunish[5];
                frm.Punish = this.tbx处罚决定.Text.Trim();
            }
            frm.MinLimit = 0;
            frm.MaxLimit = 0;

            frm.ShowDialog(); //Show the page
            // Cancelling leaves both the text and the Tag unchanged. On OK the Tag is rebuilt in
            // the same six-part order SaveData parses.
            if (frm.DialogResult == DialogResult.OK)
            {
                this.tbx处罚决定.Text = frm.Punish;
                this.tbx处罚决定.Tag = frm.PunishCode + "," + frm.ShouldBeFined + "," + frm.Relieved + "," + 
                                       frm.RelievePerson + "," + frm.RelieveDate + "," + frm.ExtInfo;
            }
        }

        private void btn编辑文书送达回证_Click(object sender, EventArgs e)
        {
            #region 先加载数据
            // Checks the in-memory table, which ShowData or SaveData fill, so an unsaved new
            // record blocks editing the receipt.
            if (BLL.EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("请先保存“违法行为通知书”，再来编辑文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The receipt table is cleared and reloaded before searching, so only rows saved for
            // this case are found.
            BLL.EnforceInfo._enforcement.文书送达回证.Clear();
            BLL.EnforceInfo._enforcement.文书送达回证.Merge(BLL.EnforceInfo._BnsEnforcement.Load035ByID(this.iEnforcement));
            #endregion

            #region 判断是否存在记录，不存在新建一行
            BLL.EnfService.Enforcement.文书送达回证Row row;
            // A receipt is matched when its first document name contains 通知书; a new row below
            // starts with 《违法行为通知书》, so the next search finds it instead of creating another.
            DataRow[] rows = BLL.EnforceInfo._enforcement.文书送达回证.Select("案件ID = " + this.iEnforcement.ToString() + " and 送达文书名称文号1 like '%通知书%'");
            if (rows.Length == 0)
            {
                row = BLL.EnforceInfo._enforcement.文书送达回证.New文书送达回证Row();
                // The new ID comes from a counter keyed by the table name, not from the dataset.
                row.文书送达回证ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(BLL.EnforceInfo._enforcement.文书送达回证.TableName);
                row.案件ID = this.iEnforcement;
                row.送达单位 = row.案件Row.执法机关;
                row.受送达人 = row.案件Row.当事人;
                row.代收人 = "";
                row.日期 = System.DateTime.Today;
                row.备注 = "";

                row.案件名称 = row.案件Row.当事人 + "涉嫌" + row.案件Row.案由 + "案";
                row.送达文书名称文号1 = "《违法行为通知书》" + BLL.EnforceInfo._enforcement.违法行为通知书[0].案号;
                // The last two arguments are passed as they stand to GetSDHZBH with the case row.
                row.扩展1 = BLL.SysConfigInfo.GetSDHZBH(row.案件Row, 1, 2);
                row.收件人签名1 = "";
                row.送达地点1 = "";
                // Unlike row.日期, this delivery date is stored as text in yyyy年MM月dd日 form, with
                // leading zeros.
                row.送达日期1 = System.DateTime.Today.ToString("yyyy年MM月dd日");
                row.送达方式1 = "";
                row.送达人1 = row.案件Row.执法人1姓名 + "、" + row.案件Row.执法人2姓名;

                // Slots 2 to 7 are set to BLL.EnforceInfo._emptyString so only the first delivery
                // line carries data.
                row.送达文书名称文号2 = BLL.EnforceInfo._emptyString;
                row.收件人签名2 = BLL.EnforceInfo._emptyString;
                row.送达地点2 = BLL.EnforceInfo._emptyString;
                row.送达日期2 = BLL.EnforceInfo._emptyString;
                row.送达方式2 = BLL.EnforceInfo._emptyString;
                row.送达人2 = BLL.EnforceInfo._emptyString;

                row.送达文书名称文号3 = BLL.EnforceInfo._emptyString;
                row.收件人签名3 = BLL.EnforceInfo._emptyString;
                row.送达地点3 = BLL.EnforceInfo._emptyString;
                row.送达日期3 = BLL.EnforceInfo._emptyString;
                row.送达方式3 = BLL.EnforceInfo._emptyString;
                row.送达人3 = BLL.EnforceInfo._emptyString;

                row.送达文书名称文号4 = BLL.EnforceInfo._emptyString;
                row.收件人签名4 = BLL.EnforceInfo._emptyString;
                row.送达地点4 = BLL.EnforceInfo._emptyString;
                row.送达日期4 = BLL.EnforceInfo._emptyString;
                row.送达方式4 = BLL.EnforceInfo._emptyString;
                row.送达人4 = BLL.EnforceInfo._emptyString;

                row.送达文书名称文号5 = BLL.EnforceInfo._emptyString;
                row.收件人签名5 = BLL.EnforceInfo._emptyString;
                row.送达地点5 = BLL.EnforceInfo._emptyString;
                row.送达日期5 = BLL.EnforceInfo._emptyString;
                row.送达方式5 = BLL.EnforceInfo._emptyString;
                row.送达人5 = BLL.EnforceInfo._emptyString;

                row.送达文书名称文号6 = BLL.EnforceInfo._emptyString;
                row.收件人签名6 = BLL.EnforceInfo._emptyString;
                row.送达地点6 = BLL.EnforceInfo._emptyString;
                row.送达日期6 = BLL.EnforceInfo._emptyString;
                row.送达方式6 = BLL.EnforceInfo._emptyString;
                row.送达人6 = BLL.EnforceInfo._emptyString;

                row.送达文书名称文号7 = BLL.EnforceInfo._emptyString;
                row.收件人签名7 = BLL.EnforceInfo._emptyString;
                row.送达地点7 = BLL.EnforceInfo._emptyString;
                row.送达日期7 = BLL.EnforceInfo._emptyString;
                row.送达方式7 = BLL.EnforceInfo._emptyString;
                row.送达人7 = BLL.EnforceInfo._emptyString;

                // The row is added to the local table before the dialog opens; this handler sends
                // nothing to the service itself.
                BLL.EnforceInfo._enforcement.文书送达回证.Add文书送达回证Row(row);
            }
            else
            {
                row = (BLL.EnfService.Enforcement.文书送达回证Row)rows[0];
            }
            #endregion

            #region 调用编辑画面
            // The dialog gets the same row object, so its edits land directly in the shared table.
            FrmEdit035_ZENVORIA frm = new FrmEdit035_ZENVORIA();
            frm.dr = row;
            frm.ShowDialog(); //Show the page
            #endregion
        }

        private void btn打印文书送达回证_Click(object sender, EventArgs e)
        {
            // Searches only the in-memory receipt table with the same filter as the edit handler;
            // in this file that table is loaded only by the edit handler, so it must run first.
            DataRow[] rows = BLL.EnforceInfo._enforcement.文书送达回证.Select(
                "案件ID = " + this.iEnforcement.ToString() + " and 送达文书名称文号1 like '%通知书%'");
            if (rows.Length == 0)
            {
                MessageBox.Show("请先编辑文书送达回证，然后再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.文书送达回证Row row = (BLL.EnfService.Enforcement.文书送达回证Row)rows[0];
            // Builds the cells with UcZenvoria035's builder and prints from an Excel template, not
            // the word template used for the notice.
            string[] s = UcZenvoria035.BuildPrintData(row);
            BaseUserControl.PrintExcel("035_文书送达回证_河北省.xlsx", s);
        }
    }
}
