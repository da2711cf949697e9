/*
 * A WinForms control for the single 缴款通知单 record of the case in iEnforcement, kept in the shared
 * BLL.EnforceInfo._enforcement dataset. ShowData reloads that table. If it is empty, ShowData
 * prefills the form from the case row and the current department and user; otherwise it shows row
 * 0. SaveData validates the plate and amount, writes them into row 0 or a new row, and sends the
 * pending changes through Save049. After an "OK" result it accepts the changes and merges the
 * stored record back so its 案号 reaches the form. Printing and exporting reload the stored row and
 * pass a five-field array to a Word template.
 */
using System.Windows.Forms;

namespace Enforce
{
    public class UcJtb049 : BaseUserControl
    {
        public UcJtb049()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With no record, the base InitControls runs only when creating is not allowed; with a
        /// record, it runs only when editing this case is not allowed.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "缴款通知单";
            var table = BLL.EnforceInfo._BnsEnforcement.Load049ByID(iEnforcement);
            if (table.Count == 0)
            {
                if (BLL.SysConfigInfo.CanCreate() == false)
                    base.InitControls();
            }
            else
            {
                if (BLL.SysConfigInfo.CanEdit(iEnforcement) == false)
                    base.InitControls();
            }
        }
        /// <summary>
        /// Disables the case-specific fields for template editing; 部门名称 stays enabled.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "缴款通知单范文";
            tbx案号.Enabled = false;
            tbx姓名.Enabled = false;
            dtp日期.Enabled = false;
            tbx违章车号.Enabled = false;
            nup处罚金额.Enabled = false;
        }

        public override void ShowData()
        {
            // Precondition: the case row must be present, because drCase is dereferenced without a
            // check when no record exists.
            var drCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // Clearing before Merge keeps rows from an earlier case from remaining.
            BLL.EnforceInfo._enforcement.缴款通知单.Clear();
            BLL.EnforceInfo._enforcement.缴款通知单.Merge(BLL.EnforceInfo._BnsEnforcement.Load049ByID(iEnforcement));

            if (BLL.EnforceInfo._enforcement.缴款通知单.Rows.Count == 0)
            {
                // Joins the plate and party in full-width parentheses: plate P and party Q give
                // "P（Q）".
                tbx违章车号.Text = drCase.违章车号 + "（" + drCase.当事人 + "）";//违章车号
                float fTemp = 0;
                // A 附加信息 of "200" gives 200, while one that cannot be parsed gives 0. The value
                // must lie within the control's range of 0 to 1,000,000, or setting Value throws.
                if (!float.TryParse(drCase.附加信息, out fTemp)) fTemp = 0;//处罚金额
                nup处罚金额.Value = (decimal)fTemp;

                // Appends a full-width colon to the department. 案号 and 日期 keep their existing
                // values for a new record.
                tbx部门名称.Text = BLL.SysConfigInfo.CurrentDepartmentInfo.部门 + "：";//部门名称
                tbx姓名.Text = BLL.SysConfigInfo.CurrentUser.姓名; //姓名
            }
            else
            {
                // Only row 0 is read; the table is treated as one record per case.
                var dr = BLL.EnforceInfo._enforcement.缴款通知单[0];

                tbx案号.Text = dr.案号;//案号
                tbx违章车号.Text = dr.违章车号;//违章车号
                nup处罚金额.Value = (decimal)dr.罚款金额;//处罚金额

                tbx部门名称.Text = dr.部门名称;//部门名称
                tbx姓名.Text = dr.执法人员姓名; //姓名
                dtp日期.Value = dr.日期;
            }
        }
        public override void SaveData()
        {
            // The plate is checked after trimming, and the amount must be strictly positive; only
            // the first failing check is reported.
            if (tbx违章车号.Text.Trim() == "")
            {
                MessageBox.Show("请填写违章车号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (nup处罚金额.Value <= 0)
            {
                MessageBox.Show("必须填写罚款金额！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.缴款通知单Row dr;
                // Reuses the loaded row so that saving updates the record instead of inserting
                // another.
                if (BLL.EnforceInfo._enforcement.缴款通知单.Count == 0)
                {
                    dr = BLL.EnforceInfo._enforcement.缴款通知单.New缴款通知单Row();
                }
                else
                {
                    dr = BLL.EnforceInfo._enforcement.缴款通知单[0];
                }

                dr.案件ID = iEnforcement;
                dr.案号 = tbx案号.Text;
                dr.违章车号 = tbx违章车号.Text;
                // The decimal amount is stored as float; the reverse cast is in ShowData.
                dr.罚款金额 = (float)nup处罚金额.Value;
                dr.部门名称 = tbx部门名称.Text.Trim();
                dr.执法人员姓名 = tbx姓名.Text.Trim();
                dr.日期 = dtp日期.Value;

                // A new row is added only now, after its fields are filled, so it enters the table
                // as Added and is picked up by GetChanges.
                if (dr.RowState == System.Data.DataRowState.Detached)
                    BLL.EnforceInfo._enforcement.缴款通知单.Add缴款通知单Row(dr);

                string strErr = BLL.EnforceInfo._BnsEnforcement.Save049(
                    BLL.EnforceInfo._enforcement.缴款通知单.GetChanges() as BLL.EnfService.Enforcement.缴款通知单DataTable);
                if (strErr == "OK")
                {
                    // AcceptChanges first, so the Merge that follows does not turn the reloaded
                    // row into a pending change. 案号 is then copied back from the row into the
                    // form.
                    BLL.EnforceInfo._enforcement.缴款通知单.AcceptChanges();
                    BLL.EnforceInfo._enforcement.缴款通知单.Merge(BLL.EnforceInfo._BnsEnforcement.Load049ByID(iEnforcement));
                    tbx案号.Text = dr.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Pending changes are kept, so the next save retries them.
                    MessageBox.Show("保存失败！" + strErr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
        }
        /// <summary>
        /// Closes the hosting form. ParentForm is null when the control is not placed on a form.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.ParentForm.Close();
        }

        /// <summary>
        /// Prints the stored record rather than the form contents, so unsaved edits are not
        /// printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.缴款通知单.Clear();
            BLL.EnforceInfo._enforcement.缴款通知单.Merge(BLL.EnforceInfo._BnsEnforcement.Load049ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.缴款通知单.Count == 0)
            {
                MessageBox.Show("没有要打印的缴款通知单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                var dr = BLL.EnforceInfo._enforcement.缴款通知单[0];
                string[] datas = UcJtb049.BuildPrintData(dr);
                PrintWord("049_缴款通知单.docx", datas);
            }
        }
        /// <summary>
        /// Same flow as PrintOnBlankPaper, but the data is saved as a Word file.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.缴款通知单.Clear();
            BLL.EnforceInfo._enforcement.缴款通知单.Merge(BLL.EnforceInfo._BnsEnforcement.Load049ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.缴款通知单.Count == 0)
            {
                MessageBox.Show("没有要导出的缴款通知单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                var dr = BLL.EnforceInfo._enforcement.缴款通知单[0];
                string[] datas = UcJtb049.BuildPrintData(dr);
                SaveAsWord("049_缴款通知单.docx", datas);
            }
        }
        /// <summary>
        /// The order is 案号, plate, amount, department and date. The amount uses float ToString, so
        /// 200 gives "200", and the date goes through Date2String.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.缴款通知单Row dr)
        {
            int iCount = 5;
            string[] datas = new string[iCount];
            datas[0] = dr.案号;
            datas[1] = dr.违章车号;
            datas[2] = dr.罚款金额.ToString();
            datas[3] = dr.部门名称;
            datas[4] = BLL.SysConfigInfo.Date2String(dr.日期);
            return datas;
        }

        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx违章车号;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx姓名;
        private System.Windows.Forms.NumericUpDown nup处罚金额;
        private Common.baseTextBox tbx部门名称;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The amount box allows 0 to 1,000,000 and has no decimal places by default. BeginInit and
        /// EndInit wrap its setup so that Value and range are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx违章车号 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx姓名 = new Common.baseTextBox();
            this.nup处罚金额 = new System.Windows.Forms.NumericUpDown();
            this.tbx部门名称 = new Common.baseTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.nup处罚金额)).BeginInit();
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(412, 289);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(74, 144);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "兹有车牌号";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(226, 22);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(135, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "缴款通知单";
            // 
            // tbx违章车号
            // 
            this.tbx违章车号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违章车号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违章车号.Location = new System.Drawing.Point(145, 140);
            this.tbx违章车号.MaxLength = 30;
            this.tbx违章车号.Name = "tbx违章车号";
            this.tbx违章车号.Size = new System.Drawing.Size(128, 21);
            this.tbx违章车号.TabIndex = 1;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(403, 49);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "财务科：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(279, 144);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(281, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "在运输过程中违反了《道条》规定，依据交通行政处";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(41, 178);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(209, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "罚程序，现已处理完毕，前来缴纳罚金";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(363, 178);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "元。";
            // 
            // tbx姓名
            // 
            this.tbx姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx姓名.Location = new System.Drawing.Point(491, 262);
            this.tbx姓名.MaxLength = 10;
            this.tbx姓名.Name = "tbx姓名";
            this.tbx姓名.Size = new System.Drawing.Size(69, 21);
            this.tbx姓名.TabIndex = 4;
            // 
            // nup处罚金额
            // 
            this.nup处罚金额.Location = new System.Drawing.Point(256, 174);
            this.nup处罚金额.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nup处罚金额.Name = "nup处罚金额";
            this.nup处罚金额.Size = new System.Drawing.Size(101, 21);
            this.nup处罚金额.TabIndex = 2;
            // 
            // tbx部门名称
            // 
            this.tbx部门名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx部门名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx部门名称.Location = new System.Drawing.Point(389, 262);
            this.tbx部门名称.MaxLength = 50;
            this.tbx部门名称.Name = "tbx部门名称";
            this.tbx部门名称.Size = new System.Drawing.Size(96, 21);
            this.tbx部门名称.TabIndex = 3;
            // 
            // UcJtb049
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.nup处罚金额);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.tbx部门名称);
            this.Controls.Add(this.tbx姓名);
            this.Controls.Add(this.tbx违章车号);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb049";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.nup处罚金额)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
