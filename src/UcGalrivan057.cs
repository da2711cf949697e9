/*
 * A WinForms control for editing, saving, printing and exporting one administrative enforcement
 * measure decision for the case iEnforcement, kept in the shared EnforceInfo._enforcement table
 * 道路运输行政强制措施决定书. ShowData reloads that table through Load057ByID and fills the form from its first
 * row; if the table is empty, it uses the case reason's template text and the current organ's
 * settings instead. SaveData checks two required fields, copies the form into a new or existing
 * row, sends only the pending changes to Save057, and on "OK" accepts them and merges a fresh
 * load. PrintOnBlankPaper and SaveAs reload the stored record and pass BuildPrintData's 16-slot
 * array to the base Word routines. The template methods read and write only three free-text
 * fields, keyed by case reason and document number 57.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using Common;
using Enforce.Properties;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    public class UcGalrivan057 : BaseUserControl
    {
        private Label lbl标题;
        private baseTextBox tbx案号;
        private ContextMenuStrip contextMenuStrip1;
        private baseTextBox tbx备注;
        private baseTextBox tbx联系电话;
        private baseTextBox tbx执法机构联系地址;
        private Label label40;
        private Label label41;
        private Label label1;
        private baseTextBox tbx上级机关;
        private baseTextBox tbx执法机关;
        private baseTextBox tbx人民法院;
        private baseTextBox tbx人民政府;
        private baseTextBox tbx月;
        private baseTextBox tbx日;
        private baseTextBox tbx财物清单及基本情况;
        private DateTimePicker dtp日期;
        private Label label23;
        private Label label37;
        private Label label44;
        private Label label36;
        private Label label43;
        private Label label22;
        private Label label3;
        private Label label39;
        private Label lbl当事人;
        private baseComboBox cbb种类;
        private Label label7;
        private baseTextBox tbx采取强制措施的主要理由;

        public UcGalrivan057()
        {
            InitializeComponent();
        }

        #region ===界面函数重载===

        /// <summary>
        /// Fills the measure combo from the "强制措施" list and disables the placeholder menu. It then
        /// uses the stored record count to choose the create or edit permission check, and calls
        /// base.InitControls only when that check fails.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "行政强制措施决定书";

            //填充行政强制措施

            SysConfigInfo.FillDropDownList(cbb种类, "强制措施");

            // While disabled, contextMenuStrip1_Opening cancels the menu, so placeholders cannot
            // be inserted into tbx备注. The designer leaves the menu enabled.
            contextMenuStrip1.Enabled = false;
         
            //检查当前案件是否已经有了响应的记录
            道路运输行政强制措施决定书DataTable dt = EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement);

            // An empty result means no decision exists yet for this case, so create permission
            // applies. Otherwise edit permission for iEnforcement applies.
            if (dt.Count == 0)//没有，则当前为增加案件数据
            {
                if (!SysConfigInfo.CanCreate()) base.InitControls();
            }
            else//有，则为修改案件数据
            {
                if (!SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
               
            }
        }

        /// <summary>
        /// Leaves only the reason, property list and remarks boxes editable. These are the three
        /// fields that ShowTemplateData and SaveTemplateData handle.
        /// </summary>
        public override void InitTemplateControls()
        {
            //文书标题
            lbl标题.Text = "行政强制措施决定书范文";

            //将案号、种类、期限、机关、联系方式、日期等信息设置为只读
            tbx案号.Enabled = false;
            cbb种类.Enabled = false;
            tbx日.Enabled = false;
            tbx人民政府.Enabled = false;
            tbx上级机关.Enabled = false;
            tbx月.Enabled = false;
            tbx人民法院.Enabled = false;
            tbx执法机构联系地址.Enabled = false;
            tbx联系电话.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;

        }

        public override void ShowData()
        {
            // The case row for iEnforcement must already be in the 案件 table, because its party
            // name and case reason are read directly.
            案件Row cr = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            lbl当事人.Text = cr.当事人 + "：";

            // Clearing before merging keeps only this case's record in the shared table, so index
            // 0 below and in SaveData refers to it.
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();

            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(
                EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));

            // With no stored record, the form starts from template text and defaults. dtp日期 keeps
            // whatever value it already has.
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Rows.Count == 0)//没有数据则根据案由显示文书范文
            {
                ShowTemplateData(cr.案由ID);

                // Default periods are written as Chinese numerals: sixty before the "日内向" label
                // and three before the "个月内依法向" label.
                tbx日.Text = "六十";
                tbx月.Text = "三";
                tbx人民政府.Text = SysConfigInfo.CurrentOrgan.人民政府;
                tbx上级机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
                tbx人民法院.Text = SysConfigInfo.CurrentOrgan.人民政府;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;

            }
            else//有数据则显示
            {
                道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];

                //设置数据
                tbx案号.Text = dr.案号;
                tbx采取强制措施的主要理由.Text = dr.采取强制措施的主要理由;
                tbx财物清单及基本情况.Text = dr.财物清单及基本情况;

                cbb种类.Text = dr.种类;

                // Extension columns 扩展1, 扩展2 and 扩展3 store the day period, month period and court
                // name. SaveData writes them back in the same order.
                tbx日.Text = dr.扩展1;
                tbx月.Text = dr.扩展2;
                tbx人民政府.Text = dr.人民政府;
                tbx上级机关.Text = dr.上级机关;
                tbx人民法院.Text = dr.扩展3;
                tbx执法机构联系地址.Text = dr.联系地址;
                tbx联系电话.Text = dr.联系电话;
                tbx备注.Text = dr.备注;

                tbx执法机关.Text = dr.执法机关;

                dtp日期.Value = dr.日期;
            }
        }

        /// <summary>
        /// Loads template text for the given case reason under document number 57, one key per
        /// free-text field.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            //填充案件特征范文
            tbx采取强制措施的主要理由.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "采取强制措施的主要理由");
            tbx财物清单及基本情况.Text =
                SysConfigInfo.GetTemplateText(iCaseReason, 57, "财物清单及基本情况");
            tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "备注");
        }

        //判断数据的有效性和重要性
        public override void SaveData()
        {
            // Only the property list and measure kind are required. Both checks run before any row
            // is touched, so a rejected save leaves the table unchanged.
            if (tbx财物清单及基本情况.Text == "")
            {
                MessageBox.Show("必须填写财物情况！", "出错提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }
            if (cbb种类.Text == "")
            {
                MessageBox.Show("必须填写具体的行政强制措施！", "出错提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

            道路运输行政强制措施决定书Row dr;
            // Reuses the loaded row when one exists. Otherwise it creates a detached row that is
            // added to the table further down.
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                dr = EnforceInfo._enforcement.道路运输行政强制措施决定书.New道路运输行政强制措施决定书Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
            }

            // dr.案件Row finds the case row through 案件ID, so the ID must be set before the officer
            // fields below read from it.
            dr.案件ID = iEnforcement;


            dr.案号 = tbx案号.Text;
            dr.采取强制措施的主要理由 = tbx采取强制措施的主要理由.Text.Trim();
            // Columns with no control on this form get empty or zero values on every save.
            dr.法律依据 = EnforceInfo._emptyString;
            dr.种类 = cbb种类.Text.Trim();
            dr.扣押财物期限 = 0;
            dr.财物清单及基本情况 = tbx财物清单及基本情况.Text.Trim();

            // Officers 3 and 4 of the case row fill this document's officer slots 1 and 2.
            dr.执法人1姓名 = dr.案件Row.执法人3姓名;
            dr.执法人2姓名 = dr.案件Row.执法人4姓名;
            dr.执法人1证件号 = dr.案件Row.执法人3证件号;
            dr.执法人2证件号 = dr.案件Row.执法人4证件号;
            dr.审批意见 = EnforceInfo._emptyString;

            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;
            // The receiving organ is given the same text as the enforcement organ.
            dr.接受处理机关 = tbx执法机关.Text.Trim();
            dr.联系地址 = tbx执法机构联系地址.Text.Trim();
            dr.联系电话 = tbx联系电话.Text.Trim();

            dr.人民政府 = tbx人民政府.Text.Trim();
            dr.上级机关 = tbx上级机关.Text.Trim();

            dr.送达人1 = EnforceInfo._emptyString;
            dr.送达人2 = EnforceInfo._emptyString;
            dr.送达地点 = EnforceInfo._emptyString;
            dr.送达方式 = EnforceInfo._emptyString;
            dr.收件人 = EnforceInfo._emptyString;
            dr.送达日期 = EnforceInfo._emptyString;

            dr.备注 = tbx备注.Text.Trim();
            dr.扩展1 = tbx日.Text.Trim();
            dr.扩展2 = tbx月.Text.Trim();
            dr.扩展3 = tbx人民法院.Text.Trim();
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";
            // A new row must be in the table, or GetChanges would not include it in the save.
            if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.道路运输行政强制措施决定书.Add道路运输行政强制措施决定书Row(dr);

            // GetChanges passes only added or modified rows to the service.
            string strResult =
                EnforceInfo._BnsEnforcement.Save057(
                    (道路运输行政强制措施决定书DataTable) EnforceInfo._enforcement.道路运输行政强制措施决定书.GetChanges());

            // Only the exact string "OK" counts as success. Any other text is shown after the
            // failure message, and the changes stay pending in the table.
            if (strResult == "OK")
            {
                // Accepts the saved changes, then merges a fresh load for the case. The
                // case-number box is then refreshed from dr.
                EnforceInfo._enforcement.道路运输行政强制措施决定书.AcceptChanges();
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(
                    EnforceInfo._BnsEnforcement.Load057ByID(dr.案件ID));

                tbx案号.Text = dr.案号;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Stores the three trimmed free-text fields as template text, using the same keys that
        /// ShowTemplateData reads.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "采取强制措施的主要理由", tbx采取强制措施的主要理由.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "财物清单及基本情况", tbx财物清单及基本情况.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 57, "备注", tbx备注.Text.Trim());
        }

        /// <summary>
        /// Prints from a fresh load of the stored record rather than from the controls, so unsaved
        /// edits do not appear.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(
                EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));

            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的道路运输行政强制措施决定书数据！", "出错提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

            道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];

            string[] strData = BuildPrintData(dr);

            PrintWord("057_道路运输行政强制措施决定书_新疆.docx", strData);
        }

        /// <summary>
        /// Follows the same path as PrintOnBlankPaper, but hands the data to SaveAsWord.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(
                EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));

            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的道路运输行政强制措施决定书数据！", "出错提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

            道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];

            string[] strData = BuildPrintData(dr);

            SaveAsWord("057_道路运输行政强制措施决定书_新疆.docx", strData);
        }

        /// <summary>
        /// Builds the array of Word template fields. Slots 0–14 come from the row, its case row and
        /// the formatted date; slots 5, 8 and 9 carry 扩展1, 扩展2 and 扩展3.
        /// </summary>
        public static string[] BuildPrintData(道路运输行政强制措施决定书Row dr)
        {
            int intDataLen = 16;

            string[] strData = new string[intDataLen];

            strData[0] = dr.案号;//案号

            strData[1] = dr.案件Row.当事人;//当事人

            strData[2] = dr.采取强制措施的主要理由;//采取强制措施的主要理由
            strData[3] = dr.财物清单及基本情况;//财物清单及基本情况
            strData[4] = dr.种类;//种类
            strData[5] = dr.扩展1;
            strData[6] = dr.人民政府;
            strData[7] = dr.上级机关;

            strData[8] = dr.扩展2;
            
            strData[9] = dr.扩展3;

            strData[10] = dr.联系地址;
            strData[11] = dr.联系电话;
            strData[12] = dr.备注;
            strData[13] = dr.执法机关;
            strData[14] = SysConfigInfo.Date2String(dr.日期);

            // Slot 15 is filled only when the current organ prints its seal. Otherwise it stays
            // null, as new array elements are.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string strTempPath = Application.StartupPath + "\\SealPicture4Print.png";

                //获取公章图片
                string strErr = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);

                if (strErr == "OK")
                {
                    // Once the seal fetch for the case's enforcement organ reports "OK", this
                    // string points the Word routine at SealPicture4Print.png in the startup
                    // folder with a 119 by 119 size.
                    strData[15] = "picImageForSeal," + strTempPath + ",119,119";
                }
                else
                {
                    strData[15] = null;
                }
            }

            return strData;
        }

        #endregion

        #region ===右键菜单===

        /// <summary>
        /// Cancels the menu while it is disabled.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }

            // Menu items are built only on the first opening: one "插入<%Name%>" entry for each 环境变量
            // value.
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 item in Enum.GetValues(typeof (环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                }

                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removes "插入" to leave "<%Name%>", then pastes it through the clipboard into tbx备注,
            // the only control this menu is attached to. This replaces the clipboard's previous
            // content.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx备注.Paste();
        }

        #endregion

        #region Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns contextMenuStrip1, so disposing it also releases the menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx上级机关 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx人民法院 = new Common.baseTextBox();
            this.tbx人民政府 = new Common.baseTextBox();
            this.tbx月 = new Common.baseTextBox();
            this.tbx日 = new Common.baseTextBox();
            this.tbx财物清单及基本情况 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label23 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.cbb种类 = new Common.baseComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx采取强制措施的主要理由 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(163, 14);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制措施决定书";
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
            this.tbx案号.Location = new System.Drawing.Point(417, 48);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(40, 496);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(518, 80);
            this.tbx备注.TabIndex = 10;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(111, 460);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(337, 21);
            this.tbx联系电话.TabIndex = 9;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(87, 428);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(361, 21);
            this.tbx执法机构联系地址.TabIndex = 8;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(40, 432);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 12);
            this.label40.TabIndex = 52;
            this.label40.Text = "地址：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(40, 464);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 54;
            this.label41.Text = "联系电话：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(71, 127);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 51;
            this.label1.Text = "经查，你（单位）涉嫌";
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(283, 350);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(137, 21);
            this.tbx上级机关.TabIndex = 5;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(328, 596);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 53;
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(169, 391);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.Size = new System.Drawing.Size(115, 21);
            this.tbx人民法院.TabIndex = 7;
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(126, 350);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.Size = new System.Drawing.Size(88, 21);
            this.tbx人民政府.TabIndex = 4;
            // 
            // tbx月
            // 
            this.tbx月.BackColor = System.Drawing.SystemColors.Window;
            this.tbx月.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx月.Location = new System.Drawing.Point(40, 391);
            this.tbx月.MaxLength = 1;
            this.tbx月.Name = "tbx月";
            this.tbx月.Size = new System.Drawing.Size(37, 21);
            this.tbx月.TabIndex = 6;
            // 
            // tbx日
            // 
            this.tbx日.BackColor = System.Drawing.SystemColors.Window;
            this.tbx日.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx日.Location = new System.Drawing.Point(40, 350);
            this.tbx日.MaxLength = 2;
            this.tbx日.Name = "tbx日";
            this.tbx日.Size = new System.Drawing.Size(37, 21);
            this.tbx日.TabIndex = 3;
            // 
            // tbx财物清单及基本情况
            // 
            this.tbx财物清单及基本情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx财物清单及基本情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx财物清单及基本情况.Location = new System.Drawing.Point(85, 247);
            this.tbx财物清单及基本情况.MaxLength = 1000;
            this.tbx财物清单及基本情况.Name = "tbx财物清单及基本情况";
            this.tbx财物清单及基本情况.Size = new System.Drawing.Size(231, 21);
            this.tbx财物清单及基本情况.TabIndex = 1;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(364, 621);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 55;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(216, 354);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 25;
            this.label23.Text = "人民政府或";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(290, 395);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(113, 12);
            this.label37.TabIndex = 19;
            this.label37.Text = "人民法院提起诉讼。";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(86, 395);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 12);
            this.label44.TabIndex = 20;
            this.label44.Text = "个月内依法向";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(421, 354);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(137, 12);
            this.label36.TabIndex = 21;
            this.label36.Text = "申请行政复议，也可以在";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(83, 354);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(41, 12);
            this.label43.TabIndex = 22;
            this.label43.Text = "日内向";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(73, 318);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(485, 12);
            this.label22.TabIndex = 23;
            this.label22.Text = "依据《行政强制法》第二十四条规定，如对本行政强制措施不服，可以在收到本通知之日起";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(322, 251);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(245, 12);
            this.label3.TabIndex = 32;
            this.label3.Text = "实施（查封、封存、扣押、扣留、暂停销售、";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(38, 251);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 34;
            this.label39.Text = "决定对";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(38, 95);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 51;
            // 
            // cbb种类
            // 
            this.cbb种类.BackColor = System.Drawing.SystemColors.Window;
            this.cbb种类.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb种类.FormattingEnabled = true;
            this.cbb种类.Location = new System.Drawing.Point(40, 282);
            this.cbb种类.MaxLength = 100;
            this.cbb种类.Name = "cbb种类";
            this.cbb种类.Size = new System.Drawing.Size(173, 20);
            this.cbb种类.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(221, 286);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(341, 12);
            this.label7.TabIndex = 32;
            this.label7.Text = "）行政强制措施（具体财务见扣押财务清单，清单一式两份）。";
            // 
            // tbx采取强制措施的主要理由
            // 
            this.tbx采取强制措施的主要理由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx采取强制措施的主要理由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx采取强制措施的主要理由.Location = new System.Drawing.Point(40, 150);
            this.tbx采取强制措施的主要理由.MaxLength = 1000;
            this.tbx采取强制措施的主要理由.Multiline = true;
            this.tbx采取强制措施的主要理由.Name = "tbx采取强制措施的主要理由";
            this.tbx采取强制措施的主要理由.Size = new System.Drawing.Size(518, 82);
            this.tbx采取强制措施的主要理由.TabIndex = 0;
            // 
            // UcGalrivan057
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb种类);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.tbx月);
            this.Controls.Add(this.tbx日);
            this.Controls.Add(this.tbx采取强制措施的主要理由);
            this.Controls.Add(this.tbx财物清单及基本情况);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGalrivan057";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
