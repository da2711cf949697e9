/*
 * Backs one inspection record for the current case (iEnforcement) and lets it be shown, saved,
 * printed or exported to an Excel template. ShowData reloads the record table in the shared
 * EnforceInfo._enforcement dataset; when no row exists it prefills the form from the case row, the
 * template text and the interview records, otherwise it copies the stored row into the controls.
 * SaveData writes the controls back to row 0 of that same table and sends only the pending changes
 * to Save006. PrintOnBlankPaper and SaveAs reload the row and pass it through BuildPrintData,
 * which lays every value out as "row^column^value" cell strings. Template mode reuses the form so
 * that only the two free-text fields stay editable.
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
    public partial class UcJtb006 : BaseUserControl
    {
		private baseComboBox cbb性别;
		private baseComboBox cbb天气情况;
		private baseTextBox tbx备注;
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
		private Label label25;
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
		private ContextMenuStrip contextMenuStrip1;
		private baseTextBox tbx案由;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        public UcJtb006()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets up lists and access for the record, then decides from the stored data whether base
        /// InitControls is called. With no stored row the create right is checked; with a row the
        /// edit right for this case is checked.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "勘验（检查）笔录";

            SysConfigInfo.FillDropDownList(cbb天气情况, "天气情况");
            SysConfigInfo.FillUsersDropDownList(cbb勘验人1);
            SysConfigInfo.FillUsersDropDownList(cbb勘验人2);
            SysConfigInfo.FillUsersDropDownList(cbb记录人);

            // The Opening handler cancels whenever this flag is false, so after this call the
            // insert-variable menu does not open on the result text box.
            contextMenuStrip1.Enabled = false;

            // This loads the table only to count rows; ShowData loads it again into the shared
            // dataset.
            BLL.EnfService.Enforcement.勘验检查笔录DataTable dt = EnforceInfo._BnsEnforcement.Load006ByID(iEnforcement);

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
        /// Switches the form to template editing. It disables every case-specific field but leaves
        /// the result text box and the remarks box enabled, because those are the two fields
        /// ShowTemplateData and SaveTemplateData read and write.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "勘验（检查）笔录范文";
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
        /// Two paths: an empty record table leads to prefilling from the case, and an existing row
        /// leads to restoring that row. The table is cleared before the merge so that rows from an
        /// earlier case cannot remain as row 0.
        /// </summary>
        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            EnforceInfo._enforcement.勘验检查笔录.Clear();
            EnforceInfo._enforcement.勘验检查笔录.Merge(EnforceInfo._BnsEnforcement.Load006ByID(iEnforcement));
            if (EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                // The template text is loaded first, because the next line replaces the <%...%>
                // placeholders in it with values from the case row.
                ShowTemplateData(drCase.案由ID);
                rtb勘验情况及结果.Text = EnforceInfo.ReplEnvVariable(rtb勘验情况及结果.Text, drCase);
                // Builds the case description as party + "涉嫌" + cause + "案"; a party A and cause B
                // give "A涉嫌B案".
                this.tbx案由.Text = drCase.当事人 + "涉嫌" + drCase.案由 + "案";
                this.tbx勘验场所.Text = drCase.违章地点;
                // Setting a combo's Text may select a matching item and fire SelectedIndexChanged,
                // which fills the certificate and unit fields. The certificate number set on the
                // next line therefore wins over the handler's value.
                this.cbb勘验人1.Text = drCase.执法人1姓名;
                this.tbx执法证号1.Text = drCase.执法人1证件号;
                this.cbb勘验人2.Text = drCase.执法人2姓名;
                this.tbx执法证号2.Text = drCase.执法人2证件号;

                // 起始时间取询问笔录最晚截止时间之后
                EnforceInfo._enforcement.询问笔录.Clear();
                EnforceInfo._enforcement.询问笔录.Merge(EnforceInfo._BnsEnforcement.Load005ByID(iEnforcement));
                // MAX over an empty interview table yields DBNull, which the check below treats
                // the same as having no interviews.
                object oMaxTime = EnforceInfo._enforcement.询问笔录.Compute("MAX(截止时间)", "");
                if (oMaxTime != null && oMaxTime != DBNull.Value)
                {
                    // The inspection starts 10 minutes after the latest interview ends, and the
                    // end time below adds another 10. For example, an interview ending at 14:50
                    // gives 15:00 to 15:10; with no interviews both times are based on now.
                    this.dtp起始时间.Value = Convert.ToDateTime(oMaxTime).AddMinutes(10);
                }
                else
                {
                    this.dtp起始时间.Value = DateTime.Now;
                }
                this.dtp截止时间.Value = this.dtp起始时间.Value.AddMinutes(10);

                this.tbx当事人.Text = drCase.当事司机;
                // The gender is defaulted and not read from the case.
                this.cbb性别.Text = "男";
                // Age comes from the ID number. Setting the ID text on the next line also fires
                // tbx身份证号_TextChanged, which computes the age again from the same value.
                this.tbx年龄.Text = EnforceInfo.GetAgeByIDCard(drCase.当事司机身份证号);
                this.tbx身份证号.Text = drCase.当事司机身份证号;
                this.tbx单位及职务3.Text = drCase.当事司机工作单位 + drCase.当事司机职务;
                this.tbx住址.Text = drCase.当事司机联系地址;
                this.tbx联系电话.Text = drCase.当事司机联系电话;
            }
            else
            {
                // Only the first row is used, so one record per case is assumed throughout.
                BLL.EnfService.Enforcement.勘验检查笔录Row dr = EnforceInfo._enforcement.勘验检查笔录[0];
                this.tbx案由.Text = dr.案由;
                this.dtp起始时间.Value = dr.起始时间;
                this.dtp截止时间.Value = dr.截止时间;
                this.tbx勘验场所.Text = dr.勘验场所;
                this.cbb天气情况.Text = dr.天气情况;
                // Each name is restored before its own certificate and unit fields. If setting it
                // fires the selection handler, the stored values written on the next lines
                // overwrite what the handler filled in.
                this.cbb勘验人1.Text = dr.勘验人1;
                this.tbx单位及职务1.Text = dr.单位及职务1;
                this.tbx执法证号1.Text = dr.执法证号1;
                this.cbb勘验人2.Text = dr.勘验人2;
                this.tbx单位及职务2.Text = dr.单位及职务2;
                this.tbx执法证号2.Text = dr.执法证号2;
                this.tbx当事人.Text = dr.当事人;
                this.tbx单位及职务3.Text = dr.单位及职务3;
                this.cbb性别.Text = dr.性别;
                // The ID text set on the next line fires the TextChanged handler. When that text
                // changes, the age is recomputed from the ID and replaces the stored age.
                this.tbx年龄.Text = dr.年龄;
                this.tbx身份证号.Text = dr.身份证号;
                this.tbx住址.Text = dr.住址;
                this.tbx联系电话.Text = dr.联系电话;
                this.tbx被邀请人.Text = dr.被邀请人;
                this.tbx单位及职务4.Text = dr.单位及职务4;
                this.cbb记录人.Text = dr.记录人;
                this.tbx单位及职务5.Text = dr.单位及职务5;
                this.rtb勘验情况及结果.Text = dr.勘验情况及结果;
                this.tbx备注.Text = dr.备注;
            }
        }

        /// <summary>
        /// Depends on ShowData having loaded the shared table: it edits row 0 if there is one and
        /// otherwise builds a new detached row. Most text values are trimmed, but the case
        /// description and result text are stored as entered.
        /// </summary>
        public override void SaveData()
        {
            BLL.EnfService.Enforcement.勘验检查笔录Row dr;
            if (EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                dr = EnforceInfo._enforcement.勘验检查笔录.New勘验检查笔录Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.勘验检查笔录[0];
            }

            dr.案件ID = iEnforcement;
            dr.案由 = this.tbx案由.Text;
            dr.起始时间 = this.dtp起始时间.Value;
            dr.截止时间 = this.dtp截止时间.Value;
            dr.勘验场所 = this.tbx勘验场所.Text.Trim();
            dr.天气情况 = this.cbb天气情况.Text.Trim();
            dr.勘验人1 = this.cbb勘验人1.Text.Trim();
            dr.单位及职务1 = this.tbx单位及职务1.Text.Trim();
            dr.执法证号1 = this.tbx执法证号1.Text.Trim();
            dr.勘验人2 = this.cbb勘验人2.Text.Trim();
            dr.单位及职务2 = this.tbx单位及职务2.Text.Trim();
            dr.执法证号2 = this.tbx执法证号2.Text.Trim();
            dr.当事人 = this.tbx当事人.Text.Trim();
            dr.单位及职务3 = this.tbx单位及职务3.Text.Trim();
            dr.性别 = this.cbb性别.Text.Trim();
            dr.年龄 = this.tbx年龄.Text.Trim();
            dr.身份证号 = this.tbx身份证号.Text.Trim();
            dr.住址 = this.tbx住址.Text.Trim();
            dr.联系电话 = this.tbx联系电话.Text.Trim();
            dr.被邀请人 = this.tbx被邀请人.Text.Trim();
            dr.单位及职务4 = this.tbx单位及职务4.Text.Trim();
            dr.记录人 = this.cbb记录人.Text.Trim();
            dr.单位及职务5 = this.tbx单位及职务5.Text.Trim();
            dr.勘验情况及结果 = this.rtb勘验情况及结果.Text;
            dr.备注 = this.tbx备注.Text.Trim();

            // Only a new, detached row is added to the table. An existing row is already tracked
            // as modified once its fields change.
            if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.勘验检查笔录.Add勘验检查笔录Row(dr);

            // Only the table's pending changes go to the service.
            string sTemp = EnforceInfo._BnsEnforcement.Save006((BLL.EnfService.Enforcement.勘验检查笔录DataTable)EnforceInfo._enforcement.勘验检查笔录.GetChanges());
            if (sTemp == "OK")
            {
                // Changes are accepted only when the service returns exactly "OK". On any other
                // reply they stay pending, so the next SaveData sends them again, and the reply
                // text is shown after the failure message.
                EnforceInfo._enforcement.勘验检查笔录.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("保存失败！" + sTemp, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Choosing an inspector fills that inspector's certificate number, and the unit field as
        /// the current organ name followed by the person's job.
        /// </summary>
        private void cbb勘验人1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tbx执法证号1.Text = SysConfigInfo.FindCertNoByName(cbb勘验人1.Text.Trim());
            this.tbx单位及职务1.Text = SysConfigInfo.CurrentOrgan.机构名称 + SysConfigInfo.FindJobByName(cbb勘验人1.Text.Trim());
        }

        private void cbb勘验人2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tbx执法证号2.Text = SysConfigInfo.FindCertNoByName(cbb勘验人2.Text.Trim());
            this.tbx单位及职务2.Text = SysConfigInfo.CurrentOrgan.机构名称 + SysConfigInfo.FindJobByName(cbb勘验人2.Text.Trim());
        }

        /// <summary>
        /// Loads the saved template text for this case cause and document number 006 into the two
        /// editable fields. ShowData calls it only when the case has no stored record yet.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb勘验情况及结果.Text = SysConfigInfo.GetTemplateText(iCaseReason, 006, "勘验情况及结果");
            tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 006, "备注");
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Stores the two template fields under the same cause, document number and field keys that
        /// ShowTemplateData reads. The remarks are trimmed and the result text is not.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 006, "勘验情况及结果", this.rtb勘验情况及结果.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 006, "备注", this.tbx备注.Text.Trim());
        }

        /// <summary>
        /// Always reloads from the service rather than using the form's controls, so unsaved edits
        /// are not printed. An empty result is reported and stops the print.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.勘验检查笔录.Clear();
            EnforceInfo._enforcement.勘验检查笔录.Merge(EnforceInfo._BnsEnforcement.Load006ByID(iEnforcement));
            if (EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的勘验检查笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.勘验检查笔录Row dr = EnforceInfo._enforcement.勘验检查笔录[0];
                string[] saOut = BuildPrintData(dr);
                // The Hainan document format uses its own workbook; every other format uses the
                // default template with the same cell data.
                if (SysConfigInfo._fileformat == 执法文书系统文书格式.海南省_2011年版_琼综合_)
                {
                    PrintExcel("006_勘验检查笔录_海南省.xlsx", saOut);
                }
                else
                    PrintExcel("006_勘验检查笔录.xlsx", saOut);
            }
        }

        /// <summary>
        /// Same reload, empty check and template choice as PrintOnBlankPaper, but the filled
        /// workbook is saved instead of printed.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.勘验检查笔录.Clear();
            EnforceInfo._enforcement.勘验检查笔录.Merge(EnforceInfo._BnsEnforcement.Load006ByID(iEnforcement));
            if (EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的勘验检查笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.勘验检查笔录Row dr = EnforceInfo._enforcement.勘验检查笔录[0];
                string[] saOut = BuildPrintData(dr);
                if (SysConfigInfo._fileformat == 执法文书系统文书格式.海南省_2011年版_琼综合_)
                {
                    SaveAsExcel("006_勘验检查笔录_海南省.xlsx", saOut);
                }
                else
                    SaveAsExcel("006_勘验检查笔录.xlsx", saOut);
            }
        }

        /// <summary>
        /// Produces 36 strings of the form "row^column^value" for the Excel template. For a start
        /// hour of 9, slot 4 is "3^M^9". Only the day, hour and minute of the end time are output.
        /// Slots 29 to 34 hold signature and fingerprint image cells. A slot is left null when its
        /// option is off or its fetch does not return "OK", and a null slot writes no cell.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.勘验检查笔录Row dr)
        {
            int LINES = 36;
            string[] saOut = new string[LINES];
            saOut[0] = string.Format("{0}^{1}^{2}", 2, "B", dr.案由);
            saOut[1] = string.Format("{0}^{1}^{2}", 3, "F", dr.起始时间.Year);
            saOut[2] = string.Format("{0}^{1}^{2}", 3, "I", dr.起始时间.Month);
            saOut[3] = string.Format("{0}^{1}^{2}", 3, "K", dr.起始时间.Day);
            saOut[4] = string.Format("{0}^{1}^{2}", 3, "M", dr.起始时间.Hour);
            saOut[5] = string.Format("{0}^{1}^{2}", 3, "O", dr.起始时间.Minute);
            saOut[6] = string.Format("{0}^{1}^{2}", 3, "Q", dr.截止时间.Day);
            saOut[7] = string.Format("{0}^{1}^{2}", 3, "S", dr.截止时间.Hour);
            saOut[8] = string.Format("{0}^{1}^{2}", 3, "U", dr.截止时间.Minute);
            saOut[9] = string.Format("{0}^{1}^{2}", 4, "F", dr.勘验场所);
            saOut[10] = string.Format("{0}^{1}^{2}", 4, "R", dr.天气情况);
            saOut[11] = string.Format("{0}^{1}^{2}", 5, "E", dr.勘验人1);
            saOut[12] = string.Format("{0}^{1}^{2}", 5, "N", dr.单位及职务1);
            saOut[13] = string.Format("{0}^{1}^{2}", 5, "W", dr.执法证号1);
            saOut[14] = string.Format("{0}^{1}^{2}", 6, "E", dr.勘验人2);
            saOut[15] = string.Format("{0}^{1}^{2}", 6, "N", dr.单位及职务2);
            saOut[16] = string.Format("{0}^{1}^{2}", 6, "W", dr.执法证号2);
            saOut[17] = string.Format("{0}^{1}^{2}", 7, "J", dr.当事人);
            saOut[18] = string.Format("{0}^{1}^{2}", 7, "Q", dr.性别);
            saOut[19] = string.Format("{0}^{1}^{2}", 7, "W", dr.年龄);
            saOut[20] = string.Format("{0}^{1}^{2}", 8, "C", dr.身份证号);
            saOut[21] = string.Format("{0}^{1}^{2}", 8, "Q", dr.单位及职务3);
            saOut[22] = string.Format("{0}^{1}^{2}", 9, "B", dr.住址);
            saOut[23] = string.Format("{0}^{1}^{2}", 9, "R", dr.联系电话);
            saOut[24] = string.Format("{0}^{1}^{2}", 10, "C", dr.被邀请人);
            saOut[25] = string.Format("{0}^{1}^{2}", 10, "N", dr.单位及职务4);
            saOut[26] = string.Format("{0}^{1}^{2}", 11, "B", dr.记录人);
            saOut[27] = string.Format("{0}^{1}^{2}", 11, "N", dr.单位及职务5);
            saOut[28] = string.Format("{0}^{1}^{2}", 13, "A", dr.勘验情况及结果);

            // One status variable is reused for every remote fetch below, and each result is
            // checked right after its own call.
            string sTemp = "";

            // 判断是否打印当事人手写签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sTemp = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人或其代理人);
                if (sTemp == "OK")
                {
                    // The image value names a picImage followed by a local file path built from
                    // StartupPath and the signer enum name. It relies on GetRemotePartySignature
                    // having written that file when it returned "OK".
                    saOut[29] = string.Format("{0}^{1}^{2}", 14, "I", "picImage," + System.Windows.Forms.Application.StartupPath + "\\" + 签名人的身份.当事人或其代理人 + "4Print.png,60,30");
                }
                else
                {
                    saOut[29] = null;
                }
            }
            // 判断是否打印当事人红色指纹
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                sTemp = EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (sTemp == "OK")
                {
                    // The fingerprint goes to the same cell (14, I) as the party signature, with
                    // its own file and dimensions.
                    saOut[30] = string.Format("{0}^{1}^{2}", 14, "I", "picImage," + System.Windows.Forms.Application.StartupPath + "\\FigurePicture4Print.png,56,72");
                }
                else
                {
                    saOut[30] = null;
                }
            }
            // 先判断是否打印执法人员签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each enforcer signature is downloaded to its own numbered file, so the three
                // images do not overwrite one another before printing.
                string LocalFile = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_1.png";
                sTemp = SysConfigInfo.GetRemoteSignPicture(dr.勘验人1, LocalFile);
                if (sTemp == "OK")
                {
                    saOut[31] = string.Format("{0}^{1}^{2}", 14, "V", "picImage," + LocalFile + ",60,30");
                }
                else
                {
                    saOut[31] = null;
                }

                LocalFile = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_2.png";
                sTemp = SysConfigInfo.GetRemoteSignPicture(dr.勘验人2, LocalFile);
                if (sTemp == "OK")
                {
                    saOut[32] = string.Format("{0}^{1}^{2}", 16, "V", "picImage," + LocalFile + ",60,30");
                }
                else
                {
                    saOut[32] = null;
                }

                LocalFile = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_3.png";
                // The recorder's signature is looked up by the stored recorder name.
                sTemp = SysConfigInfo.GetRemoteSignPicture(dr.记录人, LocalFile);
                if (sTemp == "OK")
                {
                    saOut[33] = string.Format("{0}^{1}^{2}", 18, "S", "picImage," + LocalFile + ",60,30");
                }
                else
                {
                    saOut[33] = null;
                }
            }

            // 判断是否打印被邀请人手写签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印被邀请人手写签名)
            {
                sTemp = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.被邀请人);
                if (sTemp == "OK")
                {
                    // The invitee signature file name follows the same enum-name pattern as the
                    // party signature.
                    saOut[34] = string.Format("{0}^{1}^{2}", 16, "F", "picImage," + System.Windows.Forms.Application.StartupPath + "\\" + 签名人的身份.被邀请人 + "4Print.png,60,30");
                }
                else
                {
                    saOut[34] = null;
                }
            }
            // The remarks take the last slot no matter which signature options are on.
            saOut[35] = string.Format("{0}^{1}^{2}", 19, "B", dr.备注);
            return saOut;
        }

        /// <summary>
        /// Cancels opening while the menu is disabled. On the first allowed opening it fills the
        /// menu once with one "插入&lt;%name%&gt;" item for each value of the environment-variable
        /// enum. Later openings reuse those items because the count is no longer zero.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip1.Items.Count == 0)
            {
                // 取得环境变量并增加到菜单中
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removes the "插入" prefix, leaving the "&lt;%name%&gt;" placeholder, and inserts it at the
        /// result box's caret. This goes through the clipboard, so whatever the clipboard held
        /// before is replaced.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb勘验情况及结果.Paste();
        }

        /// <summary>
        /// The recorder has no certificate field, so only the unit text (organ name plus job) is
        /// refreshed.
        /// </summary>
        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tbx单位及职务5.Text = SysConfigInfo.CurrentOrgan.机构名称 + SysConfigInfo.FindJobByName(cbb记录人.Text.Trim());
        }

        /// <summary>
        /// Fires on every edit, including while an ID is only partly typed. The age box therefore
        /// always shows whatever GetAgeByIDCard returns for the current text.
        /// </summary>
        private void tbx身份证号_TextChanged(object sender, EventArgs e)
        {
            this.tbx年龄.Text = EnforceInfo.GetAgeByIDCard(tbx身份证号.Text.Trim());
        }

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here. The child controls are disposed by the
			// base class call below.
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
			this.cbb性别 = new Common.baseComboBox();
			this.cbb天气情况 = new Common.baseComboBox();
			this.tbx备注 = new Common.baseTextBox();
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
			this.label25 = new System.Windows.Forms.Label();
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
			this.cbb性别.Location = new System.Drawing.Point(352, 177);
			this.cbb性别.Name = "cbb性别";
			this.cbb性别.Size = new System.Drawing.Size(65, 20);
			this.cbb性别.TabIndex = 13;
			// 
			// cbb天气情况
			// 
			this.cbb天气情况.BackColor = System.Drawing.SystemColors.Window;
			this.cbb天气情况.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cbb天气情况.FormattingEnabled = true;
			this.cbb天气情况.Location = new System.Drawing.Point(375, 98);
			this.cbb天气情况.MaxLength = 20;
			this.cbb天气情况.Name = "cbb天气情况";
			this.cbb天气情况.Size = new System.Drawing.Size(157, 20);
			this.cbb天气情况.TabIndex = 5;
			// 
			// tbx备注
			// 
			this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
			this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx备注.Location = new System.Drawing.Point(98, 615);
			this.tbx备注.MaxLength = 200;
			this.tbx备注.Name = "tbx备注";
			this.tbx备注.Size = new System.Drawing.Size(434, 21);
			this.tbx备注.TabIndex = 24;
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
			this.tbx联系电话.Location = new System.Drawing.Point(401, 230);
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
			this.tbx当事人.Location = new System.Drawing.Point(207, 177);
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
			this.tbx单位及职务1.Location = new System.Drawing.Point(306, 126);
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
			this.tbx执法证号1.Location = new System.Drawing.Point(444, 126);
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
			this.tbx年龄.Location = new System.Drawing.Point(470, 177);
			this.tbx年龄.MaxLength = 2;
			this.tbx年龄.Name = "tbx年龄";
			this.tbx年龄.Size = new System.Drawing.Size(62, 21);
			this.tbx年龄.TabIndex = 14;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(52, 618);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(41, 12);
			this.label25.TabIndex = 60;
			this.label25.Text = "备注：";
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
			this.label12.Location = new System.Drawing.Point(423, 181);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(41, 12);
			this.label12.TabIndex = 64;
			this.label12.Text = "年龄：";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(224, 288);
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
			this.label29.Location = new System.Drawing.Point(224, 261);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(77, 12);
			this.label29.TabIndex = 39;
			this.label29.Text = "单位及职务：";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(52, 288);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(53, 12);
			this.label17.TabIndex = 61;
			this.label17.Text = "记录人：";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(270, 207);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(77, 12);
			this.label15.TabIndex = 41;
			this.label15.Text = "单位及职务：";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(52, 261);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(65, 12);
			this.label28.TabIndex = 44;
			this.label28.Text = "被邀请人：";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(352, 76);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(17, 12);
			this.label3.TabIndex = 43;
			this.label3.Text = "至";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(52, 207);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(65, 12);
			this.label13.TabIndex = 42;
			this.label13.Text = "身份证号：";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(305, 181);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(41, 12);
			this.label11.TabIndex = 34;
			this.label11.Text = "性别：";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(373, 155);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(65, 12);
			this.label26.TabIndex = 33;
			this.label26.Text = "执法证号：";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(224, 130);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(77, 12);
			this.label8.TabIndex = 32;
			this.label8.Text = "单位及职务：";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(305, 102);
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
			this.label27.Size = new System.Drawing.Size(149, 12);
			this.label27.TabIndex = 37;
			this.label27.Text = "当事人（当事人代理人）：";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(373, 130);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(65, 12);
			this.label22.TabIndex = 36;
			this.label22.Text = "执法证号：";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(224, 155);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(77, 12);
			this.label10.TabIndex = 54;
			this.label10.Text = "单位及职务：";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(52, 155);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(101, 12);
			this.label9.TabIndex = 53;
			this.label9.Text = "勘验（检查）人：";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(52, 130);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(101, 12);
			this.label7.TabIndex = 52;
			this.label7.Text = "勘验（检查）人：";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(52, 102);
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
			this.dtp截止时间.CustomFormat = "d日 H时m分";
			this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtp截止时间.Location = new System.Drawing.Point(375, 72);
			this.dtp截止时间.Name = "dtp截止时间";
			this.dtp截止时间.ShowUpDown = true;
			this.dtp截止时间.Size = new System.Drawing.Size(157, 21);
			this.dtp截止时间.TabIndex = 3;
			// 
			// dtp起始时间
			// 
			this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
			this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtp起始时间.Location = new System.Drawing.Point(172, 72);
			this.dtp起始时间.Name = "dtp起始时间";
			this.dtp起始时间.ShowUpDown = true;
			this.dtp起始时间.Size = new System.Drawing.Size(174, 21);
			this.dtp起始时间.TabIndex = 2;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(302, 540);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(125, 12);
			this.label21.TabIndex = 56;
			this.label21.Text = "勘验（检查）人签名：";
			// 
			// label30
			// 
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Location = new System.Drawing.Point(146, 577);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(138, 1);
			this.label30.TabIndex = 47;
			// 
			// label33
			// 
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.Location = new System.Drawing.Point(433, 602);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(99, 1);
			this.label33.TabIndex = 46;
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Location = new System.Drawing.Point(433, 576);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(99, 1);
			this.label32.TabIndex = 45;
			// 
			// label31
			// 
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Location = new System.Drawing.Point(433, 551);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(99, 1);
			this.label31.TabIndex = 48;
			// 
			// label23
			// 
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Location = new System.Drawing.Point(195, 550);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(89, 1);
			this.label23.TabIndex = 51;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(52, 566);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(89, 12);
			this.label19.TabIndex = 50;
			this.label19.Text = "被邀请人签名：";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(52, 540);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(137, 12);
			this.label24.TabIndex = 49;
			this.label24.Text = "当事人或其代理人签名：";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(350, 592);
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
			this.rtb勘验情况及结果.Size = new System.Drawing.Size(478, 207);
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
			// UcJtb006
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
			this.Controls.Add(this.tbx备注);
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
			this.Controls.Add(this.label25);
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
			this.Name = "UcJtb006";
			this.Size = new System.Drawing.Size(600, 651);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
