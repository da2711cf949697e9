/*
 * Edits, saves and prints an on-the-spot administrative penalty decision for the case whose id is
 * iEnforcement. ShowData fills the form from the shared case row in EnforceInfo._enforcement. If
 * that case has no saved decision yet, it adds template and organ defaults; otherwise it uses the
 * saved decision row. SaveData validates the form, writes it into the decision row and its parent
 * case row, then sends the case changes before the decision changes. Penalty details travel as a
 * six-part comma string in tbx处罚决定.Tag, shared by ShowData, btnPunish_Click and SaveData.
 * PrintWithTemplate uses the decision table as it was last loaded, while PrintOnBlankPaper and
 * SaveAs reload it and build a fixed-position array through BuildPrintData.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Reports;
using BLL;
using 案件Row = BLL.EnfService.Enforcement.案件Row;
using 案件DataTable = BLL.EnfService.Enforcement.案件DataTable;
using 行政当场处罚决定书Row = BLL.EnfService.Enforcement.行政当场处罚决定书Row;
using 行政当场处罚决定书DataTable = BLL.EnfService.Enforcement.行政当场处罚决定书DataTable;
using 自定义参数Row = BLL.WebService.SysConfig.自定义参数Row;
using 行政当场处罚决定书_河南DataTable = Reports.PrintDataSet.行政当场处罚决定书_河南DataTable;
using 行政当场处罚决定书_河南Row = Reports.PrintDataSet.行政当场处罚决定书_河南Row;

namespace Enforce
{
	public partial class UcDratatra028 : BaseUserControl
	{
        public UcDratatra028()
        {
            InitializeComponent();
        }

        #region Class methods
        /// <summary>
        /// 界面初始化
        /// </summary>
        public override void InitControls()
        {
            // Normal editing title; InitTemplateControls sets the template variant of the same
            // label instead.
            lbl标题.Text = "行政（当场）处罚决定书";
            // The Tag picks the branch in btnPunish_Click: "减免" opens FrmRelieve, and template
            // mode switches it to "处罚".
            btnPunish.Tag = "减免";
            SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);

            // While disabled, contextMenuStrip1_Opening cancels, so the variable-insert menu on
            // the facts box does not open in this mode.
            contextMenuStrip1.Enabled = false;
            // Loaded here only to choose which permission check applies: no rows means no decision
            // has been saved for this case yet.
            行政当场处罚决定书DataTable dt = EnforceInfo._BnsEnforcement.Load028ByID(iEnforcement);
            if (dt.Count == 0)
            {
                // Without create permission, control falls back to base.InitControls.
                if (!SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                // Once a decision exists, edit permission for this particular case is checked
                // instead of create permission.
                if (!SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
                
            }
        }

        /// <summary>
        /// 模板界面初始化
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "行政（当场）处罚决定书范文";
            // Template mode disables every per-case input; of the text inputs, only the facts box
            // stays editable, which is what SaveTemplateData stores.
            tbx案号.Enabled = false;
            cbx当场.Enabled = false;
            cbx非当场.Enabled = false;
            tbx缴款银行.Enabled = false;
            tbx银行账号.Enabled = false;
            tbx上级机关.Enabled = false;
            tbx当事人签名.Enabled = false;
            dtp当事人签名时间.Enabled = false;
            cbb执法人1姓名.Enabled = false;
            tbx执法人1证件号.Enabled = false;
            cbb执法人2姓名.Enabled = false;
            tbx执法人2证件号.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp处罚决定日期.Enabled = false;
            // An empty Tag splits into a single part, so any penalty dialog would start from its
            // defaults.
            tbx处罚决定.Tag = "";
            btnPunish.Tag = "处罚";
            btnPunish.Enabled = false;
            tbx违反规定.Enabled = false;
            tbx处罚依据.Enabled = false;
        }

        /// <summary>
        /// 显示案件数据
        /// </summary>
        public override void ShowData()
        {
            // The case row must already be in the shared dataset; its fields drive both the party
            // block and the defaults below.
            案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // Only the exact value "公民" fills the citizen labels; any other party category fills
            // the organization labels, and the other group's labels are not touched.
            if (drCase.当事人类别 == "公民")
            {
                lbl姓名.Text = drCase.当事人;
                lbl性别.Text = drCase.当事人性别;
                lbl身份证号.Text = drCase.当事人身份证号;
                lbl住址.Text = drCase.当事人地址;
                lbl职业.Text = drCase.当事人职业;
            }
            else
            {
                lbl单位名称.Text = drCase.当事人;
                lbl法定代表人.Text = drCase.当事人法定代表人;
                lbl单位地址.Text = drCase.当事人地址;
            }
            // These four fields are read from and written back to the case row, not the decision
            // row.
            tbx违反规定.Text = drCase.违反规定;
            lbl行政处罚裁量标准.Text = drCase.行政处罚裁量标准;
            tbx处罚依据.Text = drCase.处罚依据;
            tbx处罚决定.Text = drCase.处罚决定;
            // The tag packs six comma-separated fields in this order: penalty code, amount due,
            // relieved amount, relieving person, relieving time, extra info. For example,
            // "1,500,100,a,b,c" splits back into six parts. The split stops at six parts, so a
            // comma inside the extra info stays in it.
            tbx处罚决定.Tag = drCase.处罚代码 + "," + drCase.应罚金额 + "," + drCase.减免金额 + "," + drCase.减免人 + ","
                            + drCase.减免时间 + "," + drCase.附加信息;
            // Clearing before merging leaves only this case's decision rows, so the [0] lookups
            // below and in SaveData cannot pick up a row from an earlier case.
            EnforceInfo._enforcement.行政当场处罚决定书.Clear();
            EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政当场处罚决定书.Rows.Count == 0)
            {
                // No saved decision: start from the facts template for the case reason, then run
                // it through ReplEnvVariable with the case row.
                ShowTemplateData(drCase.案由ID);       // 显示模板数据
                rtb违法事实及证据.Text = EnforceInfo.ReplEnvVariable(rtb违法事实及证据.Text, drCase);
                // Bank, account and reviewing authority default to the current organ's settings.
                tbx缴款银行.Text = SysConfigInfo.CurrentOrgan.缴款银行;
                tbx银行账号.Text = SysConfigInfo.CurrentOrgan.银行账号;
                tbx上级机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
                // The signer defaults to the citizen, or to the legal representative for an
                // organization.
                tbx当事人签名.Text = drCase.当事人类别 == "公民" ? drCase.当事人 : drCase.当事人法定代表人;
                // Enforcers 3 and 4 of the case become enforcers 1 and 2 here. Each name is set
                // before its certificate number, so the name's TextChanged lookup runs first and
                // the case's number then overwrites it.
                cbb执法人1姓名.Text = drCase.执法人3姓名;
                tbx执法人1证件号.Text = drCase.执法人3证件号;
                cbb执法人2姓名.Text = drCase.执法人4姓名;
                tbx执法人2证件号.Text = drCase.执法人4证件号;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // Only the first decision row is shown; SaveData also edits only row 0.
                行政当场处罚决定书Row dr = EnforceInfo._enforcement.行政当场处罚决定书[0];
                this.tbx案号.Text = dr.案号;
                rtb违法事实及证据.Text = dr.违法事实及证据;
                // Any value other than "当场" checks the non-on-the-spot box.
                if (dr.缴款方式 == "当场")
                {
                    cbx当场.Checked = true;
                    cbx非当场.Checked = false;
                }
                else
                {
                    cbx当场.Checked = false;
                    cbx非当场.Checked = true;
                }
                tbx缴款银行.Text = dr.缴款银行;
                tbx银行账号.Text = dr.银行账号;
                tbx上级机关.Text = dr.上级机关;
                this.tbx当事人签名.Text = dr.当事人签名;
                dtp当事人签名时间.Value = dr.当事人签名时间;
                // The name is again set before the number, so the stored certificate number wins
                // over the lookup done by TextChanged.
                cbb执法人1姓名.Text = dr.执法人1姓名;
                tbx执法人1证件号.Text = dr.执法人1证件号;
                cbb执法人2姓名.Text = dr.执法人2姓名;
                tbx执法人2证件号.Text = dr.执法人2证件号;
                tbx执法机关.Text = dr.执法机关;
                dtp处罚决定日期.Value = dr.处罚决定日期;
            }

        }

        /// <summary>
        /// 显示模板
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            // The document number 28 and the field name together select which stored template text
            // is returned.
            rtb违法事实及证据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 28, "违法事实及证据");
        }
        /// <summary>
        /// 数据保存
        /// </summary>
        public override void SaveData()
        {
            // Each check returns before anything is written, so a failed check leaves the dataset
            // untouched. This first one compares without trimming, unlike the others.
            if (rtb违法事实及证据.Text == "")
            {
                MessageBox.Show("请填写违法事实及证据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx违反规定.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
            // XOR rejects both checked and neither checked; for example true ^ true is false, so
            // the negation shows the error.
            if (!(cbx当场.Checked ^ cbx非当场.Checked))
            {
                MessageBox.Show("缴款方式必须且只能选择一种！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Bank and account are required only for payment that is not on the spot.
            if (cbx非当场.Checked)
            {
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
            }
            	
            if (tbx上级机关.Text.Trim() == "")
            {
                MessageBox.Show("必须填写受理行政复议的上级机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            行政当场处罚决定书Row dr;
            // No loaded row means a new decision. 案件ID is set first so that 案件Row refers to this
            // case when the handler is recorded.
            if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
            {
                dr = EnforceInfo._enforcement.行政当场处罚决定书.New行政当场处罚决定书Row();
                dr.案件ID = iEnforcement;
                dr.案件Row.处理人ID = SysConfigInfo.CurrentUserID;
                dr.案件Row.处理人 = SysConfigInfo.CurrentUser.姓名;
            }
            else
            {
                dr = EnforceInfo._enforcement.行政当场处罚决定书[0];
            }
            dr.案号 = this.tbx案号.Text;
            dr.违法事实及证据 = rtb违法事实及证据.Text;
            // For on-the-spot payment the bank boxes are cleared first, so the row below stores
            // empty bank and account values.
            if (cbx当场.Checked)
            {
                dr.缴款方式 = "当场";
                tbx缴款银行.Text = "";
                tbx银行账号.Text = "";
            }
            else
            {
                dr.缴款方式 = "非当场";
            }
            dr.缴款银行 = tbx缴款银行.Text.Trim();
            dr.银行账号 = tbx银行账号.Text.Trim();
            dr.政府 = SysConfigInfo.CurrentOrgan.人民政府;
            dr.上级机关 = tbx上级机关.Text.Trim();
            dr.当事人签名 = this.tbx当事人签名.Text.Trim();
            dr.当事人签名时间 = dtp当事人签名时间.Value;
            dr.执法人1姓名 = cbb执法人1姓名.Text;
            dr.执法人1证件号 = tbx执法人1证件号.Text;
            dr.执法人2姓名 = cbb执法人2姓名.Text;
            dr.执法人2证件号 = tbx执法人2证件号.Text;
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.处罚决定日期 = dtp处罚决定日期.Value;
            // A new row is attached only after all fields are set; an existing row is already in
            // the table.
            if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.行政当场处罚决定书.Add行政当场处罚决定书Row(dr);

            // Case-level penalty fields are copied only when the Tag splits into exactly six
            // parts. With fewer parts, for example an empty Tag, the case row keeps its old
            // penalty, regulation, basis and decision text. The first three parts go through
            // Convert.ToInt32, which throws on non-numeric text.
            string[] strPunish = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
            if (strPunish.Length == 6)
            {
                dr.案件Row.处罚代码 = Convert.ToInt32(strPunish[0]);
                dr.案件Row.应罚金额 = Convert.ToInt32(strPunish[1]);
                dr.案件Row.减免金额 = Convert.ToInt32(strPunish[2]);
                dr.案件Row.减免人 = strPunish[3];
                dr.案件Row.减免时间 = strPunish[4];
                dr.案件Row.附加信息 = strPunish[5];
                dr.案件Row.违反规定 = tbx违反规定.Text.Trim();
                dr.案件Row.处罚依据 = tbx处罚依据.Text.Trim();
                dr.案件Row.处罚决定 = tbx处罚决定.Text.Trim();
            }
            // The case changes are sent first; on failure the method returns before the decision
            // is sent.
            string strOK = EnforceInfo._BnsEnforcement.SaveEnforcement((案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
            if (strOK != "OK")
            {
                MessageBox.Show("保存失败！" + strOK, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The case is reloaded from the service and its pending changes are dropped, so the
            // next GetChanges on 案件 does not resend them.
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(dr.案件ID));
            EnforceInfo._enforcement.案件.RejectChanges();

            // Only the changed decision rows are sent, as a typed table.
            strOK = EnforceInfo._BnsEnforcement.Save028((行政当场处罚决定书DataTable)EnforceInfo._enforcement.行政当场处罚决定书.GetChanges());

            if (strOK != "OK")
            {
                MessageBox.Show("保存失败！" + strOK, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                // Changes are accepted before the reloaded row is merged in, and the case number
                // box then shows the row's value after that merge.
                EnforceInfo._enforcement.行政当场处罚决定书.AcceptChanges();
                EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(iEnforcement));
                tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 用打印机套打
        /// </summary>
        public override void PrintWithTemplate()
        {
            // Unlike PrintOnBlankPaper and SaveAs, this does not reload, so it prints whatever
            // ShowData or SaveData last left in the table.
            if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A one-row print table is built from the saved decision and its case row, not from
            // the form controls.
            行政当场处罚决定书_河南DataTable dt = new 行政当场处罚决定书_河南DataTable();
            行政当场处罚决定书_河南Row dr = dt.New行政当场处罚决定书_河南Row();
            dr.字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // The case number holds 〔, 〕 and 号 in that order: for "甲〔12〕34号", 年 is "12" and 号 is
            // "34". A part whose marks are missing prints empty.
            dr.年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.行政当场处罚决定书[0].案号, '〔', '〕');
            dr.号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.行政当场处罚决定书[0].案号, '〕', '号');
            // The party group that does not apply gets empty strings, so every column of the print
            // row has a value.
            if (EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人类别 == "公民")
            {
                dr.公民姓名 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人;
                dr.公民性别 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人性别;
                dr.公民身份证号 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人身份证号;
                dr.公民住址 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人地址;
                dr.公民职业 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人职业;
                dr.法人名称 = "";
                dr.法定代表人 = "";
                dr.法人地址 = "";


            }
            else
            {
                dr.公民姓名 = "";
                dr.公民性别 = "";
                dr.公民身份证号 = "";
                dr.公民住址 = "";
                dr.公民职业 = "" ;
                dr.法人名称 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人;
                dr.法定代表人 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人法定代表人;
                dr.法人地址 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人地址;
            }
            dr.违法事实及证据 = EnforceInfo._enforcement.行政当场处罚决定书[0].违法事实及证据;
            dr.违反规定 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.违反规定;
            dr.案件性质 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.行政处罚裁量标准;
            dr.处罚依据 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.处罚依据;
            dr.处罚决定 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.处罚决定;
            // The two check marks are mutually exclusive: exactly one of them is "√".
            dr.当场缴纳 = EnforceInfo._enforcement.行政当场处罚决定书[0].缴款方式 == "当场" ? "√" : "";
            dr.银行缴纳 = EnforceInfo._enforcement.行政当场处罚决定书[0].缴款方式 != "当场" ? "√" : "";
            dr.缴款银行 = EnforceInfo._enforcement.行政当场处罚决定书[0].缴款银行;
            dr.银行账号 = EnforceInfo._enforcement.行政当场处罚决定书[0].银行账号;
            dr.上级机关 = EnforceInfo._enforcement.行政当场处罚决定书[0].上级机关;
            // Date parts are printed without zero padding; for example, March prints as "3".
            dr.落款日期_年 = EnforceInfo._enforcement.行政当场处罚决定书[0].处罚决定日期.Year.ToString();
            dr.落款日期_月 = EnforceInfo._enforcement.行政当场处罚决定书[0].处罚决定日期.Month.ToString();
            dr.落款日期_日 = EnforceInfo._enforcement.行政当场处罚决定书[0].处罚决定日期.Day.ToString();

            dt.Add行政当场处罚决定书_河南Row(dr);
            dt.AcceptChanges();
            FrmPrint PrintIt = new FrmPrint();
            // The finally block disposes the print dialog even if showing it throws.
            try
            {
                PrintIt.PrintData = dt;
                PrintIt.ShowDialog();
            }
            finally// 不论是否发生例外情况都执行下面代码
            {
                PrintIt.Dispose(); //释放对象所占的系统资源。
            }
        }

        /// <summary>
        /// 保存违法事实模板
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            // Stores the facts text as the template for this case reason under document 28, the
            // same key that ShowTemplateData reads.
            SysConfigInfo.SetTemplateText(iCaseReason, 28, "违法事实及证据", rtb违法事实及证据.Text);

        }

        /// <summary>
        /// 行政处罚类型
        /// </summary>
        private void btnPunish_Click(object sender, EventArgs e)
        {
            // The two branches test the Tag separately; the Tag holds one value, so at most one
            // dialog opens per click.
            if (btnPunish.Tag.ToString() == "处罚")
            {
                #region 处罚
                FrmPunish fr = new FrmPunish();
                // The split is capped at six parts, so commas inside the extra info stay there.
                // Fewer than six parts, for example from an empty Tag, seeds the dialog with code
                // 1 and zero amounts.
                string[] strPunish = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
                if (strPunish.Length < 6)
                {
                    fr.PunishCode = 1;
                    fr.ShouldBeFined = 0;
                    fr.Relieved = 0;
                    fr.RelievePerson = "";
                    fr.RelieveDate = "";
                    fr.ExtInfo = "";
                    fr.Punish = this.tbx处罚决定.Text.Trim();

                }
                else
                {
                    fr.PunishCode = Convert.ToInt32(strPunish[0]);
                    fr.ShouldBeFined = Convert.ToInt32(strPunish[1]);
                    fr.Relieved = Convert.ToInt32(strPunish[2]);
                    fr.RelievePerson = strPunish[3];
                    fr.RelieveDate = strPunish[4];
                    fr.ExtInfo = strPunish[5];
                    fr.Punish = this.tbx处罚决定.Text.Trim();
                }
                fr.MinLimit = 0;
                fr.MaxLimit = 0;
                fr.ShowDialog();
                // Only OK writes the text and a rebuilt six-part Tag back; cancelling leaves both
                // unchanged.
                if (fr.DialogResult == DialogResult.OK)
                {
                    this.tbx处罚决定.Text = fr.Punish;
                    tbx处罚决定.Tag = fr.PunishCode + "," + fr.ShouldBeFined + "," + fr.Relieved + "," + fr.RelievePerson + ","
                        + fr.RelieveDate + "," + fr.ExtInfo;
                }
                #endregion
            }
            if (btnPunish.Tag.ToString() == "减免")
            {
                #region 减免
                // Same parsing and write-back as the punish branch, but through FrmRelieve and
                // without setting limits.
                FrmRelieve fr = new FrmRelieve();
                string[] strPunish = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
                if (strPunish.Length < 6)
                {
                    fr.PunishCode = 1;
                    fr.ShouldBeFined = 0;
                    fr.Relieved = 0;
                    fr.RelievePerson = "";
                    fr.RelieveDate = "";
                    fr.ExtInfo = "";
                    fr.Punish = this.tbx处罚决定.Text.Trim();
                }
                else
                {
                    fr.PunishCode = Convert.ToInt32(strPunish[0]);
                    fr.ShouldBeFined = Convert.ToInt32(strPunish[1]);
                    fr.Relieved = Convert.ToInt32(strPunish[2]);
                    fr.RelievePerson = strPunish[3];
                    fr.RelieveDate = strPunish[4];
                    fr.ExtInfo = strPunish[5];
                    fr.Punish = this.tbx处罚决定.Text.Trim();
                }
                fr.ShowDialog();
                if (fr.DialogResult == DialogResult.OK)
                {
                    this.tbx处罚决定.Text = fr.Punish;
                    tbx处罚决定.Tag = fr.PunishCode + "," + fr.ShouldBeFined + "," + fr.Relieved + "," + fr.RelievePerson + ","
                        + fr.RelieveDate + "," + fr.ExtInfo;
                }
                #endregion
            }
        }

        /// <summary>
        /// 打印空白当场行政处罚决定书
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // The table is reloaded so the printout reflects the saved data, not unsaved edits on
            // the form.
            EnforceInfo._enforcement.行政当场处罚决定书.Clear();
            EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政当场处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            行政当场处罚决定书Row row = EnforceInfo._enforcement.行政当场处罚决定书[0];
            string[] arrstr = BuildPrintData(row);
            // The array is filled into the named Word template by position.
            PrintWord("028_行政当场处罚决定书_河南省.docx", arrstr);
        }

        /// <summary>
        /// 导出Word格式
        /// </summary>
        public override void SaveAs()
        {
            // Same reload and array as PrintOnBlankPaper, but the filled document is saved instead
            // of printed.
            EnforceInfo._enforcement.行政当场处罚决定书.Clear();
            EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政当场处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            行政当场处罚决定书Row row = EnforceInfo._enforcement.行政当场处罚决定书[0];
            string[] arrstr = BuildPrintData(row);
            SaveAsWord("028_行政当场处罚决定书_河南省.docx", arrstr);
        }

        public static string[] BuildPrintData(行政当场处罚决定书Row dr)
        {
            // Slots are positional. 0 is the case number, 1–5 are citizen fields, 6–8 are
            // organization fields, 9–20 are the decision text, check boxes and date, and 21 is the
            // seal.
            int iLen = 22;
            string[] arrstr = new string[iLen];
            arrstr[0] = dr.案号;
            // The party group that does not apply is filled with EnforceInfo._emptyString rather
            // than left null.
            arrstr[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString;
            arrstr[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString;
            arrstr[3] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : EnforceInfo._emptyString;
            arrstr[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString;
            arrstr[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人职业 : EnforceInfo._emptyString;
            arrstr[6] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人;
            arrstr[7] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            arrstr[8] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址;
            arrstr[9] = dr.违法事实及证据;
            arrstr[10] = dr.案件Row.违反规定;
            arrstr[11] = dr.案件Row.行政处罚裁量标准;
            arrstr[12] = dr.案件Row.处罚依据;
            arrstr[13] = dr.案件Row.处罚决定;
            // Exactly one of slots 14 and 15 gets the checked box "☑"; the other gets "□".
            arrstr[14] = dr.缴款方式 == "当场" ? "☑" : "□";
            arrstr[15] = dr.缴款方式 != "当场" ? "☑" : "□";
            arrstr[16] = dr.缴款银行;
            arrstr[17] = dr.银行账号;
            arrstr[18] = dr.上级机关;
            arrstr[19] = dr.执法机关;
            arrstr[20] = SysConfigInfo.Date2String(dr.处罚决定日期);
            // Slot 21 stays null, the array default, when seal printing is off or the seal fetch
            // does not return "OK". Otherwise it holds "picImageForSeal," followed by the path
            // under the startup folder and ",119,119".
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string sSealPictureA4Print = Application.StartupPath + @"\" + "SealPicture4Print.png";
                string sResult = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (sResult == "OK")
                    arrstr[21] = "picImageForSeal," + sSealPictureA4Print + ",119,119";
                else
                    arrstr[21] = null;
            }
            return arrstr;
        }

        #endregion
        #region Event Handlers

        /// <summary>
        /// 自动填写执法人1证件号
        /// </summary>
        private void cbb执法人1姓名_TextChanged(object sender, EventArgs e)
        {
            // Fires on every text change, including ones made in code, and looks up the
            // certificate number by the trimmed name.
            tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人1姓名.Text.Trim());
        }

        /// <summary>
        /// 自动填写执法人2证件号
        /// </summary>
        private void cbb执法人2姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人2姓名.Text.Trim());
        }

        /// <summary>
        /// 一旦菜单初始化完了，就不再变化
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // When the strip is disabled, opening is cancelled. Otherwise items are added only
            // while the strip is empty, so it is filled once, with one "插入<%name%>" item per 环境变量
            // value.
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0) // 此举可以防止快速点击右键，重复填充
            {
                foreach (环境变量 e1 in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + e1.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// 往“违法事实及证据”中插入菜单项（变量）的文字，需要先将该文字存入剪贴板
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>". Paste inserts it at the caret, replacing any
            // selection and overwriting the clipboard.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb违法事实及证据.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // "、", "，" and spaces are turned into commas; for example "甲 123" becomes "甲,123", so
            // the bank box gets "甲" and the account box gets "123". The header item and empty
            // values are ignored.
            string strMenuText = e.ClickedItem.Text.Replace('、', ',').Replace('，', ',').Replace(' ', ',');
            if (strMenuText == "缴款银行及账号" || strMenuText == "") return;
            string[] str = strMenuText.Split(',');
            tbx缴款银行.Text = str[0];
            // Only the first two parts are used. With a single part, the account box keeps its
            // previous text.
            if (str.Length > 1) tbx银行账号.Text = str[1];
        }

        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip2.Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                // Unlike contextMenuStrip1, this menu is rebuilt on every opening, so it reflects
                // the current 自定义参数 rows named 缴款银行及账号.
                contextMenuStrip2.Items.Clear();
                contextMenuStrip2.Items.Add("缴款银行及账号");
                contextMenuStrip2.Items.Add("-");

                自定义参数Row dr;
              
                foreach (DataRow row in SysConfigInfo._sysdb.自定义参数.Select("参数名 = '缴款银行及账号'"))
                {
                    dr = (自定义参数Row)row;
                    contextMenuStrip2.Items.Add(dr.参数值);
                }
                e.Cancel = false;
            }
        }
        #endregion
    }
}
