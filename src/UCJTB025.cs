/*
 * Provides a WinForms control for viewing, editing, saving, printing and exporting the single
 * hearing record (听证笔录) of the case whose ID is iEnforcement. ShowData looks up the case row and
 * reloads the record into the shared table BLL.EnforceInfo._enforcement.听证笔录, which is cleared and
 * refilled on each load. If no record exists, it fills the fields with defaults from the case;
 * otherwise it copies the stored row into the controls. SaveData writes the controls back into row
 * 0 of that table, or into a new row, and sends only the changed rows to Save025.
 * PrintOnBlankPaper and SaveAs reload the stored record and pass BuildPrintData's
 * "row^column^value" strings to the 025_听证笔录.xlsx template.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using BLL;

namespace Enforce
{
    /// <summary>
    /// 听证笔录
    /// </summary>
    public class UcJtb025 : BaseUserControl
    {
        public UcJtb025()
        {
            // Creates the controls and wires the four TextChanged handlers. This must run before
            // any other member touches a control.
            InitializeComponent();
        }


        /// <summary>
        /// 初始化控件
        /// </summary>
        public override void InitControls()
        {
            // These five lists are filled before ShowData assigns their Text. All five are
            // DropDownList combo boxes, so their text comes from these items.
            BLL.SysConfigInfo.FillUsersDropDownList(cbb主持人);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb听证员);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb书记员);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);

            // The record is loaded here only to choose which permission check applies. With zero
            // rows, CanCreate() decides. With an existing row, CanEdit(iEnforcement) decides.
            // base.InitControls() is called only when the chosen check returns false.
            BLL.EnfService.Enforcement.听证笔录DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load025ByID(iEnforcement);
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


        public override void ShowData()
        {
            // The case row is taken from the 案件 table already held in the shared dataset. It must
            // be present there for the lines below to read it.
            BLL.EnfService.Enforcement.案件Row CaseRow = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl当事人.Text = CaseRow.当事人;
            // For a party of type 公民 the legal-representative label is blank. Every other party
            // type shows the case's 当事人法定代表人.
            lbl法定代表人.Text = CaseRow.当事人类别 == "公民" ? "" : CaseRow.当事人法定代表人;
            lbl联系电话.Text = CaseRow.当事人联系电话;

            // Clearing before Merge makes index 0 below this case's record, not a row left in the
            // shared table from an earlier load.
            BLL.EnforceInfo._enforcement.听证笔录.Clear();
            BLL.EnforceInfo._enforcement.听证笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load025ByID(iEnforcement));

            if (BLL.EnforceInfo._enforcement.听证笔录.Rows.Count == 0)
            {
                // Builds a default case name from the case. For example, party "A" and cause "B"
                // give "A涉嫌B案".
                tbx案件名称.Text = CaseRow.当事人 + "涉嫌" + CaseRow.案由 + "案";
                tbx主持听证机关.Text = CaseRow.执法机关;
                tbx听证地点.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                // The default signer follows the same rule as the legal-representative label: the
                // party itself for 公民, the legal representative otherwise.
                tbx当事人签名.Text = CaseRow.当事人类别 == "公民" ? CaseRow.当事人 :  CaseRow.当事人法定代表人;
                // Setting each name fires its TextChanged handler, which fills the certificate box
                // from FindCertNoByName. The next line then overwrites that box with the
                // certificate number stored on the case. The case's enforcers 3 and 4 fill slots 1
                // and 2 here.
                cbb执法人1姓名.Text = CaseRow.执法人3姓名;
                tbx执法人1证件号.Text = CaseRow.执法人3证件号;
                cbb执法人2姓名.Text = CaseRow.执法人4姓名;
                tbx执法人2证件号.Text = CaseRow.执法人4证件号;
                // In this new-record branch the date pickers are not assigned and keep their
                // current values.
                lbl执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;

            }
            else
            {
                // Only the first row is used, so the control treats a case as having one hearing
                // record.
                BLL.EnfService.Enforcement.听证笔录Row dr = BLL.EnforceInfo._enforcement.听证笔录[0];
                tbx案件名称.Text = dr.案件名称;
                tbx主持听证机关.Text = dr.主持听证机关;
                tbx听证地点.Text = dr.听证地点;
                dtp起始时间.Value = dr.听证起始时间;
                dtp截止时间.Value = dr.听证截止时间;
                cbb主持人.Text = dr.主持人;
                cbb听证员.Text = dr.听证员;
                cbb书记员.Text = dr.书记员;
                // Each stored name fires the lookup handler, and the line after it then replaces
                // the looked-up certificate number with the stored one.
                cbb执法人1姓名.Text = dr.执法人1姓名;
                tbx执法人1证件号.Text = dr.执法人1证件号;
                cbb执法人2姓名.Text = dr.执法人2姓名;
                tbx执法人2证件号.Text = dr.执法人2证件号;
                tbx委托代理人.Text = dr.委托代理人;
                cbb性别1.Text = dr.性别1;
                tbx年龄1.Text = dr.年龄1;
                tbx单位及职务1.Text = dr.工作单位及职务1;
                tbx第三人.Text = dr.第三人;
                cbb性别2.Text = dr.性别2;
                tbx年龄2.Text = dr.年龄2;
                tbx单位及职务2.Text = dr.工作单位及职务2;
                tbx其他参与人员.Text = dr.其他参与人员;
                cbb性别3.Text = dr.性别3;
                tbx年龄3.Text = dr.年龄3;
                tbx单位及职务3.Text = dr.工作单位及职务3;
                rtb听证记录.Text = dr.听证记录;
                tbx当事人签名.Text = dr.当事人签名;
                dtp当事人签名时间.Value = dr.当事人签名时间;
                // For a saved record the label shows the stored hosting authority. A new record
                // shows the current organ's 文书落款 instead.
                lbl执法机关.Text = dr.主持听证机关;
                dtp日期.Value = dr.日期;
            }
        }

        public override void SaveData()
        {
            // The checks run in order, and only the first failing one shows a message. Nothing is
            // written unless all four pass.
            if (tbx案件名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写案件名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx主持听证机关.Text.Trim() == "")
            {
                MessageBox.Show("请填写主持听证机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx听证地点.Text.Trim()=="")
            {
                MessageBox.Show("必须填写听证地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if(rtb听证记录.Text=="")
            {
                // This check compares the text without trimming, so a record of only spaces
                // passes.
                MessageBox.Show("必须填写听证记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.听证笔录Row dr;
                // Reuses the row loaded by ShowData, or creates a new detached row when the table
                // is empty. SaveData therefore relies on ShowData having loaded the table for the
                // same case.
                if (BLL.EnforceInfo._enforcement.听证笔录.Count == 0)
                {
                    dr = BLL.EnforceInfo._enforcement.听证笔录.New听证笔录Row();
                }
                else
                {
                    dr = BLL.EnforceInfo._enforcement.听证笔录[0];
                }

                // Names, certificate numbers and gender values below are stored as typed. Most
                // other text fields are trimmed.
                dr.案件ID = iEnforcement;
                dr.案件名称 = tbx案件名称.Text.Trim();
                dr.主持听证机关 = tbx主持听证机关.Text.Trim();
                dr.听证地点 = tbx听证地点.Text.Trim();
                dr.听证起始时间 = dtp起始时间.Value;
                dr.听证截止时间 = dtp截止时间.Value;
                dr.主持人 = cbb主持人.Text.Trim();
                dr.听证员 = cbb听证员.Text.Trim();
                dr.书记员 = cbb书记员.Text.Trim();
                dr.执法人1姓名 = cbb执法人1姓名.Text;
                dr.执法人1证件号 = tbx执法人1证件号.Text;
                dr.执法人2姓名 = cbb执法人2姓名.Text;
                dr.执法人2证件号 = tbx执法人2证件号.Text;
                dr.委托代理人 = tbx委托代理人.Text.Trim();
                dr.性别1 = cbb性别1.Text;
                dr.年龄1 = tbx年龄1.Text.Trim();
                dr.工作单位及职务1 = tbx单位及职务1.Text.Trim();
                dr.第三人 = tbx第三人.Text.Trim();
                dr.性别2 = cbb性别2.Text;
                dr.年龄2 = tbx年龄2.Text.Trim();
                dr.工作单位及职务2 = tbx单位及职务2.Text.Trim();
                dr.其他参与人员 = tbx其他参与人员.Text.Trim();
                dr.性别3 = cbb性别3.Text;
                dr.年龄3 = tbx年龄3.Text.Trim();
                dr.工作单位及职务3 = tbx单位及职务3.Text.Trim();
                dr.听证记录 = rtb听证记录.Text;
                dr.当事人签名 = tbx当事人签名.Text.Trim();
                dr.当事人签名时间 = dtp当事人签名时间.Value;
                dr.日期 = dtp日期.Value;
                // A new row is added only after all its fields are set, so it enters the table
                // complete. A reused row is already attached and just becomes Modified.
                if (dr.RowState == DataRowState.Detached)
                    BLL.EnforceInfo._enforcement.听证笔录.Add听证笔录Row(dr);

                // GetChanges sends only added or modified rows. When nothing has changed, it
                // returns null and that null is what Save025 receives.
                string result = BLL.EnforceInfo._BnsEnforcement.Save025((BLL.EnfService.Enforcement.听证笔录DataTable)BLL.EnforceInfo._enforcement.听证笔录.GetChanges());
                if (result == "OK")
                {
                    // Changes are accepted only after "OK". After a failed save the row stays
                    // Added or Modified, and the next save sends it again.
                    BLL.EnforceInfo._enforcement.听证笔录.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public override void PrintOnBlankPaper()
        {
            // Reloads from the service, so printing uses the saved record, not unsaved edits on
            // screen.
            BLL.EnforceInfo._enforcement.听证笔录.Clear();
            BLL.EnforceInfo._enforcement.听证笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load025ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.听证笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的听证笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.听证笔录Row dr = BLL.EnforceInfo._enforcement.听证笔录[0];
                string[] printData = BuildPrintData(dr);
                // PrintExcel receives the template file name together with the cell strings built
                // from the reloaded row.
                PrintExcel("025_听证笔录.xlsx", printData);
            }
        }

        public override void SaveAs()
        {
            // Follows the same reload-and-build path as printing but hands the strings to
            // SaveAsExcel.
            BLL.EnforceInfo._enforcement.听证笔录.Clear();
            BLL.EnforceInfo._enforcement.听证笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load025ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.听证笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的听证笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.听证笔录Row dr = BLL.EnforceInfo._enforcement.听证笔录[0];
                string[] printData = BuildPrintData(dr);
                SaveAsExcel("025_听证笔录.xlsx", printData);
            }
        }




        /// <summary>
        /// 打印数据
        /// </summary>
        /// <param name="dr">dr</param>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.听证笔录Row dr)
        {
            //文书打印数据格式：行号^列号^值（序号从0开始）

            int dataSize = 43;
            // Each non-null slot is "row^column^value" with zero-based rows. For example, slot 0
            // is "3^D^" followed by the case name. Slots 39 to 42 stay null when their signature
            // flags are off.
            string[] printData = new string[dataSize];

            printData[0] = string.Format(@"{0}^{1}^{2}", 3, "D", dr.案件名称);
            printData[1] = string.Format(@"{0}^{1}^{2}", 4, "E", dr.主持听证机关);
            printData[2] = string.Format(@"{0}^{1}^{2}", 5, "D", dr.听证地点);
            // Start and end times are split into parts on row 6 using int ToString, with no zero
            // padding. For example, a start at 9:05 yields "6^K^9" and "6^M^5".
            printData[3] = string.Format(@"{0}^{1}^{2}", 6, "D", dr.听证起始时间.Year.ToString());
            printData[4] = string.Format(@"{0}^{1}^{2}", 6, "G", dr.听证起始时间.Month.ToString());
            printData[5] = string.Format(@"{0}^{1}^{2}", 6, "I", dr.听证起始时间.Day.ToString());
            printData[6] = string.Format(@"{0}^{1}^{2}", 6, "K", dr.听证起始时间.Hour.ToString());
            printData[7] = string.Format(@"{0}^{1}^{2}", 6, "M", dr.听证起始时间.Minute.ToString());
            printData[8] = string.Format(@"{0}^{1}^{2}", 6, "P", dr.听证截止时间.Year.ToString());
            printData[9] = string.Format(@"{0}^{1}^{2}", 6, "S", dr.听证截止时间.Month.ToString());
            printData[10] = string.Format(@"{0}^{1}^{2}", 6, "U", dr.听证截止时间.Day.ToString());
            printData[12] = string.Format(@"{0}^{1}^{2}", 6, "W", dr.听证截止时间.Hour.ToString());
            printData[13] = string.Format(@"{0}^{1}^{2}", 6, "Y", dr.听证截止时间.Minute.ToString());
            printData[14] = string.Format(@"{0}^{1}^{2}", 7, "D", dr.主持人);
            printData[15] = string.Format(@"{0}^{1}^{2}", 7, "K", dr.听证员);
            printData[16] = string.Format(@"{0}^{1}^{2}", 7, "V", dr.书记员);
            printData[17] = string.Format(@"{0}^{1}^{2}", 8, "D", dr.执法人1姓名);
            printData[18] = string.Format(@"{0}^{1}^{2}", 8, "P", dr.执法人1证件号);
            printData[19] = string.Format(@"{0}^{1}^{2}", 9, "D", dr.执法人2姓名);
            printData[20] = string.Format(@"{0}^{1}^{2}", 9, "P", dr.执法人2证件号);
            printData[21] = string.Format(@"{0}^{1}^{2}", 10, "D", dr.案件Row.当事人);
            // Mirrors the on-screen rule: for 公民 the legal-representative cell gets
            // BLL.EnforceInfo._emptyString.
            printData[22] = string.Format(@"{0}^{1}^{2}", 10, "M", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
            printData[23] = string.Format(@"{0}^{1}^{2}", 10, "W", dr.案件Row.当事人联系电话);
            printData[24] = string.Format(@"{0}^{1}^{2}", 11, "E", dr.委托代理人);
            printData[25] = string.Format(@"{0}^{1}^{2}", 11, "K", dr.性别1);
            printData[26] = string.Format(@"{0}^{1}^{2}", 11, "O", dr.年龄1);
            printData[27] = string.Format(@"{0}^{1}^{2}", 11, "V", dr.工作单位及职务1);
            printData[28] = string.Format(@"{0}^{1}^{2}", 12, "D", dr.第三人);
            printData[29] = string.Format(@"{0}^{1}^{2}", 12, "I", dr.性别2);
            printData[30] = string.Format(@"{0}^{1}^{2}", 12, "L", dr.年龄2);
            printData[31] = string.Format(@"{0}^{1}^{2}", 12, "T", dr.工作单位及职务2);
            printData[32] = string.Format(@"{0}^{1}^{2}", 13, "E", dr.其他参与人员);
            printData[33] = string.Format(@"{0}^{1}^{2}", 13, "K", dr.性别3);
            printData[34] = string.Format(@"{0}^{1}^{2}", 13, "N", dr.年龄3);
            printData[35] = string.Format(@"{0}^{1}^{2}", 13, "V", dr.工作单位及职务3);
            // The whole hearing text goes into the single cell at row 15, column A.
            printData[36] = string.Format(@"{0}^{1}^{2}", 15, "A", dr.听证记录);
            // The footer uses the current organ's 文书落款, not the stored 主持听证机关 that ShowData shows
            // on screen.
            printData[37] = string.Format(@"{0}^{1}^{2}", 20, "M", BLL.SysConfigInfo.CurrentOrgan.文书落款);
            printData[38] = string.Format(@"{0}^{1}^{2}", 21, "M", BLL.SysConfigInfo.Date2String(dr.日期));

            string msg = "";
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // When the call returns "OK", slot 39 points at StartupPath\<identity
                // name>4Print.png as a picImage entry. Any other result leaves the slot null.
                msg = BLL.EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.本程序的当事人);
                if (msg == "OK")
                {
                    printData[39] = string.Format(@"{0}^{1}^{2}", 18, "B", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.本程序的当事人.ToString() + "4Print.png,60,30");
                }
                else
                {
                    printData[39] = null;
                }
                //特殊机关_签名日期
                if (BLL.SysConfigInfo.CurrentOrganID == 100072 || BLL.SysConfigInfo.CurrentOrganID == 100076)
                {
                    // For these two organ IDs the party's signature date is left out of the
                    // printout.
                    printData[40] = null;
                }
                else
                {
                    // Unlike the start and end times, this date is written as one zero-padded
                    // string in the format yyyy年MM月dd日.
                    printData[40] = string.Format(@"{0}^{1}^{2}", 18, "E", dr.当事人签名时间.ToString("yyyy年MM月dd日"));
                }
            }

            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {

                // The host and the clerk use separate files, _1 and _2, so the second download
                // does not overwrite the first. Each image goes in column V, at row 16 for the
                // host and row 18 for the clerk.
                string filePath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                // The host's image is used only when the call returns "OK". Otherwise slot 41
                // stays null.
                msg = BLL.SysConfigInfo.GetRemoteSignPicture(dr.主持人, filePath);
                if (msg == "OK")
                {
                    printData[41] = string.Format(@"{0}^{1}^{2}", 16, "V", "picImage," + filePath + ",60,30");
                }
                else
                {
                    printData[41] = null;
                }

                filePath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                msg = BLL.SysConfigInfo.GetRemoteSignPicture(dr.书记员, filePath);
                if (msg == "OK")
                {
                    printData[42] = string.Format(@"{0}^{1}^{2}", 18, "V", "picImage," + filePath + ",60,30");
                }
                else
                {
                    printData[42] = null;
                }
            }
            return printData;
        }

        private void cbb书记员_TextChanged(object sender, EventArgs e)
        {
            // Keeps the clerk signature label equal to the trimmed clerk name. It also fires when
            // ShowData sets the name.
            lbl书记员签名.Text = cbb书记员.Text.Trim();
        }

        private void cbb主持人_TextChanged(object sender, EventArgs e)
        {
            // Mirrors the trimmed host name into the host signature label.
            lbl主持人签名.Text = cbb主持人.Text.Trim();
        }

        private void cbb执法人1姓名_TextChanged(object sender, EventArgs e)
        {
            // Fires on user selection and on every Text assignment in ShowData. ShowData
            // immediately overwrites the looked-up value afterwards.
            tbx执法人1证件号.Text = BLL.SysConfigInfo.FindCertNoByName(cbb执法人1姓名.Text.Trim());
        }

        private void cbb执法人2姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人2证件号.Text = BLL.SysConfigInfo.FindCertNoByName(cbb执法人2姓名.Text.Trim());
        }

        /// <summary>
        /// Designer-created controls. Most pair with a 听证笔录 column whose name they share after the
        /// prefix; the age and work-unit boxes use a shortened form of the column name.
        /// </summary>
        private Common.baseComboBox cbb性别1;
        private Common.baseComboBox cbb主持人;
        private Common.baseTextBox tbx年龄1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label5;
        private Common.baseComboBox cbb听证员;
        private System.Windows.Forms.Label label18;
        private Common.baseComboBox cbb书记员;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lbl联系电话;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Common.baseTextBox tbx委托代理人;
        private Common.baseTextBox tbx单位及职务1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label32;
        private Common.baseTextBox tbx年龄2;
        private Common.baseTextBox tbx第三人;
        private Common.baseTextBox tbx单位及职务2;
        private Common.baseComboBox cbb性别2;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Common.baseTextBox tbx年龄3;
        private Common.baseTextBox tbx其他参与人员;
        private Common.baseTextBox tbx单位及职务3;
        private Common.baseComboBox cbb性别3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DateTimePicker dtp当事人签名时间;
        private Common.baseTextBox tbx当事人签名;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private Common.baseTextBox tbx案件名称;
        private System.Windows.Forms.Label lbl执法机关;
        private Common.baseTextBox tbx主持听证机关;
        private Common.baseTextBox tbx听证地点;
        private Common.baseRichTextBox rtb听证记录;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseComboBox cbb执法人1姓名;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseTextBox tbx执法人1证件号;
        private System.Windows.Forms.Label lbl书记员签名;
        private System.Windows.Forms.Label lbl主持人签名;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, then lets the base class
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The certificate boxes are disabled, so only the name handlers and
        /// ShowData fill them. The ages allow two characters, and the gender lists offer 男 and 女.
        /// </summary>
        private void InitializeComponent()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label24 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lbl联系电话 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.dtp当事人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.cbb性别3 = new Common.baseComboBox();
            this.cbb性别2 = new Common.baseComboBox();
            this.cbb性别1 = new Common.baseComboBox();
            this.cbb书记员 = new Common.baseComboBox();
            this.cbb听证员 = new Common.baseComboBox();
            this.cbb主持人 = new Common.baseComboBox();
            this.tbx案件名称 = new Common.baseTextBox();
            this.tbx当事人签名 = new Common.baseTextBox();
            this.tbx单位及职务3 = new Common.baseTextBox();
            this.tbx其他参与人员 = new Common.baseTextBox();
            this.tbx单位及职务2 = new Common.baseTextBox();
            this.tbx第三人 = new Common.baseTextBox();
            this.tbx年龄3 = new Common.baseTextBox();
            this.tbx单位及职务1 = new Common.baseTextBox();
            this.tbx年龄2 = new Common.baseTextBox();
            this.tbx委托代理人 = new Common.baseTextBox();
            this.tbx年龄1 = new Common.baseTextBox();
            this.lbl执法机关 = new System.Windows.Forms.Label();
            this.tbx主持听证机关 = new Common.baseTextBox();
            this.tbx听证地点 = new Common.baseTextBox();
            this.rtb听证记录 = new Common.baseRichTextBox();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.lbl书记员签名 = new System.Windows.Forms.Label();
            this.lbl主持人签名 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(57, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "案件名称：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(57, 312);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "听证记录：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(289, 240);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "年龄：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(322, 116);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "至";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(197, 240);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "性别：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(57, 216);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "当事人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(57, 141);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "主持人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(57, 91);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "听证地点：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(57, 116);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "听证时间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(217, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "听 证 笔 录";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(362, 112);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.Size = new System.Drawing.Size(174, 21);
            this.dtp截止时间.TabIndex = 5;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(127, 112);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.Size = new System.Drawing.Size(174, 21);
            this.dtp起始时间.TabIndex = 4;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(59, 549);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(197, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "当事人或其委托代理人签名及时间：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(289, 549);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "主持人签名：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(57, 66);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(89, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "主持听证机关：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(221, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "听证员：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(379, 141);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "书记员：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(57, 166);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 26;
            this.label8.Text = "执法人员：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(263, 166);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 26;
            this.label10.Text = "执法证号：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(263, 192);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 26;
            this.label19.Text = "执法证号：";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new System.Drawing.Point(114, 216);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 0;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(248, 216);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(77, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "法定代表人：";
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.AutoSize = true;
            this.lbl法定代表人.Location = new System.Drawing.Point(322, 216);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(0, 12);
            this.lbl法定代表人.TabIndex = 0;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(369, 216);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "联系电话：";
            // 
            // lbl联系电话
            // 
            this.lbl联系电话.AutoSize = true;
            this.lbl联系电话.Location = new System.Drawing.Point(436, 216);
            this.lbl联系电话.Name = "lbl联系电话";
            this.lbl联系电话.Size = new System.Drawing.Size(0, 12);
            this.lbl联系电话.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(360, 240);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(101, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "工作单位及职务：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(57, 240);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(77, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "委托代理人：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(360, 264);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "工作单位及职务：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(197, 264);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "性别：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(57, 264);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "第三人：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(289, 264);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "年龄：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(360, 288);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(101, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "工作单位及职务：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(197, 288);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(41, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "性别：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(57, 288);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(89, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "其他参与人员：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(289, 288);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "年龄：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(289, 578);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "书记员签名：";
            // 
            // dtp当事人签名时间
            // 
            this.dtp当事人签名时间.CustomFormat = "";
            this.dtp当事人签名时间.Location = new System.Drawing.Point(151, 574);
            this.dtp当事人签名时间.Name = "dtp当事人签名时间";
            this.dtp当事人签名时间.Size = new System.Drawing.Size(106, 21);
            this.dtp当事人签名时间.TabIndex = 27;
            // 
            // dtp日期
            // 
            this.dtp日期.CustomFormat = "";
            this.dtp日期.Location = new System.Drawing.Point(401, 624);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(106, 21);
            this.dtp日期.TabIndex = 28;
            // 
            // cbb性别3
            // 
            this.cbb性别3.BackColor = System.Drawing.SystemColors.Window;
            this.cbb性别3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb性别3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb性别3.FormattingEnabled = true;
            this.cbb性别3.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb性别3.Location = new System.Drawing.Point(232, 284);
            this.cbb性别3.Name = "cbb性别3";
            this.cbb性别3.Size = new System.Drawing.Size(51, 20);
            this.cbb性别3.TabIndex = 22;
            // 
            // cbb性别2
            // 
            this.cbb性别2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb性别2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb性别2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb性别2.FormattingEnabled = true;
            this.cbb性别2.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb性别2.Location = new System.Drawing.Point(232, 260);
            this.cbb性别2.Name = "cbb性别2";
            this.cbb性别2.Size = new System.Drawing.Size(51, 20);
            this.cbb性别2.TabIndex = 18;
            // 
            // cbb性别1
            // 
            this.cbb性别1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb性别1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb性别1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb性别1.FormattingEnabled = true;
            this.cbb性别1.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb性别1.Location = new System.Drawing.Point(232, 236);
            this.cbb性别1.Name = "cbb性别1";
            this.cbb性别1.Size = new System.Drawing.Size(51, 20);
            this.cbb性别1.TabIndex = 14;
            // 
            // cbb书记员
            // 
            this.cbb书记员.BackColor = System.Drawing.SystemColors.Window;
            this.cbb书记员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb书记员.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb书记员.FormattingEnabled = true;
            this.cbb书记员.Location = new System.Drawing.Point(438, 137);
            this.cbb书记员.MaxLength = 10;
            this.cbb书记员.Name = "cbb书记员";
            this.cbb书记员.Size = new System.Drawing.Size(98, 20);
            this.cbb书记员.TabIndex = 8;
            this.cbb书记员.TextChanged += new System.EventHandler(this.cbb书记员_TextChanged);
            // 
            // cbb听证员
            // 
            this.cbb听证员.BackColor = System.Drawing.SystemColors.Window;
            this.cbb听证员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb听证员.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb听证员.FormattingEnabled = true;
            this.cbb听证员.Location = new System.Drawing.Point(274, 137);
            this.cbb听证员.MaxLength = 10;
            this.cbb听证员.Name = "cbb听证员";
            this.cbb听证员.Size = new System.Drawing.Size(99, 20);
            this.cbb听证员.TabIndex = 7;
            // 
            // cbb主持人
            // 
            this.cbb主持人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb主持人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb主持人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb主持人.FormattingEnabled = true;
            this.cbb主持人.Location = new System.Drawing.Point(116, 137);
            this.cbb主持人.MaxLength = 10;
            this.cbb主持人.Name = "cbb主持人";
            this.cbb主持人.Size = new System.Drawing.Size(99, 20);
            this.cbb主持人.TabIndex = 6;
            this.cbb主持人.TextChanged += new System.EventHandler(this.cbb主持人_TextChanged);
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(128, 37);
            this.tbx案件名称.MaxLength = 100;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size(408, 21);
            this.tbx案件名称.TabIndex = 1;
            // 
            // tbx当事人签名
            // 
            this.tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(61, 574);
            this.tbx当事人签名.MaxLength = 10;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.Size = new System.Drawing.Size(80, 21);
            this.tbx当事人签名.TabIndex = 26;
            // 
            // tbx单位及职务3
            // 
            this.tbx单位及职务3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务3.Location = new System.Drawing.Point(456, 284);
            this.tbx单位及职务3.MaxLength = 50;
            this.tbx单位及职务3.Name = "tbx单位及职务3";
            this.tbx单位及职务3.Size = new System.Drawing.Size(80, 21);
            this.tbx单位及职务3.TabIndex = 24;
            // 
            // tbx其他参与人员
            // 
            this.tbx其他参与人员.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他参与人员.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他参与人员.Location = new System.Drawing.Point(137, 284);
            this.tbx其他参与人员.MaxLength = 10;
            this.tbx其他参与人员.Name = "tbx其他参与人员";
            this.tbx其他参与人员.Size = new System.Drawing.Size(54, 21);
            this.tbx其他参与人员.TabIndex = 21;
            // 
            // tbx单位及职务2
            // 
            this.tbx单位及职务2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务2.Location = new System.Drawing.Point(456, 260);
            this.tbx单位及职务2.MaxLength = 50;
            this.tbx单位及职务2.Name = "tbx单位及职务2";
            this.tbx单位及职务2.Size = new System.Drawing.Size(80, 21);
            this.tbx单位及职务2.TabIndex = 20;
            // 
            // tbx第三人
            // 
            this.tbx第三人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx第三人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx第三人.Location = new System.Drawing.Point(137, 260);
            this.tbx第三人.MaxLength = 10;
            this.tbx第三人.Name = "tbx第三人";
            this.tbx第三人.Size = new System.Drawing.Size(54, 21);
            this.tbx第三人.TabIndex = 17;
            // 
            // tbx年龄3
            // 
            this.tbx年龄3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx年龄3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx年龄3.Location = new System.Drawing.Point(326, 284);
            this.tbx年龄3.MaxLength = 2;
            this.tbx年龄3.Name = "tbx年龄3";
            this.tbx年龄3.Size = new System.Drawing.Size(32, 21);
            this.tbx年龄3.TabIndex = 23;
            // 
            // tbx单位及职务1
            // 
            this.tbx单位及职务1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务1.Location = new System.Drawing.Point(456, 236);
            this.tbx单位及职务1.MaxLength = 50;
            this.tbx单位及职务1.Name = "tbx单位及职务1";
            this.tbx单位及职务1.Size = new System.Drawing.Size(80, 21);
            this.tbx单位及职务1.TabIndex = 16;
            // 
            // tbx年龄2
            // 
            this.tbx年龄2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx年龄2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx年龄2.Location = new System.Drawing.Point(326, 260);
            this.tbx年龄2.MaxLength = 2;
            this.tbx年龄2.Name = "tbx年龄2";
            this.tbx年龄2.Size = new System.Drawing.Size(32, 21);
            this.tbx年龄2.TabIndex = 19;
            // 
            // tbx委托代理人
            // 
            this.tbx委托代理人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人.Location = new System.Drawing.Point(137, 236);
            this.tbx委托代理人.MaxLength = 10;
            this.tbx委托代理人.Name = "tbx委托代理人";
            this.tbx委托代理人.Size = new System.Drawing.Size(54, 21);
            this.tbx委托代理人.TabIndex = 13;
            // 
            // tbx年龄1
            // 
            this.tbx年龄1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx年龄1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx年龄1.Location = new System.Drawing.Point(326, 236);
            this.tbx年龄1.MaxLength = 2;
            this.tbx年龄1.Name = "tbx年龄1";
            this.tbx年龄1.Size = new System.Drawing.Size(32, 21);
            this.tbx年龄1.TabIndex = 15;
            // 
            // lbl执法机关
            // 
            this.lbl执法机关.AutoSize = true;
            this.lbl执法机关.Location = new System.Drawing.Point(387, 600);
            this.lbl执法机关.Name = "lbl执法机关";
            this.lbl执法机关.Size = new System.Drawing.Size(0, 12);
            this.lbl执法机关.TabIndex = 0;
            // 
            // tbx主持听证机关
            // 
            this.tbx主持听证机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主持听证机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主持听证机关.Location = new System.Drawing.Point(152, 63);
            this.tbx主持听证机关.MaxLength = 50;
            this.tbx主持听证机关.Name = "tbx主持听证机关";
            this.tbx主持听证机关.Size = new System.Drawing.Size(384, 21);
            this.tbx主持听证机关.TabIndex = 2;
            // 
            // tbx听证地点
            // 
            this.tbx听证地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证地点.Location = new System.Drawing.Point(127, 88);
            this.tbx听证地点.MaxLength = 100;
            this.tbx听证地点.Name = "tbx听证地点";
            this.tbx听证地点.Size = new System.Drawing.Size(408, 21);
            this.tbx听证地点.TabIndex = 3;
            // 
            // rtb听证记录
            // 
            this.rtb听证记录.Location = new System.Drawing.Point(59, 327);
            this.rtb听证记录.Name = "rtb听证记录";
            this.rtb听证记录.Size = new System.Drawing.Size(477, 211);
            this.rtb听证记录.TabIndex = 25;
            this.rtb听证记录.Text = "";
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(137, 188);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人2姓名.TabIndex = 11;
            this.cbb执法人2姓名.TextChanged += new System.EventHandler(this.cbb执法人2姓名_TextChanged);
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(137, 162);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人1姓名.TabIndex = 9;
            this.cbb执法人1姓名.TextChanged += new System.EventHandler(this.cbb执法人1姓名_TextChanged);
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(326, 188);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人2证件号.TabIndex = 12;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(326, 162);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人1证件号.TabIndex = 10;
            // 
            // lbl书记员签名
            // 
            this.lbl书记员签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl书记员签名.Location = new System.Drawing.Point(369, 578);
            this.lbl书记员签名.Name = "lbl书记员签名";
            this.lbl书记员签名.Size = new System.Drawing.Size(60, 12);
            this.lbl书记员签名.TabIndex = 73;
            // 
            // lbl主持人签名
            // 
            this.lbl主持人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl主持人签名.Location = new System.Drawing.Point(369, 549);
            this.lbl主持人签名.Name = "lbl主持人签名";
            this.lbl主持人签名.Size = new System.Drawing.Size(60, 12);
            this.lbl主持人签名.TabIndex = 72;
            // 
            // UcJtb025
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl书记员签名);
            this.Controls.Add(this.lbl主持人签名);
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.rtb听证记录);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbb性别3);
            this.Controls.Add(this.cbb性别2);
            this.Controls.Add(this.cbb性别1);
            this.Controls.Add(this.cbb书记员);
            this.Controls.Add(this.cbb听证员);
            this.Controls.Add(this.cbb主持人);
            this.Controls.Add(this.tbx主持听证机关);
            this.Controls.Add(this.tbx听证地点);
            this.Controls.Add(this.tbx案件名称);
            this.Controls.Add(this.tbx当事人签名);
            this.Controls.Add(this.tbx单位及职务3);
            this.Controls.Add(this.tbx其他参与人员);
            this.Controls.Add(this.tbx单位及职务2);
            this.Controls.Add(this.tbx第三人);
            this.Controls.Add(this.tbx年龄3);
            this.Controls.Add(this.tbx单位及职务1);
            this.Controls.Add(this.tbx年龄2);
            this.Controls.Add(this.tbx委托代理人);
            this.Controls.Add(this.tbx年龄1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl联系电话);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.dtp当事人签名时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lbl执法机关);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label42);
            this.Name = "UcJtb025";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
