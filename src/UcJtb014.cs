/*
 * Edits, saves, prints and exports the 解除行政强制措施通知书 record for the case in iEnforcement, using the
 * shared EnforceInfo._enforcement dataset as a working copy of the data that
 * EnforceInfo._BnsEnforcement loads and saves. ShowData clears the 解除行政强制措施通知书 table and reloads
 * it from the service. On first open it fills the form from the 案件 row and related documents;
 * otherwise it restores the stored row. SaveData depends on that load, because it edits row 0 of
 * the same table. Printing and export reload the record from the service and turn it into a
 * 17-entry string array that fills a Word template.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using SysConfigApp;
using Common;
using System.Linq;

namespace Enforce
{
    /// <summary>
    /// A form control for the single 解除行政强制措施通知书 record of the current case.
    /// </summary>
    public class UcJtb014 : BaseUserControl
    {
        #region 成员变量

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl当事人;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private baseTextBox tbx财物;
        private Label label52;
        private Label label53;
        private baseTextBox tbx执法机关;
        private DateTimePicker dtp解除日期;
        private DateTimePicker dtp日期;
        private Label label54;
        private Label label57;
        private Label lbl案由;
        private baseComboBox cbb处罚依据;
        private DateTimePicker dtp强制日期;
        private Label label2;
        private baseComboBox cbb强制措施;
        private baseTextBox tbx文号;
        private Label label3;
        private baseTextBox lbl案号;
        private baseComboBox cbb解除原因;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 构造函数

        public UcJtb014()
        {
            InitializeComponent();

        }
        #endregion

        #region 初始化显示
        #region InitControls()
        /// <summary>
        /// Each of the three combo boxes is filled from its own configuration list. The control
        /// then falls back to base.InitControls() when the user may not act: it checks CanCreate if
        /// no record exists yet, and CanEdit for this case if a record exists.
        /// </summary>
        public override void InitControls()
        {
            SysConfigInfo.FillDropDownList(this.cbb处罚依据, "采取强制措施的依据");
            SysConfigInfo.FillDropDownList(this.cbb强制措施, "强制措施");
            SysConfigInfo.FillDropDownList(this.cbb解除原因, "解除行政强制措施的原因");

            // dt is used only to count the rows, which decides which permission check applies.
            Enforcement.解除行政强制措施通知书DataTable dt = EnforceInfo._BnsEnforcement.Load014ByID(this.iEnforcement);
            if (dt.Count == 0)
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
        }
        #endregion

        #region ShowData()
        public override void ShowData()
        {
            // The 案件 row supplies 当事人 and 案由 for the labels, and the defaults used below.
            Enforcement.案件Row rowEnf = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            this.lbl当事人.Text = rowEnf.当事人 + "：";
            this.lbl案由.Text = rowEnf.案由;
            // Clearing before Merge makes sure rows from another case or an earlier load do not
            // stay in the shared table.
            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(this.iEnforcement));

            // An empty table means nothing has been saved for this case yet, so the fields get
            // defaults. lbl案号 is left as it is in this branch.
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Rows.Count == 0)
            {
                //没有下载到保存过的数据，代表是第一次打开
                if (SysConfigInfo.CurrentOrganID == 100014)
                {
                    this.dtp强制日期.Value = rowEnf.立案日期;
                    this.tbx文号.Text = "示例交运暂扣〔" + rowEnf.立案日期.Year.ToString() + "〕号";
                }
                else
                {
                    // Other organs take the date and 案号 from the first 道路运输行政强制措施决定书 row for the
                    // case. If there is none, they fall back to 立案日期 and an empty 文号.
                    EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
                    EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(this.iEnforcement));
                    if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Rows.Count > 0)
                    {
                        this.dtp强制日期.Value = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].日期;
                        this.tbx文号.Text = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
                    }
                    else
                    {
                        this.dtp强制日期.Value = rowEnf.立案日期;
                        this.tbx文号.Text = "";
                    }
                }
                // 财物 is prefilled from the case's 违章车号, and 执法机关 from the current organ's 文书落款.
                this.cbb处罚依据.Text = rowEnf.处罚依据;
                this.cbb强制措施.Text = rowEnf.强制措施;
                this.tbx财物.Text = rowEnf.违章车号;
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // Only row 0 is used. Every field, including 案号, is restored from the stored
                // record.
                Enforcement.解除行政强制措施通知书Row dr = EnforceInfo._enforcement.解除行政强制措施通知书[0];
                this.lbl案号.Text = dr.案号;
                this.cbb处罚依据.Text = dr.处罚依据;
                this.dtp强制日期.Value = dr.强制日期;
                this.tbx财物.Text = dr.财物;               
                this.cbb强制措施.Text = dr.强制措施;
                this.tbx文号.Text = dr.文号;
                this.cbb解除原因.Text = dr.解除原因;
                this.dtp解除日期.Value = dr.解除日期;             
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp日期.Value = dr.日期;
            }           
        }
        #endregion
        #endregion

        #region 保存数据
        #region SaveData()
        /// <summary>
        /// Checks run in a fixed order. The first empty required field shows an error and returns
        /// before any row is touched, so nothing is saved.
        /// </summary>
        public override void SaveData()
        {
            if(this.cbb处罚依据.Text.Trim()=="")
            {
                MessageBox.Show("请填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return; 
            }    
            if(this.tbx财物.Text.Trim()=="")
            {
                MessageBox.Show("请填写财物！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return; 
            }
            if (this.cbb强制措施.Text.Trim() == "")
            {
                MessageBox.Show("必须填写强制措施！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (SysConfigInfo.CurrentOrganID == 100014)
            {
                // For this organ, 文号 must be at least 9 characters after trimming. An 8-character
                // value is rejected, while any other organ only needs it to be non-empty.
                if (this.tbx文号.Text.Trim().Length < 9)
                {
                    MessageBox.Show("必须填写行政强制措施文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                if (this.tbx文号.Text.Trim() == "")
                {
                    MessageBox.Show("必须填写行政强制措施文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
             
            if(this.cbb解除原因.Text.Trim()=="")
            {
                MessageBox.Show("必须填写解除原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }                        
            Enforcement.解除行政强制措施通知书Row dr;
            // This reuses whatever ShowData left in the shared table. If the table is empty, a new
            // detached row is created. If not, row 0 is edited in place.
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                dr = EnforceInfo._enforcement.解除行政强制措施通知书.New解除行政强制措施通知书Row();                
            }
            else
            {
                dr = EnforceInfo._enforcement.解除行政强制措施通知书[0];
            }
            // All columns are overwritten from the controls. 案号 comes from the lbl案号 text box,
            // which is empty on a first save.
            dr.案件ID = iEnforcement;
            dr.案号 = this.lbl案号.Text;
            dr.处罚依据 = this.cbb处罚依据.Text.Trim();
            dr.强制日期 = this.dtp强制日期.Value;            
            dr.财物 = this.tbx财物.Text.Trim();           
            dr.强制措施=this.cbb强制措施.Text.Trim();
            dr.文号=this.tbx文号.Text.Trim();
            dr.解除原因=this.cbb解除原因.Text.Trim();
            dr.解除日期=this.dtp解除日期.Value;           
            dr.执法机关 = this.tbx执法机关.Text.Trim();
            dr.日期 = this.dtp日期.Value;
            // Only a row that is still detached is added. Adding it again on a later save would
            // fail because it would already belong to the table.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.解除行政强制措施通知书.Add解除行政强制措施通知书Row(dr);
            // GetChanges sends only the added or modified rows. Any return value other than "OK"
            // is shown as the error text, and the changes stay pending, so the next save sends
            // them again.
            string strReturn = EnforceInfo._BnsEnforcement.Save014((Enforcement.解除行政强制措施通知书DataTable)EnforceInfo._enforcement.解除行政强制措施通知书.GetChanges());
            if (strReturn == "OK")
            {
                // AcceptChanges clears the pending state before the stored record is merged back.
                // lbl案号 is then refreshed from dr.案号.
                EnforceInfo._enforcement.解除行政强制措施通知书.AcceptChanges();
                EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(this.iEnforcement));
                this.lbl案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + strReturn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 当委托其他人送达时，更改送达信息 GetControlsData()
        public void GetControlsData()
        {
        }
        #endregion
        #endregion

        #region 打印
        #region PrintOnBlankPaper()
        /// <summary>
        /// The record is reloaded from the service, not read from the controls, so edits that have
        /// not been saved are not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));

            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的解除行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.解除行政强制措施通知书Row rowData = EnforceInfo._enforcement.解除行政强制措施通知书[0];
            string[] strData = BuildPrintData(rowData);
            // The template file name and the array built by BuildPrintData are passed to
            // PrintWord.
            PrintWord("014_解除行政强制措施通知书.docx", strData);
        }
        #endregion
        #endregion

        #region SaveAs()
        /// <summary>
        /// Follows the same reload, empty check and data building as PrintOnBlankPaper, but writes
        /// the result with SaveAsWord.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));

            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的解除行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.解除行政强制措施通知书Row rowData = EnforceInfo._enforcement.解除行政强制措施通知书[0];
            string[] strData = BuildPrintData(rowData);
            SaveAsWord("014_解除行政强制措施通知书.docx", strData);
        }
        #endregion

        #region BuildPrintData(Enforcement.解除行政强制措施通知书Row dr)
        /// <summary>
        /// 组织打印数据
        /// </summary>
        /// <param name="dr">要打印的数据行</param>
        /// <returns>返回打印数据</returns>
        public static string[] BuildPrintData(Enforcement.解除行政强制措施通知书Row dr)
        {
            // The array positions are fixed: 0 is 案号, 1–2 come from the parent 案件Row, and 3–14 are
            // the notice fields. Each date is split into year, month and day strings without
            // padding, so a month of 3 gives "3". Entry 15 is the issue date formatted by
            // Date2String, and entry 16 is the seal entry.
            int i = 17;
            string[] strData = new string[i];

            strData[0] = dr.案号;
            strData[1] = dr.案件Row.当事人;
            strData[2] = dr.案件Row.案由;
            strData[3] = dr.处罚依据;
            strData[4] = dr.强制日期.Year.ToString();
            strData[5] = dr.强制日期.Month.ToString();
            strData[6] = dr.强制日期.Day.ToString();
            strData[7] = dr.财物;             
            strData[8] = dr.强制措施;
            strData[9] = dr.文号;
            strData[10] = dr.解除原因;
            strData[11] = dr.解除日期.Year.ToString();
            strData[12] = dr.解除日期.Month.ToString();
            strData[13] = dr.解除日期.Day.ToString();
            strData[14] = dr.执法机关;
            strData[15] = SysConfigInfo.Date2String(dr.日期);
            // Entry 16 is set only when the enforcing organ prints its seal. Otherwise it keeps
            // the array's default null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // The seal entry names a fixed file under the application's startup folder, joined
                // with "picImageForSeal" and "119,119" in one comma-separated string. If fetching
                // the case's seal picture does not return "OK", the entry is null.
                string sImageFileName = Application.StartupPath + "\\SealPicture4Print.png";
                string strReturn = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strReturn == "OK")
                {
                    strData[16] = "picImageForSeal," + sImageFileName + ",119,119";
                }
                else
                {
                    strData[16] = null;
                }
            }
            return strData;
        }
        #endregion

        #region cbb强制措施_SelectedIndexChanged(object sender, EventArgs e)
        /// <summary>
        /// The text checks run in order, so text containing both phrases takes the 责令车辆停驶 branch.
        /// In either branch, 文号 is copied from the 案号 of the matching document for this case. If
        /// that document is missing, a warning is shown and 文号 keeps its current value. Text
        /// matching neither phrase changes nothing.
        /// </summary>
        private void cbb强制措施_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbb强制措施.Text.Contains("责令车辆停驶"))
            {
                EnforceInfo._enforcement.责令车辆停驶通知书.Clear();
                EnforceInfo._enforcement.责令车辆停驶通知书.Merge(EnforceInfo._BnsEnforcement.Load013ByID(this.iEnforcement));

                if (EnforceInfo._enforcement.责令车辆停驶通知书.Count == 0)
                {
                    MessageBox.Show("您尚未制作“责令车辆停驶”文书。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    this.tbx文号.Text = EnforceInfo._enforcement.责令车辆停驶通知书[0].案号;
                }
            }
            else if (this.cbb强制措施.Text.Contains("暂扣"))
            {
                EnforceInfo._enforcement.车辆暂扣凭证.Clear();
                EnforceInfo._enforcement.车辆暂扣凭证.Merge(EnforceInfo._BnsEnforcement.Load012ByID(this.iEnforcement));

                if (EnforceInfo._enforcement.车辆暂扣凭证.Count == 0)
                {
                    MessageBox.Show("您尚未制作“车辆暂扣凭证”文书。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    this.tbx文号.Text = EnforceInfo._enforcement.车辆暂扣凭证[0].案号;
                }
            }
        }
        #endregion

        /// <summary>
        /// The designer's component container is disposed only on an explicit dispose; base cleanup
        /// always runs afterwards.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }    

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.tbx财物 = new Common.baseTextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp解除日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.cbb处罚依据 = new Common.baseComboBox();
            this.dtp强制日期 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb强制措施 = new Common.baseComboBox();
            this.tbx文号 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl案号 = new Common.baseTextBox();
            this.cbb解除原因 = new Common.baseComboBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(141, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "解除行政强制措施通知书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new System.Drawing.Point(45, 101);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 111;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(69, 123);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(101, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "因你（单位）涉嫌";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(45, 150);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 111;
            this.label48.Text = "本机关根据";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(365, 150);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(77, 12);
            this.label49.TabIndex = 111;
            this.label49.Text = "规定，依法于";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(45, 177);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(77, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "对你（单位）";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(45, 204);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(113, 12);
            this.label51.TabIndex = 111;
            this.label51.Text = "的强制措施（文号：";
            // 
            // tbx财物
            // 
            this.tbx财物.BackColor = System.Drawing.SystemColors.Window;
            this.tbx财物.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx财物.Location = new System.Drawing.Point(128, 173);
            this.tbx财物.MaxLength = 50;
            this.tbx财物.Name = "tbx财物";
            this.tbx财物.Size = new System.Drawing.Size(157, 21);
            this.tbx财物.TabIndex = 2;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(45, 231);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(41, 12);
            this.label52.TabIndex = 111;
            this.label52.Text = "决定自";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(212, 231);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(77, 12);
            this.label53.TabIndex = 149;
            this.label53.Text = "起予以解除。";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(375, 331);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 7;
            // 
            // dtp解除日期
            // 
            this.dtp解除日期.Location = new System.Drawing.Point(92, 227);
            this.dtp解除日期.Name = "dtp解除日期";
            this.dtp解除日期.Size = new System.Drawing.Size(110, 21);
            this.dtp解除日期.TabIndex = 6;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(425, 358);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 8;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(45, 392);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(329, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(295, 204);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 111;
            this.label57.Text = "）。现因";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(176, 123);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(0, 12);
            this.lbl案由.TabIndex = 111;
            // 
            // cbb处罚依据
            // 
            this.cbb处罚依据.FormattingEnabled = true;
            this.cbb处罚依据.Location = new System.Drawing.Point(117, 146);
            this.cbb处罚依据.MaxLength = 200;
            this.cbb处罚依据.Name = "cbb处罚依据";
            this.cbb处罚依据.Size = new System.Drawing.Size(245, 20);
            this.cbb处罚依据.TabIndex = 0;
            // 
            // dtp强制日期
            // 
            this.dtp强制日期.Location = new System.Drawing.Point(448, 146);
            this.dtp强制日期.Name = "dtp强制日期";
            this.dtp强制日期.Size = new System.Drawing.Size(106, 21);
            this.dtp强制日期.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(291, 177);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "（财物）采取了";
            // 
            // cbb强制措施
            // 
            this.cbb强制措施.FormattingEnabled = true;
            this.cbb强制措施.Location = new System.Drawing.Point(381, 173);
            this.cbb强制措施.MaxLength = 50;
            this.cbb强制措施.Name = "cbb强制措施";
            this.cbb强制措施.Size = new System.Drawing.Size(173, 20);
            this.cbb强制措施.TabIndex = 3;
            this.cbb强制措施.SelectedIndexChanged += new System.EventHandler(this.cbb强制措施_SelectedIndexChanged);
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(154, 200);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(135, 21);
            this.tbx文号.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(513, 123);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "一案，";
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(397, 27);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 162;
            // 
            // cbb解除原因
            // 
            this.cbb解除原因.FormattingEnabled = true;
            this.cbb解除原因.Location = new System.Drawing.Point(356, 200);
            this.cbb解除原因.MaxLength = 50;
            this.cbb解除原因.Name = "cbb解除原因";
            this.cbb解除原因.Size = new System.Drawing.Size(198, 20);
            this.cbb解除原因.TabIndex = 5;
            // 
            // UcJtb014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb解除原因);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.cbb强制措施);
            this.Controls.Add(this.cbb处罚依据);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp强制日期);
            this.Controls.Add(this.dtp解除日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.tbx财物);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb014";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
