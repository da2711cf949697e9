/*
 * Edits, saves, prints and exports one collective-discussion record per case. The record lives in
 * the shared EnforceInfo._enforcement table 重大案件集体讨论记录 and is loaded with Load027ByID and saved
 * with Save027 through EnforceInfo._BnsEnforcement. ShowData fills the form from the stored row,
 * or, when there is none, from template text for the case reason plus values derived from the case
 * row. SaveData writes the form back into that same table row and sends only its pending changes.
 * Printing and export reload the stored row and turn it into a 25-slot array with BuildPrintData.
 */
using System;
using System.Windows.Forms;
using BLL.EnfService.EnforcementTableAdapters;
using BLL;
namespace Enforce
{
    public partial class UcHun027 : BaseUserControl
    {
        public UcHun027()
        {
            InitializeComponent();
        }
        #region BaseUserControl成员
        /// <summary>
        /// Both user dropdowns are filled before the permission check. Whether a stored record
        /// exists decides which permission applies: CanCreate when the service returns no row for
        /// iEnforcement, CanEdit otherwise. base.InitControls runs only when that permission is
        /// refused.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "重大案件集体讨论记录";
            SysConfigInfo.FillUsersDropDownList(this.cbb主持人);
            SysConfigInfo.FillUsersDropDownList(this.cbb记录人);
            if (EnforceInfo._BnsEnforcement.Load027ByID(iEnforcement).Count == 0)
            {
                //新建，可编辑
                if (!SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                //修改,可编辑
                if (!SysConfigInfo.CanEdit(iEnforcement))
                    base.InitControls();
            }
        }

        /// <summary>
        /// Template mode disables the case name, both times, the host and the recorder, because
        /// ShowTemplateData and SaveTemplateData never touch them. Only the place box and the five
        /// rich text boxes stay editable as template text.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "重大案件集体讨论记录";
            this.tbx案件名称.Enabled = false;
            this.dtp起始时间.Enabled = false;
            this.dtp截止时间.Enabled = false;
            this.cbb主持人.Enabled = false;
            this.cbb记录人.Enabled = false;
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row r = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // Clearing before Merge removes any rows already in the shared table. Row 0, which is
            // read below and overwritten in SaveData, is then the one loaded for iEnforcement.
            EnforceInfo._enforcement.重大案件集体讨论记录.Clear();
            EnforceInfo._enforcement.重大案件集体讨论记录.Merge(EnforceInfo._BnsEnforcement.Load027ByID(iEnforcement));
            if(EnforceInfo._enforcement.重大案件集体讨论记录.Rows.Count == 0)
            {
                // With no stored record, the text comes from the template for the case reason.
                // ReplEnvVariable is then applied with the case row r to each rich text box; the
                // place box is not passed through it.
                this.ShowTemplateData(r.案由ID);
                this.rtb出席人员姓名及职务.Text = EnforceInfo.ReplEnvVariable(this.rtb出席人员姓名及职务.Text, r);
                this.rtb案件简介.Text = EnforceInfo.ReplEnvVariable(this.rtb案件简介.Text, r);
                this.rtb讨论记录.Text = EnforceInfo.ReplEnvVariable(this.rtb讨论记录.Text, r);
                this.rtb结论性意见.Text = EnforceInfo.ReplEnvVariable(this.rtb结论性意见.Text, r);
                this.rtb出席人员签名.Text = EnforceInfo.ReplEnvVariable(this.rtb出席人员签名.Text, r);
                // The case name is built as party + "涉嫌" + reason + "案". For example, party A and
                // reason B give "A涉嫌B案".
                this.tbx案件名称.Text = r.当事人 + "涉嫌" + r.案由 + "案";
                // The default start is the filing date plus 73 minutes, and the end is 16 minutes
                // after the start. A filing value of 09:00 gives a discussion from 10:13 to 10:29.
                this.dtp起始时间.Value = r.立案日期.AddMinutes(73);
                this.dtp截止时间.Value = this.dtp起始时间.Value.AddMinutes(16);
                // For organ 100014 both defaults are replaced by times relative to the clock. At
                // 14:00 now, the start becomes 13:35 and the end 13:50.
                if (SysConfigInfo.CurrentOrganID == 100014)
                {
                    this.dtp起始时间.Value = DateTime.Now.AddMinutes(-25);
                    this.dtp截止时间.Value = DateTime.Now.AddMinutes(-10);
                }
                // This return keeps the template path from reaching the stored-row assignments
                // below.
                return;
            }
            BLL.EnfService.Enforcement.重大案件集体讨论记录Row t = EnforceInfo._enforcement.重大案件集体讨论记录[0];
            this.tbx案件名称.Text = t.案件名称;
            this.dtp起始时间.Value = t.讨论起始时间;
            this.dtp截止时间.Value = t.讨论截止时间;
            this.tbx地点.Text = t.讨论地点;
            this.cbb主持人.Text = t.主持人;
            this.cbb记录人.Text = t.记录人;
            this.rtb出席人员姓名及职务.Text = t.出席人员姓名及职务;
            this.rtb案件简介.Text = t.案件简介;
            this.rtb讨论记录.Text = t.讨论记录;
            this.rtb结论性意见.Text = t.结论性意见;
            this.rtb出席人员签名.Text = t.出席人员签名;
        }

        /// <summary>
        /// Each of the six fields is looked up by case reason, 27 and the field name.
        /// SaveTemplateData writes under the same keys, so the two stay symmetric.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.tbx地点.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "地点");
            this.rtb出席人员姓名及职务.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "出席人员姓名及职务");
            this.rtb案件简介.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "案件简介");
            this.rtb讨论记录.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "讨论记录");
            this.rtb结论性意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "结论性意见");
            this.rtb出席人员签名.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "出席人员签名");
        }

        public override void SaveData()
        {
            // Validation shows an error box and returns before any row is created or changed, so a
            // rejected save leaves the shared table untouched.
            if (this.tbx案件名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写案件名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.rtb讨论记录.Text == "")
            {
                MessageBox.Show("请填写讨论记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.重大案件集体讨论记录Row dr = null;
            // This relies on the table state left by ShowData. An empty table means a new row is
            // created; otherwise row 0 is overwritten in place.
            if (EnforceInfo._enforcement.重大案件集体讨论记录.Count == 0)
            {
                dr = EnforceInfo._enforcement.重大案件集体讨论记录.New重大案件集体讨论记录Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.重大案件集体讨论记录[0];
            }
            dr.案件ID = iEnforcement;
            dr.案件名称 = this.tbx案件名称.Text.Trim();
            dr.讨论起始时间 = this.dtp起始时间.Value;
            dr.讨论截止时间 = this.dtp截止时间.Value;
            dr.讨论地点 = this.tbx地点.Text.Trim();
            dr.主持人 = this.cbb主持人.Text.Trim();
            // 汇报人 and 承办人意见 have no control on this form, so this method always saves them as
            // empty strings.
            dr.汇报人 = "";
            dr.记录人 = this.cbb记录人.Text.Trim();
            // The five rich text values pass through SysConfigInfo.ToSBC before storage, while the
            // case name, place, host and recorder are only trimmed.
            dr.出席人员姓名及职务 = SysConfigInfo.ToSBC(this.rtb出席人员姓名及职务.Text);
            dr.案件简介 = SysConfigInfo.ToSBC(this.rtb案件简介.Text);
            dr.承办人意见 = "";
            dr.讨论记录 = SysConfigInfo.ToSBC(this.rtb讨论记录.Text);
            dr.结论性意见 = SysConfigInfo.ToSBC(this.rtb结论性意见.Text);
            dr.出席人员签名 = SysConfigInfo.ToSBC(this.rtb出席人员签名.Text);
            // A newly created row stays Detached until it is added here. Adding it gives it the
            // Added state, so GetChanges includes it.
            if (dr.RowState == System.Data.DataRowState.Detached)
                EnforceInfo._enforcement.重大案件集体讨论记录.Add重大案件集体讨论记录Row(dr);
            // Only pending changes are sent. On "OK", AcceptChanges clears the pending state, so
            // the next save sends only later edits. On any other result the returned text is shown
            // and the changes stay pending, so a later save sends them again.
            string result = EnforceInfo._BnsEnforcement.Save027(
                (BLL.EnfService.Enforcement.重大案件集体讨论记录DataTable)EnforceInfo._enforcement.重大案件集体讨论记录.GetChanges());
            if (result == "OK")
            {
                EnforceInfo._enforcement.重大案件集体讨论记录.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }            
        }

        /// <summary>
        /// Closes the hosting form without saving anything.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }

        /// <summary>
        /// The place and the attendee list are stored as typed, while the other four fields are
        /// trimmed first. The same 27 and field names are used as in ShowTemplateData.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "地点",this.tbx地点.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "出席人员姓名及职务", this.rtb出席人员姓名及职务.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "案件简介",this.rtb案件简介.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "讨论记录",this.rtb讨论记录.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "结论性意见",this.rtb结论性意见.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "出席人员签名", this.rtb出席人员签名.Text.Trim());
        }

        public override void PrintOnBlankPaper()
        {
            // The record is reloaded from the service instead of read from the form, so only the
            // last saved record is printed and unsaved edits are left out. With nothing saved, the
            // user gets an error box and nothing is printed.
            EnforceInfo._enforcement.重大案件集体讨论记录.Clear();
            EnforceInfo._enforcement.重大案件集体讨论记录.Merge(
                EnforceInfo._BnsEnforcement.Load027ByID(iEnforcement));
            if (EnforceInfo._enforcement.重大案件集体讨论记录.Count == 0)
            {
                MessageBox.Show("没有要打印的重大案件集体讨论记录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }            
            BLL.EnfService.Enforcement.重大案件集体讨论记录Row dr = 
                EnforceInfo._enforcement.重大案件集体讨论记录[0];
            string[] paramValues = BuildPrintData(dr);
            BaseUserControl.PrintWord("027_重大案件集体讨论记录_湖南省.docx", paramValues);
        }

        /// <summary>
        /// Uses the same reload-and-check as PrintOnBlankPaper, then hands the same slots and
        /// template file to SaveAsWord instead of PrintWord.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.重大案件集体讨论记录.Clear();
            EnforceInfo._enforcement.重大案件集体讨论记录.Merge(
                EnforceInfo._BnsEnforcement.Load027ByID(iEnforcement));
            if (EnforceInfo._enforcement.重大案件集体讨论记录.Count == 0)
            {
                MessageBox.Show("没有要导出的重大案件集体讨论记录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.重大案件集体讨论记录Row dr =
                EnforceInfo._enforcement.重大案件集体讨论记录[0];
            string[] paramValues = BuildPrintData(dr);
            BaseUserControl.SaveAsWord("027_重大案件集体讨论记录_湖南省.docx", paramValues);
        }

        /// <summary>
        /// Slot 0 holds the case name. Slots 1 to 5 hold the start year, month, day, hour and
        /// minute, and slots 6 to 10 the same parts of the end. Slots 11 to 17 hold the place,
        /// host, recorder, attendees, summary, discussion and conclusion. Slots 18 to 24 stay null
        /// unless the current organ prints handwritten signatures.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.重大案件集体讨论记录Row dr)
        {
            int n = 25;
            string[] c = new string[n];
            c[0] = dr.案件名称;
            c[1] = dr.讨论起始时间.Year.ToString();
            c[2] = dr.讨论起始时间.Month.ToString();
            c[3] = dr.讨论起始时间.Day.ToString();
            c[4] = dr.讨论起始时间.Hour.ToString();
            c[5] = dr.讨论起始时间.Minute.ToString();
            c[6] = dr.讨论截止时间.Year.ToString();
            c[7] = dr.讨论截止时间.Month.ToString();
            c[8] = dr.讨论截止时间.Day.ToString();
            c[9] = dr.讨论截止时间.Hour.ToString();
            c[10] = dr.讨论截止时间.Minute.ToString();
            c[11] = dr.讨论地点;
            c[12] = dr.主持人;
            c[13] = dr.记录人;
            c[14] = dr.出席人员姓名及职务;
            c[15] = dr.案件简介;
            c[16] = dr.讨论记录;
            c[17] = dr.结论性意见;
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Signatures are names separated by '、'. The k-th name, for k from 1 to 7, is
                // fetched into Signature4Print_k.png under the startup path. Slot 17+k gets
                // "picImage,path,60,30" if the fetch returns "OK", otherwise null. For "A、B",
                // slots 18 and 19 are tried and 20 to 24 stay null; names after the seventh are
                // ignored.
                string[] signs = dr.出席人员签名.Split('、');
                string signPicture = "";
                string result = "";
                // Split always returns at least one element, so this first fetch runs even when
                // the signature field is empty.
                if (signs.Length > 0)
                {
                    signPicture = Application.StartupPath
                        + "\\Signature4Print_1.png";
                    result = BLL.SysConfigInfo.GetRemoteSignPicture(signs[0].ToString(), signPicture);
                    if (result == "OK")
                        c[18] = "picImage," + signPicture + ",60,30";
                    else
                        c[18] = null;
                }
                if (signs.Length > 1)
                {
                    signPicture = Application.StartupPath
                        + "\\Signature4Print_2.png";
                    result = BLL.SysConfigInfo.GetRemoteSignPicture(signs[1].ToString(), signPicture);
                    if (result == "OK")
                        c[19] = "picImage," + signPicture + ",60,30";
                    else
                        c[19] = null;
                }
                if (signs.Length > 2)
                {
                    signPicture = Application.StartupPath
                        + "\\Signature4Print_3.png";
                    result = BLL.SysConfigInfo.GetRemoteSignPicture(signs[2].ToString(), signPicture);
                    if (result == "OK")
                        c[20] = "picImage," + signPicture + ",60,30";
                    else
                        c[20] = null;
                }
                if (signs.Length > 3)
                {
                    signPicture = Application.StartupPath
                        + "\\Signature4Print_4.png";
                    result = BLL.SysConfigInfo.GetRemoteSignPicture(signs[3].ToString(), signPicture);
                    if (result == "OK")
                        c[21] = "picImage," + signPicture + ",60,30";
                    else
                        c[21] = null;
                }
                if (signs.Length > 4)
                {
                    signPicture = Application.StartupPath
                        + "\\Signature4Print_5.png";
                    result = BLL.SysConfigInfo.GetRemoteSignPicture(signs[4].ToString(), signPicture);
                    if (result == "OK")
                        c[22] = "picImage," + signPicture + ",60,30";
                    else
                        c[22] = null;
                }
                if (signs.Length > 5)
                {
                    signPicture = Application.StartupPath
                        + "\\Signature4Print_6.png";
                    result = BLL.SysConfigInfo.GetRemoteSignPicture(signs[5].ToString(), signPicture);
                    if (result == "OK")
                        c[23] = "picImage," + signPicture + ",60,30";
                    else
                        c[23] = null;
                }
                if (signs.Length > 6)
                {
                    signPicture = Application.StartupPath
                        + "\\Signature4Print_7.png";
                    result = BLL.SysConfigInfo.GetRemoteSignPicture(signs[6].ToString(), signPicture);
                    if (result == "OK")
                        c[24] = "picImage," + signPicture + ",60,30";
                    else
                        c[24] = null;
                }
            }
            return c;
        }
        #endregion
        #region 环境变量
        /// <summary>
        /// Cancels the menu while it is disabled. Items are built only on the first open, one
        /// "插入&lt;%name%&gt;" entry per 环境变量 value, and later opens reuse them. The other four
        /// Opening handlers do the same for their own menus.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
                return;
            }
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 你 in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + 你 + "%>");                    
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.contextMenuStrip2.Enabled == false)
            {
                e.Cancel = true;
                return;
            }
            if (this.contextMenuStrip2.Items.Count == 0)
            {
                foreach (环境变量 你 in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip2.Items.Add("插入<%" + 你 + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip3_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.contextMenuStrip3.Enabled == false)
            {
                e.Cancel = true;
                return;
            }
            if (this.contextMenuStrip3.Items.Count == 0)
            {
                foreach (环境变量 你 in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip3.Items.Add("插入<%" + 你 + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip4_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.contextMenuStrip4.Enabled == false)
            {
                e.Cancel = true;
                return;
            }
            if (this.contextMenuStrip4.Items.Count == 0)
            {
                foreach (环境变量 你 in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip4.Items.Add("插入<%" + 你 + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip5_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.contextMenuStrip5.Enabled == false)
            {
                e.Cancel = true;
                return;
            }
            if (this.contextMenuStrip5.Items.Count == 0)
            {
                foreach (环境变量 你 in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip5.Items.Add("插入<%" + 你 + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removing "插入" from the item text leaves "&lt;%name%&gt;", which is put on the clipboard
        /// and pasted into the attendee box at the caret. This replaces whatever the clipboard held
        /// before. The other four ItemClicked handlers do the same for their own boxes.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb出席人员姓名及职务.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb案件简介.Paste();
        }

        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb讨论记录.Paste();
        }

        private void contextMenuStrip4_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb结论性意见.Paste();
        }

        private void contextMenuStrip5_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb出席人员签名.Paste();
        }
        #endregion
    }
}
