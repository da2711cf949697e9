/*
 * Edits, saves and prints one release-of-enforcement-measure record for the case iEnforcement,
 * held as row 0 of the shared 解除行政强制措施通知书 table in BLL.EnforceInfo._enforcement. ShowData reloads
 * that table and either fills the form from the stored row or, when none exists, pre-fills the
 * enforcement date and document number from the same case's vehicle seizure decision. SaveData
 * writes the form back into the row and sends the pending changes through Save014. The five reason
 * checkboxes and the free-text reason share one string field: five '0'/'1' flags, a ';', then the
 * text, which ShowData, PrintWithTemplate and BuildPrintData each decode. PrintWithTemplate prints
 * the cached row as it stands, while PrintOnBlankPaper and SaveAs reload it first and pass
 * BuildPrintData's positional array to a Word template.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce {
    public partial class UcHai014 : BaseUserControl {
        public UcHai014() {
            InitializeComponent();
        }

        /// <summary>
        /// Clears the other-reason box, then calls base.InitControls when the user lacks the needed
        /// right: the create right when no record is stored for the case, or the edit right for
        /// this case when one is.
        /// </summary>
        public override void InitControls() {
            tbx其他原因.Text = BLL.EnforceInfo._emptyString;

            if (BLL.EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement).Count == 0) {
                if (!BLL.SysConfigInfo.CanCreate()) {
                    base.InitControls();
                }
            }
            else {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement)) {
                    base.InitControls();
                }
            }
        }

        public override void ShowData() {
            // The case row supplies the party name and the plate, and both plate labels show the
            // same plate.
            BLL.EnfService.Enforcement.案件Row dr案件 = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl当事人.Text = dr案件.当事人 + "：";
            lbl车牌号码.Text = dr案件.违章车号;
            lbl车牌号码2.Text = dr案件.违章车号;

            // Clearing before Merge keeps rows from an earlier load out of the table, so row 0
            // comes from this case's load.
            BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Merge(
                BLL.EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
            // With no stored record, the form is pre-filled from the seizure decision, using its
            // 日期 as the enforcement date and its 案号 as the document number. Without a decision, a
            // marker text goes into the number box. The signing organ comes from the case in both
            // situations.
            if (BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Rows.Count == 0) {
                BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Clear();
                BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load067ByID(iEnforcement));
                if (BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Rows.Count > 0) {
                    dtp强制日期.Value = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].日期;
                    tbx文号.Text = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案号;
                }
                else {
                    tbx文号.Text = "<无扣押车辆行政强制措施决定书>";
                }
                tbx执法机关.Text = dr案件.执法机关;
            }
            else {
                // With a stored record, fields come back from the row, except the signing organ,
                // which is taken from the current organ's 文书落款 setting rather than from dr.执法机关.
                BLL.EnfService.Enforcement.解除行政强制措施通知书Row dr =
                    BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0];
                lbl案号.Text = dr.案号;
                dtp强制日期.Value = dr.强制日期;
                tbx文号.Text = dr.文号;
                dtp解除日期.Value = dr.解除日期;
                // PadRight fills missing flags with '0', so a stored "10" reads as "10000" and
                // only box 1 ends up checked.
                string[] str解除原因 = dr.解除原因.Split(';');
                str解除原因[0] = str解除原因[0].PadRight(5, '0');
                cbx解除强制措施的原因1.Checked = str解除原因[0].Substring(0, 1) == "1";
                cbx解除强制措施的原因2.Checked = str解除原因[0].Substring(1, 1) == "1";
                cbx解除强制措施的原因3.Checked = str解除原因[0].Substring(2, 1) == "1";
                cbx解除强制措施的原因4.Checked = str解除原因[0].Substring(3, 1) == "1";
                // Box 5 is set before the text box because its CheckedChanged handler clears
                // tbx其他原因 when the box becomes unchecked. The text is then taken from the second
                // ';'-separated part, or left empty when there is no ';'.
                cbx解除强制措施的原因5.Checked = str解除原因[0].Substring(4, 1) == "1";
                tbx其他原因.Text = str解除原因.Length > 1 ? str解除原因[1] : "";
                tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
                dtp日期.Value = dr.日期;
            }
        }

        /// <summary>
        /// Only the document number is checked. An empty trimmed value shows a message and returns
        /// before any row is touched.
        /// </summary>
        public override void SaveData() {
            #region [.数据验证.]
            if (tbx文号.Text.Trim() == "") {
                MessageBox.Show("必须填写文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            #endregion

            #region [.数据组织.]
            BLL.EnfService.Enforcement.解除行政强制措施通知书Row dr;
            // Reuses the cached row when ShowData found one; otherwise it creates a new row that
            // is still detached.
            if (BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0) {
                dr = BLL.EnforceInfo._enforcement.解除行政强制措施通知书.New解除行政强制措施通知书Row();
            }
            else {
                dr = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0];
            }
            dr.案件ID = iEnforcement;
            dr.案号 = lbl案号.Text;
            // The legal basis and the measure type are fixed texts, and the seized property is the
            // plate shown in lbl车牌号码2.
            dr.处罚依据 = "《中华人民共和国道路运输条例》第六十三条";
            dr.强制日期 = dtp强制日期.Value;
            dr.财物 = lbl车牌号码2.Text.Trim();
            dr.强制措施 = "扣押";
            dr.文号 = tbx文号.Text.Trim();
            // Encodes the reasons in the format that ShowData and the print methods decode. For
            // example, boxes 1 and 5 checked with other text "X" give "10001;X".
            System.Text.StringBuilder sb解除原因 = new System.Text.StringBuilder();
            sb解除原因.Append(cbx解除强制措施的原因1.Checked ? "1" : "0");
            sb解除原因.Append(cbx解除强制措施的原因2.Checked ? "1" : "0");
            sb解除原因.Append(cbx解除强制措施的原因3.Checked ? "1" : "0");
            sb解除原因.Append(cbx解除强制措施的原因4.Checked ? "1" : "0");
            sb解除原因.Append(cbx解除强制措施的原因5.Checked ? "1" : "0");
            sb解除原因.Append(";");
            sb解除原因.Append(tbx其他原因.Text.Trim());
            dr.解除原因 = sb解除原因.ToString();
            dr.解除日期 = dtp解除日期.Value;
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;

            // The extension fields are always written as empty strings.
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";

            // Only a new, detached row is added. A reused row already belongs to the table, and
            // adding it again would throw.
            if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Add解除行政强制措施通知书Row(dr);
            #endregion

            #region [.数据保存.]
            // GetChanges passes only the added or modified rows to Save014, which returns "OK" or
            // an error text.
            string strResult = BLL.EnforceInfo._BnsEnforcement.Save014(
                (BLL.EnfService.Enforcement.解除行政强制措施通知书DataTable)BLL.EnforceInfo._enforcement.解除行政强制措施通知书.GetChanges()
                );
            // On success, local changes are accepted and the stored record is merged back before
            // lbl案号 is shown from dr. On failure, the changes stay pending and the returned text
            // is shown.
            if (strResult == "OK") {
                BLL.EnforceInfo._enforcement.解除行政强制措施通知书.AcceptChanges();
                BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));

                lbl案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else {
                MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            #endregion
        }

        public void GetControlsData() {
        }

        /// <summary>
        /// Uses the cached table without reloading, so it prints whatever ShowData or SaveData left
        /// there.
        /// </summary>
        public override void PrintWithTemplate() {
            if (BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0) {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            Reports.PrintDataSet.解除行政强制措施决定书_海南DataTable dt = new Reports.PrintDataSet.解除行政强制措施决定书_海南DataTable();
            Reports.PrintDataSet.解除行政强制措施决定书_海南Row dr = dt.New解除行政强制措施决定书_海南Row();
            // The 字 part of both document numbers is the enforcement organ's short name, not text
            // parsed from the stored numbers.
            dr.字 = BLL.SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // Takes the text between '〔' and '〕' as the year and the text between '〕' and '号' as
            // the number. For example, "X〔2013〕15号" gives "2013" and "15"; a part whose marks are
            // missing prints empty.
            dr.年 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].案号, '〔', '〕');
            dr.号 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].案号, '〕', '号');
            dr.当事人 = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].案件Row.当事人;
            dr.车牌号码 = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].案件Row.违章车号;
            dr.强制措施日期_年 = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].强制日期.Year.ToString();
            dr.强制措施日期_月 = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].强制日期.Month.ToString();
            dr.强制措施日期_日 = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].强制日期.Day.ToString();
            dr.车牌号码2 = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].财物;
            dr.强制措施决定书文号_字 = BLL.SysConfigInfo.CurrentEnforceOrgan.机构简称;
            dr.强制措施决定书文号_年 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].文号, '〔', '〕');
            dr.强制措施决定书文号_号 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].文号, '〕', '号');
            dr.解除强制措施日期_年 = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].解除日期.Year.ToString();
            dr.解除强制措施日期_月 = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].解除日期.Month.ToString();
            dr.解除强制措施日期_日 = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].解除日期.Day.ToString();

            // Reason flags become "√" or a blank for the preprinted boxes, and the part after ';'
            // fills the other-reason line.
            string[] str解除原因 = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].解除原因.Split(';');
            dr.解除强制措施的原因1 = str解除原因[0].Substring(0, 1) == "1" ? "√" : " ";
            dr.解除强制措施的原因2 = str解除原因[0].Substring(1, 1) == "1" ? "√" : " ";
            dr.解除强制措施的原因3 = str解除原因[0].Substring(2, 1) == "1" ? "√" : " ";
            dr.解除强制措施的原因4 = str解除原因[0].Substring(3, 1) == "1" ? "√" : " ";
            dr.解除强制措施的原因5 = str解除原因[0].Substring(4, 1) == "1" ? "√" : " ";
            dr.其他原因 = str解除原因[1];
            dr.落款日期_年 = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].日期.Year.ToString();
            dr.落款日期_月 = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].日期.Month.ToString();
            dr.落款日期_日 = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0].日期.Day.ToString();
            // The one-row table is handed to the print dialog, which the using block disposes once
            // it closes.
            dt.Add解除行政强制措施决定书_海南Row(dr);
            dt.AcceptChanges();
            using (Reports.FrmPrint dlg = new Reports.FrmPrint()) {
                dlg.PrintData = dt;
                dlg.ShowDialog();
            }
        }

        /// <summary>
        /// Clearing and reloading drops unsaved edits from the cache, so the printout shows the
        /// stored record.
        /// </summary>
        public override void PrintOnBlankPaper() {
            BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0) {
                MessageBox.Show("没有要打印的解除行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.解除行政强制措施通知书Row dr = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0];
            string[] strFiledValues = BuildPrintData(dr);

            PrintWord("014_解除行政强制措施通知书_海南省.docx", strFiledValues);
        }

        /// <summary>
        /// Performs the same reload and field building as PrintOnBlankPaper, but passes the values
        /// to SaveAsWord instead of PrintWord.
        /// </summary>
        public override void SaveAs() {
            BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0) {
                MessageBox.Show("没有要导出的解除行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.解除行政强制措施通知书Row dr = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0];
            string[] strFiledValues = BuildPrintData(dr);

            SaveAsWord("014_解除行政强制措施通知书_海南省.docx", strFiledValues);
        }

        /// <summary>
        /// Turns a row into 22 positional values: slots 0-2 hold the case number, party and plate;
        /// 3-5 and 10-12 the year, month and day of the enforcement and release dates; 7-9 the
        /// short organ name plus the year and number parsed from 文号; 13-17 the reason boxes as "☑"
        /// or "□"; 18 the other reason; 19-20 the organ and formatted date; 21 the seal. It is
        /// static and needs only the row and global configuration.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.解除行政强制措施通知书Row dr) {
            string[] strFiledValues = new string[22];

            strFiledValues[0] = dr.案号;
            strFiledValues[1] = dr.案件Row.当事人;
            strFiledValues[2] = dr.案件Row.违章车号;

            strFiledValues[3] = dr.强制日期.Year.ToString();
            strFiledValues[4] = dr.强制日期.Month.ToString();
            strFiledValues[5] = dr.强制日期.Day.ToString();
            strFiledValues[6] = dr.财物;
            strFiledValues[7] = BLL.SysConfigInfo.CurrentEnforceOrgan.机构简称;
            strFiledValues[8] = BLL.EnforceInfo.TextBetween(dr.文号, '〔', '〕');
            strFiledValues[9] = BLL.EnforceInfo.TextBetween(dr.文号, '〕', '号');
            strFiledValues[10] = dr.解除日期.Year.ToString();
            strFiledValues[11] = dr.解除日期.Month.ToString();
            strFiledValues[12] = dr.解除日期.Day.ToString();

            string[] str解除原因 = dr.解除原因.Split(';');
            strFiledValues[13] = str解除原因[0].Substring(0, 1) == "1" ? "☑" : "□";
            strFiledValues[14] = str解除原因[0].Substring(1, 1) == "1" ? "☑" : "□";
            strFiledValues[15] = str解除原因[0].Substring(2, 1) == "1" ? "☑" : "□";
            strFiledValues[16] = str解除原因[0].Substring(3, 1) == "1" ? "☑" : "□";
            strFiledValues[17] = str解除原因[0].Substring(4, 1) == "1" ? "☑" : "□";
            strFiledValues[18] = str解除原因[1];

            strFiledValues[19] = dr.执法机关;
            strFiledValues[20] = BLL.SysConfigInfo.Date2String(dr.日期);

            // Slot 21 stays null unless the organ prints its seal and the seal fetch returns "OK".
            // In that case it names the local png file followed by 119,119.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章) {
                string strLocalFile = Application.StartupPath + "\\SealPicture4Print.png";
                string strMsg = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strMsg == "OK") {
                    strFiledValues[21] = "picImageForSeal," + strLocalFile + ",119,119";
                }
                else {
                    strFiledValues[21] = null;
                }
            }

            return strFiledValues;
        }

        /// <summary>
        /// Checking the other-situation box moves focus to its text box. Unchecking it clears that
        /// text, so earlier text is dropped when the box is turned off.
        /// </summary>
        private void cbx解除强制措施的原因5_CheckedChanged(object sender, EventArgs e) {
            if (cbx解除强制措施的原因5.Checked) {
                tbx其他原因.Focus();
            }
            else {
                tbx其他原因.Text = BLL.EnforceInfo._emptyString;
            }
        }
    }
}
