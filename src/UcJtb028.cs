/*
 * Edits, saves, prints and exports one on-the-spot administrative penalty decision for the case
 * held in base.iEnforcement. All data goes through the shared EnforceInfo._enforcement dataset.
 * ShowData fills the party labels from the case row. If no decision row has been saved, it seeds
 * the other fields from the case-reason template and the current organ settings; otherwise it
 * loads the saved row. SaveData validates the form, writes it into that dataset, saves the case
 * changes and then the decision row. tbx处罚决定.Tag carries six comma-joined penalty fields that
 * ShowData, btnPunish_Click and SaveData all read or rebuild.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Common;
using Reports;

namespace Enforce {
  public partial class UcJtb028 : BaseUserControl {
    public UcJtb028() {
      InitializeComponent();
    }

    /// <summary>
    /// Setting the button Tag to "减免" makes btnPunish_Click open the relief dialog rather than the
    /// punish dialog. Disabling contextMenuStrip1 makes its Opening handler cancel every popup.
    /// </summary>
    public override void InitControls() {
      this.lbl标题.Text = "行政（当场）处罚决定书";
      this.btnPunish.Tag = "减免";
      SysConfigInfo.FillUsersDropDownList(this.cbb执法人1姓名);
      SysConfigInfo.FillUsersDropDownList(this.cbb执法人2姓名);
      this.contextMenuStrip1.Enabled = false;

      // The decision row is loaded only to test whether one exists. base.InitControls() runs when
      // there is none and the user may not create one, or when there is one and the user may not
      // edit this case.
      Enforcement.行政当场处罚决定书DataTable dt028 = EnforceInfo._BnsEnforcement.Load028ByID(base.iEnforcement);
      if (dt028.Count == 0) { // 未做行政处罚
        if (!SysConfigInfo.CanCreate()) {
          base.InitControls();
        }
      } else {
         if (!SysConfigInfo.CanEdit(base.iEnforcement)) {
          base.InitControls();
        }
      }
    }

    /// <summary>
    /// Only the evidence text stays enabled; tbx处罚决定 is already disabled by the designer.
    /// </summary>
    public override void InitTemplateControls() {
      this.lbl标题.Text = "行政（当场）处罚决定书范文";
      this.tbx案号.Enabled = false;
      this.cbx当场.Enabled = false;
      this.cbx非当场.Enabled = false;
      this.tbx缴款银行.Enabled = false;
      this.tbx银行账号.Enabled = false;
      this.tbx人民政府.Enabled = false;
      this.tbx上级机关.Enabled = false;
      this.tbx当事人签名.Enabled = false;
      this.dtp当事人签名时间.Enabled = false;
      this.cbb执法人1姓名.Enabled = false;
      this.tbx执法人1证件号.Enabled = false;
      this.cbb执法人2姓名.Enabled = false;
      this.tbx执法人2证件号.Enabled = false;
      this.tbx执法机关.Enabled = false;
      this.dtp处罚决定日期.Enabled = false;

      // An empty Tag splits into a single part, so both SaveData and btnPunish_Click take their
      // "fewer than six parts" paths for it.
      this.tbx处罚决定.Tag = "";
      this.btnPunish.Tag = "处罚";
      this.btnPunish.Enabled = false;
      this.tbx违反规定.Enabled = false;
      this.tbx处罚依据.Enabled = false;
    }

    public override void ShowData() {
      Enforcement.案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
      // Any 当事人类别 other than "公民" is shown as a unit, using name, legal representative and
      // address.
      if (drCase.当事人类别 == "公民") {
        this.lbl姓名.Text = drCase.当事人;
        this.lbl性别.Text = drCase.当事人性别;
        this.lbl身份证号.Text = drCase.当事人身份证号;
        this.lbl住址.Text = drCase.当事人地址;
        this.lbl职业.Text = drCase.当事人职业;
      } else {
        this.lbl单位名称.Text = drCase.当事人;
        this.lbl法定代表人.Text = drCase.当事人法定代表人;
        this.lbl单位地址.Text = drCase.当事人地址;
      }
      this.tbx违反规定.Text = drCase.违反规定;
      this.tbx处罚依据.Text = drCase.处罚依据;
      this.tbx处罚决定.Text = drCase.处罚决定;
      // The Tag order is code, amount due, relieved amount, relieving person, relieving time,
      // extra info; for example "2,500,100,P,T,x,y". Readers split it with a limit of 6, so only
      // the last field (here "x,y") may contain commas.
      this.tbx处罚决定.Tag = drCase.处罚代码.ToString() + "," + drCase.应罚金额.ToString() + "," + drCase.减免金额.ToString() + ","
          + drCase.减免人 + "," + drCase.减免时间 + "," + drCase.附加信息;

      // Clearing before the merge leaves the table holding only this case's row. SaveData and
      // PrintWithTemplate later read that row as index 0.
      EnforceInfo._enforcement.行政当场处罚决定书.Clear();
      EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(base.iEnforcement));
      // With no saved decision, the form is seeded from the template, the organ settings and the
      // case row.
      if (EnforceInfo._enforcement.行政当场处罚决定书.Rows.Count == 0) {
        this.ShowTemplateData(drCase.案由ID);
        // The template text may contain the <%name%> markers that contextMenuStrip1 inserts.
        // ReplEnvVariable is given the case row along with that text.
        this.rtb违法事实及证据.Text = EnforceInfo.ReplEnvVariable(rtb违法事实及证据.Text, drCase);
        this.tbx缴款银行.Text = SysConfigInfo.CurrentOrgan.缴款银行;
        this.tbx银行账号.Text = SysConfigInfo.CurrentOrgan.银行账号;
        this.tbx人民政府.Text = SysConfigInfo.CurrentOrgan.人民政府;
        this.tbx上级机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
        // The signer defaults to the party for a citizen and to the legal representative for a
        // unit.
        this.tbx当事人签名.Text = (drCase.当事人类别 == "公民") ? drCase.当事人 : drCase.当事人法定代表人;
        // Case officers 3 and 4 become officers 1 and 2 here. Setting a combobox Text fires its
        // TextChanged lookup, and the following line then overwrites that result with the
        // certificate number stored on the case.
        this.cbb执法人1姓名.Text = drCase.执法人3姓名;
        this.tbx执法人1证件号.Text = drCase.执法人3证件号;
        this.cbb执法人2姓名.Text = drCase.执法人4姓名;
        this.tbx执法人2证件号.Text = drCase.执法人4证件号;
        this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
      } else {
        Enforcement.行政当场处罚决定书Row dr028 = EnforceInfo._enforcement.行政当场处罚决定书[0];
        this.tbx案号.Text = dr028.案号;
        this.rtb违法事实及证据.Text = dr028.违法事实及证据;
        // Any stored payment mode other than "当场" checks the bank-payment box.
        if (dr028.缴款方式 == "当场") {
          this.cbx当场.Checked = true;
          this.cbx非当场.Checked = false;
        } else {
          this.cbx当场.Checked = false;
          this.cbx非当场.Checked = true;
        }
        this.tbx缴款银行.Text = dr028.缴款银行;
        this.tbx银行账号.Text = dr028.银行账号;
        this.tbx人民政府.Text = dr028.政府;
        this.tbx上级机关.Text = dr028.上级机关;
        this.tbx当事人签名.Text = dr028.当事人签名;
        this.dtp当事人签名时间.Value = dr028.当事人签名时间;
        this.cbb执法人1姓名.Text = dr028.执法人1姓名;
        this.tbx执法人1证件号.Text = dr028.执法人1证件号;
        this.cbb执法人2姓名.Text = dr028.执法人2姓名;
        this.tbx执法人2证件号.Text = dr028.执法人2证件号;
        this.tbx执法机关.Text = dr028.执法机关;
        this.dtp处罚决定日期.Value = dr028.处罚决定日期;
      }
    }

    public override void ShowTemplateData(int iCaseReason) {
      // The key is case reason, document number 28 and field name; SaveTemplateData writes under
      // the same key.
      rtb违法事实及证据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 28, "违法事实及证据");
    }

    /// <summary>
    /// The checks run in order, and the first failing one shows a message and saves nothing. The
    /// evidence check compares the raw text, while the later checks trim first.
    /// </summary>
    public override void SaveData() {
      if (this.rtb违法事实及证据.Text == "") {
        MessageBox.Show("请填写违法事实及证据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      } else if (this.tbx违反规定.Text.Trim() == "") {
        MessageBox.Show("请填写违反规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      } else if (this.tbx处罚依据.Text.Trim() == "") {
        MessageBox.Show("必须填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      } else if (this.tbx处罚决定.Text.Trim() == "") {
        MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      } else if (this.cbx当场.Checked == this.cbx非当场.Checked) {
        MessageBox.Show("缴款方式必须且只能选择一种！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      } else {
        // Bank and account are required only for bank payment; the superior authority is required
        // in both modes.
        if (this.cbx非当场.Checked) {
          if (this.tbx缴款银行.Text.Trim() == "") {
            MessageBox.Show("必须填写缴款银行！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
          }
          if (this.tbx银行账号.Text.Trim() == "") {
            MessageBox.Show("必须填写银行账号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
          }
        }
        if (this.tbx上级机关.Text.Trim() == "") {
          MessageBox.Show("必须填写受理行政复议的上级机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
          return;
        }

        Enforcement.行政当场处罚决定书Row dr028;
        // A new row takes its case ID from base.iEnforcement. The current user is also recorded as
        // handler on the parent case row.
        if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0) {
          dr028 = EnforceInfo._enforcement.行政当场处罚决定书.New行政当场处罚决定书Row();
          dr028.案件ID = base.iEnforcement;
          dr028.案件Row.处理人ID = SysConfigInfo.CurrentUserID;
          dr028.案件Row.处理人 = SysConfigInfo.CurrentUser.姓名;
        } else {
          dr028 = EnforceInfo._enforcement.行政当场处罚决定书[0];
        }
        dr028.案号 = this.tbx案号.Text;
        dr028.违法事实及证据 = this.rtb违法事实及证据.Text;
        // On-the-spot payment blanks both bank boxes, so the next two assignments store empty bank
        // and account values.
        if (this.cbx当场.Checked) {
          dr028.缴款方式 = "当场";
          this.tbx缴款银行.Text = "";
          this.tbx银行账号.Text = "";
        } else {
          dr028.缴款方式 = "非当场";
        }
        dr028.缴款银行 = this.tbx缴款银行.Text.Trim();
        dr028.银行账号 = this.tbx银行账号.Text.Trim();
        dr028.政府 = this.tbx人民政府.Text.Trim();
        dr028.上级机关 = this.tbx上级机关.Text.Trim();
        dr028.当事人签名 = this.tbx当事人签名.Text.Trim();
        dr028.当事人签名时间 = this.dtp当事人签名时间.Value;
        dr028.执法人1姓名 = this.cbb执法人1姓名.Text;
        dr028.执法人1证件号 = this.tbx执法人1证件号.Text;
        dr028.执法人2姓名 = this.cbb执法人2姓名.Text;
        dr028.执法人2证件号 = this.tbx执法人2证件号.Text;
        dr028.执法机关 = this.tbx执法机关.Text.Trim();
        dr028.处罚决定日期 = dtp处罚决定日期.Value;
        // A new row is added to the table only after it is filled, so GetChanges later reports it
        // as Added.
        if (dr028.RowState == DataRowState.Detached) EnforceInfo._enforcement.行政当场处罚决定书.Add行政当场处罚决定书Row(dr028);

        // Only a full six-part Tag updates the penalty fields and the three text fields on the
        // case row; a shorter Tag leaves the case row as it was. A non-numeric value in any of the
        // first three parts makes Convert.ToInt32 throw.
        string[] arg = this.tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
        if (arg.Length == 6) {
          dr028.案件Row.处罚代码 = Convert.ToInt32(arg[0]);
          dr028.案件Row.应罚金额 = Convert.ToInt32(arg[1]);
          dr028.案件Row.减免金额 = Convert.ToInt32(arg[2]);
          dr028.案件Row.减免人 = arg[3];
          dr028.案件Row.减免时间 = arg[4];
          dr028.案件Row.附加信息 = arg[5];
          dr028.案件Row.违反规定 = this.tbx违反规定.Text.Trim();
          dr028.案件Row.处罚依据 = this.tbx处罚依据.Text.Trim();
          dr028.案件Row.处罚决定 = this.tbx处罚决定.Text.Trim();
        }
        // The case changes are sent first, and a failure returns before the decision row is sent.
        // On success, the reloaded case is merged in and RejectChanges leaves the case table with
        // no pending edits.
        string strResult = EnforceInfo._BnsEnforcement.SaveEnforcement((Enforcement.案件DataTable)BLL.EnforceInfo._enforcement.案件.GetChanges());
        if (strResult != "OK") {
          MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
          return;
        } else {
          EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(dr028.案件ID));
          EnforceInfo._enforcement.案件.RejectChanges();
        }

        // GetChanges sends only the rows that were added or modified in the decision table.
        strResult = EnforceInfo._BnsEnforcement.Save028((Enforcement.行政当场处罚决定书DataTable)BLL.EnforceInfo._enforcement.行政当场处罚决定书.GetChanges());
        if (strResult != "OK") {
          MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        } else {
          // After AcceptChanges, the reloaded row is merged in, and the box then shows dr028.案号 as
          // it stands after that merge.
          EnforceInfo._enforcement.行政当场处罚决定书.AcceptChanges();
          EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(base.iEnforcement));
          this.tbx案号.Text = dr028.案号;
          MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
      }
    }

    /// <summary>
    /// Unlike PrintOnBlankPaper and SaveAs, this reads the decision row already held in memory and
    /// does not reload it.
    /// </summary>
    public override void PrintWithTemplate() {
      if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0) {
        MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return;
      }

      PrintDataSet.行政当场处罚决定书DataTable dt = new PrintDataSet.行政当场处罚决定书DataTable();
      PrintDataSet.行政当场处罚决定书Row drPrint = dt.New行政当场处罚决定书Row();
      // The prefix comes from the enforcement organ's short name, not from the case number.
      drPrint.字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
      // The case number has the shape 字〔年〕号: "X〔Y〕12号" gives 年 "Y" and 号 "12". A part whose
      // marks are missing prints empty.
      drPrint.年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.行政当场处罚决定书[0].案号, '〔', '〕');
      drPrint.号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.行政当场处罚决定书[0].案号, '〕', '号');

      // The fields of the party category that does not apply are set to "".
      if (EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人类别 == "公民") {
        drPrint.公民姓名 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人;
        drPrint.公民性别 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人性别;
        drPrint.公民身份证号 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人身份证号;
        drPrint.公民住址 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人地址;
        drPrint.公民职业 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人职业;
        drPrint.法人名称 = "";
        drPrint.法定代表人 = "";
        drPrint.法人地址 = "";
      } else {
        drPrint.公民姓名 = "";
        drPrint.公民性别 = "";
        drPrint.公民身份证号 = "";
        drPrint.公民住址 = "";
        drPrint.公民职业 = "";
        drPrint.法人名称 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人;
        drPrint.法定代表人 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人法定代表人;
        drPrint.法人地址 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人地址;
      }
      drPrint.违法事实及证据 = EnforceInfo._enforcement.行政当场处罚决定书[0].违法事实及证据;
      drPrint.违反规定 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.违反规定;
      drPrint.处罚依据 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.处罚依据;
      drPrint.处罚决定 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.处罚决定;
      // Exactly one tick is printed: any mode other than "当场" ticks bank payment.
      drPrint.当场缴纳 = (EnforceInfo._enforcement.行政当场处罚决定书[0].缴款方式 == "当场") ? "√" : "";
      drPrint.银行缴纳 = (EnforceInfo._enforcement.行政当场处罚决定书[0].缴款方式 != "当场") ? "√" : "";
      drPrint.缴款银行 = EnforceInfo._enforcement.行政当场处罚决定书[0].缴款银行;
      drPrint.银行账号 = EnforceInfo._enforcement.行政当场处罚决定书[0].银行账号;
      drPrint.政府 = EnforceInfo._enforcement.行政当场处罚决定书[0].政府;
      drPrint.上级机关 = EnforceInfo._enforcement.行政当场处罚决定书[0].上级机关;
      drPrint.落款日期_年 = EnforceInfo._enforcement.行政当场处罚决定书[0].处罚决定日期.Year.ToString();
      drPrint.落款日期_月 = EnforceInfo._enforcement.行政当场处罚决定书[0].处罚决定日期.Month.ToString();
      drPrint.落款日期_日 = EnforceInfo._enforcement.行政当场处罚决定书[0].处罚决定日期.Day.ToString();
      dt.Add行政当场处罚决定书Row(drPrint);
      dt.AcceptChanges();

      FrmPrint frmPrint = new FrmPrint();
      try {
        frmPrint.PrintData = dt;
        frmPrint.ShowDialog();
      } finally {
        frmPrint.Dispose();
      }
    }

    public override void SaveTemplateData(int iCaseReason) {
      SysConfigInfo.SetTemplateText(iCaseReason, 28, "违法事实及证据",  this.rtb违法事实及证据.Text);
    }

    /// <summary>
    /// The button Tag picks the dialog; neither branch changes that Tag, so at most one branch runs
    /// per click. Both branches seed their dialog from the six Tag parts, or use code 1 with zero
    /// amounts and empty texts when there are fewer than six. On OK, both rebuild the Tag in the
    /// same six-field order that SaveData parses.
    /// </summary>
    private void btnPunish_Click(object sender, EventArgs e) {
      if (this.btnPunish.Tag.ToString() == "处罚") {
        FrmPunish frm = new FrmPunish();
        string[] strTag = this.tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
        if (strTag.Length < 6) {
          frm.PunishCode = 1;
          frm.ShouldBeFined = 0;
          frm.Relieved = 0;
          frm.RelievePerson = "";
          frm.RelieveDate = "";
          frm.ExtInfo = "";
          frm.Punish = this.tbx处罚决定.Text.Trim();
        } else {
          frm.PunishCode = Convert.ToInt32(strTag[0]);
          frm.ShouldBeFined = Convert.ToInt32(strTag[1]);
          frm.Relieved = Convert.ToInt32(strTag[2]);
          frm.RelievePerson = strTag[3];
          frm.RelieveDate = strTag[4];
          frm.ExtInfo = strTag[5];
          frm.Punish = this.tbx处罚决定.Text.Trim();
        }
        // In the punish dialog both limits are 0.
        frm.MinLimit = 0;
        frm.MaxLimit = 0;
        frm.ShowDialog();
        if (frm.DialogResult == DialogResult.OK) {
          this.tbx处罚决定.Text = frm.Punish;
          this.tbx处罚决定.Tag = frm.PunishCode.ToString() + ',' + frm.ShouldBeFined + ',' + frm.Relieved.ToString() + ',' + frm.RelievePerson + ',' + frm.RelieveDate + ',' + frm.ExtInfo;
        }
      }
      if (this.btnPunish.Tag.ToString() == "减免") {
        FrmRelieve frm = new FrmRelieve();
        string[] strTag = this.tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
        if (strTag.Length < 6) {
          frm.PunishCode = 1;
          frm.ShouldBeFined = 0;
          frm.Relieved = 0;
          frm.RelievePerson = "";
          frm.RelieveDate = "";
          frm.ExtInfo = "";
          frm.Punish = this.tbx处罚决定.Text.Trim();
        } else {
          frm.PunishCode = Convert.ToInt32(strTag[0]);
          frm.ShouldBeFined = Convert.ToInt32(strTag[1]);
          frm.Relieved = Convert.ToInt32(strTag[2]);
          frm.RelievePerson = strTag[3];
          frm.RelieveDate = strTag[4];
          frm.ExtInfo = strTag[5];
          frm.Punish = this.tbx处罚决定.Text.Trim();
        }

        frm.ShowDialog();
        if (frm.DialogResult == DialogResult.OK) {
          this.tbx处罚决定.Text = frm.Punish;
          this.tbx处罚决定.Tag = frm.PunishCode.ToString() + ',' + frm.ShouldBeFined + ',' + frm.Relieved.ToString() + ',' + frm.RelievePerson + ',' + frm.RelieveDate + ',' + frm.ExtInfo;
        }
      }
    }

    /// <summary>
    /// The decision row is reloaded from the service before printing. One of two Excel templates is
    /// chosen by the configured document format.
    /// </summary>
    public override void PrintOnBlankPaper() {
      EnforceInfo._enforcement.行政当场处罚决定书.Clear();
      EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(base.iEnforcement));
      if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0) {
        MessageBox.Show("没有要打印的行政当场处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      } else {
        Enforcement.行政当场处罚决定书Row dr028 = EnforceInfo._enforcement.行政当场处罚决定书[0];
        string[] args = BuildPrintData(dr028);
        if (SysConfigInfo._fileformat == BLL.执法文书系统文书格式.海南省江中矿业海口公司) {
          PrintExcel("028_行政当场处罚决定书_海南省.xlsx", args);
        } else
          PrintExcel("028_行政当场处罚决定书.xlsx", args);
      }
    }

    /// <summary>
    /// This reloads the row and picks the template exactly as PrintOnBlankPaper does, but saves the
    /// sheet instead of printing it.
    /// </summary>
    public override void SaveAs() {
      EnforceInfo._enforcement.行政当场处罚决定书.Clear();
      EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(base.iEnforcement));
      if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0) {
        MessageBox.Show("没有要导出的行政当场处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      } else {
        Enforcement.行政当场处罚决定书Row dr028 = EnforceInfo._enforcement.行政当场处罚决定书[0];
        string[] args = BuildPrintData(dr028);
        if (SysConfigInfo._fileformat == BLL.执法文书系统文书格式.海南省江中矿业海口公司 ) {
          SaveAsExcel("028_行政当场处罚决定书_海南省.xlsx", args);
        } else
        SaveAsExcel("028_行政当场处罚决定书.xlsx", args);
      }
    }

    /// <summary>
    /// Builds 21 strings shaped "row^column^value"; for example, the case number goes to "2^A^"
    /// followed by the number. Adding a cell means raising iCellValueCount as well.
    /// </summary>
    public static string[] BuildPrintData(Enforcement.行政当场处罚决定书Row dr) {
      int iCellValueCount = 21;
      string[] result = new string[iCellValueCount]; //单元格的个数
      result[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);
      // Citizen cells sit in sheet rows 3 and 4 and unit cells in rows 5 and 6. The category that
      // does not apply gets EnforceInfo._emptyString.
      result[1] = string.Format("{0}^{1}^{2}", 3, "G", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString);
      result[2] = string.Format("{0}^{1}^{2}", 3, "N", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString);
      result[3] = string.Format("{0}^{1}^{2}", 3, "T", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : EnforceInfo._emptyString);
      result[4] = string.Format("{0}^{1}^{2}", 4, "G", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString);
      result[5] = string.Format("{0}^{1}^{2}", 4, "T", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人职业 : EnforceInfo._emptyString);
      result[6] = string.Format("{0}^{1}^{2}", 5, "I", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人);
      result[7] = string.Format("{0}^{1}^{2}", 5, "T", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
      result[8] = string.Format("{0}^{1}^{2}", 6, "I", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址);
      result[9] = string.Format("{0}^{1}^{2}", 8, "A", dr.违法事实及证据);
      result[10] = string.Format("{0}^{1}^{2}", 9, "H", dr.案件Row.违反规定);
      result[11] = string.Format("{0}^{1}^{2}", 10, "C", dr.案件Row.处罚依据);
      result[12] = string.Format("{0}^{1}^{2}", 11, "E", dr.案件Row.处罚决定);
      // Each mode is matched exactly, so a stored mode that is neither "当场" nor "非当场" leaves both
      // boxes empty; PrintWithTemplate would tick the bank box in that case.
      result[13] = string.Format("{0}^{1}^{2}", 13, "C", dr.缴款方式 == "当场" ? "☑" : "□");
      result[14] = string.Format("{0}^{1}^{2}", 14, "C", dr.缴款方式 == "非当场" ? "☑" : "□");
      result[15] = string.Format("{0}^{1}^{2}", 14, "M", dr.缴款银行);
      result[16] = string.Format("{0}^{1}^{2}", 15, "C", dr.银行账号);
      result[17] = string.Format("{0}^{1}^{2}", 16, "N", dr.政府);
      result[18] = string.Format("{0}^{1}^{2}", 17, "A", dr.上级机关);
      result[19] = string.Format("{0}^{1}^{2}", 23, "M", dr.执法机关);
      result[20] = string.Format("{0}^{1}^{2}", 24, "M", SysConfigInfo.Date2String(dr.处罚决定日期));
      return result;
    }

    /// <summary>
    /// The certificate box is filled from the chosen name. This also runs whenever code sets the
    /// combobox Text.
    /// </summary>
    private void cbb执法人1姓名_TextChanged(object sender, EventArgs e) {
      this.tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(this.cbb执法人1姓名.Text.Trim());
    }

    private void cbb执法人2姓名_TextChanged(object sender, EventArgs e) {
      this.tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(this.cbb执法人2姓名.Text.Trim());
    }

    /// <summary>
    /// The items are built only once, on the first enabled opening: one "插入&lt;%X%&gt;" entry for
    /// each value of the 环境变量 enum.
    /// </summary>
    private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e) {
      if (!this.contextMenuStrip1.Enabled) {
        e.Cancel = true;
      } else if (this.contextMenuStrip1.Items.Count == 0) {
        foreach (BLL.环境变量 varType in Enum.GetValues(typeof(BLL.环境变量))) {
          this.contextMenuStrip1.Items.Add("插入<%" + varType.ToString() + "%>");
        }
        e.Cancel = false;
      }
    }

    /// <summary>
    /// The menu text without "插入" is pasted at the caret through the clipboard, which replaces
    /// whatever the clipboard held before.
    /// </summary>
    private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {
      Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
      this.rtb违法事实及证据.Paste();
    }

    /// <summary>
    /// 、, full-width commas and spaces are all treated as commas. For "X Bank 6222", the bank
    /// becomes "X Bank"? No: splitting on every space gives "X", "Bank" and "6222", so the bank box
    /// gets "X" and the account box gets "Bank", and any further parts are dropped. The header item
    /// and empty text are ignored.
    /// </summary>
    private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {
      string sItem = e.ClickedItem.Text.Replace('、', ',').Replace('，', ',').Replace(' ', ',');
      if (sItem != "缴款银行及账号" && sItem != "") {
        string[] items = sItem.Split(new[] { ',' });
        this.tbx缴款银行.Text = items[0];
        if (items.Length > 1) this.tbx银行账号.Text = items[1];
      }
    }

    /// <summary>
    /// The list is rebuilt on every opening from the custom-parameter rows named 缴款银行及账号. It always
    /// starts with the header item and a separator.
    /// </summary>
    private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e) {
      if (!this.contextMenuStrip2.Enabled) {
        e.Cancel = true;
      } else {
        this.contextMenuStrip2.Items.Clear();
        this.contextMenuStrip2.Items.Add("缴款银行及账号");
        this.contextMenuStrip2.Items.Add("-");
        BLL.WebService.SysConfig.自定义参数Row dr;
        foreach (DataRow item in BLL.SysConfigInfo._sysdb.自定义参数.Select("参数名 = '缴款银行及账号'")) {
          dr = (BLL.WebService.SysConfig.自定义参数Row)item;
          this.contextMenuStrip2.Items.Add(dr.参数值);
        }         
        e.Cancel = false;
      }
    }
  }
}
