/*
 * A WinForms control that shows, edits, saves and prints a case's 违法行为通知书 record together with
 * some fields of its parent 案件 row. The base class drives it through overridden hooks:
 * InitControls decides which inputs are enabled, ShowData fills the form either from a saved
 * notice or, when none exists, from templates and the current organ's details, and SaveData
 * validates the form and writes both the case and the notice back through
 * EnforceInfo._BnsEnforcement. These hooks share the tables in EnforceInfo._enforcement, selected
 * by this.iEnforcement, and several of them reload 违法行为通知书 from the store before reading it. The
 * penalty details travel between ShowData, btnPunish_Click and SaveData packed into the Tag of
 * tbx处罚决定. PrintOnBlankPaper and SaveAs turn the stored notice into a 21-slot string array with
 * BuildPrintData and pass it to a Word document.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    public class UcHun020 : BaseUserControl
    {
        private DateTimePicker dtp通知书日期;
        private Label label22;
        private Label label15;
        private Label label29;
        private Label label5;
        private Label label10;
        private Label label14;
        private Label label4;
        private Label label3;
        private Label lbl标题;
        private Label lbl当事人;
        private Label label2;
        private Label label7;
        private Label label8;
        private CheckBox cbx听证权;
        private Label lbl案由;
        private Common.baseTextBox tbx处罚决定;
        private Common.baseTextBox tbx处罚依据;
        private Common.baseTextBox tbx违反规定;
        private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx执法机构联系地址;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx联系人;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx案号;
        private Button btnPunish;
        private Common.baseTextBox tbx调查情况;
        private Label label1;
        private Common.baseTextBox tbx违法事实;
        private Common.baseTextBox tbx违法证据;
        private Label label11;
        private Label label6;
        /// <summary>
        /// Holds the penalty named in the hearing sentence; it is saved as 扩展4 and printed inside
        /// slot 12.
        /// </summary>
        private Common.baseTextBox tbx可以听证的处罚决定;
        private Label label9;
        private Label label12;
        private Label label13;
        private Label lbl立案日期;
        /// <summary>
        /// contextMenuStrip1 serves tbx调查情况 and contextMenuStrip2 serves tbx违法事实; both start empty
        /// and are filled the first time they open.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ContextMenuStrip contextMenuStrip2;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcHun020()
        {
            InitializeComponent();
        }

        #region IEnfUserControl 成员

        /// <summary>
        /// Load020ByID is queried only to learn whether a notice already exists. With no notice,
        /// base.InitControls runs when the user lacks create rights; with one, it runs when CanEdit
        /// refuses this case. The penalty box and its button are then set from 处罚减免权限 regardless of
        /// what ran before, so a value of 0 leaves both disabled.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "行政处罚事前告知书";
            BLL.EnfService.Enforcement.违法行为通知书DataTable dt通知书 = EnforceInfo._BnsEnforcement.Load020ByID(this.iEnforcement);
            if (dt通知书.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(this.iEnforcement))
                    base.InitControls();
            }
            this.tbx处罚决定.Enabled = SysConfigInfo._currentUserRight[0].处罚减免权限 > 0;
            this.btnPunish.Enabled = SysConfigInfo._currentUserRight[0].处罚减免权限 > 0;
        }

        /// <summary>
        /// Template mode disables every case-specific input, leaving tbx调查情况, tbx违法事实 and tbx违法证据
        /// editable, the three that ShowTemplateData and SaveTemplateData handle. The Tag is
        /// cleared, and splitting "" yields one part, so SaveData then skips the case update.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "行政处罚事前告知书范文";
            this.tbx案号.Enabled = false;
            this.tbx处罚决定.Tag = "";
            this.tbx违反规定.Enabled = false;
            this.tbx处罚依据.Enabled = false;
            this.tbx处罚决定.Enabled = false;
            this.btnPunish.Enabled = false;
            this.tbx可以听证的处罚决定.Enabled = false;
            this.tbx执法机构联系地址.Enabled = false;
            this.tbx邮编.Enabled = false;
            this.tbx联系人.Enabled = false;
            this.tbx联系电话.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp通知书日期.Enabled = false;
            this.cbx听证权.Enabled = false;
        }

        public override void ShowData()
        {
            // The case row must already be in EnforceInfo._enforcement.案件; the labels and the Tag
            // below are built from it.
            BLL.EnfService.Enforcement.案件Row dr案件 = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            lbl当事人.Text = dr案件.当事人 + "：";
            lbl案由.Text = dr案件.案由;
            lbl立案日期.Text = dr案件.立案日期.ToString("yyyy年MM月dd日");

            // The Tag holds the penalty as six comma-separated fields: code, amount due, amount
            // relieved, relieving person, relief time, extra info. SaveData and btnPunish_Click
            // split it back by position into at most six parts, so a comma inside the extra info
            // stays in it.
            this.tbx处罚决定.Tag = dr案件.处罚代码.ToString() + "," + dr案件.应罚金额.ToString() + "," + dr案件.减免金额.ToString() + "," + dr案件.减免人 + "," + dr案件.减免时间 + "," + dr案件.附加信息;
            // The notice table is cleared and refilled from the store, so the branch below sees
            // only this case's saved notice and no rows already in the table.
            EnforceInfo._enforcement.违法行为通知书.Clear();
            EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                // No saved notice: the form starts from the case-reason template, placeholders are
                // expanded in the first two texts but not in 违法证据, and contact details come from
                // the current organ. dtp通知书日期 keeps whatever value it had.
                ShowTemplateData(dr案件.案由ID);
                tbx调查情况.Text = EnforceInfo.ReplEnvVariable(tbx调查情况.Text, dr案件);
                tbx违法事实.Text = EnforceInfo.ReplEnvVariable(tbx违法事实.Text, dr案件);

                this.tbx执法机构联系地址.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                this.tbx邮编.Text = BLL.SysConfigInfo.CurrentOrgan.邮编;
                this.tbx联系人.Text = BLL.SysConfigInfo.CurrentOrgan.联系人;
                this.tbx联系电话.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;
                this.tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;

                this.tbx违反规定.Text = dr案件.违反规定;
                this.tbx处罚依据.Text = dr案件.处罚依据;
                this.tbx处罚决定.Text = dr案件.处罚决定;
                // The hearing box is pre-ticked from the fine amount: 应罚金额 5000 ticks it, 4999
                // leaves it clear.
                this.cbx听证权.Checked = dr案件.应罚金额 >= 5000;
                this.tbx可以听证的处罚决定.Text = dr案件.处罚决定;
            }
            else
            {
                // Saved notice: its fields are used, with 扩展1 to 扩展4 holding 调查情况, 违法事实, 违法证据 and
                // 可以听证的处罚决定 in that order. Only 处罚决定 still comes from the case row.
                BLL.EnfService.Enforcement.违法行为通知书Row dr通知书 = EnforceInfo._enforcement.违法行为通知书[0];
                this.tbx案号.Text = dr通知书.案号;
                tbx调查情况.Text = dr通知书.扩展1;
                tbx违法事实.Text = dr通知书.扩展2;
                this.tbx违反规定.Text = dr通知书.违反规定;
                tbx违法证据.Text = dr通知书.扩展3; 
                this.tbx处罚依据.Text = dr通知书.处罚依据;
                this.tbx处罚决定.Text = dr案件.处罚决定;
                this.cbx听证权.Checked = dr通知书.是否有听证权;
                this.tbx可以听证的处罚决定.Text = dr通知书.扩展4;

                this.tbx执法机构联系地址.Text = dr通知书.执法机构联系地址;
                this.tbx邮编.Text = dr通知书.邮编;
                this.tbx联系人.Text = dr通知书.联系人;
                this.tbx联系电话.Text = dr通知书.联系电话;
                this.tbx执法机关.Text = dr通知书.执法机关;
                this.dtp通知书日期.Value = dr通知书.日期;
            }
        }

        public override void SaveData()
        {
            // Stops at the first empty required field, checked after Trim so whitespace counts as
            // empty, in this order: 违反规定, 处罚依据, 处罚决定, 执法机构联系地址.
            if (tbx违反规定.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反的规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处罚依据.Text.Trim() == "")
            {
                MessageBox.Show("请填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处罚决定.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx执法机构联系地址.Text.Trim() == "")
            {
                MessageBox.Show("必须填写执法机关联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Reuses the first notice row if one is loaded. Otherwise it builds a detached row,
            // which is added to the table only after its fields are set.
            BLL.EnfService.Enforcement.违法行为通知书Row dr通知书 = null;
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                dr通知书 = EnforceInfo._enforcement.违法行为通知书.New违法行为通知书Row();
            }
            else
            {
                dr通知书 = EnforceInfo._enforcement.违法行为通知书[0];
            }

            dr通知书.案件ID = this.iEnforcement;
            dr通知书.案号 = tbx案号.Text;
            dr通知书.违反规定 = this.tbx违反规定.Text.Trim();
            dr通知书.处罚依据 = this.tbx处罚依据.Text.Trim();
            dr通知书.处罚决定 = this.tbx处罚决定.Text.Trim();

            // 是否有陈述申辩权 is always stored as true; only the hearing right follows the checkbox.
            dr通知书.是否有陈述申辩权 = true;
            dr通知书.是否有听证权 = this.cbx听证权.Checked;
            dr通知书.执法机构联系地址 = this.tbx执法机构联系地址.Text.Trim();
            dr通知书.邮编 = this.tbx邮编.Text.Trim();
            dr通知书.联系人 = this.tbx联系人.Text.Trim();
            dr通知书.联系电话 = this.tbx联系电话.Text.Trim();
            dr通知书.执法机关 = this.tbx执法机关.Text.Trim();
            dr通知书.日期 = this.dtp通知书日期.Value;
            dr通知书.扩展1 = tbx调查情况.Text;
            dr通知书.扩展2 = tbx违法事实.Text;
            dr通知书.扩展3 = tbx违法证据.Text;
            dr通知书.扩展4 = tbx可以听证的处罚决定.Text;
            // A new row is added here, before 案件Row is used below, so that GetChanges later
            // reports it as Added.
            if (dr通知书.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.违法行为通知书.Add违法行为通知书Row(dr通知书);

            
            // Only a full six-part Tag copies the penalty and the three text fields onto the
            // parent case row. For example, the "" Tag set in template mode gives one part, and
            // the case row is left unchanged.
            string[] punishParts = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
            if (punishParts.Length == 6)
            {
                dr通知书.案件Row.处罚代码 = Convert.ToInt32(punishParts[0]);
                dr通知书.案件Row.应罚金额 = Convert.ToInt32(punishParts[1]);
                dr通知书.案件Row.减免金额 = Convert.ToInt32(punishParts[2]);
                dr通知书.案件Row.减免人 = punishParts[3];
                dr通知书.案件Row.减免时间 = punishParts[4];
                dr通知书.案件Row.附加信息 = punishParts[5];
                dr通知书.案件Row.违反规定 = this.tbx违反规定.Text.Trim();
                dr通知书.案件Row.处罚依据 = this.tbx处罚依据.Text.Trim();
                dr通知书.案件Row.处罚决定 = this.tbx处罚决定.Text.Trim();
            }

            // The case changes are saved first. On failure the method returns before the notice is
            // saved, leaving the notice row's pending changes in the table.
            string msg = EnforceInfo._BnsEnforcement.SaveEnforcement((BLL.EnfService.Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
            if (msg != "OK")
            {
                MessageBox.Show("保存失败！" + msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // After the case is saved, the stored case row is merged back in, and RejectChanges
            // then reverts any change still pending on the case table to its last accepted values.
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(dr通知书.案件ID));
            EnforceInfo._enforcement.案件.RejectChanges();

            // Only the pending notice changes are sent to Save020.
            msg = EnforceInfo._BnsEnforcement.Save020((BLL.EnfService.Enforcement.违法行为通知书DataTable)EnforceInfo._enforcement.违法行为通知书.GetChanges());
            if (msg == "OK")
            {
                // Accepting first marks the sent row unchanged before the stored version is merged
                // in; the case number shown afterwards is read back from dr通知书.
                EnforceInfo._enforcement.违法行为通知书.AcceptChanges();
                EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(this.iEnforcement));
                this.tbx案号.Text = dr通知书.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // In C#, 020 is the integer 20 because the language has no octal literals;
            // SaveTemplateData uses the same key.
            tbx调查情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 020, "调查情况");
            tbx违法事实.Text = SysConfigInfo.GetTemplateText(iCaseReason, 020, "违法事实");
            tbx违法证据.Text= SysConfigInfo.GetTemplateText(iCaseReason, 020, "违法证据");
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Template texts are stored trimmed, whereas SaveData stores these three boxes
            // untrimmed.
            SysConfigInfo.SetTemplateText(iCaseReason, 020, "调查情况", tbx调查情况.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 020, "违法事实", tbx违法事实.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 020, "违法证据", tbx违法证据.Text.Trim());
        }

        public override void PrintOnBlankPaper()
        {
            
            // Printing reads the notice from the store, not from the form, so unsaved edits are
            // not printed. A case with no saved notice gets only an error message.
            EnforceInfo._enforcement.违法行为通知书.Clear();
            EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.违法行为通知书Row dr通知书 = EnforceInfo._enforcement.违法行为通知书[0];

            string[] strData = BuildPrintData(dr通知书);
            PrintWord("020_违法行为通知书_湖南省.docx", strData);

        }

        public override void SaveAs()
        {
            // Uses the same reload and empty check as PrintOnBlankPaper; only the output call
            // differs.
            EnforceInfo._enforcement.违法行为通知书.Clear();
            EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.违法行为通知书Row dr通知书 = EnforceInfo._enforcement.违法行为通知书[0];

            string[] strData = BuildPrintData(dr通知书);
            SaveAsWord("020_违法行为通知书_湖南省.docx", strData);
        }

        /// <summary>
        /// Fills 21 positional slots for PrintWord or SaveAsWord and reads case-level values
        /// through dr.案件Row, so the parent case row must be loaded. The filing date is split
        /// without padding: 5 March gives "3" in slot 4 and "5" in slot 5, with the year in slot 3.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.违法行为通知书Row dr)
        {
            string[] strData = new string[21];
            strData[0] = dr.案号;
            strData[1] = dr.案件Row.当事人;
            strData[2] = dr.扩展1;

            strData[3] = dr.案件Row.立案日期.Year.ToString();
            strData[4] = dr.案件Row.立案日期.Month.ToString();
            strData[5] = dr.案件Row.立案日期.Day.ToString();
            strData[6] = dr.案件Row.案由;
            strData[7] = dr.扩展2;
            strData[8] = dr.违反规定;
            strData[9] = dr.扩展3;
            strData[10] = dr.处罚依据;
            strData[11] = dr.处罚决定;

            // Slots 12 and 13 carry the hearing sentences only when 是否有听证权 is set; otherwise both
            // are empty strings. Slot 12 embeds 扩展4 as the penalty text.
            strData[12] = dr.是否有听证权 ? "其中对你（单位）拟作出" + dr.扩展4 + "的行政处罚，符合听证条件，根据《中华人民共和国行政处罚法》第四十二条的规定，你（单位）有要求举行听证的权利。如果你（单位）要求举行听证，应当在收到本告知后3日内提出，逾期视为放弃听证权利。" : "";
            strData[13] = dr.是否有听证权 ? "又不要求举行听证，" : "";
            strData[14] = dr.执法机关;
            strData[15] = SysConfigInfo.Date2String(dr.日期);


            // Slot 16 stays null unless seal printing is on and GetRemoteSealPicture returns "OK".
            // It then holds a comma-joined picture spec: a name, the file in the startup folder,
            // and 119 twice.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string fileName = System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png";
                if (BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID) == "OK")
                {
                    strData[16] = "picImageForSeal," + fileName + ",119,119";
                }
                else
                {
                    strData[16] = null;
                }
            }

            strData[17] = dr.执法机构联系地址;
            strData[18] = dr.邮编;
            strData[19] = dr.联系人;
            strData[20] = dr.联系电话;

            return strData;
        }

        #endregion

        /// <summary>
        /// Opens FrmPunish seeded from the Tag. A Tag with fewer than six parts seeds code 1, zero
        /// amounts and empty texts. Both limits are set to 0 before the modal dialog opens.
        /// </summary>
        private void btnPunish_Click(object sender, EventArgs e)
        {
            FrmPunish frmPunish = new FrmPunish();
            string[] punishParts = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
            if (punishParts.Length < 6)
            {
                frmPunish.PunishCode = 1;
                frmPunish.ShouldBeFined = 0;
                frmPunish.Relieved = 0;
                frmPunish.RelievePerson = "";
                frmPunish.RelieveDate = "";
                frmPunish.ExtInfo = "";
                frmPunish.Punish = tbx处罚决定.Text.Trim();
            }
            else
            {
                frmPunish.PunishCode = Convert.ToInt32(punishParts[0]);
                frmPunish.ShouldBeFined = Convert.ToInt32(punishParts[1]);
                frmPunish.Relieved = Convert.ToInt32(punishParts[2]);
                frmPunish.RelievePerson = punishParts[3];
                frmPunish.RelieveDate = punishParts[4];
                frmPunish.ExtInfo = punishParts[5];
                frmPunish.Punish = tbx处罚决定.Text.Trim();
            }

            frmPunish.MinLimit = 0;
            frmPunish.MaxLimit = 0;
            frmPunish.ShowDialog();

            // Only OK writes back: the text, and a Tag rebuilt in the same six-field order that
            // SaveData parses. Cancelling leaves both untouched.
            if (frmPunish.DialogResult == DialogResult.OK)
            {
                this.tbx处罚决定.Text = frmPunish.Punish;
                this.tbx处罚决定.Tag = frmPunish.PunishCode.ToString() + "," + frmPunish.ShouldBeFined + "," + frmPunish.Relieved.ToString() + "," + frmPunish.RelievePerson + "," + frmPunish.RelieveDate + "," + frmPunish.ExtInfo;
            }
        }

        /// <summary>
        /// Both context menus share this handler. A disabled menu is not shown. On its first
        /// opening a menu is filled with one entry per 环境变量 value, each reading 插入&lt;%name%&gt;,
        /// and later openings reuse those items.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
                return;
            }
            
            if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                //添加环境变量菜单
                foreach (环境变量 ev in Enum.GetValues(typeof(环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + ev.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removing 插入 leaves the &lt;%name%&gt; placeholder, which goes through the clipboard and
        /// is pasted at the caret of tbx调查情况, replacing whatever the clipboard held. ShowData
        /// passes this box's text through EnforceInfo.ReplEnvVariable.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx调查情况.Paste();
        }

        /// <summary>
        /// Same as the handler above, but it pastes into tbx违法事实.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx违法事实.Paste();
        }


        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Both context menus were constructed with components, so disposing it here disposes
            // them too.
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
            this.components = new System.ComponentModel.Container();
            this.dtp通知书日期 = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cbx听证权 = new System.Windows.Forms.CheckBox();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx违反规定 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.btnPunish = new System.Windows.Forms.Button();
            this.tbx调查情况 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tbx违法事实 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx违法证据 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx可以听证的处罚决定 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl立案日期 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp通知书日期
            // 
            this.dtp通知书日期.Location = new System.Drawing.Point(371, 517);
            this.dtp通知书日期.Name = "dtp通知书日期";
            this.dtp通知书日期.Size = new System.Drawing.Size(129, 21);
            this.dtp通知书日期.TabIndex = 11;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(41, 603);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "联系人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(41, 571);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "单位地址：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(279, 603);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "联系电话：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 144);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(185, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "的行为予以立案调查。现已查明，";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(40, 200);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "的规定。具体有：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(426, 571);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "邮政编码：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(175, 116);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "对你（单位）";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(75, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "根据";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(176, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政处罚事前告知书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(38, 54);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 172);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(197, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "本机关认为你的上述行为涉嫌违反了";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(40, 252);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(245, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "的规定，拟对你（单位）作出如下行政处罚：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(72, 344);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(485, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "根据《中华人民共和国行政处罚法》第三十一条、第三十二条的规定，如你对本机关上述认" +
                "";
            // 
            // cbx听证权
            // 
            this.cbx听证权.AutoSize = true;
            this.cbx听证权.Location = new System.Drawing.Point(40, 390);
            this.cbx听证权.Name = "cbx听证权";
            this.cbx听证权.Size = new System.Drawing.Size(156, 16);
            this.cbx听证权.TabIndex = 5;
            this.cbx听证权.Text = "其中对你（单位）拟作出";
            this.cbx听证权.UseVisualStyleBackColor = true;
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(257, 116);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(0, 12);
            this.lbl案由.TabIndex = 0;
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(77, 276);
            this.tbx处罚决定.MaxLength = 200;
            this.tbx处罚决定.Multiline = true;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(403, 58);
            this.tbx处罚决定.TabIndex = 7;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(157, 224);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(400, 21);
            this.tbx处罚依据.TabIndex = 6;
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(241, 168);
            this.tbx违反规定.MaxLength = 200;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(316, 21);
            this.tbx违反规定.TabIndex = 4;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(338, 490);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(203, 21);
            this.tbx执法机关.TabIndex = 10;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(112, 568);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(308, 21);
            this.tbx执法机构联系地址.TabIndex = 12;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(496, 568);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(64, 21);
            this.tbx邮编.TabIndex = 13;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(100, 600);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(165, 21);
            this.tbx联系人.TabIndex = 14;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(350, 600);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(210, 21);
            this.tbx联系电话.TabIndex = 15;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(400, 29);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(486, 276);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(71, 23);
            this.btnPunish.TabIndex = 8;
            this.btnPunish.Text = "处罚决定";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // tbx调查情况
            // 
            this.tbx调查情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx调查情况.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx调查情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx调查情况.Location = new System.Drawing.Point(110, 84);
            this.tbx调查情况.MaxLength = 200;
            this.tbx调查情况.Name = "tbx调查情况";
            this.tbx调查情况.Size = new System.Drawing.Size(378, 21);
            this.tbx调查情况.TabIndex = 1;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(492, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "，本机关于";
            // 
            // tbx违法事实
            // 
            this.tbx违法事实.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法事实.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx违法事实.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法事实.Location = new System.Drawing.Point(229, 140);
            this.tbx违法事实.MaxLength = 200;
            this.tbx违法事实.Name = "tbx违法事实";
            this.tbx违法事实.Size = new System.Drawing.Size(328, 21);
            this.tbx违法事实.TabIndex = 3;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // tbx违法证据
            // 
            this.tbx违法证据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法证据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法证据.Location = new System.Drawing.Point(145, 196);
            this.tbx违法证据.MaxLength = 200;
            this.tbx违法证据.Name = "tbx违法证据";
            this.tbx违法证据.Size = new System.Drawing.Size(412, 21);
            this.tbx违法证据.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(40, 228);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(113, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "等证据为凭。现依据";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(40, 366);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(491, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "定的违法事实、处罚依据及处罚内容等有异议的，可在3日内向本机关提出陈述、申辩意见。";
            // 
            // tbx可以听证的处罚决定
            // 
            this.tbx可以听证的处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx可以听证的处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx可以听证的处罚决定.Location = new System.Drawing.Point(195, 388);
            this.tbx可以听证的处罚决定.MaxLength = 200;
            this.tbx可以听证的处罚决定.Name = "tbx可以听证的处罚决定";
            this.tbx可以听证的处罚决定.Size = new System.Drawing.Size(362, 21);
            this.tbx可以听证的处罚决定.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(40, 419);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(521, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "的行政处罚，符合听证条件，根据《中华人民共和国行政处罚法》第四十二条的规定，你（单位）";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(40, 441);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(527, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "有要求举行听证的权利。如果你（单位）要求举行听证，应当在收到本告知后3日内提出，逾期视为";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(40, 463);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(533, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "放弃听证权利。逾期不提供陈述、申辩意见，又不要求举行听证，本机关将依法作出行政处罚决" +
                "定。";
            // 
            // lbl立案日期
            // 
            this.lbl立案日期.AutoSize = true;
            this.lbl立案日期.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl立案日期.Location = new System.Drawing.Point(41, 116);
            this.lbl立案日期.Name = "lbl立案日期";
            this.lbl立案日期.Size = new System.Drawing.Size(0, 12);
            this.lbl立案日期.TabIndex = 16;
            // 
            // UcHun020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl立案日期);
            this.Controls.Add(this.btnPunish);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.tbx可以听证的处罚决定);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx违法事实);
            this.Controls.Add(this.tbx调查情况);
            this.Controls.Add(this.tbx违法证据);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.dtp通知书日期);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cbx听证权);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcHun020";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
