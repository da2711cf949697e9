/*
 * Edits, saves, prints and exports one 解除行政强制措施通知书 record for the case in iEnforcement, working
 * through tables shared on BLL.EnforceInfo._enforcement. InitControls fills the two drop-downs,
 * then falls back to base.InitControls when the user lacks create rights (no record yet) or edit
 * rights (record exists). ShowData fills the controls from the saved record, or for a new document
 * pre-fills them from the case row and the 道路运输行政强制措施决定书 table. SaveData validates the controls,
 * writes them into row zero and sends only the changes through Save014. PrintOnBlankPaper and
 * SaveAs reload the saved record and pass BuildPrintData's array to the same Word template.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Enforce
{
    public partial class UcGxq014 : BaseUserControl
    {
        public UcGxq014()
        {
            InitializeComponent();
        }

        #region 教学内容——执法文书打印

        /// <summary>
        /// 窗体控件初始化时调用的函数，绑定下拉列表控件等。
        /// </summary>
        public override void InitControls()
        {
            // The string keys select which configured option list fills each combo box.
            BLL.SysConfigInfo.FillDropDownList(this.cbb强制措施, "强制措施");
            BLL.SysConfigInfo.FillDropDownList(this.cbb解除原因, "解除行政强制措施的原因");

            // The table is loaded only to learn whether a record exists; its rows are not kept
            // here.
            BLL.EnfService.Enforcement.解除行政强制措施通知书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (BLL.SysConfigInfo.CanCreate() == false)
                    base.InitControls();
            }
            else
            {
                if (BLL.SysConfigInfo.CanEdit(iEnforcement) == false)
                    base.InitControls();
            }
        }
      

        /// <summary>
        /// 在窗体上输出现有数据，页面刷新。
        /// </summary>
        public override void ShowData()
        {
            // The case row must already be in the shared 案件 table; its 当事人 and 案由 fill the two
            // underlined labels.
            BLL.EnfService.Enforcement.案件Row dr案件 = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl当事人.Text = dr案件.当事人 + "：";
            lbl案由.Text = dr案件.案由;
            // Clearing before Merge keeps earlier loads out of the shared table, so row zero below
            // belongs to this case.
            BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Rows.Count == 0)
            {
                //如果是第一次创建文书的话，则取“道路运输行政强制措施决定书”表的数据填入文书中
                BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
                // For a first-time document, the date of the mandatory-measure decision and its 案号
                // become the measure date and the cited document number.
                BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));
                if (BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书.Rows.Count > 0)
                {
                    dtp强制日期.Value = BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书[0].日期;
                    tbx文号.Text = BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
                }
                else
                {
                    // With no decision, the case filing date is used and a placeholder is shown;
                    // the placeholder is not blank, so it passes SaveData's 文号 check.
                    dtp强制日期.Value = dr案件.立案日期;
                    tbx文号.Text = "<无行政强制措施决定书>";
                }
                // Setting the combo text can select a matching item and fire
                // cbb强制措施_SelectedIndexChanged, which may replace the tbx文号 value set above.
                cbb强制措施.Text = dr案件.强制措施;
                tbx财物.Text = dr案件.违章车号;
                // The default article 二十八 and item 三 are stored in 扩展1 and 扩展2 on save; tbx案号,
                // cbb解除原因 and both remaining date pickers keep whatever they held.
                tbx条.Text = "二十八";
                tbx项.Text = "三";
                tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // Saved 条 and 项 come back from 扩展1 and 扩展2, matching how SaveData writes them.
                BLL.EnfService.Enforcement.解除行政强制措施通知书Row dr = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0];
                tbx案号.Text = dr.案号;
                dtp强制日期.Value = dr.强制日期;
                tbx财物.Text = dr.财物;
                cbb强制措施.Text = dr.强制措施;
                tbx文号.Text = dr.文号;
                cbb解除原因.Text = dr.解除原因;
                tbx条.Text = dr.扩展1;
                tbx项.Text = dr.扩展2;
                dtp解除日期.Value = dr.解除日期;
                tbx执法机关.Text = dr.执法机关;
                dtp日期.Value = dr.日期;
            }
        }

        /// <summary>
        /// 窗体上的数据验证后，写回数据集中。
        /// </summary>
        public override void SaveData()
        {
            // The three required fields are checked in order; the first blank or whitespace-only
            // one shows its message and returns before any row is touched.
            if (this.cbb强制措施.Text.Trim() == "")
            {
                MessageBox.Show("必须填写强制措施！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx文号.Text.Trim() == "")
            {
                MessageBox.Show("必须填写文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.cbb解除原因.Text.Trim() == "")
            {
                MessageBox.Show("必须填写解除原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.解除行政强制措施通知书Row dr;
            // Row zero is reused when present; otherwise a new row is created detached and is
            // added to the table only after it is filled.
            if (BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.解除行政强制措施通知书.New解除行政强制措施通知书Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0];
            }
            dr.案件ID = iEnforcement;
            // 案号 is stored as typed, while the other text fields are trimmed.
            dr.案号 = tbx案号.Text;
            dr.处罚依据 = BLL.EnforceInfo._emptyString;
            dr.强制日期 = dtp强制日期.Value;
            dr.财物 = tbx财物.Text.Trim();
            dr.强制措施 = cbb强制措施.Text.Trim();
            dr.文号 = tbx文号.Text.Trim();
            dr.解除原因 = cbb解除原因.Text.Trim();
            dr.解除日期 = dtp解除日期.Value;
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;
            dr.扩展1 = tbx条.Text.Trim();
            dr.扩展2 = tbx项.Text.Trim();
            // 扩展3 to 扩展9 are cleared on every save; only 扩展1 and 扩展2 carry data.
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";
            if (dr.RowState == System.Data.DataRowState.Detached)
                BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Add解除行政强制措施通知书Row(dr);
            // GetChanges passes only added or modified rows to Save014; the string "OK" means
            // success and any other text is shown as the failure reason.
            string msg = BLL.EnforceInfo._BnsEnforcement.Save014((BLL.EnfService.Enforcement.解除行政强制措施通知书DataTable)BLL.EnforceInfo._enforcement.解除行政强制措施通知书.GetChanges());
            if (msg == "OK")
            {
                // AcceptChanges marks the rows unchanged so the next save sends only new edits;
                // the reloaded record is then merged in and dr.案号 is copied back to tbx案号.
                BLL.EnforceInfo._enforcement.解除行政强制措施通知书.AcceptChanges();
                //以上为该文书所需的特殊保存操作
                BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
                this.tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 如果此文书存在控件之外的数据，可定义此方法从界面上获取数据，并调用此方法处理数据。
        /// </summary>
        public void GetControlsData()
        {
        }

        /// <summary>
        /// 输出空白执法文书。
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing reloads from the service, so output reflects the saved record, not unsaved
            // edits in the controls.
            BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的解除行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.解除行政强制措施通知书Row dr = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0];
            string[] results = BuildPrintData(dr);
            BaseUserControl.PrintWord("014_解除行政强制措施通知书_广西.docx", results);
        }

        /// <summary>
        /// 将空白执法文书保存为Word文档。
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的解除行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.解除行政强制措施通知书Row dr = BLL.EnforceInfo._enforcement.解除行政强制措施通知书[0];
            string[] results = BuildPrintData(dr);
            // Same template and data as printing, written to a Word file instead of the printer.
            BaseUserControl.SaveAsWord("014_解除行政强制措施通知书_广西.docx", results);
        }

        ///<summary>
        ///根据Row返回解除行政强制措施通知书打印数据
        ///</summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.解除行政强制措施通知书Row dr)
        {
            // Slot order must match the template's fields; dates are split into parts, so a month
            // of 5 yields "5" with no leading zero.
            int i = 18;
            string[] results = new string[i];
            results[0] = dr.案号;
            results[1] = dr.案件Row.当事人 + "：";
            results[2] = dr.案件Row.案由; 
            results[3] = dr.强制日期.Year.ToString();
            results[4] = dr.强制日期.Month.ToString();
            results[5] = dr.强制日期.Day.ToString();
            results[6] = dr.财物;
            results[7] = dr.强制措施;
            results[8] = dr.文号;
            results[9] = dr.解除原因;
            results[10] = dr.扩展1; 
            results[11] = dr.解除日期.Year.ToString();
            results[12] = dr.解除日期.Month.ToString();
            results[13] = dr.解除日期.Day.ToString();
            results[14] = dr.执法机关;
            // The signature date goes through Date2String as one string instead of being split.
            results[15] = BLL.SysConfigInfo.Date2String(dr.日期);

            // Slot 16 stays null when seal printing is off, and is set to null when fetching the
            // seal does not return "OK".
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                //获取本地打印印章
                string PicturePath = System.Windows.Forms.Application.StartupPath + @"\SealPicture4Print.png";
                string msg = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (msg == "OK")
                {
                    // On success the slot holds a descriptor: the marker picImageForSeal, the
                    // SealPicture4Print.png path in the startup folder, then 119 and 119.
                    results[16] = "picImageForSeal," + PicturePath + ",119,119";
                }
                else
                {
                    results[16] = null;
                }
            }

            // Slot 10 holds the article number and slot 17 the item number, placed after the seal
            // slot.
            results[17] = dr.扩展2;
            return results;
        }

        /// <summary>
        /// 自动改变相应文书
        /// </summary>
        private void cbb强制措施_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The 责令车辆停驶 check runs first, so a text containing both phrases takes this branch;
            // any other measure leaves tbx文号 unchanged.
            if (cbb强制措施.Text.Contains("责令车辆停驶"))
            {
                //获取“责令车辆停驶”文书数据
                BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
                BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));
                // Without the decision document a warning is shown and tbx文号 keeps its current
                // text.
                if (BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
                {
                    MessageBox.Show("您尚未制作“责令车辆停驶”文书。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                tbx文号.Text = BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
            }
            else if (cbb强制措施.Text.Contains("暂扣"))
            {
                //获取“车辆暂扣凭证”文书数据
                BLL.EnforceInfo._enforcement.车辆暂扣凭证.Clear();
                // For a 暂扣 measure the cited document number comes from the 车辆暂扣凭证 record's 案号.
                BLL.EnforceInfo._enforcement.车辆暂扣凭证.Merge(BLL.EnforceInfo._BnsEnforcement.Load012ByID(iEnforcement));
                if (BLL.EnforceInfo._enforcement.车辆暂扣凭证.Count == 0)
                {
                    MessageBox.Show("您尚未制作“车辆暂扣凭证”文书。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                tbx文号.Text = BLL.EnforceInfo._enforcement.车辆暂扣凭证[0].案号;
            }
        }
        #endregion
    }
}
