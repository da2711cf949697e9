/*
 * Edits, saves, prints and exports the record for lifting an enforcement measure on case
 * iEnforcement. The record is the first row of the shared 解除行政强制措施通知书 table on
 * EnforceInfo._enforcement. ShowData reloads that table from EnforceInfo._BnsEnforcement and
 * either copies the saved row into the controls or prefills them from the case and the
 * enforcement-measure decision. SaveData writes the controls back into the same row, so it depends
 * on ShowData having loaded the table first. PrintOnBlankPaper and SaveAs reload the row and pass
 * the array from BuildPrintData to a Word template.
 */
using System;
using Common;
using BLL;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
	/// <summary>
	/// 解除行政强制措施决定书
	/// </summary>
	public class UcGalvarel014 : BaseUserControl
	{
		private System.Windows.Forms.Label lbl标题;
		private System.Windows.Forms.Label lbl当事人;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private baseTextBox tbx财物;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private baseTextBox tbx执法机关;
		private System.Windows.Forms.DateTimePicker dtp解除日期;
		private System.Windows.Forms.DateTimePicker dtp日期;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label lbl案由;
		private baseComboBox cbb处罚依据;
		private System.Windows.Forms.DateTimePicker dtp强制日期;
		private System.Windows.Forms.Label label2;
		private baseComboBox cbb强制措施;
		private baseTextBox tbx文号;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Although its prefix suggests a label, lbl案号 is an editable baseTextBox, and SaveData
		/// reads its Text back into the row.
		/// </summary>
		private baseTextBox lbl案号;
		private baseComboBox cbb解除原因;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 构造函数
		/// </summary>
		public UcGalvarel014 ()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 加载用户控件时初始化界面信息
		/// </summary>
		public override void InitControls ()
		{
			// Each list is filled from the configuration category named by the string, before the
			// permission check, whichever way that check goes.
			SysConfigInfo.FillDropDownList( cbb处罚依据 , "采取强制措施的依据" );
			SysConfigInfo.FillDropDownList( cbb强制措施 , "强制措施" );
			SysConfigInfo.FillDropDownList( cbb解除原因 , "解除行政强制措施的原因" );

			// The saved row count decides which permission applies: no row means the user would be
			// creating the record, and a row means editing the existing one for iEnforcement.
			解除行政强制措施通知书DataTable table = EnforceInfo._BnsEnforcement.Load014ByID( iEnforcement );
			if ( table.Count == 0 )
			{
				if ( !SysConfigInfo.CanCreate() )
				{
					base.InitControls();
				}
			}
			else
			{
				if ( !SysConfigInfo.CanEdit(iEnforcement) )
				{
					base.InitControls();
				}
			}
		}

		/// <summary>
		/// 显示数据
		/// </summary>
		public override void ShowData ()
		{
			// The case row is looked up in the dataset already in memory, not reloaded. A typed
			// FindBy returns null when the key is absent, so the case must be loaded before
			// ShowData runs.
			案件Row case1 = EnforceInfo._enforcement.案件.FindBy案件ID( iEnforcement );
			lbl当事人.Text = case1.当事人 + "：";
            lbl案由.Text = case1.案由;

            //显示“解除行政强制措施通知书”
            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            // Clearing before Merge keeps rows from another case out of the table, because row [0]
            // is treated everywhere as this case's record.
            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
            // With no saved record, fields are prefilled from the case and from the decision that
            // Load057ByID returns. lbl案号, cbb解除原因 and the two later dates are not set in this
            // branch.
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Rows.Count == 0)
            {
                //查找强制措施决定书
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));
                if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Rows.Count > 0)
                {
                    // Only the first decision row is used; its 案号 becomes the 文号 of the measure
                    // being lifted.
                    dtp强制日期.Value = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].日期;
                    tbx文号.Text = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
                }
                else
                {
                    // This placeholder is non-empty, so the 文号 check in SaveData accepts it unless
                    // the user replaces it.
                    tbx文号.Text = "<无行政强制措施决定书>";
                }

                cbb处罚依据.Text = case1.处罚依据;
                cbb强制措施.Text = case1.强制措施;
                tbx财物.Text = case1.违章车号;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                解除行政强制措施通知书Row r解除行政强制措施通知书 = EnforceInfo._enforcement.解除行政强制措施通知书[0];
                lbl案号.Text = r解除行政强制措施通知书.案号;
                cbb处罚依据.Text = r解除行政强制措施通知书.处罚依据;
                dtp强制日期.Value = r解除行政强制措施通知书.强制日期;
                tbx财物.Text = r解除行政强制措施通知书.财物;
                cbb强制措施.Text = r解除行政强制措施通知书.强制措施;
                tbx文号.Text = r解除行政强制措施通知书.文号;
                cbb解除原因.Text = r解除行政强制措施通知书.解除原因;
                dtp解除日期.Value = r解除行政强制措施通知书.解除日期;
                tbx执法机关.Text = r解除行政强制措施通知书.执法机关;
                dtp日期.Value = r解除行政强制措施通知书.日期;
            }
		}

		/// <summary>
		/// 保存数据
		/// </summary>
		public override void SaveData ()
		{
            // The checks run in this order and stop at the first failure, before any row is
            // touched. Trim makes whitespace-only input count as empty. The dates and 执法机关 are not
            // checked.
            if (cbb处罚依据.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("请填写处罚依据！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            if (tbx财物.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("请填写财物！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            if (cbb强制措施.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("必须填写强制措施！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            if (tbx文号.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("必须填写文号！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            if (cbb解除原因.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("必须填写解除原因！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            解除行政强制措施通知书Row r解除行政强制措施通知书;
            // The row that ShowData loaded is reused if present; otherwise a new detached row is
            // built.
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                r解除行政强制措施通知书 = EnforceInfo._enforcement.解除行政强制措施通知书.New解除行政强制措施通知书Row();
            }
            else
            {
                r解除行政强制措施通知书 = EnforceInfo._enforcement.解除行政强制措施通知书[0];
            }

            // 案号 comes from lbl案号 as displayed, so it may be empty for a new record; it is read
            // back from the row after a successful save.
            r解除行政强制措施通知书.案件ID = iEnforcement;
            r解除行政强制措施通知书.案号 = lbl案号.Text;
            r解除行政强制措施通知书.处罚依据 = cbb处罚依据.Text.Trim();
            r解除行政强制措施通知书.强制日期 = dtp强制日期.Value;
            r解除行政强制措施通知书.财物 = tbx财物.Text.Trim();
            r解除行政强制措施通知书.强制措施 = cbb强制措施.Text.Trim();
            r解除行政强制措施通知书.文号 = tbx文号.Text.Trim();
            r解除行政强制措施通知书.解除原因 = cbb解除原因.Text.Trim();
            r解除行政强制措施通知书.解除日期 = dtp解除日期.Value;
            r解除行政强制措施通知书.执法机关 = tbx执法机关.Text.Trim();
            r解除行政强制措施通知书.日期 = dtp日期.Value;

            // A new row stays Detached until it is added, while an existing row is already in the
            // table and must not be added twice.
            if (r解除行政强制措施通知书.RowState == System.Data.DataRowState.Detached)
                EnforceInfo._enforcement.解除行政强制措施通知书.Add解除行政强制措施通知书Row(r解除行政强制措施通知书);
            // GetChanges passes only added or modified rows to Save014. The exact string "OK"
            // means success, and any other text is shown as the error.
            string msg = EnforceInfo._BnsEnforcement.Save014((解除行政强制措施通知书DataTable)EnforceInfo._enforcement.解除行政强制措施通知书.GetChanges());
            if (msg == "OK")
            {
                // AcceptChanges marks the row unchanged so the next save sends only later edits.
                // Merge then brings in the stored row, so lbl案号 shows the 案号 as saved.
                EnforceInfo._enforcement.解除行政强制措施通知书.AcceptChanges();
                EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
                lbl案号.Text = r解除行政强制措施通知书.案号;
                System.Windows.Forms.MessageBox.Show("保存成功！", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("保存失败！" + msg, "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
		}

		public void GetControlsData ()
		{
            
		}

		/// <summary>
		/// 打印
		/// </summary>
		public override void PrintOnBlankPaper ()
		{
            // Printing reloads from the store rather than reading the controls, so edits that were
            // not saved are not printed.
            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("没有要打印的解除行政强制措施通知书数据！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            解除行政强制措施通知书Row r解除行政强制措施通知书 = EnforceInfo._enforcement.解除行政强制措施通知书[0];
            string[] m_strParam = BuildPrintData(r解除行政强制措施通知书);
            PrintWord("014_解除行政强制措施通知书_重庆市.docx", m_strParam);
		}

        /// <summary>
        /// 导出Word文档
        /// </summary>
        public override void SaveAs()
        {
            // Export follows the same reload-and-check path as printing and differs only in
            // calling SaveAsWord.
            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("没有要导出的解除行政强制措施通知书数据！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            解除行政强制措施通知书Row r解除行政强制措施通知书 = EnforceInfo._enforcement.解除行政强制措施通知书[0];
            string[] m_strParam = BuildPrintData(r解除行政强制措施通知书);
            SaveAsWord("014_解除行政强制措施通知书_重庆市.docx", m_strParam);
        }

		/// <summary> 
		/// 为模板准备数据
		/// </summary>
		public static string[] BuildPrintData(解除行政强制措施通知书Row dr)
		{
			// There are 17 slots. Indices 0 to 15 are text fields in the order the template
			// expects, and index 16 holds the seal image spec or stays null.
			int size = 17;
			string[] m_strParam = new string[size];

            m_strParam[0] = dr.案号;
            // 案件Row follows the relation to the parent case row, so that case must be present in
            // the same dataset.
            m_strParam[1] = dr.案件Row.当事人;
            m_strParam[2] = dr.案件Row.案由;
			m_strParam[3] = dr.处罚依据;
			// Year, month and day go into separate strings without padding; a month of 5 gives
			// "5", not "05".
			m_strParam[4] = dr.强制日期.Year.ToString();
			m_strParam[5] = dr.强制日期.Month.ToString();
			m_strParam[6] = dr.强制日期.Day.ToString();
			m_strParam[7] = dr.财物;
			m_strParam[8] = dr.强制措施;
			m_strParam[9] = dr.文号;
			m_strParam[10] = dr.解除原因;
			m_strParam[11] = dr.解除日期.Year.ToString();
			m_strParam[12] = dr.解除日期.Month.ToString();
			m_strParam[13] = dr.解除日期.Day.ToString();
			m_strParam[14] = dr.执法机关;
			// This date is formatted as one string by SysConfigInfo.Date2String, unlike the two
			// dates split into parts above.
			m_strParam[15] = SysConfigInfo.Date2String( dr.日期 );

				//打印印章
			if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
			{
				string sealFile = System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png";
				// The call receives only the organ ID, and sealFile is a fixed path under the
				// application folder that the spec then points to.
				string result = SysConfigInfo.GetRemoteSealPicture( dr.案件Row.执法机构ID );
				if (result == "OK")
				{
					// The spec is a comma-separated string of a name, the file path and two
					// numbers, in that order.
					m_strParam[16] = "picImageForSeal," + sealFile + ",119,119";
				}
				else
				{
					// When the picture cannot be fetched there is no seal. When the organ setting
					// is off, slot 16 is also null by array default.
					m_strParam[16] = null;
				}
			}

			return m_strParam;
		}

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Designer components are released only on explicit disposal, not from the finalizer
            // path.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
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
            this.lbl标题.Text = "解除行政强制措施决定书";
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
            // UcGalvarel014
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
            this.Name = "UcGalvarel014";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        private void cbb强制措施_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tests are substring matches checked in this order, so text containing both
            // phrases takes the first branch. Each branch reloads the related document and copies
            // its 案号 into tbx文号, replacing what was typed. If that document is missing, a warning
            // is shown and tbx文号 is left unchanged.
            if (cbb强制措施.Text.Contains("责令车辆停驶"))
            {
                //查找责令车辆停驶通知书
                EnforceInfo._enforcement.责令车辆停驶通知书.Clear();
                EnforceInfo._enforcement.责令车辆停驶通知书.Merge(EnforceInfo._BnsEnforcement.Load013ByID(iEnforcement));
                if (EnforceInfo._enforcement.责令车辆停驶通知书.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("您尚未制作“责令车辆停运通知书”。", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
                else
                {
                    // Only the first row is used when several exist.
                    tbx文号.Text = EnforceInfo._enforcement.责令车辆停驶通知书[0].案号;
                }
            }
            else if ( cbb强制措施.Text.Contains("暂扣") )
            {
                //查找强制措施决定书
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));
                if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("您尚未制作“道路运输行政强制措施决定书”。", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
                else
                {
                    tbx文号.Text = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
                }
            }
        }

	}
}
