/*
 * Edits, saves, prints and exports document 29 for the case base.iEnforcement, working on tables
 * held in BLL.EnforceInfo._enforcement. ShowData fills the controls from the case row and from
 * either the saved 行政处罚决定书 row or the template text. SaveData writes the form back, saves the 案件
 * changes first, then saves the document row and reloads it. PrintOnBlankPaper and SaveAs reload
 * from the service and send BuildPrintData arrays for two copies to a Word template, while
 * PrintWithTemplate prints the rows already in memory. The context menus insert placeholder tokens
 * through the clipboard or pick a bank from custom parameters, and the two buttons build and print
 * the 文书送达回证 row tied to this decision.
 */
using System;
using System.Windows.Forms;
using BLL;
using Common;

namespace Enforce
{
    public partial class UcZenvoria029 : BaseUserControl
    {
        /// <summary>
        /// Builds only the designer controls; no case data is read here.
        /// </summary>
        public UcZenvoria029()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the control for a real case. The two officer lists are filled before ShowData
        /// sets their Text.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "交通具体行政行为决定书"; ;
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);

            // With these disabled, their Opening handlers cancel, so the placeholder menus on the
            // facts box and the decision box do not appear. contextMenuStrip2, the bank list,
            // stays enabled.
            contextMenuStrip1.Enabled = false;
            contextMenuStrip3.Enabled = false;

            // This load only picks the permission check: no saved row means CanCreate applies, a
            // saved row means CanEdit for this case. In either case a failed check falls back to
            // base.InitControls. ShowData loads the rows again.
            BLL.EnfService.Enforcement.行政处罚决定书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load029ByID(base.iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(base.iEnforcement))
                {
                    base.InitControls();
                }
            }
        }

        /// <summary>
        /// Template mode disables every case-specific input. Only rtb违法事实及证据 and tbx几日内纠正 are left
        /// editable, and these are the two fields ShowTemplateData and SaveTemplateData handle.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "交通具体行政行为决定书范文";

            tbx案号.Enabled = false;
            cbb执法人1姓名.Enabled = false;
            tbx执法人1证件号.Enabled = false;
            cbb执法人2姓名.Enabled = false;
            tbx执法人2证件号.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp处罚决定日期.Enabled = false;
            tbx案号.Enabled = false;
            dtp当事人签名日期.Enabled = false;

            tbx缴款银行.Enabled = false;
            tbx上级机关.Enabled = false;
            tbx处罚依据.Enabled = false;
            tbx处罚决定.Enabled = false;
        }

        /// <summary>
        /// 处罚依据 and 处罚决定 are kept on the 案件 row rather than the document row, so they are read from
        /// rowCase whether or not a document has been saved. A "公民" party fills the person labels;
        /// any other type fills the unit labels.
        /// </summary>
        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row rowCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(base.iEnforcement);
            if (rowCase.当事人类别 == "公民")
            {
                lbl姓名.Text = rowCase.当事人;
                lbl性别.Text = rowCase.当事人性别;
                lbl年龄.Text = rowCase.当事人年龄;
                lbl住址.Text = rowCase.当事人地址;
                lbl职业.Text = rowCase.当事人职业;
            }
            else
            {
                lbl单位名称.Text = rowCase.当事人;
                lbl单位地址.Text = rowCase.当事人地址;
            }
            lbl当事人签名.Text = rowCase.当事人类别 == "公民" ? rowCase.当事人 : rowCase.当事人法定代表人;
            tbx处罚依据.Text = rowCase.处罚依据;
            tbx处罚决定.Text = rowCase.处罚决定;

            // Clearing first leaves only this case's rows in the shared table. Merge alone would
            // keep rows left over from a case shown earlier.
            BLL.EnforceInfo._enforcement.行政处罚决定书.Clear();
            BLL.EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(base.iEnforcement));

            // With no saved document, the form starts from the template for the case reason.
            // Placeholders in the facts text are replaced with case data. The case's officers 3
            // and 4 become officers 1 and 2 here. 案号 and both dates keep their current values.
            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Rows.Count == 0)
            {
                ShowTemplateData(rowCase.案由ID);

                rtb违法事实及证据.Text = BLL.EnforceInfo.ReplEnvVariable(rtb违法事实及证据.Text, rowCase);

                tbx缴款银行.Text = BLL.SysConfigInfo.CurrentOrgan.缴款银行;
                tbx上级机关.Text = BLL.SysConfigInfo.CurrentOrgan.上级机关;

                // The name is set before the number because a name change can raise TextChanged,
                // whose handler looks the number up. The next line then puts back the value from
                // the case.
                cbb执法人1姓名.Text = rowCase.执法人3姓名;
                tbx执法人1证件号.Text = rowCase.执法人3证件号;

                cbb执法人2姓名.Text = rowCase.执法人4姓名;
                tbx执法人2证件号.Text = rowCase.执法人4证件号;

                tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                BLL.EnfService.Enforcement.行政处罚决定书Row row = BLL.EnforceInfo._enforcement.行政处罚决定书[0];

                tbx案号.Text = row.案号;
                rtb违法事实及证据.Text = row.违法事实及证据;

                tbx缴款银行.Text = row.缴款银行;
                tbx上级机关.Text = row.上级机关;

                // The same name-then-number order as above keeps the stored certificate numbers
                // from being replaced by the lookup.
                cbb执法人1姓名.Text = row.执法人1姓名;
                tbx执法人1证件号.Text = row.执法人1证件号;

                cbb执法人2姓名.Text = row.执法人2姓名;
                tbx执法人2证件号.Text = row.执法人2证件号;

                tbx执法机关.Text = row.执法机关;
                dtp处罚决定日期.Value = row.处罚决定日期;
                // 扩展1 holds the signing date as the text SaveData wrote with DateTime.ToString().
                // If it does not parse, the picker keeps its current value. 扩展2 holds the
                // days-to-correct text.
                DateTime _datetime;
                if (DateTime.TryParse(row.扩展1, out _datetime))
                    dtp当事人签名日期.Value = _datetime;
                tbx几日内纠正.Text = row.扩展2;
            }
        }

        /// <summary>
        /// Reads the two fields under the case reason, document 29 and the same keys that
        /// SaveTemplateData writes, so text saved there comes back here.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb违法事实及证据.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "违法事实及证据");
            tbx几日内纠正.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "几日内纠正");
        }

        /// <summary>
        /// The four checks run in order and stop at the first failure, before anything is written.
        /// The facts text is compared as it is, while the other three are trimmed first.
        /// </summary>
        public override void SaveData()
        {
            if (rtb违法事实及证据.Text == "")
            {
                MessageBox.Show("请填写违法事实及证据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处罚依据.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处罚决定.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx上级机关.Text.Trim() == "")
            {
                MessageBox.Show("必须填写受理行政复议的上级机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚决定书Row row;
            // A new row is created detached. Setting 案件ID first lets row.案件Row find the parent
            // case, and the case's 处理人 fields are stamped with the current user only on this first
            // save.
            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                row = BLL.EnforceInfo._enforcement.行政处罚决定书.New行政处罚决定书Row();
                row.案件ID = base.iEnforcement;
                row.案件Row.处理人ID = BLL.SysConfigInfo.CurrentUserID;
                row.案件Row.处理人 = BLL.SysConfigInfo.CurrentUser.姓名;
            }
            else
            {
                row = BLL.EnforceInfo._enforcement.行政处罚决定书[0];
            }

            row.案号 = tbx案号.Text;
            row.违法事实及证据 = rtb违法事实及证据.Text;

            row.缴款银行 = tbx缴款银行.Text.Trim();
            // 银行账号 and 政府 are written blank on every save; the bank box holds only the bank name,
            // which contextMenuStrip2 cuts from the first comma-like separator.
            row.银行账号 = "";
            row.政府 = "";
            row.上级机关 = tbx上级机关.Text.Trim();

            row.执法人1姓名 = cbb执法人1姓名.Text;
            row.执法人1证件号 = tbx执法人1证件号.Text;

            row.执法人2姓名 = cbb执法人2姓名.Text;
            row.执法人2证件号 = tbx执法人2证件号.Text;

            row.执法机关 = tbx执法机关.Text.Trim();
            row.处罚决定日期 = dtp处罚决定日期.Value;
            // Stored as text in the current culture's format, and ShowData reads it back with
            // DateTime.TryParse.
            row.扩展1 = dtp当事人签名日期.Value.ToString();
            row.扩展2 = tbx几日内纠正.Text.Trim();

            // Only a row created above is still detached. An existing row is already in the table,
            // and its edits are tracked as changes.
            if (row.RowState == System.Data.DataRowState.Detached)
                BLL.EnforceInfo._enforcement.行政处罚决定书.Add行政处罚决定书Row(row);

            // These two values are saved with the case row, so the case save below carries them
            // along with any 处理人 change.
            row.案件Row.处罚依据 = tbx处罚依据.Text.Trim();
            row.案件Row.处罚决定 = tbx处罚决定.Text.Trim();

            // The case is saved first and the document only if that returns "OK". If the case save
            // fails, nothing is saved and the local edits stay pending, so a later save resends
            // them.
            string _strErr = BLL.EnforceInfo._BnsEnforcement.SaveEnforcement(
                (BLL.EnfService.Enforcement.案件DataTable)BLL.EnforceInfo._enforcement.案件.GetChanges());
            if (_strErr != "OK")
            {
                MessageBox.Show("保存失败！" + _strErr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Merges the server's copy of the case, then RejectChanges drops whatever is still
                // pending. The next GetChanges then does not send the case rows again.
                BLL.EnforceInfo._enforcement.案件.Merge(BLL.EnforceInfo._BnsEnforcement.LoadEnforcementByID(row.案件ID));
                BLL.EnforceInfo._enforcement.案件.RejectChanges();

                // Sends only the added or modified document rows. On "OK" the local changes are
                // accepted and the row is reloaded, and 案号 is shown again from the reloaded row.
                _strErr = BLL.EnforceInfo._BnsEnforcement.Save029(
                    (BLL.EnfService.Enforcement.行政处罚决定书DataTable)BLL.EnforceInfo._enforcement.行政处罚决定书.GetChanges());
                if (_strErr != "OK")
                {
                    MessageBox.Show("保存失败！" + _strErr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    BLL.EnforceInfo._enforcement.行政处罚决定书.AcceptChanges();
                    BLL.EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(base.iEnforcement));

                    tbx案号.Text = row.案号;

                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Closes the form that hosts this control.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }

        /// <summary>
        /// Writes the two template fields under the case reason and document 29. The facts text is
        /// stored untrimmed and the days text trimmed, as SaveData does.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "违法事实及证据", rtb违法事实及证据.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "几日内纠正", tbx几日内纠正.Text.Trim());
        }

        /// <summary>
        /// Reloading first means only what the service holds is printed, not unsaved edits on
        /// screen. The same Word template is printed twice, and the copies differ in
        /// BuildPrintData's copy label at index 1.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.行政处罚决定书.Clear();
            BLL.EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(base.iEnforcement));

            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚决定书Row row = BLL.EnforceInfo._enforcement.行政处罚决定书[0];

            string[] _strValue = UcZenvoria029.BuildPrintData(row, BLL.文书打印.第1联);
            BaseUserControl.PrintWord(@"029_行政处罚决定书_河北省.docx", _strValue);

            _strValue = UcZenvoria029.BuildPrintData(row, BLL.文书打印.第2联);
            BaseUserControl.PrintWord(@"029_行政处罚决定书_河北省.docx", _strValue);
        }

        /// <summary>
        /// Like PrintOnBlankPaper, it reloads first and then exports the first and second copies
        /// through SaveAsWord, one call each.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.行政处罚决定书.Clear();
            BLL.EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(base.iEnforcement));

            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚决定书Row row = BLL.EnforceInfo._enforcement.行政处罚决定书[0];

            string[] _strValue = UcZenvoria029.BuildPrintData(row, BLL.文书打印.第1联);
            BaseUserControl.SaveAsWord(@"029_行政处罚决定书_河北省.docx", _strValue);

            _strValue = UcZenvoria029.BuildPrintData(row, BLL.文书打印.第2联);
            BaseUserControl.SaveAsWord(@"029_行政处罚决定书_河北省.docx", _strValue);
        }

        /// <summary>
        /// Unlike PrintOnBlankPaper and SaveAs, this uses the rows already in memory with no
        /// reload, so it needs ShowData or SaveData to have filled the table.
        /// </summary>
        public override void PrintWithTemplate()
        {
            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Reports.PrintDataSet_ZENVORIA.行政处罚决定书DataTable _dt = new Reports.PrintDataSet_ZENVORIA.行政处罚决定书DataTable();
            Reports.PrintDataSet_ZENVORIA.行政处罚决定书Row _row = _dt.New行政处罚决定书Row();

            // The year is the text between the full-width brackets of the case number. For
            // example, "某〔2015〕12号" gives "2015"; without both brackets in order it is empty.
            _row.年 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.行政处罚决定书[0].案号, '〔', '〕');

            // The person and unit fields are filled as complementary sets: the unused set gets
            // BLL.EnforceInfo._emptyString, so no column of the report row is left unset.
            if (BLL.EnforceInfo._enforcement.行政处罚决定书[0].案件Row.当事人类别 == "公民")
            {
                _row.公民姓名 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案件Row.当事人;
                _row.公民性别 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案件Row.当事人性别;
                _row.公民年龄 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案件Row.当事人年龄;
                _row.公民住址 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案件Row.当事人地址;
                _row.公民职业 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案件Row.当事人职业;

                _row.法人名称 = BLL.EnforceInfo._emptyString;
                _row.法人地址 = BLL.EnforceInfo._emptyString;
            }
            else
            {
                _row.公民姓名 = BLL.EnforceInfo._emptyString;
                _row.公民性别 = BLL.EnforceInfo._emptyString;
                _row.公民年龄 = BLL.EnforceInfo._emptyString;
                _row.公民住址 = BLL.EnforceInfo._emptyString;
                _row.公民职业 = BLL.EnforceInfo._emptyString;

                _row.法人名称 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案件Row.当事人;
                _row.法人地址 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案件Row.当事人地址;
            }

            _row.违法事实及证据 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].违法事实及证据;

            _row.处罚依据 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案件Row.处罚依据;
            _row.处罚决定 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案件Row.处罚决定;

            // The decision date is split into unpadded numbers: 2015-03-07 gives "2015", "3" and
            // "7".
            _row.落款日期_年 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Year.ToString();
            _row.落款日期_月 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Month.ToString();
            _row.落款日期_日 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Day.ToString();

            _row.几日内纠正 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].扩展2;
            _row.缴款银行 = BLL.EnforceInfo._enforcement.行政处罚决定书[0].缴款银行;

            _dt.Add行政处罚决定书Row(_row);

            // The row is marked Unchanged before it is passed to the print form, and the using
            // block disposes that form once its dialog closes.
            _dt.AcceptChanges();

            Reports.FrmPrint _frm = new Reports.FrmPrint();
            using (_frm)
            {
                _frm.PrintData = _dt;
                _frm.ShowDialog();
            }
        }

        /// <summary>
        /// Returns a fixed 22-slot array for PrintWord or SaveAsWord, where each index is a set
        /// field. Slots 2-6 hold the person and 7-8 the unit, with the unused set given
        /// _emptyString, and slots 16, 20 and 21 hold picture specs or null.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政处罚决定书Row dr, BLL.文书打印 page)
        {
            int _printFelds = 22;
            string[] _strValue = new string[_printFelds];

            string _strPathName = "";
            // Any page value other than these two leaves the copy label at index 1 as "".
            switch (page)
            {
                case BLL.文书打印.第2联:
                    _strPathName = "第二联";
                    break;
                case BLL.文书打印.第1联:
                    _strPathName = "第一联";
                    break;
            }

            _strValue[0] = dr.案号;
            _strValue[1] = _strPathName;

            _strValue[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString;
            _strValue[3] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.EnforceInfo._emptyString;
            _strValue[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : BLL.EnforceInfo._emptyString;
            _strValue[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.EnforceInfo._emptyString;
            _strValue[6] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人职业 : BLL.EnforceInfo._emptyString;

            _strValue[7] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人;
            _strValue[8] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址;

            _strValue[9] = dr.违法事实及证据;
            _strValue[10] = dr.案件Row.处罚依据;
            _strValue[11] = dr.案件Row.处罚决定;

            _strValue[12] = dr.执法人1证件号;
            _strValue[13] = dr.执法人2证件号;
            _strValue[14] = dr.执法机关;
            _strValue[15] = BLL.SysConfigInfo.Date2String(dr.处罚决定日期);

            string _source;
            string _result;
            // Slot 16 gets a "picImageForSeal,path,119,119" spec only when the organ prints its
            // seal and the download returns "OK". Otherwise the slot is null, either set here or
            // left at the array's default.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                _source = Application.StartupPath + "\\SealPicture4Print.png";
                _result = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (_result == "OK")
                {
                    _strValue[16] = "picImageForSeal," + _source + ",119,119";
                }
                else
                {
                    _strValue[16] = null;
                }
            }

            _strValue[17] = dr.扩展2;
            _strValue[18] = dr.缴款银行;
            _strValue[19] = dr.上级机关;

            // Each officer's signature goes to its own file name, so officer 2's download does not
            // overwrite officer 1's picture before the spec in slot 20 is used. A failed download
            // leaves that slot null.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                _source = Application.StartupPath + "\\Signature4Print_1.png";
                _result = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, _source);
                if (_result == "OK")
                {
                    _strValue[20] = "picImageInTable," + _source + ",50,25";
                }
                else
                {
                    _strValue[20] = null;
                }

                _source = Application.StartupPath + "\\Signature4Print_2.png";
                _result = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, _source);
                if (_result == "OK")
                {
                    _strValue[21] = "picImageInTable," + _source + ",50,25";
                }
                else
                {
                    _strValue[21] = null;
                }
            }

            return _strValue;
        }

        /// <summary>
        /// The certificate boxes are disabled in the designer, so a number gets there only through
        /// these lookups or through ShowData. The name is trimmed before the lookup.
        /// </summary>
        private void cbb执法人1姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人1证件号.Text = BLL.SysConfigInfo.FindCertNoByName(cbb执法人1姓名.Text.Trim());
        }

        private void cbb执法人2姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人2证件号.Text = BLL.SysConfigInfo.FindCertNoByName(cbb执法人2姓名.Text.Trim());
        }

        /// <summary>
        /// Items are built once, on the first opening, from the values of 环境变量, one
        /// "插入&lt;%name%&gt;" entry each, and later openings reuse them. A disabled strip cancels
        /// every opening.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                }

                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removing "插入" turns "插入&lt;%X%&gt;" into "&lt;%X%&gt;". The token is then pasted at the
        /// caret, replacing any selection, and the user's clipboard text is overwritten.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));

            rtb违法事实及证据.Paste();
        }

        /// <summary>
        /// Needs a document row in memory, because its 案号 names the served document. A reload then
        /// finds an existing receipt for this case whose first document name contains 决定书, or
        /// builds a new one.
        /// </summary>
        private void btn编辑文书送达回证_Click(object sender, EventArgs e)
        {
            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                MessageBox.Show("请先保存“行政处罚决定书”，再来编辑文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                BLL.EnforceInfo._enforcement.文书送达回证.Clear();
                BLL.EnforceInfo._enforcement.文书送达回证.Merge(BLL.EnforceInfo._BnsEnforcement.Load035ByID(base.iEnforcement));
                BLL.EnfService.Enforcement.文书送达回证Row row;

                // The filter matches any first document name containing 决定书. If several rows
                // match, only the first one is edited.
                System.Data.DataRow[] dr = BLL.EnforceInfo._enforcement.文书送达回证.Select("案件ID = " + base.iEnforcement.ToString() + " and 送达文书名称文号1 like '%决定书%'");
                if (dr.Length == 0)
                {
                    // The new row gets its ID from the table counter and takes its defaults from
                    // the case: today's date, the decision name with 案号, and both officers joined
                    // by "、". Slots 2-7 are set to _emptyString. It is only added to the in-memory
                    // table here, not saved.
                    row = BLL.EnforceInfo._enforcement.文书送达回证.New文书送达回证Row();
                    row.文书送达回证ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(BLL.EnforceInfo._enforcement.文书送达回证.TableName);
                    row.案件ID = base.iEnforcement;
                    row.送达单位 = row.案件Row.执法机关;
                    row.受送达人 = row.案件Row.当事人;
                    row.代收人 = "";

                    row.日期 = DateTime.Today;
                    row.备注 = "";
                    row.案件名称 = row.案件Row.当事人 + row.案件Row.案由 + "案";
                    row.送达文书名称文号1 = "《行政处罚决定书》" + BLL.EnforceInfo._enforcement.行政处罚决定书[0].案号;
                    row.扩展1 = BLL.SysConfigInfo.GetSDHZBH(row.案件Row, 2, 2);

                    row.收件人签名1 = "";
                    row.送达地点1 = "";
                    row.送达日期1 = DateTime.Today.ToString("yyyy年MM月dd日");
                    row.送达方式1 = "";
                    row.送达人1 = row.案件Row.执法人1姓名 + "、" + row.案件Row.执法人2姓名;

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

                    BLL.EnforceInfo._enforcement.文书送达回证.Add文书送达回证Row(row);
                }
                else
                {
                    row = (BLL.EnfService.Enforcement.文书送达回证Row)dr[0];
                }

                // The edit form works on the row itself, so its edits go straight into the shared
                // 文书送达回证 table.
                FrmEdit035_ZENVORIA frm = new FrmEdit035_ZENVORIA();
                frm.dr = row;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Searches the in-memory table without reloading, so a receipt shows up only after the
        /// edit button or other code has loaded it in this session. It uses the same filter as the
        /// edit button.
        /// </summary>
        private void btn打印文书送达回证_Click(object sender, EventArgs e)
        {
            System.Data.DataRow[] dr = BLL.EnforceInfo._enforcement.文书送达回证.Select("案件ID = " + base.iEnforcement.ToString() + " and 送达文书名称文号1 like '%决定书%'");
            if (dr.Length == 0)
            {
                MessageBox.Show("请先编辑文书送达回证，然后再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                BLL.EnfService.Enforcement.文书送达回证Row row = (BLL.EnfService.Enforcement.文书送达回证Row)dr[0];
                string[] _strValue = UcZenvoria035.BuildPrintData(row);
                BaseUserControl.PrintExcel(@"035_文书送达回证_河北省.xlsx", _strValue);
            }
        }

        /// <summary>
        /// Normalises "、", "，" and spaces to commas and keeps the text before the first one. For
        /// example "BankA 6222" gives "BankA". The heading item and empty text are ignored.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string _text = e.ClickedItem.Text.Replace('、', ',').Replace('，', ',').Replace(' ', ',');
            if (_text != "缴款银行及账号" && _text != "")
            {
                string[] _texts = _text.Split(','); ;
                tbx缴款银行.Text = _texts[0];
            }
        }

        /// <summary>
        /// Unlike the placeholder menus, this list is rebuilt on every opening. It shows a heading,
        /// a separator and each 参数值 of the custom parameters named 缴款银行及账号, so a change to them
        /// appears the next time it opens.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip2.Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                contextMenuStrip2.Items.Clear();
                contextMenuStrip2.Items.Add("缴款银行及账号");
                contextMenuStrip2.Items.Add("-");

                System.Data.DataRow[] _targetDS;
                BLL.WebService.SysConfig.自定义参数Row _row;

                _targetDS = BLL.SysConfigInfo._sysdb.自定义参数.Select("参数名 = '缴款银行及账号'");
                for (int i = 0; i < _targetDS.Length; i++)
                {
                    _row = (BLL.WebService.SysConfig.自定义参数Row)_targetDS[i];
                    contextMenuStrip2.Items.Add(_row.参数值);
                }

                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same one-time build as contextMenuStrip1, but this strip belongs to the decision box.
        /// </summary>
        private void contextMenuStrip3_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip3.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip3.Items.Count == 0)
            {
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip3.Items.Add("插入<%" + item.ToString() + "%>");
                }

                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same token extraction as contextMenuStrip1_ItemClicked, pasted into tbx处罚决定 instead of
        /// the facts box.
        /// </summary>
        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));

            tbx处罚决定.Paste();
        }
    }
}
