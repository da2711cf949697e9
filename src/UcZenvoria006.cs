/*
 * A WinForms control for viewing, editing, saving, printing and exporting the one inspection
 * record (勘验检查笔录) of the case identified by iEnforcement. The record lives in the shared dataset
 * BLL.EnforceInfo._enforcement. ShowData, PrintOnBlankPaper and SaveAs each clear that table and
 * reload it through Load006ByID before reading row 0. SaveData writes the controls back into that
 * row and sends only the changed rows to Save006. Printing and export turn the row into
 * "row^column^value" cell strings through BuildPrintData and hand them to an Excel template. In
 * template mode, ShowTemplateData and SaveTemplateData read and write only the free-text field,
 * keyed by case reason and document number 6.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BLL;
using Common;

namespace Enforce
{
    /// <summary>
    /// Each override works on the shared table 勘验检查笔录, so any method that reloads it throws away
    /// edits to that table that were never saved.
    /// </summary>
    public class UcZenvoria006 : BaseUserControl
    {
        private baseComboBox cbb性别;
        private baseComboBox cbb天气情况;
        private baseTextBox tbx住址;
        private baseTextBox tbx联系电话;
        private baseTextBox tbx单位及职务5;
        private baseTextBox tbx单位及职务4;
        private baseTextBox tbx单位及职务3;
        private baseTextBox tbx勘验场所;
        private baseTextBox tbx当事人;
        private baseTextBox tbx单位及职务2;
        private baseTextBox tbx单位及职务1;
        private baseTextBox tbx执法证号2;
        private baseTextBox tbx执法证号1;
        private baseTextBox tbx被邀请人;
        private baseTextBox tbx身份证号;
        private baseTextBox tbx年龄;
        private Label label20;
        private Label label5;
        private Label label16;
        private Label label12;
        private Label label18;
        private Label label14;
        private Label label29;
        private Label label17;
        private Label label15;
        private Label label28;
        private Label label3;
        private Label label13;
        private Label label11;
        private Label label26;
        private Label label8;
        private Label label4;
        private Label label27;
        private Label label22;
        private Label label10;
        private Label label9;
        private Label label7;
        private Label label6;
        private Label label2;
        private Label lbl标题;
        private DateTimePicker dtp截止时间;
        private DateTimePicker dtp起始时间;
        private Label label21;
        private Label label30;
        private Label label33;
        private Label label32;
        private Label label31;
        private Label label23;
        private Label label19;
        private Label label24;
        private Label label42;
        private baseComboBox cbb勘验人1;
        private baseComboBox cbb勘验人2;
        private baseComboBox cbb记录人;
        private baseRichTextBox rtb勘验情况及结果;
        /// <summary>
        /// Context menu of rtb勘验情况及结果; its items are created on first open and insert placeholder
        /// tokens into that box.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private baseTextBox tbx案由;
        /// <summary>
        /// Holds components such as contextMenuStrip1 so that Dispose can release them.
        /// </summary>
        private IContainer components = null;

        public UcZenvoria006()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the weather and staff drop-downs, then applies permissions. A case without a saved
        /// record is checked against the create right. A case that has one is checked against the
        /// edit right for this case. If the right is missing, the control falls back to
        /// base.InitControls.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "勘验（检查）笔录";
            BLL.SysConfigInfo.FillDropDownList(this.cbb天气情况, "天气情况");
            BLL.SysConfigInfo.FillUsersDropDownList(this.cbb勘验人1);
            BLL.SysConfigInfo.FillUsersDropDownList(this.cbb勘验人2);
            BLL.SysConfigInfo.FillUsersDropDownList(this.cbb记录人);

            // While this is false, the Opening handler cancels the menu, so placeholder insertion
            // is unavailable on a real case record.
            this.contextMenuStrip1.Enabled = false;

            // A count of zero means no record is saved for this case yet, so creating rather than
            // editing is what needs permission.
            if (BLL.EnforceInfo._BnsEnforcement.Load006ByID(this.iEnforcement).Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement)) base.InitControls();
            }
        }

        /// <summary>
        /// Disables every field except the free-text box, so only the template text can be edited;
        /// that text is what SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "勘验（检查）笔录范文";
            tbx案由.Enabled = false;
            dtp起始时间.Enabled = false;
            dtp截止时间.Enabled = false;
            tbx勘验场所.Enabled = false;
            cbb天气情况.Enabled = false;
            cbb勘验人1.Enabled = false;
            tbx单位及职务1.Enabled = false;
            tbx执法证号1.Enabled = false;
            cbb勘验人2.Enabled = false;
            tbx单位及职务2.Enabled = false;
            tbx执法证号2.Enabled = false;
            tbx当事人.Enabled = false;
            cbb性别.Enabled = false;
            tbx年龄.Enabled = false;
            tbx身份证号.Enabled = false;
            tbx单位及职务3.Enabled = false;
            tbx住址.Enabled = false;
            tbx联系电话.Enabled = false;
            tbx被邀请人.Enabled = false;
            tbx单位及职务4.Enabled = false;
            cbb记录人.Enabled = false;
            tbx单位及职务5.Enabled = false;
        }

        /// <summary>
        /// Fills the form either from the stored record or, when none exists, from the case row,
        /// the template and the inquiry record. The branch depends on what the server returns, not
        /// on any earlier local state.
        /// </summary>
        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row rDel = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);

            // Clearing before Merge replaces the table with the server's rows. Without it, rows
            // left from another case could end up at index 0.
            BLL.EnforceInfo._enforcement.勘验检查笔录.Clear();
            BLL.EnforceInfo._enforcement.勘验检查笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load006ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                // The template text is loaded first so that the placeholders in it can be replaced
                // with values from this case row on the next line.
                this.ShowTemplateData(rDel.案由ID);
                //自动替换文书中的环境变量
                this.rtb勘验情况及结果.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb勘验情况及结果.Text, rDel);

                // Builds the case reason from the party and the reason text, e.g. party "A" and
                // reason "B" give "A涉嫌B案".
                this.tbx案由.Text = rDel.当事人 + "涉嫌" + rDel.案由 + "案";
                this.tbx勘验场所.Text = rDel.违章地点;
                //读取授权人信息
                this.cbb勘验人1.Text = rDel.执法人1姓名;
                this.tbx执法证号1.Text = rDel.执法人1证件号;
                this.cbb勘验人2.Text = rDel.执法人2姓名;
                this.tbx执法证号2.Text = rDel.执法人2证件号;
                //由于询问当事人在先，因此读取询问笔录中的截止时间
                BLL.EnforceInfo._enforcement.询问笔录.Clear();
                BLL.EnforceInfo._enforcement.询问笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load005ByID(this.iEnforcement));
                // MAX over every loaded inquiry row, with an empty filter. The result is DBNull
                // when there are no inquiry rows, and that falls through to the current time.
                object oTmp = BLL.EnforceInfo._enforcement.询问笔录.Compute("MAX(截止时间)", "");
                if (oTmp != null && oTmp != DBNull.Value)
                    this.dtp起始时间.Value = Convert.ToDateTime(oTmp).AddMinutes(10);
                else
                    this.dtp起始时间.Value = DateTime.Now;
                // The end time is always the start plus ten minutes, so 09:40 gives 09:50.
                this.dtp截止时间.Value = this.dtp起始时间.Value.AddMinutes(10);
                //当事人信息
                this.tbx当事人.Text = rDel.当事司机;
                // The sex always defaults to "男" here; nothing from the case row is used for it.
                this.cbb性别.Text = "男";
                // Assigning 身份证号 on the next line fires its TextChanged handler, which works out
                // the age again from the trimmed ID, so the age is set twice.
                this.tbx年龄.Text = BLL.EnforceInfo.GetAgeByIDCard(rDel.当事司机身份证号);
                this.tbx身份证号.Text = rDel.当事司机身份证号;
                // Work unit and job title are joined with no separator.
                this.tbx单位及职务3.Text = rDel.当事司机工作单位 + rDel.当事司机职务;
                this.tbx住址.Text = rDel.当事司机联系地址;
                this.tbx联系电话.Text = rDel.当事司机联系电话;
            }
            else
            {
                // Only the first row is used; the form treats the case as having a single
                // inspection record.
                BLL.EnfService.Enforcement.勘验检查笔录Row r006 = BLL.EnforceInfo._enforcement.勘验检查笔录[0];
                this.tbx案由.Text = r006.案由;
                this.dtp起始时间.Value = r006.起始时间;
                this.dtp截止时间.Value = r006.截止时间;
                this.tbx勘验场所.Text = r006.勘验场所;
                this.cbb天气情况.Text = r006.天气情况;
                // Inspector and recorder names are set before their own unit and certificate
                // fields. Any SelectedIndexChanged overwrite is then replaced by the stored values
                // that follow.
                this.cbb勘验人1.Text = r006.勘验人1;
                this.tbx单位及职务1.Text = r006.单位及职务1;
                this.tbx执法证号1.Text = r006.执法证号1;
                this.cbb勘验人2.Text = r006.勘验人2;
                this.tbx单位及职务2.Text = r006.单位及职务2;
                this.tbx执法证号2.Text = r006.执法证号2;
                this.tbx当事人.Text = r006.当事人;
                this.tbx单位及职务3.Text = r006.单位及职务3;
                this.cbb性别.Text = r006.性别;
                this.tbx年龄.Text = r006.年龄;
                this.tbx身份证号.Text = r006.身份证号;
                this.tbx住址.Text = r006.住址;
                this.tbx联系电话.Text = r006.联系电话;
                this.tbx被邀请人.Text = r006.被邀请人;
                this.tbx单位及职务4.Text = r006.单位及职务4;
                this.cbb记录人.Text = r006.记录人;
                this.tbx单位及职务5.Text = r006.单位及职务5;

                this.rtb勘验情况及结果.Text = r006.勘验情况及结果;
            }
        }

        /// <summary>
        /// Reuses row 0 if it is loaded, otherwise creates a new row. It relies on ShowData having
        /// loaded the table for this case first.
        /// </summary>
        public override void SaveData()
        {
            BLL.EnfService.Enforcement.勘验检查笔录Row r006;
            if (BLL.EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                // The new row stays detached, and so is not part of the table, until it is added
                // further down.
                r006 = BLL.EnforceInfo._enforcement.勘验检查笔录.New勘验检查笔录Row();
            }
            else
            {
                r006 = BLL.EnforceInfo._enforcement.勘验检查笔录[0];
            }

            r006.案件ID = this.iEnforcement;
            r006.案由 = this.tbx案由.Text;
            r006.起始时间 = this.dtp起始时间.Value;
            r006.截止时间 = this.dtp截止时间.Value;
            // Text fields are trimmed, but 案由 and the free-text result are stored exactly as
            // typed.
            r006.勘验场所 = this.tbx勘验场所.Text.Trim();
            r006.天气情况 = this.cbb天气情况.Text.Trim();
            r006.勘验人1 = this.cbb勘验人1.Text.Trim();
            r006.单位及职务1 = this.tbx单位及职务1.Text.Trim();
            r006.执法证号1 = this.tbx执法证号1.Text.Trim();
            r006.勘验人2 = this.cbb勘验人2.Text.Trim();
            r006.单位及职务2 = this.tbx单位及职务2.Text.Trim();
            r006.执法证号2 = this.tbx执法证号2.Text.Trim();
            r006.当事人 = this.tbx当事人.Text.Trim();
            r006.单位及职务3 = this.tbx单位及职务3.Text.Trim();
            r006.性别 = this.cbb性别.Text.Trim();
            r006.年龄 = this.tbx年龄.Text.Trim();
            r006.身份证号 = this.tbx身份证号.Text.Trim();
            r006.住址 = this.tbx住址.Text.Trim();
            r006.联系电话 = this.tbx联系电话.Text.Trim();
            r006.被邀请人 = this.tbx被邀请人.Text.Trim();
            r006.单位及职务4 = this.tbx单位及职务4.Text.Trim();
            r006.记录人 = this.cbb记录人.Text.Trim();
            r006.单位及职务5 = this.tbx单位及职务5.Text.Trim();
            r006.勘验情况及结果 = this.rtb勘验情况及结果.Text;
            // The remark is always reset to empty on every save.
            r006.备注 = "";

            // Only a detached (new) row is added; an existing row is already in the table and
            // carries Modified state.
            if (r006.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.勘验检查笔录.Add勘验检查笔录Row(r006);

            // GetChanges sends only added or modified rows, so an unchanged record is not resent.
            string sRet = BLL.EnforceInfo._BnsEnforcement.Save006((BLL.EnfService.Enforcement.勘验检查笔录DataTable)BLL.EnforceInfo._enforcement.勘验检查笔录.GetChanges());
            if (sRet == "OK")
            {
                // Marks the rows unchanged only after the server answers "OK". After a failure the
                // changes stay pending and are sent again on the next save.
                BLL.EnforceInfo._enforcement.勘验检查笔录.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("保存失败！" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Looks up the chosen inspector's certificate number and job title by name. The unit field
        /// becomes the current organ's name followed directly by the job.
        /// </summary>
        private void cbb勘验人1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tbx执法证号1.Text = BLL.SysConfigInfo.FindCertNoByName(this.cbb勘验人1.Text.Trim());
            this.tbx单位及职务1.Text = BLL.SysConfigInfo.CurrentOrgan.机构名称 + BLL.SysConfigInfo.FindJobByName(this.cbb勘验人1.Text.Trim());
        }

        private void cbb勘验人2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tbx执法证号2.Text = BLL.SysConfigInfo.FindCertNoByName(this.cbb勘验人2.Text.Trim());
            this.tbx单位及职务2.Text = BLL.SysConfigInfo.CurrentOrgan.机构名称 + BLL.SysConfigInfo.FindJobByName(this.cbb勘验人2.Text.Trim());
        }

        /// <summary>
        /// The template key is the case reason, document number 6 and the field name;
        /// SaveTemplateData writes under the same key.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb勘验情况及结果.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 6, "勘验情况及结果");
        }

        public void GetControlsData()
        {

        }

        /// <summary>
        /// Stores the text exactly as it stands, so any &lt;%…%&gt; placeholders inserted from the
        /// context menu are saved unreplaced.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 6, "勘验情况及结果", this.rtb勘验情况及结果.Text);
        }

        /// <summary>
        /// Reloads from the server, so what gets printed is the last saved record, not unsaved
        /// edits on screen. With no record it only shows an error.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.勘验检查笔录.Clear();
            BLL.EnforceInfo._enforcement.勘验检查笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load006ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的勘验检查笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.勘验检查笔录Row r006 = BLL.EnforceInfo._enforcement.勘验检查笔录[0];
            string[] data = BuildPrintData(r006);

            BaseUserControl.PrintExcel("006_勘验检查笔录_河北省.xlsx", data);
        }

        /// <summary>
        /// Same reload and check as printing, but writes the filled template to a file through
        /// SaveAsExcel.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.勘验检查笔录.Clear();
            BLL.EnforceInfo._enforcement.勘验检查笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load006ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的勘验检查笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.勘验检查笔录Row r006 = BLL.EnforceInfo._enforcement.勘验检查笔录[0];
            string[] data = BuildPrintData(r006);

            BaseUserControl.SaveAsExcel("006_勘验检查笔录_河北省.xlsx", data);
        }

        /// <summary>
        /// Returns 35 slots, each "row^column^value" for the Excel template; e.g. data[0] = "2^B^"
        /// + 案由 puts the reason in cell B2. Slots 30–34 hold image entries and stay null when their
        /// option is off or the download fails.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.勘验检查笔录Row dr)
        {
            int intMaxRows = 35;
            string[] data = new string[intMaxRows];

            data[0] = string.Format("{0}^{1}^{2}", 2, "B", dr.案由);

            // The start time is split into year, month, day, hour and minute on row 3. The end
            // time on the same row has no year: an end of 09:50 gives "3^U^9" and "3^W^50".
            data[1] = string.Format("{0}^{1}^{2}", 3, "F", dr.起始时间.Year.ToString());
            data[2] = string.Format("{0}^{1}^{2}", 3, "I", dr.起始时间.Month.ToString());
            data[3] = string.Format("{0}^{1}^{2}", 3, "K", dr.起始时间.Day.ToString());
            data[4] = string.Format("{0}^{1}^{2}", 3, "M", dr.起始时间.Hour.ToString());
            data[5] = string.Format("{0}^{1}^{2}", 3, "O", dr.起始时间.Minute.ToString());
            data[6] = string.Format("{0}^{1}^{2}", 3, "Q", dr.截止时间.Month.ToString());
            data[7] = string.Format("{0}^{1}^{2}", 3, "S", dr.截止时间.Day.ToString());
            data[8] = string.Format("{0}^{1}^{2}", 3, "U", dr.截止时间.Hour.ToString());
            data[9] = string.Format("{0}^{1}^{2}", 3, "W", dr.截止时间.Minute.ToString());

            data[10] = string.Format("{0}^{1}^{2}", 4, "F", dr.勘验场所);
            data[11] = string.Format("{0}^{1}^{2}", 4, "R", dr.天气情况);

            data[12] = string.Format("{0}^{1}^{2}", 5, "E", dr.勘验人1);
            data[13] = string.Format("{0}^{1}^{2}", 5, "N", dr.单位及职务1);
            data[14] = string.Format("{0}^{1}^{2}", 5, "W", dr.执法证号1);
            data[15] = string.Format("{0}^{1}^{2}", 6, "E", dr.勘验人2);
            data[16] = string.Format("{0}^{1}^{2}", 6, "N", dr.单位及职务2);
            data[17] = string.Format("{0}^{1}^{2}", 6, "W", dr.执法证号2);
            data[18] = string.Format("{0}^{1}^{2}", 7, "J", dr.当事人);
            data[19] = string.Format("{0}^{1}^{2}", 7, "Q", dr.性别);
            data[20] = string.Format("{0}^{1}^{2}", 7, "W", dr.年龄);
            data[21] = string.Format("{0}^{1}^{2}", 8, "C", dr.身份证号);
            data[22] = string.Format("{0}^{1}^{2}", 8, "Q", dr.单位及职务3);
            data[23] = string.Format("{0}^{1}^{2}", 9, "B", dr.住址);
            data[24] = string.Format("{0}^{1}^{2}", 9, "R", dr.联系电话);
            data[25] = string.Format("{0}^{1}^{2}", 10, "C", dr.被邀请人);
            data[26] = string.Format("{0}^{1}^{2}", 10, "N", dr.单位及职务4);
            data[27] = string.Format("{0}^{1}^{2}", 11, "B", dr.记录人);
            data[28] = string.Format("{0}^{1}^{2}", 11, "N", dr.单位及职务5);
            // The whole free-text result goes into a single cell, A13.
            data[29] = string.Format("{0}^{1}^{2}", 13, "A", dr.勘验情况及结果);

            string ret;
            //从远程服务器下载手写签名图片
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // Downloads the party's signature. On "OK" the image path is the startup folder,
                // then the enum name, then "4Print.png"; the two trailing numbers are passed along
                // with the path.
                ret = BLL.EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.办案当事人);
                if (ret == "OK")
                {
                    data[30] = string.Format("{0}^{1}^{2}", 15, "I", "picImage," + Application.StartupPath + "\\" + 签名人的身份.办案当事人.ToString() + "4Print.png,60,30");
                }
                else
                {
                    data[30] = null;
                    // A failed download only warns; the print data is still built and that slot is
                    // left empty.
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                //从远程服务器下载当事人指纹图片
                ret = BLL.EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (ret == "OK")
                {
                    // The fingerprint uses the same cell (row 15, column I) as the party
                    // signature.
                    data[31] = string.Format("{0}^{1}^{2}", 15, "I", "picImage," + Application.StartupPath + "\\FigurePicture4Print.png,56,72");
                }
                else
                {
                    data[31] = null;
                    MessageBox.Show("无法下载当事人指纹图片，原因如下：" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // Each of the three staff signatures is downloaded to its own file, so one does not
            // overwrite another before printing. Failures leave the slot null and show no message.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                //从远程服务器下载手写签名图片
                string sDefPath;
                sDefPath = Application.StartupPath + "\\Signature4Print_1.png";
                ret = SysConfigInfo.GetRemoteSignPicture(dr.勘验人1, sDefPath);
                if (ret == "OK")
                {
                    data[32] = string.Format("{0}^{1}^{2}", 14, "I", "picImage," + sDefPath + ",60,30");
                }
                else
                {
                    data[32] = null;
                }
                sDefPath = Application.StartupPath + "\\Signature4Print_2.png";
                ret = SysConfigInfo.GetRemoteSignPicture(dr.勘验人2, sDefPath);
                if (ret == "OK")
                {
                    data[33] = string.Format("{0}^{1}^{2}", 14, "N", "picImage," + sDefPath + ",60,30");
                }
                else
                {
                    data[33] = null;
                }
                sDefPath = Application.StartupPath + "\\Signature4Print_3.png";
                ret = SysConfigInfo.GetRemoteSignPicture(dr.记录人, sDefPath);
                if (ret == "OK")
                {
                    data[34] = string.Format("{0}^{1}^{2}", 16, "S", "picImage," + sDefPath + ",60,30");
                }
                else
                {
                    data[34] = null;
                }
            }

            return data;
        }
        /// <summary>
        /// Cancels the menu while it is disabled. On the first open it builds one
        /// "插入&lt;%name%&gt;" item per 环境变量 value; later opens reuse those items.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                }
                // When the strip has no items, Opening arrives with Cancel already true, so the
                // flag is cleared once the items exist.
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Strips the "插入" prefix, leaving "&lt;%name%&gt;", and pastes it at the caret through the
        /// clipboard. Whatever the clipboard held before is replaced.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb勘验情况及结果.Paste();
        }

        /// <summary>
        /// The recorder has no certificate-number field, so only the unit and job are filled from
        /// the selected name.
        /// </summary>
        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tbx单位及职务5.Text = BLL.SysConfigInfo.CurrentOrgan.机构名称 + BLL.SysConfigInfo.FindJobByName(this.cbb记录人.Text.Trim());
        }

        /// <summary>
        /// Runs on every change, including assignments from ShowData, so the age always follows the
        /// ID number shown.
        /// </summary>
        private void tbx身份证号_TextChanged(object sender, EventArgs e)
        {
            this.tbx年龄.Text = BLL.EnforceInfo.GetAgeByIDCard(this.tbx身份证号.Text.Trim());
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbb性别 = new Common.baseComboBox();
            this.cbb天气情况 = new Common.baseComboBox();
            this.tbx住址 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx单位及职务5 = new Common.baseTextBox();
            this.tbx单位及职务4 = new Common.baseTextBox();
            this.tbx单位及职务3 = new Common.baseTextBox();
            this.tbx勘验场所 = new Common.baseTextBox();
            this.tbx当事人 = new Common.baseTextBox();
            this.tbx单位及职务2 = new Common.baseTextBox();
            this.tbx单位及职务1 = new Common.baseTextBox();
            this.tbx执法证号2 = new Common.baseTextBox();
            this.tbx执法证号1 = new Common.baseTextBox();
            this.tbx被邀请人 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.tbx年龄 = new Common.baseTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.cbb勘验人1 = new Common.baseComboBox();
            this.cbb勘验人2 = new Common.baseComboBox();
            this.cbb记录人 = new Common.baseComboBox();
            this.rtb勘验情况及结果 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案由 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // cbb性别
            // 
            this.cbb性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb性别.FormattingEnabled = true;
            this.cbb性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb性别.Location = new System.Drawing.Point(380, 177);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(50, 20);
            this.cbb性别.TabIndex = 13;
            // 
            // cbb天气情况
            // 
            this.cbb天气情况.BackColor = System.Drawing.SystemColors.Window;
            this.cbb天气情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb天气情况.FormattingEnabled = true;
            this.cbb天气情况.Location = new System.Drawing.Point(375, 99);
            this.cbb天气情况.MaxLength = 20;
            this.cbb天气情况.Name = "cbb天气情况";
            this.cbb天气情况.Size = new System.Drawing.Size(157, 20);
            this.cbb天气情况.TabIndex = 5;
            // 
            // tbx住址
            // 
            this.tbx住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx住址.Location = new System.Drawing.Point(99, 230);
            this.tbx住址.MaxLength = 100;
            this.tbx住址.Name = "tbx住址";
            this.tbx住址.Size = new System.Drawing.Size(225, 21);
            this.tbx住址.TabIndex = 17;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(401, 231);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(131, 21);
            this.tbx联系电话.TabIndex = 18;
            // 
            // tbx单位及职务5
            // 
            this.tbx单位及职务5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务5.Location = new System.Drawing.Point(306, 284);
            this.tbx单位及职务5.MaxLength = 50;
            this.tbx单位及职务5.Name = "tbx单位及职务5";
            this.tbx单位及职务5.Size = new System.Drawing.Size(226, 21);
            this.tbx单位及职务5.TabIndex = 22;
            // 
            // tbx单位及职务4
            // 
            this.tbx单位及职务4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务4.Location = new System.Drawing.Point(306, 257);
            this.tbx单位及职务4.MaxLength = 50;
            this.tbx单位及职务4.Name = "tbx单位及职务4";
            this.tbx单位及职务4.Size = new System.Drawing.Size(226, 21);
            this.tbx单位及职务4.TabIndex = 20;
            // 
            // tbx单位及职务3
            // 
            this.tbx单位及职务3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务3.Location = new System.Drawing.Point(353, 203);
            this.tbx单位及职务3.MaxLength = 50;
            this.tbx单位及职务3.Name = "tbx单位及职务3";
            this.tbx单位及职务3.Size = new System.Drawing.Size(179, 21);
            this.tbx单位及职务3.TabIndex = 16;
            // 
            // tbx勘验场所
            // 
            this.tbx勘验场所.BackColor = System.Drawing.SystemColors.Window;
            this.tbx勘验场所.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx勘验场所.Location = new System.Drawing.Point(172, 98);
            this.tbx勘验场所.MaxLength = 100;
            this.tbx勘验场所.Name = "tbx勘验场所";
            this.tbx勘验场所.Size = new System.Drawing.Size(130, 21);
            this.tbx勘验场所.TabIndex = 4;
            // 
            // tbx当事人
            // 
            this.tbx当事人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人.Location = new System.Drawing.Point(230, 177);
            this.tbx当事人.MaxLength = 10;
            this.tbx当事人.Name = "tbx当事人";
            this.tbx当事人.Size = new System.Drawing.Size(89, 21);
            this.tbx当事人.TabIndex = 12;
            // 
            // tbx单位及职务2
            // 
            this.tbx单位及职务2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务2.Location = new System.Drawing.Point(306, 151);
            this.tbx单位及职务2.MaxLength = 50;
            this.tbx单位及职务2.Name = "tbx单位及职务2";
            this.tbx单位及职务2.Size = new System.Drawing.Size(60, 21);
            this.tbx单位及职务2.TabIndex = 10;
            // 
            // tbx单位及职务1
            // 
            this.tbx单位及职务1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务1.Location = new System.Drawing.Point(306, 124);
            this.tbx单位及职务1.MaxLength = 50;
            this.tbx单位及职务1.Name = "tbx单位及职务1";
            this.tbx单位及职务1.Size = new System.Drawing.Size(60, 21);
            this.tbx单位及职务1.TabIndex = 7;
            // 
            // tbx执法证号2
            // 
            this.tbx执法证号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法证号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法证号2.Location = new System.Drawing.Point(444, 151);
            this.tbx执法证号2.MaxLength = 20;
            this.tbx执法证号2.Name = "tbx执法证号2";
            this.tbx执法证号2.Size = new System.Drawing.Size(88, 21);
            this.tbx执法证号2.TabIndex = 11;
            // 
            // tbx执法证号1
            // 
            this.tbx执法证号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法证号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法证号1.Location = new System.Drawing.Point(444, 124);
            this.tbx执法证号1.MaxLength = 20;
            this.tbx执法证号1.Name = "tbx执法证号1";
            this.tbx执法证号1.Size = new System.Drawing.Size(88, 21);
            this.tbx执法证号1.TabIndex = 8;
            // 
            // tbx被邀请人
            // 
            this.tbx被邀请人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被邀请人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被邀请人.Location = new System.Drawing.Point(123, 257);
            this.tbx被邀请人.MaxLength = 10;
            this.tbx被邀请人.Name = "tbx被邀请人";
            this.tbx被邀请人.Size = new System.Drawing.Size(95, 21);
            this.tbx被邀请人.TabIndex = 19;
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号.Location = new System.Drawing.Point(123, 203);
            this.tbx身份证号.MaxLength = 18;
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(141, 21);
            this.tbx身份证号.TabIndex = 15;
            this.tbx身份证号.TextChanged += new System.EventHandler(this.tbx身份证号_TextChanged);
            // 
            // tbx年龄
            // 
            this.tbx年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx年龄.Location = new System.Drawing.Point(485, 177);
            this.tbx年龄.MaxLength = 2;
            this.tbx年龄.Name = "tbx年龄";
            this.tbx年龄.Size = new System.Drawing.Size(47, 21);
            this.tbx年龄.TabIndex = 14;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(52, 314);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(149, 12);
            this.label20.TabIndex = 59;
            this.label20.Text = "勘验（检查）情况及结果：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(52, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 62;
            this.label5.Text = "案由：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(52, 234);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 65;
            this.label16.Text = "住址：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(438, 181);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 64;
            this.label12.Text = "年龄：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(224, 287);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 12);
            this.label18.TabIndex = 63;
            this.label18.Text = "单位及职务：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(330, 234);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 40;
            this.label14.Text = "联系电话：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(224, 260);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 12);
            this.label29.TabIndex = 39;
            this.label29.Text = "单位及职务：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(51, 287);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 61;
            this.label17.Text = "记录人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(270, 206);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 41;
            this.label15.Text = "单位及职务：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(51, 260);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 44;
            this.label28.Text = "被邀请人：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(345, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 43;
            this.label3.Text = "至";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(52, 206);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 42;
            this.label13.Text = "身份证号：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(333, 181);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 34;
            this.label11.Text = "性别：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(373, 156);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 33;
            this.label26.Text = "执法证号：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(224, 129);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 32;
            this.label8.Text = "单位及职务：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(305, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 35;
            this.label4.Text = "天气情况：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(52, 181);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(173, 12);
            this.label27.TabIndex = 37;
            this.label27.Text = "当事人（当事人代理人）姓名：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(373, 129);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 36;
            this.label22.Text = "执法证号：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(224, 156);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 54;
            this.label10.Text = "单位及职务：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(52, 156);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 12);
            this.label9.TabIndex = 53;
            this.label9.Text = "勘验（检查）人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(52, 129);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 12);
            this.label7.TabIndex = 52;
            this.label7.Text = "勘验（检查）人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(52, 103);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 12);
            this.label6.TabIndex = 55;
            this.label6.Text = "勘验（检查）场所：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(52, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 12);
            this.label2.TabIndex = 58;
            this.label2.Text = "勘验（检查）时间：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(191, 9);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(210, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "勘验（检查）笔录";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(368, 72);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(164, 21);
            this.dtp截止时间.TabIndex = 3;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(172, 72);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(164, 21);
            this.dtp起始时间.TabIndex = 2;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(52, 588);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(125, 12);
            this.label21.TabIndex = 56;
            this.label21.Text = "勘验（检查）人签名：";
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(146, 641);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(138, 1);
            this.label30.TabIndex = 47;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(433, 643);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(99, 1);
            this.label33.TabIndex = 46;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(302, 599);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(99, 1);
            this.label32.TabIndex = 45;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(183, 599);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(99, 1);
            this.label31.TabIndex = 48;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(195, 619);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 1);
            this.label23.TabIndex = 51;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(52, 630);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 12);
            this.label19.TabIndex = 50;
            this.label19.Text = "被邀请人签名：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(52, 609);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(137, 12);
            this.label24.TabIndex = 49;
            this.label24.Text = "当事人或其代理人签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(350, 633);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 12);
            this.label42.TabIndex = 38;
            this.label42.Text = "记录人签名：";
            // 
            // cbb勘验人1
            // 
            this.cbb勘验人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb勘验人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb勘验人1.FormattingEnabled = true;
            this.cbb勘验人1.Location = new System.Drawing.Point(158, 126);
            this.cbb勘验人1.MaxLength = 10;
            this.cbb勘验人1.Name = "cbb勘验人1";
            this.cbb勘验人1.Size = new System.Drawing.Size(60, 20);
            this.cbb勘验人1.TabIndex = 6;
            this.cbb勘验人1.SelectedIndexChanged += new System.EventHandler(this.cbb勘验人1_SelectedIndexChanged);
            // 
            // cbb勘验人2
            // 
            this.cbb勘验人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb勘验人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb勘验人2.FormattingEnabled = true;
            this.cbb勘验人2.Location = new System.Drawing.Point(158, 151);
            this.cbb勘验人2.MaxLength = 10;
            this.cbb勘验人2.Name = "cbb勘验人2";
            this.cbb勘验人2.Size = new System.Drawing.Size(60, 20);
            this.cbb勘验人2.TabIndex = 9;
            this.cbb勘验人2.SelectedIndexChanged += new System.EventHandler(this.cbb勘验人2_SelectedIndexChanged);
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(123, 284);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(95, 20);
            this.cbb记录人.TabIndex = 21;
            this.cbb记录人.SelectedIndexChanged += new System.EventHandler(this.cbb记录人_SelectedIndexChanged);
            // 
            // rtb勘验情况及结果
            // 
            this.rtb勘验情况及结果.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb勘验情况及结果.Location = new System.Drawing.Point(54, 330);
            this.rtb勘验情况及结果.MaxLength = 1000;
            this.rtb勘验情况及结果.Name = "rtb勘验情况及结果";
            this.rtb勘验情况及结果.Size = new System.Drawing.Size(478, 253);
            this.rtb勘验情况及结果.TabIndex = 23;
            this.rtb勘验情况及结果.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(98, 46);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(434, 21);
            this.tbx案由.TabIndex = 0;
            this.tbx案由.TabStop = false;
            // 
            // UcZenvoria006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.rtb勘验情况及结果);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.cbb勘验人2);
            this.Controls.Add(this.cbb勘验人1);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.cbb天气情况);
            this.Controls.Add(this.tbx住址);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx单位及职务5);
            this.Controls.Add(this.tbx单位及职务4);
            this.Controls.Add(this.tbx单位及职务3);
            this.Controls.Add(this.tbx勘验场所);
            this.Controls.Add(this.tbx当事人);
            this.Controls.Add(this.tbx单位及职务2);
            this.Controls.Add(this.tbx单位及职务1);
            this.Controls.Add(this.tbx执法证号2);
            this.Controls.Add(this.tbx执法证号1);
            this.Controls.Add(this.tbx被邀请人);
            this.Controls.Add(this.tbx身份证号);
            this.Controls.Add(this.tbx年龄);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label42);
            this.Name = "UcZenvoria006";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
