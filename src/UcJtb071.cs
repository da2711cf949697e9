/*
 * A WinForms editor for one notice document tied to the case ID iEnforcement. It loads that case's
 * row into the shared BLL.EnforceInfo._enforcement table, then fills the form either from that row
 * or, when none exists, from a per-reason template plus the current organization's defaults, and
 * writes edits back through Save071. Printing and export reload the row from the service instead
 * of reading the form, and BuildPrintData turns it into an eight-slot string array for a Word
 * template. The body box's context menu offers each BLL.环境变量 value as <%name%> text to paste.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    public class UcJtb071 : BaseUserControl
    {
        private ContextMenuStrip contextMenuStrip1;
        private System.ComponentModel.IContainer components = null;

        public UcJtb071()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With no stored row for the case, base.InitControls runs only when creating is not
        /// allowed; with a row, only when editing this case is not allowed. Otherwise the base step
        /// is skipped.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "违法行为抄告通知书";
            BLL.EnfService.Enforcement.违法行为抄告通知书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load071ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();
                }
            }
        }


        /// <summary>
        /// Template mode disables every organization field, so only the body text is edited, and
        /// SaveTemplateData stores just that text.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "违法行为抄告通知书范文";
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
            tbx执法机构联系地址.Enabled = false;
            tbx邮编.Enabled = false;
            tbx联系人.Enabled = false;
            tbx联系电话.Enabled = false;
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row rowCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // Clearing before Merge drops rows left from a previously shown case, so index 0 here
            // and in SaveData is this case's row.
            BLL.EnforceInfo._enforcement.违法行为抄告通知书.Clear();
            BLL.EnforceInfo._enforcement.违法行为抄告通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load071ByID(iEnforcement));

            // With no saved row, the form gets defaults: the template text for the case's 案由ID,
            // then the organization's fields; dtp日期 keeps whatever value it already holds.
            if (BLL.EnforceInfo._enforcement.违法行为抄告通知书.Rows.Count == 0)
            {
                //文书创建时的默认值——从环境变量取
                ShowTemplateData(rowCase.案由ID);

                // Must run after ShowTemplateData, since it rewrites the template text just
                // loaded, using the case row.
                rtb抄告内容.Text = BLL.EnforceInfo.ReplEnvVariable(rtb抄告内容.Text, rowCase);
                tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
                tbx执法机构联系地址.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                tbx邮编.Text = BLL.SysConfigInfo.CurrentOrgan.邮编;
                tbx联系人.Text = BLL.SysConfigInfo.CurrentOrgan.联系人;
                tbx联系电话.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;
                //日期默认为系统当期日期
            }
            else
            {
                // Only the first row is read; any further rows for the case are ignored.
                BLL.EnfService.Enforcement.违法行为抄告通知书Row dr = BLL.EnforceInfo._enforcement.违法行为抄告通知书[0];
                rtb抄告内容.Text = dr.抄告内容;
                tbx执法机构联系地址.Text = dr.执法机构联系地址;
                tbx邮编.Text = dr.邮编;
                tbx联系人.Text = dr.联系人;
                tbx联系电话.Text = dr.联系电话;
                tbx执法机关.Text = dr.执法机关;
                this.dtp日期.Value = dr.日期;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // The document number 71 and field name "抄告内容" must match SaveTemplateData, or saved
            // templates would not be found here.
            rtb抄告内容.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 71, "抄告内容");
        }

        public override void SaveData()
        {
            // The check uses the untrimmed text, so whitespace-only content passes and is stored
            // as an empty string after the Trim below.
            if (rtb抄告内容.Text == "")
            {
                MessageBox.Show("必须填写抄告内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            BLL.EnfService.Enforcement.违法行为抄告通知书Row dr;
            // Reuses the loaded row when there is one, else builds a new detached row that is only
            // added to the table below.
            if (BLL.EnforceInfo._enforcement.违法行为抄告通知书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.违法行为抄告通知书.New违法行为抄告通知书Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.违法行为抄告通知书[0];
            }
            dr.案件ID = iEnforcement;
            dr.抄告内容 = rtb抄告内容.Text.Trim();
            dr.执法机构联系地址 = this.tbx执法机构联系地址.Text;
            dr.邮编 = this.tbx邮编.Text;
            dr.联系人 = this.tbx联系人.Text;
            dr.联系电话 = this.tbx联系电话.Text;
            dr.执法机关 = this.tbx执法机关.Text;
            dr.日期 = dtp日期.Value;

            // Only a new, detached row is added; an existing row already belongs to the table.
            if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.违法行为抄告通知书.Add违法行为抄告通知书Row(dr);

            // GetChanges sends only pending added or modified rows, not the whole table.
            string strResult = BLL.EnforceInfo._BnsEnforcement.Save071(BLL.EnforceInfo._enforcement.违法行为抄告通知书.GetChanges() as BLL.EnfService.Enforcement.违法行为抄告通知书DataTable);
            if (strResult == "OK")
            {
                // Changes are accepted only on "OK", so after a failed save the row stays pending
                // and the next save resends it.
                BLL.EnforceInfo._enforcement.违法行为抄告通知书.AcceptChanges();

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        public void GetControlsData()
        {

        }

        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 71, "抄告内容", rtb抄告内容.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Reloading means unsaved edits in the form are not printed; with no stored row
            // nothing is printed.
            BLL.EnforceInfo._enforcement.违法行为抄告通知书.Clear();
            BLL.EnforceInfo._enforcement.违法行为抄告通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load071ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.违法行为抄告通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的违法行为抄告通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            BLL.EnfService.Enforcement.违法行为抄告通知书Row dr = BLL.EnforceInfo._enforcement.违法行为抄告通知书[0];
            string[] saRetValue = BuildPrintData(dr);
            BaseUserControl.PrintWord("071_违法行为抄告通知书.docx", saRetValue);
        }
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.违法行为抄告通知书.Clear();
            BLL.EnforceInfo._enforcement.违法行为抄告通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load071ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.违法行为抄告通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的违法行为抄告通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            BLL.EnfService.Enforcement.违法行为抄告通知书Row dr = BLL.EnforceInfo._enforcement.违法行为抄告通知书[0];
            string[] saRetValue = BuildPrintData(dr);

            BaseUserControl.SaveAsWord("071_违法行为抄告通知书.docx", saRetValue);
        }

        /// <summary>
        /// Fills slots 0–6 from the row in a fixed order, with the date formatted by Date2String.
        /// Slot 7 holds the seal entry only when seal printing is on and the fetch returns "OK";
        /// otherwise it stays null.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.违法行为抄告通知书Row dr)
        {
            int ic = 8;
            string[] sa = new string[ic];
            sa[0] = dr.抄告内容;
            sa[1] = dr.执法机构联系地址;
            sa[2] = dr.邮编;
            sa[3] = dr.联系人;
            sa[4] = dr.联系电话;
            sa[5] = dr.执法机关;
            sa[6] = BLL.SysConfigInfo.Date2String(dr.日期);
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string sTempPath2 = Application.StartupPath + "\\SealPicture4Print.png";
                string retValue = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (retValue == "OK")
                {
                    // Built as "picImageForSeal," + the path under StartupPath + ",119,119", e.g.
                    // a name, a file path and two numbers in one comma-separated string.
                    sa[7] = "picImageForSeal," + sTempPath2 + ",119,119";
                }
                else
                {
                    sa[7] = null;
                }
            }
            return sa;
        }

        /// <summary>
        /// A disabled menu is kept from opening. Items are built on the first opening only, one per
        /// enum value, e.g. a value X gives "插入&lt;%X%&gt;"; later openings reuse them.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            //如果已经加载就不再加载了
            if (this.contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
                return;
            }
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 s in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + s.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Stripping "插入" leaves "<%X%>", which is pasted at the caret through the clipboard,
            // replacing whatever the clipboard held.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb抄告内容.Paste();
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the body box is limited to 1000 characters and uses contextMenuStrip1,
        /// and the postcode box to 6.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb抄告内容 = new Common.baseRichTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new CancelEventHandler(contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new ToolStripItemClickedEventHandler(contextMenuStrip1_ItemClicked);
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(131, 25);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(335, 24);
            this.lbl标题.TabIndex = 38;
            this.lbl标题.Text = "交通行政违法行为抄告通知书";
            // 
            // rtb抄告内容
            // 
            this.rtb抄告内容.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb抄告内容.Location = new System.Drawing.Point(38, 73);
            this.rtb抄告内容.MaxLength = 1000;
            this.rtb抄告内容.Name = "rtb抄告内容";
            this.rtb抄告内容.Size = new System.Drawing.Size(520, 328);
            this.rtb抄告内容.TabIndex = 0;
            this.rtb抄告内容.Text = "";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(336, 460);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 39;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(364, 487);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 40;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(494, 566);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(64, 21);
            this.tbx邮编.TabIndex = 46;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(348, 598);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(210, 21);
            this.tbx联系电话.TabIndex = 48;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(98, 598);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(165, 21);
            this.tbx联系人.TabIndex = 47;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(135, 566);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(312, 21);
            this.tbx执法机构联系地址.TabIndex = 45;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(39, 602);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 41;
            this.label22.Text = "联系人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(39, 570);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 12);
            this.label15.TabIndex = 42;
            this.label15.Text = "执法机关地址：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(277, 602);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 43;
            this.label29.Text = "联系电话：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(453, 570);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 44;
            this.label14.Text = "邮编：";
            // 
            // UcJtb072
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.rtb抄告内容);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb072";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lbl标题;
        private Common.baseRichTextBox rtb抄告内容;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx联系人;
        private Common.baseTextBox tbx执法机构联系地址;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label14;
    }
}
