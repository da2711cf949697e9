/*
 * A user control that edits, saves, prints and exports the traffic illegal-act notice for the case
 * held in iEnforcement. ShowData fills the form from the stored notice row when one exists.
 * Otherwise it fills it from the case-reason template, the case row and the current organ's
 * contact settings. A comma-joined string in tbx处罚决定.Tag carries the punishment code, amounts,
 * relief data and extra info between ShowData, the punishment dialog and SaveData, which copies
 * them back onto the parent case row. SaveData saves the case table first and the notice only
 * after that succeeds. Printing and export reload the saved notice and map it through
 * BuildPrintData into 23 slots for a Word template.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using Common;

namespace Enforce
{
    /// <summary>
    /// 交通违法行为通知书
    /// </summary>
    public partial class UcGalrivan020 : BaseUserControl
    {
        public UcGalrivan020()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picks the permission check by whether a notice is already stored for this case: the
        /// create right when none exists, the edit right for this case when one does. Only when
        /// that check fails does it fall back to the base InitControls.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "交通违法行为通知书";

            BLL.EnfService.Enforcement.违法行为通知书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();
                }
            }
        }

        /// <summary>
        /// Template mode disables the case-specific fields. The two rights checkboxes, tbx案由 and
        /// tbx备注 stay enabled, and these are exactly the values SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "交通违法行为通知书范文";
            tbx案号.Enabled = false;

            // An empty Tag splits into one part. btnPunish_Click then starts the dialog from its
            // defaults, and SaveData skips copying punishment data onto the case row.
            tbx处罚决定.Tag = "";
            tbx违反规定.Enabled = false;
            tbx处罚依据.Enabled = false;
            tbx处罚决定.Enabled = false;
            btnPunish.Enabled = false;
            tbx执法机构联系地址.Enabled = false;
            tbx邮编.Enabled = false;
            tbx联系人.Enabled = false;
            tbx联系电话.Enabled = false;
            
            tbx执法机关.Enabled = false;
            dtp通知书日期.Enabled = false;
        }


        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row drEnfCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // Any party category other than "公民" is shown in the organization block.
            if (drEnfCase.当事人类别 == "公民")
            {
                lbl姓名.Text = drEnfCase.当事人;
                lbl性别.Text = drEnfCase.当事人性别;
                lbl身份证号.Text = drEnfCase.当事人身份证号;
                lbl住址.Text = drEnfCase.当事人地址;
                lbl职业.Text = drEnfCase.当事人职业;
            }
            else
            {
                lbl单位名称.Text = drEnfCase.当事人;
                lbl法定代表人.Text = drEnfCase.当事人法定代表人;
                lbl单位地址.Text = drEnfCase.当事人地址;
            }

            // The six comma-separated fields are read back by position in SaveData and
            // btnPunish_Click, so this order must match both. They split into at most six parts,
            // so a comma inside 附加信息, the last field, stays in it.
            tbx处罚决定.Tag = drEnfCase.处罚代码 + ","
                + drEnfCase.应罚金额 + ","
                + drEnfCase.减免金额 + ","
                + drEnfCase.减免人 + ","
                + drEnfCase.减免时间 + ","
                + drEnfCase.附加信息;


            // The table is cleared before the merge, so index 0 below and in SaveData is this
            // case's reloaded notice and not a row left from another case.
            BLL.EnforceInfo._enforcement.违法行为通知书.Clear();
            BLL.EnforceInfo._enforcement.违法行为通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));

            if (BLL.EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                // With no saved notice, the template supplies the checkboxes, 案由 and 备注. The
                // template 案由 is then passed through ReplEnvVariable with the case row, which is
                // where the <%...%> tokens inserted from the context menu end up.
                ShowTemplateData(drEnfCase.案由ID);

                tbx案由.Text = BLL.EnforceInfo.ReplEnvVariable(tbx案由.Text, drEnfCase);
                tbx执法机构联系地址.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                tbx邮编.Text = BLL.SysConfigInfo.CurrentOrgan.邮编;
                tbx联系人.Text = BLL.SysConfigInfo.CurrentOrgan.联系人;
                tbx联系电话.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;
                tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;

                tbx违反规定.Text = drEnfCase.违反规定;
                tbx处罚依据.Text = drEnfCase.处罚依据;
                tbx处罚决定.Text = drEnfCase.处罚决定;

                // The hearing right is only ever switched on here; for any other procedure the
                // value set by the template stands.
                if (drEnfCase.适用程序 == "一般程序")
                    cbx听证权.Checked = true;
            }
            else
            {

                // 扩展2 holds 案由 and 扩展1 holds 备注, the same mapping SaveData writes.
                BLL.EnfService.Enforcement.违法行为通知书Row dr = BLL.EnforceInfo._enforcement.违法行为通知书[0];

                tbx案号.Text = dr.案号;
                tbx案由.Text = dr.扩展2;
                tbx违反规定.Text = dr.违反规定;
                tbx处罚依据.Text = dr.处罚依据;
                tbx处罚决定.Text = dr.处罚决定;
                cbx陈述申辩权.Checked = dr.是否有陈述申辩权;
                cbx听证权.Checked = dr.是否有听证权;
                tbx执法机构联系地址.Text = dr.执法机构联系地址;
                tbx邮编.Text = dr.邮编;
                tbx联系人.Text = dr.联系人;
                tbx联系电话.Text = dr.联系电话;
                tbx执法机关.Text = dr.执法机关;
                dtp通知书日期.Value = dr.日期;
                tbx备注.Text = dr.扩展1;
            }
        }

        public override void SaveData()
        {
            // The four required fields are checked in this order, and the first blank one stops
            // the save before anything is written.
            if (tbx违反规定.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反的规定！", "出错提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

            if (tbx处罚依据.Text.Trim() == "")
            {
                MessageBox.Show("请填写处罚依据！", "出错提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

            if (tbx处罚决定.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚决定！", "出错提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

            if (tbx执法机构联系地址.Text.Trim() == "")
            {
                MessageBox.Show("必须填写执法机关联系地址！", "出错提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.违法行为通知书Row drNew;

            // Each case keeps a single notice, so an existing row 0 is edited in place instead of
            // adding a second one.
            if (BLL.EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                drNew = BLL.EnforceInfo._enforcement.违法行为通知书.New违法行为通知书Row();
            }
            else
            {
                drNew = BLL.EnforceInfo._enforcement.违法行为通知书[0];
            }

            drNew.案件ID = iEnforcement;
            drNew.案号 = tbx案号.Text;
            
            drNew.违反规定 = tbx违反规定.Text.Trim();
            drNew.处罚依据 = tbx处罚依据.Text.Trim();
            drNew.处罚决定 = tbx处罚决定.Text.Trim();

            drNew.是否有陈述申辩权 = cbx陈述申辩权.Checked;
            drNew.是否有听证权 = cbx听证权.Checked;

            drNew.执法机构联系地址 = tbx执法机构联系地址.Text.Trim();
            drNew.邮编 = tbx邮编.Text.Trim();
            drNew.联系人 = tbx联系人.Text.Trim();
            drNew.联系电话 = tbx联系电话.Text.Trim();

            drNew.执法机关 = tbx执法机关.Text.Trim();
            drNew.日期 = dtp通知书日期.Value;
            drNew.扩展1 = tbx备注.Text.Trim();
            drNew.扩展2 = tbx案由.Text.Trim();

            // The unused extension columns are written as empty strings on every save.
            drNew.扩展3 = "";
            drNew.扩展4 = "";
            drNew.扩展5 = "";
            drNew.扩展6 = "";
            drNew.扩展7 = "";
            drNew.扩展8 = "";
            drNew.扩展9 = "";

            // Only a freshly created row is still Detached, so an existing notice is never added
            // twice.
            if (drNew.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.违法行为通知书.Add违法行为通知书Row(drNew);

            // For example, a Tag of "1,200,0,,," splits into six parts, giving code 1, amount 200
            // and relief 0 with empty person, time and extra info. The split limit of 6 keeps any
            // comma in the last part. Parts that are not integers make Convert.ToInt32 throw.
            string[] aa = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
            if (aa.Length == 6)
            {
                drNew.案件Row.处罚代码 = Convert.ToInt32(aa[0]);
                drNew.案件Row.应罚金额 = Convert.ToInt32(aa[1]);
                drNew.案件Row.减免金额 = Convert.ToInt32(aa[2]);
                drNew.案件Row.减免人 = aa[3];
                drNew.案件Row.减免时间 = aa[4];
                drNew.案件Row.附加信息 = aa[5];

                drNew.案件Row.违反规定 = tbx违反规定.Text.Trim();
                drNew.案件Row.处罚依据 = tbx处罚依据.Text.Trim();
                drNew.案件Row.处罚决定 = tbx处罚决定.Text.Trim();
            }

            // The case changes are saved before the notice. On failure the method returns here,
            // and the notice edits stay pending in the local table.
            string strErr = BLL.EnforceInfo._BnsEnforcement.SaveEnforcement(
                (BLL.EnfService.Enforcement.案件DataTable)BLL.EnforceInfo._enforcement.案件.GetChanges());
            if (strErr != "OK")
            {
                MessageBox.Show("保存失败！" + strErr, "出错提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

            // The reloaded case is merged in, then RejectChanges leaves the case table with no
            // pending edits for the next GetChanges.
            BLL.EnforceInfo._enforcement.案件.Merge(
                   BLL.EnforceInfo._BnsEnforcement.LoadEnforcementByID(drNew.案件ID));
            BLL.EnforceInfo._enforcement.案件.RejectChanges();

            strErr = BLL.EnforceInfo._BnsEnforcement.Save020(
                (BLL.EnfService.Enforcement.违法行为通知书DataTable)BLL.EnforceInfo._enforcement.违法行为通知书.GetChanges());

            // Changes are accepted and the notice reloaded, and the box then shows drNew's 案号
            // after that reload.
            if (strErr == "OK")
            {
                BLL.EnforceInfo._enforcement.违法行为通知书.AcceptChanges();
                BLL.EnforceInfo._enforcement.违法行为通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));
                tbx案号.Text = drNew.案号;
                MessageBox.Show("保存成功！", "提示信息",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + strErr, "出错提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

        }

        /// <summary>
        /// Template type 20 is used throughout. A checkbox is checked only when the stored text is
        /// exactly "有", matching what SaveTemplateData writes.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            cbx陈述申辩权.Checked = (SysConfigInfo.GetTemplateText(iCaseReason, 20, "陈述申辩权") == "有");
            cbx听证权.Checked = (SysConfigInfo.GetTemplateText(iCaseReason, 20, "听证权") == "有");
            tbx案由.Text = SysConfigInfo.GetTemplateText(iCaseReason, 20, "案由");
            tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 20, "备注");
        }

        /// <summary>
        /// Unchecked rights are stored as an empty string, so they read back as unchecked in
        /// ShowTemplateData.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 20, "陈述申辩权", cbx陈述申辩权.Checked ? "有" : "");
            SysConfigInfo.SetTemplateText(iCaseReason, 20, "听证权", cbx听证权.Checked ? "有" : "");
            SysConfigInfo.SetTemplateText(iCaseReason, 20, "案由", tbx案由.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 20, "备注", tbx备注.Text.Trim());
        }

        /// <summary>
        /// Prints from a fresh reload, not from the form, so edits not yet saved are left off the
        /// page. With no stored notice it shows an error and stops.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.违法行为通知书.Clear();
            EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的违法行为通知书数据！", "出错提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.违法行为通知书Row dr = EnforceInfo._enforcement.违法行为通知书[0];

            var items = BuildPrintData(dr);
            PrintWord("020_违法行为通知书_新疆.docx", items);
        }


        /// <summary>
        /// Follows the same reload and empty check as PrintOnBlankPaper and exports with the same
        /// template file.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.违法行为通知书.Clear();
            EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的违法行为通知书数据！", "出错提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.违法行为通知书Row dr = EnforceInfo._enforcement.违法行为通知书[0];

            var items = BuildPrintData(dr);
            SaveAsWord("020_违法行为通知书_新疆.docx", items);
        }


        /// <summary>
        /// Fills 23 fixed slots in template order: 0 is the case number, 1 to 5 the citizen fields,
        /// 6 to 8 the organization fields, 9 to 20 the notice body and contacts, 21 the date, and
        /// 22 the seal image.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.违法行为通知书Row dr)
        {
            int count = 23;
            string[] items = new string[count];

            items[0] = dr.案号;
            // For an organization party, slots 1 to 5 get "\" and slots 6 to 8 get its name,
            // representative and address; for a citizen it is the other way round.
            items[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : @"\";
            items[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : @"\";
            items[3] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : @"\";
            items[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : @"\";
            items[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人职业 : @"\";
            items[6] = dr.案件Row.当事人类别 == "公民" ? @"\" : dr.案件Row.当事人;
            items[7] = dr.案件Row.当事人类别 == "公民" ? @"\" : dr.案件Row.当事人法定代表人;
            items[8] = dr.案件Row.当事人类别 == "公民" ? @"\" : dr.案件Row.当事人地址;
            items[9] = dr.扩展2;
            items[10] = dr.违反规定;
            items[11] = dr.处罚依据;
            items[12] = dr.处罚决定;
            // Each right is printed as a ticked box "☑" or an empty box "□".
            items[13] = dr.是否有陈述申辩权 ? "☑" : "□";
            items[14] = dr.是否有听证权 ? "☑" : "□";
            items[15] = dr.执法机构联系地址;
            items[16] = dr.邮编;
            items[17] = dr.联系人;
            items[18] = dr.联系电话;
            items[19] = dr.扩展1;
            items[20] = dr.执法机关;
            items[21] = SysConfigInfo.Date2String(dr.日期);

            // Slot 22 is filled only when the organ prints its seal and the seal download returns
            // "OK". It is then "picImageForSeal,path,119,119"; in every other case it stays null.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string strSearchFile = Application.StartupPath + @"\SealPicture4Print.png";
                var strResult = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strResult == "OK")
                {
                    items[22] = "picImageForSeal," + strSearchFile + ",119,119";
                }
                else
                {
                    items[22] = null;
                }
            }
            return items;
        }

        /// <summary>
        /// Opens the punishment dialog seeded from the Tag. Only on OK does it write back both the
        /// text and a Tag rebuilt in the same six-field order.
        /// </summary>
        private void btnPunish_Click(object sender, EventArgs e)
        {
            FrmPunish frm = new FrmPunish();

            string[] aa = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
            // A Tag with fewer than six parts, such as the empty one from template mode, seeds
            // code 1 with zero amounts and empty relief fields.
            if (aa.Length < 6)
            {
                frm.PunishCode = 1;
                frm.ShouldBeFined = 0;
                frm.Relieved = 0;
                frm.RelievePerson = "";
                frm.RelieveDate = "";
                frm.ExtInfo = "";

                frm.Punish = tbx处罚决定.Text.Trim();
            }
            else
            {
                frm.PunishCode = Convert.ToInt32(aa[0]);
                frm.ShouldBeFined = Convert.ToInt32(aa[1]);
                frm.Relieved = Convert.ToInt32(aa[2]);
                frm.RelievePerson = aa[3];
                frm.RelieveDate = aa[4];
                frm.ExtInfo = aa[5];

                frm.Punish = tbx处罚决定.Text.Trim();
            }

            frm.MinLimit = 0;
            frm.MaxLimit = 0;

            frm.ShowDialog();

            if (frm.DialogResult == DialogResult.OK)
            {
                tbx处罚决定.Text = frm.Punish;
                tbx处罚决定.Tag = frm.PunishCode + "," +
                    frm.ShouldBeFined + "," +
                    frm.Relieved + "," +
                    frm.RelievePerson + "," +
                    frm.RelieveDate + "," +
                    frm.ExtInfo;
            }
        }

        /// <summary>
        /// The menu is cancelled while disabled. Its items are built only on the first opening, one
        /// "插入&lt;%name%&gt;" entry per 环境变量 value.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }

            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (var en in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + en.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// The clicked token is put on the clipboard without the "插入" prefix and pasted into tbx案由
        /// at the caret. This replaces whatever the clipboard held before.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx案由.Paste();
        }
    }
}
