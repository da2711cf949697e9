/*
 * A WinForms user control for the hearing-record form, backed by the shared 听证笔录 table in
 * BLL.EnforceInfo._enforcement. InitControls fills the staff drop-downs and picks a permission
 * check. ShowData reloads the table for iEnforcement and either prefills from the case row or
 * unpacks the stored row. SaveData validates the fields and writes them back to that same table,
 * so it depends on ShowData having loaded it first. PrintOnBlankPaper and SaveAs reload the record
 * and pass it through BuildPrintData to a Word template.
 */
using System;
using System.Windows.Forms;

namespace Enforce
{
    public partial class UcGalvarel025 : BaseUserControl
    {
        public UcGalvarel025()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The five staff drop-downs are filled before the permission check. If no record exists
        /// yet, CanCreate decides; otherwise CanEdit for this case decides. base.InitControls runs
        /// only when that check fails.
        /// </summary>
        public override void InitControls()
        {
            BLL.SysConfigInfo.FillUsersDropDownList(cbb主持人);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb翻译人);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb记录人);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);

            BLL.EnfService.Enforcement.听证笔录DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load025ByID(iEnforcement);
            if (dt.Count == 0)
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

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row drE = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // Clear followed by Merge leaves only this case's rows in the shared table. SaveData
            // later uses that row count to choose between editing row 0 and creating a new row.
            BLL.EnforceInfo._enforcement.听证笔录.Clear();
            BLL.EnforceInfo._enforcement.听证笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load025ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.听证笔录.Rows.Count == 0)
            {
                // No saved record, so fields are prefilled from the case row. For example, party
                // "A" with reason "B" gives "A涉嫌B案". The representative's gender copies the
                // party's gender, and staff 1 and 2 come from the case's 执法人3 and 执法人4. The early
                // return leaves both date pickers at their current values.
                tbx案由.Text = drE.当事人 + "涉嫌" + drE.案由+"案";
                tbx听证地点.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                tbx当事人.Text = drE.当事人;
                cbb当事人性别.Text = drE.当事人性别;
                tbx当事人年龄.Text = drE.当事人年龄;
                tbx当事人工作单位或职业.Text = drE.当事司机工作单位+" "+drE.当事人职业;
                tbx当事人电话.Text = drE.当事人联系电话;
                tbx法定代表人.Text = drE.当事人法定代表人;
                cbb法定代表人性别.Text = drE.当事人性别;
                tbx法定代表人年龄.Text = "";
                tbx法定代表人工作单位或职业.Text = drE.当事司机工作单位;
                tbx法定代表人电话.Text = "";
                cbb执法人1姓名.Text = drE.执法人3姓名;
                cbb执法人2姓名.Text = drE.执法人4姓名;
                return;
            }
            BLL.EnfService.Enforcement.听证笔录Row dr = BLL.EnforceInfo._enforcement.听证笔录[0];

            tbx案由.Text = dr.案件名称;
            dtp起始时间.Value = dr.听证起始时间;
            tbx听证地点.Text = dr.听证地点;
            cbb主持人.Text = dr.主持人;
            cbb翻译人.Text = dr.听证员;
            cbb记录人.Text = dr.书记员;

            // The array starts with five nulls. If 扩展1 is null, every index 0–4 below stays in
            // range. When 扩展1 is split, the Length checks cover shorter strings: "A$男" has length
            // 2, so age, work and phone become "". Split returns at least one element, so ss[0] is
            // always readable.
            string[] ss = new string[5];
            if (!dr.Is扩展1Null()) ss = dr.扩展1.Split('$');
            tbx当事人.Text = ss[0];
            cbb当事人性别.Text = (ss.Length>1)?ss[1]:"";
            tbx当事人年龄.Text = (ss.Length>2) ? ss[2] : "";
            tbx当事人工作单位或职业.Text = (ss.Length>3) ? ss[3] : "";
            tbx当事人电话.Text = (ss.Length>4) ? ss[4] : "";

            ss = new string[5];
            if (!dr.Is扩展2Null()) ss = dr.扩展2.Split('$');
            tbx法定代表人.Text = ss[0];
            cbb法定代表人性别.Text = (ss.Length > 1) ? ss[1] : "";
            tbx法定代表人年龄.Text = (ss.Length > 2) ? ss[2] : "";
            tbx法定代表人工作单位或职业.Text = (ss.Length > 3) ? ss[3] : "";
            tbx法定代表人电话.Text = (ss.Length > 4) ? ss[4] : "";

            tbx委托代理人1.Text = dr.委托代理人;
            cbb委托代理人1性别.Text = dr.性别1;
            tbx委托代理人1年龄.Text = dr.年龄1;
            // This column holds work and phone joined by '$', the format SaveData writes.
            ss = dr.工作单位及职务1.Split('$');
            tbx委托代理人1工作单位或职业.Text = ss[0];
            tbx委托代理人1电话.Text = (ss.Length>1) ? ss[1] : "";

            tbx委托代理人2.Text = dr.第三人;
            cbb委托代理人2性别.Text = dr.性别2;
            tbx委托代理人2年龄.Text = dr.年龄2;
            ss = dr.工作单位及职务2.Split('$');
            tbx委托代理人2工作单位或职业.Text = ss[0];
            tbx委托代理人2电话.Text = (ss.Length > 1) ? ss[1] : "";

            // The column names differ from the controls: 第三人 holds the second agent, 工作单位及职务3
            // holds the other interested party, and 其他参与人员 holds that party's agent.
            tbx本案其他利害关系人.Text = dr.工作单位及职务3;
            tbx本案其他利害关系人的代理人.Text = dr.其他参与人员;
            cbb执法人1姓名.Text = dr.执法人1姓名;
            cbb执法人2姓名.Text = dr.执法人2姓名;
            rtb听证记录.Text = dr.听证记录;

            // This runs after tbx当事人 is set, so the stored signature replaces the copy written by
            // tbx当事人_TextChanged.
            tbx当事人签名.Text = dr.当事人签名;
            dtp日期.Value = dr.日期;
        }

        public override void SaveData()
        {
            // The checks run in order: case name, location, then record text. The first empty one
            // shows a message and returns before the row is touched.
            if (tbx案由.Text == "")
            {
                MessageBox.Show("请填写案件名称！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx听证地点.Text == "")
            {
                MessageBox.Show("必须填写听证地点！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb听证记录.Text == "")
            {
                MessageBox.Show("必须填写听证记录！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.听证笔录Row dr;
            // Row 0 is reused when ShowData found a saved record; otherwise a new row is created
            // and stays detached until it is added below.
            if (BLL.EnforceInfo._enforcement.听证笔录.Count == 0)
                dr = BLL.EnforceInfo._enforcement.听证笔录.New听证笔录Row();
            else
                dr = BLL.EnforceInfo._enforcement.听证笔录[0];

            // 案件ID is assigned first so the 案件Row lookup on the next lines resolves to this case.
            dr.案件ID = iEnforcement;
            dr.案件名称 = tbx案由.Text;
            dr.主持听证机关 = dr.案件Row.执法机关;
            dr.听证地点 = tbx听证地点.Text;
            dr.听证起始时间 = dtp起始时间.Value;
            // The form has only one time picker, so the end time is stored equal to the start
            // time.
            dr.听证截止时间 = dtp起始时间.Value;
            dr.主持人 = cbb主持人.Text;
            dr.听证员 = cbb翻译人.Text;
            dr.书记员 = cbb记录人.Text;

            // Party fields are joined by '$' in the order name, gender, age, work, phone. ShowData
            // and BuildPrintData split them back by position, so a '$' typed into any field moves
            // the later values to the wrong places.
            dr.扩展1 = tbx当事人.Text + "$" +cbb当事人性别.Text + "$" +
                tbx当事人年龄.Text + "$" +tbx当事人工作单位或职业.Text+"$" + tbx当事人电话.Text;
            dr.扩展2 = tbx法定代表人.Text + "$" + cbb法定代表人性别.Text + "$" +
                tbx法定代表人年龄.Text + "$" + tbx法定代表人工作单位或职业.Text + "$" + 
                tbx法定代表人电话.Text;

            dr.委托代理人 = tbx委托代理人1.Text;
            dr.性别1 = cbb委托代理人1性别.Text;
            dr.年龄1 = tbx委托代理人1年龄.Text;
            dr.工作单位及职务1 = tbx委托代理人1工作单位或职业.Text + "$" + tbx委托代理人1电话.Text;

            dr.第三人 = tbx委托代理人2.Text;
            dr.性别2 = cbb委托代理人2性别.Text;
            dr.年龄2 = tbx委托代理人2年龄.Text;
            dr.工作单位及职务2 = tbx委托代理人2工作单位或职业.Text+ "$" + tbx委托代理人2电话.Text;

            dr.其他参与人员 = tbx本案其他利害关系人的代理人.Text;
            dr.性别3 = "";
            dr.年龄3 = "";
            dr.工作单位及职务3 = tbx本案其他利害关系人.Text;

            dr.执法人1姓名 = cbb执法人1姓名.Text;
            dr.执法人1证件号 = "";
            dr.执法人2姓名 = cbb执法人2姓名.Text;
            dr.执法人2证件号 = "";

            dr.听证记录 = rtb听证记录.Text;
            dr.当事人签名 = tbx当事人签名.Text;
            dr.当事人签名时间 = dtp日期.Value;
            dr.日期 = dtp日期.Value;

            // Only a newly created, still detached row needs adding; row 0 is already in the
            // table.
            if (dr.RowState == System.Data.DataRowState.Detached)
                BLL.EnforceInfo._enforcement.听证笔录.Add听证笔录Row(dr);

            // GetChanges sends only the added or modified rows. On "OK", AcceptChanges marks them
            // unchanged, so the next save does not send them as new again. On failure the changes
            // stay pending and are sent again on the next attempt.
            string res = BLL.EnforceInfo._BnsEnforcement.Save025(
                (BLL.EnfService.Enforcement.听证笔录DataTable)BLL.EnforceInfo._enforcement.听证笔录.GetChanges());
            if (res == "OK")
            {
                BLL.EnforceInfo._enforcement.听证笔录.AcceptChanges();

                MessageBox.Show("保存成功！", "提示信息",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + res, "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public override void PrintOnBlankPaper()
        {
            // Data is reloaded from the service rather than read from the controls, so unsaved
            // edits are not printed.
            BLL.EnforceInfo._enforcement.听证笔录.Clear();
            BLL.EnforceInfo._enforcement.听证笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load025ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.听证笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的听证笔录数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.听证笔录Row dr = BLL.EnforceInfo._enforcement.听证笔录[0];

            string[] sData = BuildPrintData(dr);
            PrintWord("025_听证笔录_重庆市.docx", sData);
        }

        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.听证笔录.Clear();
            BLL.EnforceInfo._enforcement.听证笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load025ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.听证笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的听证笔录数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.听证笔录Row dr = BLL.EnforceInfo._enforcement.听证笔录[0];

            string[] sData = BuildPrintData(dr);
            SaveAsWord("025_听证笔录_重庆市.docx", sData);
        }

        /// <summary>
        /// Returns 36 values whose positions match the Word template. Slots 30–35 are set only when
        /// the organ's signature flags allow; otherwise they stay null, including the year, month
        /// and day slots 33–35.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.听证笔录Row dr)
        {
            int iDataCount = 36;       //比最大下标大1
            string[] sData = new string[iDataCount];

            sData[0] = dr.案件名称;
            // Only the date part of the start time is printed.
            sData[1] = dr.听证起始时间.ToString("yyyy年MM月dd日");
            sData[2] = dr.听证地点;
            sData[3] = dr.主持人;
            sData[4] = dr.书记员;
            sData[5] = dr.听证员;

            // Unpacked the same way as in ShowData, with the same five-null default when the
            // column is null.
            string[] ss = new string[5];
            if (!dr.Is扩展1Null()) ss = dr.扩展1.Split('$');
            sData[6] = ss[0];
            sData[7] = (ss.Length > 1) ? ss[1] : "";
            sData[8] = (ss.Length > 2) ? ss[2] : "";
            sData[9] = (ss.Length > 3) ? ss[3] : "";
            sData[10] = (ss.Length > 4) ? ss[4] : "";

            ss = new string[5];
            if (!dr.Is扩展2Null()) ss = dr.扩展2.Split('$');
            sData[11] = ss[0];
            sData[12] = (ss.Length > 1) ? ss[1] : "";
            sData[13] = (ss.Length > 2) ? ss[2] : "";
            sData[14] = (ss.Length > 3) ? ss[3] : "";
            sData[15] = (ss.Length > 4) ? ss[4] : "";

            sData[16] = dr.委托代理人;
            sData[17] = dr.性别1;
            sData[18] = dr.年龄1;
            ss = dr.工作单位及职务1.Split('$');
            sData[19] = ss[0];
            sData[20] = (ss.Length > 1) ? ss[1] : "";

            sData[21] = dr.第三人;
            sData[22] = dr.性别2;
            sData[23] = dr.年龄2;
            ss = dr.工作单位及职务2.Split('$');
            sData[24] = ss[0];
            sData[25] = (ss.Length > 1) ? ss[1] : "";

            sData[26] = dr.工作单位及职务3;
            sData[27] = dr.其他参与人员;

            // The two staff names are joined with "、". If both are empty, the result is just the
            // separator.
            sData[28] = dr.执法人1姓名 + "、" + dr.执法人2姓名;
            sData[29] = dr.听证记录;

            string res;
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // If the lookup returns "OK", slot 30 gets a "picImageInFooter," entry: the
                // startup-folder path built from the identity name plus "4Print.png", then the
                // numbers 60 and 30. Any other result leaves the slot null.
                res = BLL.EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.听证申请人);
                if (res == "OK")
                    sData[30] = "picImageInFooter," + Application.StartupPath + "\\" + BLL.签名人的身份.听证申请人 + "4Print.png,60,30";
                else
                    sData[30] = null;
            }
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // The host's and recorder's signature pictures go into two fixed files in the
                // startup folder, _1 for the host and _2 for the recorder. Each failed fetch nulls
                // only its own slot.
                string PicFile = Application.StartupPath + "\\Signature4Print_1.png";
                res = BLL.SysConfigInfo.GetRemoteSignPicture(dr.主持人, PicFile);
                if (res == "OK")
                    sData[31] = "picImageInFooter," + PicFile + ",60,30";
                else
                    sData[31] = null;

                PicFile = Application.StartupPath + "\\Signature4Print_2.png";
                res = BLL.SysConfigInfo.GetRemoteSignPicture(dr.书记员, PicFile);
                if (res == "OK")
                    sData[32] = "picImageInFooter," + PicFile + ",60,30";
                else
                    sData[32] = null;

                sData[33] = dr.日期.Year.ToString();
                sData[34] = dr.日期.Month.ToString();
                sData[35] = dr.日期.Day.ToString();
            }

            return sData;
        }

        /// <summary>
        /// Wired to cbb记录人 in the designer. It mirrors the recorder's name into the recorder
        /// signature label.
        /// </summary>
        private void cbb书记员_TextChanged(object sender, EventArgs e)
        {
            lbl书记员签名.Text = cbb记录人.Text;
        }

        /// <summary>
        /// Mirrors the host's name into the host signature label.
        /// </summary>
        private void cbb主持人_TextChanged(object sender, EventArgs e)
        {
            lbl主持人签名.Text = cbb主持人.Text;
        }

        /// <summary>
        /// Copies the party name into the signature box, overwriting anything typed there.
        /// </summary>
        private void tbx当事人_TextChanged(object sender, EventArgs e)
        {
            tbx当事人签名.Text = tbx当事人.Text;
        }
    }
}
