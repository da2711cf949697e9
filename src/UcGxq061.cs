/*
 * Edits, saves, prints and exports the returned-property receipt for the case iEnforcement, which
 * is kept as row 0 of the shared table EnforceInfo._enforcement.扣押财物退还收据. ShowData reloads that
 * table. If the table is empty, it fills the boxes from per-case-reason template text and from the
 * related decision document. Otherwise it unpacks the comma-packed columns back into the boxes.
 * SaveData checks the required boxes, packs them into the same columns and sends only the changed
 * rows to Save061. PrintOnBlankPaper and SaveAs reload the saved row and hand BuildPrintData's
 * 41-slot array to a Word template, so unsaved edits on screen are never printed or exported.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Common;

namespace Enforce
{
    /// <summary>
    /// 退还财务清单
    /// </summary>
    public class UcGxq061 : BaseUserControl
    {
        #region Windows 窗体设计器生成的代码
        private Label lbl标题;
        private Label label21;
        private Label label4;
        private Label label3;
        private Label label20;
        private Label label13;
        private Label lbl姓名;
        private Label label9;
        private Label label15;
        private Label label46;
        private Label label25;
        private Label label47;
        private baseTextBox tbx文书名称;
        private Label label48;
        private Label label49;
        private baseTextBox tbx领取地点;
        private Label lbl执法人2;
        private Label lbl执法人1;
        private Label label6;
        private Label label10;
        private Label label19;
        private Label label28;
        private Label label30;
        private baseTextBox tbx序号1;
        private baseTextBox tbx序号2;
        private baseTextBox tbx序号3;
        private baseTextBox tbx数量1;
        private baseTextBox tbx数量2;
        private baseTextBox tbx数量3;
        private baseTextBox tbx备注1;
        private baseTextBox tbx备注2;
        private baseTextBox tbx备注3;
        private Label lbl身份证号码;
        private Label lbl住址;
        private Label lbl联系电话;
        private Label label14;
        private Label label16;
        private Label lbl单位名称;
        private Label Label2;
        private Label lbl单位地址;
        private Label Label22;
        private Label lbl单位电话;
        private Label lbl法定代表人;
        private Label Label31;
        private Label Label32;
        private Label label8;
        private baseTextBox tbx退还物品名称1;
        private baseTextBox tbx规格1;
        private baseTextBox tbx规格2;
        private baseTextBox tbx规格3;
        private baseTextBox tbx退还物品名称3;
        private baseTextBox tbx退还物品名称2;
        private Label lbl性别;
        private Label label5;
        private baseTextBox tbx文号;
        private Label label1;
        private DateTimePicker dtp领取时间;
        private Label label7;
        private Label label11;
        private DateTimePicker dtp行政执法人员签名日期;
        private baseTextBox tbx第三人签名;
        private DateTimePicker dtp第三人签名日期;
        private Label label12;
        private Label label17;
        private DateTimePicker dtp当事人签名日期;
        private baseTextBox tbx当事人签名;
        private Label label18;
        private Label label23;
        /// <summary>
        /// Each of these menus belongs to one 退还物品名称 box. All three share one Opening handler, and
        /// each has its own ItemClicked handler that pastes into its own box.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ContextMenuStrip contextMenuStrip2;
        private ContextMenuStrip contextMenuStrip3;
        /// <summary>
        /// Owns the three context menus, which are created with this container, and is disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 构造函数
        public UcGxq061()
        {
            InitializeComponent();
        }
        #endregion

        #region 重载函数
        /// <summary>
        /// base.InitControls() runs only when the user lacks permission: CanCreate if no receipt is
        /// saved yet for this case, CanEdit if one exists. Otherwise the controls keep their
        /// designer state.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "退还财物凭证";
            // This load only decides between create and edit; the result is not merged into the
            // shared dataset.
            Enforcement.扣押财物退还收据DataTable dt = (Enforcement.扣押财物退还收据DataTable)EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                    base.InitControls();
            }
        }

        /// <summary>
        /// Disables exactly the controls whose values are not stored as template text: document
        /// name, number, dates and party signature. The boxes read and written by ShowTemplateData
        /// and SaveTemplateData stay editable.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "退还财物凭证范文";
            tbx文书名称.Enabled = false;
            tbx文号.Enabled = false;
            dtp领取时间.Enabled = false;
            dtp行政执法人员签名日期.Enabled = false;
            dtp第三人签名日期.Enabled = false;
            tbx当事人签名.Enabled = false;
            dtp当事人签名日期.Enabled = false;
        }

        public override void ShowData()
        {
            // The case row must already be in the shared dataset; a missing row leaves case_dr
            // null and the next line throws.
            Enforcement.案件Row case_dr = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // When 当事人类别 is "公民" the person labels get values and the organisation labels get
            // EnforceInfo._emptyString. Any other category does the reverse, so only one block is
            // ever filled.
            lbl姓名.Text = case_dr.当事人类别 == "公民" ? case_dr.当事人 : EnforceInfo._emptyString;
            lbl性别.Text = case_dr.当事人类别 == "公民" ? case_dr.当事人性别 : EnforceInfo._emptyString;
            lbl身份证号码.Text = case_dr.当事人类别 == "公民" ? case_dr.当事人身份证号 : EnforceInfo._emptyString;
            lbl住址.Text = case_dr.当事人类别 == "公民" ? case_dr.当事人地址 : EnforceInfo._emptyString;
            lbl联系电话.Text = case_dr.当事人类别 == "公民" ? case_dr.当事人联系电话 : EnforceInfo._emptyString;
            lbl单位名称.Text = case_dr.当事人类别 == "公民" ? EnforceInfo._emptyString : case_dr.当事人;
            lbl单位地址.Text = case_dr.当事人类别 == "公民" ? EnforceInfo._emptyString : case_dr.当事人地址;
            lbl法定代表人.Text = case_dr.当事人类别 == "公民" ? EnforceInfo._emptyString : case_dr.当事人法定代表人;
            lbl单位电话.Text = case_dr.当事人类别 == "公民" ? EnforceInfo._emptyString : case_dr.当事人联系电话;
            lbl执法人1.Text = case_dr.执法人1姓名;
            lbl执法人2.Text = case_dr.执法人2姓名;
            // Clear before Merge so the shared table holds only this case's receipt; otherwise
            // rows from an earlier load would stay and row 0 could belong to another case.
            EnforceInfo._enforcement.扣押财物退还收据.Clear();
            EnforceInfo._enforcement.扣押财物退还收据.Merge((Enforcement.扣押财物退还收据DataTable)EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
            if (EnforceInfo._enforcement.扣押财物退还收据.Count == 0)
            {
                //如果在数据库中没有找到，则按照范文设置赋值
                ShowTemplateData(case_dr.案由ID);
                // Only the three item-name boxes pass through ReplEnvVariable with the case row.
                // These are the same boxes whose context menus insert <%name%> tokens from 环境变量.
                tbx退还物品名称1.Text = EnforceInfo.ReplEnvVariable(tbx退还物品名称1.Text, case_dr);
                tbx退还物品名称2.Text = EnforceInfo.ReplEnvVariable(tbx退还物品名称2.Text, case_dr);
                tbx退还物品名称3.Text = EnforceInfo.ReplEnvVariable(tbx退还物品名称3.Text, case_dr);
                tbx文书名称.Text = "《解除行政强制措施决定书》";

                // The default 文号 is the 案号 of the first 解除行政强制措施通知书 row for this case. If none
                // exists yet, the box shows a marker text instead.
                EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
                EnforceInfo._enforcement.解除行政强制措施通知书.Merge((Enforcement.解除行政强制措施通知书DataTable)EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
                if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
                    tbx文号.Text = "<尚未制作解除行政强制措施决定书>";
                else
                    tbx文号.Text = EnforceInfo._enforcement.解除行政强制措施通知书[0].案号;
                dtp领取时间.Value = DateTime.Now;
                // The party signature defaults to the party name for a citizen and to the legal
                // representative for any other category.
                tbx当事人签名.Text = case_dr.当事人类别 == "公民" ? case_dr.当事人 : case_dr.当事人法定代表人;
            }
            else
            {
                //从数据行中读取出各个字段的值，并赋值
                string[] arrField;
                // Only row 0 is read; the form handles one receipt per case.
                Enforcement.扣押财物退还收据Row dr = EnforceInfo._enforcement.扣押财物退还收据[0];
                // 扩展1 holds "文书名称,文号" joined by one comma in SaveData; index 1 exists only if that
                // join was kept. SaveData stores a comma typed into either box as a full-width '，'.
                arrField = dr.扩展1.Split(',');
                tbx文书名称.Text = arrField[0];
                tbx文号.Text = arrField[1];
                dtp领取时间.Value = dr.领取时间;
                tbx领取地点.Text = dr.扩展2;
                // 退还财务清单 is 15 comma-joined fields grouped by column, not by row: 序号 at 0–2, 名称 at
                // 3–5, 规格 at 6–8, 数量 at 9–11, 备注 at 12–14. For example, 数量2 is at index 10. A
                // comma inside any item text is stored as a full-width '，', so the indices hold.
                arrField = dr.退还财务清单.Split(',');
                tbx序号1.Text = arrField[0];
                tbx序号2.Text = arrField[1];
                tbx序号3.Text = arrField[2];
                tbx退还物品名称1.Text = arrField[3];
                tbx退还物品名称2.Text = arrField[4];
                tbx退还物品名称3.Text = arrField[5];
                tbx数量1.Text = arrField[9];
                tbx数量2.Text = arrField[10];
                tbx数量3.Text = arrField[11];
                tbx规格1.Text = arrField[6];
                tbx规格2.Text = arrField[7];
                tbx规格3.Text = arrField[8];
                tbx备注1.Text = arrField[12];
                tbx备注2.Text = arrField[13];
                tbx备注3.Text = arrField[14];
                // 扩展3 holds the officer-signature date as text written by DateTime.ToString() in
                // SaveData. Reading it back this way relies on the same current culture that wrote
                // it.
                dtp行政执法人员签名日期.Value = Convert.ToDateTime(dr.扩展3);
                // The third-party boxes map to the 交付经手人 columns, and the party boxes map to the
                // 领取人签名 columns.
                tbx第三人签名.Text = dr.交付经手人签名;
                dtp第三人签名日期.Value = dr.交付经手人签名日期;
                tbx当事人签名.Text = dr.领取人签名;
                dtp当事人签名日期.Value = dr.领取人签名日期;
            }
        }

        /// <summary>
        /// The checks run in order, and the first empty box shows its message and returns before
        /// the row is touched. Only row 1 of the item table is required; rows 2 and 3 may stay
        /// empty and are still stored as empty fields.
        /// </summary>
        public override void SaveData()
        {
            Enforcement.扣押财物退还收据Row dr;

            if (tbx文书名称.Text == "")
            {
                MessageBox.Show("请填写文书名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx文号.Text == "")
            {
                MessageBox.Show("请填写文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx领取地点.Text == "")
            {
                MessageBox.Show("请填写领取地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx序号1.Text == "")
            {
                MessageBox.Show("必须填写第一份退还物品序号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx退还物品名称1.Text == "")
            {
                MessageBox.Show("必须填写第一份退还物品名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx规格1.Text == "")
            {
                MessageBox.Show("必须填写第一份退还物品规格！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx数量1.Text == "")
            {
                MessageBox.Show("必须填写第一份退还物品数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Reuses the row last merged by ShowData, PrintOnBlankPaper or SaveAs. A new row stays
            // Detached until it is added below.
            if (EnforceInfo._enforcement.扣押财物退还收据.Count == 0)
            {
                dr = EnforceInfo._enforcement.扣押财物退还收据.New扣押财物退还收据Row();
            }
            else
                dr = EnforceInfo._enforcement.扣押财物退还收据[0];

            dr.案件ID = iEnforcement;
            // 领取人 is filled from the third-party box, the same source as 交付经手人签名 further down.
            dr.领取人 = tbx第三人签名.Text;
            dr.领取时间 = dtp领取时间.Value;
            // Packs 15 fields in column order: all 序号, then 名称, 规格, 数量, 备注. For example, 序号1 "1",
            // 名称1 "手机,黑色" and the rest empty begins "1,,,手机，黑色,,,". The full-width comma keeps
            // Split(',') at exactly 15 parts.
            StringBuilder sb = new StringBuilder();
            sb.Append(tbx序号1.Text.Replace(",", "，"));
            sb.Append(',');
            sb.Append(tbx序号2.Text.Replace(",", "，"));
            sb.Append(',');
            sb.Append(tbx序号3.Text.Replace(",", "，"));
            sb.Append(',');
            sb.Append(tbx退还物品名称1.Text.Replace(",", "，"));
            sb.Append(',');
            sb.Append(tbx退还物品名称2.Text.Replace(",", "，"));
            sb.Append(',');
            sb.Append(tbx退还物品名称3.Text.Replace(",", "，"));
            sb.Append(',');
            sb.Append(tbx规格1.Text.Replace(",", "，"));
            sb.Append(',');
            sb.Append(tbx规格2.Text.Replace(",", "，"));
            sb.Append(',');
            sb.Append(tbx规格3.Text.Replace(",", "，"));
            sb.Append(',');
            sb.Append(tbx数量1.Text.Replace(",", "，"));
            sb.Append(',');
            sb.Append(tbx数量2.Text.Replace(",", "，"));
            sb.Append(',');
            sb.Append(tbx数量3.Text.Replace(",", "，"));
            sb.Append(',');
            sb.Append(tbx备注1.Text.Replace(",", "，"));
            sb.Append(',');
            sb.Append(tbx备注2.Text.Replace(",", "，"));
            sb.Append(',');
            sb.Append(tbx备注3.Text.Replace(",", "，"));
            dr.退还财务清单 = sb.ToString();
            dr.领取人签名 = tbx当事人签名.Text;
            dr.领取人签名日期 = dtp当事人签名日期.Value;
            dr.交付经手人签名 = tbx第三人签名.Text;
            dr.交付经手人签名日期 = dtp第三人签名日期.Value;
            dr.扩展1 = tbx文书名称.Text.Replace(",", "，") + "," + tbx文号.Text.Replace(",", "，");
            // 扩展2 is never split, so its commas need no replacement.
            dr.扩展2 = tbx领取地点.Text;
            // Written with the current culture's ToString; ShowData and BuildPrintData parse it
            // back with Convert.ToDateTime.
            dr.扩展3 = dtp行政执法人员签名日期.Value.ToString();
            // 扩展4 to 扩展9 are blanked on every save, whatever they held before.
            dr.扩展4 = ""; 
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";


            // Only a row created above is Detached. The row already in the table must not be added
            // again, because DataRowCollection.Add rejects a row that already belongs to a table.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.扣押财物退还收据.Add扣押财物退还收据Row(dr);
            // GetChanges sends only added or modified rows, not the whole table.
            string strReturn = EnforceInfo._BnsEnforcement.Save061((Enforcement.扣押财物退还收据DataTable)EnforceInfo._enforcement.扣押财物退还收据.GetChanges());

            // Only the exact string "OK" counts as success. AcceptChanges marks the row Unchanged,
            // so the next save sends it as a modification rather than a second insert. On failure
            // the changes stay pending, and the returned text is appended to the error message.
            if (strReturn == "OK")
            {
                EnforceInfo._enforcement.扣押财物退还收据.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + strReturn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reads 17 template texts keyed by case reason, document number and field name. The names
        /// must match SaveTemplateData's keys exactly. 061 is an ordinary decimal int literal in
        /// C#, so the key passed is 61.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx领取地点.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "领取地点");
            tbx序号1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "序号1");
            tbx退还物品名称1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "退还物品名称1");
            tbx规格1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "规格1");
            tbx数量1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "数量1");
            tbx备注1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "备注1");
            tbx序号2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "序号2");
            tbx退还物品名称2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "退还物品名称2");
            tbx规格2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "规格2");
            tbx数量2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "数量2");
            tbx备注2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "备注2");
            tbx序号3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "序号3");
            tbx退还物品名称3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "退还物品名称3");
            tbx规格3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "规格3");
            tbx数量3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "数量3");
            tbx备注3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "备注3");
            tbx第三人签名.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "第三人签名");
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Writes the same 17 keys ShowTemplateData reads. The document name, number, dates and
        /// party signature are never stored as template text.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "领取地点", tbx领取地点.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "序号1", tbx序号1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "退还物品名称1", tbx退还物品名称1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "规格1", tbx规格1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "数量1", tbx数量1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "备注1", tbx备注1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "序号2", tbx序号2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "退还物品名称2", tbx退还物品名称2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "规格2", tbx规格2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "数量2", tbx数量2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "备注2", tbx备注2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "序号3", tbx序号3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "退还物品名称3", tbx退还物品名称3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "规格3", tbx规格3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "数量3", tbx数量3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "备注3", tbx备注3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "第三人签名", tbx第三人签名.Text);
        }
        #endregion

        /// <summary>
        /// Prints from the database row, not from the boxes. The Clear and Merge here also replace
        /// the shared table's contents that SaveData later edits.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.扣押财物退还收据.Clear();
            EnforceInfo._enforcement.扣押财物退还收据.Merge((Enforcement.扣押财物退还收据DataTable)EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
            if (EnforceInfo._enforcement.扣押财物退还收据.Count == 0)
            {
                MessageBox.Show("没有要打印的扣押财物退还收据数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.扣押财物退还收据Row dr = EnforceInfo._enforcement.扣押财物退还收据[0];
            string[] PrintData = BuildPrintData(dr);
            // The same template file name is used by SaveAs, so both outputs share one slot layout
            // from BuildPrintData.
            BaseUserControl.PrintWord("061_扣押财物退还收据_广西.docx", PrintData);
        }


        /// <summary>
        /// Follows the same reload, empty-check and BuildPrintData path as PrintOnBlankPaper, but
        /// hands the array to SaveAsWord.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.扣押财物退还收据.Clear();
            EnforceInfo._enforcement.扣押财物退还收据.Merge((Enforcement.扣押财物退还收据DataTable)EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
            if (EnforceInfo._enforcement.扣押财物退还收据.Count == 0)
            {
                MessageBox.Show("没有要导出的退还财物凭证数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.扣押财物退还收据Row dr = EnforceInfo._enforcement.扣押财物退还收据[0];
            string[] PrintData = BuildPrintData(dr);
            BaseUserControl.SaveAsWord("061_扣押财物退还收据_广西.docx", PrintData);
        }

        /// <summary>
        /// Uses dr.案件Row, so the receipt's case must be reachable through the dataset relation.
        /// Slots 0–8 hold the party, 9–10 the document name and number, 11–16 the collection time
        /// and place, 17–31 the items, 32–36 the officer signatures and date, and 37–40 the party
        /// signature and date. Slots behind a disabled print flag stay null.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.扣押财物退还收据Row dr)
        {
            int iPrintItemNumber = 41;
            string[] sPrintString = new string[iPrintItemNumber];

            // Phone is at slot 3 and address at slot 4, the reverse of the label order in
            // ShowData.
            sPrintString[0] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString;
            sPrintString[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString;
            sPrintString[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : EnforceInfo._emptyString;
            sPrintString[3] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString;
            sPrintString[4] =dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString;
            sPrintString[5] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人;
            sPrintString[6] =dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址;
            sPrintString[7] =dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            sPrintString[8] =dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人联系电话;
            string[] arrField = dr.扩展1.Split(',');
            sPrintString[9] = arrField[0];
            sPrintString[10] = arrField[1];
            // Date parts are unpadded numbers: 9:05 on 3 March gives "3" for month and "5" for
            // minute.
            sPrintString[11] = dr.领取时间.Year.ToString();
            sPrintString[12] = dr.领取时间.Month.ToString();
            sPrintString[13] = dr.领取时间.Day.ToString();
            sPrintString[14] = dr.领取时间.Hour.ToString();
            sPrintString[15] = dr.领取时间.Minute.ToString();
            sPrintString[16] = dr.扩展2;
            // Converts the column-grouped storage to row-major slots: slot = 17 + 5 × row +
            // column, with columns 序号, 名称, 规格, 数量, 备注. For example, 数量2 is stored at 10 (row 1,
            // column 3) and goes to 17 + 5 + 3 = 25.
            arrField = dr.退还财务清单.Split(',');
            sPrintString[17] = arrField[0];
            sPrintString[22] = arrField[1];
            sPrintString[27] = arrField[2];
            sPrintString[18] = arrField[3];
            sPrintString[23] = arrField[4];
            sPrintString[28] = arrField[5];
            sPrintString[19] = arrField[6];
            sPrintString[24] = arrField[7];
            sPrintString[29] = arrField[8];
            sPrintString[20] = arrField[9];
            sPrintString[25] = arrField[10];
            sPrintString[30] = arrField[11];
            sPrintString[21] = arrField[12];
            sPrintString[26] = arrField[13];
            sPrintString[31] = arrField[14];

            string dest;

            // Each officer's signature image is fetched to a fixed file under the startup folder
            // and passed as "picImage,path,60,30". A failed fetch leaves that slot null. The date
            // slots 34–36 are filled only inside this branch.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                dest = Application.StartupPath + "\\Signature4Print_1.png";
                string strReturn = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, dest);
                if (strReturn == "OK")
                    sPrintString[32] = "picImage," + dest + ",60,30";
                else
                    sPrintString[32] = null;

                // A separate file name keeps the first officer's image from being overwritten
                // before the document is built.
                dest = Application.StartupPath + "\\Signature4Print_2.png";
                strReturn = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, dest);
                if (strReturn == "OK")
                    sPrintString[33] = "picImage," + dest + ",60,30";
                else
                    sPrintString[33] = null;

                sPrintString[34] = Convert.ToDateTime(dr.扩展3).Year.ToString();
                sPrintString[35] = Convert.ToDateTime(dr.扩展3).Month.ToString();
                sPrintString[36] = Convert.ToDateTime(dr.扩展3).Day.ToString();
            }
            // The image path is built from the enum name, not returned by the call, so it must
            // match where GetRemotePartySignature writes the file.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                string strReturn = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (strReturn == "OK")
                    sPrintString[37] = "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人 + "4Print.png,60,30";
                else
                    sPrintString[37] = null;
                // The date is filled even when the image fetch failed; only the flag decides.
                sPrintString[38] = dr.领取人签名日期.Year.ToString();
                sPrintString[39] = dr.领取人签名日期.Month.ToString();
                sPrintString[40] = dr.领取人签名日期.Day.ToString();
            }
            
            return sPrintString;
        }

        /// <summary>
        /// Shared by all three menus. Opening is cancelled while the menu is disabled. On the first
        /// open, one "插入&lt;%name%&gt;" item is added per 环境变量 value; later opens find items
        /// already there and skip the fill. e.Cancel is reset because WinForms presets it to true
        /// when a menu opens with no items.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
                e.Cancel = true;
            else if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (环境变量 msg in Enum.GetValues(typeof(环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + msg.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removes "插入" to leave "&lt;%name%&gt;" and pastes it at the caret of item box 1 through
        /// the clipboard, which replaces whatever the clipboard held. The two handlers below do the
        /// same for boxes 2 and 3.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx退还物品名称1.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx退还物品名称2.Paste();
        }

        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx退还物品名称3.Paste();
        }
        #region 组件设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran; otherwise it disposes the
            // context menus.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// Sets the layout and input limits: for example, 序号 allows 2 characters, 数量 10 and 文号 30.
        /// It also wires the shared Opening handler and the per-box ItemClicked handlers to the
        /// three menus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.tbx领取地点 = new Common.baseTextBox();
            this.tbx文书名称 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx序号1 = new Common.baseTextBox();
            this.tbx序号2 = new Common.baseTextBox();
            this.tbx序号3 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx备注1 = new Common.baseTextBox();
            this.tbx备注2 = new Common.baseTextBox();
            this.tbx备注3 = new Common.baseTextBox();
            this.lbl身份证号码 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl联系电话 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label32 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx退还物品名称1 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx规格1 = new Common.baseTextBox();
            this.tbx规格2 = new Common.baseTextBox();
            this.tbx退还物品名称2 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx规格3 = new Common.baseTextBox();
            this.tbx退还物品名称3 = new Common.baseTextBox();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl性别 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx文号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp领取时间 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.dtp行政执法人员签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx第三人签名 = new Common.baseTextBox();
            this.dtp第三人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.dtp当事人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx当事人签名 = new Common.baseTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(206, 9);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(160, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "退还财物凭证";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(80, 499);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(137, 12);
            this.label21.TabIndex = 56;
            this.label21.Text = "行政执法人员（签名）：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(80, 579);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(473, 12);
            this.label4.TabIndex = 60;
            this.label4.Text = "（注：财物由行政执法机关保管的，本文书一式两份，一份存根，一份交当事人或其代理" +
                "";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(54, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 75);
            this.label3.TabIndex = 62;
            this.label3.Text = "当  事  人";
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(131, 87);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(88, 30);
            this.label20.TabIndex = 64;
            this.label20.Text = "公民身份号码";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(42, 58);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 175);
            this.label13.TabIndex = 76;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(218, 58);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(145, 30);
            this.lbl姓名.TabIndex = 73;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(82, 145);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 88);
            this.label9.TabIndex = 96;
            this.label9.Text = "法人或者其他组织";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(131, 58);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(88, 30);
            this.label15.TabIndex = 99;
            this.label15.Text = "姓名";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(82, 58);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(50, 88);
            this.label46.TabIndex = 123;
            this.label46.Text = "公民";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(80, 250);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 49;
            this.label25.Text = "根据";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(292, 249);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(53, 12);
            this.label47.TabIndex = 49;
            this.label47.Text = "（文号：";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(54, 304);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(173, 12);
            this.label48.TabIndex = 49;
            this.label48.Text = "取回了被扣押（执行）的财物。";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(354, 277);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(29, 12);
            this.label49.TabIndex = 49;
            this.label49.Text = "，在";
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(315, 499);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2.TabIndex = 127;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(222, 499);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1.TabIndex = 125;
            // 
            // tbx领取地点
            // 
            this.tbx领取地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx领取地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx领取地点.Location = new System.Drawing.Point(389, 273);
            this.tbx领取地点.MaxLength = 100;
            this.tbx领取地点.Name = "tbx领取地点";
            this.tbx领取地点.Size = new System.Drawing.Size(166, 21);
            this.tbx领取地点.TabIndex = 4;
            // 
            // tbx文书名称
            // 
            this.tbx文书名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文书名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文书名称.Location = new System.Drawing.Point(113, 246);
            this.tbx文书名称.MaxLength = 50;
            this.tbx文书名称.Name = "tbx文书名称";
            this.tbx文书名称.Size = new System.Drawing.Size(176, 21);
            this.tbx文书名称.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(42, 356);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 21);
            this.label6.TabIndex = 49;
            this.label6.Text = "序号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(79, 356);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(241, 21);
            this.label10.TabIndex = 49;
            this.label10.Text = "退还物品名称";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(319, 356);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(92, 21);
            this.label19.TabIndex = 49;
            this.label19.Text = "规格";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(410, 356);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(38, 21);
            this.label28.TabIndex = 49;
            this.label28.Text = "数量";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(447, 356);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(108, 21);
            this.label30.TabIndex = 49;
            this.label30.Text = "备注";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx序号1
            // 
            this.tbx序号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号1.Location = new System.Drawing.Point(42, 376);
            this.tbx序号1.MaxLength = 2;
            this.tbx序号1.Name = "tbx序号1";
            this.tbx序号1.Size = new System.Drawing.Size(38, 21);
            this.tbx序号1.TabIndex = 5;
            // 
            // tbx序号2
            // 
            this.tbx序号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号2.Location = new System.Drawing.Point(42, 396);
            this.tbx序号2.MaxLength = 2;
            this.tbx序号2.Name = "tbx序号2";
            this.tbx序号2.Size = new System.Drawing.Size(38, 21);
            this.tbx序号2.TabIndex = 10;
            // 
            // tbx序号3
            // 
            this.tbx序号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号3.Location = new System.Drawing.Point(42, 416);
            this.tbx序号3.MaxLength = 2;
            this.tbx序号3.Name = "tbx序号3";
            this.tbx序号3.Size = new System.Drawing.Size(38, 21);
            this.tbx序号3.TabIndex = 15;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(410, 376);
            this.tbx数量1.MaxLength = 10;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(38, 21);
            this.tbx数量1.TabIndex = 8;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(410, 396);
            this.tbx数量2.MaxLength = 10;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(38, 21);
            this.tbx数量2.TabIndex = 13;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(410, 416);
            this.tbx数量3.MaxLength = 10;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(38, 21);
            this.tbx数量3.TabIndex = 18;
            // 
            // tbx备注1
            // 
            this.tbx备注1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注1.Location = new System.Drawing.Point(447, 376);
            this.tbx备注1.MaxLength = 200;
            this.tbx备注1.Name = "tbx备注1";
            this.tbx备注1.Size = new System.Drawing.Size(108, 21);
            this.tbx备注1.TabIndex = 9;
            // 
            // tbx备注2
            // 
            this.tbx备注2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注2.Location = new System.Drawing.Point(447, 396);
            this.tbx备注2.MaxLength = 200;
            this.tbx备注2.Name = "tbx备注2";
            this.tbx备注2.Size = new System.Drawing.Size(108, 21);
            this.tbx备注2.TabIndex = 14;
            // 
            // tbx备注3
            // 
            this.tbx备注3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注3.Location = new System.Drawing.Point(447, 416);
            this.tbx备注3.MaxLength = 200;
            this.tbx备注3.Name = "tbx备注3";
            this.tbx备注3.Size = new System.Drawing.Size(108, 21);
            this.tbx备注3.TabIndex = 19;
            // 
            // lbl身份证号码
            // 
            this.lbl身份证号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号码.Location = new System.Drawing.Point(218, 87);
            this.lbl身份证号码.Name = "lbl身份证号码";
            this.lbl身份证号码.Size = new System.Drawing.Size(145, 30);
            this.lbl身份证号码.TabIndex = 73;
            this.lbl身份证号码.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(218, 116);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(337, 30);
            this.lbl住址.TabIndex = 73;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl联系电话
            // 
            this.lbl联系电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl联系电话.Location = new System.Drawing.Point(428, 87);
            this.lbl联系电话.Name = "lbl联系电话";
            this.lbl联系电话.Size = new System.Drawing.Size(127, 30);
            this.lbl联系电话.TabIndex = 73;
            this.lbl联系电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(131, 116);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(88, 30);
            this.label14.TabIndex = 99;
            this.label14.Text = "住址";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(362, 87);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(67, 30);
            this.label16.TabIndex = 64;
            this.label16.Text = "联系电话";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(218, 145);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(337, 30);
            this.lbl单位名称.TabIndex = 73;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label2.Location = new System.Drawing.Point(131, 145);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(88, 30);
            this.Label2.TabIndex = 99;
            this.Label2.Text = "名称";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(218, 174);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(337, 30);
            this.lbl单位地址.TabIndex = 73;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label22
            // 
            this.Label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label22.Location = new System.Drawing.Point(131, 174);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(88, 30);
            this.Label22.TabIndex = 99;
            this.Label22.Text = "住所地";
            this.Label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(428, 203);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(127, 30);
            this.lbl单位电话.TabIndex = 73;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(218, 203);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(145, 30);
            this.lbl法定代表人.TabIndex = 73;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label31
            // 
            this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label31.Location = new System.Drawing.Point(362, 203);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(67, 30);
            this.Label31.TabIndex = 99;
            this.Label31.Text = "联系电话";
            this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label32
            // 
            this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label32.Location = new System.Drawing.Point(131, 203);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(88, 30);
            this.Label32.TabIndex = 64;
            this.Label32.Text = "法定代表人";
            this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(80, 454);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(473, 12);
            this.label8.TabIndex = 49;
            this.label8.Text = "经当事人（代理人）查验，退还的财物与被扣押（执行）时完全一致，扣押（执行）期间";
            // 
            // tbx退还物品名称1
            // 
            this.tbx退还物品名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx退还物品名称1.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx退还物品名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx退还物品名称1.Location = new System.Drawing.Point(79, 376);
            this.tbx退还物品名称1.MaxLength = 50;
            this.tbx退还物品名称1.Name = "tbx退还物品名称1";
            this.tbx退还物品名称1.Size = new System.Drawing.Size(241, 21);
            this.tbx退还物品名称1.TabIndex = 6;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx规格1
            // 
            this.tbx规格1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格1.Location = new System.Drawing.Point(319, 376);
            this.tbx规格1.MaxLength = 20;
            this.tbx规格1.Name = "tbx规格1";
            this.tbx规格1.Size = new System.Drawing.Size(92, 21);
            this.tbx规格1.TabIndex = 7;
            // 
            // tbx规格2
            // 
            this.tbx规格2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格2.Location = new System.Drawing.Point(319, 396);
            this.tbx规格2.MaxLength = 20;
            this.tbx规格2.Name = "tbx规格2";
            this.tbx规格2.Size = new System.Drawing.Size(92, 21);
            this.tbx规格2.TabIndex = 12;
            // 
            // tbx退还物品名称2
            // 
            this.tbx退还物品名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx退还物品名称2.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx退还物品名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx退还物品名称2.Location = new System.Drawing.Point(79, 396);
            this.tbx退还物品名称2.MaxLength = 50;
            this.tbx退还物品名称2.Name = "tbx退还物品名称2";
            this.tbx退还物品名称2.Size = new System.Drawing.Size(241, 21);
            this.tbx退还物品名称2.TabIndex = 11;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // tbx规格3
            // 
            this.tbx规格3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格3.Location = new System.Drawing.Point(319, 416);
            this.tbx规格3.MaxLength = 20;
            this.tbx规格3.Name = "tbx规格3";
            this.tbx规格3.Size = new System.Drawing.Size(92, 21);
            this.tbx规格3.TabIndex = 17;
            // 
            // tbx退还物品名称3
            // 
            this.tbx退还物品名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx退还物品名称3.ContextMenuStrip = this.contextMenuStrip3;
            this.tbx退还物品名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx退还物品名称3.Location = new System.Drawing.Point(79, 416);
            this.tbx退还物品名称3.MaxLength = 50;
            this.tbx退还物品名称3.Name = "tbx退还物品名称3";
            this.tbx退还物品名称3.Size = new System.Drawing.Size(241, 21);
            this.tbx退还物品名称3.TabIndex = 16;
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(428, 58);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(127, 30);
            this.lbl性别.TabIndex = 73;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(362, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 30);
            this.label5.TabIndex = 99;
            this.label5.Text = "性别";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(351, 246);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(204, 21);
            this.tbx文号.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(54, 277);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "），当事人(代理人)于";
            // 
            // dtp领取时间
            // 
            this.dtp领取时间.CustomFormat = "yyyy年M月d日H时m分";
            this.dtp领取时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp领取时间.Location = new System.Drawing.Point(185, 273);
            this.dtp领取时间.Name = "dtp领取时间";
            this.dtp领取时间.ShowUpDown = true;
            this.dtp领取时间.Size = new System.Drawing.Size(164, 21);
            this.dtp领取时间.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(80, 330);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(113, 12);
            this.label7.TabIndex = 49;
            this.label7.Text = "退还财物清单如下：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(40, 476);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(161, 12);
            this.label11.TabIndex = 49;
            this.label11.Text = "没有使用、丢失和损坏现象。";
            // 
            // dtp行政执法人员签名日期
            // 
            this.dtp行政执法人员签名日期.Location = new System.Drawing.Point(424, 495);
            this.dtp行政执法人员签名日期.Name = "dtp行政执法人员签名日期";
            this.dtp行政执法人员签名日期.Size = new System.Drawing.Size(129, 21);
            this.dtp行政执法人员签名日期.TabIndex = 20;
            // 
            // tbx第三人签名
            // 
            this.tbx第三人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx第三人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx第三人签名.Location = new System.Drawing.Point(283, 519);
            this.tbx第三人签名.MaxLength = 10;
            this.tbx第三人签名.Name = "tbx第三人签名";
            this.tbx第三人签名.Size = new System.Drawing.Size(128, 21);
            this.tbx第三人签名.TabIndex = 21;
            // 
            // dtp第三人签名日期
            // 
            this.dtp第三人签名日期.Location = new System.Drawing.Point(424, 519);
            this.dtp第三人签名日期.Name = "dtp第三人签名日期";
            this.dtp第三人签名日期.Size = new System.Drawing.Size(129, 21);
            this.dtp第三人签名日期.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(80, 523);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(197, 12);
            this.label12.TabIndex = 49;
            this.label12.Text = "第三人（保管人）（签名或盖章）：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(80, 547);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(197, 12);
            this.label17.TabIndex = 49;
            this.label17.Text = "当事人（代理人）（签名或盖章）：";
            // 
            // dtp当事人签名日期
            // 
            this.dtp当事人签名日期.Location = new System.Drawing.Point(424, 543);
            this.dtp当事人签名日期.Name = "dtp当事人签名日期";
            this.dtp当事人签名日期.Size = new System.Drawing.Size(129, 21);
            this.dtp当事人签名日期.TabIndex = 24;
            // 
            // tbx当事人签名
            // 
            this.tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(283, 543);
            this.tbx当事人签名.MaxLength = 10;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.Size = new System.Drawing.Size(128, 21);
            this.tbx当事人签名.TabIndex = 23;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(54, 597);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(497, 12);
            this.label18.TabIndex = 60;
            this.label18.Text = "人；财物由行政执法机关委托第三人保管的，本文书一式三份，一份存根，一份交当事人或其";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(54, 615);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(149, 12);
            this.label23.TabIndex = 60;
            this.label23.Text = "代理人，一份交第三人。）";
            // 
            // UcGxq061
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx当事人签名);
            this.Controls.Add(this.dtp当事人签名日期);
            this.Controls.Add(this.tbx第三人签名);
            this.Controls.Add(this.dtp第三人签名日期);
            this.Controls.Add(this.dtp行政执法人员签名日期);
            this.Controls.Add(this.dtp领取时间);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.tbx领取地点);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.tbx文书名称);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Label32);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbx序号3);
            this.Controls.Add(this.tbx序号2);
            this.Controls.Add(this.tbx退还物品名称3);
            this.Controls.Add(this.tbx退还物品名称2);
            this.Controls.Add(this.tbx退还物品名称1);
            this.Controls.Add(this.tbx规格3);
            this.Controls.Add(this.tbx备注3);
            this.Controls.Add(this.tbx规格2);
            this.Controls.Add(this.tbx备注2);
            this.Controls.Add(this.tbx规格1);
            this.Controls.Add(this.tbx备注1);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx序号1);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.Label31);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.Label22);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.lbl联系电话);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl身份证号码);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label46);
            this.Name = "UcGxq061";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        #endregion
    }
}
