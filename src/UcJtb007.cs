/*
 * Edits, prints and exports the single sampling-evidence voucher stored for the case in
 * iEnforcement. InitControls fills the item combo boxes from configuration and calls
 * base.InitControls when the user lacks permission to create or edit the voucher. ShowData reloads
 * the shared table BLL.EnforceInfo._enforcement.抽样取证凭证 from the server. It then either prefills
 * the controls from the case row or copies row 0 into them. SaveData validates the controls,
 * writes them into row 0 of that same table (or a new row when it is empty) and sends only the
 * changed rows to Save007. PrintOnBlankPaper and SaveAs reload the saved row and pass the strings
 * built by BuildPrintData to the Excel template "007_抽样取证凭证.xlsx".
 */
using System;
using System.Windows.Forms;

namespace Enforce
{
    public partial class UcJtb007 : BaseUserControl
    {
        public UcJtb007()
        {
            InitializeComponent();
        }

        /// <summary>
        /// All six item-name combos share the "证据名称" list and all six spec combos share the "规格"
        /// list, so every item row offers the same choices.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "抽样取证凭证";
            BLL.SysConfigInfo.FillDropDownList(cbb被抽样物品名称1, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb被抽样物品名称2, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb被抽样物品名称3, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb被抽样物品名称4, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb被抽样物品名称5, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb被抽样物品名称6, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb规格及批号1, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格及批号2, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格及批号3, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格及批号4, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格及批号5, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格及批号6, "规格");
            // The stored voucher is loaded here only to decide which permission applies; the table
            // is not kept, and ShowData loads it again.
            BLL.EnfService.Enforcement.抽样取证凭证DataTable t文书 = BLL.EnforceInfo._BnsEnforcement.Load007ByID(iEnforcement);
            // With no stored voucher the check is CanCreate; with one it is CanEdit for this case.
            // base.InitControls runs only when the relevant check returns false, and otherwise
            // nothing more happens here.
            if (t文书.Count == 0)
            {
                if (BLL.SysConfigInfo.CanCreate()==false)
                {                   
                   base.InitControls();
                }
            }
            else
            {                
                if(BLL.SysConfigInfo.CanEdit(iEnforcement)==false)
                {
                    base.InitControls();
                }
            }
        }

        public override void ShowData()
        {
            // The case row is used without a null check, so the case with this ID must already be
            // in the shared dataset before ShowData runs.
            BLL.EnfService.Enforcement.案件Row drCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl执法人1.Text = drCase.执法人1姓名;
            lbl执法人1证件号.Text = drCase.执法人1证件号;
            lbl执法人2.Text = drCase.执法人2姓名;
            lbl执法人2证件号.Text = drCase.执法人2证件号;
            // This shows the current organ's signature line; for a stored voucher it is replaced
            // further down by the saved agency name.
            lbl执法机构.Text =BLL.SysConfigInfo.CurrentOrgan.文书落款;
            // Clearing before Merge leaves the table holding only what Load007ByID returned for
            // this case. Without it, rows from a previously shown case could remain and row 0
            // could belong to the wrong case.
            BLL.EnforceInfo._enforcement.抽样取证凭证.Clear();
            BLL.EnforceInfo._enforcement.抽样取证凭证.Merge(BLL.EnforceInfo._BnsEnforcement.Load007ByID(iEnforcement));
            // No saved voucher: the header fields are prefilled from the case row and the current
            // organ. The date pickers and 备注 keep whatever values the controls already hold.
            if (BLL.EnforceInfo._enforcement.抽样取证凭证.Count == 0)
            {
                tbx抽样取证机关.Text = drCase.执法机关;
                tbx联系电话2.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;
                tbx被取证人.Text = drCase.当事人;
                // When 当事人类别 is "公民" the party names itself as representative; for any other
                // category the case's 当事人法定代表人 is used. The same rule fills the signature box
                // below.
                tbx法定代表人.Text = (drCase.当事人类别 == "公民") ? drCase.当事人 : drCase.当事人法定代表人;
                // The on-site person in charge defaults to the representative just chosen, and the
                // user can change it.
                tbx现场负责人.Text = tbx法定代表人.Text;
                tbx地址.Text = drCase.当事人地址;
                tbx抽样地点.Text = drCase.违章地点;
                tbx联系电话1.Text = drCase.当事人联系电话;
                tbx被取证人签名.Text = (drCase.当事人类别 == "公民") ? drCase.当事人 : drCase.当事人法定代表人;
                // Item row 1 starts with serial "1" and quantity "1", because SaveData requires
                // every field of that row. Rows 2 to 6 are overwritten with _emptyString so no
                // earlier text stays in them.
                tbx序号1.Text = "1";
                tbx数量1.Text = "1";

                tbx序号2.Text = BLL.EnforceInfo._emptyString;
                cbb被抽样物品名称2.Text = BLL.EnforceInfo._emptyString;
                cbb规格及批号2.Text = BLL.EnforceInfo._emptyString;
                tbx数量2.Text = BLL.EnforceInfo._emptyString;
                tbx被抽样物品地点2.Text = BLL.EnforceInfo._emptyString;

                tbx序号3.Text = BLL.EnforceInfo._emptyString;
                cbb被抽样物品名称3.Text = BLL.EnforceInfo._emptyString;
                cbb规格及批号3.Text = BLL.EnforceInfo._emptyString;
                tbx数量3.Text = BLL.EnforceInfo._emptyString;
                tbx被抽样物品地点3.Text = BLL.EnforceInfo._emptyString;

                tbx序号4.Text = BLL.EnforceInfo._emptyString;
                cbb被抽样物品名称4.Text = BLL.EnforceInfo._emptyString;
                cbb规格及批号4.Text = BLL.EnforceInfo._emptyString;
                tbx数量4.Text = BLL.EnforceInfo._emptyString;
                tbx被抽样物品地点4.Text = BLL.EnforceInfo._emptyString;

                tbx序号5.Text = BLL.EnforceInfo._emptyString;
                cbb被抽样物品名称5.Text = BLL.EnforceInfo._emptyString;
                cbb规格及批号5.Text = BLL.EnforceInfo._emptyString;
                tbx数量5.Text = BLL.EnforceInfo._emptyString;
                tbx被抽样物品地点5.Text = BLL.EnforceInfo._emptyString;

                tbx序号6.Text = BLL.EnforceInfo._emptyString;
                cbb被抽样物品名称6.Text = BLL.EnforceInfo._emptyString;
                cbb规格及批号6.Text = BLL.EnforceInfo._emptyString;
                tbx数量6.Text = BLL.EnforceInfo._emptyString;
                tbx被抽样物品地点6.Text = BLL.EnforceInfo._emptyString;
            }
            else
            {
                // Only row 0 is read; the form holds a single voucher per case.
                BLL.EnfService.Enforcement.抽样取证凭证Row dr = BLL.EnforceInfo._enforcement.抽样取证凭证[0];
                tbx被取证人.Text = dr.被取证人;
                tbx法定代表人.Text = dr.法定代表人;
                tbx现场负责人.Text = dr.现场负责人;
                tbx地址.Text = dr.地址;
                tbx联系电话1.Text = dr.联系电话1;
                dtp起始时间.Value = dr.起始时间;
                dtp截止时间.Value = dr.截止时间;
                tbx抽样地点.Text = dr.抽样地点;
                tbx抽样取证机关.Text = dr.抽样取证机关;
                // The agency label follows the stored agency rather than the organ signature set
                // above.
                lbl执法机构.Text = dr.抽样取证机关;
                tbx联系电话2.Text = dr.联系电话2;
                tbx被取证人签名.Text = dr.被取证人签名;
                dtp日期.Value = dr.抽样取证日期;
                tbx备注.Text = dr.备注;

                tbx序号1.Text = dr.序号1;
                cbb被抽样物品名称1.Text = dr.被抽样物品名称1;
                cbb规格及批号1.Text = dr.规格及批号1;
                tbx数量1.Text = dr.数量1;
                tbx被抽样物品地点1.Text = dr.被抽样物品地点1;

                tbx序号2.Text = dr.序号2;
                cbb被抽样物品名称2.Text = dr.被抽样物品名称2;
                cbb规格及批号2.Text = dr.规格及批号2;
                tbx数量2.Text = dr.数量2;
                tbx被抽样物品地点2.Text = dr.被抽样物品地点2;

                tbx序号3.Text = dr.序号3;
                cbb被抽样物品名称3.Text = dr.被抽样物品名称3;
                cbb规格及批号3.Text = dr.规格及批号3;
                tbx数量3.Text = dr.数量3;
                tbx被抽样物品地点3.Text = dr.被抽样物品地点3;

                tbx序号4.Text = dr.序号4;
                cbb被抽样物品名称4.Text = dr.被抽样物品名称4;
                cbb规格及批号4.Text = dr.规格及批号4;
                tbx数量4.Text = dr.数量4;
                tbx被抽样物品地点4.Text = dr.被抽样物品地点4;

                tbx序号5.Text = dr.序号5;
                cbb被抽样物品名称5.Text = dr.被抽样物品名称5;
                cbb规格及批号5.Text = dr.规格及批号5;
                tbx数量5.Text = dr.数量5;
                tbx被抽样物品地点5.Text = dr.被抽样物品地点5;

                tbx序号6.Text = dr.序号6;
                cbb被抽样物品名称6.Text = dr.被抽样物品名称6;
                cbb规格及批号6.Text = dr.规格及批号6;
                tbx数量6.Text = dr.数量6;
                tbx被抽样物品地点6.Text = dr.被抽样物品地点6;
            }
        }

        /// <summary>
        /// Checks run in a fixed order, and the first empty field shows an error and returns before
        /// any row is touched. Only item row 1 is mandatory; rows 2 to 6 may stay blank.
        /// </summary>
        public override void SaveData()
        {
            // Trim makes a box that holds only spaces count as empty.
            if (tbx被取证人.Text.Trim()=="")
            {
                MessageBox.Show("请填写被取证人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx地址.Text.Trim() == "")
            {
                MessageBox.Show("请填写地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx抽样地点.Text.Trim() == "")
            {
                MessageBox.Show("请填写抽样地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx抽样取证机关.Text.Trim() == "")
            {
                MessageBox.Show("请填写抽样取证机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx序号1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一个被抽样物品的序号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb被抽样物品名称1.Text.Trim()=="")
            {
                MessageBox.Show("必须填写第一个被抽样物品的名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb规格及批号1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一个被抽样物品的规格及批号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx数量1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一个被抽样物品的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx被抽样物品地点1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一个被抽样物品的地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            BLL.EnfService.Enforcement.抽样取证凭证Row dr;
            // An existing row 0, loaded by ShowData, is updated in place; otherwise a new row is
            // created, which stays Detached until it is added below.
            if (BLL.EnforceInfo._enforcement.抽样取证凭证.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.抽样取证凭证.New抽样取证凭证Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.抽样取证凭证[0];
            }
            // The foreign key ties the voucher to the current case whether the row is new or
            // reused.
            dr.案件ID = iEnforcement;
            dr.被取证人 = tbx被取证人.Text.Trim();
            dr.法定代表人 = tbx法定代表人.Text.Trim();
            dr.现场负责人 = tbx现场负责人.Text.Trim();
            dr.地址 = tbx地址.Text.Trim();
            dr.联系电话1 = tbx联系电话1.Text.Trim();
            dr.起始时间 = dtp起始时间.Value;
            dr.截止时间 = dtp截止时间.Value;
            dr.抽样地点 = tbx抽样地点.Text.Trim();
            dr.抽样取证机关 = tbx抽样取证机关.Text.Trim();
            dr.联系电话2 = tbx联系电话2.Text.Trim();
            dr.被取证人签名 = tbx被取证人签名.Text.Trim();
            dr.抽样取证日期 = dtp日期.Value;
            dr.备注 = tbx备注.Text.Trim();

            // All six item rows are written every time, so blank rows are stored as empty strings.
            dr.序号1 = tbx序号1.Text.Trim();
            dr.被抽样物品名称1 = cbb被抽样物品名称1.Text.Trim();
            dr.规格及批号1 = cbb规格及批号1.Text.Trim();
            dr.数量1 = tbx数量1.Text.Trim();
            dr.被抽样物品地点1 = tbx被抽样物品地点1.Text.Trim();

            dr.序号2 = tbx序号2.Text.Trim();
            dr.被抽样物品名称2 = cbb被抽样物品名称2.Text.Trim();
            dr.规格及批号2 = cbb规格及批号2.Text.Trim();
            dr.数量2 = tbx数量2.Text.Trim();
            dr.被抽样物品地点2 = tbx被抽样物品地点2.Text.Trim();

            dr.序号3 = tbx序号3.Text.Trim();
            dr.被抽样物品名称3 = cbb被抽样物品名称3.Text.Trim();
            dr.规格及批号3 = cbb规格及批号3.Text.Trim();
            dr.数量3 = tbx数量3.Text.Trim();
            dr.被抽样物品地点3 = tbx被抽样物品地点3.Text.Trim();

            dr.序号4 = tbx序号4.Text.Trim();
            dr.被抽样物品名称4 = cbb被抽样物品名称4.Text.Trim();
            dr.规格及批号4 = cbb规格及批号4.Text.Trim();
            dr.数量4 = tbx数量4.Text.Trim();
            dr.被抽样物品地点4 = tbx被抽样物品地点4.Text.Trim();

            dr.序号5 = tbx序号5.Text.Trim();
            dr.被抽样物品名称5 = cbb被抽样物品名称5.Text.Trim();
            dr.规格及批号5 = cbb规格及批号5.Text.Trim();
            dr.数量5 = tbx数量5.Text.Trim();
            dr.被抽样物品地点5 = tbx被抽样物品地点5.Text.Trim();

            dr.序号6 = tbx序号6.Text.Trim();
            dr.被抽样物品名称6 = cbb被抽样物品名称6.Text.Trim();
            dr.规格及批号6 = cbb规格及批号6.Text.Trim();
            dr.数量6 = tbx数量6.Text.Trim();
            dr.被抽样物品地点6 = tbx被抽样物品地点6.Text.Trim();

            // Only a new, still-detached row is added; an existing row is already in the table and
            // is now marked Modified by the assignments above.
            if (dr.RowState == System.Data.DataRowState.Detached)
                BLL.EnforceInfo._enforcement.抽样取证凭证.Add抽样取证凭证Row(dr);
            // GetChanges returns only added or modified rows, so just this voucher is sent;
            // DataTable.GetChanges returns null when nothing has changed. The as cast turns the
            // result back into the typed table that Save007 takes.
            string strResult = BLL.EnforceInfo._BnsEnforcement.Save007(BLL.EnforceInfo._enforcement.抽样取证凭证.GetChanges() as BLL.EnfService.Enforcement.抽样取证凭证DataTable);
            // Only the exact string "OK" counts as success. AcceptChanges then marks the row
            // Unchanged, so a later save sends it as an update. On failure the row keeps its
            // pending state, and the next save sends it again.
            if (strResult == "OK")
            {
                BLL.EnforceInfo._enforcement.抽样取证凭证.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息",MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show("保存失败！" + strResult, "出错提示",MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// The data is reloaded from the server first, so the printout reflects the last saved
        /// voucher, not any unsaved edits in the controls.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.抽样取证凭证.Clear();
            BLL.EnforceInfo._enforcement.抽样取证凭证.Merge(BLL.EnforceInfo._BnsEnforcement.Load007ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.抽样取证凭证.Count == 0)
            {
                MessageBox.Show("没有要打印的抽样取证凭证数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.抽样取证凭证Row dr = BLL.EnforceInfo._enforcement.抽样取证凭证[0];
            string[] strData = BuildPrintData(dr);
            PrintExcel("007_抽样取证凭证.xlsx", strData);
        }

        /// <summary>
        /// Uses the same reload-and-build steps as printing, but hands the strings to SaveAsExcel
        /// instead of PrintExcel.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.抽样取证凭证.Clear();
            BLL.EnforceInfo._enforcement.抽样取证凭证.Merge(BLL.EnforceInfo._BnsEnforcement.Load007ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.抽样取证凭证.Count == 0)
            {
                MessageBox.Show("没有要导出的抽样取证凭证数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.抽样取证凭证Row dr = BLL.EnforceInfo._enforcement.抽样取证凭证[0];
            string[] strData = BuildPrintData(dr);
            SaveAsExcel("007_抽样取证凭证.xlsx", strData);
        }


        /// <summary>
        /// Each entry is a number, a letter and a value joined by "^". For example, 被取证人 "X"
        /// becomes "2^G^X". Item n of the six uses number 9+n, with a fixed letter per field: A for
        /// serial, B for name, L for spec, Q for quantity and T for location. So 数量3 becomes
        /// "12^Q^…".
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.抽样取证凭证Row dr)
        {
            // There are 54 slots. Entries 49 to 53 are set only when the matching signature flag
            // is on, and otherwise stay null.
            int iLen = 54;
            string[] strData = new string[iLen];

            strData[0] = string.Format("{0}^{1}^{2}", 2, "G", dr.被取证人);//被抽样取证人（单位）  
            strData[1] = string.Format("{0}^{1}^{2}", 2, "P", dr.法定代表人);  //法定代表人
            strData[2] = string.Format("{0}^{1}^{2}", 2, "W", dr.现场负责人); //现场负责人

            strData[3] = string.Format("{0}^{1}^{2}", 3, "B", dr.地址);//地址
            strData[4] = string.Format("{0}^{1}^{2}", 3, "T", dr.联系电话1);  //联系电话

            // The start time is split into year, month, day, hour and minute with plain ToString,
            // so there is no zero padding: hour 9 and minute 5 give "4^K^9" and "4^M^5".
            strData[5] = string.Format("{0}^{1}^{2}", 4, "D", dr.起始时间.Year.ToString());
            strData[6] = string.Format("{0}^{1}^{2}", 4, "G", dr.起始时间.Month.ToString());
            strData[7] = string.Format("{0}^{1}^{2}", 4, "I", dr.起始时间.Day.ToString());
            strData[8] = string.Format("{0}^{1}^{2}", 4, "K", dr.起始时间.Hour.ToString());
            strData[9] = string.Format("{0}^{1}^{2}", 4, "M", dr.起始时间.Minute.ToString());

            // The end time has no year entry, matching dtp截止时间, whose custom format also omits the
            // year.
            strData[10] = string.Format("{0}^{1}^{2}", 4, "O", dr.截止时间.Month.ToString());
            strData[11] = string.Format("{0}^{1}^{2}", 4, "Q", dr.截止时间.Day.ToString());
            strData[12] = string.Format("{0}^{1}^{2}", 4, "S", dr.截止时间.Hour.ToString());
            strData[13] = string.Format("{0}^{1}^{2}", 4, "U", dr.截止时间.Minute.ToString());

            strData[14] = string.Format("{0}^{1}^{2}", 5, "C", dr.抽样地点);//抽样地点

            strData[15] = string.Format("{0}^{1}^{2}", 6, "D", dr.抽样取证机关);//抽样取证机关 
            strData[16] = string.Format("{0}^{1}^{2}", 6, "T", dr.联系电话2);  //联系电话

            strData[17] = string.Format("{0}^{1}^{2}", 10, "A", dr.序号1);
            strData[18] = string.Format("{0}^{1}^{2}", 11, "A", dr.序号2);
            strData[19] = string.Format("{0}^{1}^{2}", 12, "A", dr.序号3);
            strData[20] = string.Format("{0}^{1}^{2}", 13, "A", dr.序号4);
            strData[21] = string.Format("{0}^{1}^{2}", 14, "A", dr.序号5);
            strData[22] = string.Format("{0}^{1}^{2}", 15, "A", dr.序号6);

            strData[23] = string.Format("{0}^{1}^{2}", 10, "B", dr.被抽样物品名称1);
            strData[24] = string.Format("{0}^{1}^{2}", 11, "B", dr.被抽样物品名称2);
            strData[25] = string.Format("{0}^{1}^{2}", 12, "B", dr.被抽样物品名称3);
            strData[26] = string.Format("{0}^{1}^{2}", 13, "B", dr.被抽样物品名称4);
            strData[27] = string.Format("{0}^{1}^{2}", 14, "B", dr.被抽样物品名称5);
            strData[28] = string.Format("{0}^{1}^{2}", 15, "B", dr.被抽样物品名称6);

            strData[29] = string.Format("{0}^{1}^{2}", 10, "L", dr.规格及批号1);
            strData[30] = string.Format("{0}^{1}^{2}", 11, "L", dr.规格及批号2);
            strData[31] = string.Format("{0}^{1}^{2}", 12, "L", dr.规格及批号3);
            strData[32] = string.Format("{0}^{1}^{2}", 13, "L", dr.规格及批号4);
            strData[33] = string.Format("{0}^{1}^{2}", 14, "L", dr.规格及批号5);
            strData[34] = string.Format("{0}^{1}^{2}", 15, "L", dr.规格及批号6);

            strData[35] = string.Format("{0}^{1}^{2}", 10, "Q", dr.数量1);
            strData[36] = string.Format("{0}^{1}^{2}", 11, "Q", dr.数量2);
            strData[37] = string.Format("{0}^{1}^{2}", 12, "Q", dr.数量3);
            strData[38] = string.Format("{0}^{1}^{2}", 13, "Q", dr.数量4);
            strData[39] = string.Format("{0}^{1}^{2}", 14, "Q", dr.数量5);
            strData[40] = string.Format("{0}^{1}^{2}", 15, "Q", dr.数量6);

            strData[41] = string.Format("{0}^{1}^{2}", 10, "T", dr.被抽样物品地点1);
            strData[42] = string.Format("{0}^{1}^{2}", 11, "T", dr.被抽样物品地点2);
            strData[43] = string.Format("{0}^{1}^{2}", 12, "T", dr.被抽样物品地点3);
            strData[44] = string.Format("{0}^{1}^{2}", 13, "T", dr.被抽样物品地点4);
            strData[45] = string.Format("{0}^{1}^{2}", 14, "T", dr.被抽样物品地点5);
            strData[46] = string.Format("{0}^{1}^{2}", 15, "T", dr.被抽样物品地点6);

            // The signature line comes from the current organ's configuration at print time, not
            // from the saved record.
            strData[47] = string.Format("{0}^{1}^{2}", 24, "P", BLL.SysConfigInfo.CurrentOrgan.文书落款);
            // The sampling date is converted to text by Date2String before being placed in the
            // slot.
            strData[48] = string.Format("{0}^{1}^{2}", 25, "P", BLL.SysConfigInfo.Date2String(dr.抽样取证日期));

            string strResult = "";

            //被抽样取证人或其代理人签名
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // 生成远程图片绝对路径
                strResult = BLL.EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.被取证人);
                // Only the exact result "OK" adds the picture entry: "picImage," followed by a
                // path built from StartupPath, the identity's enum name and "4Print.png", then the
                // numbers 60 and 30.
                if (strResult == "OK")
                {
                    strData[49] = string.Format("{0}^{1}^{2}", 18, "B", "picImage," + System.Windows.Forms.Application.StartupPath + "\\" + BLL.签名人的身份.被取证人.ToString() + "4Print.png,60,30");
                }
                else
                {
                    // If the party's signature image cannot be fetched, slot 49 is left null.
                    strData[49] = null;
                }
            }

            //执法人员签名和执法证号
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                //先打印执法人1
                string strPicSavedAddress = System.Windows.Forms.Application.StartupPath + "\\" + "Signature4Print_1.png";

                // dr.案件Row follows the relation to the case row, so that case must be present in
                // the dataset. The first officer's signature is saved to a fixed file in the
                // startup folder.
                strResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, strPicSavedAddress);
                if (strResult == "OK")
                {
                    strData[50] = string.Format("{0}^{1}^{2}", 18, "P", "picImage," + strPicSavedAddress + ",60,30");
                }
                else
                {
                    strData[50] = null;
                }
                // The first officer's ID number is written whether or not the image fetch
                // succeeded, though only when this flag is on.
                strData[51] = string.Format("{0}^{1}^{2}", 18, "U", dr.案件Row.执法人1证件号);


                //再打印执法人2
                strPicSavedAddress = System.Windows.Forms.Application.StartupPath + "\\" + "Signature4Print_2.png";
                // The second officer uses a different file name, so the first image, which slot 50
                // still refers to, is not replaced before the template is filled.
                strResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, strPicSavedAddress);
                if (strResult == "OK")
                {
                    strData[52] = string.Format("{0}^{1}^{2}", 19, "P", "picImage," + strPicSavedAddress + ",60,30");
                }
                else
                {
                    strData[52] = null;
                }
                // As with the first officer, the ID number is added whatever the image fetch
                // returned.
                strData[53] = string.Format("{0}^{1}^{2}", 19, "U", dr.案件Row.执法人2证件号);
            }
            return strData;
        }
    }
}
