/*
 * A Windows Forms control that edits one case's highway compensation filing approval form. It
 * keeps that form as row 0 of the 公路赔补偿立案审批表 table in the shared dataset EnforceInfo._enforcement.
 * ShowData either copies that row into the controls or, when the case has no row yet, fills them
 * from the form template and the case's 案件 row. SaveData writes the controls back into the same
 * row, sends only the pending changes to Save046, and reloads the table on success. Printing and
 * export reload the row from the business layer and flatten it into "row^column^value" strings for
 * an Excel template.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using BLL;
using BLL.EnfService;
using Common;
using Word=Microsoft.Office.Interop.Word;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enforce
{
    /// <summary>
    /// Of the shared dataset, only the 公路赔补偿立案审批表 table is written here. The 案件 table is only read,
    /// to seed a new form.
    /// </summary>
    public class UcJtb046 : BaseUserControl
    {
        private System.Windows.Forms.DateTimePicker dtp承办人签名时间;
        private Common.baseTextBox tbx承办人意见;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseRichTextBox rtb案由及违法事实;
        private Common.baseTextBox tbx案号;
        /// <summary>
        /// The placeholder menu for rtb案由及违法事实. InitControls disables it, and the Opening handler
        /// then cancels it, so on this screen it never appears.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private Common.baseComboBox cbb当事人1年龄;
        private Common.baseComboBox cbb当事人1性别;
        private Common.baseTextBox tbx当事人1姓名;
        private Common.baseTextBox tbx车牌号码1;
        private Common.baseTextBox tbx联系电话1;
        private Common.baseTextBox tbx住址1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Common.baseTextBox tbx住址2;
        private Common.baseTextBox tbx联系电话2;
        private Common.baseTextBox tbx车牌号码2;
        private Common.baseTextBox tbx当事人2姓名;
        private Common.baseComboBox cbb当事人2性别;
        private Common.baseComboBox cbb当事人2年龄;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Common.baseTextBox tbx住址3;
        private Common.baseTextBox tbx联系电话3;
        private Common.baseTextBox tbx车牌号码3;
        private Common.baseTextBox tbx当事人3姓名;
        private Common.baseComboBox cbb当事人3性别;
        private Common.baseComboBox cbb当事人3年龄;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label15;
        private Common.baseRichTextBox rtb立案依据;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Common.baseTextBox tbx负责人意见;
        private System.Windows.Forms.DateTimePicker dtp负责人签名时间;
        private Common.baseTextBox tbx承办人签名;
        /// <summary>
        /// InitControls fills this menu through SysConfigInfo.FillCheckUsers2Menu. Because tbx负责人签名
        /// is ReadOnly, picking an item here is the way its text gets set.
        /// </summary>
        private ContextMenuStrip Menu负责人签名;
        private baseTextBox tbx负责人签名;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcJtb046()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the lists, the menus and the edit rights before any data is shown. It asks the
        /// business layer whether a row exists for this case to decide which permission check
        /// applies.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "公路赔（补）偿案件立案审批表";
            // The bound 61 is exclusive, so each age box offers "18" through "60", which is 43
            // items. The boxes still accept typed text of up to two characters.
            for (int i = 18; i < 61; i++)
            {
                cbb当事人1年龄.Items.Add(i.ToString());
                cbb当事人2年龄.Items.Add(i.ToString());
                cbb当事人3年龄.Items.Add(i.ToString());
            }

            SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);
            contextMenuStrip1.Enabled = false;
            Enforcement.公路赔补偿立案审批表DataTable dt = EnforceInfo._BnsEnforcement.Load046ByID(this.iEnforcement);
            // With no row, the form is new and the create right is checked. With a row, the edit
            // right for this case is checked instead. Either failure falls back to
            // base.InitControls.
            if (dt.Count == 0)     //关联的表没有找到，这说明本案件没有相应的行政强制文书，需要新建
            {
                if (!SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(this.iEnforcement))
                {
                    base.InitControls();
                }

            }

            // These assignments run after the permission branch, so the first entry of
            // _currentUserRight alone decides whether the two approval boxes can be edited.
            tbx负责人意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Template mode leaves exactly four boxes editable: 案由及违法事实, 立案依据, 承办人意见 and 负责人意见. These
        /// are the same four that ShowTemplateData and SaveTemplateData read and write.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "公路赔（补）偿案件立案审批表范文";
            //禁止输入
            tbx案号.Enabled = false;
            tbx当事人1姓名.Enabled = false;
            cbb当事人1性别.Enabled = false;
            cbb当事人1年龄.Enabled = false;
            tbx车牌号码1.Enabled = false;
            tbx联系电话1.Enabled = false;
            tbx住址1.Enabled = false;
            tbx当事人2姓名.Enabled = false;
            cbb当事人2性别.Enabled = false;
            cbb当事人2年龄.Enabled = false;
            tbx车牌号码2.Enabled = false;
            tbx联系电话2.Enabled = false;
            tbx住址2.Enabled = false;
            tbx当事人3姓名.Enabled = false;
            cbb当事人3性别.Enabled = false;
            cbb当事人3年龄.Enabled = false;
            tbx车牌号码3.Enabled = false;
            tbx联系电话3.Enabled = false;
            tbx住址3.Enabled = false;
            tbx承办人签名.Enabled = false;
            dtp承办人签名时间.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp负责人签名时间.Enabled = false;
        }

        /// <summary>
        /// Reloads the case's form from the business layer and shows it, or pre-fills a new form
        /// when none has been saved.
        /// </summary>
        public override void ShowData()
        {
            Enforcement.案件Row enforceRow = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            // Clearing before the Merge drops any rows still held from another case, so row 0
            // below belongs to this case.
            EnforceInfo._enforcement.公路赔补偿立案审批表.Clear();
            EnforceInfo._enforcement.公路赔补偿立案审批表.Merge(EnforceInfo._BnsEnforcement.Load046ByID(this.iEnforcement));

            if (EnforceInfo._enforcement.公路赔补偿立案审批表.Rows.Count == 0)
            {
                // The template text is loaded first so that ReplEnvVariable can replace its
                // <%...%> placeholders with values from the case row.
                ShowTemplateData(enforceRow.案由ID);
                this.rtb案由及违法事实.Text = EnforceInfo.ReplEnvVariable(this.rtb案由及违法事实.Text, enforceRow);
                tbx当事人1姓名.Text = enforceRow.当事司机;
                // The sex is preset to "男", and the age is derived from the driver's ID card
                // number, not taken from the case row.
                cbb当事人1性别.Text = "男";
                cbb当事人1年龄.Text = EnforceInfo.GetAgeByIDCard(enforceRow.当事司机身份证号);
                tbx车牌号码1.Text = enforceRow.违章车号;
                tbx联系电话1.Text = enforceRow.当事司机联系电话;
                tbx住址1.Text = enforceRow.当事司机联系地址;
                tbx当事人2姓名.Text = EnforceInfo._emptyString;
                cbb当事人2性别.Text = EnforceInfo._emptyString;
                cbb当事人2年龄.Text = EnforceInfo._emptyString;
                tbx车牌号码2.Text = EnforceInfo._emptyString;
                tbx联系电话2.Text = EnforceInfo._emptyString;
                tbx住址2.Text = EnforceInfo._emptyString;
                tbx当事人3姓名.Text = EnforceInfo._emptyString;
                cbb当事人3性别.Text = EnforceInfo._emptyString;
                cbb当事人3年龄.Text = EnforceInfo._emptyString;
                tbx车牌号码3.Text = EnforceInfo._emptyString;
                tbx联系电话3.Text = EnforceInfo._emptyString;
                tbx住址3.Text = EnforceInfo._emptyString;
                // The two officers' names are joined with "、". For example, officers A and B give
                // "A、B".
                tbx承办人签名.Text = enforceRow.执法人1姓名 + "、" + enforceRow.执法人2姓名;
            }
            else
            {
                // Row 0 is treated as the case's only form row. Every field, including both
                // signature dates, comes from it.
                Enforcement.公路赔补偿立案审批表Row row = EnforceInfo._enforcement.公路赔补偿立案审批表[0];
                tbx案号.Text = row.案号;
                tbx当事人1姓名.Text = row.当事人1;
                cbb当事人1性别.Text = row.当事人1性别;
                cbb当事人1年龄.Text = row.当事人1年龄;
                tbx车牌号码1.Text = row.当事人1车牌号码;
                tbx联系电话1.Text = row.当事人1联系电话;
                tbx住址1.Text = row.当事人1工作单位或地址;
                tbx当事人2姓名.Text = row.当事人2;
                cbb当事人2性别.Text = row.当事人2性别;
                cbb当事人2年龄.Text = row.当事人2年龄;
                tbx车牌号码2.Text = row.当事人2车牌号码;
                tbx联系电话2.Text = row.当事人2联系电话;
                tbx住址2.Text = row.当事人2工作单位或地址;
                tbx当事人3姓名.Text = row.当事人3;
                cbb当事人3性别.Text = row.当事人3性别;
                cbb当事人3年龄.Text = row.当事人3年龄;
                tbx车牌号码3.Text = row.当事人3车牌号码;
                tbx联系电话3.Text = row.当事人3联系电话;
                tbx住址3.Text = row.当事人3工作单位或地址;
                rtb案由及违法事实.Text = row.案由及违法事实;
                rtb立案依据.Text = row.立案依据;
                tbx承办人意见.Text = row.承办人意见;
                tbx承办人签名.Text = row.承办人签名;
                dtp承办人签名时间.Value = row.承办人签名时间;
                tbx负责人意见.Text = row.负责人意见;
                tbx负责人签名.Text = row.负责人签名;
                dtp负责人签名时间.Value = row.负责人签名时间;
            }
        }

        /// <summary>
        /// The number 46 identifies this form in the template store. Each text is looked up by case
        /// reason, form number and field name.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb案由及违法事实.Text = SysConfigInfo.GetTemplateText(iCaseReason, 46, "案由及违法事实");
            this.rtb立案依据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 46, "立案依据");
            this.tbx承办人意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 46, "承办人意见");
            this.tbx负责人意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 46, "负责人意见");
        }

        /// <summary>
        /// Only the two rich text boxes are required. They are compared with string.Empty, so text
        /// made only of spaces passes this check and is then stored trimmed.
        /// </summary>
        public override void SaveData()
        {
            if (this.rtb案由及违法事实.Text == string.Empty)
            {
                MessageBox.Show("必须填写案由及违法事实！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.rtb立案依据.Text == string.Empty)
            {
                MessageBox.Show("必须填写立案依据！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.公路赔补偿立案审批表Row row;
            // When the table is empty, a new row is created here. It stays Detached until the Add
            // call below, so the fields can be filled first.
            if (EnforceInfo._enforcement.公路赔补偿立案审批表.Count == 0)
            {
                row = EnforceInfo._enforcement.公路赔补偿立案审批表.New公路赔补偿立案审批表Row();
            }
            else
            {
                row = EnforceInfo._enforcement.公路赔补偿立案审批表[0];
            }
            // 案件ID ties the row to the current case. A new row gets it here, and the Load046ByID
            // call after saving uses it.
            row.案件ID = this.iEnforcement;
            row.案号 = this.tbx案号.Text;
            // Text box values are trimmed. Combo box values for sex and age are stored as typed.
            row.当事人1 = this.tbx当事人1姓名.Text.Trim();
            row.当事人1性别 = this.cbb当事人1性别.Text;
            row.当事人1年龄 = this.cbb当事人1年龄.Text;
            row.当事人1车牌号码 = this.tbx车牌号码1.Text.Trim();
            row.当事人1联系电话 = this.tbx联系电话1.Text.Trim();
            row.当事人1工作单位或地址 = this.tbx住址1.Text.Trim();
            row.当事人2 = this.tbx当事人2姓名.Text.Trim();
            row.当事人2性别 = this.cbb当事人2性别.Text;
            row.当事人2年龄 = this.cbb当事人2年龄.Text;
            row.当事人2车牌号码 = this.tbx车牌号码2.Text.Trim();
            row.当事人2联系电话 = this.tbx联系电话2.Text.Trim();
            row.当事人2工作单位或地址 = this.tbx住址2.Text.Trim();
            row.当事人3 = this.tbx当事人3姓名.Text.Trim();
            row.当事人3性别 = this.cbb当事人3性别.Text;
            row.当事人3年龄 = this.cbb当事人3年龄.Text;
            row.当事人3车牌号码 = this.tbx车牌号码3.Text.Trim();
            row.当事人3联系电话 = this.tbx联系电话3.Text.Trim();
            row.当事人3工作单位或地址 = this.tbx住址3.Text.Trim();
            row.案由及违法事实 = this.rtb案由及违法事实.Text.Trim();
            row.立案依据 = this.rtb立案依据.Text.Trim();
            row.承办人意见 = this.tbx承办人意见.Text.Trim();
            row.承办人签名 = this.tbx承办人签名.Text.Trim();
            row.承办人签名时间 = this.dtp承办人签名时间.Value;
            row.负责人意见 = this.tbx负责人意见.Text.Trim();
            row.负责人签名 = this.tbx负责人签名.Text.Trim();
            row.负责人签名时间 = this.dtp负责人签名时间.Value;
            // 备注 and 扩展1 to 扩展9 are set to empty on every save, replacing whatever they held
            // before.
            row.备注 = string.Empty;
            row.扩展1 = string.Empty;
            row.扩展2 = string.Empty;
            row.扩展3 = string.Empty;
            row.扩展4 = string.Empty;
            row.扩展5 = string.Empty;
            row.扩展6 = string.Empty;
            row.扩展7 = string.Empty;
            row.扩展8 = string.Empty;
            row.扩展9 = string.Empty;
            // Only a new row is Detached. An existing row is already in the table, and adding it
            // again would throw.
            if (row.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.公路赔补偿立案审批表.Add公路赔补偿立案审批表Row(row);

            // GetChanges holds only the added or modified rows, so at most this one row is sent.
            // Any reply other than "OK" is shown as the error text.
            string returnStr = EnforceInfo._BnsEnforcement.Save046((Enforcement.公路赔补偿立案审批表DataTable)EnforceInfo._enforcement.公路赔补偿立案审批表.GetChanges());
            if (returnStr != "OK")
            {
                MessageBox.Show("保存失败！" + returnStr, "出错提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // AcceptChanges marks the row unchanged so a later save does not send it again. If
                // the save fails, this step is skipped and the change stays pending for the next
                // attempt.
                EnforceInfo._enforcement.公路赔补偿立案审批表.AcceptChanges();
                EnforceInfo._enforcement.公路赔补偿立案审批表.Merge(EnforceInfo._BnsEnforcement.Load046ByID(row.案件ID));

                // The case number box is refreshed from the row after the reload, so it shows what
                // the table now holds.
                tbx案号.Text = row.案号;
                
                MessageBox.Show("保存成功！", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Stores the four editable texts under this case reason and form 46. ShowTemplateData
        /// reads them back the same way.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 46, "案由及违法事实", this.rtb案由及违法事实.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 46, "立案依据", this.rtb立案依据.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 46, "承办人意见", this.tbx承办人意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 46, "负责人意见", this.tbx负责人意见.Text);
        }

        /// <summary>
        /// The row is reloaded from the business layer before printing. Edits on screen that were
        /// never saved are not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            //打印到空白纸
            EnforceInfo._enforcement.公路赔补偿立案审批表.Clear();
            EnforceInfo._enforcement.公路赔补偿立案审批表.Merge(EnforceInfo._BnsEnforcement.Load046ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.公路赔补偿立案审批表.Rows.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿立案审批表数据！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.公路赔补偿立案审批表Row row = EnforceInfo._enforcement.公路赔补偿立案审批表[0];
                string[] arr = BuildPrintData(row);
                UcJtb046.PrintExcel("046_公路赔补偿立案审批表.xlsx", arr);
            }

        }
        /// <summary>
        /// Uses the same reload and the same BuildPrintData flow as printing, but hands the strings
        /// to SaveAsExcel.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.公路赔补偿立案审批表.Clear();
            EnforceInfo._enforcement.公路赔补偿立案审批表.Merge(EnforceInfo._BnsEnforcement.Load046ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.公路赔补偿立案审批表.Rows.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿立案审批表数据！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.公路赔补偿立案审批表Row row = EnforceInfo._enforcement.公路赔补偿立案审批表[0];
                string[] arr = BuildPrintData(row);
                UcJtb046.SaveAsExcel("046_公路赔补偿立案审批表.xlsx", arr);
            }
        }

        #region static
        /// <summary>
        /// Each entry has the form "row^column^value" for a cell in the Excel template. For
        /// example, a party 1 name X gives "4^A^X". Row 2 holds the case number, rows 4 to 6 hold
        /// the three parties in columns A to F, row 8 holds the facts and row 10 holds the basis.
        /// Opinions and signatures are not written out.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.公路赔补偿立案审批表Row dr)
        {
            // This count must equal the number of assignments below (indices 0 to 20). A higher
            // count leaves null entries, and a lower one makes the last assignment throw.
            int fieldCount = 21;
            string[] arr = new string[fieldCount];
            arr[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);
            arr[1] = string.Format("{0}^{1}^{2}", 4, "A", dr.当事人1);
            arr[2] = string.Format("{0}^{1}^{2}", 4, "B", dr.当事人1性别);
            arr[3] = string.Format("{0}^{1}^{2}", 4, "C", dr.当事人1年龄);
            arr[4] = string.Format("{0}^{1}^{2}", 4, "D", dr.当事人1车牌号码);
            arr[5] = string.Format("{0}^{1}^{2}", 4, "E", dr.当事人1联系电话);
            arr[6] = string.Format("{0}^{1}^{2}", 4, "F", dr.当事人1工作单位或地址);
            arr[7] = string.Format("{0}^{1}^{2}", 5, "A", dr.当事人2);
            arr[8] = string.Format("{0}^{1}^{2}", 5, "B", dr.当事人2性别);
            arr[9] = string.Format("{0}^{1}^{2}", 5, "C", dr.当事人2年龄);
            arr[10] = string.Format("{0}^{1}^{2}", 5, "D", dr.当事人2车牌号码);
            arr[11] = string.Format("{0}^{1}^{2}", 5, "E", dr.当事人2联系电话);
            arr[12] = string.Format("{0}^{1}^{2}", 5, "F", dr.当事人2工作单位或地址);
            arr[13] = string.Format("{0}^{1}^{2}", 6, "A", dr.当事人3);
            arr[14] = string.Format("{0}^{1}^{2}", 6, "B", dr.当事人3性别);
            arr[15] = string.Format("{0}^{1}^{2}", 6, "C", dr.当事人3年龄);
            arr[16] = string.Format("{0}^{1}^{2}", 6, "D", dr.当事人3车牌号码);
            arr[17] = string.Format("{0}^{1}^{2}", 6, "E", dr.当事人3联系电话);
            arr[18] = string.Format("{0}^{1}^{2}", 6, "F", dr.当事人3工作单位或地址);
            arr[19] = string.Format("{0}^{1}^{2}", 8, "A", dr.案由及违法事实);
            arr[20] = string.Format("{0}^{1}^{2}", 10, "A", dr.立案依据);

            return arr;
        }

        #endregion

        /// <summary>
        /// Cancels the menu while it is disabled. On the first opening while enabled, it builds one
        /// "插入&lt;%name%&gt;" item for each value of 环境变量.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            //初始加载一次
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 flag in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + flag.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removing "插入" leaves just the "&lt;%name%&gt;" placeholder. It goes through the
        /// clipboard and is pasted at the caret, so it replaces whatever the clipboard held before.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb案由及违法事实.Paste();
        }

        /// <summary>
        /// The items "执法机关负责人签名" and "-" are ignored. The text of any other clicked item becomes
        /// the supervisor's signature.
        /// </summary>
        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                this.tbx负责人签名.Text = e.ClickedItem.Text;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the two context menus because they were created with it as their
            // container, so disposing it also frees them.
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
            this.dtp承办人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx承办人意见 = new Common.baseTextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb案由及违法事实 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cbb当事人1年龄 = new Common.baseComboBox();
            this.cbb当事人1性别 = new Common.baseComboBox();
            this.tbx当事人1姓名 = new Common.baseTextBox();
            this.tbx车牌号码1 = new Common.baseTextBox();
            this.tbx联系电话1 = new Common.baseTextBox();
            this.tbx住址1 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbx住址2 = new Common.baseTextBox();
            this.tbx联系电话2 = new Common.baseTextBox();
            this.tbx车牌号码2 = new Common.baseTextBox();
            this.tbx当事人2姓名 = new Common.baseTextBox();
            this.cbb当事人2性别 = new Common.baseComboBox();
            this.cbb当事人2年龄 = new Common.baseComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tbx住址3 = new Common.baseTextBox();
            this.tbx联系电话3 = new Common.baseTextBox();
            this.tbx车牌号码3 = new Common.baseTextBox();
            this.tbx当事人3姓名 = new Common.baseTextBox();
            this.cbb当事人3性别 = new Common.baseComboBox();
            this.cbb当事人3年龄 = new Common.baseComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rtb立案依据 = new Common.baseRichTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.tbx负责人意见 = new Common.baseTextBox();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx承办人签名 = new Common.baseTextBox();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // dtp承办人签名时间
            // 
            this.dtp承办人签名时间.Location = new System.Drawing.Point(425, 529);
            this.dtp承办人签名时间.Name = "dtp承办人签名时间";
            this.dtp承办人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp承办人签名时间.TabIndex = 24;
            // 
            // tbx承办人意见
            // 
            this.tbx承办人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人意见.Location = new System.Drawing.Point(121, 495);
            this.tbx承办人意见.MaxLength = 100;
            this.tbx承办人意见.Multiline = true;
            this.tbx承办人意见.Name = "tbx承办人意见";
            this.tbx承办人意见.Size = new System.Drawing.Size(241, 61);
            this.tbx承办人意见.TabIndex = 22;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(382, 533);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 0;
            this.label45.Text = "时间";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(376, 510);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "承办人";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(53, 213);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(101, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "案由及违法事实：";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(38, 62);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 36);
            this.label17.TabIndex = 0;
            this.label17.Text = "当事人姓名";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(114, 487);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(445, 76);
            this.label11.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(38, 202);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(521, 164);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(111, 5);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(360, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "公路赔（补）偿案件立案审批表";
            // 
            // rtb案由及违法事实
            // 
            this.rtb案由及违法事实.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案由及违法事实.Location = new System.Drawing.Point(44, 229);
            this.rtb案由及违法事实.MaxLength = 1000;
            this.rtb案由及违法事实.Name = "rtb案由及违法事实";
            this.rtb案由及违法事实.Size = new System.Drawing.Size(507, 130);
            this.rtb案由及违法事实.TabIndex = 20;
            this.rtb案由及违法事实.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(399, 35);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(114, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 36);
            this.label1.TabIndex = 0;
            this.label1.Text = "性别";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(165, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 36);
            this.label2.TabIndex = 0;
            this.label2.Text = "年龄";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(216, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 36);
            this.label3.TabIndex = 0;
            this.label3.Text = "车牌号码";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(307, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 36);
            this.label4.TabIndex = 0;
            this.label4.Text = "联系电话";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(398, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(161, 36);
            this.label6.TabIndex = 0;
            this.label6.Text = "工作单位或地址";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb当事人1年龄
            // 
            this.cbb当事人1年龄.BackColor = System.Drawing.SystemColors.Window;
            this.cbb当事人1年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb当事人1年龄.FormattingEnabled = true;
            this.cbb当事人1年龄.Location = new System.Drawing.Point(172, 105);
            this.cbb当事人1年龄.MaxLength = 2;
            this.cbb当事人1年龄.Name = "cbb当事人1年龄";
            this.cbb当事人1年龄.Size = new System.Drawing.Size(39, 20);
            this.cbb当事人1年龄.TabIndex = 3;
            // 
            // cbb当事人1性别
            // 
            this.cbb当事人1性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb当事人1性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb当事人1性别.FormattingEnabled = true;
            this.cbb当事人1性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb当事人1性别.Location = new System.Drawing.Point(121, 105);
            this.cbb当事人1性别.Name = "cbb当事人1性别";
            this.cbb当事人1性别.Size = new System.Drawing.Size(39, 20);
            this.cbb当事人1性别.TabIndex = 2;
            // 
            // tbx当事人1姓名
            // 
            this.tbx当事人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人1姓名.Location = new System.Drawing.Point(44, 105);
            this.tbx当事人1姓名.MaxLength = 10;
            this.tbx当事人1姓名.Name = "tbx当事人1姓名";
            this.tbx当事人1姓名.Size = new System.Drawing.Size(65, 21);
            this.tbx当事人1姓名.TabIndex = 1;
            // 
            // tbx车牌号码1
            // 
            this.tbx车牌号码1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号码1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车牌号码1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号码1.Location = new System.Drawing.Point(223, 105);
            this.tbx车牌号码1.MaxLength = 30;
            this.tbx车牌号码1.Name = "tbx车牌号码1";
            this.tbx车牌号码1.Size = new System.Drawing.Size(79, 21);
            this.tbx车牌号码1.TabIndex = 5;
            // 
            // tbx联系电话1
            // 
            this.tbx联系电话1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话1.Location = new System.Drawing.Point(313, 105);
            this.tbx联系电话1.MaxLength = 100;
            this.tbx联系电话1.Name = "tbx联系电话1";
            this.tbx联系电话1.Size = new System.Drawing.Size(79, 21);
            this.tbx联系电话1.TabIndex = 6;
            // 
            // tbx住址1
            // 
            this.tbx住址1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx住址1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx住址1.Location = new System.Drawing.Point(405, 105);
            this.tbx住址1.MaxLength = 100;
            this.tbx住址1.Name = "tbx住址1";
            this.tbx住址1.Size = new System.Drawing.Size(147, 21);
            this.tbx住址1.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(38, 97);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 36);
            this.label7.TabIndex = 0;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(398, 97);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(161, 36);
            this.label8.TabIndex = 0;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(114, 97);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 36);
            this.label9.TabIndex = 0;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(165, 97);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(52, 36);
            this.label13.TabIndex = 0;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(216, 97);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(92, 36);
            this.label14.TabIndex = 0;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(307, 97);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(92, 36);
            this.label16.TabIndex = 0;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(38, 132);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 36);
            this.label18.TabIndex = 0;
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(398, 132);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(161, 36);
            this.label19.TabIndex = 0;
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(114, 132);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(52, 36);
            this.label20.TabIndex = 0;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(165, 132);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(52, 36);
            this.label21.TabIndex = 0;
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(216, 132);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(92, 36);
            this.label22.TabIndex = 0;
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(307, 132);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(92, 36);
            this.label23.TabIndex = 0;
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx住址2
            // 
            this.tbx住址2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx住址2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx住址2.Location = new System.Drawing.Point(405, 140);
            this.tbx住址2.MaxLength = 100;
            this.tbx住址2.Name = "tbx住址2";
            this.tbx住址2.Size = new System.Drawing.Size(147, 21);
            this.tbx住址2.TabIndex = 13;
            // 
            // tbx联系电话2
            // 
            this.tbx联系电话2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话2.Location = new System.Drawing.Point(313, 140);
            this.tbx联系电话2.MaxLength = 100;
            this.tbx联系电话2.Name = "tbx联系电话2";
            this.tbx联系电话2.Size = new System.Drawing.Size(79, 21);
            this.tbx联系电话2.TabIndex = 12;
            // 
            // tbx车牌号码2
            // 
            this.tbx车牌号码2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号码2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车牌号码2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号码2.Location = new System.Drawing.Point(223, 140);
            this.tbx车牌号码2.MaxLength = 30;
            this.tbx车牌号码2.Name = "tbx车牌号码2";
            this.tbx车牌号码2.Size = new System.Drawing.Size(79, 21);
            this.tbx车牌号码2.TabIndex = 11;
            // 
            // tbx当事人2姓名
            // 
            this.tbx当事人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人2姓名.Location = new System.Drawing.Point(44, 140);
            this.tbx当事人2姓名.MaxLength = 10;
            this.tbx当事人2姓名.Name = "tbx当事人2姓名";
            this.tbx当事人2姓名.Size = new System.Drawing.Size(65, 21);
            this.tbx当事人2姓名.TabIndex = 8;
            // 
            // cbb当事人2性别
            // 
            this.cbb当事人2性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb当事人2性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb当事人2性别.FormattingEnabled = true;
            this.cbb当事人2性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb当事人2性别.Location = new System.Drawing.Point(121, 140);
            this.cbb当事人2性别.Name = "cbb当事人2性别";
            this.cbb当事人2性别.Size = new System.Drawing.Size(39, 20);
            this.cbb当事人2性别.TabIndex = 9;
            // 
            // cbb当事人2年龄
            // 
            this.cbb当事人2年龄.BackColor = System.Drawing.SystemColors.Window;
            this.cbb当事人2年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb当事人2年龄.FormattingEnabled = true;
            this.cbb当事人2年龄.Location = new System.Drawing.Point(172, 140);
            this.cbb当事人2年龄.MaxLength = 2;
            this.cbb当事人2年龄.Name = "cbb当事人2年龄";
            this.cbb当事人2年龄.Size = new System.Drawing.Size(39, 20);
            this.cbb当事人2年龄.TabIndex = 10;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(38, 167);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 36);
            this.label24.TabIndex = 0;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(398, 167);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(161, 36);
            this.label25.TabIndex = 0;
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(114, 167);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(52, 36);
            this.label26.TabIndex = 0;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(165, 167);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(52, 36);
            this.label27.TabIndex = 0;
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(216, 167);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(92, 36);
            this.label28.TabIndex = 0;
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(307, 167);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(92, 36);
            this.label29.TabIndex = 0;
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx住址3
            // 
            this.tbx住址3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx住址3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx住址3.Location = new System.Drawing.Point(405, 175);
            this.tbx住址3.MaxLength = 100;
            this.tbx住址3.Name = "tbx住址3";
            this.tbx住址3.Size = new System.Drawing.Size(147, 21);
            this.tbx住址3.TabIndex = 19;
            // 
            // tbx联系电话3
            // 
            this.tbx联系电话3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话3.Location = new System.Drawing.Point(313, 175);
            this.tbx联系电话3.MaxLength = 100;
            this.tbx联系电话3.Name = "tbx联系电话3";
            this.tbx联系电话3.Size = new System.Drawing.Size(79, 21);
            this.tbx联系电话3.TabIndex = 18;
            // 
            // tbx车牌号码3
            // 
            this.tbx车牌号码3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号码3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车牌号码3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号码3.Location = new System.Drawing.Point(223, 175);
            this.tbx车牌号码3.MaxLength = 30;
            this.tbx车牌号码3.Name = "tbx车牌号码3";
            this.tbx车牌号码3.Size = new System.Drawing.Size(79, 21);
            this.tbx车牌号码3.TabIndex = 17;
            // 
            // tbx当事人3姓名
            // 
            this.tbx当事人3姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人3姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人3姓名.Location = new System.Drawing.Point(44, 175);
            this.tbx当事人3姓名.MaxLength = 10;
            this.tbx当事人3姓名.Name = "tbx当事人3姓名";
            this.tbx当事人3姓名.Size = new System.Drawing.Size(65, 21);
            this.tbx当事人3姓名.TabIndex = 14;
            // 
            // cbb当事人3性别
            // 
            this.cbb当事人3性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb当事人3性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb当事人3性别.FormattingEnabled = true;
            this.cbb当事人3性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb当事人3性别.Location = new System.Drawing.Point(121, 175);
            this.cbb当事人3性别.Name = "cbb当事人3性别";
            this.cbb当事人3性别.Size = new System.Drawing.Size(39, 20);
            this.cbb当事人3性别.TabIndex = 15;
            // 
            // cbb当事人3年龄
            // 
            this.cbb当事人3年龄.BackColor = System.Drawing.SystemColors.Window;
            this.cbb当事人3年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb当事人3年龄.FormattingEnabled = true;
            this.cbb当事人3年龄.Location = new System.Drawing.Point(172, 175);
            this.cbb当事人3年龄.MaxLength = 2;
            this.cbb当事人3年龄.Name = "cbb当事人3年龄";
            this.cbb当事人3年龄.Size = new System.Drawing.Size(39, 20);
            this.cbb当事人3年龄.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(38, 365);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(521, 123);
            this.label10.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(53, 376);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "立案依据：";
            // 
            // rtb立案依据
            // 
            this.rtb立案依据.Location = new System.Drawing.Point(44, 392);
            this.rtb立案依据.MaxLength = 200;
            this.rtb立案依据.Name = "rtb立案依据";
            this.rtb立案依据.Size = new System.Drawing.Size(507, 89);
            this.rtb立案依据.TabIndex = 21;
            this.rtb立案依据.Text = "";
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(38, 487);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(77, 76);
            this.label30.TabIndex = 0;
            this.label30.Text = "承办人意见";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(114, 562);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(445, 76);
            this.label12.TabIndex = 0;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(38, 562);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(77, 76);
            this.label31.TabIndex = 0;
            this.label31.Text = "负责人意见";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(376, 585);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "负责人";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(382, 608);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "时间";
            // 
            // tbx负责人意见
            // 
            this.tbx负责人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人意见.Location = new System.Drawing.Point(121, 570);
            this.tbx负责人意见.MaxLength = 100;
            this.tbx负责人意见.Multiline = true;
            this.tbx负责人意见.Name = "tbx负责人意见";
            this.tbx负责人意见.Size = new System.Drawing.Size(241, 61);
            this.tbx负责人意见.TabIndex = 25;
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(425, 604);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 27;
            // 
            // tbx承办人签名
            // 
            this.tbx承办人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人签名.Location = new System.Drawing.Point(425, 506);
            this.tbx承办人签名.MaxLength = 10;
            this.tbx承办人签名.Name = "tbx承办人签名";
            this.tbx承办人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx承办人签名.TabIndex = 23;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(153, 26);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(425, 581);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 26;
            // 
            // UcJtb046
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.cbb当事人3年龄);
            this.Controls.Add(this.cbb当事人2年龄);
            this.Controls.Add(this.cbb当事人1年龄);
            this.Controls.Add(this.cbb当事人3性别);
            this.Controls.Add(this.cbb当事人2性别);
            this.Controls.Add(this.cbb当事人1性别);
            this.Controls.Add(this.tbx承办人签名);
            this.Controls.Add(this.tbx当事人3姓名);
            this.Controls.Add(this.tbx车牌号码3);
            this.Controls.Add(this.tbx当事人2姓名);
            this.Controls.Add(this.tbx车牌号码2);
            this.Controls.Add(this.tbx联系电话3);
            this.Controls.Add(this.tbx当事人1姓名);
            this.Controls.Add(this.tbx联系电话2);
            this.Controls.Add(this.tbx住址3);
            this.Controls.Add(this.tbx车牌号码1);
            this.Controls.Add(this.tbx住址2);
            this.Controls.Add(this.tbx联系电话1);
            this.Controls.Add(this.tbx住址1);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb立案依据);
            this.Controls.Add(this.rtb案由及违法事实);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp承办人签名时间);
            this.Controls.Add(this.tbx负责人意见);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.tbx承办人意见);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb046";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
