/*
 * Edits, saves and prints one Hainan compulsory-measure approval form for the case whose ID is
 * iEnforcement, by overriding the BaseUserControl hooks. InitControls sets up menus and edit
 * rights. ShowData fills the read-only labels from the case row, and fills the editable fields
 * from the saved form row or, if there is none, from per-case-reason templates. SaveData writes
 * the fields back into the 道路运输行政强制措施审批表 table held in BLL.EnforceInfo._enforcement and sends only
 * the changes through Save056. Several methods read or reload that same shared table, so ShowData
 * must run before SaveData or PrintWithTemplate, which both use its row 0.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Enforce
{
    public partial class UcHai056 : BaseUserControl
    {
        /// <summary>
        /// The designer code wires the two placeholder menus and the two signature menus to the
        /// event handlers at the end of this class.
        /// </summary>
        public UcHai056()
        {
            InitializeComponent();
        }

        #region BaseUserControl 成员

        /// <summary>
        /// Runs the setup that depends on the current user: the case-source list, the two signature
        /// menus and which controls stay editable.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "海南省道路运输行政强制措施审批表";
            // Fills the case-source combo box from configuration under the key 案件来源; the user may
            // still type a value, which the box limits to 20 characters.
            BLL.SysConfigInfo.FillDropDownList(cbb案件来源, "案件来源");
            //绑定签名菜单
            BLL.SysConfigInfo.FillCheckUsersMenu(Menu受案机构签名);
            // The reviewer menu and the approver menu are filled by two different calls, so each
            // menu can offer its own list of names.
            BLL.SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);
            //初始化不可编辑
            contextMenuStrip1.Enabled = false;
            // Both placeholder menus start disabled, and their Opening handlers cancel the menu
            // while it is disabled, so no placeholder can be inserted until something enables
            // them.
            contextMenuStrip2.Enabled = false;
            //此处要判断，如果记录不存在并且记录创建人不是当前用户，则控件失效
            BLL.EnfService.Enforcement.道路运输行政强制措施审批表DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement);
            // An empty result means no form is saved yet, so the check is for the right to create
            // one; otherwise it is for the right to edit this case's form.
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    // The base implementation is called only when the right is missing; what it
                    // changes on the control is defined in BaseUserControl.
                    base.InitControls();
                }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();
                }
            }

            // Row 0 of _currentUserRight holds the current user's flags; the review flag gates the
            // reviewer opinion, its signature menu and its signature box together.
            tbx受案机构意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu受案机构签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx受案机构签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;

            // The approval flag gates the approver opinion, signature menu and signature box the
            // same way, and these lines run after the create/edit check, whatever that check
            // found.
            tbx负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Sets up the control for editing templates. The fields bound to the case are disabled,
        /// which leaves the six text fields that ShowTemplateData and SaveTemplateData handle still
        /// open.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "海南省道路运输行政强制措施审批表范文";

            //不可编辑的文本, 为手工采集时套打操作进行，需要此代码
            tbx案由.Enabled = false;
            tbx案号.Enabled = false;
            cbb案件来源.Enabled = false;
            dtp案发时间.Enabled = false;
            tbx核定载人.Enabled = false;
            dtp执法人员签名时间.Enabled = false;
            tbx受案机构签名.Enabled = false;
            dtp受案机构签名时间.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp负责人签名时间.Enabled = false;
        }

        /// <summary>
        /// Fills the form in two steps. The party, driver, officer and vehicle labels always come
        /// from the 案件 row. The editable fields then come from the saved form row, or from
        /// templates if no form is saved yet.
        /// </summary>
        public override void ShowData()
        {
            // FindBy案件ID looks the row up by key, so drEnforce is null if the shared 案件 table
            // lacks this case; every line below reads from it.
            BLL.EnfService.Enforcement.案件Row drEnforce = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            //显示个人基本情况
            lbl姓名.Text = drEnforce.当事人类别 == "公民" ? drEnforce.当事人 : BLL.EnforceInfo._emptyString;
            // The citizen fields and the organization fields are exclusive: when 当事人类别 is "公民" the
            // organization labels get _emptyString, and in every other case the citizen labels do.
            lbl性别.Text = drEnforce.当事人类别 == "公民" ? drEnforce.当事人性别 : BLL.EnforceInfo._emptyString;
            lbl身份证号.Text = drEnforce.当事人类别 == "公民" ? drEnforce.当事人身份证号 : BLL.EnforceInfo._emptyString;
            //显示单位基本情况
            lbl单位名称.Text = drEnforce.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : drEnforce.当事人;
            lbl法定代表人.Text = drEnforce.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : drEnforce.当事人法定代表人;
            lbl单位地址.Text = drEnforce.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : drEnforce.当事人地址;
            lbl单位电话.Text = drEnforce.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : drEnforce.当事人联系电话;

            //显示其他内容
            lbl现场人员姓名.Text = drEnforce.当事司机;
            lbl与案件关系.Text = drEnforce.与案件关系;
            // The document-type prefix is fixed, so every party's driver ID is shown as a resident
            // identity card.
            lbl身份证件名称及编号.Text = "居民身份证：" + drEnforce.当事司机身份证号;

            lbl执法人1.Text = drEnforce.执法人1姓名 + " " + drEnforce.执法人1证件号;
            lbl执法人2.Text = drEnforce.执法人2姓名 + " " + drEnforce.执法人2证件号;

            //显示车牌信息
            lbl车牌号码.Text = drEnforce.违章车号;
            lbl厂牌型号.Text = drEnforce.违章车型;

            //显示签名字段
            lbl执法人1签名.Text = drEnforce.执法人1姓名;
            // These underlined labels hold only the officer names; SaveData stores them trimmed as
            // 执法人1签名 and 执法人2签名, and BuildPrintData later looks up signature pictures with those
            // names.
            lbl执法人2签名.Text = drEnforce.执法人2姓名;

            // The shared table is cleared and reloaded here, so SaveData, PrintWithTemplate and
            // the checks below all work on the freshly loaded row or find none.
            BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                // For a new form the template text for this case reason is loaded first, and then
                // the placeholders in the two rich text fields are resolved against the case row.
                this.ShowTemplateData(drEnforce.案由ID);
                rtb案件基本情况.Text = BLL.EnforceInfo.ReplEnvVariable(rtb案件基本情况.Text, drEnforce);
                rtb拟采取的强制措施及依据.Text = BLL.EnforceInfo.ReplEnvVariable(rtb拟采取的强制措施及依据.Text, drEnforce);
                tbx案由.Text = drEnforce.案由;
                dtp案发时间.Value = drEnforce.立案日期;
                // The capacity value is taken from the axle count: 3 axles give "30", 5 give "50",
                // and anything above 5, such as 6, gives the fixed "55".
                tbx核定载人.Text = drEnforce.车辆轴数 > 5 ? "55" : (drEnforce.车辆轴数 * 10).ToString();
            }
            else
            {
                // Only the first row is used; the form is treated as one record per case.
                BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row dr = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
                this.tbx案号.Text = dr.案号;
                this.tbx案由.Text = dr.案由;
                // The extension columns 扩展4 to 扩展7 store the case source, the incident time, the
                // capacity and the evidence text, in the same order that SaveData writes them.
                this.cbb案件来源.Text = dr.扩展4;
                // 扩展5 is stored as text formatted as "yyyy年M月d日H时m分", so it must be parsed back
                // here; Convert.ToDateTime throws FormatException if the stored text cannot be
                // parsed.
                dtp案发时间.Value = Convert.ToDateTime(dr.扩展5);
                this.tbx核定载人.Text = dr.扩展6;
                this.rtb案件基本情况.Text = dr.案件基本情况;
                this.tbx证据材料.Text = dr.扩展7;
                this.rtb拟采取的强制措施及依据.Text = dr.拟采取的强制措施及依据;

                this.dtp执法人员签名时间.Value = dr.执法人签名时间;
                this.tbx受案机构意见.Text = dr.法制工作机构审核意见;
                this.tbx受案机构签名.Text = dr.审核人签名;
                this.dtp受案机构签名时间.Value = dr.审核人签名时间;
                this.tbx负责人审批意见.Text = dr.负责人审批意见;
                this.tbx负责人签名.Text = dr.负责人签名;
                this.dtp负责人签名时间.Value = dr.负责人签名时间;

                this.tbx备注.Text = dr.备注;
            }
        }

        /// <summary>
        /// Fills the six template fields for a case reason. The keys here must match the ones
        /// SaveTemplateData uses, or saved templates will not come back.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb案件基本情况.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.填写项目枚举._海南056, "案件基本情况");
            tbx证据材料.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.填写项目枚举._海南056, "证据材料");
            rtb拟采取的强制措施及依据.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.填写项目枚举._海南056, "拟采取的强制措施及依据");
            tbx受案机构意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.填写项目枚举._海南056, "受案机构意见");
            tbx负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.填写项目枚举._海南056, "负责人审批意见");
            tbx备注.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.填写项目枚举._海南056, "备注");
        }

        /// <summary>
        /// Checks the three required texts in order and stops at the first empty one with an error
        /// box. It then writes every field into the shared form row and saves only the changed
        /// rows.
        /// </summary>
        public override void SaveData()
        {
            // A text made only of spaces passes these checks, because they compare to "" without
            // trimming.
            if (rtb案件基本情况.Text == "")
            {
                MessageBox.Show("必须填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx证据材料.Text == "")
            {
                MessageBox.Show("必须填写证据材料！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb拟采取的强制措施及依据.Text == "")
            {
                MessageBox.Show("必须填写拟采取的强制措施及依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row dr;
            // The shared table was filled by ShowData, so an empty table means this is the first
            // save for the case and a new detached row is built.
            if (BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.New道路运输行政强制措施审批表Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
            }

            dr.案件ID = iEnforcement;
            dr.案号 = this.tbx案号.Text;
            dr.案由 = this.tbx案由.Text;
            dr.案件基本情况 = this.rtb案件基本情况.Text;
            dr.拟采取的强制措施及依据 = this.rtb拟采取的强制措施及依据.Text;
            // The signature, opinion and remark fields are trimmed on save, but 案号, 案由, the
            // approver opinion and the rich texts are saved as typed.
            dr.执法人1签名 = lbl执法人1签名.Text.Trim();
            dr.执法人2签名 = lbl执法人2签名.Text.Trim();
            dr.执法人签名时间 = this.dtp执法人员签名时间.Value;
            dr.法制工作机构审核意见 = this.tbx受案机构意见.Text.Trim();
            dr.审核人签名 = this.tbx受案机构签名.Text.Trim();
            dr.审核人签名时间 = this.dtp受案机构签名时间.Value;
            dr.负责人审批意见 = this.tbx负责人审批意见.Text;
            dr.负责人签名 = this.tbx负责人签名.Text.Trim();
            dr.负责人签名时间 = this.dtp负责人签名时间.Value;
            dr.备注 = this.tbx备注.Text.Trim();
            // 扩展1 to 扩展3, 扩展8 and 扩展9 are cleared on every save; only 扩展4 to 扩展7 carry data.
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = cbb案件来源.Text;
            // The time is saved as formatted text, not as a DateTime, and ShowData parses it back;
            // changing this format needs the same change on the reading side.
            dr.扩展5 = dtp案发时间.Value.ToString("yyyy年M月d日H时m分");
            dr.扩展6 = tbx核定载人.Text;
            dr.扩展7 = tbx证据材料.Text;
            dr.扩展8 = "";
            dr.扩展9 = "";


            // A newly built row is still Detached until it is added; GetChanges would not include
            // it otherwise.
            if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.Add道路运输行政强制措施审批表Row(dr);
            // Only the pending changes of the shared table are sent, and the service answers "OK"
            // on success or with a message that is shown after "保存失败！".
            string result = BLL.EnforceInfo._BnsEnforcement.Save056((BLL.EnfService.Enforcement.道路运输行政强制措施审批表DataTable)BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.GetChanges());
            if (result == "OK")
            {
                // AcceptChanges runs only after success, so a failed save leaves the row marked as
                // changed and the next attempt sends it again.
                BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.AcceptChanges();
                // The row is reloaded from the service and merged, and 案号 is then shown from dr,
                // so a case number set by the service reaches the text box.
                BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load056ByID(dr.案件ID));
                this.tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Stores the six template fields under the current case reason, using the same keys that
        /// ShowTemplateData reads; only the remark is trimmed.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.填写项目枚举._海南056, "案件基本情况", rtb案件基本情况.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.填写项目枚举._海南056, "证据材料", tbx证据材料.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.填写项目枚举._海南056, "拟采取的强制措施及依据", rtb拟采取的强制措施及依据.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.填写项目枚举._海南056, "受案机构意见", tbx受案机构意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.填写项目枚举._海南056, "负责人审批意见", tbx负责人审批意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.填写项目枚举._海南056, "备注", tbx备注.Text.Trim());
        }

        /// <summary>
        /// Fills the report dataset from the saved form row and its parent 案件 row, not from the
        /// controls, and shows it in the print dialog. Unsaved edits are therefore not printed.
        /// </summary>
        public override void PrintWithTemplate()
        {
            // The check uses the shared table as ShowData or SaveData last left it; unlike the two
            // Excel outputs, it does not reload first.
            if (BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Reports.PrintDataSet.行政强制措施审批表_海南DataTable dataTable = new Reports.PrintDataSet.行政强制措施审批表_海南DataTable();
            Reports.PrintDataSet.行政强制措施审批表_海南Row dr = dataTable.New行政强制措施审批表_海南Row();
            // 字 takes the abbreviation of the current enforcement organ, not any part of the
            // stored case number.
            dr.字 = BLL.SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // 案号 holds 〔 before 〕 and 〕 before 号; the text between them becomes 年 and the text
            // between 〕 and 号 becomes 号. For "X〔2015〕12号", 年 is "2015" and 号 is "12". If a mark is
            // missing or out of order, that part is empty.
            dr.年 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案号, '〔', '〕');
            dr.号 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案号, '〕', '号');
            dr.案由 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案由;
            // The same citizen-or-organization split as in ShowData: the fields of the other kind
            // of party are set to _emptyString.
            if (BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人类别 == "公民")
            {
                dr.公民姓名 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人;
                dr.公民性别 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人性别;
                dr.公民身份证号 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人身份证号;
                dr.法人名称 = BLL.EnforceInfo._emptyString;
                dr.法人地址 = BLL.EnforceInfo._emptyString;
                dr.法人联系电话 = BLL.EnforceInfo._emptyString;
                dr.法定代表人 = BLL.EnforceInfo._emptyString;
            }
            else
            {
                dr.公民姓名 = BLL.EnforceInfo._emptyString;
                dr.公民性别 = BLL.EnforceInfo._emptyString;
                dr.公民身份证号 = BLL.EnforceInfo._emptyString;
                dr.法人名称 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人;
                dr.法人地址 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人地址;
                dr.法人联系电话 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人联系电话;
                dr.法定代表人 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人法定代表人;
            }
            dr.案件来源 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].扩展4;
            dr.案发时间 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].扩展5;
            dr.案发现场人员姓名 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事司机;
            dr.与案件关系 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.与案件关系;
            // The driver document text is rebuilt with the same fixed prefix as the on-screen
            // label; it is not read from the saved form.
            dr.身份证件名称及证件号 = "居民身份证：" + BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事司机身份证号;
            dr.执法人员1 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.执法人1姓名 + " " + BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.执法人1证件号;
            dr.执法人员2 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.执法人2姓名 + " " + BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.执法人2证件号;
            dr.车牌号码 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.违章车号;
            dr.厂牌型号 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.违章车型;
            dr.核定载人数或载质量 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].扩展6;
            dr.调查经过及违法事实 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件基本情况;
            dr.证据材料 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].扩展7;
            dr.拟采取的强制措施及依据 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].拟采取的强制措施及依据;
            dr.备注 = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0].备注;
            dataTable.Add行政强制措施审批表_海南Row(dr);
            // The report table is given one row, committed, and handed to FrmPrint; the using
            // block disposes the dialog once ShowDialog returns.
            dataTable.AcceptChanges();
            using (Reports.FrmPrint frmPrint = new Reports.FrmPrint())
            {
                frmPrint.PrintData = dataTable;
                frmPrint.ShowDialog();
            }
        }

        /// <summary>
        /// Reloads the saved form from the service before printing, so the output reflects stored
        /// data; an empty result shows an error and prints nothing.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的道路运输行政强制措施审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row drPrint = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
            string[] dataToInsert = BuildPrintData(drPrint);
            // The same entries as SaveAs are used with the same template file name; only the final
            // call differs.
            PrintExcel("056_道路运输行政强制措施审批表_海南省.xlsx", dataToInsert);
        }

        /// <summary>
        /// Works like PrintOnBlankPaper, including the reload and the empty check, but hands the
        /// entries to SaveAsExcel instead of PrintExcel.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的道路运输行政强制措施审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row drPrint = BLL.EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
            string[] dataToInsert = BuildPrintData(drPrint);
            SaveAsExcel("056_道路运输行政强制措施审批表_海南省.xlsx", dataToInsert);
        }



        /// <summary>
        /// 构造打印数据函数
        /// </summary>
        /// <param name="dr">填入的数据行</param>
        /// <returns>格式化后的数据字符串数组</returns>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row dr)
        {
            // Builds 32 entries, each a number, a letter and a value joined by '^'. Entries 0 to
            // 24 are always filled from the form row and its 案件 row.
            int maxNum = 32;
            string[] dataToInsert = new string[maxNum];

            dataToInsert[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);
            dataToInsert[1] = string.Format("{0}^{1}^{2}", 3, "B", dr.案由);
            // The same citizen-or-organization rule as on screen decides which of entries 2 to 8
            // get the party data and which get _emptyString.
            dataToInsert[2] = string.Format("{0}^{1}^{2}", 4, "D", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString);
            dataToInsert[3] = string.Format("{0}^{1}^{2}", 4, "F", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.EnforceInfo._emptyString);
            dataToInsert[4] = string.Format("{0}^{1}^{2}", 4, "H", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : BLL.EnforceInfo._emptyString);
            dataToInsert[5] = string.Format("{0}^{1}^{2}", 5, "D", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人);
            dataToInsert[6] = string.Format("{0}^{1}^{2}", 5, "H", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
            dataToInsert[7] = string.Format("{0}^{1}^{2}", 6, "D", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址);
            dataToInsert[8] = string.Format("{0}^{1}^{2}", 6, "H", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人联系电话);
            dataToInsert[9] = string.Format("{0}^{1}^{2}", 7, "C", dr.扩展4);
            dataToInsert[10] = string.Format("{0}^{1}^{2}", 7, "G", dr.扩展5);
            dataToInsert[11] = string.Format("{0}^{1}^{2}", 8, "D", dr.案件Row.当事司机);
            dataToInsert[12] = string.Format("{0}^{1}^{2}", 8, "G", "居民身份证：" + dr.案件Row.当事司机身份证号);
            dataToInsert[13] = string.Format("{0}^{1}^{2}", 9, "D", dr.案件Row.与案件关系);
            dataToInsert[14] = string.Format("{0}^{1}^{2}", 10, "D", dr.案件Row.执法人1姓名 + " " + dr.案件Row.执法人1证件号);
            dataToInsert[15] = string.Format("{0}^{1}^{2}", 11, "D", dr.案件Row.执法人2姓名 + " " + dr.案件Row.执法人2证件号);
            dataToInsert[16] = string.Format("{0}^{1}^{2}", 12, "C", dr.案件Row.违章车号);
            dataToInsert[17] = string.Format("{0}^{1}^{2}", 12, "E", dr.案件Row.违章车型);
            dataToInsert[18] = string.Format("{0}^{1}^{2}", 12, "H", dr.扩展6);
            dataToInsert[19] = string.Format("{0}^{1}^{2}", 13, "C", dr.案件基本情况);
            dataToInsert[20] = string.Format("{0}^{1}^{2}", 14, "C", dr.扩展7);
            dataToInsert[21] = string.Format("{0}^{1}^{2}", 15, "B", dr.拟采取的强制措施及依据);
            dataToInsert[22] = string.Format("{0}^{1}^{2}", 18, "B", dr.法制工作机构审核意见);
            dataToInsert[23] = string.Format("{0}^{1}^{2}", 18, "G", dr.负责人审批意见);
            dataToInsert[24] = string.Format("{0}^{1}^{2}", 21, "B", dr.备注);

            // Entries 25 to 31 are filled only when the organ is set to print handwritten
            // signatures; otherwise they stay null.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string imagePath = Application.StartupPath + "\\Signature4Print_1.png";
                // Each signature picture is fetched by the stored signer name into a fixed file
                // under the startup folder, and the entry points to that file only when the fetch
                // returns "OK".
                string getSignStatus = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人1签名, imagePath);
                if (getSignStatus == "OK")
                {
                    dataToInsert[25] = string.Format("{0}^{1}^{2}", 16, "F", "picImage," + imagePath + ",60,30");
                }
                else
                {
                    // A failed fetch leaves that picture entry null, while the matching date entry
                    // is still written.
                    dataToInsert[25] = null;
                }
                dataToInsert[26] = string.Format("{0}^{1}^{2}", 17, "F", dr.执法人签名时间.ToString("yyyy年MM月dd日"));
                // Each of the four signers has its own file name, so fetching one picture does not
                // overwrite another before the entries are used.
                imagePath = Application.StartupPath + "\\Signature4Print_2.png";
                getSignStatus = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人2签名, imagePath);
                if (getSignStatus == "OK")
                {
                    dataToInsert[27] = string.Format("{0}^{1}^{2}", 16, "I", "picImage," + imagePath + ",60,30");
                }
                else
                {
                    dataToInsert[27] = null;
                }

                // Entries 28 and 29 carry the reviewer's picture and date, and entries 30 and 31
                // the approver's, each using the signer name saved in the form row.
                imagePath = Application.StartupPath + "\\Signature4Print_3.png";
                getSignStatus = BLL.SysConfigInfo.GetRemoteSignPicture(dr.审核人签名, imagePath);
                if (getSignStatus == "OK")
                {
                    dataToInsert[28] = string.Format("{0}^{1}^{2}", 19, "D", "picImage," + imagePath + ",60,30");
                }
                else
                {
                    dataToInsert[28] = null;
                }
                dataToInsert[29] = string.Format("{0}^{1}^{2}", 20, "D", dr.审核人签名时间.ToString("yyyy年MM月dd日"));
                imagePath = Application.StartupPath + "\\Signature4Print_4.png";
                getSignStatus = BLL.SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, imagePath);
                if (getSignStatus == "OK")
                {
                    dataToInsert[30] = string.Format("{0}^{1}^{2}", 19, "I", "picImage," + imagePath + ",60,30");
                }
                else
                {
                    dataToInsert[30] = null;
                }
                dataToInsert[31] = string.Format("{0}^{1}^{2}", 20, "I", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }
            return dataToInsert;
        }

        #endregion

        #region 事件处理

        /// <summary>
        /// Builds the placeholder menu lazily on its first opening: one item per value of 环境变量,
        /// each labelled "插入&lt;%name%&gt;".
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                // While the menu is disabled, as InitControls leaves it, every opening is
                // cancelled.
                e.Cancel = true;
                return;
            }

            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 x in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + x.ToString() + "%>");
                }
                // Once the items exist, this block is skipped and the opening goes ahead without
                // changing e.Cancel.
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>". It is put on the system clipboard, which replaces
            // whatever the user had copied, and then pasted at the caret of the case-facts text.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb案件基本情况.Paste();
        }

        /// <summary>
        /// Same lazy menu as contextMenuStrip1, built for the field holding the planned measures
        /// and their basis.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip2.Enabled)
            {
                e.Cancel = true;
                return;
            }

            if (contextMenuStrip2.Items.Count == 0)
            {
                foreach (BLL.环境变量 x in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip2.Items.Add("插入<%" + x.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same clipboard-and-paste step, but the placeholder goes into the planned-measures
            // text.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb拟采取的强制措施及依据.Paste();
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The signature box is read-only, so this menu is the way to set it. Item texts equal
            // to the header text or to "-" are ignored, and any other item text becomes the
            // signature.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-") this.tbx负责人签名.Text = e.ClickedItem.Text;
        }

        private void Menu受案机构签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same rule for the reviewer signature, with its own header text skipped along with
            // "-".
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-") this.tbx受案机构签名.Text = e.ClickedItem.Text;
        }

        #endregion
    }
}
