/*
 * Edits, saves, prints and exports the single 行政强制措施解除通知书 record of the case identified by
 * iEnforcement, working through the shared BLL.EnforceInfo._enforcement data set. ShowData either
 * prefills an empty form from the case's 道路运输行政强制措施决定书 and the current organ's settings, or copies
 * the stored row into the controls. SaveData writes the controls back into that same cached row
 * and sends only its changes to Save082. Each of the ten goods rows is kept as one string of seven
 * '$'-joined fields, which ShowData and BuildPrintData split again by position. PrintOnBlankPaper
 * and SaveAs reload the record and hand the flat array from BuildPrintData to a Word template.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    public partial class UcJtb082 : Enforce.BaseUserControl
    {
        public UcJtb082()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the reason dropdown first, then picks the access check. With no saved notice the
        /// CanCreate check applies; otherwise CanEdit for this case applies. base.InitControls runs
        /// only when that check returns false.
        /// </summary>
        public override void InitControls()
        {
            BLL.SysConfigInfo.FillDropDownList(cbb解除原因, "解除行政强制措施的原因");

            // Only the row count is used here; the loaded table is not kept, and ShowData loads
            // the record again.
            BLL.EnfService.Enforcement.行政强制措施解除通知书DataTable dt0 = BLL.EnforceInfo._BnsEnforcement.Load082ByID(iEnforcement);
            if (dt0.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement))
                    base.InitControls();
            }
        }

        /// <summary>
        /// Expects the 案件 row for iEnforcement to be present in the cached data set, since row案件 is
        /// read directly.
        /// </summary>
        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row row案件 = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            lbl当事人.Text = row案件.当事人 + "：";

            // Clearing before the merge removes rows left from another case, so index 0 below is
            // this case's notice, and SaveData later works on this same cached table.
            BLL.EnforceInfo._enforcement.行政强制措施解除通知书.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施解除通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load082ByID(iEnforcement));
            // No saved notice yet: the form is prefilled rather than loaded, and nothing is stored
            // until SaveData runs.
            if (BLL.EnforceInfo._enforcement.行政强制措施解除通知书.Rows.Count == 0)
            {
                BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
                // The decision document's date and number become the defaults for the measure this
                // notice lifts.
                BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));
                if (BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书.Rows.Count > 0)
                {
                    dtp强制措施日期.Value = BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书[0].日期;
                    tbx强制措施文号.Text = BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
                }
                else
                {
                    // Placeholder shown when the case has no decision document to take the number
                    // from.
                    tbx强制措施文号.Text = "<无行政强制措施决定书>";
                }

                // Footer fields come from the current organ's configuration only when there is no
                // saved notice; a saved notice keeps its own stored values.
                tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
                tbx执法单位地址.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                tbx执法单位联系人.Text = BLL.SysConfigInfo.CurrentOrgan.联系人;
                tbx执法单位联系电话.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;
                // A party whose category is 公民 signs under their own name; any other category
                // takes the legal representative's name.
                tbx当事人签名.Text = row案件.当事人类别 == "公民" ? row案件.当事人 : row案件.当事人法定代表人;
                tbx当事人联系电话.Text = row案件.当事人联系电话;
            }
            else
            {
                // Only row 0 is read, here and in every other method of this class.
                BLL.EnfService.Enforcement.行政强制措施解除通知书Row dr = BLL.EnforceInfo._enforcement.行政强制措施解除通知书[0];

                lbl案号.Text = dr.案号;
                dtp强制措施日期.Value = dr.强制措施日期;
                tbx强制措施文号.Text = dr.强制措施文号;
                cbb解除原因.Text = dr.解除原因;
                dtp解除日期.Value = dr.解除日期;
                // If the stored value is neither 全部 nor 部分, both buttons end up unchecked.
                radioButton1.Checked = (dr.全部或部分解除 == "全部");
                radioButton2.Checked = (dr.全部或部分解除 == "部分");
                tbx领回期限.Text = dr.领回期限;
                string[] arr;
                // Each 物品 string must split into at least seven parts, in the order SaveData joins
                // them: 编号, 名称, 规格型号, 单位, 数量, 暂扣地点, 备注.
                arr = dr.物品1.Split(new char[] { '$' });
                tbx编号1.Text = arr[0];
                tbx名称1.Text = arr[1];
                tbx规格型号1.Text = arr[2];
                tbx单位1.Text = arr[3];
                tbx数量1.Text = arr[4];
                tbx暂扣地点1.Text = arr[5];
                tbx备注1.Text = arr[6];
                arr = dr.物品2.Split(new char[] { '$' });
                tbx编号2.Text = arr[0];
                tbx名称2.Text = arr[1];
                tbx规格型号2.Text = arr[2];
                tbx单位2.Text = arr[3];
                tbx数量2.Text = arr[4];
                tbx暂扣地点2.Text = arr[5];
                tbx备注2.Text = arr[6];
                arr = dr.物品3.Split(new char[] { '$' });
                tbx编号3.Text = arr[0];
                tbx名称3.Text = arr[1];
                tbx规格型号3.Text = arr[2];
                tbx单位3.Text = arr[3];
                tbx数量3.Text = arr[4];
                tbx暂扣地点3.Text = arr[5];
                tbx备注3.Text = arr[6];
                arr = dr.物品4.Split(new char[] { '$' });
                tbx编号4.Text = arr[0];
                tbx名称4.Text = arr[1];
                tbx规格型号4.Text = arr[2];
                tbx单位4.Text = arr[3];
                tbx数量4.Text = arr[4];
                tbx暂扣地点4.Text = arr[5];
                tbx备注4.Text = arr[6];
                arr = dr.物品5.Split(new char[] { '$' });
                tbx编号5.Text = arr[0];
                tbx名称5.Text = arr[1];
                tbx规格型号5.Text = arr[2];
                tbx单位5.Text = arr[3];
                tbx数量5.Text = arr[4];
                tbx暂扣地点5.Text = arr[5];
                tbx备注5.Text = arr[6];
                arr = dr.物品6.Split(new char[] { '$' });
                tbx编号6.Text = arr[0];
                tbx名称6.Text = arr[1];
                tbx规格型号6.Text = arr[2];
                tbx单位6.Text = arr[3];
                tbx数量6.Text = arr[4];
                tbx暂扣地点6.Text = arr[5];
                tbx备注6.Text = arr[6];
                arr = dr.物品7.Split(new char[] { '$' });
                tbx编号7.Text = arr[0];
                tbx名称7.Text = arr[1];
                tbx规格型号7.Text = arr[2];
                tbx单位7.Text = arr[3];
                tbx数量7.Text = arr[4];
                tbx暂扣地点7.Text = arr[5];
                tbx备注7.Text = arr[6];
                arr = dr.物品8.Split(new char[] { '$' });
                tbx编号8.Text = arr[0];
                tbx名称8.Text = arr[1];
                tbx规格型号8.Text = arr[2];
                tbx单位8.Text = arr[3];
                tbx数量8.Text = arr[4];
                tbx暂扣地点8.Text = arr[5];
                tbx备注8.Text = arr[6];
                arr = dr.物品9.Split(new char[] { '$' });
                tbx编号9.Text = arr[0];
                tbx名称9.Text = arr[1];
                tbx规格型号9.Text = arr[2];
                tbx单位9.Text = arr[3];
                tbx数量9.Text = arr[4];
                tbx暂扣地点9.Text = arr[5];
                tbx备注9.Text = arr[6];
                arr = dr.物品10.Split(new char[] { '$' });
                tbx编号10.Text = arr[0];
                tbx名称10.Text = arr[1];
                tbx规格型号10.Text = arr[2];
                tbx单位10.Text = arr[3];
                tbx数量10.Text = arr[4];
                tbx暂扣地点10.Text = arr[5];
                tbx备注10.Text = arr[6];

                // Stored footer values replace the organ defaults; the date comes from the row as
                // well.
                tbx执法机关.Text = dr.执法机关;
                dtp日期.Value = dr.日期;
                tbx执法单位地址.Text = dr.执法单位地址;
                tbx执法单位联系人.Text = dr.执法单位联系人;
                tbx执法单位联系电话.Text = dr.执法单位联系电话;
                tbx当事人签名.Text = dr.当事人签名;
                tbx当事人联系电话.Text = dr.当事人联系电话;
            }
        }

        /// <summary>
        /// Both checks return before any row is touched, so a rejected save leaves the cached table
        /// unchanged.
        /// </summary>
        public override void SaveData()
        {
            if (tbx强制措施文号.Text == "")
            {
                MessageBox.Show("必须填写强制措施文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (cbb解除原因.Text == "")
            {
                MessageBox.Show("必须填写解除原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政强制措施解除通知书Row dr;
            // Reuses the row ShowData cached when there is one, so a later save updates that row
            // instead of adding another.
            if (BLL.EnforceInfo._enforcement.行政强制措施解除通知书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.行政强制措施解除通知书.New行政强制措施解除通知书Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.行政强制措施解除通知书[0];
            }

            dr.案件ID = iEnforcement;
            dr.案号 = lbl案号.Text;
            dr.强制措施日期 = dtp强制措施日期.Value;
            dr.强制措施文号 = tbx强制措施文号.Text;
            dr.解除原因 = cbb解除原因.Text;
            dr.解除日期 = dtp解除日期.Value;
            // Any state other than radioButton1 checked is stored as 部分.
            dr.全部或部分解除 = radioButton1.Checked ? "全部" : "部分";
            dr.领回期限 = tbx领回期限.Text;
            // Empty boxes still yield seven fields. For example, number 1 and name 车辆 with the
            // rest blank give "1$车辆$$$$$", which has six separators and splits back into seven
            // parts.
            dr.物品1 = tbx编号1.Text + "$" + tbx名称1.Text + "$" + tbx规格型号1.Text + "$" + tbx单位1.Text + "$" + tbx数量1.Text + "$" + tbx暂扣地点1.Text + "$" + tbx备注1.Text;
            dr.物品2 = tbx编号2.Text + "$" + tbx名称2.Text + "$" + tbx规格型号2.Text + "$" + tbx单位2.Text + "$" + tbx数量2.Text + "$" + tbx暂扣地点2.Text + "$" + tbx备注2.Text;
            dr.物品3 = tbx编号3.Text + "$" + tbx名称3.Text + "$" + tbx规格型号3.Text + "$" + tbx单位3.Text + "$" + tbx数量3.Text + "$" + tbx暂扣地点3.Text + "$" + tbx备注3.Text;
            dr.物品4 = tbx编号4.Text + "$" + tbx名称4.Text + "$" + tbx规格型号4.Text + "$" + tbx单位4.Text + "$" + tbx数量4.Text + "$" + tbx暂扣地点4.Text + "$" + tbx备注4.Text;
            dr.物品5 = tbx编号5.Text + "$" + tbx名称5.Text + "$" + tbx规格型号5.Text + "$" + tbx单位5.Text + "$" + tbx数量5.Text + "$" + tbx暂扣地点5.Text + "$" + tbx备注5.Text;
            dr.物品6 = tbx编号6.Text + "$" + tbx名称6.Text + "$" + tbx规格型号6.Text + "$" + tbx单位6.Text + "$" + tbx数量6.Text + "$" + tbx暂扣地点6.Text + "$" + tbx备注6.Text;
            dr.物品7 = tbx编号7.Text + "$" + tbx名称7.Text + "$" + tbx规格型号7.Text + "$" + tbx单位7.Text + "$" + tbx数量7.Text + "$" + tbx暂扣地点7.Text + "$" + tbx备注7.Text;
            dr.物品8 = tbx编号8.Text + "$" + tbx名称8.Text + "$" + tbx规格型号8.Text + "$" + tbx单位8.Text + "$" + tbx数量8.Text + "$" + tbx暂扣地点8.Text + "$" + tbx备注8.Text;
            dr.物品9 = tbx编号9.Text + "$" + tbx名称9.Text + "$" + tbx规格型号9.Text + "$" + tbx单位9.Text + "$" + tbx数量9.Text + "$" + tbx暂扣地点9.Text + "$" + tbx备注9.Text;
            dr.物品10 = tbx编号10.Text + "$" + tbx名称10.Text + "$" + tbx规格型号10.Text + "$" + tbx单位10.Text + "$" + tbx数量10.Text + "$" + tbx暂扣地点10.Text + "$" + tbx备注10.Text;
            dr.执法机关 = tbx执法机关.Text;
            dr.日期 = dtp日期.Value;
            dr.执法单位地址 = tbx执法单位地址.Text;
            dr.执法单位联系人 = tbx执法单位联系人.Text;
            dr.执法单位联系电话 = tbx执法单位联系电话.Text;
            dr.当事人签名 = tbx当事人签名.Text;
            dr.当事人联系电话 = tbx当事人联系电话.Text;

            // A new row stays Detached until it is added. After that the next save finds it at
            // index 0 and skips this step.
            if (((DataRow)dr).RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.行政强制措施解除通知书.Add行政强制措施解除通知书Row(dr);

            // GetChanges passes only added or modified rows. The service answers "OK" on success,
            // and any other string is shown to the user as the error text.
            string sRes = BLL.EnforceInfo._BnsEnforcement.Save082(BLL.EnforceInfo._enforcement.行政强制措施解除通知书.GetChanges() as BLL.EnfService.Enforcement.行政强制措施解除通知书DataTable);
            if (sRes == "OK")
            {
                // AcceptChanges marks the rows unchanged so the same edits are not sent again. The
                // merge then re-reads the record, and the case number box is refreshed from dr.
                BLL.EnforceInfo._enforcement.行政强制措施解除通知书.AcceptChanges();

                BLL.EnforceInfo._enforcement.行政强制措施解除通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load082ByID(iEnforcement));
                lbl案号.Text = dr.案号;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + sRes, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region
        public void GetControlsData()
        {
        }
        #endregion

        /// <summary>
        /// Prints from the stored record rather than the controls, because the clear and reload
        /// replace whatever the cached table held.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.行政强制措施解除通知书.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施解除通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load082ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.行政强制措施解除通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制措施解除通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政强制措施解除通知书Row dr = BLL.EnforceInfo._enforcement.行政强制措施解除通知书[0];

            string[] data = BuildPrintData(dr);

            PrintWord("082_行政强制措施解除通知书.docx", data);
        }

        /// <summary>
        /// Loads the record and builds the array the same way as PrintOnBlankPaper, but hands the
        /// same template name to SaveAsWord instead.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.行政强制措施解除通知书.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施解除通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load082ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.行政强制措施解除通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制措施解除通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政强制措施解除通知书Row dr = BLL.EnforceInfo._enforcement.行政强制措施解除通知书[0];

            string[] data = BuildPrintData(dr);

            SaveAsWord("082_行政强制措施解除通知书.docx", data);
        }

        /// <summary>
        /// Flattens one notice into the positional array the Word template fills; any slot not
        /// assigned below stays null.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政强制措施解除通知书Row dr)
        {
            // The 91 slots are split as 0 to 12 for the header, 13 to 82 for the goods rows, and
            // 83 to 90 for the footer.
            int col数量 = 91;
            string[] data = new string[col数量];

            data[0] = dr.案号;
            // The party name comes from the parent 案件 row through the row relation, not from the
            // notice itself.
            data[1] = dr.案件Row.当事人;
            data[2] = dr.强制措施日期.Year.ToString();
            data[3] = dr.强制措施日期.Month.ToString();
            data[4] = dr.强制措施日期.Day.ToString();
            data[5] = dr.强制措施文号;
            data[6] = dr.解除原因;
            data[7] = dr.解除日期.Year.ToString();
            data[8] = dr.解除日期.Month.ToString();
            data[9] = dr.解除日期.Day.ToString();
            // At most one box gets ☑; a value that is neither 全部 nor 部分 leaves both as □.
            data[10] = dr.全部或部分解除 == "全部" ? "☑" : "□";
            data[11] = dr.全部或部分解除 == "部分" ? "☑" : "□";
            data[12] = dr.领回期限;

            int ic = 0;
            string[] arr;
            // Item n fills seven slots starting at 13 + (n-1)*7. Item 1 takes 13 to 19, and item
            // 10 (ic = 9) takes 76 to 82, ending just before slot 83.
            arr = dr.物品1.Split(new char[] { '$' }); data[13 + ic * 7 + 0] = arr[0]; data[13 + ic * 7 + 1] = arr[1]; data[13 + ic * 7 + 2] = arr[2]; data[13 + ic * 7 + 3] = arr[3]; data[13 + ic * 7 + 4] = arr[4]; data[13 + ic * 7 + 5] = arr[5]; data[13 + ic * 7 + 6] = arr[6]; ++ic;
            arr = dr.物品2.Split(new char[] { '$' }); data[13 + ic * 7 + 0] = arr[0]; data[13 + ic * 7 + 1] = arr[1]; data[13 + ic * 7 + 2] = arr[2]; data[13 + ic * 7 + 3] = arr[3]; data[13 + ic * 7 + 4] = arr[4]; data[13 + ic * 7 + 5] = arr[5]; data[13 + ic * 7 + 6] = arr[6]; ++ic;
            arr = dr.物品3.Split(new char[] { '$' }); data[13 + ic * 7 + 0] = arr[0]; data[13 + ic * 7 + 1] = arr[1]; data[13 + ic * 7 + 2] = arr[2]; data[13 + ic * 7 + 3] = arr[3]; data[13 + ic * 7 + 4] = arr[4]; data[13 + ic * 7 + 5] = arr[5]; data[13 + ic * 7 + 6] = arr[6]; ++ic;
            arr = dr.物品4.Split(new char[] { '$' }); data[13 + ic * 7 + 0] = arr[0]; data[13 + ic * 7 + 1] = arr[1]; data[13 + ic * 7 + 2] = arr[2]; data[13 + ic * 7 + 3] = arr[3]; data[13 + ic * 7 + 4] = arr[4]; data[13 + ic * 7 + 5] = arr[5]; data[13 + ic * 7 + 6] = arr[6]; ++ic;
            arr = dr.物品5.Split(new char[] { '$' }); data[13 + ic * 7 + 0] = arr[0]; data[13 + ic * 7 + 1] = arr[1]; data[13 + ic * 7 + 2] = arr[2]; data[13 + ic * 7 + 3] = arr[3]; data[13 + ic * 7 + 4] = arr[4]; data[13 + ic * 7 + 5] = arr[5]; data[13 + ic * 7 + 6] = arr[6]; ++ic;
            arr = dr.物品6.Split(new char[] { '$' }); data[13 + ic * 7 + 0] = arr[0]; data[13 + ic * 7 + 1] = arr[1]; data[13 + ic * 7 + 2] = arr[2]; data[13 + ic * 7 + 3] = arr[3]; data[13 + ic * 7 + 4] = arr[4]; data[13 + ic * 7 + 5] = arr[5]; data[13 + ic * 7 + 6] = arr[6]; ++ic;
            arr = dr.物品7.Split(new char[] { '$' }); data[13 + ic * 7 + 0] = arr[0]; data[13 + ic * 7 + 1] = arr[1]; data[13 + ic * 7 + 2] = arr[2]; data[13 + ic * 7 + 3] = arr[3]; data[13 + ic * 7 + 4] = arr[4]; data[13 + ic * 7 + 5] = arr[5]; data[13 + ic * 7 + 6] = arr[6]; ++ic;
            arr = dr.物品8.Split(new char[] { '$' }); data[13 + ic * 7 + 0] = arr[0]; data[13 + ic * 7 + 1] = arr[1]; data[13 + ic * 7 + 2] = arr[2]; data[13 + ic * 7 + 3] = arr[3]; data[13 + ic * 7 + 4] = arr[4]; data[13 + ic * 7 + 5] = arr[5]; data[13 + ic * 7 + 6] = arr[6]; ++ic;
            arr = dr.物品9.Split(new char[] { '$' }); data[13 + ic * 7 + 0] = arr[0]; data[13 + ic * 7 + 1] = arr[1]; data[13 + ic * 7 + 2] = arr[2]; data[13 + ic * 7 + 3] = arr[3]; data[13 + ic * 7 + 4] = arr[4]; data[13 + ic * 7 + 5] = arr[5]; data[13 + ic * 7 + 6] = arr[6]; ++ic;
            arr = dr.物品10.Split(new char[] { '$' }); data[13 + ic * 7 + 0] = arr[0]; data[13 + ic * 7 + 1] = arr[1]; data[13 + ic * 7 + 2] = arr[2]; data[13 + ic * 7 + 3] = arr[3]; data[13 + ic * 7 + 4] = arr[4]; data[13 + ic * 7 + 5] = arr[5]; data[13 + ic * 7 + 6] = arr[6]; ++ic;

            data[83] = dr.执法机关;
            // The issue date is formatted by Date2String, unlike the two dates above, which are
            // split into separate year, month and day slots.
            data[84] = BLL.SysConfigInfo.Date2String(dr.日期);

            // When this flag is off, slot 85 stays null.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string dir = System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png";
                string sResult = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (sResult == "OK")
                {
                    // Image slots hold a comma-joined tag, file path and two numbers rather than
                    // plain text.
                    data[85] = "picImageForSeal," + dir + ",119,119";
                }
                else
                {
                    data[85] = null;
                }
            }

            data[86] = dr.执法单位地址;
            data[87] = dr.执法单位联系人;
            data[88] = dr.执法单位联系电话;

            // Slot 90, the party's phone, is filled only inside this branch, so when the flag is
            // off both 89 and 90 stay null.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                string sResult = BLL.EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.当事人);
                if (sResult == "OK")
                {
                    // The file name is built from the enum member's name plus "4Print.png" under
                    // the startup folder.
                    data[89] = "picImageForSeal," + System.Windows.Forms.Application.StartupPath + "\\" + BLL.签名人的身份.当事人.ToString() + "4Print.png,60,30";
                }
                else
                {
                    data[89] = null;
                }

                data[90] = dr.当事人联系电话;
            }

            return data;
        }
    }
}
