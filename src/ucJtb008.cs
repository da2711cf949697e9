/*
 * A WinForms user control edits, saves and exports one 委托鉴定书 record for the case held in
 * iEnforcement, with up to five item rows plus a requirement text, two dates and a signing organ.
 * ShowData, PrintOnBlankPaper and SaveAs each clear the shared table
 * BLL.EnforceInfo._enforcement.委托鉴定书 and refill it from Load008ByID, then read row 0. ShowData
 * copies that row into the controls, or fills templates and defaults when no row exists. SaveData
 * validates the controls, writes them back into the same row, sends only the changed rows to
 * Save008 and accepts the changes when the result is "OK". The export methods turn the stored row
 * into "row^column^text" cell strings through BuildPrintData and pass them to the base class's
 * Excel routines.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Common;
using Reports;

namespace Enforce
{
    /// <summary>
    /// Each control maps to one column of 委托鉴定书Row, and slot N of the name, spec, quantity and
    /// remark groups together make up item row N of the document.
    /// </summary>
    public class UcJtb008 : BaseUserControl
    {
        #region Labels
        private Label label25;
        private Label label9;
        private Label lbl标题;
        private Label label4;

        private Label label6;

        private Label label10;
        private Label label11;
        private Label label12;


        #endregion

        /// <summary>
        /// Quantities are kept and saved as plain text with no numeric parsing, so any string of up
        /// to 20 characters passes.
        /// </summary>
        private baseTextBox tbx数量1;
        private baseTextBox tbx数量2;
        private baseTextBox tbx数量3;
        private baseTextBox tbx数量4;
        private baseTextBox tbx数量5;

        private baseTextBox tbx备注1;
        private baseTextBox tbx备注2;
        private baseTextBox tbx备注3;
        private baseTextBox tbx备注4;
        private baseTextBox tbx备注5;

        private baseComboBox cbb物品名称1;
        private baseComboBox cbb物品名称2;
        private baseComboBox cbb物品名称3;
        private baseComboBox cbb物品名称4;
        private baseComboBox cbb物品名称5;

        private baseComboBox cbb规格型号1;
        private baseComboBox cbb规格型号2;
        private baseComboBox cbb规格型号3;
        private baseComboBox cbb规格型号4;
        private baseComboBox cbb规格型号5;

        private baseTextBox tbx委托鉴定单位;
        private Label label1;
        private baseTextBox tbx执法机关;
        /// <summary>
        /// dtp日期 is the signing date, printed whole through Date2String, while dtp提交结果日期 is the
        /// result deadline, which is printed split into year, month and day cells.
        /// </summary>
        private DateTimePicker dtp日期;
        private DateTimePicker dtp提交结果日期;
        private Label label2;
        private baseRichTextBox rtb鉴定要求;

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and the null check in
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only builds the controls and loads no data; records reach the controls through ShowData.
        /// </summary>
        public UcJtb008()
        {
            InitializeComponent();
        }

        #region Initialize
        /// <summary>
        /// Fills all ten drop-downs from the "证据名称" and "规格" config lists, then picks a branch
        /// based on whether the case already has a record and on the create or edit permission.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "委 托 鉴 定 书";

            BLL.SysConfigInfo.FillDropDownList(cbb物品名称1, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb物品名称2, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb物品名称3, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb物品名称4, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb物品名称5, "证据名称");

            BLL.SysConfigInfo.FillDropDownList(cbb规格型号1, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格型号2, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格型号3, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格型号4, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格型号5, "规格");

            // This load only chooses a branch and is not merged into the shared table, so it does
            // not affect what ShowData or SaveData later use.
            BLL.EnfService.Enforcement.委托鉴定书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load008ByID(
                iEnforcement);
            // base.InitControls runs only when permission is missing, meaning a new record without
            // CanCreate or an existing one without CanEdit; the empty branches leave the controls
            // as they are.
            if(dt.Count==0)
                {
                    if(BLL.SysConfigInfo.CanCreate())
                    {
                    }
                    else
                    {
                        base.InitControls();
                    }
                }
                else
                {
                    if (BLL.SysConfigInfo.CanEdit(iEnforcement))
                    {
                    }
                    else
                    {
                        base.InitControls();
                    }
                }
            

        }
        /// <summary>
        /// Template mode disables every item slot, both date pickers and the organ box, so only
        /// 委托鉴定单位 and 鉴定要求 stay editable, and those are the two texts that SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "委 托 鉴 定 书 范 文";

            this.cbb物品名称1.Enabled = false;
            this.cbb规格型号1.Enabled = false;
            this.tbx数量1.Enabled = false;
            this.tbx备注1.Enabled = false;

            this.cbb物品名称2.Enabled = false;
            this.cbb规格型号2.Enabled = false;
            this.tbx数量2.Enabled = false;
            this.tbx备注2.Enabled = false;

            this.cbb物品名称3.Enabled = false;
            this.cbb规格型号3.Enabled = false;
            this.tbx数量3.Enabled = false;
            this.tbx备注3.Enabled = false;

            this.cbb物品名称4.Enabled = false;
            this.cbb规格型号4.Enabled = false;
            this.tbx数量4.Enabled = false;
            this.tbx备注4.Enabled = false;

            this.cbb物品名称5.Enabled = false;
            this.cbb规格型号5.Enabled = false;
            this.tbx数量5.Enabled = false;
            this.tbx备注5.Enabled = false;

            this.dtp提交结果日期.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;

        }

        /// <summary>
        /// dr from the case table is used only in the empty branch, where its 案由ID selects the
        /// template texts.
        /// </summary>
        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row dr = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);


            // Clearing before Merge makes row 0 the record just loaded for this case; any unsaved
            // edits in the shared table are discarded.
            BLL.EnforceInfo._enforcement.委托鉴定书.Clear();
            BLL.EnforceInfo._enforcement.委托鉴定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load008ByID(iEnforcement));
            // No stored record means a new document: template texts come from the case reason,
            // slot 1 gets quantity "1", and the organ gets the current organ's signature text.
            if (BLL.EnforceInfo._enforcement.委托鉴定书.Count == 0)
            {
                this.ShowTemplateData(dr.案由ID);
                this.tbx数量1.Text = "1";
                
                this.tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;


                // Slots 2 to 5 are blanked because the controls may still hold values from an
                // earlier case shown in this control.
                this.cbb物品名称2.Text = BLL.EnforceInfo._emptyString;
                this.cbb规格型号2.Text = BLL.EnforceInfo._emptyString;
                this.tbx数量2.Text =BLL.EnforceInfo._emptyString;
                this.tbx备注2.Text = BLL.EnforceInfo._emptyString;

                this.cbb物品名称3.Text = BLL.EnforceInfo._emptyString;
                this.cbb规格型号3.Text = BLL.EnforceInfo._emptyString;
                this.tbx数量3.Text = BLL.EnforceInfo._emptyString;
                this.tbx备注3.Text = BLL.EnforceInfo._emptyString;

                this.cbb物品名称4.Text = BLL.EnforceInfo._emptyString;
                this.cbb规格型号4.Text = BLL.EnforceInfo._emptyString;
                this.tbx数量4.Text = BLL.EnforceInfo._emptyString;
                this.tbx备注4.Text = BLL.EnforceInfo._emptyString;

                this.cbb物品名称5.Text = BLL.EnforceInfo._emptyString;
                this.cbb规格型号5.Text = BLL.EnforceInfo._emptyString;
                this.tbx数量5.Text = BLL.EnforceInfo._emptyString;
                this.tbx备注5.Text = BLL.EnforceInfo._emptyString;
            }
            else
            {
                // Only row 0 is read, and SaveData also writes only row 0, so reading and writing
                // stay on the same record.
                BLL.EnfService.Enforcement.委托鉴定书Row drNew = BLL.EnforceInfo._enforcement.委托鉴定书[0];
                
                this.tbx委托鉴定单位.Text = drNew.委托鉴定单位;

                this.cbb物品名称1.Text = drNew.物品名称1;
                this.cbb规格型号1.Text = drNew.规格型号1;
                this.tbx数量1.Text = drNew.数量1;
                this.tbx备注1.Text = drNew.备注1;

                this.cbb物品名称2.Text = drNew.物品名称2;
                this.cbb规格型号2.Text = drNew.规格型号2;
                this.tbx数量2.Text = drNew.数量2;
                this.tbx备注2.Text = drNew.备注2;

                this.cbb物品名称3.Text = drNew.物品名称3;
                this.cbb规格型号3.Text = drNew.规格型号3;
                this.tbx数量3.Text = drNew.数量3;
                this.tbx备注3.Text = drNew.备注3;

                this.cbb物品名称4.Text = drNew.物品名称4;
                this.cbb规格型号4.Text = drNew.规格型号4;
                this.tbx数量4.Text = drNew.数量4;
                this.tbx备注4.Text = drNew.备注4;

                this.cbb物品名称5.Text = drNew.物品名称5;
                this.cbb规格型号5.Text = drNew.规格型号5;
                this.tbx数量5.Text = drNew.数量5;
                this.tbx备注5.Text = drNew.备注5;

                this.rtb鉴定要求.Text = drNew.鉴定要求;

                this.dtp提交结果日期.Value = drNew.提交结果日期;
                this.tbx执法机关.Text = drNew.执法机关;
                this.dtp日期.Value = drNew.日期;
            }
        }

        /// <summary>
        /// The same case reason and the value 8 are passed to SetTemplateText in SaveTemplateData,
        /// so both methods read and write the same template entries.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.tbx委托鉴定单位.Text = 
                BLL.SysConfigInfo.GetTemplateText(iCaseReason, 8, "委托鉴定单位");
            this.rtb鉴定要求.Text = 
                BLL.SysConfigInfo.GetTemplateText(iCaseReason, 8, "鉴定要求");
        }
        #endregion Initialize

        #region Save Data
        /// <summary>
        /// The checks run in order and the first failure shows one message and saves nothing. Only
        /// slot 1 is required, and slots 2 to 5 may be saved as empty strings.
        /// </summary>
        public override void SaveData()
        {
            if(this.tbx委托鉴定单位.Text.Trim()=="")
            {
                MessageBox.Show("请填写委托鉴定单位！","出错提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
            else if(this.rtb鉴定要求.Text == "")
            {
                MessageBox.Show("请填写鉴定要求！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if(this.cbb物品名称1.Text.Trim()=="")
            {
                MessageBox.Show("请填写第一个委托鉴定的物品名称！","出错提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
            else if(this.cbb规格型号1.Text.Trim() == "")
            {
                MessageBox.Show("请填写第一个委托鉴定物品的规格型号！","出错提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
            else if(this.tbx数量1.Text.Trim()=="")
            {
                MessageBox.Show("必须填写第一个委托鉴定物品的数量！","出错提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.委托鉴定书Row drSave;
                // Reusing row 0 makes a later save an update; otherwise a detached new row is
                // filled first and added at the end, so it enters the table as Added with all its
                // values set.
                if (BLL.EnforceInfo._enforcement.委托鉴定书.Count == 0)
                {
                    drSave = BLL.EnforceInfo._enforcement.委托鉴定书.New委托鉴定书Row();
                }
                else
                {
                    drSave = BLL.EnforceInfo._enforcement.委托鉴定书[0];
                }
                // The case id is written on every save, which ties the row to whichever case this
                // control currently shows.
                drSave.案件ID = this.iEnforcement;
                drSave.委托鉴定单位 = this.tbx委托鉴定单位.Text.Trim();
                
                drSave.物品名称1 = this.cbb物品名称1.Text.Trim();
                drSave.规格型号1 = this.cbb规格型号1.Text.Trim();
                drSave.数量1 = this.tbx数量1.Text.Trim();
                drSave.备注1 = this.tbx备注1.Text.Trim();
                
                drSave.物品名称2 = this.cbb物品名称2.Text.Trim();
                drSave.规格型号2 = this.cbb规格型号2.Text.Trim();
                drSave.数量2 = this.tbx数量2.Text.Trim();
                drSave.备注2 = this.tbx备注2.Text.Trim();

                drSave.物品名称3 = this.cbb物品名称3.Text.Trim();
                drSave.规格型号3 = this.cbb规格型号3.Text.Trim();
                drSave.数量3 = this.tbx数量3.Text.Trim();
                drSave.备注3 = this.tbx备注3.Text.Trim();
                
                drSave.物品名称4 = this.cbb物品名称4.Text.Trim();
                drSave.规格型号4 = this.cbb规格型号4.Text.Trim();
                drSave.数量4 = this.tbx数量4.Text.Trim();
                drSave.备注4 = this.tbx备注4.Text.Trim();
                
                drSave.物品名称5 = this.cbb物品名称5.Text.Trim();
                drSave.规格型号5 = this.cbb规格型号5.Text.Trim();
                drSave.数量5 = this.tbx数量5.Text.Trim();
                drSave.备注5 = this.tbx备注5.Text.Trim();
                
                // The requirement is stored untrimmed, keeping its text exactly as typed.
                drSave.鉴定要求 = this.rtb鉴定要求.Text;
                drSave.提交结果日期 = dtp提交结果日期.Value;
                drSave.执法机关 = this.tbx执法机关.Text.Trim();
                drSave.日期 = this.dtp日期.Value;

                // Only a freshly created row is still Detached; an existing row 0 already belongs
                // to the table and must not be added again.
                if (drSave.RowState == DataRowState.Detached)
                    BLL.EnforceInfo._enforcement.委托鉴定书.Add委托鉴定书Row(drSave);

                // GetChanges returns only the Added or Modified rows, or null when nothing
                // changed, and that null is what Save008 then receives.
                string result = BLL.EnforceInfo._BnsEnforcement.Save008(
                    (BLL.EnfService.Enforcement.委托鉴定书DataTable)BLL.EnforceInfo._enforcement.委托鉴定书.GetChanges());
                // Only the exact string "OK" counts as success, and any other result is shown
                // after the failure text. AcceptChanges marks the row Unchanged so the next save
                // sends it as a modification rather than as a new row again.
                if (result == "OK")
                {
                    BLL.EnforceInfo._enforcement.委托鉴定书.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                    MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        
        }
        public void GetControlsData()
        {
        }

        /// <summary>
        /// Stores the trimmed unit and the untrimmed requirement under the case reason, which
        /// ShowTemplateData later reads back for new documents.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 8, "委托鉴定单位", this.tbx委托鉴定单位.Text.Trim());
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 8, "鉴定要求", this.rtb鉴定要求.Text);
        }
        #endregion

        #region Print
        /// <summary>
        /// Reloads from the store, so the output reflects the last saved record, not unsaved edits
        /// on screen; with no record it shows an error and stops.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnfService.Enforcement.委托鉴定书Row dr;
            BLL.EnforceInfo._enforcement.委托鉴定书.Clear();
            BLL.EnforceInfo._enforcement.委托鉴定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load008ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.委托鉴定书.Count == 0)
            {
                MessageBox.Show("没有要导出的委托鉴定书数据！","出错提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
                return;
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.委托鉴定书[0];
            }

            string[] rTxt = BuildPrintData(dr);

            PrintExcel("008_委托鉴定书.xlsx", rTxt);
        }
        /// <summary>
        /// Follows the same reload and empty check as PrintOnBlankPaper, but hands the cells to
        /// SaveAsExcel with the same workbook name.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnfService.Enforcement.委托鉴定书Row dr;
            BLL.EnforceInfo._enforcement.委托鉴定书.Clear();
            BLL.EnforceInfo._enforcement.委托鉴定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load008ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.委托鉴定书.Count == 0)
            {
                MessageBox.Show("没有要打印的委托鉴定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.委托鉴定书[0];
            }

            string[] rTxt = BuildPrintData(dr);

            SaveAsExcel("008_委托鉴定书.xlsx", rTxt);
        }

        /// <summary>
        /// Each entry is "row^column^text", naming one sheet cell. For example, a unit "X" becomes
        /// "2^A^X", and slot 3's quantity goes to row 7, column O. Item slots 1 to 5 map to rows 5
        /// to 9, with the name in A, spec in J, quantity in O and remark in R.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.委托鉴定书Row dr)
        {
            #region 准备数据
            // The 27 entries are 1 unit, 20 item cells (5 slots times 4 columns), 1 requirement, 3
            // deadline parts and 2 signature lines, and every index from 0 to 26 is filled.
            int rowCount = 27;
            string[] rTxt = new string[rowCount];

            rTxt[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.委托鉴定单位);

            rTxt[1] = string.Format("{0}^{1}^{2}", 5, "A", dr.物品名称1);
            rTxt[2] = string.Format("{0}^{1}^{2}", 6, "A", dr.物品名称2);
            rTxt[3] = string.Format("{0}^{1}^{2}", 7, "A", dr.物品名称3);
            rTxt[4] = string.Format("{0}^{1}^{2}", 8, "A", dr.物品名称4);
            rTxt[5] = string.Format("{0}^{1}^{2}", 9, "A", dr.物品名称5);

            rTxt[6] = string.Format("{0}^{1}^{2}", 5, "J", dr.规格型号1);
            rTxt[7] = string.Format("{0}^{1}^{2}", 6, "J", dr.规格型号2);
            rTxt[8] = string.Format("{0}^{1}^{2}", 7, "J", dr.规格型号3);
            rTxt[9] = string.Format("{0}^{1}^{2}", 8, "J", dr.规格型号4);
            rTxt[10] = string.Format("{0}^{1}^{2}", 9, "J", dr.规格型号5);

            rTxt[11] = string.Format("{0}^{1}^{2}", 5, "O", dr.数量1);
            rTxt[12] = string.Format("{0}^{1}^{2}", 6, "O", dr.数量2);
            rTxt[13] = string.Format("{0}^{1}^{2}", 7, "O", dr.数量3);
            rTxt[14] = string.Format("{0}^{1}^{2}", 8, "O", dr.数量4);
            rTxt[15] = string.Format("{0}^{1}^{2}", 9, "O", dr.数量5);

            rTxt[16] = string.Format("{0}^{1}^{2}", 5, "R", dr.备注1);
            rTxt[17] = string.Format("{0}^{1}^{2}", 6, "R", dr.备注2);
            rTxt[18] = string.Format("{0}^{1}^{2}", 7, "R", dr.备注3);
            rTxt[19] = string.Format("{0}^{1}^{2}", 8, "R", dr.备注4);
            rTxt[20] = string.Format("{0}^{1}^{2}", 9, "R", dr.备注5);

            rTxt[21] = string.Format("{0}^{1}^{2}", 11, "A", dr.鉴定要求);

            // Year, Month and Day use plain ToString, so a month of March prints as "3" with no
            // leading zero.
            rTxt[22] = string.Format("{0}^{1}^{2}", 12, "E", dr.提交结果日期.Year.ToString());
            rTxt[23] = string.Format("{0}^{1}^{2}", 12, "G", dr.提交结果日期.Month.ToString());
            rTxt[24] = string.Format("{0}^{1}^{2}", 12, "I", dr.提交结果日期.Day.ToString());


			rTxt[25] = string.Format("{0}^{1}^{2}", 17, "N", dr.执法机关);
			// Unlike the deadline, the signing date goes into a single cell, formatted by
			// Date2String.
			rTxt[26] = string.Format("{0}^{1}^{2}", 18, "N", BLL.SysConfigInfo.Date2String(dr.日期));

            #endregion

            return rTxt;
        }

        #endregion
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码
        /// <summary>
        /// TabIndex runs across each item row as name, spec, quantity, remark (1 to 20), then
        /// requirement 21, deadline 22, organ 23 and signing date 24. MaxLength caps names and the
        /// unit at 50, specs and quantities at 20, remarks at 200 and the requirement at 1000.
        /// </summary>
        private void InitializeComponent()
        {
            this.label25 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx数量4 = new Common.baseTextBox();
            this.tbx数量5 = new Common.baseTextBox();
            this.tbx备注1 = new Common.baseTextBox();
            this.tbx备注2 = new Common.baseTextBox();
            this.tbx备注3 = new Common.baseTextBox();
            this.tbx备注4 = new Common.baseTextBox();
            this.tbx备注5 = new Common.baseTextBox();
            this.cbb物品名称1 = new Common.baseComboBox();
            this.cbb物品名称2 = new Common.baseComboBox();
            this.cbb物品名称3 = new Common.baseComboBox();
            this.cbb物品名称4 = new Common.baseComboBox();
            this.cbb物品名称5 = new Common.baseComboBox();
            this.cbb规格型号1 = new Common.baseComboBox();
            this.cbb规格型号2 = new Common.baseComboBox();
            this.cbb规格型号3 = new Common.baseComboBox();
            this.cbb规格型号4 = new Common.baseComboBox();
            this.cbb规格型号5 = new Common.baseComboBox();
            this.tbx委托鉴定单位 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp提交结果日期 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.rtb鉴定要求 = new Common.baseRichTextBox();
            this.SuspendLayout();
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(49, 472);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 60;
            this.label25.Text = "请于";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(79, 70);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(413, 12);
            this.label9.TabIndex = 53;
            this.label9.Text = "因调查有关交通违法案件的需要，本机关现委托你单位对下列物品进行鉴定：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(191, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(187, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "委 托 鉴 定 书";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(44, 623);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(413, 12);
            this.label4.TabIndex = 60;
            this.label4.Text = "注：鉴定结果请提出具体鉴定报告书，并由鉴定人员签名或盖章，加盖公章。";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(49, 100);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 41;
            this.label6.Text = "物品名称";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(262, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 41;
            this.label10.Text = "规格型号";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(414, 99);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 41;
            this.label11.Text = "数量";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(475, 99);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 41;
            this.label12.Text = "备注";
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(416, 114);
            this.tbx数量1.MaxLength = 20;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(42, 21);
            this.tbx数量1.TabIndex = 3;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(416, 141);
            this.tbx数量2.MaxLength = 20;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(42, 21);
            this.tbx数量2.TabIndex = 7;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(416, 168);
            this.tbx数量3.MaxLength = 20;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(42, 21);
            this.tbx数量3.TabIndex = 11;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(416, 195);
            this.tbx数量4.MaxLength = 20;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(42, 21);
            this.tbx数量4.TabIndex = 15;
            // 
            // tbx数量5
            // 
            this.tbx数量5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量5.Location = new System.Drawing.Point(416, 222);
            this.tbx数量5.MaxLength = 20;
            this.tbx数量5.Name = "tbx数量5";
            this.tbx数量5.Size = new System.Drawing.Size(42, 21);
            this.tbx数量5.TabIndex = 19;
            // 
            // tbx备注1
            // 
            this.tbx备注1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注1.Location = new System.Drawing.Point(464, 114);
            this.tbx备注1.MaxLength = 200;
            this.tbx备注1.Name = "tbx备注1";
            this.tbx备注1.Size = new System.Drawing.Size(100, 21);
            this.tbx备注1.TabIndex = 4;
            // 
            // tbx备注2
            // 
            this.tbx备注2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注2.Location = new System.Drawing.Point(464, 141);
            this.tbx备注2.MaxLength = 200;
            this.tbx备注2.Name = "tbx备注2";
            this.tbx备注2.Size = new System.Drawing.Size(100, 21);
            this.tbx备注2.TabIndex = 8;
            // 
            // tbx备注3
            // 
            this.tbx备注3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注3.Location = new System.Drawing.Point(464, 168);
            this.tbx备注3.MaxLength = 200;
            this.tbx备注3.Name = "tbx备注3";
            this.tbx备注3.Size = new System.Drawing.Size(100, 21);
            this.tbx备注3.TabIndex = 12;
            // 
            // tbx备注4
            // 
            this.tbx备注4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注4.Location = new System.Drawing.Point(464, 195);
            this.tbx备注4.MaxLength = 200;
            this.tbx备注4.Name = "tbx备注4";
            this.tbx备注4.Size = new System.Drawing.Size(100, 21);
            this.tbx备注4.TabIndex = 16;
            // 
            // tbx备注5
            // 
            this.tbx备注5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注5.Location = new System.Drawing.Point(464, 222);
            this.tbx备注5.MaxLength = 200;
            this.tbx备注5.Name = "tbx备注5";
            this.tbx备注5.Size = new System.Drawing.Size(100, 21);
            this.tbx备注5.TabIndex = 20;
            // 
            // cbb物品名称1
            // 
            this.cbb物品名称1.FormattingEnabled = true;
            this.cbb物品名称1.Location = new System.Drawing.Point(40, 115);
            this.cbb物品名称1.MaxLength = 50;
            this.cbb物品名称1.Name = "cbb物品名称1";
            this.cbb物品名称1.Size = new System.Drawing.Size(214, 20);
            this.cbb物品名称1.TabIndex = 1;
            // 
            // cbb物品名称2
            // 
            this.cbb物品名称2.FormattingEnabled = true;
            this.cbb物品名称2.Location = new System.Drawing.Point(40, 142);
            this.cbb物品名称2.MaxLength = 50;
            this.cbb物品名称2.Name = "cbb物品名称2";
            this.cbb物品名称2.Size = new System.Drawing.Size(214, 20);
            this.cbb物品名称2.TabIndex = 5;
            // 
            // cbb物品名称3
            // 
            this.cbb物品名称3.FormattingEnabled = true;
            this.cbb物品名称3.Location = new System.Drawing.Point(40, 169);
            this.cbb物品名称3.MaxLength = 50;
            this.cbb物品名称3.Name = "cbb物品名称3";
            this.cbb物品名称3.Size = new System.Drawing.Size(214, 20);
            this.cbb物品名称3.TabIndex = 9;
            // 
            // cbb物品名称4
            // 
            this.cbb物品名称4.FormattingEnabled = true;
            this.cbb物品名称4.Location = new System.Drawing.Point(40, 196);
            this.cbb物品名称4.MaxLength = 50;
            this.cbb物品名称4.Name = "cbb物品名称4";
            this.cbb物品名称4.Size = new System.Drawing.Size(214, 20);
            this.cbb物品名称4.TabIndex = 13;
            // 
            // cbb物品名称5
            // 
            this.cbb物品名称5.FormattingEnabled = true;
            this.cbb物品名称5.Location = new System.Drawing.Point(40, 223);
            this.cbb物品名称5.MaxLength = 50;
            this.cbb物品名称5.Name = "cbb物品名称5";
            this.cbb物品名称5.Size = new System.Drawing.Size(214, 20);
            this.cbb物品名称5.TabIndex = 17;
            // 
            // cbb规格型号1
            // 
            this.cbb规格型号1.FormattingEnabled = true;
            this.cbb规格型号1.Location = new System.Drawing.Point(260, 115);
            this.cbb规格型号1.MaxLength = 20;
            this.cbb规格型号1.Name = "cbb规格型号1";
            this.cbb规格型号1.Size = new System.Drawing.Size(149, 20);
            this.cbb规格型号1.TabIndex = 2;
            // 
            // cbb规格型号2
            // 
            this.cbb规格型号2.FormattingEnabled = true;
            this.cbb规格型号2.Location = new System.Drawing.Point(260, 142);
            this.cbb规格型号2.MaxLength = 20;
            this.cbb规格型号2.Name = "cbb规格型号2";
            this.cbb规格型号2.Size = new System.Drawing.Size(149, 20);
            this.cbb规格型号2.TabIndex = 6;
            // 
            // cbb规格型号3
            // 
            this.cbb规格型号3.FormattingEnabled = true;
            this.cbb规格型号3.Location = new System.Drawing.Point(260, 169);
            this.cbb规格型号3.MaxLength = 20;
            this.cbb规格型号3.Name = "cbb规格型号3";
            this.cbb规格型号3.Size = new System.Drawing.Size(149, 20);
            this.cbb规格型号3.TabIndex = 10;
            // 
            // cbb规格型号4
            // 
            this.cbb规格型号4.FormattingEnabled = true;
            this.cbb规格型号4.Location = new System.Drawing.Point(260, 196);
            this.cbb规格型号4.MaxLength = 20;
            this.cbb规格型号4.Name = "cbb规格型号4";
            this.cbb规格型号4.Size = new System.Drawing.Size(149, 20);
            this.cbb规格型号4.TabIndex = 14;
            // 
            // cbb规格型号5
            // 
            this.cbb规格型号5.FormattingEnabled = true;
            this.cbb规格型号5.Location = new System.Drawing.Point(260, 223);
            this.cbb规格型号5.MaxLength = 20;
            this.cbb规格型号5.Name = "cbb规格型号5";
            this.cbb规格型号5.Size = new System.Drawing.Size(149, 20);
            this.cbb规格型号5.TabIndex = 18;
            // 
            // tbx委托鉴定单位
            // 
            this.tbx委托鉴定单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托鉴定单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托鉴定单位.Location = new System.Drawing.Point(42, 37);
            this.tbx委托鉴定单位.MaxLength = 50;
            this.tbx委托鉴定单位.Name = "tbx委托鉴定单位";
            this.tbx委托鉴定单位.Size = new System.Drawing.Size(212, 21);
            this.tbx委托鉴定单位.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(49, 246);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 41;
            this.label1.Text = "鉴定要求：";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(385, 562);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 23;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(413, 589);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 24;
            // 
            // dtp提交结果日期
            // 
            this.dtp提交结果日期.Location = new System.Drawing.Point(81, 468);
            this.dtp提交结果日期.Name = "dtp提交结果日期";
            this.dtp提交结果日期.Size = new System.Drawing.Size(129, 21);
            this.dtp提交结果日期.TabIndex = 22;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(216, 472);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(149, 12);
            this.label2.TabIndex = 60;
            this.label2.Text = "前向本单位提交鉴定结果。";
            // 
            // rtb鉴定要求
            // 
            this.rtb鉴定要求.Location = new System.Drawing.Point(40, 262);
            this.rtb鉴定要求.MaxLength = 1000;
            this.rtb鉴定要求.Name = "rtb鉴定要求";
            this.rtb鉴定要求.Size = new System.Drawing.Size(524, 200);
            this.rtb鉴定要求.TabIndex = 21;
            this.rtb鉴定要求.Text = "";
            // 
            // UcJtb008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb鉴定要求);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp提交结果日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.cbb物品名称5);
            this.Controls.Add(this.cbb物品名称4);
            this.Controls.Add(this.cbb物品名称3);
            this.Controls.Add(this.cbb物品名称2);
            this.Controls.Add(this.cbb规格型号5);
            this.Controls.Add(this.cbb规格型号4);
            this.Controls.Add(this.cbb规格型号3);
            this.Controls.Add(this.cbb规格型号2);
            this.Controls.Add(this.cbb规格型号1);
            this.Controls.Add(this.cbb物品名称1);
            this.Controls.Add(this.tbx委托鉴定单位);
            this.Controls.Add(this.tbx数量5);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx备注5);
            this.Controls.Add(this.tbx备注4);
            this.Controls.Add(this.tbx备注3);
            this.Controls.Add(this.tbx备注2);
            this.Controls.Add(this.tbx备注1);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb008";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
