/*
 * A Windows Forms user control that edits, saves, prints and exports one case's approval form for
 * extending a seizure period, keyed by the case id iEnforcement inherited from BaseUserControl.
 * InitControls sets which controls are editable, and ShowData fills the control either from the
 * row stored for the case or, if none exists, from template text for the case's 案由ID. Every read
 * and write goes through the shared table BLL.EnforceInfo._enforcement.延长扣押期限审批表, which is cleared
 * and reloaded from Load058ByID before display, printing and export, and is treated as holding at
 * most the one row at index 0. SaveData validates the form, writes it into that row and sends only
 * the changed rows to Save058. BuildPrintData turns a saved row into "row^column^value" strings
 * for PrintExcel and SaveAsExcel. The two free-text boxes get context menus that paste <%…%>
 * variable tokens.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    public partial class UcJtb058 : BaseUserControl
    {
        public UcJtb058()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chooses the permission check by whether a saved row exists: with none, creating is what
        /// must be allowed; with one, editing this case is. When the check fails, the base
        /// InitControls is called. The approval opinion, signature menu and signature box then
        /// follow the first entry of _currentUserRight, whatever the earlier check decided.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "延长扣押期限审批表";

            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人1签名);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人2签名);
            BLL.SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);

            // Disabling this strip makes contextMenuStrip1_Opening cancel, so the token menu never
            // shows on rtb采取扣押措施情况. contextMenuStrip2 is not disabled here.
            contextMenuStrip1.Enabled = false;
            // This is loaded only to test whether a saved row exists; the shared table is not
            // filled here, ShowData fills it.
            BLL.EnfService.Enforcement.延长扣押期限审批表DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load058ByID(iEnforcement);
            if (dt.Count == 0)
            {
                ///如果数据库中没有该表的记录，则根据该案件是否hav create后才能编辑的权限，设置表格中各个控件的可编辑属性
                if (BLL.SysConfigInfo.CanCreate() == false) base.InitControls();
            }
            else
            {
                ///如果数据库中存在该表的记录，则根据该案件是否hav edit后才能编辑的权限，设置表格中各个控件的可编辑属性
                if (BLL.SysConfigInfo.CanEdit(iEnforcement) == false) base.InitControls();
            }
            ///设置负责人录入权限
            tbx负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Template mode edits reusable default text rather than a case form, so the signer and
        /// date controls are locked. Only the text fields saved by SaveTemplateData stay editable.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "延长扣押期限审批表范文";

            ///范本中,执法人员签名控件及执法机关负责人签名控件应该不可见或不可编辑
            cbb执法人1签名.Enabled = false;
            cbb执法人2签名.Enabled = false;
            dtp执法人员签名时间.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp负责人签名时间.Enabled = false;
        }

        /// <summary>
        /// Fills the party block from the case row, then reloads the form row. 当事人类别 "公民" selects
        /// the individual labels (name, sex, address, ID number, phone); any other value selects
        /// the organization labels, so only one block is written per call.
        /// </summary>
        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row theCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            if (theCase.当事人类别 == "公民")
            {
                lbl姓名.Text = theCase.当事人;
                lbl性别.Text = theCase.当事人性别;
                lbl住址.Text = theCase.当事人地址;
                lbl身份证号.Text = theCase.当事人身份证号;
                lbl电话.Text = theCase.当事人联系电话;
            }
            else
            {
                lbl单位名称.Text    = theCase.当事人;
                lbl法定代表人.Text  = theCase.当事人法定代表人;
                lbl单位地址.Text    = theCase.当事人地址;
                lbl单位电话.Text    = theCase.当事人联系电话;
            }

            ///把查询结果中的案件数据进行显示或缺省录入。
            BLL.EnforceInfo._enforcement.延长扣押期限审批表.Clear();
            BLL.EnforceInfo._enforcement.延长扣押期限审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load058ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.延长扣押期限审批表.Count == 0)///如果以前未保存过该表数据，则用以下数据自动生成
            {
                ShowTemplateData(theCase.案由ID);
                // After the template text is loaded, ReplEnvVariable is given the case row to
                // resolve the <%…%> tokens inserted through the context menus. This happens only
                // for a form that has never been saved; stored text is shown as it is.
                rtb采取扣押措施情况.Text = BLL.EnforceInfo.ReplEnvVariable(rtb采取扣押措施情况.Text, theCase);
                rtb延长扣押期限及理由依据.Text = BLL.EnforceInfo.ReplEnvVariable(rtb延长扣押期限及理由依据.Text, theCase);

                ///为签名框设置缺省用户
                cbb执法人1签名.Text = theCase.执法人1姓名;
                cbb执法人2签名.Text = theCase.执法人2姓名;
            }
            else                                                ///如果以前已保存过该表数据，则直接显示已保存数据
            {
                BLL.EnfService.Enforcement.延长扣押期限审批表Row dr = BLL.EnforceInfo._enforcement.延长扣押期限审批表[0];

                rtb采取扣押措施情况.Text = dr.采取扣押措施情况;
                rtb延长扣押期限及理由依据.Text = dr.延长扣押期限及理由依据;
                cbb执法人1签名.Text = dr.执法人1签名;
                cbb执法人2签名.Text = dr.执法人2签名;
                // Both date pickers take the stored times only in this branch; for a new form they
                // keep whatever value they already had.
                dtp执法人员签名时间.Value = dr.执法人签名时间;
                tbx负责人审批意见.Text = dr.负责人审批意见;
                tbx负责人签名.Text = dr.负责人签名;
                dtp负责人签名时间.Value = dr.负责人签名时间;
                tbx备注.Text = dr.备注;
            }
        }

        /// <summary>
        /// The form number 58 and a field name together select each template text, so each text box
        /// has its own template entry per case reason. SaveTemplateData writes back under the same
        /// keys.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            /// 如果本函数在显示一个范本，则模板编号为要显示的范本的编号，如果显示的是案件信息，则iTemplateCaseReasonID为案件的案由的编号。
            /// iTemplateCaseReasonID等于0或等于案件的案由的编号，表示是案件信息或案件默认范本，此时才读取各控件的案件缺省输入信息；否则
            /// 读取其他范本中各控件的信息
            rtb采取扣押措施情况.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 58, "采取扣押措施情况");
            rtb延长扣押期限及理由依据.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 58, "延长扣押期限及理由依据");
            tbx负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 58, "负责人审批意见");
            tbx备注.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 58, "备注");
        }

        /// <summary>
        /// Either required box being empty shows an error and returns before the shared table is
        /// touched. Text that is only whitespace passes this check.
        /// </summary>
        public override void SaveData()
        {
            if(rtb采取扣押措施情况.Text == "")
            {
                MessageBox.Show("必须填写采取扣押措施情况！" , "出错提示",MessageBoxButtons.OK , MessageBoxIcon.Error);
                return;
            }
            if (rtb延长扣押期限及理由依据.Text == "")
            {
                MessageBox.Show("必须填写延长扣押期限及理由依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.延长扣押期限审批表Row dr;
            // Index 0 is reused when ShowData has already loaded a saved row, so a second save
            // updates that row instead of adding another. A new row stays Detached until it is
            // added below.
            if (BLL.EnforceInfo._enforcement.延长扣押期限审批表.Count == 0) dr = BLL.EnforceInfo._enforcement.延长扣押期限审批表.New延长扣押期限审批表Row();
            else dr = BLL.EnforceInfo._enforcement.延长扣押期限审批表[0];

            dr.案件ID = iEnforcement;

            dr.采取扣押措施情况 = rtb采取扣押措施情况.Text;
            dr.延长扣押期限及理由依据 = rtb延长扣押期限及理由依据.Text;
            dr.执法人1签名 = cbb执法人1签名.Text.Trim();
            dr.执法人2签名 = cbb执法人2签名.Text.Trim();
            dr.执法人签名时间 = dtp执法人员签名时间.Value;
            dr.负责人审批意见 = tbx负责人审批意见.Text;
            dr.负责人签名 = tbx负责人签名.Text.Trim();
            dr.负责人签名时间 = dtp负责人签名时间.Value;
            dr.备注 = tbx备注.Text.Trim();

            // The nine 扩展 columns are always overwritten with empty strings, so any value they
            // held in the database is replaced on every save.
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";

            if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.延长扣押期限审批表.Add延长扣押期限审批表Row(dr);
            // GetChanges sends only added or modified rows to Save058. If nothing changed since
            // the last AcceptChanges, it returns null and that null is what Save058 receives.
            string sResult = BLL.EnforceInfo._BnsEnforcement.Save058(((BLL.EnfService.Enforcement.延长扣押期限审批表DataTable)BLL.EnforceInfo._enforcement.延长扣押期限审批表.GetChanges()));
            if (sResult == "OK")
            {
                // AcceptChanges must come before the Merge so the reloaded database row replaces
                // the local copy and the next save does not resend it. On failure neither runs, so
                // the row keeps its pending changes for a retry.
                BLL.EnforceInfo._enforcement.延长扣押期限审批表.AcceptChanges();
                BLL.EnforceInfo._enforcement.延长扣押期限审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load058ByID(dr.案件ID));
                MessageBox.Show("保存成功！",  "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + sResult , "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        public void GetControlsData()
        {
        }

        public override void SaveTemplateData(Int32 iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 58, "采取扣押措施情况", rtb采取扣押措施情况.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 58, "延长扣押期限及理由依据", rtb延长扣押期限及理由依据.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 58, "负责人审批意见", tbx负责人审批意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 58, "备注", tbx备注.Text.Trim());
        }

        /// <summary>
        /// The form data is reloaded from the database rather than read from the controls, so edits
        /// not yet saved are not printed. With no saved row, an error is shown and nothing is
        /// printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.延长扣押期限审批表.Clear();
            BLL.EnforceInfo._enforcement.延长扣押期限审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load058ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.延长扣押期限审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的延长扣押期限审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.延长扣押期限审批表Row dr = BLL.EnforceInfo._enforcement.延长扣押期限审批表[0];
            string[] sPrintData = BuildPrintData(dr);
            PrintExcel("058_延长扣押期限审批表.xlsx", sPrintData);
        }

        /// <summary>
        /// The export follows the same path as PrintOnBlankPaper: only saved data is written, and
        /// with no saved row nothing is written.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.延长扣押期限审批表.Clear();
            BLL.EnforceInfo._enforcement.延长扣押期限审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load058ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.延长扣押期限审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的延长扣押期限审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.延长扣押期限审批表Row dr = BLL.EnforceInfo._enforcement.延长扣押期限审批表[0];
            string[] sPrintData = BuildPrintData(dr);
            SaveAsExcel("058_延长扣押期限审批表.xlsx", sPrintData);
        }

        /// <summary>
        /// Builds entries in the form "number^letter^value" for PrintExcel and SaveAsExcel. For
        /// example, a 公民 party named A gives entry 0 = "3^E^A", while entries 5–8 for the
        /// organization fields get _emptyString, and the reverse holds for any other party type.
        /// Entries 9–11 hold the form text.
        /// </summary>
        public static String[] BuildPrintData(BLL.EnfService.Enforcement.延长扣押期限审批表Row dr)
        {
            // Entries 12–16 are set only when the organ flag below is on; when it is off, those
            // slots and any slot not assigned here stay null.
            int iData = 6 + 12;
            string[] sPrintData = new string[iData];
            sPrintData[0] = String.Format("{0}^{1}^{2}", 3, "E", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString);
            sPrintData[1] = String.Format("{0}^{1}^{2}", 3, "G", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.EnforceInfo._emptyString);
            sPrintData[2] = String.Format("{0}^{1}^{2}", 3, "J", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : BLL.EnforceInfo._emptyString);
            sPrintData[3] = String.Format("{0}^{1}^{2}", 4, "E", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.EnforceInfo._emptyString);
            sPrintData[4] = String.Format("{0}^{1}^{2}", 4, "J", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : BLL.EnforceInfo._emptyString);
            sPrintData[5] = String.Format("{0}^{1}^{2}", 5, "E", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人);
            sPrintData[6] = String.Format("{0}^{1}^{2}", 5, "J", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
            sPrintData[7] = String.Format("{0}^{1}^{2}", 6, "E", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址);
            sPrintData[8] = String.Format("{0}^{1}^{2}", 6, "J", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人联系电话);

            sPrintData[9] = String.Format("{0}^{1}^{2}", 7, "C", dr.采取扣押措施情况);
            sPrintData[10] = String.Format("{0}^{1}^{2}", 8, "C", dr.延长扣押期限及理由依据);
            sPrintData[11] = String.Format("{0}^{1}^{2}", 14, "C", dr.备注);
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string fileName = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                string szResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人1签名, fileName);
                if (szResult == "OK") sPrintData[12] = String.Format("{0}^{1}^{2}", 9, "G", "picImage," + fileName + ",60,30");
                else sPrintData[12] = null;
                sPrintData[13] = String.Format("{0}^{1}^{2}", 10, "G", dr.执法人签名时间.ToString("yyyy年MM月dd日"));
                // A separate file per signature is used so the three downloads do not overwrite
                // each other before the print data is consumed.
                fileName = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                szResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人2签名, fileName);
                if (szResult == "OK") sPrintData[14] = String.Format("{0}^{1}^{2}", 9, "J", "picImage," + fileName + ",60,30");
                else sPrintData[14] = null;
                fileName = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_3.png";
                szResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, fileName);
                if (szResult == "OK") sPrintData[15] = String.Format("{0}^{1}^{2}", 12, "G", "picImage," + fileName + ",60,30");
                else sPrintData[15] = null;
                sPrintData[16] = String.Format("{0}^{1}^{2}", 13, "G", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }
           
            return sPrintData;
        }

        /// <summary>
        /// The menu is built lazily on its first opening, with one item per 环境变量 value, and reused
        /// afterwards because Items.Count is then non-zero. For a value X the item text is
        /// "插入&lt;%X%&gt;".
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            ///标题栏菜单的可用属性设为了false，此时不用弹出右键菜单
            if (contextMenuStrip1.Enabled == false) e.Cancel = true;
            /**
             *动态生成ContextMenu
             */
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 i in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + i.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removing "插入" leaves the token, e.g. "&lt;%X%&gt;". It is placed on the clipboard and
        /// pasted at the caret of rtb采取扣押措施情况, which replaces anything the user had on the
        /// clipboard.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入",""));
            rtb采取扣押措施情况.Paste();
        }

        /// <summary>
        /// The menu's title item and "-" separators are ignored. Any other item text becomes the
        /// signature, and because tbx负责人签名 is read-only this menu is the way to set it.
        /// </summary>
        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == "执法机关负责人签名" || e.ClickedItem.Text == "-") return;
            tbx负责人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// Does the same as contextMenuStrip1_ItemClicked but pastes into rtb延长扣押期限及理由依据.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb延长扣押期限及理由依据.Paste();
        }

        /// <summary>
        /// Builds the token menu in the same way as contextMenuStrip1_Opening. It is cancelled only
        /// if contextMenuStrip2 has been disabled.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {
            ///标题栏菜单的可用属性设为了false，此时不用弹出右键菜单
            if (contextMenuStrip2.Enabled == false) e.Cancel = true;
            /**
             *动态生成ContextMenu
             */
            else if (contextMenuStrip2.Items.Count == 0)
            {
                foreach (BLL.环境变量 i in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip2.Items.Add("插入<%" + i.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }
    }

    partial class UcJtb058
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the three context menu strips created with it, so disposing it also
            // releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp执法人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.cbb执法人2签名 = new Common.baseComboBox();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rtb延长扣押期限及理由依据 = new Common.baseRichTextBox();
            this.rtb采取扣押措施情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cbb执法人1签名 = new Common.baseComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(432, 567);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 11;
            // 
            // dtp执法人员签名时间
            // 
            this.dtp执法人员签名时间.Location = new System.Drawing.Point(433, 433);
            this.dtp执法人员签名时间.Name = "dtp执法人员签名时间";
            this.dtp执法人员签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签名时间.TabIndex = 8;
            // 
            // cbb执法人2签名
            // 
            this.cbb执法人2签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2签名.FormattingEnabled = true;
            this.cbb执法人2签名.Location = new System.Drawing.Point(470, 411);
            this.cbb执法人2签名.MaxLength = 10;
            this.cbb执法人2签名.Name = "cbb执法人2签名";
            this.cbb执法人2签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人2签名.TabIndex = 7;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(105, 597);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(449, 35);
            this.tbx备注.TabIndex = 12;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(105, 461);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(449, 78);
            this.tbx负责人审批意见.TabIndex = 9;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(93, 97);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "公  民";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(350, 548);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "负责人签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(272, 414);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(89, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "执法人员签名：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(297, 76);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "性别";
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(385, 204);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(54, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "联系电话";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(385, 118);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(54, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "联系电话";
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(388, 155);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(43, 31);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(160, 204);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "地址";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(160, 165);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "名称";
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.Location = new System.Drawing.Point(445, 188);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(118, 40);
            this.lbl单位电话.TabIndex = 0;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl电话
            // 
            this.lbl电话.Location = new System.Drawing.Point(445, 104);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(118, 40);
            this.lbl电话.TabIndex = 0;
            this.lbl电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.Location = new System.Drawing.Point(446, 62);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(113, 40);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.Location = new System.Drawing.Point(202, 145);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(178, 40);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.Location = new System.Drawing.Point(202, 188);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(178, 40);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(160, 118);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            // 
            // lbl住址
            // 
            this.lbl住址.Location = new System.Drawing.Point(202, 103);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(178, 40);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl性别
            // 
            this.lbl性别.AutoSize = true;
            this.lbl性别.Location = new System.Drawing.Point(347, 76);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(0, 12);
            this.lbl性别.TabIndex = 0;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.AutoSize = true;
            this.lbl法定代表人.Location = new System.Drawing.Point(447, 162);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(0, 12);
            this.lbl法定代表人.TabIndex = 0;
            // 
            // lbl姓名
            // 
            this.lbl姓名.AutoSize = true;
            this.lbl姓名.Location = new System.Drawing.Point(202, 76);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(0, 12);
            this.lbl姓名.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(160, 76);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "姓名";
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(439, 59);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(1, 169);
            this.label21.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(384, 59);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(1, 169);
            this.label20.TabIndex = 0;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(195, 59);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(1, 170);
            this.label19.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(284, 59);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 44);
            this.label17.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(144, 60);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(1, 107);
            this.label16.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(98, 593);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(467, 43);
            this.label12.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(98, 457);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(467, 137);
            this.label11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(34, 317);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 141);
            this.label10.TabIndex = 0;
            this.label10.Text = "延长扣押\r\n期 限 及\r\n理由依据";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(144, 187);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(421, 42);
            this.label8.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(144, 144);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(421, 44);
            this.label9.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(144, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(421, 43);
            this.label6.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(98, 228);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(467, 90);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(189, 18);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "延长扣押期限审批表";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(81, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(484, 86);
            this.label7.TabIndex = 0;
            // 
            // rtb延长扣押期限及理由依据
            // 
            this.rtb延长扣押期限及理由依据.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb延长扣押期限及理由依据.Location = new System.Drawing.Point(105, 322);
            this.rtb延长扣押期限及理由依据.MaxLength = 200;
            this.rtb延长扣押期限及理由依据.Name = "rtb延长扣押期限及理由依据";
            this.rtb延长扣押期限及理由依据.Size = new System.Drawing.Size(448, 78);
            this.rtb延长扣押期限及理由依据.TabIndex = 5;
            this.rtb延长扣押期限及理由依据.Text = "";
            // 
            // rtb采取扣押措施情况
            // 
            this.rtb采取扣押措施情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb采取扣押措施情况.Location = new System.Drawing.Point(105, 237);
            this.rtb采取扣押措施情况.MaxLength = 1000;
            this.rtb采取扣押措施情况.Name = "rtb采取扣押措施情况";
            this.rtb采取扣押措施情况.Size = new System.Drawing.Size(448, 77);
            this.rtb采取扣押措施情况.TabIndex = 4;
            this.rtb采取扣押措施情况.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(98, 317);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(467, 141);
            this.label1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(34, 228);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 90);
            this.label2.TabIndex = 0;
            this.label2.Text = "采取扣押措施情况";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(34, 457);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 137);
            this.label3.TabIndex = 0;
            this.label3.Text = "行政机关\r\n负 责 人\r\n审批意见";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(34, 593);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 43);
            this.label13.TabIndex = 0;
            this.label13.Text = "备 注";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb执法人1签名
            // 
            this.cbb执法人1签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1签名.FormattingEnabled = true;
            this.cbb执法人1签名.Location = new System.Drawing.Point(363, 411);
            this.cbb执法人1签名.MaxLength = 10;
            this.cbb执法人1签名.Name = "cbb执法人1签名";
            this.cbb执法人1签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人1签名.TabIndex = 6;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(34, 59);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(48, 170);
            this.label14.TabIndex = 0;
            this.label14.Text = "当\r\n\r\n事\r\n\r\n人";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(386, 76);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "身份证号";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(87, 162);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 51);
            this.label26.TabIndex = 0;
            this.label26.Text = "法人或\r\n\r\n其他组织";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(432, 544);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 10;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // UcJtb058
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.rtb采取扣押措施情况);
            this.Controls.Add(this.rtb延长扣押期限及理由依据);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp执法人员签名时间);
            this.Controls.Add(this.cbb执法人2签名);
            this.Controls.Add(this.cbb执法人1签名);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label7);
            this.Name = "UcJtb058";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DateTimePicker dtp负责人签名时间;
        private System.Windows.Forms.DateTimePicker dtp执法人员签名时间;
        private Common.baseComboBox cbb执法人2签名;
        private Common.baseTextBox tbx备注;
        private Common.baseTextBox tbx负责人审批意见;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl单位电话;
        private System.Windows.Forms.Label lbl电话;
        private System.Windows.Forms.Label lbl身份证号;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label7;
        private Common.baseRichTextBox rtb延长扣押期限及理由依据;
        private Common.baseRichTextBox rtb采取扣押措施情况;
        /// <summary>
        /// Attached to rtb采取扣押措施情况 as its context menu; it starts with no items until its first
        /// opening.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private Common.baseComboBox cbb执法人1签名;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// Attached to tbx负责人签名; its items are filled by FillCheckUsers2Menu in InitControls.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
        /// <summary>
        /// Read-only, so its value comes from Menu负责人签名 or from a saved row.
        /// </summary>
        private Common.baseTextBox tbx负责人签名;
        /// <summary>
        /// Attached to rtb延长扣押期限及理由依据 as its context menu.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;

    }
}
