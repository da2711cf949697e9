/*
 * A Windows Forms control for one case, identified by base.iEnforcement, that edits, saves, prints
 * and exports the decision agreeing to a recusal application. ShowData reloads two tables of the
 * shared dataset EnforceInfo._enforcement. The saved application (Load016ByID) fills the read-only
 * labels. The saved decision (Load017ByID) fills the text boxes, or template defaults do when none
 * exists yet. SaveData copies the boxes into the table's first row and sends only the pending
 * changes through Save017. PrintOnBlankPaper and SaveAs reload the decision and pass the strings
 * from BuildPrintData to the Excel helpers. ShowData must run before SaveData, because SaveData
 * reads the label text that ShowData sets.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BLL;
using System.Drawing;
using BLL.EnfService;
using Common;


namespace Enforce
{
    /// <summary>
    /// Overrides the BaseUserControl hooks. Every method works on row 0 of the shared tables, so
    /// each case keeps at most one decision.
    /// </summary>
    public class UcJtb017 : BaseUserControl
    {
        private DateTimePicker dtp日期;
        private Label label16;
        private Label label15;
        private Label label2;
        private Label label7;
        private Label label6;
        private Label lbl标题;
        private Label lbl申请人2;
        private Label label3;
        private Label lbl回避申请日期;
        private Label label5;
        private baseTextBox tbx回避申请理由;
        private Label label8;
        private baseTextBox tbx案件名称;
        private Label label9;
        private Label label10;
        private Label lbl被申请人2;
        private Label label12;
        private Label label13;
        private baseTextBox tbx法规名称;
        private Label label14;
        private baseTextBox tbx条;
        private Label label17;
        private Label label18;
        private baseTextBox tbx款;
        private Label label19;
        private baseTextBox tbx项;
        private Label label20;
        private baseTextBox tbx执法机关;
        private Label lbl被申请人;
        private Label lbl工作单位及职务;
        private Label lbl申请人;
        private Label lbl联系方式;
        /// <summary>
        /// Designer container, released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcJtb017()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing beyond the base implementation. That implementation is called only when the
        /// current mode, new or edit, is not permitted by SysConfigInfo.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "同意回避申请决定书";

            Enforcement.同意回避申请决定书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load017ByID(base.iEnforcement);
            // No stored decision for this case means the control is creating one, so the create
            // permission applies.
            if (dt.Count == 0)//新建
            {
                if (!SysConfigInfo.CanCreate())//如果不允许新建
                {
                    base.InitControls();
                }
            }
            else//编辑
            {
                if (!SysConfigInfo.CanEdit(base.iEnforcement))//如果不允许修改
                {
                    base.InitControls();
                }
            }
        }

        public override void InitTemplateControls()
        {

        }

        public override void ShowData()
        {
            // Case row from the dataset's 案件 table. Only the new-decision branch below uses it, to
            // build the default case name and pick the template.
            Enforcement.案件Row rowAj = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);//先读取当事人及案由信息

            // Clearing before Merge leaves only this case's application in the table, so index 0
            // below is the row just loaded.
            EnforceInfo._enforcement.回避申请书.Clear();
            EnforceInfo._enforcement.回避申请书.Merge(EnforceInfo._BnsEnforcement.Load016ByID(base.iEnforcement));
            if (EnforceInfo._enforcement.回避申请书.Rows.Count == 0)
            {
                // This placeholder is also a flag. SaveData refuses to save while lbl申请人 still
                // shows it.
                lbl申请人.Text = "<无回避申请书信息>";
                lbl申请人2.Text = "<无回避申请书信息>";
                lbl联系方式.Text = "<无回避申请书信息>";
                lbl被申请人.Text = "<无回避申请书信息>";
                lbl被申请人2.Text = "<无回避申请书信息>";
                lbl工作单位及职务.Text = "<无回避申请书信息>";
                lbl回避申请日期.Text = "<无回避申请书信息>";                
            }
            else
            {
                lbl申请人.Text = EnforceInfo._enforcement.回避申请书[0].申请人;
                lbl申请人2.Text = EnforceInfo._enforcement.回避申请书[0].申请人;
                lbl联系方式.Text = EnforceInfo._enforcement.回避申请书[0].联系电话;
                lbl被申请人.Text = EnforceInfo._enforcement.回避申请书[0].被申请人;
                lbl被申请人2.Text = EnforceInfo._enforcement.回避申请书[0].被申请人;
                lbl工作单位及职务.Text = EnforceInfo._enforcement.回避申请书[0].工作单位及职务;
                // The pattern yyyy年MM月dd日 gives a four-digit year and two-digit month and day,
                // with the Chinese unit characters between them.
                lbl回避申请日期.Text = EnforceInfo._enforcement.回避申请书[0].日期.ToString("yyyy年MM月dd日");
            }

            EnforceInfo._enforcement.同意回避申请决定书.Clear();
            EnforceInfo._enforcement.同意回避申请决定书.Merge(EnforceInfo._BnsEnforcement.Load017ByID(iEnforcement));//读取数据
            // No saved decision yet. The legal basis comes from the template for the case reason,
            // and the case name is composed as party + "涉嫌" + reason + "案". The date picker keeps
            // its current value.
            if (EnforceInfo._enforcement.同意回避申请决定书.Count == 0)
            {
                ShowTemplateData(rowAj.案由ID);//默认法律法规
                tbx案件名称.Text = rowAj.当事人 + "涉嫌" + rowAj.案由 + "案";
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // A decision already exists, so every box, including the date, shows the stored
                // values and no defaults are used.
                Enforcement.同意回避申请决定书Row r = EnforceInfo._enforcement.同意回避申请决定书[0];//否则，直接装载现有数据

                tbx回避申请理由.Text = r.回避申请理由;
                tbx案件名称.Text = r.案件名称;
                tbx法规名称.Text = r.法规名称;
                tbx条.Text = r.条;
                tbx款.Text = r.款;
                tbx项.Text = r.项;
                tbx执法机关.Text = r.执法机关;
                dtp日期.Value = r.日期;                
            }
        }
        
        /// <summary>
        /// Reads the four legal-basis fields from template slot 17 under the given case reason.
        /// SaveTemplateData writes these same keys.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx法规名称.Text = SysConfigInfo.GetTemplateText(iCaseReason, 17, "法规名称");
            tbx条.Text = SysConfigInfo.GetTemplateText(iCaseReason, 17, "条");
            tbx款.Text = SysConfigInfo.GetTemplateText(iCaseReason, 17, "款");
            tbx项.Text = SysConfigInfo.GetTemplateText(iCaseReason, 17, "项");
        }
        
        public override void SaveData()
        {
            // Saving stops with an error when the regulation-name box is blank or whitespace.
            if (tbx法规名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写申请人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Depends on the placeholder text ShowData put in lbl申请人. If no application exists,
            // nothing is saved.
            if (lbl申请人.Text.Trim() == "<无回避申请书信息>")
            {
                MessageBox.Show("必须先制作回避申请书，才能制作同意回避申请决定书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.同意回避申请决定书Row r;
            // Reuses the loaded row when there is one. Otherwise it creates a new row, which stays
            // Detached until it is added below.
            if (EnforceInfo._enforcement.同意回避申请决定书.Count == 0)
            {
                r = EnforceInfo._enforcement.同意回避申请决定书.New同意回避申请决定书Row();//新建记录
            }
            else
            {
                r = EnforceInfo._enforcement.同意回避申请决定书[0];
            }
            r.案件ID = iEnforcement;
            r.回避申请理由 = tbx回避申请理由.Text.Trim();
            r.案件名称 = tbx案件名称.Text.Trim();
            r.法规名称 = tbx法规名称.Text.Trim();
            r.条 = tbx条.Text.Trim();
            r.款 = tbx款.Text.Trim();
            r.项 = tbx项.Text.Trim();
            r.执法机关 = tbx执法机关.Text.Trim();
            r.日期 = dtp日期.Value;
            
            // Adding the new row marks it Added, so GetChanges includes it. An existing row is
            // already in the table and is only Modified.
            if (r.RowState == DataRowState.Detached)//是新行 
                EnforceInfo._enforcement.同意回避申请决定书.Add同意回避申请决定书Row(r);//添加数据行

            //保存到数据库
            string Res = EnforceInfo._BnsEnforcement.Save017((Enforcement.同意回避申请决定书DataTable)(EnforceInfo._enforcement.同意回避申请决定书.GetChanges()));
            // Only the exact string "OK" counts as success. AcceptChanges then marks the rows
            // unchanged, so the next save sends only later edits. On any other result the changes
            // stay pending and a retry resends them, with Res shown as the reason.
            if (Res == "OK")
            {
                EnforceInfo._enforcement.同意回避申请决定书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + Res, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes whatever form hosts this control.
            this.ParentForm.Close();
        }

        /// <summary>
        /// Stores the trimmed legal-basis boxes as the template for this case reason. Later new
        /// decisions with that reason start from these values.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 17, "法规名称", tbx法规名称.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 17, "条", tbx条.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 17, "款", tbx款.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 17, "项", tbx项.Text.Trim());
        }
        
        public override void PrintOnBlankPaper()
        {
            // Printing reloads from the store, so it uses the last saved decision and not unsaved
            // edits in the boxes. The application table is not reloaded; its current contents are
            // used.
            EnforceInfo._enforcement.同意回避申请决定书.Clear();
            EnforceInfo._enforcement.同意回避申请决定书.Merge(EnforceInfo._BnsEnforcement.Load017ByID(iEnforcement));
            if (EnforceInfo._enforcement.同意回避申请决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的同意回避申请决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.同意回避申请决定书Row r = EnforceInfo._enforcement.同意回避申请决定书[0];

            string[] data = BuildPrintData(r);
            PrintExcel("017_同意回避申请决定书.xlsx", data);
        }
        
        public override void SaveAs()
        {
            // Same reload and empty check as printing, but the cells go to SaveAsExcel instead.
            EnforceInfo._enforcement.同意回避申请决定书.Clear();
            EnforceInfo._enforcement.同意回避申请决定书.Merge(EnforceInfo._BnsEnforcement.Load017ByID(iEnforcement));
            if (EnforceInfo._enforcement.同意回避申请决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的同意回避申请决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.同意回避申请决定书Row dr = EnforceInfo._enforcement.同意回避申请决定书[0];

            string[] data = BuildPrintData(dr);
            SaveAsExcel("017_同意回避申请决定书.xlsx", data);
        }

        /// <summary>
        /// Static and hides the base member. It reads the application from the shared dataset and
        /// the decision from dr. Each entry is "row^column^value", for example "3^D^" followed by
        /// the applicant's name.
        /// </summary>
        public new static string[] BuildPrintData(Enforcement.同意回避申请决定书Row dr)
        {
            // 9 application entries plus 8 decision entries make 17. Both branches write 9, so
            // every slot is filled.
            int iCount = 17;
            string[] data = new string[iCount];
            // Starts at -1 because each write pre-increments, so the first entry lands at index 0
            // and the last at 16.
            int i = -1;

            if (EnforceInfo._enforcement.回避申请书.Count > 0)//如果有回避申请书数据
            {
                Enforcement.回避申请书Row r = EnforceInfo._enforcement.回避申请书[0];
                data[++i] = string.Format("{0}^{1}^{2}", 3, "D", r.申请人);
                data[++i] = string.Format("{0}^{1}^{2}", 4, "D", r.联系电话);
                data[++i] = string.Format("{0}^{1}^{2}", 5, "D", r.被申请人);
                data[++i] = string.Format("{0}^{1}^{2}", 6, "F", r.工作单位及职务);
                data[++i] = string.Format("{0}^{1}^{2}", 9, "E", r.申请人);
                // The application date is split into separate year, month and day cells, each as
                // plain digits without leading zeros.
                data[++i] = string.Format("{0}^{1}^{2}", 9, "Q", r.日期.Year.ToString());
                data[++i] = string.Format("{0}^{1}^{2}", 9, "T", r.日期.Month.ToString());
                data[++i] = string.Format("{0}^{1}^{2}", 9, "V", r.日期.Day.ToString());
                data[++i] = string.Format("{0}^{1}^{2}", 11, "S", r.被申请人);
            }
            else
            {
                data[++i] = string.Format("{0}^{1}^{2}", 3, "D", "<无回避申请书信息>");
                data[++i] = string.Format("{0}^{1}^{2}", 4, "D", "<无回避申请书信息>");
                data[++i] = string.Format("{0}^{1}^{2}", 5, "D", "<无回避申请书信息>");
                data[++i] = string.Format("{0}^{1}^{2}", 6, "F", "<无回避申请书信息>");
                data[++i] = string.Format("{0}^{1}^{2}", 9, "E", "<无回避申请书信息>");
                // With no application the date cells get empty text, while the name cells get the
                // placeholder.
                data[++i] = string.Format("{0}^{1}^{2}", 9, "Q", "");
                data[++i] = string.Format("{0}^{1}^{2}", 9, "T", "");
                data[++i] = string.Format("{0}^{1}^{2}", 9, "V", "");
                data[++i] = string.Format("{0}^{1}^{2}", 11, "S", "<无回避申请书信息>");
            }

            data[++i] = string.Format("{0}^{1}^{2}", 10, "A", dr.回避申请理由);
            data[++i] = string.Format("{0}^{1}^{2}", 11, "A", dr.案件名称);
            data[++i] = string.Format("{0}^{1}^{2}", 12, "M", dr.法规名称);
            data[++i] = string.Format("{0}^{1}^{2}", 13, "B", dr.条);
            data[++i] = string.Format("{0}^{1}^{2}", 13, "F", dr.款);
            data[++i] = string.Format("{0}^{1}^{2}", 13, "I", dr.项);
            data[++i] = string.Format("{0}^{1}^{2}", 23, "P", dr.执法机关);
            // The decision date is formatted by SysConfigInfo.Date2String into a single cell,
            // unlike the split application date.
            data[++i] = string.Format("{0}^{1}^{2}", 24, "P", SysConfigInfo.Date2String(dr.日期));
            
            return data;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed designer components are released, and only on an explicit dispose; the
            // base then handles its own resources.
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
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl申请人2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl回避申请日期 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx回避申请理由 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx案件名称 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl被申请人2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx法规名称 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx条 = new Common.baseTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tbx款 = new Common.baseTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbx项 = new Common.baseTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.lbl被申请人 = new System.Windows.Forms.Label();
            this.lbl工作单位及职务 = new System.Windows.Forms.Label();
            this.lbl申请人 = new System.Windows.Forms.Label();
            this.lbl联系方式 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(376, 598);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 8;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(90, 182);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 73;
            this.label16.Text = "申请人";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(56, 157);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(101, 12);
            this.label15.TabIndex = 74;
            this.label15.Text = "工作单位及职务：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(56, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 80;
            this.label2.Text = "申请人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(56, 132);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 79;
            this.label7.Text = "被申请人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(56, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 75;
            this.label6.Text = "联系方式：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(190, 11);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 76;
            this.lbl标题.Text = "同意回避申请决定书";
            // 
            // lbl申请人2
            // 
            this.lbl申请人2.AutoSize = true;
            this.lbl申请人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请人2.Location = new System.Drawing.Point(137, 182);
            this.lbl申请人2.Name = "lbl申请人2";
            this.lbl申请人2.Size = new System.Drawing.Size(0, 12);
            this.lbl申请人2.TabIndex = 73;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(346, 182);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 73;
            this.label3.Text = "于";
            // 
            // lbl回避申请日期
            // 
            this.lbl回避申请日期.AutoSize = true;
            this.lbl回避申请日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl回避申请日期.Location = new System.Drawing.Point(369, 182);
            this.lbl回避申请日期.Name = "lbl回避申请日期";
            this.lbl回避申请日期.Size = new System.Drawing.Size(0, 12);
            this.lbl回避申请日期.TabIndex = 73;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(524, 182);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 73;
            this.label5.Text = "以";
            // 
            // tbx回避申请理由
            // 
            this.tbx回避申请理由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx回避申请理由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx回避申请理由.Location = new System.Drawing.Point(56, 207);
            this.tbx回避申请理由.MaxLength = 200;
            this.tbx回避申请理由.Name = "tbx回避申请理由";
            this.tbx回避申请理由.Size = new System.Drawing.Size(212, 21);
            this.tbx回避申请理由.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(276, 211);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 12);
            this.label8.TabIndex = 73;
            this.label8.Text = "为由提出要求办理";
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(383, 207);
            this.tbx案件名称.MaxLength = 100;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size(140, 21);
            this.tbx案件名称.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(56, 241);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 73;
            this.label9.Text = "的";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(524, 211);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 73;
            this.label10.Text = "案";
            // 
            // lbl被申请人2
            // 
            this.lbl被申请人2.AutoSize = true;
            this.lbl被申请人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被申请人2.Location = new System.Drawing.Point(80, 241);
            this.lbl被申请人2.Name = "lbl被申请人2";
            this.lbl被申请人2.Size = new System.Drawing.Size(0, 12);
            this.lbl被申请人2.TabIndex = 73;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(320, 241);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(221, 12);
            this.label12.TabIndex = 73;
            this.label12.Text = "（被申请人）回避的申请。经审查，符合";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(56, 272);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 73;
            this.label13.Text = "《";
            // 
            // tbx法规名称
            // 
            this.tbx法规名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法规名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法规名称.Location = new System.Drawing.Point(74, 268);
            this.tbx法规名称.MaxLength = 50;
            this.tbx法规名称.Name = "tbx法规名称";
            this.tbx法规名称.Size = new System.Drawing.Size(189, 21);
            this.tbx法规名称.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(265, 272);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 73;
            this.label14.Text = "》第";
            // 
            // tbx条
            // 
            this.tbx条.BackColor = System.Drawing.SystemColors.Window;
            this.tbx条.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx条.Location = new System.Drawing.Point(300, 268);
            this.tbx条.MaxLength = 10;
            this.tbx条.Name = "tbx条";
            this.tbx条.Size = new System.Drawing.Size(45, 21);
            this.tbx条.TabIndex = 4;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(349, 272);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 73;
            this.label17.Text = "条";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(416, 272);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 73;
            this.label18.Text = "款";
            // 
            // tbx款
            // 
            this.tbx款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx款.Location = new System.Drawing.Point(365, 268);
            this.tbx款.MaxLength = 10;
            this.tbx款.Name = "tbx款";
            this.tbx款.Size = new System.Drawing.Size(45, 21);
            this.tbx款.TabIndex = 5;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(488, 272);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 73;
            this.label19.Text = "项规定的";
            // 
            // tbx项
            // 
            this.tbx项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项.Location = new System.Drawing.Point(439, 268);
            this.tbx项.MaxLength = 10;
            this.tbx项.Name = "tbx项";
            this.tbx项.Size = new System.Drawing.Size(45, 21);
            this.tbx项.TabIndex = 6;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(56, 300);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(173, 12);
            this.label20.TabIndex = 74;
            this.label20.Text = "情形，同意申请人的回避申请。";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(346, 571);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 7;
            // 
            // lbl被申请人
            // 
            this.lbl被申请人.AutoSize = true;
            this.lbl被申请人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被申请人.Location = new System.Drawing.Point(125, 132);
            this.lbl被申请人.Name = "lbl被申请人";
            this.lbl被申请人.Size = new System.Drawing.Size(0, 12);
            this.lbl被申请人.TabIndex = 73;
            // 
            // lbl工作单位及职务
            // 
            this.lbl工作单位及职务.AutoSize = true;
            this.lbl工作单位及职务.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl工作单位及职务.Location = new System.Drawing.Point(163, 157);
            this.lbl工作单位及职务.Name = "lbl工作单位及职务";
            this.lbl工作单位及职务.Size = new System.Drawing.Size(0, 12);
            this.lbl工作单位及职务.TabIndex = 73;
            // 
            // lbl申请人
            // 
            this.lbl申请人.AutoSize = true;
            this.lbl申请人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请人.Location = new System.Drawing.Point(125, 82);
            this.lbl申请人.Name = "lbl申请人";
            this.lbl申请人.Size = new System.Drawing.Size(0, 12);
            this.lbl申请人.TabIndex = 73;
            // 
            // lbl联系方式
            // 
            this.lbl联系方式.AutoSize = true;
            this.lbl联系方式.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl联系方式.Location = new System.Drawing.Point(125, 107);
            this.lbl联系方式.Name = "lbl联系方式";
            this.lbl联系方式.Size = new System.Drawing.Size(0, 12);
            this.lbl联系方式.TabIndex = 73;
            // 
            // UcJtb017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx项);
            this.Controls.Add(this.tbx款);
            this.Controls.Add(this.tbx条);
            this.Controls.Add(this.tbx案件名称);
            this.Controls.Add(this.tbx法规名称);
            this.Controls.Add(this.tbx回避申请理由);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl回避申请日期);
            this.Controls.Add(this.lbl工作单位及职务);
            this.Controls.Add(this.lbl申请人);
            this.Controls.Add(this.lbl联系方式);
            this.Controls.Add(this.lbl被申请人);
            this.Controls.Add(this.lbl被申请人2);
            this.Controls.Add(this.lbl申请人2);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb017";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
