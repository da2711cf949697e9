/*
 * Edits, saves, prints and exports one stop-operation notice for the case whose ID is in
 * iEnforcement, kept as row 0 of the shared table BLL.EnforceInfo._enforcement.责令车辆停驶通知书. ShowData
 * reloads that table through Load013ByID and either copies the stored row into the controls or,
 * when none exists, prefills them from the case row and the case-reason template. SaveData depends
 * on ShowData having run first, because it reuses the row left in the shared table. It validates
 * the fields, writes them to that row and sends only the changed rows to Save013.
 * PrintOnBlankPaper and SaveAs reload the stored row and pass BuildPrintData's array to a Word
 * template, while the template methods read and store only the violation text and day count under
 * document number 29.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Common;
using BLL;
using BLL.EnfService;


namespace Enforce
{
    public partial class UcGalvarel013 :BaseUserControl
    {
        public UcGalvarel013()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the relation drop-down and turns off the insert menu, then calls base.InitControls
        /// only when the user lacks permission: no stored notice yet and CanCreate is false, or a
        /// notice exists and CanEdit is false.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "责令车辆停运通知书";
            SysConfigInfo.FillDropDownList(this.cbb与车辆所有人关系, "车辆驾驶人与所有人关系");
            // While the menu is disabled, contextMenuStrip1_Opening cancels it, so the placeholder
            // menu does not appear on tbx违章行为 during ordinary editing.
            this.contextMenuStrip1.Enabled = false;
            Enforcement.责令车辆停驶通知书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load013ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else if (!BLL.SysConfigInfo.CanEdit(iEnforcement))
            {
                base.InitControls();
            }
        }

        /// <summary>
        /// In template mode every case-specific input is disabled, leaving tbx违章行为 and nud日
        /// editable; these are the only two values SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "责令车辆停运通知书范文";
            this.tbx案号.Enabled = false;
            this.tbx号牌号码.Enabled = false;
            this.tbx厂牌型号.Enabled = false;
            this.tbx所有人姓名.Enabled = false;
            this.tbx所有人住址.Enabled = false;
            this.tbx名称.Enabled = false;
            this.tbx地址.Enabled = false;
            this.tbx驾驶人姓名.Enabled = false;
            this.tbx驾驶人住址.Enabled = false;
            this.tbx驾驶证号.Enabled = false;
            this.cbb与车辆所有人关系.Enabled = false;
            this.tbx备注.Enabled = false;
            this.tbx违反规定.Enabled = false;
            this.tbx处罚依据.Enabled = false;
            this.tbx处罚依据.Enabled = false;
            this.dtp起始日期.Enabled = false;
            this.dtp截止日期.Enabled = false;
            this.tbx停放地点.Enabled = false;
            this.tbx人民法院.Enabled = false;
            this.tbx人民政府.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row case1 = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // Clearing before the merge makes row 0 belong to this case and no other. SaveData
            // later relies on this when it decides whether to create a row or update one.
            BLL.EnforceInfo._enforcement.责令车辆停驶通知书.Clear();
            BLL.EnforceInfo._enforcement.责令车辆停驶通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load013ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.责令车辆停驶通知书.Rows.Count == 0)
            {
                // The template text has to be loaded first so that ReplEnvVariable can replace its
                // <%...%> placeholders with values from case1.
                ShowTemplateData(case1.案由ID);
                this.tbx违章行为.Text = BLL.EnforceInfo.ReplEnvVariable(this.tbx违章行为.Text, case1);
                this.tbx号牌号码.Text = case1.违章车号;
                this.tbx厂牌型号.Text = case1.违章车型;
                // A party of category "公民" fills the owner name and address boxes. Any other
                // category goes into the organization name and address boxes, and the unused pair
                // is blanked.
                if (case1.当事人类别 == "公民")
                {
                    this.tbx所有人姓名.Text = case1.当事人;
                    this.tbx所有人住址.Text = case1.当事人地址;
                    this.tbx名称.Text = BLL.EnforceInfo._emptyString;
                    this.tbx地址.Text = BLL.EnforceInfo._emptyString;
                }
                else
                {
                    this.tbx所有人姓名.Text = BLL.EnforceInfo._emptyString;
                    this.tbx所有人住址.Text = BLL.EnforceInfo._emptyString;
                    this.tbx名称.Text = case1.当事人;
                    this.tbx地址.Text = case1.当事人地址;
                }
                this.tbx驾驶人姓名.Text = case1.当事司机;
                this.tbx驾驶人住址.Text = case1.当事司机联系地址;
                this.tbx驾驶证号.Text = case1.当事司机身份证号;
                this.cbb与车辆所有人关系.Text = "司机";
                this.tbx违反规定.Text = case1.违反规定;
                this.tbx处罚依据.Text = case1.处罚依据;
                // The end date is derived from the start picker plus the template day count. For
                // example, a count of 15 puts the end 15 days after whatever the start picker
                // holds at this point.
                this.dtp截止日期.Value = this.dtp起始日期.Value.AddDays((double)this.nud日.Value);
                this.tbx人民政府.Text = SysConfigInfo.CurrentOrgan.人民政府;
                this.tbx人民法院.Text = SysConfigInfo.CurrentOrgan.人民政府;
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                Enforcement.责令车辆停驶通知书Row dr = BLL.EnforceInfo._enforcement.责令车辆停驶通知书[0];
                this.tbx案号.Text = dr.案号;
                this.tbx号牌号码.Text = dr.号牌号码;
                this.tbx厂牌型号.Text = dr.厂牌型号;
                this.tbx所有人姓名.Text = dr.所有人姓名;
                this.tbx所有人住址.Text = dr.所有人住址;
                this.tbx名称.Text = dr.法人名称;
                this.tbx地址.Text = dr.法人地址;
                this.tbx驾驶人姓名.Text = dr.驾驶人姓名;
                this.tbx驾驶人住址.Text = dr.驾驶人住址;
                this.tbx驾驶证号.Text = dr.驾驶人驾驶证号;
                this.cbb与车辆所有人关系.Text = dr.驾驶人与车辆所有人关系;
                this.tbx备注.Text = dr.备注;
                this.tbx违章行为.Text = dr.扩展1;
                this.tbx违反规定.Text = dr.扩展2;
                this.tbx处罚依据.Text = dr.扩展3;
                this.nud日.Value = dr.日;
                this.dtp起始日期.Value = dr.责令停驶时间;
                // The end date is stored as text in 扩展4, which SaveData writes in yyyy-MM-dd form,
                // and is parsed back here.
                this.dtp截止日期.Value = Convert.ToDateTime(dr.扩展4);
                this.tbx停放地点.Text = dr.停放地点;
                this.tbx人民政府.Text = dr.扩展5;
                this.tbx人民法院.Text = dr.扩展6;
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp日期.Value = dr.日期;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            this.tbx违章行为.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "违章行为");
            byte _date;
            // A template value that is missing, non-numeric or outside 0–255 falls back to 0.
            // SaveData then rejects 0 until the user enters a count.
            if (!byte.TryParse(BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "日"), out _date))
            {
                _date = 0;
            }
            // The value must also fit the control's range. The designer sets no Maximum, so
            // NumericUpDown's default of 100 applies, and the Value setter rejects anything above
            // it.
            this.nud日.Value = _date;
        }

        public override void SaveData()
        {
            // The checks run in this order, and the first failing one shows its message and
            // returns, so nothing is written. A count of at least 1 day is required.
            if (this.tbx号牌号码.Text.Trim() == "")
            {
                MessageBox.Show("请填写号牌号码！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else if (this.tbx厂牌型号.Text.Trim() == "")
            {
                MessageBox.Show("请填写厂牌型号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else if (this.tbx违章行为.Text.Trim() == "")
            {
                MessageBox.Show("必须填写违章行为！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else if (this.tbx违反规定.Text.Trim() == "")
            {
                MessageBox.Show("必须填写违反规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else if (this.tbx处罚依据.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else if (this.tbx停放地点.Text.Trim() == "")
            {
                MessageBox.Show("必须填写停放地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else if (this.nud日.Value < 1)
            {
                MessageBox.Show("必须填写停运日期！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else if (this.tbx人民政府.Text.Trim() == "")
            {
                MessageBox.Show("必须填写复议机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else if (tbx人民法院.Text.Trim() == "")
            {
                MessageBox.Show("必须填写接受诉讼法院！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            Enforcement.责令车辆停驶通知书Row newRow;
            // If ShowData found no stored notice, a new detached row is built. Otherwise row 0 is
            // updated in place and becomes a modified row.
            if (BLL.EnforceInfo._enforcement.责令车辆停驶通知书.Count == 0)
            {
                newRow = BLL.EnforceInfo._enforcement.责令车辆停驶通知书.New责令车辆停驶通知书Row();
            }
            else
            {
                newRow = BLL.EnforceInfo._enforcement.责令车辆停驶通知书[0];
            }
            newRow.案件ID = this.iEnforcement;
            newRow.案号 = this.tbx案号.Text;
            newRow.号牌号码 = this.tbx号牌号码.Text.Trim();
            newRow.厂牌型号 = this.tbx厂牌型号.Text.Trim();
            newRow.所有人姓名 = this.tbx所有人姓名.Text.Trim();
            newRow.所有人住址 = this.tbx所有人住址.Text.Trim();
            newRow.法人名称 = this.tbx名称.Text.Trim();
            newRow.法人地址 = this.tbx地址.Text.Trim();
            newRow.驾驶人姓名 = this.tbx驾驶人姓名.Text.Trim();
            newRow.驾驶人住址 = this.tbx驾驶人住址.Text.Trim();
            newRow.驾驶人驾驶证号 = this.tbx驾驶证号.Text.Trim();
            newRow.驾驶人与车辆所有人关系 = this.cbb与车辆所有人关系.Text.Trim();
            newRow.备注 = this.tbx备注.Text.Trim();
            newRow.责令停驶时间 = this.dtp起始日期.Value;
            // These columns have no input on this form and are always saved as the shared empty
            // string.
            newRow.责令停驶地点 = BLL.EnforceInfo._emptyString;
            newRow.公路 = BLL.EnforceInfo._emptyString;
            newRow.处 = BLL.EnforceInfo._emptyString;
            newRow.停放地点 = this.tbx停放地点.Text.Trim();
            // The control's range keeps the day count small enough for Convert.ToByte.
            newRow.日 = Convert.ToByte(this.nud日.Value);
            newRow.接受处理机关 = BLL.EnforceInfo._emptyString;
            newRow.接受处理机关地址 = BLL.EnforceInfo._emptyString;
            newRow.接受处理机关联系电话 = BLL.EnforceInfo._emptyString;
            newRow.当事人签名 = BLL.EnforceInfo._emptyString;
            // The signature time takes the document date from dtp日期, not a separate input.
            newRow.当事人签名时间 = this.dtp日期.Value;
            newRow.执法机关 = this.tbx执法机关.Text.Trim();
            newRow.日期 = this.dtp日期.Value;
            newRow.扩展1 = this.tbx违章行为.Text.Trim();
            newRow.扩展2 = this.tbx违反规定.Text.Trim();
            newRow.扩展3 = this.tbx处罚依据.Text.Trim();
            newRow.扩展4 = this.dtp截止日期.Value.ToString("yyyy-MM-dd");
            newRow.扩展5 = this.tbx人民政府.Text.Trim();
            newRow.扩展6 = this.tbx人民法院.Text.Trim();
            newRow.扩展7 = "";
            newRow.扩展8 = "";
            newRow.扩展9 = "";
            // Only a newly created row needs adding, because an existing row already belongs to
            // the table.
            if (newRow.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.责令车辆停驶通知书.Add责令车辆停驶通知书Row(newRow);
            // GetChanges passes only the added or modified rows. Save013 returns "OK" on success;
            // any other string is shown as the reason for the failure.
            string err = BLL.EnforceInfo._BnsEnforcement.Save013((Enforcement.责令车辆停驶通知书DataTable)BLL.EnforceInfo._enforcement.责令车辆停驶通知书.GetChanges());
            if (err == "OK")
            {
                // Changes are accepted first so that the stored row can be merged back in. After
                // the merge, tbx案号 shows newRow's 案号.
                BLL.EnforceInfo._enforcement.责令车辆停驶通知书.AcceptChanges();
                BLL.EnforceInfo._enforcement.责令车辆停驶通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load013ByID(iEnforcement));
                this.tbx案号.Text = newRow.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("保存失败！" + err, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// This is the counterpart of ShowTemplateData. It stores the text and the day count under
        /// document 29 for the given case reason.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "违章行为", this.tbx违章行为.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "日", nud日.Value.ToString());
        }

        #region 数据初始化
        public void GetControlsData()
        {

        }
        #endregion
        #region 输出相关
        public override void PrintOnBlankPaper()
        {
            // The stored notice is reloaded, so output reflects what was last saved and ignores
            // unsaved edits on screen. An empty result stops with a message.
            BLL.EnforceInfo._enforcement.责令车辆停驶通知书.Clear();
            BLL.EnforceInfo._enforcement.责令车辆停驶通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load013ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.责令车辆停驶通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的责令车辆停驶通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            Enforcement.责令车辆停驶通知书Row dr = BLL.EnforceInfo._enforcement.责令车辆停驶通知书[0];
            string[] _DataArr = BuildPrintData(dr);
            PrintWord("013_责令车辆停驶通知书_重庆市.docx", _DataArr);
        }

        /// <summary>
        /// This follows the same reload-and-check path as PrintOnBlankPaper but writes the Word
        /// file instead of printing it.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.责令车辆停驶通知书.Clear();
            BLL.EnforceInfo._enforcement.责令车辆停驶通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load013ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.责令车辆停驶通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的责令车辆停驶通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            Enforcement.责令车辆停驶通知书Row dr = BLL.EnforceInfo._enforcement.责令车辆停驶通知书[0];
            string[] _DataArr = BuildPrintData(dr);
            SaveAsWord("013_责令车辆停驶通知书_重庆市.docx", _DataArr);
        }

        /// <summary>
        /// Builds the positional values for the Word template. The slot order differs from the
        /// form's layout: slot 8 is the licence number and slot 9 the driver's address. The start
        /// and end dates are split into year, month and day strings in slots 16–21, and the
        /// document date is formatted by Date2String.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.责令车辆停驶通知书Row dr)
        {
            int _iArrSize = 28;
            string[] _DataArr = new string[_iArrSize];
            _DataArr[0] = dr.案号;
            _DataArr[1] = dr.号牌号码;
            _DataArr[2] = dr.厂牌型号;
            _DataArr[3] = dr.所有人姓名;
            _DataArr[4] = dr.所有人住址;
            _DataArr[5] = dr.法人名称;
            _DataArr[6] = dr.法人地址;
            _DataArr[7] = dr.驾驶人姓名;
            _DataArr[8] = dr.驾驶人驾驶证号;
            _DataArr[9] = dr.驾驶人住址;
            _DataArr[10] = dr.驾驶人与车辆所有人关系;
            _DataArr[11] = dr.备注;
            _DataArr[12] = dr.扩展1;
            _DataArr[13] = dr.扩展2;
            _DataArr[14] = dr.扩展3;
            _DataArr[15] = dr.日.ToString();
            _DataArr[16] = dr.责令停驶时间.Year.ToString();
            _DataArr[17] = dr.责令停驶时间.Month.ToString();
            _DataArr[18] = dr.责令停驶时间.Day.ToString();
            _DataArr[19] = Convert.ToDateTime(dr.扩展4).Year.ToString();
            _DataArr[20] = Convert.ToDateTime(dr.扩展4).Month.ToString();
            _DataArr[21] = Convert.ToDateTime(dr.扩展4).Day.ToString();
            _DataArr[22] = dr.停放地点;
            _DataArr[23] = dr.扩展5;
            _DataArr[24] = dr.扩展6;
            _DataArr[25] = dr.执法机关;
            _DataArr[26] = SysConfigInfo.Date2String(dr.日期);
            // Slot 27 holds a seal image spec of the form "picImageForSeal,<path>,119,119". It is
            // filled only when the organ prints seals and GetRemoteSealPicture returns "OK".
            // Otherwise it stays null, which is also its value when the flag is off.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string _Path = Application.StartupPath + "\\SealPicture4Print.png";

                string _err = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (_err == "OK")
                {
                    _DataArr[27] = "picImageForSeal," + _Path + ",119,119";
                }
                else
                {
                    _DataArr[27] = null;
                }
            }
            return _DataArr;
        }

        #endregion

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            // Items are built once, on the first opening, with one "插入<%Name%>" entry for each
            // value of the BLL.环境变量 enum.
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 _环境变量1 in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + _环境变量1.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing the "插入" prefix leaves a "<%Name%>" placeholder, which ReplEnvVariable can
            // later substitute. It is pasted through the clipboard, so it replaces whatever the
            // clipboard held.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.tbx违章行为.Paste();
        }
    }
}
