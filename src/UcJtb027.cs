/*
 * Edits, stores, prints and exports the one major-case group discussion record of the current case
 * (iEnforcement), and edits the template for each case reason that pre-fills it. ShowData clears
 * the shared EnforceInfo._enforcement table and reloads this case's row. When no row exists, it
 * fills the form from the template, replaces <%...%> variables with values from the case row, and
 * derives the name and times from the case. SaveData writes the form into row 0 of that same
 * table, so ShowData must have run first, and it sends only the changed rows to Save027. Printing
 * and export reload from the service and flatten the row into a fixed 26-slot array through
 * BuildPrintData, while five context menus insert variable tokens into the rich text boxes.
 */
using System;
using System.Windows.Forms;
using BLL;
using EnfService = BLL.EnfService;

namespace Enforce
{
    public partial class UcJtb027 : BaseUserControl
    {
        public UcJtb027()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "重大案件集体讨论记录";
            // The three person boxes are DropDownList combos, so their user lists are filled here,
            // before ShowData or ShowTemplateData assigns their Text to match an item.
            SysConfigInfo.FillUsersDropDownList(cbb主持人);
            SysConfigInfo.FillUsersDropDownList(cbb汇报人);
            SysConfigInfo.FillUsersDropDownList(cbb记录人);

            // The record is fetched only to learn whether it exists: with no row the create
            // permission decides, and with a row the edit permission for this case decides.
            EnfService.Enforcement.重大案件集体讨论记录DataTable dt = EnforceInfo._BnsEnforcement.Load027ByID(iEnforcement);
            if (dt.Count == 0)
            {
                //如果记录未被创建，并且当前没有新建权限，控件全部禁用
                if (!SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                //如果记录已经被创建，并且当前用户没有修改权限时，控件全部禁用
                if (!SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();
                }
            }
        }

        /// <summary>
        /// 初始化模板控件
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "重大案件集体讨论记录";
            // Case name and discussion times are not part of the template, since SaveTemplateData
            // does not store them and ShowData derives them from the case row, so they are locked
            // while a template is edited.
            tbx案件名称.Enabled = false;
            dtp起始时间.Enabled = false;
            dtp截止时间.Enabled = false;

            SysConfigInfo.FillUsersDropDownList(cbb主持人);
            SysConfigInfo.FillUsersDropDownList(cbb汇报人);
            SysConfigInfo.FillUsersDropDownList(cbb记录人);
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            // The case row is read from the already loaded case table; its reason, party, cause
            // and filing date feed the defaults below when no record is saved yet.
            EnfService.Enforcement.案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // Clearing before Merge leaves only this case's row in the shared table, which
            // SaveData later treats as row 0; without the Clear, a row from a previously shown
            // case could remain.
            EnforceInfo._enforcement.重大案件集体讨论记录.Clear();
            EnforceInfo._enforcement.重大案件集体讨论记录.Merge(EnforceInfo._BnsEnforcement.Load027ByID(iEnforcement));
            if (EnforceInfo._enforcement.重大案件集体讨论记录.Rows.Count == 0)
            {
                // ShowTemplateData must run first, because the ReplEnvVariable calls below read
                // the Text it has just set and replace its <%name%> tokens with values taken from
                // drCase.
                ShowTemplateData(drCase.案由ID);

                //计算模板中的环境变量
                rtb出席人员姓名及职务.Text = EnforceInfo.ReplEnvVariable(rtb出席人员姓名及职务.Text, drCase);
                rtb案件简介.Text = EnforceInfo.ReplEnvVariable(rtb案件简介.Text, drCase);
                rtb讨论记录.Text = EnforceInfo.ReplEnvVariable(rtb讨论记录.Text, drCase);
                rtb结论性意见.Text = EnforceInfo.ReplEnvVariable(rtb结论性意见.Text, drCase);
                rtb出席人员签名.Text = EnforceInfo.ReplEnvVariable(rtb出席人员签名.Text, drCase);

                // Example: party "X" and cause "Y" give the name "X涉嫌Y案".
                tbx案件名称.Text = drCase.当事人 + "涉嫌" + drCase.案由 + "案";

                // Default times are offsets from the filing date: a filing time of 09:00 gives a
                // start of 10:13 and an end of 10:29, because the end is computed from the start
                // already set.
                dtp起始时间.Value = drCase.立案日期.AddMinutes(73);
                dtp截止时间.Value = dtp起始时间.Value.AddMinutes(16);

                // For this one organization ID, the filing-date defaults are overwritten with
                // times relative to now; opening the form at 15:00 gives 14:35 to 14:50.
                if (SysConfigInfo.CurrentOrganID == 100014)
                {
                    dtp起始时间.Value = DateTime.Now.AddMinutes(-25);//开始时间
                    dtp截止时间.Value = DateTime.Now.AddMinutes(-10);//完成时间
                }
            }
            else
            {
                // An existing record is copied field by field into the controls; only row 0 is
                // shown.
                EnfService.Enforcement.重大案件集体讨论记录Row dr = EnforceInfo._enforcement.重大案件集体讨论记录[0];

                tbx案件名称.Text = dr.案件名称;
                dtp起始时间.Value = dr.讨论起始时间;
                dtp截止时间.Value = dr.讨论截止时间;
                tbx地点.Text = dr.讨论地点;
                cbb主持人.Text = dr.主持人;
                cbb汇报人.Text = dr.汇报人;
                cbb记录人.Text = dr.记录人;
                rtb出席人员姓名及职务.Text = dr.出席人员姓名及职务;
                rtb案件简介.Text = dr.案件简介;
                rtb讨论记录.Text = dr.讨论记录;
                rtb结论性意见.Text = dr.结论性意见;
                rtb出席人员签名.Text = dr.出席人员签名;
            }
        }

        /// <summary>
        /// 显示模板数据
        /// </summary>
        /// <param name="iCaseReason">案由ID</param>
        public override void ShowTemplateData(int iCaseReason)
        {
            // Every template field is keyed by case reason, the fixed value 27 and a field name;
            // SaveTemplateData writes the same keys, so a renamed key must change in both methods.
            tbx地点.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "地点");
            cbb主持人.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "主持人");
            cbb记录人.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "记录人");
            cbb汇报人.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "汇报人");
            rtb出席人员姓名及职务.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "出席人员姓名及职务");
            rtb案件简介.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "案件简介");
            rtb讨论记录.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "讨论记录");
            rtb结论性意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "结论性意见");
            rtb出席人员签名.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "出席人员签名");
        }


        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveData()
        {
            // The case name must be non-blank after trimming, while the discussion record is
            // checked only for being exactly empty, so whitespace-only text passes; both failures
            // return before the table is touched.
            if (tbx案件名称.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写案件名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb讨论记录.Text == "")
            {
                MessageBox.Show("请填写讨论记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.重大案件集体讨论记录Row dr;
            // When ShowData found no saved record, the table is empty and a new detached row is
            // built; otherwise the row 0 loaded by ShowData is updated in place.
            if (EnforceInfo._enforcement.重大案件集体讨论记录.Count == 0)
                dr = EnforceInfo._enforcement.重大案件集体讨论记录.New重大案件集体讨论记录Row();
            else
                dr = EnforceInfo._enforcement.重大案件集体讨论记录[0];

            dr.案件ID = iEnforcement;
            dr.案件名称 = tbx案件名称.Text.Trim();
            dr.讨论起始时间 = dtp起始时间.Value;
            dr.讨论截止时间 = dtp截止时间.Value;
            dr.讨论地点 = tbx地点.Text.Trim();
            dr.主持人 = cbb主持人.Text.Trim();
            dr.汇报人 = cbb汇报人.Text.Trim();
            dr.记录人 = cbb记录人.Text.Trim();
            // The rich text fields pass through SysConfigInfo.ToSBC before storage, while the
            // single-line fields and combo values are only trimmed.
            dr.出席人员姓名及职务 = SysConfigInfo.ToSBC(rtb出席人员姓名及职务.Text);
            dr.案件简介 = SysConfigInfo.ToSBC( rtb案件简介.Text);
            // 承办人意见 has no control on this form and is always stored as an empty string.
            dr.承办人意见 = "";
            dr.讨论记录 = SysConfigInfo.ToSBC(rtb讨论记录.Text);
            dr.结论性意见 = SysConfigInfo.ToSBC(rtb结论性意见.Text);
            dr.出席人员签名 = SysConfigInfo.ToSBC(rtb出席人员签名.Text);
            //加入到DataSet中
            if (dr.RowState == System.Data.DataRowState.Detached)
                EnforceInfo._enforcement.重大案件集体讨论记录.Add重大案件集体讨论记录Row(dr);

            //提交数据
            string strResult = EnforceInfo._BnsEnforcement.Save027((EnfService.Enforcement.重大案件集体讨论记录DataTable)EnforceInfo._enforcement.重大案件集体讨论记录.GetChanges());
            // GetChanges sends only the added or modified row. AcceptChanges runs only on "OK":
            // after a success an added row becomes unchanged, so a later save sends it as a
            // modification, and after a failure the row keeps its pending state and is sent again
            // next time.
            if (strResult == "OK")
            {
                EnforceInfo._enforcement.重大案件集体讨论记录.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 保存模板数据
        /// </summary>
        /// <param name="iCaseReason">案由ID</param>
        public override void SaveTemplateData(int iCaseReason)
        {
            // The first five values are stored as typed and the last four are trimmed; the keys
            // must match those read in ShowTemplateData.
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "地点", tbx地点.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "主持人", cbb主持人.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "记录人", cbb记录人.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "汇报人", cbb汇报人.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "出席人员姓名及职务", rtb出席人员姓名及职务.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "案件简介", rtb案件简介.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "讨论记录", rtb讨论记录.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "结论性意见", rtb结论性意见.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "出席人员签名", rtb出席人员签名.Text.Trim());
        }

        /// <summary>
        /// 打印文书
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            //删除内存表中的行
            EnforceInfo._enforcement.重大案件集体讨论记录.Clear();
            //获得当前案件的数据
            EnforceInfo._enforcement.重大案件集体讨论记录.Merge(EnforceInfo._BnsEnforcement.Load027ByID(iEnforcement));

            // Because the table was just cleared and reloaded, the document shows the last saved
            // data, and unsaved form edits or pending rows are dropped; with no saved row, nothing
            // is printed.
            if (EnforceInfo._enforcement.重大案件集体讨论记录.Count == 0)
            {
                MessageBox.Show("没有要打印的重大案件集体讨论记录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnfService.Enforcement.重大案件集体讨论记录Row dr = EnforceInfo._enforcement.重大案件集体讨论记录[0];
                string[] strData = BuildPrintData(dr);
                // The 海南省 document format setting selects a separate Word template; both templates
                // receive the same data array.
                if(SysConfigInfo._fileformat == 执法文书系统文书格式.海南省)
                {
                    PrintWord("027_重大案件集体讨论记录_海南省.docx", strData);
                }
                else
                PrintWord("027_重大案件集体讨论记录.docx", strData);
            }
        }

        /// <summary>
        /// 导出文书
        /// </summary>
        public override void SaveAs()
        {
            //删除内存表中的行
            EnforceInfo._enforcement.重大案件集体讨论记录.Clear();
            //获得当前案件的数据
            EnforceInfo._enforcement.重大案件集体讨论记录.Merge(EnforceInfo._BnsEnforcement.Load027ByID(iEnforcement));

            // This uses the same reload and template choice as PrintOnBlankPaper, but the filled
            // document goes to SaveAsWord instead of the printer.
            if (EnforceInfo._enforcement.重大案件集体讨论记录.Count == 0)
            {
                MessageBox.Show("没有要导出的重大案件集体讨论记录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnfService.Enforcement.重大案件集体讨论记录Row dr = EnforceInfo._enforcement.重大案件集体讨论记录[0];
                string[] strData = BuildPrintData(dr);
                if (SysConfigInfo._fileformat == 执法文书系统文书格式.海南省)
                {
                    SaveAsWord("027_重大案件集体讨论记录_海南省.docx", strData);
                }
                else
                    SaveAsWord("027_重大案件集体讨论记录.docx", strData);
            }
        }

        /// <summary>
        /// 构建打印数据
        /// </summary>
        /// <param name="dr">数据行</param>
        /// <returns>打印数据</returns>
        public static string[] BuildPrintData(EnfService.Enforcement.重大案件集体讨论记录Row dr)
        {
            // Slot layout: 0 is the case name, 1–5 are the start year, month, day, hour and
            // minute, and 6–10 are the same parts of the end time. Slots 11–18 hold the place,
            // three persons and four text fields, and 19–25 hold up to seven signature images.
            // Date parts are not zero-padded, so March gives "3".
            int iCount = 26;
            string[] strData = new string[iCount];

            strData[0] = dr.案件名称;
            strData[1] = dr.讨论起始时间.Year.ToString();
            strData[2] = dr.讨论起始时间.Month.ToString();
            strData[3] = dr.讨论起始时间.Day.ToString();
            strData[4] = dr.讨论起始时间.Hour.ToString();
            strData[5] = dr.讨论起始时间.Minute.ToString();
            strData[6] = dr.讨论截止时间.Year.ToString();
            strData[7] = dr.讨论截止时间.Month.ToString();
            strData[8] = dr.讨论截止时间.Day.ToString();
            strData[9] = dr.讨论截止时间.Hour.ToString();
            strData[10] = dr.讨论截止时间.Minute.ToString();
            strData[11] = dr.讨论地点;
            strData[12] = dr.主持人;
            strData[13] = dr.汇报人;
            strData[14] = dr.记录人;
            strData[15] = dr.出席人员姓名及职务;
            strData[16] = dr.案件简介;
            strData[17] = dr.讨论记录;
            strData[18] = dr.结论性意见;

            //如果当前执法机构设置为执法人员手写签名，且有手写签名图片则生成
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                String imgName;
                String strCacheRealPath;
                string strGetPicture;

                // The signature text is split on 、 and each of the first seven names fetches a
                // picture into its own file; e.g. "A、B" fills slots 19 and 20 and leaves 21–25
                // null. Names past the seventh are ignored, and the signature text itself never
                // enters the array.
                string[] eArray = dr.出席人员签名.Split('、');

                // Split always returns at least one element, so this branch runs even when the
                // signature text is empty.
                if (eArray.Length > 0)
                {
                    // The fixed file names under the startup folder are overwritten on each build.
                    // The slot value "picImage,path,60,30" is what PrintWord or SaveAsWord
                    // receives, and a failed fetch leaves the slot null.
                    imgName = Application.StartupPath + "\\Signature4Print_1.png";
                    strGetPicture = SysConfigInfo.GetRemoteSignPicture(eArray[0], imgName);
                    if (strGetPicture == "OK")
                        strData[19] = "picImage," + imgName + ",60,30";
                    else
                        strData[19] = null;
                }

                if (eArray.Length > 1)
                {
                    imgName = Application.StartupPath + "\\Signature4Print_2.png";
                    strGetPicture = SysConfigInfo.GetRemoteSignPicture(eArray[1], imgName);
                    if (strGetPicture == "OK")
                        strData[20] = "picImage," + imgName + ",60,30";
                    else
                        strData[20] = null;
                }

                if (eArray.Length > 2)
                {
                    imgName = Application.StartupPath + "\\Signature4Print_3.png";
                    strGetPicture = SysConfigInfo.GetRemoteSignPicture(eArray[2], imgName);
                    if (strGetPicture == "OK")
                        strData[21] = "picImage," + imgName + ",60,30";
                    else 
                        strData[21] = null;
                }

                if (eArray.Length > 3)
                {
                    imgName = Application.StartupPath + "\\Signature4Print_4.png";
                    strGetPicture = SysConfigInfo.GetRemoteSignPicture(eArray[3], imgName);
                    if (strGetPicture == "OK")
                        strData[22] = "picImage," + imgName + ",60,30";
                    else 
                        strData[22] = null;  
                }

                if (eArray.Length > 4)
                {
                    imgName = Application.StartupPath + "\\Signature4Print_5.png";
                    strGetPicture = SysConfigInfo.GetRemoteSignPicture(eArray[4], imgName);
                    if (strGetPicture == "OK")
                        strData[23] = "picImage," + imgName + ",60,30";
                    else 
                        strData[23] = null;
                }

                if (eArray.Length > 5)
                {
                    imgName = Application.StartupPath + "\\Signature4Print_6.png";
                    strGetPicture = SysConfigInfo.GetRemoteSignPicture(eArray[5], imgName);
                    if (strGetPicture == "OK")
                        strData[24] = "picImage," + imgName + ",60,30";
                    else
                        strData[24] = null;
                }

                if (eArray.Length > 6)
                {
                    imgName = Application.StartupPath + "\\Signature4Print_7.png";
                    strGetPicture = SysConfigInfo.GetRemoteSignPicture(eArray[6], imgName);
                    if (strGetPicture == "OK")
                        strData[25] = "picImage," + imgName + ",60,30";
                    else
                        strData[25] = null;
                }
            }
            return strData;
        }

        /// <summary>
        /// 在右键菜单中加入环境变量
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A disabled strip is cancelled. Otherwise the items are built once, on the first
            // opening, from every value of 环境变量, each as 插入<%name%>, and later openings reuse
            // them.
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                if (this.contextMenuStrip1.Items.Count == 0)
                {
                    foreach (环境变量 env in Enum.GetValues(typeof(环境变量)))
                    {
                        this.contextMenuStrip1.Items.Add("插入<%" + env.ToString() + "%>");
                    }
                    e.Cancel = false;
                }
            }
        }

        /// <summary>
        /// Same lazy build as contextMenuStrip1_Opening, for the menu of 案件简介.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!this.contextMenuStrip2.Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                if (this.contextMenuStrip2.Items.Count == 0)
                {

                    foreach (环境变量 env in Enum.GetValues(typeof(环境变量)))
                    {
                        this.contextMenuStrip2.Items.Add("插入<%" + env.ToString() + "%>");
                    }
                    e.Cancel = false;
                }
            }
        }

        /// <summary>
        /// Same lazy build, for the menu of 讨论记录.
        /// </summary>
        private void contextMenuStrip3_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!this.contextMenuStrip3.Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                if (this.contextMenuStrip3.Items.Count == 0)
                {
                    foreach (环境变量 env in Enum.GetValues(typeof(环境变量)))
                    {
                        this.contextMenuStrip3.Items.Add("插入<%" + env.ToString() + "%>");
                    }
                    e.Cancel = false;
                }
            }
        }

        /// <summary>
        /// Same lazy build, for the menu of 结论性意见.
        /// </summary>
        private void contextMenuStrip4_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!this.contextMenuStrip4.Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                if (this.contextMenuStrip4.Items.Count == 0)
                {
                    foreach (环境变量 env in Enum.GetValues(typeof(环境变量)))
                    {
                        this.contextMenuStrip4.Items.Add("插入<%" + env.ToString() + "%>");
                    }
                    e.Cancel = false;
                }
            }
        }

        /// <summary>
        /// Same lazy build, for the menu of 出席人员签名.
        /// </summary>
        private void contextMenuStrip5_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!this.contextMenuStrip5.Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                if (this.contextMenuStrip5.Items.Count == 0)
                {
                    foreach (环境变量 env in Enum.GetValues(typeof(环境变量)))
                    {
                        this.contextMenuStrip5.Items.Add("插入<%" + env.ToString() + "%>");
                    }
                    e.Cancel = false;
                }
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing 插入 leaves the <%name%> token, which goes through the clipboard so Paste
            // inserts it at the caret of 出席人员姓名及职务, replacing whatever the clipboard held. Such
            // tokens are expanded by ReplEnvVariable when ShowData applies a template.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb出席人员姓名及职务.Paste();
        }

        /// <summary>
        /// Same token insertion, into 案件简介.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb案件简介.Paste();
        }

        /// <summary>
        /// Same token insertion, into 讨论记录.
        /// </summary>
        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb讨论记录.Paste();
        }

        /// <summary>
        /// Same token insertion, into 结论性意见.
        /// </summary>
        private void contextMenuStrip4_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb结论性意见.Paste();
        }

        /// <summary>
        /// Same token insertion, into 出席人员签名.
        /// </summary>
        private void contextMenuStrip5_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb出席人员签名.Paste();
        }
    }
}
