/*
 * Lets the user edit, save, print and export an over-limit transport unloading notice for the case
 * identified by iEnforcement. Every method works on the notice table in the shared
 * EnforceInfo._enforcement dataset and treats row 0 as the notice. ShowData reloads that table and
 * shows either the stored notice or defaults taken from the case row and the current organ
 * settings. SaveData writes the form back into row 0, sends only the pending changes to Save044,
 * and on success accepts them and merges a fresh load. PrintOnBlankPaper and SaveAs reload the
 * table, build the field array with BuildPrintData and hand it to a Word template.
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
    /// 超限运输卸载通知书
    /// </summary>
    public partial class UcJtb044 : BaseUserControl
    {
        public UcJtb044()
        {
            InitializeComponent();
        }

        #region "控件数据绑定"
        public override void InitControls()
        {
            lbl标题.Text = "超限运输卸载通知书";
            // The loaded table is used only for its row count, which tells a new notice from an
            // existing one when picking the permission check.
            超限运输卸载通知书DataTable dt = EnforceInfo._BnsEnforcement.Load044ByID(iEnforcement);

            if (dt.Count == 0)
            {
                // Falls back to base.InitControls only when the matching permission (create for a
                // new notice, edit for an existing one) is refused.
                if (!SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }
        }

        public override void InitTemplateControls()
        {
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            案件Row enfmtRow = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // Party name and address always come from the case row, never from the notice row,
            // even when a notice is already stored.
            lbl当事人.Text = enfmtRow.当事人;
            lbl当事人地址.Text = enfmtRow.当事人地址;

            // Clearing before Merge ensures that row 0, here and later in SaveData, is the row
            // just loaded for this case rather than one left from an earlier call.
            EnforceInfo._enforcement.超限运输卸载通知书.Clear();
            EnforceInfo._enforcement.超限运输卸载通知书.Merge(EnforceInfo._BnsEnforcement.Load044ByID(iEnforcement));

            if (EnforceInfo._enforcement.超限运输卸载通知书.Count == 0)
            {
                ShowTemplateData(enfmtRow.案由ID);
                tbx车牌号.Text = enfmtRow.违章车号;
                tbx货物名称.Text = enfmtRow.货物名称;
                nud车货总重.Value = enfmtRow.吨位;
                // Limit is 10 per axle, capped at 55 above five axles; e.g. 3 axles gives 30, so a
                // weight of 42 gives an excess of 12 and a weight of 25 gives 0. With zero axles
                // the limit is 0 and the excess stays 0.
                decimal dbNorm = enfmtRow.车辆轴数 > 5 ? 55 : enfmtRow.车辆轴数 * 10;
                decimal exist = 0;
                if (dbNorm > 0) exist = enfmtRow.吨位 < dbNorm ? 0 : enfmtRow.吨位 - dbNorm;
                // The same excess pre-fills both the over-limit and the unload amounts. Values
                // assigned to NumericUpDown controls must lie within their Minimum and Maximum, or
                // the setter throws.
                nud超限量.Value = exist;
                nud卸载量.Value = exist;
                tbx上级机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
                tbx人民法院.Text = SysConfigInfo.CurrentOrgan.人民政府;
                tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                超限运输卸载通知书Row dr = EnforceInfo._enforcement.超限运输卸载通知书[0];
                tbx案号.Text = dr.案号;
                tbx车牌号.Text = dr.车牌号;
                tbx货物名称.Text = dr.货物名称;
                // Stored weights are doubles and are cast to decimal for the NumericUpDown
                // controls; SaveData casts them back.
                nud车货总重.Value =(decimal) dr.车货总重;
                nud超限量.Value = (decimal)dr.超限;
                nud卸载量.Value = (decimal)dr.卸载量;
                tbx上级机关.Text = dr.上级机关;
                tbx人民法院.Text = dr.人民法院;
                tbx执法机构联系地址.Text = dr.执法机构联系地址;
                tbx联系电话.Text = dr.联系电话;
                tbx物件登记保存记录.Text = dr.物品登记保存记录;
                tbx执法机关.Text = dr.执法机关;
                dtp日期.Value = dr.日期;

            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveData()
        {
            // Goods name is the only required field; returning here leaves the table unchanged.
            if (tbx货物名称.Text == "")
            {
                MessageBox.Show("必须填写货物名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            超限运输卸载通知书Row dr;
            if (EnforceInfo._enforcement.超限运输卸载通知书.Count == 0)
            {
                // The new row stays detached until it is added below, after all its fields are
                // set.
                dr = EnforceInfo._enforcement.超限运输卸载通知书.New超限运输卸载通知书Row();

            }
            else
            {
                dr = EnforceInfo._enforcement.超限运输卸载通知书[0];

            }

            // 案件ID must be set before dr.案件Row is read on the next lines, because that parent
            // lookup goes through this key.
            dr.案件ID = iEnforcement;
            dr.案号 = tbx案号.Text.Trim();

            dr.当事人 = dr.案件Row.当事人;
            dr.地址 = dr.案件Row.当事人地址;
            dr.车牌号 = tbx车牌号.Text.Trim();
            dr.货物名称 = tbx货物名称.Text.Trim();

            dr.车货总重 = (double)nud车货总重.Value;
            dr.超限 = (double)nud超限量.Value;
            dr.卸载量 = (double)nud卸载量.Value;
            dr.上级机关 = tbx上级机关.Text.Trim();
            dr.人民法院 = tbx人民法院.Text.Trim();
            dr.执法机构联系地址 = tbx执法机构联系地址.Text.Trim();
            dr.邮编 = EnforceInfo._emptyString;
            dr.联系人 = EnforceInfo._emptyString;
            dr.联系电话 = tbx联系电话.Text.Trim();
            dr.物品登记保存记录 = tbx物件登记保存记录.Text.Trim();
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";
            // Only a detached (new) row is added; an existing row was edited in place and is
            // already in the table.
            if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.超限运输卸载通知书.Add超限运输卸载通知书Row(dr);
            // GetChanges passes only added or modified rows, so Save044 receives just this
            // notice's pending edit.
            string rtn = EnforceInfo._BnsEnforcement.Save044((超限运输卸载通知书DataTable)EnforceInfo._enforcement.超限运输卸载通知书.GetChanges());
            if (rtn == "OK")
            {
                // Accepting first makes the next save send only later edits; the merge then pulls
                // in the row as stored, and the case number box is refreshed from dr.
                EnforceInfo._enforcement.超限运输卸载通知书.AcceptChanges();
                EnforceInfo._enforcement.超限运输卸载通知书.Merge(EnforceInfo._BnsEnforcement.Load044ByID(dr.案件ID));
                tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // On failure the changes stay pending in the table, so a later save sends them
                // again; rtn carries the failure text.
                MessageBox.Show("保存失败！" + rtn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetControlsData()
        {
        }
        #endregion

        #region "打印"

        public override void PrintOnBlankPaper()
        {
            // Printing reloads from the service, so edits not yet saved are not printed.
            EnforceInfo._enforcement.超限运输卸载通知书.Clear();
            EnforceInfo._enforcement.超限运输卸载通知书.Merge(EnforceInfo._BnsEnforcement.Load044ByID(iEnforcement));
            if (EnforceInfo._enforcement.超限运输卸载通知书.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("没有要打印的超限运输卸载通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            超限运输卸载通知书Row dr11 = EnforceInfo._enforcement.超限运输卸载通知书[0];

            // Uses the same field array as SaveAs, so printed and exported documents match.
            string[] prnValue = BuildPrintData(dr11);

            PrintWord("044_超限运输卸载通知书.docx", prnValue);
        }

        /// <summary>
        /// 导出
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.超限运输卸载通知书.Clear();
            EnforceInfo._enforcement.超限运输卸载通知书.Merge(EnforceInfo._BnsEnforcement.Load044ByID(iEnforcement));
            if (EnforceInfo._enforcement.超限运输卸载通知书.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("没有要导出的超限运输卸载通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            超限运输卸载通知书Row dr11 = EnforceInfo._enforcement.超限运输卸载通知书[0];
            string[] prnValue = BuildPrintData(dr11);

            SaveAsWord("044_超限运输卸载通知书.docx", prnValue);
        }

        static public string[] BuildPrintData(超限运输卸载通知书Row dr1)
        {
            // The 16 slots follow the template's field order; slot 15 is the seal and stays null
            // when seal printing is off or the seal picture cannot be fetched.
            int NumberOfFields = 16;
            string[] prnValue = new string[NumberOfFields];

            prnValue[0] = dr1.案号;
            prnValue[1] = dr1.当事人;
            prnValue[2] = dr1.地址;
            prnValue[3] = dr1.车牌号;
            prnValue[4] = dr1.货物名称;
            prnValue[5] =   dr1.车货总重.ToString();
            prnValue[6] = dr1.超限.ToString();
            prnValue[7] = dr1.卸载量.ToString();
            prnValue[8] = dr1.上级机关;
            prnValue[9] = dr1.人民法院;
            prnValue[10] = dr1.执法机构联系地址;
            prnValue[11] = dr1.联系电话;
            prnValue[12] = dr1.物品登记保存记录;
            prnValue[13] = dr1.执法机关;
            // The date goes through Date2String rather than ToString, unlike the three weights
            // above.
            prnValue[14] = SysConfigInfo.Date2String(dr1.日期);
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string fileName, rtn;
                fileName = Application.StartupPath + @"\SealPicture4Print.png";
                rtn = SysConfigInfo.GetRemoteSealPicture(dr1.案件Row.执法机构ID);
                if (rtn == "OK")
                {
                    // The entry joins a marker name, the seal file path under the startup folder
                    // and two size values, separated by commas.
                    prnValue[15] = "picImageForSeal," + fileName + ",119,119";
                }
                else
                {
                    prnValue[15] = null;
                }
            }

            return prnValue;
        }

        #endregion


        private void UcJtb044_Load(object sender, EventArgs e)
        {
        }

    }

}
