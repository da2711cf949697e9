using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;

namespace Enforce
{
    /// <summary>
    /// A form for the notice that refuses to let a fine be paid in instalments or late. It holds at
    /// most one notice per case, which is row [0] of the shared table.
    /// </summary>
    public class UcJtb033 : Enforce.BaseUserControl
    {
        #region 控件
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label lbl处罚决定日期;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private baseTextBox tbx执法机关;
        private DateTimePicker dtp日期;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label57;
        private baseTextBox tbx原因;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl文号;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl罚款金额大写;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl申请日期;
        private NumericUpDown nud罚款金额;
        private IContainer components = null;
        #endregion 
        public UcJtb033()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // Base handling runs only when the user may not create (no notice yet) or may not edit
            // (a notice already exists).
            BLL.EnfService.Enforcement.不予分期延期缴纳罚款通知书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load033ByID(this.iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement)) base.InitControls();
            }
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row dr案 = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            this.lbl当事人.Text = dr案.当事人 + "：";

            // Clearing before the merge makes row [0] the freshly loaded notice for this case.
            BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书.Clear();
            BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load033ByID(this.iEnforcement));
            // With no saved notice, the form is prefilled from the penalty decision and the
            // application. With a saved notice, the stored values are shown and nothing is
            // recomputed.
            if (BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书.Count == 0)
            {
                this.tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;

                BLL.EnforceInfo._enforcement.行政处罚决定书.Clear();
                BLL.EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(this.iEnforcement));
                if (BLL.EnforceInfo._enforcement.行政处罚决定书.Count == 0)
                {
                    this.lbl处罚决定日期.Text = "";
                    this.lbl文号.Text = "<无处罚决定书>";
                    this.nud罚款金额.Value = 0;

                    MessageBox.Show("您尚未作出行政处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    this.lbl处罚决定日期.Text = BLL.EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.ToString("yyyy年MM月dd日");
                    this.lbl文号.Text = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案号;
                    // The amount is the assessed fine minus the reduction; for example, 5000 -
                    // 1000 = 4000. A result outside 0..999999 is rejected by the NumericUpDown.
                    this.nud罚款金额.Value = (decimal)(dr案.应罚金额 - dr案.减免金额);
                    this.lbl罚款金额大写.Text = string.Format("{0}元整", BLL.EnforceInfo.Money2String(dr案.应罚金额 - dr案.减免金额));
                }

                BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Clear();
                BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load031ByID(this.iEnforcement));
                if (BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Count == 0)
                {
                    MessageBox.Show("您尚未录入分期延期缴纳罚款申请书信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The application date shown is the applicant's signing time.
                    this.lbl申请日期.Text = BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书[0].当事人签名时间.ToString("yyyy年MM月dd日");
                }
            }
            else
            {
                BLL.EnfService.Enforcement.不予分期延期缴纳罚款通知书Row dr033 = BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书[0];

                // Setting the value fires ValueChanged and rebuilds the uppercase text. The next
                // line then overwrites it with the stored text, so the saved wording wins.
                this.nud罚款金额.Value = (decimal)dr033.罚款金额小写;
                this.lbl罚款金额大写.Text = dr033.罚款金额大写;
                this.tbx原因.Text = dr033.原因;
                this.tbx执法机关.Text = dr033.执法机关;
                this.dtp日期.Value = dr033.日期;
            }
        }

        public override void SaveData()
        {
            // Rejects the default value of 0.
            if (this.nud罚款金额.Value < 1)
            {
                MessageBox.Show("请填写罚款金额！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A reason made only of whitespace counts as empty.
            if (this.tbx原因.Text.Trim() == "")
            {
                MessageBox.Show("请填写不予分期延期缴纳罚款的原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.不予分期延期缴纳罚款通知书Row dr033;
            if (BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书.Count == 0)
            {
                dr033 = BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书.New不予分期延期缴纳罚款通知书Row();
            }
            else
            {
                dr033 = BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书[0];
            }
            dr033.案件ID = this.iEnforcement;
            // The cast drops any fraction. Whole amounts between 1 and 999999 come from the
            // control range and the check above.
            dr033.罚款金额小写 = (int)this.nud罚款金额.Value;
            dr033.罚款金额大写 = this.lbl罚款金额大写.Text;
            dr033.原因 = this.tbx原因.Text.Trim();
            dr033.执法机关 = this.tbx执法机关.Text.Trim();
            dr033.日期 = this.dtp日期.Value;
            // A new row stays detached while its fields are filled. It must be added to the table
            // before GetChanges so that it is sent as an added row.
            if (dr033.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书.Add不予分期延期缴纳罚款通知书Row(dr033);

            // GetChanges sends only added or modified rows, not the whole table.
            string s = BLL.EnforceInfo._BnsEnforcement.Save033((BLL.EnfService.Enforcement.不予分期延期缴纳罚款通知书DataTable)BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书.GetChanges());
            if (s == "OK")
            {
                // Changes are accepted only when the save returns "OK". A failed save keeps the
                // row pending so that the next save sends it again.
                BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void nud罚款金额_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the uppercase amount in step with the numeric value. This text is what gets
            // saved and printed.
            this.lbl罚款金额大写.Text = string.Format("{0}元整", BLL.EnforceInfo.Money2String((int)this.nud罚款金额.Value));
        }

        #region 打印和导出方法
        public override void PrintOnBlankPaper()
        {
            // Reloads from the store, so printing uses the saved notice and not unsaved edits on
            // the form.
            BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书.Clear();
            BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load033ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的不予分期延期缴纳罚款通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.不予分期延期缴纳罚款通知书Row dr = BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书[0];
            string[] strArrData = BuildPrintData(dr);

            // The regional format selects a different template, but both receive the same cell
            // data.
            if (BLL.SysConfigInfo._fileformat == BLL.执法文书系统文书格式.海南版)
            {
            PrintExcel("033_不予分期延期缴纳罚款通知书_海南省.xlsx", strArrData);
            }
            else
                PrintExcel("033_不予分期延期缴纳罚款通知书.xlsx", strArrData);
        }

        public override void SaveAs()
        {
            // As with printing, the export uses the saved notice and not the form's current
            // fields.
            BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书.Clear();
            BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load033ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的不予分期延期缴纳罚款通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.不予分期延期缴纳罚款通知书Row dr = BLL.EnforceInfo._enforcement.不予分期延期缴纳罚款通知书[0];
            string[] strArrData = BuildPrintData(dr);

            if (BLL.SysConfigInfo._fileformat == BLL.执法文书系统文书格式.海南版)
            {
                SaveAsExcel("033_不予分期延期缴纳罚款通知书_海南省.xlsx", strArrData);
            }
            else
                SaveAsExcel("033_不予分期延期缴纳罚款通知书.xlsx", strArrData);
        }

        /// <summary>
        /// Reloads the penalty decision and the application into the shared cached tables, so their
        /// previous contents are replaced as a side effect. A missing decision or application
        /// leaves its cells blank, and the case number cell gets the "&lt;无处罚决定书&gt;" marker.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.不予分期延期缴纳罚款通知书Row dr)
        {
            // Each entry is "row^column^value" and names one template cell. Entry 0, for example,
            // becomes "3^A^" followed by the party's name, for row 3, column A.
            int cntExcel = 14;
            string[] strArrData = new string[cntExcel];

            //*** 当事人
            strArrData[0] = string.Format("{0}^{1}^{2}", 3, "A", dr.案件Row.当事人);

            //*** 行政处罚决定书
            BLL.EnforceInfo._enforcement.行政处罚决定书.Clear();
            BLL.EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(dr.案件ID));
            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Count > 0)
            {
                BLL.EnfService.Enforcement.行政处罚决定书Row dr029 = BLL.EnforceInfo._enforcement.行政处罚决定书[0];

                strArrData[1] = string.Format("{0}^{1}^{2}", 5, "C", dr029.处罚决定日期.Year.ToString());
                strArrData[2] = string.Format("{0}^{1}^{2}", 5, "F", dr029.处罚决定日期.Month.ToString());
                strArrData[3] = string.Format("{0}^{1}^{2}", 5, "H", dr029.处罚决定日期.Day.ToString());
                strArrData[4] = string.Format("{0}^{1}^{2}", 5, "Q", dr029.案号);
            }
            else
            {
                strArrData[1] = string.Format("{0}^{1}^{2}", 5, "C", BLL.EnforceInfo._emptyString);
                strArrData[2] = string.Format("{0}^{1}^{2}", 5, "F", BLL.EnforceInfo._emptyString);
                strArrData[3] = string.Format("{0}^{1}^{2}", 5, "H", BLL.EnforceInfo._emptyString);
                strArrData[4] = string.Format("{0}^{1}^{2}", 5, "Q", "<无处罚决定书>");
            }

            strArrData[5] = string.Format("{0}^{1}^{2}", 6, "M", dr.罚款金额大写);

            //*** 分期延期缴纳罚款申请书
            BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Clear();
            BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load031ByID(dr.案件ID));
            if (BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Count == 0)
            {
                strArrData[6] = string.Format("{0}^{1}^{2}", 7, "L", BLL.EnforceInfo._emptyString);
                strArrData[7] = string.Format("{0}^{1}^{2}", 7, "O", BLL.EnforceInfo._emptyString);
                strArrData[8] = string.Format("{0}^{1}^{2}", 7, "Q", BLL.EnforceInfo._emptyString);
            }
            else
            {
                BLL.EnfService.Enforcement.分期延期缴纳罚款申请书Row dr031 = BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书[0];

                strArrData[6] = string.Format("{0}^{1}^{2}", 7, "L", dr031.当事人签名时间.Year.ToString());
                strArrData[7] = string.Format("{0}^{1}^{2}", 7, "O", dr031.当事人签名时间.Month.ToString());
                strArrData[8] = string.Format("{0}^{1}^{2}", 7, "Q", dr031.当事人签名时间.Day.ToString());
            }

            strArrData[9] = string.Format("{0}^{1}^{2}", 10, "E", dr.原因);

            //*** 落款
            strArrData[10] = string.Format("{0}^{1}^{2}", 22, "M", dr.执法机关);
            strArrData[11] = string.Format("{0}^{1}^{2}", 23, "M", BLL.SysConfigInfo.Date2String(dr.日期));

            return strArrData;
        }
        #endregion 打印和导出方法

        #region 自动生成代码
        /// <summary> 清理所有正在使用的资源。</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.lbl处罚决定日期 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.tbx原因 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl文号 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl罚款金额大写 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl申请日期 = new System.Windows.Forms.Label();
            this.nud罚款金额 = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.nud罚款金额)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(113, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(385, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "不予分期（延期）缴纳罚款通知书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(49, 68);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 111;
            // 
            // lbl处罚决定日期
            // 
            this.lbl处罚决定日期.AutoSize = true;
            this.lbl处罚决定日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl处罚决定日期.Location = new System.Drawing.Point(73, 90);
            this.lbl处罚决定日期.Name = "lbl处罚决定日期";
            this.lbl处罚决定日期.Size = new System.Drawing.Size(0, 12);
            this.lbl处罚决定日期.TabIndex = 111;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(49, 114);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(137, 12);
            this.label48.TabIndex = 111;
            this.label48.Text = "做出了对你（单位）罚款";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(49, 138);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(173, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "的行政处罚决定，你（单位）于";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(73, 193);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(29, 12);
            this.label51.TabIndex = 111;
            this.label51.Text = "由于";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(49, 217);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(521, 12);
            this.label52.TabIndex = 111;
            this.label52.Text = "本机关认为你的申请不符合《中华人民共和国行政处罚法》第五十二条的规定，不同意你（单位）";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(73, 293);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(485, 12);
            this.label53.TabIndex = 149;
            this.label53.Text = "逾期缴纳罚款的，依据《中华人民共和国行政处罚法》第五十一条第（一）项的规定，每日";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(379, 521);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 4;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(429, 548);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 5;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(49, 624);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(329, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(505, 193);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 111;
            this.label57.Text = "，因此，";
            // 
            // tbx原因
            // 
            this.tbx原因.BackColor = System.Drawing.SystemColors.Window;
            this.tbx原因.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx原因.Location = new System.Drawing.Point(108, 189);
            this.tbx原因.MaxLength = 200;
            this.tbx原因.Name = "tbx原因";
            this.tbx原因.Size = new System.Drawing.Size(390, 21);
            this.tbx原因.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(180, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(137, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "本机关对你（单位）发出";
            // 
            // lbl文号
            // 
            this.lbl文号.AutoSize = true;
            this.lbl文号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl文号.Location = new System.Drawing.Point(323, 90);
            this.lbl文号.Name = "lbl文号";
            this.lbl文号.Size = new System.Drawing.Size(0, 12);
            this.lbl文号.TabIndex = 111;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(433, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 111;
            this.label1.Text = "《行政处罚决定书》，";
            // 
            // lbl罚款金额大写
            // 
            this.lbl罚款金额大写.AutoSize = true;
            this.lbl罚款金额大写.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl罚款金额大写.Location = new System.Drawing.Point(274, 114);
            this.lbl罚款金额大写.Name = "lbl罚款金额大写";
            this.lbl罚款金额大写.Size = new System.Drawing.Size(0, 12);
            this.lbl罚款金额大写.TabIndex = 111;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(344, 138);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(197, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "提出了分期（延期）缴纳罚款申请。";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(49, 241);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(137, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "分期（延期）缴纳罚款。";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(49, 317);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(329, 12);
            this.label5.TabIndex = 149;
            this.label5.Text = "按罚款数额的3%加处罚款。加处的罚款由代收结构直接收缴。";
            // 
            // lbl申请日期
            // 
            this.lbl申请日期.AutoSize = true;
            this.lbl申请日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请日期.Location = new System.Drawing.Point(236, 138);
            this.lbl申请日期.Name = "lbl申请日期";
            this.lbl申请日期.Size = new System.Drawing.Size(0, 12);
            this.lbl申请日期.TabIndex = 162;
            // 
            // nud罚款金额
            // 
            this.nud罚款金额.Location = new System.Drawing.Point(192, 110);
            this.nud罚款金额.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nud罚款金额.Name = "nud罚款金额";
            this.nud罚款金额.Size = new System.Drawing.Size(71, 21);
            this.nud罚款金额.TabIndex = 0;
            this.nud罚款金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud罚款金额.ValueChanged += new System.EventHandler(this.nud罚款金额_ValueChanged);
            // 
            // UcJtb033
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.nud罚款金额);
            this.Controls.Add(this.lbl申请日期);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx原因);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl罚款金额大写);
            this.Controls.Add(this.lbl文号);
            this.Controls.Add(this.lbl处罚决定日期);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb033";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.nud罚款金额)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion 自动生成代码
    }
}
