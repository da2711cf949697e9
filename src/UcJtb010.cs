/*
 * Edits, saves, prints and exports the evidence registration-and-preservation list (证据登记保存清单) for
 * one case, which holds up to six evidence rows of serial number, name, spec, quantity and storage
 * place. ShowData fills the form from the saved row for the case or, when none exists, from the
 * template for the case reason plus defaults taken from the case and the current organ. SaveData
 * checks the form, writes it into the shared EnforceInfo._enforcement table and sends only that
 * table's pending changes to the service. Printing and export reload the row and flatten it into a
 * 55-slot string array through BuildPrintData, or into a PrintDataSet row for overlay printing,
 * while ShowTemplateData and SaveTemplateData read and write the same 30 keys under document
 * number 10.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using BLL;
using Common;
using Reports;

namespace Enforce
{
    /// <summary>
    /// Every data hook reads and writes row 0 of the shared EnforceInfo._enforcement.证据登记保存清单 table
    /// for the base-class case ID iEnforcement. ShowData, SaveData and the print methods therefore
    /// all treat row 0 as the case's list.
    /// </summary>
    public class UcJtb010 : BaseUserControl
    {
        /// <summary>
        /// The title switches between the normal caption and the template caption depending on
        /// which init hook ran.
        /// </summary>
        private Label lbl标题;
        private Label label21;
        private Label label24;
        private Common.baseTextBox tbx被取证人签名;
        private DateTimePicker dtp日期;
        private Label label4;
        private Label label2;
        private Label lbl年龄;
        private Label label29;
        private Label lbl性别;
        /// <summary>
        /// The citizen detail labels (name, gender, age, phone, occupation, address) are filled
        /// only when the party category is exactly "公民"; otherwise they keep the text they already
        /// had.
        /// </summary>
        private Label lbl姓名;
        private Label label27;
        private Label label26;
        private Label label3;
        private Label label20;
        private Label label13;
        private Label label7;
        private Label label9;
        private Label label5;
        private Label label11;
        private Label label15;
        private Label label12;
        private Label label14;
        private Label label16;
        private Label label18;
        private Label lbl电话;
        private Label label23;
        private Label lbl职业;
        private Label lbl住址;
        private Label label31;
        private Label label37;
        private Label label38;
        /// <summary>
        /// The organization detail labels are filled only for parties whose category is not exactly
        /// "公民".
        /// </summary>
        private Label lbl单位名称;
        private Label label8;
        private Label label17;
        private Label label22;
        private Label lbl单位地址;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label lbl法定代表人;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label lbl单位电话;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label25;
        private Label label47;
        private baseTextBox tbx接受处理人;
        private Label label48;
        /// <summary>
        /// Deadline for the party to come and accept handling. A new list sets it to seven days
        /// after the moment ShowData runs, which matches the seven-day wording in the form text.
        /// </summary>
        private DateTimePicker dtp接受处理时间;
        private Label label49;
        private baseTextBox tbx接受处理地点;
        private Label label50;
        private DateTimePicker dtp被取证人签名时间;
        private Label lbl执法人2证件号;
        private Label lbl执法人2;
        private Label lbl执法人1证件号;
        private Label lbl执法人1;
        /// <summary>
        /// Owns the six context menus created in InitializeComponent, so disposing it in Dispose
        /// releases them as well.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label label6;
        private Label label10;
        private Label label19;
        private Label label28;
        private Label label30;
        /// <summary>
        /// The six item rows share the suffixes 1–6, and each suffix matches the dataset columns,
        /// the template keys and the BuildPrintData group for that row. Renaming or adding a row
        /// means changing all of these together.
        /// </summary>
        private baseTextBox tbx序号1;
        private baseTextBox tbx序号2;
        private baseTextBox tbx序号3;
        private baseTextBox tbx序号4;
        private baseTextBox tbx序号5;
        private baseTextBox tbx序号6;
        private baseTextBox tbx数量1;
        private baseTextBox tbx数量2;
        private baseTextBox tbx数量3;
        private baseTextBox tbx数量4;
        private baseTextBox tbx数量5;
        private baseTextBox tbx数量6;
        private baseComboBox cbb规格1;
        private baseComboBox cbb规格2;
        private baseComboBox cbb规格3;
        private baseComboBox cbb规格4;
        private baseComboBox cbb规格5;
        private baseComboBox cbb规格6;
        private baseTextBox tbx执法机关;
        private baseComboBox cbb登记保存地点1;
        private baseComboBox cbb登记保存地点2;
        private baseComboBox cbb登记保存地点3;
        private baseComboBox cbb登记保存地点4;
        private baseComboBox cbb登记保存地点5;
        private baseComboBox cbb登记保存地点6;
        /// <summary>
        /// Case number box; its value is stored in and read from the row's 扩展4 column and printed
        /// as the last slot of BuildPrintData.
        /// </summary>
        private baseTextBox tbx案号;
        /// <summary>
        /// Menu n is attached only to evidence-name box n, and its ItemClicked handler pastes into
        /// that same box.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ContextMenuStrip contextMenuStrip2;
        private ContextMenuStrip contextMenuStrip3;
        private ContextMenuStrip contextMenuStrip4;
        private ContextMenuStrip contextMenuStrip5;
        private ContextMenuStrip contextMenuStrip6;
        private baseTextBox tbx证据名称1;
        private baseTextBox tbx证据名称2;
        private baseTextBox tbx证据名称3;
        private baseTextBox tbx证据名称5;
        private baseTextBox tbx证据名称6;
        private baseTextBox tbx证据名称4;

        public UcJtb010()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the spec and storage-place combos from the configured lists, then asks the service
        /// whether a saved list exists for the case. With no saved list the create permission is
        /// checked; otherwise the edit permission for this case is checked. The base InitControls
        /// runs only when that check fails.
        /// </summary>
        public override void InitControls()
        {
            //控制窗体显示数据的状态
            this.lbl标题.Text = "证据登记保存清单";

            SysConfigInfo.FillDropDownList(cbb规格1, "规格");
            SysConfigInfo.FillDropDownList(cbb规格2, "规格");
            SysConfigInfo.FillDropDownList(cbb规格3, "规格");
            SysConfigInfo.FillDropDownList(cbb规格4, "规格");
            SysConfigInfo.FillDropDownList(cbb规格5, "规格");
            SysConfigInfo.FillDropDownList(cbb规格6, "规格");
            SysConfigInfo.FillDropDownList(cbb登记保存地点1, "证据登记保存地点");
            SysConfigInfo.FillDropDownList(cbb登记保存地点2, "证据登记保存地点");
            SysConfigInfo.FillDropDownList(cbb登记保存地点3, "证据登记保存地点");
            SysConfigInfo.FillDropDownList(cbb登记保存地点4, "证据登记保存地点");
            SysConfigInfo.FillDropDownList(cbb登记保存地点5, "证据登记保存地点");
            SysConfigInfo.FillDropDownList(cbb登记保存地点6, "证据登记保存地点");
            
            // This load only decides which permission to check; it is not merged into the shared
            // table here, because ShowData does that.
            BLL.EnfService.Enforcement.证据登记保存清单DataTable dt = EnforceInfo._BnsEnforcement.Load010ByID(iEnforcement);
            if( dt.Count == 0)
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
        /// Template mode disables every case-specific field (case number, receiver, deadline,
        /// place, signer, signing date, organ, date). Only the six item rows, which
        /// SaveTemplateData stores, stay editable.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "证据登记保存清单范文";

            this.tbx案号.Enabled = false;
            this.tbx接受处理人.Enabled = false;
            this.dtp接受处理时间.Enabled = false;
            this.tbx接受处理地点.Enabled = false;
            this.tbx被取证人签名.Enabled = false;
            this.dtp被取证人签名时间.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;
        } 
        
        public override void ShowData()
        {
            // The case row for iEnforcement is taken from the shared dataset; its party fields
            // drive both label sets and the defaults for a new list.
            BLL.EnfService.Enforcement.案件Row caseRow = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            // Any category other than exactly "公民" is treated as an organization.
            if (caseRow.当事人类别 == "公民")
            {
                this.lbl姓名.Text = caseRow.当事人;
                this.lbl性别.Text = caseRow.当事人性别;
                this.lbl年龄.Text = caseRow.当事人年龄;
                this.lbl电话.Text = caseRow.当事人联系电话;
                this.lbl职业.Text = caseRow.当事人职业;
                this.lbl住址.Text = caseRow.当事人地址;
            }
            else
            {
                this.lbl单位名称.Text = caseRow.当事人;
                this.lbl单位地址.Text = caseRow.当事人地址;
                this.lbl法定代表人.Text = caseRow.当事人法定代表人;
                this.lbl单位电话.Text = caseRow.当事人联系电话;
            }
            // Officer names and licence numbers are shown in both branches but are not stored in
            // the list row; printing reads them from the case row again.
            this.lbl执法人1.Text = caseRow.执法人1姓名;
            this.lbl执法人1证件号.Text = caseRow.执法人1证件号;
            this.lbl执法人2.Text = caseRow.执法人2姓名;
            this.lbl执法人2证件号.Text = caseRow.执法人2证件号;

            ((DataTable)EnforceInfo._enforcement.证据登记保存清单).Clear();
            ((DataTable)EnforceInfo._enforcement.证据登记保存清单).Merge(EnforceInfo._BnsEnforcement.Load010ByID(this.iEnforcement));
            // The table is cleared and refilled from the service just above, so this count
            // reflects stored data and not earlier unsaved edits.
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)//第一次创建，不是查看
            {
                // On first creation the template for the case reason supplies all six rows. Only
                // the evidence names are then passed through ReplEnvVariable with the case row;
                // the serial, spec, quantity and place fields are not.
                ShowTemplateData(caseRow.案由ID);

                this.tbx证据名称1.Text = EnforceInfo.ReplEnvVariable(this.tbx证据名称1.Text, caseRow);
                this.tbx证据名称2.Text = EnforceInfo.ReplEnvVariable(this.tbx证据名称2.Text, caseRow);
                this.tbx证据名称3.Text = EnforceInfo.ReplEnvVariable(this.tbx证据名称3.Text, caseRow);
                this.tbx证据名称4.Text = EnforceInfo.ReplEnvVariable(this.tbx证据名称4.Text, caseRow);
                this.tbx证据名称5.Text = EnforceInfo.ReplEnvVariable(this.tbx证据名称5.Text, caseRow);
                this.tbx证据名称6.Text = EnforceInfo.ReplEnvVariable(this.tbx证据名称6.Text, caseRow);


                // Defaults for a new list: the receiver is the party, the place is the current
                // organ's contact address, and the signer is the citizen or else the legal
                // representative. Both the signing date and the document date are the case filing
                // date, and the case-number box is left unchanged.
                this.tbx接受处理人.Text = caseRow.当事人;
                // Example: opened at 10:00, the deadline becomes 10:00 seven days later; the time
                // part is kept in Value even though the picker shows only the date.
                this.dtp接受处理时间.Value = DateTime.Now.AddDays(7);
                this.tbx接受处理地点.Text = SysConfigInfo.CurrentOrgan.联系地址;
                this.tbx被取证人签名.Text = caseRow.当事人类别 == "公民" ? caseRow.当事人 : caseRow.当事人法定代表人;
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                this.dtp被取证人签名时间.Value = caseRow.立案日期;
                this.dtp日期.Value = caseRow.立案日期;
            }
            else//显示数据库中的登记保存清单
            {
                // Only the first row is shown, and each column maps one-to-one onto the control
                // with the same name and suffix.
                BLL.EnfService.Enforcement.证据登记保存清单Row dr = EnforceInfo._enforcement.证据登记保存清单[0];
                this.tbx案号.Text = dr.扩展4;
                this.tbx接受处理人.Text = dr.接受处理人;
                this.dtp接受处理时间.Value = dr.接受处理时间;
                this.tbx接受处理地点.Text = dr.接受处理地址;
                this.tbx被取证人签名.Text = dr.被取证人签名;
                this.dtp被取证人签名时间.Value = dr.被取证人签名时间;
                // 时间 is the document date that the date picker at the bottom of the form edits.
                this.dtp日期.Value = dr.时间;
                this.tbx执法机关.Text = dr.执法机关;
                this.tbx序号1.Text = dr.序号1;
                this.tbx序号2.Text = dr.序号2;
                this.tbx序号3.Text = dr.序号3;
                this.tbx序号4.Text = dr.序号4;
                this.tbx序号5.Text = dr.序号5;
                this.tbx序号6.Text = dr.序号6;
                this.tbx证据名称1.Text = dr.证据名称1;
                this.tbx证据名称2.Text = dr.证据名称2;
                this.tbx证据名称3.Text = dr.证据名称3;
                this.tbx证据名称4.Text = dr.证据名称4;
                this.tbx证据名称5.Text = dr.证据名称5;
                this.tbx证据名称6.Text = dr.证据名称6;
                this.tbx数量1.Text = dr.数量1;
                this.tbx数量2.Text = dr.数量2;
                this.tbx数量3.Text = dr.数量3;
                this.tbx数量4.Text = dr.数量4;
                this.tbx数量5.Text = dr.数量5;
                this.tbx数量6.Text = dr.数量6;
                this.cbb规格1.Text = dr.规格1;
                this.cbb规格2.Text = dr.规格2;
                this.cbb规格3.Text = dr.规格3;
                this.cbb规格4.Text = dr.规格4;
                this.cbb规格5.Text = dr.规格5;
                this.cbb规格6.Text = dr.规格6;
                this.cbb登记保存地点1.Text = dr.登记保存地点1;
                this.cbb登记保存地点2.Text = dr.登记保存地点2;
                this.cbb登记保存地点3.Text = dr.登记保存地点3;
                this.cbb登记保存地点4.Text = dr.登记保存地点4;
                this.cbb登记保存地点5.Text = dr.登记保存地点5;
                this.cbb登记保存地点6.Text = dr.登记保存地点6;
            }
        }

        /// <summary>
        /// Reads 30 template entries for document number 10 and the given case reason. Each key is
        /// the column name plus the row suffix, for example "数量3" for row 3's quantity.
        /// SaveTemplateData writes exactly the same keys, so a key changed here must also change
        /// there.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.tbx序号1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号1");
            this.tbx证据名称1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称1");
            this.cbb规格1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格1");
            this.tbx数量1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量1");
            this.cbb登记保存地点1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点1");

            this.tbx序号2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号2");
            this.tbx证据名称2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称2");
            this.cbb规格2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格2");
            this.tbx数量2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量2");
            this.cbb登记保存地点2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点2");

            this.tbx序号3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号3");
            this.tbx证据名称3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称3");
            this.cbb规格3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格3");
            this.tbx数量3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量3");
            this.cbb登记保存地点3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点3");

            this.tbx序号4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号4");
            this.tbx证据名称4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称4");
            this.cbb规格4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格4");
            this.tbx数量4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量4");
            this.cbb登记保存地点4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点4");

            this.tbx序号5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号5");
            this.tbx证据名称5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称5");
            this.cbb规格5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格5");
            this.tbx数量5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量5");
            this.cbb登记保存地点5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点5");

            this.tbx序号6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号6");
            this.tbx证据名称6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称6");
            this.cbb规格6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格6");
            this.tbx数量6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量6");
            this.cbb登记保存地点6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点6");

        }
 
        /// <summary>
        /// Checks the receiver and place, then all five fields of item row 1, and stops at the
        /// first empty one with a message; rows 2–6 may stay empty. It then copies every control
        /// into row 0 or a new row, sends the table's pending changes to Save010 and reports the
        /// result.
        /// </summary>
        public override void SaveData()
        {
            // The receiver and place are checked before the item row, so the first missing field
            // in that order is the one reported.
            if (this.tbx接受处理人.Text.Trim() == "")
            {
                MessageBox.Show("请填写接受处理人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx接受处理地点.Text.Trim() == "")
            {
                MessageBox.Show("请填写接受处理地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only the first item row is required, and a whitespace-only value counts as empty
            // because of Trim.
            if (this.tbx序号1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的序号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx证据名称1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.cbb规格1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的规格！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx数量1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.cbb登记保存地点1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的登记保存地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.证据登记保存清单Row dr;
            // With no existing row a detached row is built; it joins the table only after all its
            // fields are set, further down.
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)//如果不存在
            {
                dr = EnforceInfo._enforcement.证据登记保存清单.New证据登记保存清单Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.证据登记保存清单[0];
            }
            
            // 案件ID links the row to the case. All text values are trimmed before storing, while
            // dates keep the time part the pickers hold.
            dr.案件ID = this.iEnforcement;
            dr.扩展4 = this.tbx案号.Text.Trim();
            dr.接受处理人 = this.tbx接受处理人.Text.Trim();
            dr.接受处理时间 = this.dtp接受处理时间.Value;
            dr.接受处理地址 = this.tbx接受处理地点.Text.Trim();
            dr.被取证人签名 = this.tbx被取证人签名.Text.Trim();
            dr.被取证人签名时间 = this.dtp被取证人签名时间.Value;
            dr.时间 = this.dtp日期.Value;
            dr.执法机关 = this.tbx执法机关.Text.Trim();
            dr.序号1 = this.tbx序号1.Text.Trim();
            dr.序号2 = this.tbx序号2.Text.Trim();
            dr.序号3 = this.tbx序号3.Text.Trim();
            dr.序号4 = this.tbx序号4.Text.Trim();
            dr.序号5 = this.tbx序号5.Text.Trim();
            dr.序号6 = this.tbx序号6.Text.Trim();
            dr.证据名称1 = this.tbx证据名称1.Text.Trim();
            dr.证据名称2 = this.tbx证据名称2.Text.Trim();
            dr.证据名称3 = this.tbx证据名称3.Text.Trim();
            dr.证据名称4 = this.tbx证据名称4.Text.Trim();
            dr.证据名称5 = this.tbx证据名称5.Text.Trim();
            dr.证据名称6 = this.tbx证据名称6.Text.Trim();
            dr.数量1 = this.tbx数量1.Text.Trim();
            dr.数量2 = this.tbx数量2.Text.Trim();
            dr.数量3 = this.tbx数量3.Text.Trim();
            dr.数量4 = this.tbx数量4.Text.Trim();
            dr.数量5 = this.tbx数量5.Text.Trim();
            dr.数量6 = this.tbx数量6.Text.Trim();
            dr.规格1 = this.cbb规格1.Text.Trim();
            dr.规格2 = this.cbb规格2.Text.Trim();
            dr.规格3 = this.cbb规格3.Text.Trim();
            dr.规格4 = this.cbb规格4.Text.Trim();
            dr.规格5 = this.cbb规格5.Text.Trim();
            dr.规格6 = this.cbb规格6.Text.Trim();
            dr.登记保存地点1 = this.cbb登记保存地点1.Text.Trim();
            dr.登记保存地点2 = this.cbb登记保存地点2.Text.Trim();
            dr.登记保存地点3 = this.cbb登记保存地点3.Text.Trim();
            dr.登记保存地点4 = this.cbb登记保存地点4.Text.Trim();
            dr.登记保存地点5 = this.cbb登记保存地点5.Text.Trim();
            dr.登记保存地点6 = this.cbb登记保存地点6.Text.Trim();

            
            // Only a freshly created row is detached; an existing row is already in the table, so
            // the assignments above change it in place.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.证据登记保存清单.Add证据登记保存清单Row(dr);

            // GetChanges takes only the rows with pending changes, so Save010 receives this list's
            // added or modified row rather than the whole table.
            string sRet = EnforceInfo._BnsEnforcement.Save010((BLL.EnfService.Enforcement.证据登记保存清单DataTable)((DataTable)EnforceInfo._enforcement.证据登记保存清单).GetChanges());
            // Only the exact string "OK" counts as success. Any other returned text is shown after
            // the failure message, and because AcceptChanges is skipped the row keeps its pending
            // changes for the next save.
            if (sRet == "OK")
            {
                ((DataTable)EnforceInfo._enforcement.证据登记保存清单).AcceptChanges();
                ((DataTable)EnforceInfo._enforcement.证据登记保存清单).Merge(EnforceInfo._BnsEnforcement.Load010ByID(this.iEnforcement));

                // After AcceptChanges and the merge of freshly loaded data, the case number is
                // read back from the row into its box.
                this.tbx案号.Text = dr.扩展4;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // Returning here leaves both the form and the in-memory row as edited.
                MessageBox.Show("保存失败！" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        public void GetControlsData()
        {

        }

        /// <summary>
        /// Stores the six item rows as template text under the keys ShowTemplateData reads. Only
        /// the storage-place values are trimmed; the other fields are saved exactly as typed,
        /// including surrounding spaces.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号1", this.tbx序号1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称1", this.tbx证据名称1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格1", this.cbb规格1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量1", this.tbx数量1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点1", this.cbb登记保存地点1.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号2", this.tbx序号2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称2", this.tbx证据名称2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格2", this.cbb规格2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量2", this.tbx数量2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点2", this.cbb登记保存地点2.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号3", this.tbx序号3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称3", this.tbx证据名称3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格3", this.cbb规格3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量3", this.tbx数量3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点3", this.cbb登记保存地点3.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号4", this.tbx序号4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称4", this.tbx证据名称4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格4", this.cbb规格4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量4", this.tbx数量4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点4", this.cbb登记保存地点4.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号5", this.tbx序号5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称5", this.tbx证据名称5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格5", this.cbb规格5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量5", this.tbx数量5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点5", this.cbb登记保存地点5.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号6", this.tbx序号6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称6", this.tbx证据名称6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格6", this.cbb规格6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量6", this.tbx数量6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点6", this.cbb登记保存地点6.Text.Trim());

        }

        /// <summary>
        /// Overlay printing uses the row already in memory, without the reload done by
        /// PrintOnBlankPaper and SaveAs, and copies it into a one-row PrintDataSet table for
        /// FrmPrint.
        /// </summary>
        public override void PrintWithTemplate()
        {
            // The table is empty until a saved row has been loaded or SaveData has added one.
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            PrintDataSet.证据登记保存清单DataTable dt = new PrintDataSet.证据登记保存清单DataTable();
            PrintDataSet.证据登记保存清单Row newRow = dt.New证据登记保存清单Row();
            // Citizen fields are filled only for category "公民" and organization fields only
            // otherwise; the unused side gets EnforceInfo._emptyString.
            newRow.公民姓名 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人 : EnforceInfo._emptyString;
            newRow.公民性别 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人性别 : EnforceInfo._emptyString;
            newRow.公民年龄 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人年龄 : EnforceInfo._emptyString;
            newRow.公民电话 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人联系电话 : EnforceInfo._emptyString;
            newRow.公民职业 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人职业 : EnforceInfo._emptyString;
            newRow.公民住址 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人地址 : EnforceInfo._emptyString;
            newRow.法人名称 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人;
            newRow.法人地址 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人地址;
            newRow.法定代表人 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人法定代表人;
            newRow.法人电话 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人联系电话;

            newRow.接受处理人 = EnforceInfo._enforcement.证据登记保存清单[0].接受处理人;
            // Dates are split into separate year, month and day strings without padding, so month
            // 3 becomes "3".
            newRow.接受处理时间_年 = EnforceInfo._enforcement.证据登记保存清单[0].接受处理时间.Year.ToString();
            newRow.接受处理时间_月 = EnforceInfo._enforcement.证据登记保存清单[0].接受处理时间.Month.ToString();
            newRow.接受处理时间_日 = EnforceInfo._enforcement.证据登记保存清单[0].接受处理时间.Day.ToString();
            newRow.接受处理地点 = EnforceInfo._enforcement.证据登记保存清单[0].接受处理地址;
            newRow.序号1 = EnforceInfo._enforcement.证据登记保存清单[0].序号1;
            newRow.序号2 = EnforceInfo._enforcement.证据登记保存清单[0].序号2;
            newRow.序号3 = EnforceInfo._enforcement.证据登记保存清单[0].序号3;
            newRow.序号4 = EnforceInfo._enforcement.证据登记保存清单[0].序号4;
            newRow.序号5 = EnforceInfo._enforcement.证据登记保存清单[0].序号5;
            newRow.序号6 = EnforceInfo._enforcement.证据登记保存清单[0].序号6;
            newRow.证据名称1 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称1;
            newRow.证据名称2 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称2;
            newRow.证据名称3 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称3;
            newRow.证据名称4 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称4;
            newRow.证据名称5 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称5;
            newRow.证据名称6 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称6;
            newRow.数量1 = EnforceInfo._enforcement.证据登记保存清单[0].数量1;
            newRow.数量2 = EnforceInfo._enforcement.证据登记保存清单[0].数量2;
            newRow.数量3 = EnforceInfo._enforcement.证据登记保存清单[0].数量3;
            newRow.数量4 = EnforceInfo._enforcement.证据登记保存清单[0].数量4;
            newRow.数量5 = EnforceInfo._enforcement.证据登记保存清单[0].数量5;
            newRow.数量6 = EnforceInfo._enforcement.证据登记保存清单[0].数量6;
            newRow.规格1 = EnforceInfo._enforcement.证据登记保存清单[0].规格1;
            newRow.规格2 = EnforceInfo._enforcement.证据登记保存清单[0].规格2;
            newRow.规格3 = EnforceInfo._enforcement.证据登记保存清单[0].规格3;
            newRow.规格4 = EnforceInfo._enforcement.证据登记保存清单[0].规格4;
            newRow.规格5 = EnforceInfo._enforcement.证据登记保存清单[0].规格5;
            newRow.规格6 = EnforceInfo._enforcement.证据登记保存清单[0].规格6;
            newRow.登记保存地点1 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点1;
            newRow.登记保存地点2 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点2;
            newRow.登记保存地点3 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点3;
            newRow.登记保存地点4 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点4;
            newRow.登记保存地点5 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点5;
            newRow.登记保存地点6 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点6;
            newRow.落款日期_年 = EnforceInfo._enforcement.证据登记保存清单[0].时间.Year.ToString();
            newRow.落款日期_月 = EnforceInfo._enforcement.证据登记保存清单[0].时间.Month.ToString();
            newRow.落款日期_日 = EnforceInfo._enforcement.证据登记保存清单[0].时间.Day.ToString();
            dt.Add证据登记保存清单Row(newRow);
            // AcceptChanges leaves the printed row Unchanged before it is handed to the print
            // form.
            dt.AcceptChanges();

            // The dialog is disposed in finally, so it is released even if ShowDialog throws.
            FrmPrint frm = new FrmPrint();
            try
            {
                frm.PrintData = dt;
                frm.ShowDialog();
            }
            finally
            {
                frm.Dispose();
            }
        }

        /// <summary>
        /// Reloads the case's list from the service, then fills a Word template with
        /// BuildPrintData. The template file depends on the configured document format, with a
        /// separate file for the 海南省 format.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            ((DataTable)EnforceInfo._enforcement.证据登记保存清单).Clear();
            ((DataTable)EnforceInfo._enforcement.证据登记保存清单).Merge(EnforceInfo._BnsEnforcement.Load010ByID(this.iEnforcement));
            // Unsaved edits are discarded by the reload above, so only stored data is printed.
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                MessageBox.Show("没有要打印的证据登记保存清单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.证据登记保存清单Row dr = EnforceInfo._enforcement.证据登记保存清单[0];
            string[] p = BuildPrintData(dr);
            if( SysConfigInfo._fileformat == 执法文书系统文书格式.海南省)
            {
                PrintWord("010_证据登记保存清单_海南省.docx", p);
            }
            else
                PrintWord("010_证据登记保存清单.docx", p);
        }

        /// <summary>
        /// Uses the same reload, check and template choice as PrintOnBlankPaper, but hands the
        /// array to SaveAsWord instead of PrintWord.
        /// </summary>
        public override void SaveAs()
        {
            ((DataTable)EnforceInfo._enforcement.证据登记保存清单).Clear();
            ((DataTable)EnforceInfo._enforcement.证据登记保存清单).Merge(EnforceInfo._BnsEnforcement.Load010ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                MessageBox.Show("没有要导出的证据登记保存清单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.证据登记保存清单Row dr = EnforceInfo._enforcement.证据登记保存清单[0];
            string[] p = UcJtb010.BuildPrintData(dr);
            if (SysConfigInfo._fileformat == 执法文书系统文书格式.海南省)
            {
                SaveAsWord("010_证据登记保存清单_海南省.docx", p);
            }
            else
                SaveAsWord("010_证据登记保存清单.docx", p);
        }

        /// <summary>
        /// Builds the 55 placeholder values for the Word templates by fixed position: 0–5 citizen
        /// details, 6–9 organization details, 10–14 receiver, deadline year/month/day and place,
        /// 15–44 the six item rows, 45–50 signatures and licence numbers, 51 organ, 52 date, 53
        /// seal and 54 case number. Slots whose feature flag is off stay null, because array
        /// elements default to null.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.证据登记保存清单Row dr)
        {
            // The size must cover the highest index written, which is 54.
            int numOperator = 55;
            string[] p = new string[numOperator];
            p[0] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString;
            p[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString;
            p[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : EnforceInfo._emptyString;
            p[3] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString;
            p[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人职业 : EnforceInfo._emptyString;
            p[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString;

            p[6] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人;
            p[7] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址;
            p[8] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            p[9] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人联系电话;


            p[10] = dr.接受处理人;
            p[11] = dr.接受处理时间.Year.ToString();
            p[12] = dr.接受处理时间.Month.ToString();
            p[13] = dr.接受处理时间.Day.ToString();
            p[14] = dr.接受处理地址;
            // Each item row takes five slots in the order serial, name, spec, quantity, place,
            // starting at 15 + 5 × (row − 1); row 4, for example, begins at slot 30.
            p[15] = dr.序号1;
            p[16] = dr.证据名称1;
            p[17] = dr.规格1;
            p[18] = dr.数量1;
            p[19] = dr.登记保存地点1;
            p[20] = dr.序号2;
            p[21] = dr.证据名称2;
            p[22] = dr.规格2;
            p[23] = dr.数量2;
            p[24] = dr.登记保存地点2;
            p[25] = dr.序号3;
            p[26] = dr.证据名称3;
            p[27] = dr.规格3;
            p[28] = dr.数量3;
            p[29] = dr.登记保存地点3;
            p[30] = dr.序号4;
            p[31] = dr.证据名称4;
            p[32] = dr.规格4;
            p[33] = dr.数量4;
            p[34] = dr.登记保存地点4;
            p[35] = dr.序号5;
            p[36] = dr.证据名称5;
            p[37] = dr.规格5;
            p[38] = dr.数量5;
            p[39] = dr.登记保存地点5;
            p[40] = dr.序号6;
            p[41] = dr.证据名称6;
            p[42] = dr.规格6;
            p[43] = dr.数量6;
            p[44] = dr.登记保存地点6;

            string strRet,strPath;
            // Slots 45 and 46 are set only when the organ prints the party's handwritten
            // signature.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // The image slot points at a file under the startup folder whose name is the
                // signer-role enum member plus "4Print.png". It is set only when the fetch returns
                // "OK"; otherwise it is null and the template gets no picture.
                strRet = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (strRet == "OK")
                {
                    p[45] = "picImageInTable," + System.Windows.Forms.Application.StartupPath
                     + @"\" + 签名人的身份.当事人 + "4Print.png,60,30";
                }
                else
                {
                    p[45] = null;
                }

                // For the two organ IDs listed the signing date is left out; every other organ
                // gets it zero-padded in the form year年month月day日.
                if (SysConfigInfo.CurrentOrganID == 100072||SysConfigInfo.CurrentOrganID == 100076)
                    p[46] = null;
                else
                p[46] = dr.被取证人签名时间.ToString("yyyy年MM月dd日");
            }

            // Slots 47–50 are set only when officer handwritten signatures are enabled. Each
            // officer's picture is fetched by name into its own file, _1 or _2, and the licence
            // number is set whatever the fetch returns.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                strPath = System.Windows.Forms.Application.StartupPath
                     + @"\Signature4Print_1.png";
                strRet = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, strPath);
                if (strRet == "OK")
                {
                    p[47] = "picImageInTable," + strPath + ",60,30";
                }
                else
                {
                    p[47] = null;
                }
                p[48] = dr.案件Row.执法人1证件号;

                strPath = System.Windows.Forms.Application.StartupPath
                     + @"\Signature4Print_2.png";
                // strPath and strRet are reused for the second officer; slot 47 has already been
                // built from the first path before they change.
                strRet = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, strPath);
                if (strRet == "OK")
                {
                    p[49] = "picImageInTable," + strPath + ",60,30";
                }
                else
                {
                    p[49] = null;
                }
                p[50] = dr.案件Row.执法人2证件号;
            }


            p[51] = dr.执法机关;
            // The document date is formatted by SysConfigInfo.Date2String, unlike the fixed format
            // used for the signing date in slot 46.
            p[52] = SysConfigInfo.Date2String(dr.时间);

            // The seal slot is set only when printing the unit seal is enabled. The fetch receives
            // only the organ ID, while the slot uses the fixed SealPicture4Print.png path under
            // the startup folder.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                strPath = System.Windows.Forms.Application.StartupPath
                    + @"\SealPicture4Print.png";
                strRet = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strRet == "OK")
                {
                    // The seal uses its own image directive prefix and size, different from the
                    // signature slots.
                    p[53] = "picImageForSeal," + strPath + ",119,119";
                }
                else
                {
                    p[53] = null;
                }
            }

            p[54] = dr.扩展4;

            return p;
        }

        /// <summary>
        /// One Opening handler serves all six menus. A disabled menu is cancelled, and an empty
        /// menu is filled once with one "插入&lt;%name%&gt;" item per value of the 环境变量 enum; later
        /// openings reuse those items.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
                return;
            }
            if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (环境变量 hjbl in Enum.GetValues(typeof(环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + hjbl + "%>");
                }
                // WinForms sets Cancel to true when a menu opens with no items, so it is cleared
                // here after the items are added; otherwise the first right-click would show
                // nothing.
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removing the "插入" prefix leaves the "&lt;%name%&gt;" token. The token goes through the
        /// clipboard and is pasted at the caret of evidence-name box 1, replacing any selection and
        /// overwriting the previous clipboard content.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx证据名称1.Paste();
        }

        /// <summary>
        /// Works like menu 1 but pastes into box 2; menus 3–6 do the same for their own boxes.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx证据名称2.Paste();
        }

        private void contextMenuStrip3_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx证据名称3.Paste();
        }

        private void contextMenuStrip4_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx证据名称4.Paste();
        }

        private void contextMenuStrip5_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx证据名称5.Paste();
        }

        private void contextMenuStrip6_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx证据名称6.Paste();
        }

        /// <summary>
        /// Releases the component container, and with it the context menus, before the base
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// Builds the form layout. Tab order runs row by row through serial, name, spec, quantity
        /// and place (tab indexes 4–8 for row 1, 9–13 for row 2, and so on). MaxLength limits typed
        /// input to 2 characters for serials, 10 for quantities, 20 for specs and the case number,
        /// 50 for names and 100 for places.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lbl职业 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.dtp接受处理时间 = new System.Windows.Forms.DateTimePicker();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.dtp被取证人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.tbx接受处理地点 = new Common.baseTextBox();
            this.tbx接受处理人 = new Common.baseTextBox();
            this.tbx被取证人签名 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx序号1 = new Common.baseTextBox();
            this.tbx序号2 = new Common.baseTextBox();
            this.tbx序号3 = new Common.baseTextBox();
            this.tbx序号4 = new Common.baseTextBox();
            this.tbx序号5 = new Common.baseTextBox();
            this.tbx序号6 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx数量4 = new Common.baseTextBox();
            this.tbx数量5 = new Common.baseTextBox();
            this.tbx数量6 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip6 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cbb规格1 = new Common.baseComboBox();
            this.cbb规格2 = new Common.baseComboBox();
            this.cbb规格3 = new Common.baseComboBox();
            this.cbb规格4 = new Common.baseComboBox();
            this.cbb规格5 = new Common.baseComboBox();
            this.cbb规格6 = new Common.baseComboBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.cbb登记保存地点1 = new Common.baseComboBox();
            this.cbb登记保存地点2 = new Common.baseComboBox();
            this.cbb登记保存地点3 = new Common.baseComboBox();
            this.cbb登记保存地点4 = new Common.baseComboBox();
            this.cbb登记保存地点5 = new Common.baseComboBox();
            this.cbb登记保存地点6 = new Common.baseComboBox();
            this.tbx案号 = new Common.baseTextBox();
            this.tbx证据名称1 = new Common.baseTextBox();
            this.tbx证据名称2 = new Common.baseTextBox();
            this.tbx证据名称3 = new Common.baseTextBox();
            this.tbx证据名称4 = new Common.baseTextBox();
            this.tbx证据名称5 = new Common.baseTextBox();
            this.tbx证据名称6 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(161, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(210, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "证据登记保存清单";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(306, 513);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(149, 12);
            this.label21.TabIndex = 56;
            this.label21.Text = "执法人员签名及执法证号：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(56, 513);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(209, 12);
            this.label24.TabIndex = 49;
            this.label24.Text = "被取证人（或其代理人）签名及时间：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(371, 607);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 37;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(54, 631);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(329, 12);
            this.label4.TabIndex = 60;
            this.label4.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(95, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 84;
            this.label2.Text = "公民";
            // 
            // lbl年龄
            // 
            this.lbl年龄.Location = new System.Drawing.Point(398, 55);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(78, 12);
            this.lbl年龄.TabIndex = 83;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(352, 55);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 86;
            this.label29.Text = "年龄";
            // 
            // lbl性别
            // 
            this.lbl性别.Location = new System.Drawing.Point(309, 55);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(28, 12);
            this.lbl性别.TabIndex = 78;
            // 
            // lbl姓名
            // 
            this.lbl姓名.Location = new System.Drawing.Point(189, 55);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(59, 12);
            this.lbl姓名.TabIndex = 65;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(140, 55);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 68;
            this.label27.Text = "姓名";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(95, 164);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(30, 57);
            this.label26.TabIndex = 67;
            this.label26.Text = "法人或者其他组织";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(54, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 75);
            this.label3.TabIndex = 62;
            this.label3.Text = "当  事  人";
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(343, 45);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(49, 31);
            this.label20.TabIndex = 64;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(42, 45);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 206);
            this.label13.TabIndex = 76;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(131, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(421, 31);
            this.label7.TabIndex = 73;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(82, 132);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 119);
            this.label9.TabIndex = 96;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(254, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 30);
            this.label5.TabIndex = 64;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(264, 55);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 86;
            this.label11.Text = "性别";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(131, 45);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(49, 31);
            this.label15.TabIndex = 99;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(131, 74);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(421, 31);
            this.label12.TabIndex = 73;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(131, 74);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(49, 31);
            this.label14.TabIndex = 99;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(343, 74);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 31);
            this.label16.TabIndex = 64;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(140, 84);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 68;
            this.label18.Text = "电话";
            // 
            // lbl电话
            // 
            this.lbl电话.Location = new System.Drawing.Point(186, 84);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(151, 12);
            this.lbl电话.TabIndex = 65;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(352, 84);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 12);
            this.label23.TabIndex = 86;
            this.label23.Text = "职业";
            // 
            // lbl职业
            // 
            this.lbl职业.Location = new System.Drawing.Point(398, 84);
            this.lbl职业.Name = "lbl职业";
            this.lbl职业.Size = new System.Drawing.Size(152, 12);
            this.lbl职业.TabIndex = 83;
            // 
            // lbl住址
            // 
            this.lbl住址.Location = new System.Drawing.Point(186, 113);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(364, 12);
            this.lbl住址.TabIndex = 101;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(140, 113);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 102;
            this.label31.Text = "住址";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(131, 103);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(49, 31);
            this.label37.TabIndex = 106;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(131, 103);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(421, 31);
            this.label38.TabIndex = 103;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.Location = new System.Drawing.Point(186, 142);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(364, 12);
            this.lbl单位名称.TabIndex = 107;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(140, 142);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 108;
            this.label8.Text = "名称";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(131, 132);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 31);
            this.label17.TabIndex = 110;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(131, 132);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(421, 31);
            this.label22.TabIndex = 109;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.Location = new System.Drawing.Point(186, 172);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(364, 12);
            this.lbl单位地址.TabIndex = 111;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(140, 172);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 112;
            this.label33.Text = "地址";
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(131, 162);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(49, 31);
            this.label34.TabIndex = 114;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(131, 162);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(421, 31);
            this.label35.TabIndex = 113;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.Location = new System.Drawing.Point(222, 200);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(328, 12);
            this.lbl法定代表人.TabIndex = 115;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(140, 200);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(65, 12);
            this.label39.TabIndex = 116;
            this.label39.Text = "法定代表人";
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(131, 190);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(85, 31);
            this.label40.TabIndex = 118;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(131, 190);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(421, 31);
            this.label41.TabIndex = 117;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.Location = new System.Drawing.Point(222, 230);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(328, 12);
            this.lbl单位电话.TabIndex = 119;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(140, 230);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 120;
            this.label43.Text = "联系电话";
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(131, 220);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(85, 31);
            this.label44.TabIndex = 122;
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(131, 220);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(421, 31);
            this.label45.TabIndex = 121;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(82, 45);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(50, 88);
            this.label46.TabIndex = 123;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(80, 260);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(473, 12);
            this.label25.TabIndex = 49;
            this.label25.Text = "根据《中华人民共和国行政处罚法》第三十七条第二款的规定，需对你（单位）下列物品";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(54, 282);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(311, 12);
            this.label47.TabIndex = 49;
            this.label47.Text = "登记保存。在7日内当事人或有关人员不得销毁或转移，请";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(54, 305);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(17, 12);
            this.label48.TabIndex = 49;
            this.label48.Text = "于";
            // 
            // dtp接受处理时间
            // 
            this.dtp接受处理时间.Location = new System.Drawing.Point(77, 301);
            this.dtp接受处理时间.Name = "dtp接受处理时间";
            this.dtp接受处理时间.Size = new System.Drawing.Size(112, 21);
            this.dtp接受处理时间.TabIndex = 2;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(195, 305);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(29, 12);
            this.label49.TabIndex = 49;
            this.label49.Text = "前到";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(415, 305);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(65, 12);
            this.label50.TabIndex = 49;
            this.label50.Text = "接受处理。";
            // 
            // dtp被取证人签名时间
            // 
            this.dtp被取证人签名时间.Location = new System.Drawing.Point(58, 555);
            this.dtp被取证人签名时间.Name = "dtp被取证人签名时间";
            this.dtp被取证人签名时间.Size = new System.Drawing.Size(137, 21);
            this.dtp被取证人签名时间.TabIndex = 35;
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(460, 555);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2证件号.TabIndex = 126;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(339, 555);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2.TabIndex = 127;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(460, 531);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1证件号.TabIndex = 124;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(339, 531);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1.TabIndex = 125;
            // 
            // tbx接受处理地点
            // 
            this.tbx接受处理地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx接受处理地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx接受处理地点.Location = new System.Drawing.Point(230, 301);
            this.tbx接受处理地点.MaxLength = 100;
            this.tbx接受处理地点.Name = "tbx接受处理地点";
            this.tbx接受处理地点.Size = new System.Drawing.Size(179, 21);
            this.tbx接受处理地点.TabIndex = 3;
            // 
            // tbx接受处理人
            // 
            this.tbx接受处理人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx接受处理人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx接受处理人.Location = new System.Drawing.Point(371, 279);
            this.tbx接受处理人.MaxLength = 50;
            this.tbx接受处理人.Name = "tbx接受处理人";
            this.tbx接受处理人.Size = new System.Drawing.Size(179, 21);
            this.tbx接受处理人.TabIndex = 1;
            // 
            // tbx被取证人签名
            // 
            this.tbx被取证人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被取证人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被取证人签名.Location = new System.Drawing.Point(58, 528);
            this.tbx被取证人签名.MaxLength = 10;
            this.tbx被取证人签名.Name = "tbx被取证人签名";
            this.tbx被取证人签名.Size = new System.Drawing.Size(135, 21);
            this.tbx被取证人签名.TabIndex = 34;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(58, 338);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 49;
            this.label6.Text = "序号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(103, 338);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 49;
            this.label10.Text = "证据名称";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(269, 338);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 49;
            this.label19.Text = "规格";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(321, 338);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 49;
            this.label28.Text = "数量";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(369, 338);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(77, 12);
            this.label30.TabIndex = 49;
            this.label30.Text = "登记保存地点";
            // 
            // tbx序号1
            // 
            this.tbx序号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号1.Location = new System.Drawing.Point(58, 353);
            this.tbx序号1.MaxLength = 2;
            this.tbx序号1.Name = "tbx序号1";
            this.tbx序号1.Size = new System.Drawing.Size(38, 21);
            this.tbx序号1.TabIndex = 4;
            // 
            // tbx序号2
            // 
            this.tbx序号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号2.Location = new System.Drawing.Point(58, 380);
            this.tbx序号2.MaxLength = 2;
            this.tbx序号2.Name = "tbx序号2";
            this.tbx序号2.Size = new System.Drawing.Size(38, 21);
            this.tbx序号2.TabIndex = 9;
            // 
            // tbx序号3
            // 
            this.tbx序号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号3.Location = new System.Drawing.Point(58, 407);
            this.tbx序号3.MaxLength = 2;
            this.tbx序号3.Name = "tbx序号3";
            this.tbx序号3.Size = new System.Drawing.Size(38, 21);
            this.tbx序号3.TabIndex = 14;
            // 
            // tbx序号4
            // 
            this.tbx序号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号4.Location = new System.Drawing.Point(58, 434);
            this.tbx序号4.MaxLength = 2;
            this.tbx序号4.Name = "tbx序号4";
            this.tbx序号4.Size = new System.Drawing.Size(38, 21);
            this.tbx序号4.TabIndex = 19;
            // 
            // tbx序号5
            // 
            this.tbx序号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号5.Location = new System.Drawing.Point(58, 461);
            this.tbx序号5.MaxLength = 2;
            this.tbx序号5.Name = "tbx序号5";
            this.tbx序号5.Size = new System.Drawing.Size(38, 21);
            this.tbx序号5.TabIndex = 24;
            // 
            // tbx序号6
            // 
            this.tbx序号6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号6.Location = new System.Drawing.Point(58, 488);
            this.tbx序号6.MaxLength = 2;
            this.tbx序号6.Name = "tbx序号6";
            this.tbx序号6.Size = new System.Drawing.Size(38, 21);
            this.tbx序号6.TabIndex = 29;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(323, 353);
            this.tbx数量1.MaxLength = 10;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(38, 21);
            this.tbx数量1.TabIndex = 7;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(323, 380);
            this.tbx数量2.MaxLength = 10;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(38, 21);
            this.tbx数量2.TabIndex = 12;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(323, 407);
            this.tbx数量3.MaxLength = 10;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(38, 21);
            this.tbx数量3.TabIndex = 17;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(323, 434);
            this.tbx数量4.MaxLength = 10;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(38, 21);
            this.tbx数量4.TabIndex = 22;
            // 
            // tbx数量5
            // 
            this.tbx数量5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量5.Location = new System.Drawing.Point(323, 461);
            this.tbx数量5.MaxLength = 10;
            this.tbx数量5.Name = "tbx数量5";
            this.tbx数量5.Size = new System.Drawing.Size(38, 21);
            this.tbx数量5.TabIndex = 27;
            // 
            // tbx数量6
            // 
            this.tbx数量6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量6.Location = new System.Drawing.Point(323, 488);
            this.tbx数量6.MaxLength = 10;
            this.tbx数量6.Name = "tbx数量6";
            this.tbx数量6.Size = new System.Drawing.Size(38, 21);
            this.tbx数量6.TabIndex = 32;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Name = "contextMenuStrip1";
            this.contextMenuStrip4.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip4.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip4.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip4_ItemClicked);
            // 
            // contextMenuStrip5
            // 
            this.contextMenuStrip5.Name = "contextMenuStrip1";
            this.contextMenuStrip5.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip5.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip5.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip5_ItemClicked);
            // 
            // contextMenuStrip6
            // 
            this.contextMenuStrip6.Name = "contextMenuStrip1";
            this.contextMenuStrip6.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip6.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip6.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip6_ItemClicked);
            // 
            // cbb规格1
            // 
            this.cbb规格1.FormattingEnabled = true;
            this.cbb规格1.Location = new System.Drawing.Point(271, 353);
            this.cbb规格1.MaxLength = 20;
            this.cbb规格1.Name = "cbb规格1";
            this.cbb规格1.Size = new System.Drawing.Size(46, 20);
            this.cbb规格1.TabIndex = 6;
            // 
            // cbb规格2
            // 
            this.cbb规格2.FormattingEnabled = true;
            this.cbb规格2.Location = new System.Drawing.Point(271, 380);
            this.cbb规格2.MaxLength = 20;
            this.cbb规格2.Name = "cbb规格2";
            this.cbb规格2.Size = new System.Drawing.Size(46, 20);
            this.cbb规格2.TabIndex = 11;
            // 
            // cbb规格3
            // 
            this.cbb规格3.FormattingEnabled = true;
            this.cbb规格3.Location = new System.Drawing.Point(271, 407);
            this.cbb规格3.MaxLength = 20;
            this.cbb规格3.Name = "cbb规格3";
            this.cbb规格3.Size = new System.Drawing.Size(46, 20);
            this.cbb规格3.TabIndex = 16;
            // 
            // cbb规格4
            // 
            this.cbb规格4.FormattingEnabled = true;
            this.cbb规格4.Location = new System.Drawing.Point(271, 434);
            this.cbb规格4.MaxLength = 20;
            this.cbb规格4.Name = "cbb规格4";
            this.cbb规格4.Size = new System.Drawing.Size(46, 20);
            this.cbb规格4.TabIndex = 21;
            // 
            // cbb规格5
            // 
            this.cbb规格5.FormattingEnabled = true;
            this.cbb规格5.Location = new System.Drawing.Point(271, 461);
            this.cbb规格5.MaxLength = 20;
            this.cbb规格5.Name = "cbb规格5";
            this.cbb规格5.Size = new System.Drawing.Size(46, 20);
            this.cbb规格5.TabIndex = 26;
            // 
            // cbb规格6
            // 
            this.cbb规格6.FormattingEnabled = true;
            this.cbb规格6.Location = new System.Drawing.Point(271, 488);
            this.cbb规格6.MaxLength = 20;
            this.cbb规格6.Name = "cbb规格6";
            this.cbb规格6.Size = new System.Drawing.Size(46, 20);
            this.cbb规格6.TabIndex = 31;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(343, 580);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 36;
            // 
            // cbb登记保存地点1
            // 
            this.cbb登记保存地点1.FormattingEnabled = true;
            this.cbb登记保存地点1.Location = new System.Drawing.Point(367, 354);
            this.cbb登记保存地点1.MaxLength = 100;
            this.cbb登记保存地点1.Name = "cbb登记保存地点1";
            this.cbb登记保存地点1.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点1.TabIndex = 8;
            // 
            // cbb登记保存地点2
            // 
            this.cbb登记保存地点2.FormattingEnabled = true;
            this.cbb登记保存地点2.Location = new System.Drawing.Point(367, 381);
            this.cbb登记保存地点2.MaxLength = 100;
            this.cbb登记保存地点2.Name = "cbb登记保存地点2";
            this.cbb登记保存地点2.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点2.TabIndex = 13;
            // 
            // cbb登记保存地点3
            // 
            this.cbb登记保存地点3.FormattingEnabled = true;
            this.cbb登记保存地点3.Location = new System.Drawing.Point(367, 408);
            this.cbb登记保存地点3.MaxLength = 100;
            this.cbb登记保存地点3.Name = "cbb登记保存地点3";
            this.cbb登记保存地点3.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点3.TabIndex = 18;
            // 
            // cbb登记保存地点4
            // 
            this.cbb登记保存地点4.FormattingEnabled = true;
            this.cbb登记保存地点4.Location = new System.Drawing.Point(367, 435);
            this.cbb登记保存地点4.MaxLength = 100;
            this.cbb登记保存地点4.Name = "cbb登记保存地点4";
            this.cbb登记保存地点4.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点4.TabIndex = 23;
            // 
            // cbb登记保存地点5
            // 
            this.cbb登记保存地点5.FormattingEnabled = true;
            this.cbb登记保存地点5.Location = new System.Drawing.Point(367, 462);
            this.cbb登记保存地点5.MaxLength = 100;
            this.cbb登记保存地点5.Name = "cbb登记保存地点5";
            this.cbb登记保存地点5.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点5.TabIndex = 28;
            // 
            // cbb登记保存地点6
            // 
            this.cbb登记保存地点6.FormattingEnabled = true;
            this.cbb登记保存地点6.Location = new System.Drawing.Point(367, 489);
            this.cbb登记保存地点6.MaxLength = 100;
            this.cbb登记保存地点6.Name = "cbb登记保存地点6";
            this.cbb登记保存地点6.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点6.TabIndex = 33;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(396, 21);
            this.tbx案号.MaxLength = 20;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 128;
            // 
            // tbx证据名称1
            // 
            this.tbx证据名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称1.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx证据名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称1.Location = new System.Drawing.Point(102, 353);
            this.tbx证据名称1.MaxLength = 50;
            this.tbx证据名称1.Name = "tbx证据名称1";
            this.tbx证据名称1.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称1.TabIndex = 5;
            // 
            // tbx证据名称2
            // 
            this.tbx证据名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称2.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx证据名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称2.Location = new System.Drawing.Point(102, 380);
            this.tbx证据名称2.MaxLength = 50;
            this.tbx证据名称2.Name = "tbx证据名称2";
            this.tbx证据名称2.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称2.TabIndex = 10;
            // 
            // tbx证据名称3
            // 
            this.tbx证据名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称3.ContextMenuStrip = this.contextMenuStrip3;
            this.tbx证据名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称3.Location = new System.Drawing.Point(102, 407);
            this.tbx证据名称3.MaxLength = 50;
            this.tbx证据名称3.Name = "tbx证据名称3";
            this.tbx证据名称3.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称3.TabIndex = 15;
            // 
            // tbx证据名称4
            // 
            this.tbx证据名称4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称4.ContextMenuStrip = this.contextMenuStrip4;
            this.tbx证据名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称4.Location = new System.Drawing.Point(102, 434);
            this.tbx证据名称4.MaxLength = 50;
            this.tbx证据名称4.Name = "tbx证据名称4";
            this.tbx证据名称4.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称4.TabIndex = 20;
            // 
            // tbx证据名称5
            // 
            this.tbx证据名称5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称5.ContextMenuStrip = this.contextMenuStrip5;
            this.tbx证据名称5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称5.Location = new System.Drawing.Point(102, 461);
            this.tbx证据名称5.MaxLength = 50;
            this.tbx证据名称5.Name = "tbx证据名称5";
            this.tbx证据名称5.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称5.TabIndex = 25;
            // 
            // tbx证据名称6
            // 
            this.tbx证据名称6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称6.ContextMenuStrip = this.contextMenuStrip6;
            this.tbx证据名称6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称6.Location = new System.Drawing.Point(102, 488);
            this.tbx证据名称6.MaxLength = 50;
            this.tbx证据名称6.Name = "tbx证据名称6";
            this.tbx证据名称6.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称6.TabIndex = 30;
            // 
            // UcJtb010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.cbb登记保存地点6);
            this.Controls.Add(this.cbb登记保存地点5);
            this.Controls.Add(this.cbb登记保存地点4);
            this.Controls.Add(this.cbb登记保存地点3);
            this.Controls.Add(this.cbb登记保存地点2);
            this.Controls.Add(this.cbb规格6);
            this.Controls.Add(this.cbb规格5);
            this.Controls.Add(this.cbb规格4);
            this.Controls.Add(this.cbb规格3);
            this.Controls.Add(this.cbb规格2);
            this.Controls.Add(this.cbb规格1);
            this.Controls.Add(this.cbb登记保存地点1);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx证据名称6);
            this.Controls.Add(this.tbx证据名称5);
            this.Controls.Add(this.tbx证据名称4);
            this.Controls.Add(this.tbx证据名称3);
            this.Controls.Add(this.tbx证据名称2);
            this.Controls.Add(this.tbx证据名称1);
            this.Controls.Add(this.tbx接受处理地点);
            this.Controls.Add(this.tbx接受处理人);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl职业);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dtp接受处理时间);
            this.Controls.Add(this.dtp被取证人签名时间);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx序号6);
            this.Controls.Add(this.tbx序号5);
            this.Controls.Add(this.tbx序号4);
            this.Controls.Add(this.tbx序号3);
            this.Controls.Add(this.tbx序号2);
            this.Controls.Add(this.tbx数量6);
            this.Controls.Add(this.tbx数量5);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx序号1);
            this.Controls.Add(this.tbx被取证人签名);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label46);
            this.Name = "UcJtb010";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
