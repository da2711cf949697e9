/*
 * A WinForms control for editing, saving and exporting one 委托鉴定书 record per case, identified by
 * iEnforcement. It works on the shared table EnforceInfo._enforcement.委托鉴定书. ShowData reloads that
 * table from the business layer and fills the controls from row [0]; if the table is empty, it
 * shows template defaults instead. SaveData then reuses that same row, or adds a new one, and
 * sends only the pending changes through Save008. There are seven item rows: rows 1–5 map to their
 * own columns, while rows 6 and 7 are packed into 扩展1 and 扩展2 as '$'-joined strings.
 * BuildPrintData turns a saved row into cell instructions for the Excel print and save-as paths.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;
using Common;

namespace Enforce
{

    /// <summary>
    /// UC委托鉴定书 委托鉴定书
    /// </summary>
	public class UcGalvarel008 : BaseUserControl
	{
        private Label label25;
        private Label label9;
        private Label lbl标题;
        private Label label4;
        private Label label6;
        private Label label10;
        private Label label11;
        private Label label12;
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
        private DateTimePicker dtp日期;
        private DateTimePicker dtp提交结果日期;
        private Label label2;
        private baseRichTextBox rtb鉴定要求;
        /// <summary>
        /// Rows 6 and 7 have no columns of their own; SaveData joins each row's four controls into
        /// 扩展1 or 扩展2, and ShowData and BuildPrintData split them back apart.
        /// </summary>
        private baseTextBox tbx备注6;
        private baseTextBox tbx数量6;
        private baseComboBox cbb规格型号6;
        private baseComboBox cbb物品名称6;
        private baseTextBox tbx备注7;
        private baseTextBox tbx数量7;
        private baseComboBox cbb规格型号7;
        private baseComboBox cbb物品名称7;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        public UcGalvarel008()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary>
        /// Fills every item-name and spec drop-down, then checks permissions against whether a
        /// saved record already exists for this case.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "委 托 鉴 定 书";
            // All seven name combos share the "证据名称" list and all seven spec combos share the "规格"
            // list, so a new item row needs both calls added.
            SysConfigInfo.FillDropDownList(cbb物品名称1, "证据名称");
            SysConfigInfo.FillDropDownList(cbb物品名称2, "证据名称");
            SysConfigInfo.FillDropDownList(cbb物品名称3, "证据名称");
            SysConfigInfo.FillDropDownList(cbb物品名称4, "证据名称");
            SysConfigInfo.FillDropDownList(cbb物品名称5, "证据名称");
            SysConfigInfo.FillDropDownList(cbb物品名称6, "证据名称");
            SysConfigInfo.FillDropDownList(cbb物品名称7, "证据名称");

            SysConfigInfo.FillDropDownList(cbb规格型号1, "规格");
            SysConfigInfo.FillDropDownList(cbb规格型号2, "规格");
            SysConfigInfo.FillDropDownList(cbb规格型号3, "规格");
            SysConfigInfo.FillDropDownList(cbb规格型号4, "规格");
            SysConfigInfo.FillDropDownList(cbb规格型号5, "规格");
            SysConfigInfo.FillDropDownList(cbb规格型号6, "规格");
            SysConfigInfo.FillDropDownList(cbb规格型号7, "规格");

            // The rows loaded here are only counted to choose between create and edit rights; they
            // are not merged into the shared table, which is ShowData's job.
            var enfs = EnforceInfo._BnsEnforcement.Load008ByID(iEnforcement);
            if (enfs.Count == 0)
            {
                // With no saved record, create permission decides; otherwise edit permission for
                // this case decides. The base InitControls runs only when the relevant check
                // fails.
                if (!SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }
        }

        /// <summary>
        /// Disables all item rows, the result date, the organ and the signing date. This leaves
        /// only the appraisal unit and the requirements editable, which are the two fields
        /// ShowTemplateData and SaveTemplateData read and write.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "委 托 鉴 定 书 范 文";
            cbb物品名称1.Enabled = false;
            cbb规格型号1.Enabled = false;
            tbx数量1.Enabled = false;
            tbx备注1.Enabled = false;
            cbb物品名称2.Enabled = false;
            cbb规格型号2.Enabled = false;
            tbx数量2.Enabled = false;
            tbx备注2.Enabled = false;
            cbb物品名称3.Enabled = false;
            cbb规格型号3.Enabled = false;
            tbx数量3.Enabled = false;
            tbx备注3.Enabled = false;
            cbb物品名称4.Enabled = false;
            cbb规格型号4.Enabled = false;
            tbx数量4.Enabled = false;
            tbx备注4.Enabled = false;
            cbb物品名称5.Enabled = false;
            cbb规格型号5.Enabled = false;
            tbx数量5.Enabled = false;
            tbx备注5.Enabled = false;

            cbb物品名称6.Enabled = false;
            cbb规格型号6.Enabled = false;
            tbx数量6.Enabled = false;
            tbx备注6.Enabled = false;
            cbb物品名称7.Enabled = false;
            cbb规格型号7.Enabled = false;
            tbx数量7.Enabled = false;
            tbx备注7.Enabled = false;

            dtp提交结果日期.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
        }

        //根据案由的类型，绘制其对应的文书
        public override void ShowData()
        {
            //绘制案件的相关信息
            案件Row enfor = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // Clearing before the merge keeps rows from a previously shown case out of the table,
            // since only row [0] is read afterwards and SaveData reuses it.
            EnforceInfo._enforcement.委托鉴定书.Clear();
            EnforceInfo._enforcement.委托鉴定书.Merge(EnforceInfo._BnsEnforcement.Load008ByID(iEnforcement));
            // An empty table after the merge means no record exists yet. The unit and requirements
            // come from the template for this case's 案由ID, quantity 1 defaults to "1", and the
            // organ takes the current organ's 文书落款.
            if (EnforceInfo._enforcement.委托鉴定书.Count == 0)
            {
                ShowTemplateData(enfor.案由ID);
                tbx数量1.Text = "1";
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;

                // The controls outlive a single case, so rows 2–7 are reset here; otherwise values
                // from the last case shown would remain on screen.
                cbb物品名称2.Text = EnforceInfo._emptyString;
                cbb规格型号2.Text = EnforceInfo._emptyString;
                tbx数量2.Text = EnforceInfo._emptyString;
                tbx备注2.Text = EnforceInfo._emptyString;
                cbb物品名称3.Text = EnforceInfo._emptyString;
                cbb规格型号3.Text = EnforceInfo._emptyString;
                tbx数量3.Text = EnforceInfo._emptyString;
                tbx备注3.Text = EnforceInfo._emptyString;
                cbb物品名称4.Text = EnforceInfo._emptyString;
                cbb规格型号4.Text = EnforceInfo._emptyString;
                tbx数量4.Text = EnforceInfo._emptyString;
                tbx备注4.Text = EnforceInfo._emptyString;
                cbb物品名称5.Text = EnforceInfo._emptyString;
                cbb规格型号5.Text = EnforceInfo._emptyString;
                tbx数量5.Text = EnforceInfo._emptyString;
                tbx备注5.Text = EnforceInfo._emptyString;

                cbb物品名称6.Text = EnforceInfo._emptyString;
                cbb规格型号6.Text = EnforceInfo._emptyString;
                tbx数量6.Text = EnforceInfo._emptyString;
                tbx备注6.Text = EnforceInfo._emptyString;
                cbb物品名称7.Text = EnforceInfo._emptyString;
                cbb规格型号7.Text = EnforceInfo._emptyString;
                tbx数量7.Text = EnforceInfo._emptyString;
                tbx备注7.Text = EnforceInfo._emptyString;
            }
            else
            {
                委托鉴定书Row dr = EnforceInfo._enforcement.委托鉴定书[0];
                tbx委托鉴定单位.Text = dr.委托鉴定单位;
                cbb物品名称1.Text = dr.物品名称1;
                cbb规格型号1.Text = dr.规格型号1;
                tbx数量1.Text = dr.数量1;
                tbx备注1.Text = dr.备注1;
                cbb物品名称2.Text = dr.物品名称2;
                cbb规格型号2.Text = dr.规格型号2;
                tbx数量2.Text = dr.数量2;
                tbx备注2.Text = dr.备注2;
                cbb物品名称3.Text = dr.物品名称3;
                cbb规格型号3.Text = dr.规格型号3;
                tbx数量3.Text = dr.数量3;
                tbx备注3.Text = dr.备注3;
                cbb物品名称4.Text = dr.物品名称4;
                cbb规格型号4.Text = dr.规格型号4;
                tbx数量4.Text = dr.数量4;
                tbx备注4.Text = dr.备注4;
                cbb物品名称5.Text = dr.物品名称5;
                cbb规格型号5.Text = dr.规格型号5;
                tbx数量5.Text = dr.数量5;
                tbx备注5.Text = dr.备注5;

                // The four-slot array stands in when 扩展1 is null: every Length check passes and
                // each slot is null. Splitting "A$B$2$" gives ["A","B","2",""], while a bare "A"
                // gives ["A"], so the spec, quantity and note become "". Any parts beyond the
                // fourth are ignored.
                var pros = new string[4];
                if (!dr.Is扩展1Null()) pros = dr.扩展1.Split('$');
                cbb物品名称6.Text = pros[0];
                cbb规格型号6.Text = pros.Length > 1 ? pros[1] : "";
                tbx数量6.Text = pros.Length > 2 ? pros[2] : "";
                tbx备注6.Text = pros.Length > 3 ? pros[3] : "";

                // A fresh array is needed here; reusing the 扩展1 result would carry row 6's values
                // into row 7 when 扩展2 is null.
                pros = new string[4];
                if (!dr.Is扩展2Null()) pros = dr.扩展2.Split('$');
                cbb物品名称7.Text = pros[0];
                cbb规格型号7.Text = pros.Length > 1 ? pros[1] : "";
                tbx数量7.Text = pros.Length > 2 ? pros[2] : "";
                tbx备注7.Text = pros.Length > 3 ? pros[3] : "";

                rtb鉴定要求.Text = dr.鉴定要求;
                dtp提交结果日期.Value = dr.提交结果日期;
                tbx执法机关.Text = dr.执法机关;
                dtp日期.Value = dr.日期;
            }
        }

        //根据案由的类型，绘制其对应的文书
        public override void ShowTemplateData(int iCaseReason)
        {
            // Template text is keyed by case reason, document number 8 and field name;
            // SaveTemplateData writes to the same keys.
            tbx委托鉴定单位.Text = SysConfigInfo.GetTemplateText(iCaseReason, 8, "委托鉴定单位");
            rtb鉴定要求.Text = SysConfigInfo.GetTemplateText(iCaseReason, 8, "鉴定要求");
        }

        //保存输入的数据
        public override void SaveData()
        {
            // Each check stops at the first missing field and shows a message, leaving the data
            // row untouched. Only item row 1 is mandatory. The requirements field is compared
            // without trimming, so text made only of spaces passes this check.
            if (tbx委托鉴定单位.Text.Trim() == "")
            {
                MessageBox.Show("请填写委托鉴定单位！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (rtb鉴定要求.Text == "")
            {
                MessageBox.Show("请填写鉴定要求！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (cbb物品名称1.Text.Trim() == "")
            {
                MessageBox.Show("请填写第一个委托鉴定的物品名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (cbb规格型号1.Text.Trim() == "")
            {
                MessageBox.Show("请填写第一个委托鉴定物品的规格型号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (tbx数量1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一个委托鉴定物品的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            //保存数据的操作
            委托鉴定书Row dr;
            // This depends on ShowData having just loaded this case into the shared table. If a
            // record exists, row [0] is updated in place; otherwise a new detached row is built.
            if (EnforceInfo._enforcement.委托鉴定书.Count == 0)
            {
                dr = EnforceInfo._enforcement.委托鉴定书.New委托鉴定书Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.委托鉴定书[0];
            }
            dr.案件ID = iEnforcement;
            dr.委托鉴定单位 = tbx委托鉴定单位.Text.Trim();
            dr.物品名称1 = cbb物品名称1.Text.Trim();
            dr.规格型号1 = cbb规格型号1.Text.Trim();
            dr.数量1 = tbx数量1.Text.Trim();
            dr.备注1 = tbx备注1.Text.Trim();
            dr.物品名称2 = cbb物品名称2.Text.Trim();
            dr.规格型号2 = cbb规格型号2.Text.Trim();
            dr.数量2 = tbx数量2.Text.Trim();
            dr.备注2 = tbx备注2.Text.Trim();
            dr.物品名称3 = cbb物品名称3.Text.Trim();
            dr.规格型号3 = cbb规格型号3.Text.Trim();
            dr.数量3 = tbx数量3.Text.Trim();
            dr.备注3 = tbx备注3.Text.Trim();
            dr.物品名称4 = cbb物品名称4.Text.Trim();
            dr.规格型号4 = cbb规格型号4.Text.Trim();
            dr.数量4 = tbx数量4.Text.Trim();
            dr.备注4 = tbx备注4.Text.Trim();
            dr.物品名称5 = cbb物品名称5.Text.Trim();
            dr.规格型号5 = cbb规格型号5.Text.Trim();
            dr.数量5 = tbx数量5.Text.Trim();
            dr.备注5 = tbx备注5.Text.Trim();
            dr.鉴定要求 = rtb鉴定要求.Text;
            dr.提交结果日期 = dtp提交结果日期.Value;
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;



            // Row 6 and 7 values are joined untrimmed in the order name, spec, quantity, note. For
            // example, "A", "B", "2" and an empty note give "A$B$2$", and an empty row gives
            // "$$$", which splits back into four empty strings.
            dr.扩展1 = string.Format("{0}${1}${2}${3}", cbb物品名称6.Text, cbb规格型号6.Text, tbx数量6.Text, tbx备注6.Text);
            dr.扩展2 = string.Format("{0}${1}${2}${3}", cbb物品名称7.Text, cbb规格型号7.Text, tbx数量7.Text, tbx备注7.Text);

            // A new row stays detached until it is added, and GetChanges would not include it; an
            // existing row is already in the table and must not be added twice.
            if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.委托鉴定书.Add委托鉴定书Row(dr);
            // Only pending changes are sent. Any return value other than "OK" counts as failure
            // and is shown after the failure text.
            string result = EnforceInfo._BnsEnforcement.Save008((委托鉴定书DataTable)EnforceInfo._enforcement.委托鉴定书.GetChanges());
            if (result == "OK")
            {
                // Accepting only after success means the next save sends just later edits. After a
                // failure, the changes stay pending, so a retry sends them again.
                EnforceInfo._enforcement.委托鉴定书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }


        public void GetControlsData()
        {
        }

        //根据产生的文书模板，将写入数据保存
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 8, "委托鉴定单位", tbx委托鉴定单位.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 8, "鉴定要求", rtb鉴定要求.Text);
        }

        /// <summary>
        /// The table is reloaded from the store, so the output reflects the last saved record, not
        /// unsaved edits in the controls; with nothing saved, it stops with a message.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.委托鉴定书.Clear();
            EnforceInfo._enforcement.委托鉴定书.Merge(EnforceInfo._BnsEnforcement.Load008ByID(iEnforcement));
            if (EnforceInfo._enforcement.委托鉴定书.Count == 0)
            {
                MessageBox.Show("没有要导出的委托鉴定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            var dr = EnforceInfo._enforcement.委托鉴定书[0];
            var printData = BuildPrintData(dr);
            // Printing and SaveAs use the same workbook template and the same BuildPrintData
            // layout.
            PrintExcel("008_委托鉴定书_重庆市.xlsx", printData);
        }

        /// <summary>
        /// Same reload-and-check sequence as PrintOnBlankPaper, differing only in handing the data
        /// to SaveAsExcel.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.委托鉴定书.Clear();
            EnforceInfo._enforcement.委托鉴定书.Merge(EnforceInfo._BnsEnforcement.Load008ByID(iEnforcement));
            if (EnforceInfo._enforcement.委托鉴定书.Count == 0)
            {
                MessageBox.Show("没有要打印的委托鉴定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            var dr = EnforceInfo._enforcement.委托鉴定书[0];
            var printData = BuildPrintData(dr);
            SaveAsExcel("008_委托鉴定书_重庆市.xlsx", printData);
        }

        /// <summary>
        /// Each entry is "row^column^value"; for example, a unit of "X" becomes "2^A^X". Items 1–5
        /// fill rows 5–9 and items 6–7 fill rows 10–11, using column A for name, J for spec, O for
        /// quantity and R for note. The method is static, so it needs only a row, not a live
        /// control.
        /// </summary>
        public static string[] BuildPrintData(委托鉴定书Row dr)
        {
            // Indices 0–34 are all assigned below, so adding a cell means raising this count as
            // well.
            const int count = 35;
            var printData = new string[count];

            printData[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.委托鉴定单位);//委托单位

            printData[1] = string.Format("{0}^{1}^{2}", 5, "A", dr.物品名称1);
            printData[2] = string.Format("{0}^{1}^{2}", 6, "A", dr.物品名称2);
            printData[3] = string.Format("{0}^{1}^{2}", 7, "A", dr.物品名称3);
            printData[4] = string.Format("{0}^{1}^{2}", 8, "A", dr.物品名称4);
            printData[5] = string.Format("{0}^{1}^{2}", 9, "A", dr.物品名称5);

            printData[6] = string.Format("{0}^{1}^{2}", 5, "J", dr.规格型号1);
            printData[7] = string.Format("{0}^{1}^{2}", 6, "J", dr.规格型号2);
            printData[8] = string.Format("{0}^{1}^{2}", 7, "J", dr.规格型号3);
            printData[9] = string.Format("{0}^{1}^{2}", 8, "J", dr.规格型号4);
            printData[10] = string.Format("{0}^{1}^{2}", 9, "J", dr.规格型号5);
            printData[11] = string.Format("{0}^{1}^{2}", 5, "O", dr.数量1);
            printData[12] = string.Format("{0}^{1}^{2}", 6, "O", dr.数量2);
            printData[13] = string.Format("{0}^{1}^{2}", 7, "O", dr.数量3);
            printData[14] = string.Format("{0}^{1}^{2}", 8, "O", dr.数量4);
            printData[15] = string.Format("{0}^{1}^{2}", 9, "O", dr.数量5);
            printData[16] = string.Format("{0}^{1}^{2}", 5, "R", dr.备注1);
            printData[17] = string.Format("{0}^{1}^{2}", 6, "R", dr.备注2);
            printData[18] = string.Format("{0}^{1}^{2}", 7, "R", dr.备注3);
            printData[19] = string.Format("{0}^{1}^{2}", 8, "R", dr.备注4);
            printData[20] = string.Format("{0}^{1}^{2}", 9, "R", dr.备注5);

            printData[21] = string.Format("{0}^{1}^{2}", 13, "A", dr.鉴定要求);

            // The result date is split into separate year, month and day cells in row 14; ToString
            // applies no padding, so month 3 prints as "3".
            printData[22] = string.Format("{0}^{1}^{2}", 14, "E", dr.提交结果日期.Year.ToString());//提交年
            printData[23] = string.Format("{0}^{1}^{2}", 14, "G", dr.提交结果日期.Month.ToString());//提交月
            printData[24] = string.Format("{0}^{1}^{2}", 14, "I", dr.提交结果日期.Day.ToString());//提交日
            printData[25] = string.Format("{0}^{1}^{2}", 17, "N", dr.执法机关);//机关
            // Unlike the result date, the signing date goes into a single cell, formatted by
            // Date2String.
            printData[26] = string.Format("{0}^{1}^{2}", 18, "N", SysConfigInfo.Date2String(dr.日期));//日期

            // The null handling matches ShowData: a null 扩展1 leaves four null slots, and short
            // split results fall back to "".
            var pros = new string[4];
            if (!dr.Is扩展1Null()) pros = dr.扩展1.Split('$');
            printData[27] = string.Format("{0}^{1}^{2}", 10, "A", pros[0]);
            printData[28] = string.Format("{0}^{1}^{2}", 10, "J", (pros.Length > 1 ? pros[1] : ""));
            printData[29] = string.Format("{0}^{1}^{2}", 10, "O", (pros.Length > 2 ? pros[2] : ""));
            printData[30] = string.Format("{0}^{1}^{2}", 10, "R", (pros.Length > 3 ? pros[3] : ""));

            pros = new string[4];
            if (!dr.Is扩展2Null()) pros = dr.扩展2.Split('$');
            printData[31] = string.Format("{0}^{1}^{2}", 11, "A", pros[0]);
            printData[32] = string.Format("{0}^{1}^{2}", 11, "J", (pros.Length > 1 ? pros[1] : ""));
            printData[33] = string.Format("{0}^{1}^{2}", 11, "O", (pros.Length > 2 ? pros[2] : ""));
            printData[34] = string.Format("{0}^{1}^{2}", 11, "R", (pros.Length > 3 ? pros[3] : ""));
            return printData;

        }

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            // Designer-created components are released only on an explicit dispose, not during
            // finalization.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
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
            this.tbx备注6 = new Common.baseTextBox();
            this.tbx数量6 = new Common.baseTextBox();
            this.cbb规格型号6 = new Common.baseComboBox();
            this.cbb物品名称6 = new Common.baseComboBox();
            this.tbx备注7 = new Common.baseTextBox();
            this.tbx数量7 = new Common.baseTextBox();
            this.cbb规格型号7 = new Common.baseComboBox();
            this.cbb物品名称7 = new Common.baseComboBox();
            this.SuspendLayout();
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(49, 511);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 60;
            this.label25.Text = "请于";
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(79, 70);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(377, 12);
            this.label9.TabIndex = 53;
            this.label9.Text = "因调查有关交通违法案件的需要，特委托贵单位对下列物品进行鉴定：";
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(191, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(187, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "委 托 鉴 定 书";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(44, 623);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(413, 12);
            this.label4.TabIndex = 60;
            this.label4.Text = "注：鉴定结果请提出具体鉴定报告书，并由鉴定人员签名或盖章，加盖公章。";
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(49, 100);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 41;
            this.label6.Text = "物品名称";
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(262, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 41;
            this.label10.Text = "规格型号";
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(414, 99);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 41;
            this.label11.Text = "数量";
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(475, 99);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 41;
            this.label12.Text = "备注";
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(416, 114);
            this.tbx数量1.MaxLength = 20;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(42, 21);
            this.tbx数量1.TabIndex = 3;
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(416, 137);
            this.tbx数量2.MaxLength = 20;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(42, 21);
            this.tbx数量2.TabIndex = 7;
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(416, 160);
            this.tbx数量3.MaxLength = 20;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(42, 21);
            this.tbx数量3.TabIndex = 11;
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(416, 183);
            this.tbx数量4.MaxLength = 20;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(42, 21);
            this.tbx数量4.TabIndex = 15;
            this.tbx数量5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量5.Location = new System.Drawing.Point(416, 206);
            this.tbx数量5.MaxLength = 20;
            this.tbx数量5.Name = "tbx数量5";
            this.tbx数量5.Size = new System.Drawing.Size(42, 21);
            this.tbx数量5.TabIndex = 19;
            this.tbx备注1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注1.Location = new System.Drawing.Point(464, 114);
            this.tbx备注1.MaxLength = 200;
            this.tbx备注1.Name = "tbx备注1";
            this.tbx备注1.Size = new System.Drawing.Size(100, 21);
            this.tbx备注1.TabIndex = 4;
            this.tbx备注2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注2.Location = new System.Drawing.Point(464, 137);
            this.tbx备注2.MaxLength = 200;
            this.tbx备注2.Name = "tbx备注2";
            this.tbx备注2.Size = new System.Drawing.Size(100, 21);
            this.tbx备注2.TabIndex = 8;
            this.tbx备注3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注3.Location = new System.Drawing.Point(464, 160);
            this.tbx备注3.MaxLength = 200;
            this.tbx备注3.Name = "tbx备注3";
            this.tbx备注3.Size = new System.Drawing.Size(100, 21);
            this.tbx备注3.TabIndex = 12;
            this.tbx备注4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注4.Location = new System.Drawing.Point(464, 183);
            this.tbx备注4.MaxLength = 200;
            this.tbx备注4.Name = "tbx备注4";
            this.tbx备注4.Size = new System.Drawing.Size(100, 21);
            this.tbx备注4.TabIndex = 16;
            this.tbx备注5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注5.Location = new System.Drawing.Point(464, 206);
            this.tbx备注5.MaxLength = 200;
            this.tbx备注5.Name = "tbx备注5";
            this.tbx备注5.Size = new System.Drawing.Size(100, 21);
            this.tbx备注5.TabIndex = 20;
            this.cbb物品名称1.FormattingEnabled = true;
            this.cbb物品名称1.Location = new System.Drawing.Point(40, 115);
            this.cbb物品名称1.MaxLength = 50;
            this.cbb物品名称1.Name = "cbb物品名称1";
            this.cbb物品名称1.Size = new System.Drawing.Size(214, 20);
            this.cbb物品名称1.TabIndex = 1;
            this.cbb物品名称2.FormattingEnabled = true;
            this.cbb物品名称2.Location = new System.Drawing.Point(40, 138);
            this.cbb物品名称2.MaxLength = 50;
            this.cbb物品名称2.Name = "cbb物品名称2";
            this.cbb物品名称2.Size = new System.Drawing.Size(214, 20);
            this.cbb物品名称2.TabIndex = 5;
            this.cbb物品名称3.FormattingEnabled = true;
            this.cbb物品名称3.Location = new System.Drawing.Point(40, 161);
            this.cbb物品名称3.MaxLength = 50;
            this.cbb物品名称3.Name = "cbb物品名称3";
            this.cbb物品名称3.Size = new System.Drawing.Size(214, 20);
            this.cbb物品名称3.TabIndex = 9;
            this.cbb物品名称4.FormattingEnabled = true;
            this.cbb物品名称4.Location = new System.Drawing.Point(40, 184);
            this.cbb物品名称4.MaxLength = 50;
            this.cbb物品名称4.Name = "cbb物品名称4";
            this.cbb物品名称4.Size = new System.Drawing.Size(214, 20);
            this.cbb物品名称4.TabIndex = 13;
            this.cbb物品名称5.FormattingEnabled = true;
            this.cbb物品名称5.Location = new System.Drawing.Point(40, 207);
            this.cbb物品名称5.MaxLength = 50;
            this.cbb物品名称5.Name = "cbb物品名称5";
            this.cbb物品名称5.Size = new System.Drawing.Size(214, 20);
            this.cbb物品名称5.TabIndex = 17;
            this.cbb规格型号1.FormattingEnabled = true;
            this.cbb规格型号1.Location = new System.Drawing.Point(260, 115);
            this.cbb规格型号1.MaxLength = 20;
            this.cbb规格型号1.Name = "cbb规格型号1";
            this.cbb规格型号1.Size = new System.Drawing.Size(151, 20);
            this.cbb规格型号1.TabIndex = 2;
            this.cbb规格型号2.FormattingEnabled = true;
            this.cbb规格型号2.Location = new System.Drawing.Point(260, 138);
            this.cbb规格型号2.MaxLength = 20;
            this.cbb规格型号2.Name = "cbb规格型号2";
            this.cbb规格型号2.Size = new System.Drawing.Size(151, 20);
            this.cbb规格型号2.TabIndex = 6;
            this.cbb规格型号3.FormattingEnabled = true;
            this.cbb规格型号3.Location = new System.Drawing.Point(260, 161);
            this.cbb规格型号3.MaxLength = 20;
            this.cbb规格型号3.Name = "cbb规格型号3";
            this.cbb规格型号3.Size = new System.Drawing.Size(151, 20);
            this.cbb规格型号3.TabIndex = 10;
            this.cbb规格型号4.FormattingEnabled = true;
            this.cbb规格型号4.Location = new System.Drawing.Point(260, 184);
            this.cbb规格型号4.MaxLength = 20;
            this.cbb规格型号4.Name = "cbb规格型号4";
            this.cbb规格型号4.Size = new System.Drawing.Size(151, 20);
            this.cbb规格型号4.TabIndex = 14;
            this.cbb规格型号5.FormattingEnabled = true;
            this.cbb规格型号5.Location = new System.Drawing.Point(260, 207);
            this.cbb规格型号5.MaxLength = 20;
            this.cbb规格型号5.Name = "cbb规格型号5";
            this.cbb规格型号5.Size = new System.Drawing.Size(151, 20);
            this.cbb规格型号5.TabIndex = 18;
            this.tbx委托鉴定单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托鉴定单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托鉴定单位.Location = new System.Drawing.Point(42, 37);
            this.tbx委托鉴定单位.MaxLength = 50;
            this.tbx委托鉴定单位.Name = "tbx委托鉴定单位";
            this.tbx委托鉴定单位.Size = new System.Drawing.Size(212, 21);
            this.tbx委托鉴定单位.TabIndex = 0;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(49, 285);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 41;
            this.label1.Text = "鉴定要求：";
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(385, 562);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 31;
            this.dtp日期.Location = new System.Drawing.Point(413, 589);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 32;
            this.dtp提交结果日期.Location = new System.Drawing.Point(81, 507);
            this.dtp提交结果日期.Name = "dtp提交结果日期";
            this.dtp提交结果日期.Size = new System.Drawing.Size(129, 21);
            this.dtp提交结果日期.TabIndex = 30;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(216, 511);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(149, 12);
            this.label2.TabIndex = 60;
            this.label2.Text = "前向本单位提交鉴定结果。";
            this.rtb鉴定要求.Location = new System.Drawing.Point(40, 301);
            this.rtb鉴定要求.MaxLength = 1000;
            this.rtb鉴定要求.Name = "rtb鉴定要求";
            this.rtb鉴定要求.Size = new System.Drawing.Size(524, 200);
            this.rtb鉴定要求.TabIndex = 29;
            this.rtb鉴定要求.Text = "";
            this.tbx备注6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注6.Location = new System.Drawing.Point(464, 230);
            this.tbx备注6.MaxLength = 200;
            this.tbx备注6.Name = "tbx备注6";
            this.tbx备注6.Size = new System.Drawing.Size(100, 21);
            this.tbx备注6.TabIndex = 24;
            this.tbx数量6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量6.Location = new System.Drawing.Point(416, 230);
            this.tbx数量6.MaxLength = 20;
            this.tbx数量6.Name = "tbx数量6";
            this.tbx数量6.Size = new System.Drawing.Size(42, 21);
            this.tbx数量6.TabIndex = 23;
            this.cbb规格型号6.FormattingEnabled = true;
            this.cbb规格型号6.Location = new System.Drawing.Point(260, 231);
            this.cbb规格型号6.MaxLength = 20;
            this.cbb规格型号6.Name = "cbb规格型号6";
            this.cbb规格型号6.Size = new System.Drawing.Size(151, 20);
            this.cbb规格型号6.TabIndex = 22;
            this.cbb物品名称6.FormattingEnabled = true;
            this.cbb物品名称6.Location = new System.Drawing.Point(40, 231);
            this.cbb物品名称6.MaxLength = 50;
            this.cbb物品名称6.Name = "cbb物品名称6";
            this.cbb物品名称6.Size = new System.Drawing.Size(214, 20);
            this.cbb物品名称6.TabIndex = 21;
            this.tbx备注7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注7.Location = new System.Drawing.Point(464, 254);
            this.tbx备注7.MaxLength = 200;
            this.tbx备注7.Name = "tbx备注7";
            this.tbx备注7.Size = new System.Drawing.Size(100, 21);
            this.tbx备注7.TabIndex = 28;
            this.tbx数量7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量7.Location = new System.Drawing.Point(416, 254);
            this.tbx数量7.MaxLength = 20;
            this.tbx数量7.Name = "tbx数量7";
            this.tbx数量7.Size = new System.Drawing.Size(42, 21);
            this.tbx数量7.TabIndex = 27;
            this.cbb规格型号7.FormattingEnabled = true;
            this.cbb规格型号7.Location = new System.Drawing.Point(260, 255);
            this.cbb规格型号7.MaxLength = 20;
            this.cbb规格型号7.Name = "cbb规格型号7";
            this.cbb规格型号7.Size = new System.Drawing.Size(151, 20);
            this.cbb规格型号7.TabIndex = 26;
            this.cbb物品名称7.FormattingEnabled = true;
            this.cbb物品名称7.Location = new System.Drawing.Point(40, 255);
            this.cbb物品名称7.MaxLength = 50;
            this.cbb物品名称7.Name = "cbb物品名称7";
            this.cbb物品名称7.Size = new System.Drawing.Size(214, 20);
            this.cbb物品名称7.TabIndex = 25;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb鉴定要求);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp提交结果日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.cbb物品名称7);
            this.Controls.Add(this.cbb物品名称6);
            this.Controls.Add(this.cbb物品名称5);
            this.Controls.Add(this.cbb物品名称4);
            this.Controls.Add(this.cbb物品名称3);
            this.Controls.Add(this.cbb物品名称2);
            this.Controls.Add(this.cbb规格型号7);
            this.Controls.Add(this.cbb规格型号6);
            this.Controls.Add(this.cbb规格型号5);
            this.Controls.Add(this.cbb规格型号4);
            this.Controls.Add(this.cbb规格型号3);
            this.Controls.Add(this.cbb规格型号2);
            this.Controls.Add(this.cbb规格型号1);
            this.Controls.Add(this.cbb物品名称1);
            this.Controls.Add(this.tbx委托鉴定单位);
            this.Controls.Add(this.tbx数量7);
            this.Controls.Add(this.tbx数量6);
            this.Controls.Add(this.tbx数量5);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx备注7);
            this.Controls.Add(this.tbx备注6);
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
            this.Name = "UcGalvarel008";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion




    }
}
