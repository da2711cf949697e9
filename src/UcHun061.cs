/*
 * Holds the form for the receipt of returned seized property for one enforcement case, keyed by
 * iEnforcement, and lets the user edit, save, print or export it. ShowData loads the saved receipt
 * row into the shared EnforceInfo._enforcement table. If none exists, it fills the form from the
 * case row, the release decision and saved template text. SaveData validates the form and packs
 * paired fields into comma-joined strings before saving only the changed rows. PrintOnBlankPaper
 * and SaveAs reload the saved row and pass BuildPrintData's eleven strings to a Word template, so
 * they never use unsaved edits.
 */
using System;
using System.Windows.Forms;
using Common;
using BLL;
using static BLL.EnfService.Enforcement;
using System.Data;

namespace Enforce
{
    /// <summary>
    /// Form control for the returned-goods receipt; most of its fields map to columns of one
    /// 扣押财物退还收据 row per case.
    /// </summary>
    public class UcHun061 : BaseUserControl
    {
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.DateTimePicker dtp执法人员签名日期;
        private System.Windows.Forms.Label label54;
        private Common.baseComboBox cbb执法人1签名;
        private Common.baseTextBox tbx第三人2签名;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtp第三人签名日期;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx文号;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx领取地点;
        private Common.baseComboBox cbb执法人2签名;
        private Common.baseTextBox tbx文书名称;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx领取人;
        private System.Windows.Forms.DateTimePicker dtp领取时间;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx强制措施;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx第三人1签名;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx领取人2签名;
        private Common.baseTextBox tbx领取人1签名;
        private System.Windows.Forms.DateTimePicker dtp领取人签名日期;
        private System.ComponentModel.IContainer components = null;

        // 构造方法
        public UcHun061()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills both officer combos from the user list and sets the title, then checks
        /// permissions. It calls base.InitControls and returns early when there is no saved receipt
        /// and the user cannot create one, or when a receipt exists and the user cannot edit this
        /// case.
        /// </summary>
        public override void InitControls()
        {
            SysConfigInfo.FillUsersDropDownList(cbb执法人1签名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2签名);
            this.lbl标题.Text = "退还物品凭证";

            // A count of zero means no receipt has been saved for this case yet, so the create
            // permission applies instead of the edit permission.
            扣押财物退还收据DataTable dt061 = EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement);
            if (dt061.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                    return;
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();
                    return;
                }
            }
        }

        /// <summary>
        /// Disables every per-case field and leaves only 领取地点 and 强制措施 editable, because those are
        /// the two fields ShowTemplateData and SaveTemplateData read and write.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "退还物品凭证范文";
            tbx文书名称.Enabled = false;
            tbx文号.Enabled = false;
            tbx领取人.Enabled = false;
            dtp领取时间.Enabled = false;
            cbb执法人1签名.Enabled = false;
            cbb执法人2签名.Enabled = false;
            dtp执法人员签名日期.Enabled = false;
            tbx第三人1签名.Enabled = false;
            tbx第三人2签名.Enabled = false;
            dtp第三人签名日期.Enabled = false;
            tbx领取人1签名.Enabled = false;
            tbx领取人2签名.Enabled = false;
            dtp领取人签名日期.Enabled = false;
        }

        // 显示案件办理过程文书内容
        public override void ShowData()
        {
            案件Row caserow = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // Clearing before Merge keeps rows from a previously shown case out of the shared
            // table, so index 0 below is this case's row.
            EnforceInfo._enforcement.扣押财物退还收据.Clear();
            EnforceInfo._enforcement.扣押财物退还收据.Merge(EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
            if (EnforceInfo._enforcement.扣押财物退还收据.Rows.Count == 0)
            {
                // 显示范文
                this.ShowTemplateData(caserow.案由ID);

                // With no saved receipt, the form defaults to the release decision: its 案号 fills
                // 文号 when that decision exists, otherwise a notice text is shown.
                this.tbx文书名称.Text = "解除扣押财物";
                EnforceInfo._enforcement.解除扣押财物决定书.Clear();
                EnforceInfo._enforcement.解除扣押财物决定书.Merge(EnforceInfo._BnsEnforcement.Load080ByID(iEnforcement));
                if (EnforceInfo._enforcement.解除扣押财物决定书.Rows.Count == 0)
                    this.tbx文号.Text = "尚未制作《解除扣押财物决定书》";
                else
                    this.tbx文号.Text = EnforceInfo._enforcement.解除扣押财物决定书[0].案号;

                this.tbx领取人.Text = caserow.当事司机;

                // Case officers 3 and 4 prefill the two officer signatures, and the driver is used
                // as both receiver and first receiver signature.
                cbb执法人1签名.Text = caserow.执法人3姓名;
                cbb执法人2签名.Text = caserow.执法人4姓名;

                tbx领取人1签名.Text = caserow.当事司机;
            }
            else
            {
                扣押财物退还收据Row dr = EnforceInfo._enforcement.扣押财物退还收据[0];
                // 扩展1 stores "name,number" as written by SaveData, so Split(',') yields the two
                // parts. Index 1 needs a comma to be present.
                this.tbx文书名称.Text = dr.扩展1.Split(',')[0];
                this.tbx文号.Text = dr.扩展1.Split(',')[1];
                this.tbx领取人.Text = dr.领取人;
                this.dtp领取时间.Value = dr.领取时间;
                this.tbx领取地点.Text = dr.扩展2;
                this.tbx强制措施.Text = dr.扩展3;

                this.cbb执法人1签名.Text = dr.扩展4.Split(',')[0];
                this.cbb执法人2签名.Text = dr.扩展4.Split(',')[1];
                // 扩展5 is a string, not a date, because SaveData stores it formatted as yyyy年M月d日;
                // it is parsed back here.
                this.dtp执法人员签名日期.Value = Convert.ToDateTime(dr.扩展5);

                this.tbx第三人1签名.Text = dr.交付经手人签名.Split(',')[0];
                this.tbx第三人2签名.Text = dr.交付经手人签名.Split(',')[1];
                this.dtp第三人签名日期.Value = dr.交付经手人签名日期;

                this.tbx领取人1签名.Text = dr.领取人签名.Split(',')[0];
                this.tbx领取人2签名.Text = dr.领取人签名.Split(',')[1];
                this.dtp领取人签名日期.Value = dr.领取人签名日期;
            }
        }

        // 保存办理过程案件文书信息到数据库
        public override void SaveData()
        {
            // Validation stops at the first blank required field, checking 文号 before 领取地点, and
            // nothing is written to the row when it fails.
            if (tbx文号.Text.Trim() == "")
            {
                MessageBox.Show("必须填写决定书案号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx领取地点.Text.Trim() == "")
            {
                MessageBox.Show("必须填写领取地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            扣押财物退还收据Row dr;
            // Reuses the loaded row when one exists; otherwise it makes a new row, which stays
            // detached until it is added below.
            if (EnforceInfo._enforcement.扣押财物退还收据.Count == 0)
            {
                dr = EnforceInfo._enforcement.扣押财物退还收据.New扣押财物退还收据Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.扣押财物退还收据[0];
            }

            dr.案件ID = iEnforcement;

            dr.领取人 = tbx领取人.Text.Trim();
            dr.领取时间 = dtp领取时间.Value;
            dr.退还财务清单 = "";
            // Commas are stripped from each part so that the joined value always splits back into
            // exactly two parts. For example, "A,B" and "C" are stored as "AB,C".
            dr.领取人签名 = tbx领取人1签名.Text.Replace(",", "") + "," + tbx领取人2签名.Text.Replace(",", "");
            dr.领取人签名日期 = dtp领取人签名日期.Value;
            dr.交付经手人签名 = tbx第三人1签名.Text.Replace(",", "") + "," + tbx第三人2签名.Text.Replace(",", "");
            dr.交付经手人签名日期 = dtp第三人签名日期.Value;

            dr.扩展1 = tbx文书名称.Text.Replace(",", "") + "," + tbx文号.Text.Replace(",", "");
            dr.扩展2 = tbx领取地点.Text.Trim();
            dr.扩展3 = tbx强制措施.Text;
            dr.扩展4 = cbb执法人1签名.Text.Replace(",", "") + "," + cbb执法人2签名.Text.Replace(",", "");
            dr.扩展5 = dtp执法人员签名日期.Value.ToString("yyyy年M月d日");
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";

            // Only a newly created row is still Detached; an existing row is already in the table
            // and must not be added twice.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.扣押财物退还收据.Add扣押财物退还收据Row(dr);

            // GetChanges sends only the added or modified rows. On "OK", AcceptChanges marks them
            // unchanged and the reload merges in the stored copy. On failure, the pending changes
            // stay in the table.
            string sErr = EnforceInfo._BnsEnforcement.Save061(EnforceInfo._enforcement.扣押财物退还收据.GetChanges() as 扣押财物退还收据DataTable);
            if (sErr == "OK")
            {
                EnforceInfo._enforcement.扣押财物退还收据.AcceptChanges();
                EnforceInfo._enforcement.扣押财物退还收据.Merge(EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + sErr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }// end if
        }

        // 获取界面上的数据
        public void GetControlsData()
        {

        }// end GetControlsData()

        // 打印文书到空白纸
        public override void PrintOnBlankPaper()
        {
            // Reloads from storage so the printout reflects the saved receipt, not whatever is
            // currently typed on screen.
            EnforceInfo._enforcement.扣押财物退还收据.Clear();
            EnforceInfo._enforcement.扣押财物退还收据.Merge(EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
            if (EnforceInfo._enforcement.扣押财物退还收据.Count == 0)
            {
                MessageBox.Show("没有要打印的退还物品凭证数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            扣押财物退还收据Row dr = EnforceInfo._enforcement.扣押财物退还收据[0];

            string[] sData = BuildPrintData(dr);
            PrintWord("061_扣押财物退还收据_湖南省.docx", sData);
        }// end PrintData

        // 导出文书到word文件
        public override void SaveAs()
        {
            EnforceInfo._enforcement.扣押财物退还收据.Clear();
            EnforceInfo._enforcement.扣押财物退还收据.Merge(EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
            if (EnforceInfo._enforcement.扣押财物退还收据.Count == 0)
            {
                MessageBox.Show("没有要导出的退还物品凭证数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            扣押财物退还收据Row dr = EnforceInfo._enforcement.扣押财物退还收据[0];

            string[] sData = BuildPrintData(dr);
            SaveAsWord("061_扣押财物退还收据_湖南省.docx", sData);
        }// end SaveAs

        /// <summary>
        /// 打印和导出新文书时，构建新文书的数据
        /// </summary>
        /// <param name="dr">文书正文数据</param>
        /// <returns>新文书的数据</returns>
        public static string[] BuildPrintData(扣押财物退还收据Row dr)
        {
            // Slot layout: 0–1 document name and number, 2 receiver, 3–5 year, month and day
            // received, 6 place, 7 measure, 8–9 officer signatures, 10 officer signing date.
            const int Count = 11;
            string[] sData = new string[Count];

            sData[0] = dr.扩展1.Split(',')[0];
            sData[1] = dr.扩展1.Split(',')[1];
            sData[2] = dr.领取人;
            sData[3] = dr.领取时间.Year.ToString();
            sData[4] = dr.领取时间.Month.ToString();
            sData[5] = dr.领取时间.Day.ToString();
            sData[6] = dr.扩展2;

            sData[7] = dr.扩展3;

            // When the organ prints handwritten signatures, each officer's signature image is
            // fetched to a file under the startup folder. The slot then holds
            // "picImageInTable,path,60,30", or null if the fetch did not return "OK".
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string tempFile = Application.StartupPath + "\\Signature4Print_1.png";
                string sErr = SysConfigInfo.GetRemoteSignPicture(dr.扩展4.Split(',')[0], tempFile);
                if (sErr == "OK")
                    sData[8] = "picImageInTable," + tempFile + ",60,30";
                else
                    sData[8] = null;

                // A second file name keeps the second image from overwriting the first before both
                // are used in the document.
                tempFile = Application.StartupPath + "\\Signature4Print_2.png";
                sErr = SysConfigInfo.GetRemoteSignPicture(dr.扩展4.Split(',')[1], tempFile);
                if (sErr == "OK")
                    sData[9] = "picImageInTable," + tempFile + ",60,30";
                else
                    sData[9] = null;

                sData[10] = dr.扩展5;
            }
            else
            {
                // Without image signatures, the signature slots are blank and the date slot is an
                // empty 年 月 日 frame to fill by hand.
                sData[8] = "";
                sData[9] = "";
                sData[10] = "年   月   日";
            }
            return sData;
        }

        // 显示范文
        public override void ShowTemplateData(int iCaseReason)
        {
            // Template text is looked up by case reason, document number 61 and field name;
            // SaveTemplateData writes under the same keys.
            this.tbx领取地点.Text = SysConfigInfo.GetTemplateText(iCaseReason, 61, "领取地点");
            this.tbx强制措施.Text = SysConfigInfo.GetTemplateText(iCaseReason, 61, "强制措施");
        }

        // 保存范文
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 61, "领取地点", this.tbx领取地点.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 61, "强制措施", this.tbx强制措施.Text);
        }

        /// <summary>
        /// Disposes the designer component container only on explicit disposal, then lets the base
        /// control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout; TabIndex 0–14 on the inputs sets the keyboard order from
        /// document name down to the receiver signing date.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.dtp执法人员签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.cbb执法人1签名 = new Common.baseComboBox();
            this.tbx第三人2签名 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dtp第三人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx文号 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx领取地点 = new Common.baseTextBox();
            this.cbb执法人2签名 = new Common.baseComboBox();
            this.tbx文书名称 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx领取人 = new Common.baseTextBox();
            this.dtp领取时间 = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx强制措施 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx第三人1签名 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx领取人2签名 = new Common.baseTextBox();
            this.tbx领取人1签名 = new Common.baseTextBox();
            this.dtp领取人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(221, 14);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(160, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "退还物品凭证";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(49, 141);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(53, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "取回了被";
            // 
            // dtp执法人员签名日期
            // 
            this.dtp执法人员签名日期.Location = new System.Drawing.Point(293, 411);
            this.dtp执法人员签名日期.Name = "dtp执法人员签名日期";
            this.dtp执法人员签名日期.Size = new System.Drawing.Size(129, 21);
            this.dtp执法人员签名日期.TabIndex = 8;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(71, 444);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(197, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "第三人（保管人）（签名或盖章）：";
            // 
            // cbb执法人1签名
            // 
            this.cbb执法人1签名.FormattingEnabled = true;
            this.cbb执法人1签名.Location = new System.Drawing.Point(276, 381);
            this.cbb执法人1签名.MaxLength = 10;
            this.cbb执法人1签名.Name = "cbb执法人1签名";
            this.cbb执法人1签名.Size = new System.Drawing.Size(78, 20);
            this.cbb执法人1签名.TabIndex = 6;
            // 
            // tbx第三人2签名
            // 
            this.tbx第三人2签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx第三人2签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx第三人2签名.Location = new System.Drawing.Point(359, 441);
            this.tbx第三人2签名.MaxLength = 10;
            this.tbx第三人2签名.Name = "tbx第三人2签名";
            this.tbx第三人2签名.Size = new System.Drawing.Size(78, 21);
            this.tbx第三人2签名.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(71, 196);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "特立此据。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(71, 384);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(173, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "行政执法人员（签名或盖章）：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(71, 169);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(377, 12);
            this.label5.TabIndex = 111;
            this.label5.Text = "经当事（或者代理）人查验，退还的物品没有使用、丢失和损坏现象。";
            // 
            // dtp第三人签名日期
            // 
            this.dtp第三人签名日期.Location = new System.Drawing.Point(293, 472);
            this.dtp第三人签名日期.Name = "dtp第三人签名日期";
            this.dtp第三人签名日期.Size = new System.Drawing.Size(129, 21);
            this.dtp第三人签名日期.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(71, 85);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 111;
            this.label6.Text = "根据《";
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(345, 81);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(208, 21);
            this.tbx文号.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(49, 113);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 12);
            this.label7.TabIndex = 111;
            this.label7.Text = "），当事（或者代理）人";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(274, 113);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 111;
            this.label8.Text = "于";
            // 
            // tbx领取地点
            // 
            this.tbx领取地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx领取地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx领取地点.Location = new System.Drawing.Point(455, 109);
            this.tbx领取地点.MaxLength = 100;
            this.tbx领取地点.Name = "tbx领取地点";
            this.tbx领取地点.Size = new System.Drawing.Size(98, 21);
            this.tbx领取地点.TabIndex = 4;
            // 
            // cbb执法人2签名
            // 
            this.cbb执法人2签名.FormattingEnabled = true;
            this.cbb执法人2签名.Location = new System.Drawing.Point(359, 381);
            this.cbb执法人2签名.MaxLength = 10;
            this.cbb执法人2签名.Name = "cbb执法人2签名";
            this.cbb执法人2签名.Size = new System.Drawing.Size(78, 20);
            this.cbb执法人2签名.TabIndex = 7;
            // 
            // tbx文书名称
            // 
            this.tbx文书名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文书名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文书名称.Location = new System.Drawing.Point(118, 81);
            this.tbx文书名称.MaxLength = 50;
            this.tbx文书名称.Name = "tbx文书名称";
            this.tbx文书名称.Size = new System.Drawing.Size(152, 21);
            this.tbx文书名称.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(274, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "决定书》（";
            // 
            // tbx领取人
            // 
            this.tbx领取人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx领取人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx领取人.Location = new System.Drawing.Point(192, 109);
            this.tbx领取人.MaxLength = 10;
            this.tbx领取人.Name = "tbx领取人";
            this.tbx领取人.Size = new System.Drawing.Size(78, 21);
            this.tbx领取人.TabIndex = 2;
            // 
            // dtp领取时间
            // 
            this.dtp领取时间.Location = new System.Drawing.Point(297, 109);
            this.dtp领取时间.Name = "dtp领取时间";
            this.dtp领取时间.Size = new System.Drawing.Size(129, 21);
            this.dtp领取时间.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(432, 113);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 111;
            this.label9.Text = "在";
            // 
            // tbx强制措施
            // 
            this.tbx强制措施.BackColor = System.Drawing.SystemColors.Window;
            this.tbx强制措施.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx强制措施.Location = new System.Drawing.Point(108, 137);
            this.tbx强制措施.MaxLength = 30;
            this.tbx强制措施.Name = "tbx强制措施";
            this.tbx强制措施.Size = new System.Drawing.Size(78, 21);
            this.tbx强制措施.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(192, 141);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 111;
            this.label10.Text = "的物品。";
            // 
            // tbx第三人1签名
            // 
            this.tbx第三人1签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx第三人1签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx第三人1签名.Location = new System.Drawing.Point(276, 441);
            this.tbx第三人1签名.MaxLength = 10;
            this.tbx第三人1签名.Name = "tbx第三人1签名";
            this.tbx第三人1签名.Size = new System.Drawing.Size(78, 21);
            this.tbx第三人1签名.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(71, 506);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(197, 12);
            this.label1.TabIndex = 161;
            this.label1.Text = "当事人（代理人）（签名或盖章）：";
            // 
            // tbx领取人2签名
            // 
            this.tbx领取人2签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx领取人2签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx领取人2签名.Location = new System.Drawing.Point(359, 503);
            this.tbx领取人2签名.MaxLength = 10;
            this.tbx领取人2签名.Name = "tbx领取人2签名";
            this.tbx领取人2签名.Size = new System.Drawing.Size(78, 21);
            this.tbx领取人2签名.TabIndex = 13;
            // 
            // tbx领取人1签名
            // 
            this.tbx领取人1签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx领取人1签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx领取人1签名.Location = new System.Drawing.Point(276, 503);
            this.tbx领取人1签名.MaxLength = 10;
            this.tbx领取人1签名.Name = "tbx领取人1签名";
            this.tbx领取人1签名.Size = new System.Drawing.Size(78, 21);
            this.tbx领取人1签名.TabIndex = 12;
            // 
            // dtp领取人签名日期
            // 
            this.dtp领取人签名日期.Location = new System.Drawing.Point(293, 534);
            this.dtp领取人签名日期.Name = "dtp领取人签名日期";
            this.dtp领取人签名日期.Size = new System.Drawing.Size(129, 21);
            this.dtp领取人签名日期.TabIndex = 14;
            // 
            // UcHun061
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb执法人2签名);
            this.Controls.Add(this.cbb执法人1签名);
            this.Controls.Add(this.dtp领取人签名日期);
            this.Controls.Add(this.dtp第三人签名日期);
            this.Controls.Add(this.dtp领取时间);
            this.Controls.Add(this.dtp执法人员签名日期);
            this.Controls.Add(this.tbx领取地点);
            this.Controls.Add(this.tbx领取人1签名);
            this.Controls.Add(this.tbx第三人1签名);
            this.Controls.Add(this.tbx强制措施);
            this.Controls.Add(this.tbx领取人);
            this.Controls.Add(this.tbx文书名称);
            this.Controls.Add(this.tbx领取人2签名);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx第三人2签名);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcHun061";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
