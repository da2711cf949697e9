/*
 * A WinForms user control that edits, saves, prints and exports the single filing-report row for
 * the case held in iEnforcement. It works through the shared EnforceInfo._enforcement dataset.
 * ShowData reloads the report table, then fills the boxes either from the stored first row or,
 * when none exists, from defaults taken from the case row, the current organ and the first
 * penalty-decision (029) row. SaveData checks three boxes, copies every box into a new or existing
 * row, sends only the changed rows through Save054 and reloads on success. Printing and exporting
 * each reload the table from storage and hand the ten-slot array from BuildPrintData to a Word
 * template.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BLL;
using static BLL.EnfService.Enforcement;

using Common;
using Common.Comm;

namespace Enforce
{
    public class UcJtb054 : Enforce.BaseUserControl
    {
        private Common.baseTextBox tbx执法机关;
        private DateTimePicker dtp日期;
        private Label label6;
        private Common.baseTextBox tbx案号;
        private Common.baseTextBox tbx人民政府;
        private Label label1;
        private Label label2;
        private Common.baseTextBox tbx备案依据;
        private Label label4;
        private Common.baseTextBox tbx当事人;
        private Label label5;
        private Common.baseTextBox tbx违法行为;
        private Label label7;
        private Common.baseTextBox tbx处罚决定书编号;
        private Label label8;
        private Common.baseTextBox tbx处罚决定;
        private Label label9;
        private Label lbl标题;
        private System.ComponentModel.IContainer components = null;

        public UcJtb054()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the stored report only to choose between the create check and the edit check.
        /// base.InitControls is called only when the chosen check fails; when it passes, nothing
        /// more runs here.
        /// </summary>
        public override void InitControls()
        {
            //根据案件状态校正forcontrol字段的权限
            重大行政处罚决定备案报告DataTable dt054 = EnforceInfo._BnsEnforcement.Load054ByID(iEnforcement);

            if (dt054.Count == 0)//创建
            {
                if (!SysConfigInfo.CanCreate()) { base.InitControls(); return; }
            }
            else //编辑
            {
                if (!SysConfigInfo.CanEdit(iEnforcement)) { base.InitControls(); return; }
            }
        }

        /// <summary>
        /// The shared table is cleared before Merge so that rows left by an earlier load do not
        /// remain. Its Count then decides between prefilling a new report and showing the saved
        /// one.
        /// </summary>
        public override void ShowData()
        {
            //查询数据，填充DataSet
            案件Row case21 = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            EnforceInfo._enforcement.重大行政处罚决定备案报告.Clear();
            EnforceInfo._enforcement.重大行政处罚决定备案报告.Merge(EnforceInfo._BnsEnforcement.Load054ByID(iEnforcement));

            if (EnforceInfo._enforcement.重大行政处罚决定备案报告.Count == 0)
            {
                this.tbx案号.Text = "";

                this.tbx人民政府.Text = SysConfigInfo.CurrentOrgan.人民政府;
                this.tbx备案依据.Text = "保定市人民政府《关于建立重大行政处罚案件备案制度的通知》（〔2011〕保市府147号）";
                this.tbx当事人.Text = case21.当事人;
                // The three parts are joined with no separator, so a party "X" and cause "Y" give
                // "XY案".
                this.tbx违法行为.Text = case21.当事人 + case21.案由 + "案";
                this.tbx处罚决定.Text = case21.处罚决定;
                this.tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;

                //查询029，取第一行，作为数据源。
                EnforceInfo._enforcement.行政处罚决定书.Clear();
                // Only the first decision row is used, and its 案号 becomes the decision number.
                // When there is none, the box gets "<无>" and an error is shown, but the form stays
                // usable. That text is not empty, so it passes the check in SaveData.
                EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));
                if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
                {
                    this.tbx处罚决定书编号.Text = "<无>";
                    MessageBox.Show("您尚未作出行政处罚决定书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    this.tbx处罚决定书编号.Text = EnforceInfo._enforcement.行政处罚决定书[0].案号;                    
                }
            }
            else
            {
                //取第一行，作为数据源。
                重大行政处罚决定备案报告Row dr = EnforceInfo._enforcement.重大行政处罚决定备案报告[0];
                // The date picker is set only in this branch. For a new report it keeps whatever
                // value it already holds.
                this.tbx案号.Text = dr.案号;

                this.tbx人民政府.Text = dr.人民政府;
                this.tbx备案依据.Text = dr.备案依据;
                this.tbx当事人.Text = dr.当事人;
                this.tbx违法行为.Text = dr.违法行为;
                this.tbx处罚决定书编号.Text = dr.处罚决定书编号;
                this.tbx处罚决定.Text = dr.处罚决定;
                this.tbx执法机关.Text = dr.执法机构;
                this.dtp日期.Value = dr.日期;
            }
        }

        /// <summary>
        /// The required boxes are compared with "" before trimming. A box holding only spaces
        /// passes here and is then stored as an empty string after Trim below.
        /// </summary>
        public override void SaveData()
        {
            if (this.tbx人民政府.Text == "")
            {
                MessageBox.Show("请填写人民政府！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx处罚决定书编号.Text == "")
            {
                MessageBox.Show("请填写处罚决定书编号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx处罚决定.Text == "")
            {
                MessageBox.Show("请填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //创建新行
            重大行政处罚决定备案报告Row dr;
            if (EnforceInfo._enforcement.重大行政处罚决定备案报告.Count == 0)
            {
                dr = EnforceInfo._enforcement.重大行政处罚决定备案报告.New重大行政处罚决定备案报告Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.重大行政处罚决定备案报告[0];
            }

            dr.案件ID = iEnforcement;
            dr.案号 = this.tbx案号.Text;

            dr.人民政府 = this.tbx人民政府.Text.Trim();
            dr.备案依据 = this.tbx备案依据.Text.Trim();
            dr.当事人 = this.tbx当事人.Text.Trim();
            dr.违法行为 = this.tbx违法行为.Text.Trim();
            dr.处罚决定书编号 = this.tbx处罚决定书编号.Text.Trim();
            dr.处罚决定 = this.tbx处罚决定.Text.Trim();
            dr.执法机构 = this.tbx执法机关.Text.Trim();
            dr.日期 = this.dtp日期.Value;

            // Adding the detached row marks it Added, so GetChanges includes it. An existing row
            // is already Modified by the assignments above.
            if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.重大行政处罚决定备案报告.Add重大行政处罚决定备案报告Row(dr);
            string ret = EnforceInfo._BnsEnforcement.Save054((重大行政处罚决定备案报告DataTable)EnforceInfo._enforcement.重大行政处罚决定备案报告.GetChanges());
            if (ret == "OK")
            {
                // AcceptChanges marks the sent rows as Unchanged, so the next save does not send
                // them again. The merge then brings in values stored by the backend, such as 案号,
                // which are copied back into the box. On failure the changes stay pending and the
                // returned text follows the error message.
                EnforceInfo._enforcement.重大行政处罚决定备案报告.AcceptChanges();
                EnforceInfo._enforcement.重大行政处罚决定备案报告.Merge(EnforceInfo._BnsEnforcement.Load054ByID(dr.案件ID));
                this.tbx案号.Text = dr.案号;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Prints what is stored, not the boxes, so unsaved edits are not printed. With no saved
        /// row it reports an error and stops.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.重大行政处罚决定备案报告.Clear();
            EnforceInfo._enforcement.重大行政处罚决定备案报告.Merge(EnforceInfo._BnsEnforcement.Load054ByID(iEnforcement));

            if (EnforceInfo._enforcement.重大行政处罚决定备案报告.Count == 0)
            {
                MessageBox.Show("没有要打印的重大行政处罚决定备案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //取第一行，作为数据源。
            重大行政处罚决定备案报告Row dr = EnforceInfo._enforcement.重大行政处罚决定备案报告[0];
            string[] dataFields = BuildPrintData(dr);

            BaseUserControl.PrintWord("054_重大行政处罚决定备案报告.docx", dataFields);
        }

        /// <summary>
        /// Same reload-and-check steps as PrintOnBlankPaper, but the filled template is saved
        /// through SaveAsWord.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.重大行政处罚决定备案报告.Clear();
            EnforceInfo._enforcement.重大行政处罚决定备案报告.Merge(EnforceInfo._BnsEnforcement.Load054ByID(iEnforcement));

            if (EnforceInfo._enforcement.重大行政处罚决定备案报告.Count == 0)
            {
                MessageBox.Show("没有要导出的重大行政处罚决定备案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //取第一行，作为数据源。
            重大行政处罚决定备案报告Row dr = EnforceInfo._enforcement.重大行政处罚决定备案报告[0];
            string[] dataFields = BuildPrintData(dr);

            BaseUserControl.SaveAsWord("054_重大行政处罚决定备案报告.docx", dataFields);
        }

        /// <summary>
        /// Slots 0–8 follow a fixed order that the template depends on, with the date formatted by
        /// Date2String. Slot 9 is filled only when seal printing is on and GetRemoteSealPicture
        /// returns "OK". It then holds "picImageForSeal,&lt;startup
        /// path&gt;\SealPicture4Print.png,119,119". In every other case slot 9 is null.
        /// </summary>
        public static string[] BuildPrintData(重大行政处罚决定备案报告Row dr)
        {
            int r = 10;
            string[] dataFields = new string[r]; //定义字符串数组，并在定义中定义数组长度

            dataFields[0] = dr.案号;
            dataFields[1] = dr.人民政府;
            dataFields[2] = dr.备案依据;
            dataFields[3] = dr.当事人;
            dataFields[4] = dr.违法行为;
            dataFields[5] = dr.处罚决定书编号;
            dataFields[6] = dr.处罚决定;
            dataFields[7] = dr.执法机构;
            dataFields[8] = SysConfigInfo.Date2String(dr.日期);

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string localPicPath = Application.StartupPath + @"\SealPicture4Print.png";
                string ret = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (ret == "OK")
                {
                    dataFields[9 + 0] = "picImageForSeal," + localPicPath + ",119,119";
                }
                else
                {
                    dataFields[9 + 0] = null;
                }
            }
            return dataFields;
        }
        #region InitializeComponent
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
        /// Lays the report out as one sentence, with labels between the input boxes. TabIndex 0–8
        /// on the inputs sets the tab order from 案号 through 日期, and MaxLength caps each field, for
        /// example 30 for 案号 and 200 for 备案依据.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx案号 = new Common.baseTextBox();
            this.tbx人民政府 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx备案依据 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx当事人 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx违法行为 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx处罚决定书编号 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(131, 30);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(310, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "重大行政处罚决定备案报告";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(361, 454);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 7;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(411, 481);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(402, 238);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(149, 12);
            this.label6.TabIndex = 163;
            this.label6.Text = "的行政处罚决定上报备案，";
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(394, 66);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(52, 106);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.Size = new System.Drawing.Size(173, 21);
            this.tbx人民政府.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(231, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 111;
            this.label1.Text = "法制办：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(76, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "根据";
            // 
            // tbx备案依据
            // 
            this.tbx备案依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备案依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备案依据.Location = new System.Drawing.Point(111, 138);
            this.tbx备案依据.MaxLength = 200;
            this.tbx备案依据.Name = "tbx备案依据";
            this.tbx备案依据.Size = new System.Drawing.Size(440, 21);
            this.tbx备案依据.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(52, 174);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(281, 12);
            this.label4.TabIndex = 163;
            this.label4.Text = "有关规定，现将本单位（或政府）对行政管理相对人";
            // 
            // tbx当事人
            // 
            this.tbx当事人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人.Location = new System.Drawing.Point(337, 170);
            this.tbx当事人.MaxLength = 50;
            this.tbx当事人.Name = "tbx当事人";
            this.tbx当事人.Size = new System.Drawing.Size(214, 21);
            this.tbx当事人.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(52, 206);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 111;
            this.label5.Text = "违反";
            // 
            // tbx违法行为
            // 
            this.tbx违法行为.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法行为.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法行为.Location = new System.Drawing.Point(85, 202);
            this.tbx违法行为.MaxLength = 100;
            this.tbx违法行为.Name = "tbx违法行为";
            this.tbx违法行为.Size = new System.Drawing.Size(214, 21);
            this.tbx违法行为.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(302, 206);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 111;
            this.label7.Text = "的行为以";
            // 
            // tbx处罚决定书编号
            // 
            this.tbx处罚决定书编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定书编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定书编号.Location = new System.Drawing.Point(361, 202);
            this.tbx处罚决定书编号.MaxLength = 30;
            this.tbx处罚决定书编号.Name = "tbx处罚决定书编号";
            this.tbx处罚决定书编号.Size = new System.Drawing.Size(190, 21);
            this.tbx处罚决定书编号.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(52, 238);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 111;
            this.label8.Text = "作出的";
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(94, 234);
            this.tbx处罚决定.MaxLength = 200;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(302, 21);
            this.tbx处罚决定.TabIndex = 6;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(52, 270);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 163;
            this.label9.Text = "请予审查登记。";
            // 
            // UcJtb054
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx备案依据);
            this.Controls.Add(this.tbx违法行为);
            this.Controls.Add(this.tbx当事人);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.tbx处罚决定书编号);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb054";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion
    }
}
