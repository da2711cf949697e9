/*
 * Displays, edits, saves and exports the single 行政处罚告知书 record of the case held in iEnforcement.
 * ShowData fills the case labels from the 案件 row, then either loads the saved notice or seeds the
 * fields from template text and the current organ's settings. SaveData checks the form, writes it
 * into row 0 of the shared BLL.EnforceInfo._enforcement.行政处罚告知书 table and sends only the changed
 * rows to Save068. PrintOnBlankPaper and SaveAs reload the stored record and pass the 21-slot
 * array from BuildPrintData to the Word helpers. The template methods read and write
 * per-case-reason text under document number 068.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// Works on the shared table rather than on a private copy, so ShowData must run for the
    /// current case before SaveData; otherwise row 0 may belong to another case.
    /// </summary>
    public class UcJtb068 : BaseUserControl
    {
        private System.Windows.Forms.DateTimePicker dtp通知书日期;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl被告知人签名;
        private System.Windows.Forms.Label lbl案由;
        private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx执法机构联系地址;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx联系人;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DateTimePicker dtp违章时间;
        private System.Windows.Forms.Label label18;
        private Common.baseTextBox tbx证据;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Common.baseTextBox tbx答1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx答2;
        private System.Windows.Forms.DateTimePicker dtp被告知人签名时间;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx签收地点;
        private System.Windows.Forms.Label lbl处罚决定;
        private System.Windows.Forms.Label lbl处罚依据;
        private System.ComponentModel.IContainer components = null;

        #region 初始化

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Enforce.UcJtb068"/> class.
        /// </summary>
        public UcJtb068()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "行政处罚告知书";
            // Reads the stored record only to choose which permission applies: CanCreate when none
            // exists, CanEdit for this case when one does. If the check fails, base.InitControls
            // is called instead of leaving the controls as they are.
            BLL.EnfService.Enforcement.行政处罚告知书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load068ByID(this.iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement))
                    base.InitControls();
            }
        }

        /// <summary>
        /// 初始化模板控件
        /// </summary>
        public override void InitTemplateControls()
        {
            // Template mode disables every case-specific field. Only tbx证据, tbx答1, tbx答2 and the
            // signing time stay enabled, and the first three are exactly the fields
            // SaveTemplateData stores.
            this.lbl标题.Text = "行政处罚告知书范文";
            this.tbx案号.Enabled = false;
            this.dtp违章时间.Enabled = false;
            this.tbx签收地点.Enabled = false;
            this.tbx执法机构联系地址.Enabled = false;
            this.tbx邮编.Enabled = false;
            this.tbx联系人.Enabled = false;
            this.tbx联系电话.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp通知书日期.Enabled = false;
        }

        #endregion

        #region 数据操作

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            // The case row supplies the read-only parts of the notice. SaveData later copies these
            // label texts back into the notice row.
            BLL.EnfService.Enforcement.案件Row cRow = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);

            // A full-width colon is appended for display, and SaveData strips it again with
            // TrimEnd('：'). For example, "X" is shown as "X：" and saved as "X". A name that itself
            // ends in that colon is saved without it.
            this.lbl当事人.Text = cRow.当事人 + "：";
            this.lbl案由.Text = cRow.案由;
            this.lbl处罚依据.Text = cRow.处罚依据;
            this.lbl处罚决定.Text = cRow.处罚决定;

            // Clearing before the merge leaves only this case's rows in the shared table. Without
            // it, a row from a previously shown case could remain at index 0 and be overwritten by
            // SaveData.
            BLL.EnforceInfo._enforcement.行政处罚告知书.Clear();
            BLL.EnforceInfo._enforcement.行政处罚告知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load068ByID(this.iEnforcement));

            if (BLL.EnforceInfo._enforcement.行政处罚告知书.Count == 0)
            {
                // With no saved notice, the form is seeded from the template for this case reason.
                // The violation time comes from 立案日期 and the contact fields from the current
                // organ. tbx案号 and the two remaining date pickers keep whatever values they
                // already hold.
                this.ShowTemplateData(cRow.案由ID);
                this.dtp违章时间.Value = cRow.立案日期;
                this.tbx签收地点.Text = BLL.SysConfigInfo.CurrentOrgan.机构名称;
                this.tbx执法机构联系地址.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                this.tbx邮编.Text = BLL.SysConfigInfo.CurrentOrgan.邮编;
                this.tbx联系人.Text = BLL.SysConfigInfo.CurrentOrgan.联系人;
                this.tbx联系电话.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;
                this.tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // Only the first row is used, so any further rows for the case are ignored.
                BLL.EnfService.Enforcement.行政处罚告知书Row dr = BLL.EnforceInfo._enforcement.行政处罚告知书[0];

                this.tbx案号.Text = dr.案号;
                this.dtp违章时间.Value = dr.违章时间;
                this.tbx证据.Text = dr.证据;
                this.tbx答1.Text = dr.答1;
                this.tbx答2.Text = dr.答2;
                this.dtp被告知人签名时间.Value = dr.被告知人签字时间;
                this.tbx签收地点.Text = dr.被告知人签字地点;
                this.tbx执法机构联系地址.Text = dr.执法机构联系地址;
                this.tbx邮编.Text = dr.邮编;
                this.tbx联系人.Text = dr.联系人;
                this.tbx联系电话.Text = dr.联系电话;
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp通知书日期.Value = dr.日期;
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveData()
        {
            // Only 证据 and the contact address are required, and whitespace alone counts as empty.
            // On failure the method returns before the table is touched.
            if (this.tbx证据.Text.Trim() == "")
            {
                MessageBox.Show("请填写证据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx执法机构联系地址.Text.Trim() == "")
            {
                MessageBox.Show("必须填写执法机关联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚告知书Row dr;
            // Reuses the row that ShowData loaded, or creates a detached row when none exists.
            if (BLL.EnforceInfo._enforcement.行政处罚告知书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.行政处罚告知书.New行政处罚告知书Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.行政处罚告知书[0];
            }

            dr.案件ID = this.iEnforcement;
            dr.案号 = this.tbx案号.Text;
            // Strips the colon that ShowData appended.
            dr.被告知人 = this.lbl当事人.Text.TrimEnd('：');
            dr.违章时间 = this.dtp违章时间.Value;
            dr.案由 = this.lbl案由.Text;
            dr.证据 = this.tbx证据.Text.Trim();
            dr.处罚依据 = this.lbl处罚依据.Text;
            dr.处罚决定 = this.lbl处罚决定.Text;
            dr.答1 = this.tbx答1.Text.Trim();
            dr.答2 = this.tbx答2.Text.Trim();
            dr.被告知人签字时间 = this.dtp被告知人签名时间.Value;
            dr.被告知人签字地点 = this.tbx签收地点.Text.Trim();
            dr.执法机构联系地址 = this.tbx执法机构联系地址.Text.Trim();
            dr.邮编 = this.tbx邮编.Text.Trim();
            dr.联系人 = this.tbx联系人.Text.Trim();
            dr.联系电话 = this.tbx联系电话.Text.Trim();
            dr.执法机关 = this.tbx执法机关.Text.Trim();
            dr.日期 = this.dtp通知书日期.Value;

            // A new row is added to the table only after all its fields are set. The Detached
            // check stops an existing row from being added twice.
            if (dr.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.行政处罚告知书.Add行政处罚告知书Row(dr);
            // GetChanges passes only added or modified rows to Save068. The literal "OK" means
            // success, and any other string is shown after the failure text.
            string state = BLL.EnforceInfo._BnsEnforcement.Save068(
                (BLL.EnfService.Enforcement.行政处罚告知书DataTable)BLL.EnforceInfo._enforcement.行政处罚告知书.GetChanges());
            if (state == "OK")
            {
                // AcceptChanges marks the row as unchanged, so the next save sends only later
                // edits. The reload is then merged, and dr.案号 is copied back into tbx案号. On
                // failure, the edits stay pending in the table and are sent again by the next
                // save.
                BLL.EnforceInfo._enforcement.行政处罚告知书.AcceptChanges();
                BLL.EnforceInfo._enforcement.行政处罚告知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load068ByID(this.iEnforcement));
                this.tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！","提示信息",MessageBoxButtons.OK,MessageBoxIcon.Information);
            }
            else
                MessageBox.Show("保存失败！" + state, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 显示范文数据
        /// </summary>
        /// <param name="iCaseReason">案由</param>
        public override void ShowTemplateData(int iCaseReason)
        {
            // Template text is looked up by case reason, document number and field name. The
            // literal 068 is the int 68, because C# has no octal literals.
            this.tbx证据.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 068, "证据");
            this.tbx答1.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 068, "答1");
            this.tbx答2.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 068, "答2");
        }

        /// <summary>
        /// 保存范文数据
        /// </summary>
        /// <param name="iCaseReason">案由</param>
        public override void SaveTemplateData(int iCaseReason)
        {
            // Writes the trimmed text of the same three fields that ShowTemplateData reads.
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 068, "证据", this.tbx证据.Text.Trim());
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 068, "答1", this.tbx答1.Text.Trim());
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 068, "答2", this.tbx答2.Text.Trim());
        }

        /// <summary>
        /// 在空白纸上打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloads from storage, so the printout reflects the last saved record and not unsaved
            // edits in the form. It also replaces whatever row the table held.
            BLL.EnforceInfo._enforcement.行政处罚告知书.Clear();
            BLL.EnforceInfo._enforcement.行政处罚告知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load068ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.行政处罚告知书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政处罚告知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.行政处罚告知书Row dr =
                    BLL.EnforceInfo._enforcement.行政处罚告知书[0];
                string[] printData = Enforce.UcJtb068.BuildPrintData(dr);
                BaseUserControl.PrintWord("068_行政处罚告知书.docx", printData);
            }
        }

        /// <summary>
        /// 保存为Word
        /// </summary>
        public override void SaveAs()
        {
            // Same reload-and-check as PrintOnBlankPaper, but the array is sent to SaveAsWord
            // instead.
            BLL.EnforceInfo._enforcement.行政处罚告知书.Clear();
            BLL.EnforceInfo._enforcement.行政处罚告知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load068ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.行政处罚告知书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政处罚告知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.行政处罚告知书Row dr =
                    BLL.EnforceInfo._enforcement.行政处罚告知书[0];
                string[] printData = Enforce.UcJtb068.BuildPrintData(dr);
                BaseUserControl.SaveAsWord("068_行政处罚告知书.docx", printData);
            }
        }

        /// <summary>
        /// Flattens a notice row into the positional array that PrintWord and SaveAsWord receive,
        /// so each index must stay where it is. The violation time is split into five slots without
        /// zero padding; for example, 14:05 gives "14" in slot 5 and "5" in slot 6.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政处罚告知书Row dr)
        {
            int len = 21;
            string[] printData = new string[len];
            printData[0] = dr.案号;
            printData[1] = dr.被告知人;
            printData[2] = dr.违章时间.Year.ToString();
            printData[3] = dr.违章时间.Month.ToString();
            printData[4] = dr.违章时间.Day.ToString();
            printData[5] = dr.违章时间.Hour.ToString();
            printData[6] = dr.违章时间.Minute.ToString();
            printData[7] = dr.案由;
            printData[8] = dr.证据;
            printData[9] = dr.处罚依据;
            printData[10] = dr.处罚决定;
            printData[11] = dr.答1;
            printData[12] = dr.答2;
            printData[13] = dr.被告知人签字地点;
            printData[14] = dr.执法机构联系地址;
            printData[15] = dr.邮编;
            printData[16] = dr.联系人;
            printData[17] = dr.联系电话;
            printData[18] = dr.执法机关;
            // Only the notice date is formatted through Date2String, whereas the violation time is
            // split into parts.
            printData[19] = BLL.SysConfigInfo.Date2String(dr.日期);

            // Slot 20 carries the seal image only when the organ setting asks for it and
            // GetRemoteSealPicture for the case's 执法机构ID returns "OK". The value then has the form
            // "picImageForSeal,<path>,119,119", with the path fixed under StartupPath. In every
            // other case slot 20 is null, either set explicitly or left at the array default.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string save_path = System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png";
                string resultState = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (resultState == "OK")
                {
                    printData[20] = "picImageForSeal," + save_path +",119,119";
                }
                else
                {
                    printData[20] = null;
                }
            }

            return printData;
        }

        #endregion

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose call, then lets the base
            // class release its own resources.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtp通知书日期 = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl被告知人签名 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.dtp违章时间 = new System.Windows.Forms.DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.tbx证据 = new Common.baseTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbx答1 = new Common.baseTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx答2 = new Common.baseTextBox();
            this.dtp被告知人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx签收地点 = new Common.baseTextBox();
            this.lbl处罚决定 = new System.Windows.Forms.Label();
            this.lbl处罚依据 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp通知书日期
            // 
            this.dtp通知书日期.Location = new System.Drawing.Point(364, 586);
            this.dtp通知书日期.Name = "dtp通知书日期";
            this.dtp通知书日期.Size = new System.Drawing.Size(129, 21);
            this.dtp通知书日期.TabIndex = 14;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(38, 613);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(329, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(65, 505);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "联系人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(65, 479);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "执法机关地址：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(304, 505);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "联系电话：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(442, 479);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "邮编：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(65, 174);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "有";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(38, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "违法行为。";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(201, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政处罚告知书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(38, 67);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(65, 200);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "依据";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(470, 200);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "的规定，拟对你";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(38, 226);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(161, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "（单位）给予以下行政处罚：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(65, 250);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(485, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "你（单位）应在接到本通知之日起立即停止违法行为，并在三日内有权向本机关进行书面陈";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(65, 335);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(245, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "问：对以上告知内容你（单位）听清楚了吗？";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(65, 422);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(113, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "被告知人（签名）：";
            // 
            // lbl被告知人签名
            // 
            this.lbl被告知人签名.AutoSize = true;
            this.lbl被告知人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被告知人签名.Location = new System.Drawing.Point(184, 422);
            this.lbl被告知人签名.Name = "lbl被告知人签名";
            this.lbl被告知人签名.Size = new System.Drawing.Size(77, 12);
            this.lbl被告知人签名.TabIndex = 0;
            this.lbl被告知人签名.Text = "被告知人签名";
            // 
            // lbl案由
            // 
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(408, 132);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(267, 12);
            this.lbl案由.TabIndex = 0;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(331, 559);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(203, 21);
            this.tbx执法机关.TabIndex = 13;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(160, 475);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(276, 21);
            this.tbx执法机构联系地址.TabIndex = 9;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(483, 475);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(64, 21);
            this.tbx邮编.TabIndex = 10;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(125, 502);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(165, 21);
            this.tbx联系人.TabIndex = 11;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(375, 502);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(172, 21);
            this.tbx联系电话.TabIndex = 12;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(400, 23);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(38, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(519, 2);
            this.label1.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(65, 90);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(497, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "根据《中华人民共和国行政处罚法》第三十一条规定，现将拟对你（单位）作出行政处罚决定";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(38, 111);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(173, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "的事实、理由、依据告知如下：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(65, 132);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(125, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "经查明，你（单位）于";
            // 
            // dtp违章时间
            // 
            this.dtp违章时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp违章时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp违章时间.Location = new System.Drawing.Point(193, 128);
            this.dtp违章时间.Name = "dtp违章时间";
            this.dtp违章时间.ShowUpDown = true;
            this.dtp违章时间.Size = new System.Drawing.Size(174, 21);
            this.dtp违章时间.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(373, 132);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "存在";
            // 
            // tbx证据
            // 
            this.tbx证据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据.Location = new System.Drawing.Point(85, 170);
            this.tbx证据.MaxLength = 100;
            this.tbx证据.Name = "tbx证据";
            this.tbx证据.Size = new System.Drawing.Size(427, 21);
            this.tbx证据.TabIndex = 2;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(518, 174);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "为证。";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(38, 271);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(509, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "述、申辩。对责令停产停业、吊销许可证或者执照、非经营活动中的违法行为处以一千元以上罚";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(38, 292);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(509, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "款、经营活动中的违法行为处以二万元以上罚款的拟处罚事项，你（单位）有权在三日内书面提";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(38, 313);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(365, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "出听证要求。逾期不陈述、申辩或要求听证的，视为放弃上述权利。";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(65, 356);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "答：";
            // 
            // tbx答1
            // 
            this.tbx答1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx答1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx答1.Location = new System.Drawing.Point(92, 352);
            this.tbx答1.MaxLength = 200;
            this.tbx答1.Name = "tbx答1";
            this.tbx答1.Size = new System.Drawing.Size(455, 21);
            this.tbx答1.TabIndex = 5;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(65, 377);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(389, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "问：对以上告知事项，你（单位）是否提出陈述、申辩？是否要求听证？";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(65, 398);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "答：";
            // 
            // tbx答2
            // 
            this.tbx答2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx答2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx答2.Location = new System.Drawing.Point(92, 394);
            this.tbx答2.MaxLength = 200;
            this.tbx答2.Name = "tbx答2";
            this.tbx答2.Size = new System.Drawing.Size(455, 21);
            this.tbx答2.TabIndex = 6;
            // 
            // dtp被告知人签名时间
            // 
            this.dtp被告知人签名时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp被告知人签名时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp被告知人签名时间.Location = new System.Drawing.Point(347, 418);
            this.dtp被告知人签名时间.Name = "dtp被告知人签名时间";
            this.dtp被告知人签名时间.ShowUpDown = true;
            this.dtp被告知人签名时间.Size = new System.Drawing.Size(174, 21);
            this.dtp被告知人签名时间.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(65, 447);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "签收地点：";
            // 
            // tbx签收地点
            // 
            this.tbx签收地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx签收地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx签收地点.Location = new System.Drawing.Point(136, 443);
            this.tbx签收地点.MaxLength = 50;
            this.tbx签收地点.Name = "tbx签收地点";
            this.tbx签收地点.Size = new System.Drawing.Size(411, 21);
            this.tbx签收地点.TabIndex = 8;
            // 
            // lbl处罚决定
            // 
            this.lbl处罚决定.AutoSize = true;
            this.lbl处罚决定.Location = new System.Drawing.Point(203, 226);
            this.lbl处罚决定.Name = "lbl处罚决定";
            this.lbl处罚决定.Size = new System.Drawing.Size(0, 12);
            this.lbl处罚决定.TabIndex = 0;
            // 
            // lbl处罚依据
            // 
            this.lbl处罚依据.AutoSize = true;
            this.lbl处罚依据.Location = new System.Drawing.Point(100, 200);
            this.lbl处罚依据.Name = "lbl处罚依据";
            this.lbl处罚依据.Size = new System.Drawing.Size(29, 12);
            this.lbl处罚依据.TabIndex = 0;
            this.lbl处罚依据.Text = "依据";
            // 
            // UcJtb068
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtp被告知人签名时间);
            this.Controls.Add(this.dtp违章时间);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx签收地点);
            this.Controls.Add(this.tbx答2);
            this.Controls.Add(this.tbx答1);
            this.Controls.Add(this.tbx证据);
            this.Controls.Add(this.dtp通知书日期);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lbl被告知人签名);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbl处罚决定);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl处罚依据);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb068";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
