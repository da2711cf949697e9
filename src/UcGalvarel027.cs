/*
 * Edits, saves, prints and exports the collective-discussion record of a major case for the case
 * whose id is iEnforcement. ShowData loads the saved record through Load027ByID into the shared
 * table in EnforceInfo._enforcement. If the case has no saved record, it fills the form from the
 * template stored for the case reason under document number 27 and expands placeholders against
 * the case row. SaveData writes the form into that table's single row, sends only the pending
 * changes to Save027, and accepts them when the reply is "OK". PrintOnBlankPaper and SaveAs reload
 * the saved row and pass the positional array from BuildPrintData to a Word template.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using Common;
using Reports;
using BLL;
using BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 重大案件集体讨论记录	
    /// 案　　　由			
    /// 讨论时间　　　　年　月　日　时 至　日　时 分 讨论地点	
    /// 主持人		承办人		记录人	
    /// 参加人姓名			
    /// 　案情简介				
    /// 　承办人意见				
    /// 　意见讨论情况				
    /// 　结论性意见				
    /// 参加人签名				
    /// </summary>
    public class UcGalvarel027 : BaseUserControl
    {
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Title label; both InitControls and InitTemplateControls set its text again.
        /// </summary>
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx地点;
        private Common.baseTextBox tbx案由;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;        
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Discussion record; SaveData refuses to save while this box is empty.
        /// </summary>
        private Common.baseRichTextBox rtb讨论意见;
        private Common.baseRichTextBox rtb参加人姓名;
        private Common.baseRichTextBox rtb案情简介;
        private Common.baseRichTextBox rtb结论性意见;
        private Common.baseComboBox cbb主持人;
        private Common.baseComboBox cbb记录人;
        /// <summary>
        /// Five placeholder menus, each bound to one rich text box; all share
        /// contextMenuStrip_Opening and each has its own ItemClicked handler.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip5;
        /// <summary>
        /// Shows the case's 执法人4姓名; lbl承办人1签名 shows 执法人3姓名. Both are set in ShowData and are
        /// display-only.
        /// </summary>
        private System.Windows.Forms.Label lbl承办人2签名;
        private System.Windows.Forms.Label lbl承办人1签名;
        /// <summary>
        /// Mirrors rtb参加人姓名 through its TextChanged handler. SaveData stores this label's text as
        /// 出席人员签名, which BuildPrintData later splits into signer names.
        /// </summary>
        private System.Windows.Forms.Label lbl参加人签名;
        private System.Windows.Forms.Label label13;
        private Common.baseRichTextBox rtb承办人意见;
        private System.Windows.Forms.Label label14;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the designer controls; data loading is left to InitControls and ShowData.
        /// </summary>
        public UcGalvarel027()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the control for editing a case record. It fills both person drop-downs and
        /// disables all five placeholder menus, so their Opening is cancelled. It calls
        /// base.InitControls only when the user may not create a record (none saved yet) or may not
        /// edit the existing one.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "重大案件集体讨论记录";

            SysConfigInfo.FillUsersDropDownList(this.cbb主持人);
            SysConfigInfo.FillUsersDropDownList(this.cbb记录人);

            this.contextMenuStrip1.Enabled = false;
            this.contextMenuStrip2.Enabled = false;
            this.contextMenuStrip3.Enabled = false;
            this.contextMenuStrip4.Enabled = false;
            this.contextMenuStrip5.Enabled = false;

            // This load only decides between the create and edit permission checks; the result is
            // not merged into the shared table here.
            Enforcement.重大案件集体讨论记录DataTable dt = EnforceInfo._BnsEnforcement.Load027ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();
                }
            }
        }

        /// <summary>
        /// Prepares the control for editing the per-reason template. The title and both times are
        /// case-specific and are not stored by SaveTemplateData, so they are disabled. The context
        /// menus are not disabled here, so placeholders can be inserted.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "重大案件集体讨论记录";

            this.tbx案由.Enabled = false;
            this.dtp起始时间.Enabled = false;
            this.dtp截止时间.Enabled = false;       

            SysConfigInfo.FillUsersDropDownList(this.cbb主持人);
            SysConfigInfo.FillUsersDropDownList(this.cbb记录人);
        }

        public override void ShowData()
        {
            // Case row from the shared dataset. It supplies the undertaker names and, for a new
            // record, the defaults and placeholder values.
            Enforcement.案件Row rowCase = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);

            lbl承办人1签名.Text = rowCase.执法人3姓名;
            lbl承办人2签名.Text = rowCase.执法人4姓名;

            // Clear before Merge so the table holds only this case's saved rows. SaveData relies
            // on this count to choose between a new row and row 0.
            EnforceInfo._enforcement.重大案件集体讨论记录.Clear();
            EnforceInfo._enforcement.重大案件集体讨论记录.Merge(EnforceInfo._BnsEnforcement.Load027ByID(iEnforcement));
            if (EnforceInfo._enforcement.重大案件集体讨论记录.Count == 0)
            {
                // Template text goes in first so its <%...%> placeholders can then be replaced
                // with values from the case row.
                ShowTemplateData(rowCase.案由ID);

                this.rtb参加人姓名.Text = EnforceInfo.ReplEnvVariable(this.rtb参加人姓名.Text, rowCase);
                this.rtb案情简介.Text = EnforceInfo.ReplEnvVariable(this.rtb案情简介.Text, rowCase);
                this.rtb承办人意见.Text = EnforceInfo.ReplEnvVariable(this.rtb承办人意见.Text, rowCase);
                this.rtb讨论意见.Text = EnforceInfo.ReplEnvVariable(this.rtb讨论意见.Text, rowCase);
                this.rtb结论性意见.Text = EnforceInfo.ReplEnvVariable(this.rtb结论性意见.Text, rowCase);

                // Default title built from the party and reason. For example, 当事人 "A" and 案由 "B"
                // give "A涉嫌B案".
                this.tbx案由.Text = rowCase.当事人 + "涉嫌" + rowCase.案由 + "案";
                // Default times are offsets from the filing date. A 立案日期 of 09:00 gives a start of
                // 10:13 and an end of 10:29.
                this.dtp起始时间.Value = rowCase.立案日期.AddMinutes(73);
                this.dtp截止时间.Value = this.dtp起始时间.Value.AddMinutes(16);
            }
            else
            {
                // Only the first row is shown; the record is one row per case.
                Enforcement.重大案件集体讨论记录Row rowTable = EnforceInfo._enforcement.重大案件集体讨论记录[0];
                this.tbx案由.Text = rowTable.案件名称;
                this.dtp起始时间.Value = rowTable.讨论起始时间;
                this.dtp截止时间.Value = rowTable.讨论截止时间;
                this.tbx地点.Text = rowTable.讨论地点;
                this.cbb主持人.Text = rowTable.主持人;
                this.cbb记录人.Text = rowTable.记录人;
                this.rtb参加人姓名.Text = rowTable.出席人员姓名及职务;
                this.rtb案情简介.Text = rowTable.案件简介;
                this.rtb承办人意见.Text = rowTable.承办人意见;
                this.rtb讨论意见.Text = rowTable.讨论记录;
                this.rtb结论性意见.Text = rowTable.结论性意见;
            }
        }

        /// <summary>
        /// Reads each field by case reason, document number 27 and field key. The keys match the
        /// ones SaveTemplateData writes.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.tbx地点.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "地点");
            this.cbb主持人.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "主持人");
            this.cbb记录人.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "记录人");
            this.rtb参加人姓名.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "出席人员姓名及职务");
            this.rtb案情简介.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "案件简介");
            this.rtb承办人意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "承办人意见");
            this.rtb讨论意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "讨论记录"); 
            this.rtb结论性意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 27, "结论性意见");
        }

        public override void SaveData()
        {
            // The title is trimmed before this check, but the discussion record below is not, so
            // whitespace alone passes that second check.
            if (this.tbx案由.Text.Trim() == "")
            {
                MessageBox.Show("请填写案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.rtb讨论意见.Text == "")
            {
                MessageBox.Show("请填写讨论记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Reuses row 0 when ShowData loaded a saved record; otherwise it creates a detached
            // row that is added further down.
            Enforcement.重大案件集体讨论记录Row row;
            if (EnforceInfo._enforcement.重大案件集体讨论记录.Count == 0)
            {
                row = EnforceInfo._enforcement.重大案件集体讨论记录.New重大案件集体讨论记录Row();
            }
            else
            {
                row = EnforceInfo._enforcement.重大案件集体讨论记录[0];
            }

            row.案件ID = iEnforcement; 
            row.案件名称 = this.tbx案由.Text.Trim();
            row.讨论起始时间 = this.dtp起始时间.Value;
            row.讨论截止时间 = this.dtp截止时间.Value;
            row.讨论地点 = this.tbx地点.Text.Trim();
            row.主持人 = this.cbb主持人.Text.Trim();
            // 汇报人 is always stored as an empty string; the form has no field for it.
            row.汇报人 = "";
            row.记录人 = this.cbb记录人.Text.Trim();
            // ToSBC is applied only to the five free-text fields. The title, place and person
            // names are stored trimmed but otherwise unchanged.
            row.出席人员姓名及职务 = SysConfigInfo.ToSBC(this.rtb参加人姓名.Text);
            row.案件简介 = SysConfigInfo.ToSBC(this.rtb案情简介.Text);
            row.承办人意见 = SysConfigInfo.ToSBC(this.rtb承办人意见.Text);
            row.讨论记录 = SysConfigInfo.ToSBC(this.rtb讨论意见.Text);
            row.结论性意见 = SysConfigInfo.ToSBC(this.rtb结论性意见.Text);
            // Stores the label text, which is a copy of the participant-name box, as the signature
            // list.
            row.出席人员签名 = this.lbl参加人签名.Text;

            // Only a newly created row is still Detached, so an existing row is never added twice.
            if (row.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.重大案件集体讨论记录.Add重大案件集体讨论记录Row(row);

            // GetChanges passes only added or modified rows. AcceptChanges runs only on "OK", so a
            // failed save leaves the changes pending for the next attempt and shows the returned
            // error text.
            string strErr = EnforceInfo._BnsEnforcement.Save027((Enforcement.重大案件集体讨论记录DataTable)EnforceInfo._enforcement.重大案件集体讨论记录.GetChanges());
            if (strErr == "OK")
            {
                EnforceInfo._enforcement.重大案件集体讨论记录.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + strErr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Stores the editable fields under the current case reason. The first four are saved
        /// untrimmed and the last four trimmed.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "地点", this.tbx地点.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "主持人", this.cbb主持人.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "记录人", this.cbb记录人.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "出席人员姓名及职务", this.rtb参加人姓名.Text); 
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "案件简介", this.rtb案情简介.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "承办人意见", this.rtb承办人意见.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "讨论记录", this.rtb讨论意见.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 27, "结论性意见", this.rtb结论性意见.Text.Trim()); 
        }

        /// <summary>
        /// Reloads from the service, so only saved data is printed and unsaved edits in the form
        /// are ignored. It stops with an error message when the case has no record.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.重大案件集体讨论记录.Clear();
            EnforceInfo._enforcement.重大案件集体讨论记录.Merge(EnforceInfo._BnsEnforcement.Load027ByID(iEnforcement));
            if (EnforceInfo._enforcement.重大案件集体讨论记录.Count == 0)
            {
                MessageBox.Show("没有要打印的重大案件集体讨论记录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.重大案件集体讨论记录Row row = EnforceInfo._enforcement.重大案件集体讨论记录[0];
            string[] prnData = BuildPrintData(row);
            PrintWord("027_重大案件集体讨论记录_重庆市.docx", prnData);
        }

        /// <summary>
        /// Same reload and check as printing, but the filled Word template is saved instead of
        /// printed.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.重大案件集体讨论记录.Clear();
            EnforceInfo._enforcement.重大案件集体讨论记录.Merge(EnforceInfo._BnsEnforcement.Load027ByID(iEnforcement));
            if (EnforceInfo._enforcement.重大案件集体讨论记录.Count == 0)
            {
                MessageBox.Show("没有要导出的重大案件集体讨论记录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.重大案件集体讨论记录Row row = EnforceInfo._enforcement.重大案件集体讨论记录[0];
            string[] prnData = BuildPrintData(row);
            SaveAsWord("027_重大案件集体讨论记录_重庆市.docx", prnData);
        }

        /// <summary>
        /// 填写模板的数据，通过word模板生成进行打印
        /// </summary>
        public static string[] BuildPrintData(Enforcement.重大案件集体讨论记录Row dr)
        {
            // Slot positions are fixed by the Word template. Slots 0 to 18 hold text, and 19 to 25
            // hold up to seven signature images. The start time gives year, month, day, hour and
            // minute; the end time gives only day, hour and minute. The undertaker names come from
            // the parent 案件Row.
            int ilen = 26;
            string[] strPrintData = new string[ilen];
            strPrintData[0] = dr.案件名称;
            strPrintData[1] = dr.讨论起始时间.Year.ToString();
            strPrintData[2] = dr.讨论起始时间.Month.ToString();
            strPrintData[3] = dr.讨论起始时间.Day.ToString();
            strPrintData[4] = dr.讨论起始时间.Hour.ToString();
            strPrintData[5] = dr.讨论起始时间.Minute.ToString();
            strPrintData[6] = dr.讨论截止时间.Day.ToString();
            strPrintData[7] = dr.讨论截止时间.Hour.ToString();
            strPrintData[8] = dr.讨论截止时间.Minute.ToString();
            strPrintData[9] = dr.讨论地点;								
            strPrintData[10] = dr.主持人;	
            strPrintData[11] = dr.案件Row.执法人3姓名;
            strPrintData[12] = dr.案件Row.执法人4姓名;
            strPrintData[13] = dr.记录人;					
            strPrintData[14] = dr.出席人员姓名及职务;	
            strPrintData[15] = dr.案件简介;				
            strPrintData[16] = dr.承办人意见;				
            strPrintData[17] = dr.讨论记录;					
            strPrintData[18] = dr.结论性意见;				

            // When the organ's flag is off, slots 19 to 25 keep their default null and no
            // signatures are fetched.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Names are split on '、'. For example, "A、B、C" fills slots 19, 20 and 21 from
                // Signature4Print_1.png to _3.png, and any names after the seventh are ignored.
                // Split always returns at least one element, so the first block always runs.
                string[] signerNames = dr.出席人员签名.Split('、');
                string strSignPicFile;
                if (signerNames.Length > 0)
                {
                    // Each signer's picture is fetched to a fixed file in the startup folder. Its
                    // slot gets "picImage,path,60,30" on "OK" and null otherwise.
                    strSignPicFile = Application.StartupPath + "\\Signature4Print_1.png";
                    string strRst = SysConfigInfo.GetRemoteSignPicture(signerNames[0], strSignPicFile);
                    if (strRst == "OK")
                        strPrintData[19] = "picImage," + strSignPicFile + ",60,30";
                    else
                        strPrintData[19] = null;
                }
                if (signerNames.Length > 1)
                {
                    strSignPicFile = Application.StartupPath + "\\Signature4Print_2.png";
                    string strRst = SysConfigInfo.GetRemoteSignPicture(signerNames[1], strSignPicFile);
                    if (strRst == "OK")
                        strPrintData[20] = "picImage," + strSignPicFile + ",60,30";
                    else
                        strPrintData[20] = null;
                }
                if (signerNames.Length > 2)
                {
                    strSignPicFile = Application.StartupPath + "\\Signature4Print_3.png";
                    string strRst = SysConfigInfo.GetRemoteSignPicture(signerNames[2], strSignPicFile);
                    if (strRst == "OK")
                        strPrintData[21] = "picImage," + strSignPicFile + ",60,30";
                    else
                        strPrintData[21] = null;
                }
                if (signerNames.Length > 3)
                {
                    strSignPicFile = Application.StartupPath + "\\Signature4Print_4.png";
                    string strRst = SysConfigInfo.GetRemoteSignPicture(signerNames[3], strSignPicFile);
                    if (strRst == "OK")
                        strPrintData[22] = "picImage," + strSignPicFile + ",60,30";
                    else
                        strPrintData[22] = null;
                }
                if (signerNames.Length > 4)
                {
                    strSignPicFile = Application.StartupPath + "\\Signature4Print_5.png";
                    string strRst = SysConfigInfo.GetRemoteSignPicture(signerNames[4], strSignPicFile);
                    if (strRst == "OK")
                        strPrintData[23] = "picImage," + strSignPicFile + ",60,30";
                    else
                        strPrintData[23] = null;
                }
                if (signerNames.Length > 5)
                {
                    strSignPicFile = Application.StartupPath + "\\Signature4Print_6.png";
                    string strRst = SysConfigInfo.GetRemoteSignPicture(signerNames[5], strSignPicFile);
                    if (strRst == "OK")
                        strPrintData[24] = "picImage," + strSignPicFile + ",60,30";
                    else
                        strPrintData[24] = null;
                }
                // Seventh and last signature slot; the array has no room for more.
                if (signerNames.Length > 6)
                {
                    strSignPicFile = Application.StartupPath + "\\Signature4Print_7.png";
                    string strRst = SysConfigInfo.GetRemoteSignPicture(signerNames[6], strSignPicFile);
                    if (strRst == "OK")
                        strPrintData[25] = "picImage," + strSignPicFile + ",60,30";
                    else
                        strPrintData[25] = null;
                }
            }

            return strPrintData;
        }

        /// <summary>
        /// Shared Opening handler for all five menus. It cancels a disabled menu. On the first
        /// opening it fills the menu with one "插入&lt;%name%&gt;" item per 环境变量 value, then clears
        /// Cancel so the just-filled menu opens on that first click.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (((ContextMenuStrip)sender).Enabled == false)
            {
                e.Cancel = true;
                return;
            }

            if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (环境变量 bb in Enum.GetValues(typeof(环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + bb.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removes "插入" to leave "&lt;%name%&gt;", puts it on the clipboard (replacing whatever was
        /// there), and pastes it at the caret. ReplEnvVariable later expands it.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb参加人姓名.Paste();
        }

        /// <summary>
        /// Same insertion, for the case summary box.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb案情简介.Paste();
        }

        /// <summary>
        /// Same insertion, for the undertaker opinion box.
        /// </summary>
        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb承办人意见.Paste();
        }

        /// <summary>
        /// Same insertion, for the discussion record box.
        /// </summary>
        private void contextMenuStrip4_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb讨论意见.Paste();
        }

        /// <summary>
        /// Same insertion, for the conclusion box.
        /// </summary>
        private void contextMenuStrip5_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb结论性意见.Paste();
        }        	

        /// <summary>
        /// Keeps the signature label equal to the participant list on every edit, including text
        /// set by ShowData and ShowTemplateData.
        /// </summary>
        private void rtb参加人姓名_TextChanged(object sender, EventArgs e)
        {
            this.lbl参加人签名.Text = this.rtb参加人姓名.Text;
        }

        /// <summary>
        /// Disposes the designer container, which owns the five context menus, before the base
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx地点 = new Common.baseTextBox();
            this.tbx案由 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.rtb讨论意见 = new Common.baseRichTextBox();
            this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb参加人姓名 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb案情简介 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb结论性意见 = new Common.baseRichTextBox();
            this.contextMenuStrip5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cbb主持人 = new Common.baseComboBox();
            this.cbb记录人 = new Common.baseComboBox();
            this.lbl承办人2签名 = new System.Windows.Forms.Label();
            this.lbl承办人1签名 = new System.Windows.Forms.Label();
            this.lbl参加人签名 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.rtb承办人意见 = new Common.baseRichTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(39, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "主持人：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(39, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "地点：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(39, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "案由：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(160, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(260, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "重大案件集体讨论记录";
            // 
            // tbx地点
            // 
            this.tbx地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx地点.Location = new System.Drawing.Point(79, 85);
            this.tbx地点.MaxLength = 100;
            this.tbx地点.Name = "tbx地点";
            this.tbx地点.Size = new System.Drawing.Size(480, 21);
            this.tbx地点.TabIndex = 3;
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(79, 29);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(480, 21);
            this.tbx案由.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(203, 117);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "承办人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(401, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "记录人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(39, 142);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "参加人姓名：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(290, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 49;
            this.label8.Text = "至";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(39, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 50;
            this.label9.Text = "讨论时间：";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(313, 57);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(174, 21);
            this.dtp截止时间.TabIndex = 2;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(110, 57);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(174, 21);
            this.dtp起始时间.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(39, 207);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "案情简介：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(39, 356);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "讨论意见：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(39, 501);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "结论性意见：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(39, 585);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "参加人签名：";
            // 
            // rtb讨论意见
            // 
            this.rtb讨论意见.ContextMenuStrip = this.contextMenuStrip4;
            this.rtb讨论意见.Location = new System.Drawing.Point(39, 374);
            this.rtb讨论意见.MaxLength = 1000;
            this.rtb讨论意见.Name = "rtb讨论意见";
            this.rtb讨论意见.Size = new System.Drawing.Size(518, 123);
            this.rtb讨论意见.TabIndex = 9;
            this.rtb讨论意见.Text = "";
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Name = "contextMenuStrip1";
            this.contextMenuStrip4.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip4.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip4.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip4_ItemClicked);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
            // 
            // rtb参加人姓名
            // 
            this.rtb参加人姓名.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb参加人姓名.Location = new System.Drawing.Point(39, 158);
            this.rtb参加人姓名.MaxLength = 200;
            this.rtb参加人姓名.Name = "rtb参加人姓名";
            this.rtb参加人姓名.Size = new System.Drawing.Size(518, 44);
            this.rtb参加人姓名.TabIndex = 6;
            this.rtb参加人姓名.Text = "";
            this.rtb参加人姓名.TextChanged += new System.EventHandler(this.rtb参加人姓名_TextChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // rtb案情简介
            // 
            this.rtb案情简介.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb案情简介.Location = new System.Drawing.Point(39, 223);
            this.rtb案情简介.MaxLength = 1000;
            this.rtb案情简介.Name = "rtb案情简介";
            this.rtb案情简介.Size = new System.Drawing.Size(518, 65);
            this.rtb案情简介.TabIndex = 7;
            this.rtb案情简介.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // rtb结论性意见
            // 
            this.rtb结论性意见.ContextMenuStrip = this.contextMenuStrip5;
            this.rtb结论性意见.Location = new System.Drawing.Point(39, 517);
            this.rtb结论性意见.MaxLength = 1000;
            this.rtb结论性意见.Name = "rtb结论性意见";
            this.rtb结论性意见.Size = new System.Drawing.Size(518, 65);
            this.rtb结论性意见.TabIndex = 10;
            this.rtb结论性意见.Text = "";
            // 
            // contextMenuStrip5
            // 
            this.contextMenuStrip5.Name = "contextMenuStrip1";
            this.contextMenuStrip5.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip5.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip5.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip5_ItemClicked);
            // 
            // cbb主持人
            // 
            this.cbb主持人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb主持人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb主持人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb主持人.FormattingEnabled = true;
            this.cbb主持人.Location = new System.Drawing.Point(98, 113);
            this.cbb主持人.MaxLength = 10;
            this.cbb主持人.Name = "cbb主持人";
            this.cbb主持人.Size = new System.Drawing.Size(99, 20);
            this.cbb主持人.TabIndex = 4;
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(460, 113);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(99, 20);
            this.cbb记录人.TabIndex = 5;
            // 
            // lbl承办人2签名
            // 
            this.lbl承办人2签名.AutoSize = true;
            this.lbl承办人2签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2签名.Location = new System.Drawing.Point(335, 117);
            this.lbl承办人2签名.Name = "lbl承办人2签名";
            this.lbl承办人2签名.Size = new System.Drawing.Size(0, 12);
            this.lbl承办人2签名.TabIndex = 71;
            // 
            // lbl承办人1签名
            // 
            this.lbl承办人1签名.AutoSize = true;
            this.lbl承办人1签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1签名.Location = new System.Drawing.Point(269, 117);
            this.lbl承办人1签名.Name = "lbl承办人1签名";
            this.lbl承办人1签名.Size = new System.Drawing.Size(0, 12);
            this.lbl承办人1签名.TabIndex = 70;
            // 
            // lbl参加人签名
            // 
            this.lbl参加人签名.AutoSize = true;
            this.lbl参加人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl参加人签名.Location = new System.Drawing.Point(39, 610);
            this.lbl参加人签名.Name = "lbl参加人签名";
            this.lbl参加人签名.Size = new System.Drawing.Size(0, 12);
            this.lbl参加人签名.TabIndex = 72;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(39, 293);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "承办人意见：";
            // 
            // rtb承办人意见
            // 
            this.rtb承办人意见.ContextMenuStrip = this.contextMenuStrip3;
            this.rtb承办人意见.Location = new System.Drawing.Point(39, 309);
            this.rtb承办人意见.MaxLength = 1000;
            this.rtb承办人意见.Name = "rtb承办人意见";
            this.rtb承办人意见.Size = new System.Drawing.Size(518, 44);
            this.rtb承办人意见.TabIndex = 8;
            this.rtb承办人意见.Text = "";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(37, 632);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(479, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "注：讨论结束后，参加人对讨论意见无异议的，应在记录上签名。 有异议的，应当注明。";
            // 
            // UcGalvarel027
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl参加人签名);
            this.Controls.Add(this.lbl承办人2签名);
            this.Controls.Add(this.lbl承办人1签名);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.cbb主持人);
            this.Controls.Add(this.rtb结论性意见);
            this.Controls.Add(this.rtb案情简介);
            this.Controls.Add(this.rtb承办人意见);
            this.Controls.Add(this.rtb参加人姓名);
            this.Controls.Add(this.rtb讨论意见);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.tbx地点);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGalvarel027";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
