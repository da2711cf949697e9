/*
 * Lets a user view, edit, save, print and export the single seizure list (行政强制措施扣押清单) of the case
 * whose ID is the inherited iEnforcement. ShowData fills the party and officer labels from the
 * cached case row, then reloads the shared 行政强制措施扣押清单 table. An empty table means no list has been
 * saved yet, so the form is filled from template text for the case reason and from case defaults;
 * otherwise the first stored row is shown. SaveData writes the controls back into that same shared
 * row and sends the changes to Save037. PrintOnBlankPaper and SaveAs reload the stored row and
 * hand the 42-slot array from BuildPrintData to a Word template.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 行政强制措施扣押清单
    /// </summary>
    public class UcJtb037 : BaseUserControl
    {
        /// <summary>
        /// Title text switches between the normal and template captions in InitControls and
        /// InitTemplateControls.
        /// </summary>
        private Label lbl标题;
        private Label label21;
        private Label label24;
        private DateTimePicker dtp日期;
        private Label label4;
        private Label label3;
        private Label label20;
        private Label label13;
        private Label lbl姓名;
        private Label label9;
        private Label label15;
        private Label label46;
        private Label label25;
        private Label label47;
        private Common.baseTextBox tbx案由;
        private Label label48;
        private Label label49;
        private Common.baseTextBox tbx财物;
        private Label label50;
        private Label lbl执法人2证件号;
        private Label lbl执法人2;
        private Label lbl执法人1证件号;
        private Label lbl执法人1;
        private Label label6;
        private Label label10;
        private Label label19;
        private Label label28;
        private Label label30;
        private Common.baseTextBox tbx序号1;
        private Common.baseTextBox tbx序号2;
        private Common.baseTextBox tbx序号3;
        private Common.baseTextBox tbx序号4;
        private Common.baseTextBox tbx序号5;
        private Common.baseTextBox tbx数量1;
        private Common.baseTextBox tbx数量2;
        private Common.baseTextBox tbx数量3;
        private Common.baseTextBox tbx数量4;
        private Common.baseTextBox tbx数量5;
        private Common.baseTextBox tbx备注1;
        private Common.baseTextBox tbx备注2;
        private Common.baseTextBox tbx备注3;
        private Common.baseTextBox tbx备注4;
        private Common.baseTextBox tbx备注5;
        private Common.baseTextBox tbx执法机关;
        private Label lbl身份证号码;
        private Label lbl住址;
        private Label lbl联系电话;
        private Label label14;
        private Label label16;
        private Label label2;
        private Label lbl单位名称;
        private Label label22;
        private Label lbl单位地址;
        private Label label31;
        private Label label32;
        private Label lbl单位电话;
        private Label lbl法定代表人;
        /// <summary>
        /// Its list comes from the "强制措施" configuration entries in InitControls; new documents
        /// preset its Text from the case row.
        /// </summary>
        private Common.baseComboBox cbb强制措施;
        /// <summary>
        /// Deadline in days; the designer caps it at 1000, SaveData rejects values below 1, and
        /// values from a saved row or a template must fit that range or assigning Value throws.
        /// </summary>
        private NumericUpDown nud日;
        private Common.baseTextBox tbx其他说明;
        private Label label8;
        private Label label18;
        private Label label23;
        private Common.baseTextBox tbx案号;
        private Common.baseTextBox tbx扣押物品名称1;
        private Common.baseTextBox tbx规格1;
        private Common.baseTextBox tbx规格2;
        private Common.baseTextBox tbx规格3;
        private Common.baseTextBox tbx扣押物品名称3;
        private Common.baseTextBox tbx规格4;
        private Common.baseTextBox tbx扣押物品名称4;
        private Common.baseTextBox tbx规格5;
        private Common.baseTextBox tbx扣押物品名称5;
        private Common.baseTextBox tbx扣押物品名称2;
        /// <summary>
        /// Each of the five menus belongs to one 扣押物品名称 box; all share the Opening handler, and
        /// each has its own ItemClicked handler that pastes into its own box.
        /// </summary>
        private ContextMenuStrip contextMenuStrip4;
        private ContextMenuStrip contextMenuStrip2;
        private ContextMenuStrip contextMenuStrip3;
        private ContextMenuStrip contextMenuStrip5;
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Owns the context menus created with it, so Dispose releases them through this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; data is loaded later by InitControls and ShowData.
        /// </summary>
        public UcJtb037()
            : base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Sets the caption and dropdown, then applies the permission rule that fits the document's
        /// state; base.InitControls runs only when that check fails.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "行政强制措施扣押清单";
            BLL.SysConfigInfo.FillDropDownList(this.cbb强制措施, "强制措施");
            // Loaded here only to count rows and decide new versus existing; the result is not
            // merged into the shared table.
            BLL.EnfService.Enforcement.行政强制措施扣押清单DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load037ByID(this.iEnforcement);
            if (dt.Count == 0)//新建的文书
            {
                // A document with no saved row is checked with CanCreate.
                if (!BLL.SysConfigInfo.CanCreate()) base.InitControls();
            }
            else//原有的文书
            {
                // A saved document is checked against this case with CanEdit.
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement)) base.InitControls();
            }
        }

        /// <summary>
        /// Template mode disables exactly the fields that SaveTemplateData does not store; the
        /// deadline, the five item rows and 其他说明 stay editable because they are the template keys.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "行政强制措施扣押清单范文";
            this.tbx案号.Enabled = false;
            this.tbx案由.Enabled = false;
            this.tbx财物.Enabled = false;
            this.cbb强制措施.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;
        }

        /// <summary>
        /// Fills all display controls; must run after iEnforcement is set, because both the case
        /// lookup and Load037ByID use it.
        /// </summary>
        public override void ShowData()
        {
            // Looked up in the cached 案件 table; the case must already be loaded there for the
            // property reads below to work.
            BLL.EnfService.Enforcement.案件Row 案件Row = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            // A party category of exactly "公民" fills the citizen block and blanks the organisation
            // block; any other value does the reverse. The same split is used in BuildPrintData.
            this.lbl姓名.Text = 案件Row.当事人类别 == "公民" ? 案件Row.当事人 : BLL.EnforceInfo._emptyString;
            this.lbl身份证号码.Text = 案件Row.当事人类别 == "公民" ? 案件Row.当事人身份证号 : BLL.EnforceInfo._emptyString;
            this.lbl住址.Text = 案件Row.当事人类别 == "公民" ? 案件Row.当事人地址 : BLL.EnforceInfo._emptyString;
            this.lbl联系电话.Text = 案件Row.当事人类别 == "公民" ? 案件Row.当事人联系电话 : BLL.EnforceInfo._emptyString;
            this.lbl单位名称.Text = 案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : 案件Row.当事人;
            this.lbl单位地址.Text = 案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : 案件Row.当事人地址;
            this.lbl法定代表人.Text = 案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : 案件Row.当事人法定代表人;
            this.lbl单位电话.Text = 案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : 案件Row.当事人联系电话;
            // Officer names and certificate numbers always come from the case row, never from the
            // saved list.
            this.lbl执法人1.Text = 案件Row.执法人1姓名;
            this.lbl执法人1证件号.Text = 案件Row.执法人1证件号;
            this.lbl执法人2.Text = 案件Row.执法人2姓名;
            this.lbl执法人2证件号.Text = 案件Row.执法人2证件号;
            //装载文书
            BLL.EnforceInfo._enforcement.行政强制措施扣押清单.Clear();
            // Clearing first keeps a row from another case from surviving the merge, so index 0
            // below always belongs to this case.
            BLL.EnforceInfo._enforcement.行政强制措施扣押清单.Merge(BLL.EnforceInfo._BnsEnforcement.Load037ByID(this.iEnforcement));
            // No stored row: start from the template for this case reason plus case defaults.
            if (BLL.EnforceInfo._enforcement.行政强制措施扣押清单.Count == 0)//装载模板
            {
                // Template text is loaded first so the five item names can then have their
                // placeholders replaced with values from this case.
                this.ShowTemplateData(案件Row.案由ID);
                this.tbx扣押物品名称1.Text = BLL.EnforceInfo.ReplEnvVariable(this.tbx扣押物品名称1.Text, 案件Row);
                this.tbx扣押物品名称2.Text = BLL.EnforceInfo.ReplEnvVariable(this.tbx扣押物品名称2.Text, 案件Row);
                this.tbx扣押物品名称3.Text = BLL.EnforceInfo.ReplEnvVariable(this.tbx扣押物品名称3.Text, 案件Row);
                this.tbx扣押物品名称4.Text = BLL.EnforceInfo.ReplEnvVariable(this.tbx扣押物品名称4.Text, 案件Row);
                this.tbx扣押物品名称5.Text = BLL.EnforceInfo.ReplEnvVariable(this.tbx扣押物品名称5.Text, 案件Row);

                // Header defaults come from the case: 违章车号 becomes the seized property and the
                // organ's 文书落款 becomes the signing organ. 案号 is not set in this branch.
                this.tbx案由.Text = 案件Row.案由;
                this.tbx财物.Text = 案件Row.违章车号;
                this.cbb强制措施.Text = 案件Row.强制措施;
                this.tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
                this.dtp日期.Value = 案件Row.立案日期;
            }
            else//装载保存过的文书
            {
                // Only the first row is used; one list is kept per case.
                BLL.EnfService.Enforcement.行政强制措施扣押清单Row dr = BLL.EnforceInfo._enforcement.行政强制措施扣押清单[0];

                this.tbx案号.Text = dr.案号;
                this.tbx案由.Text = dr.案由;
                this.tbx财物.Text = dr.财物;
                this.cbb强制措施.Text = dr.强制措施;
                // 期限 goes straight into the NumericUpDown, so a stored value outside 0 to 1000
                // throws here.
                this.nud日.Value = dr.期限;

                this.tbx序号1.Text = dr.序号1;
                this.tbx序号2.Text = dr.序号2;
                this.tbx序号3.Text = dr.序号3;
                this.tbx序号4.Text = dr.序号4;
                this.tbx序号5.Text = dr.序号5;

                this.tbx扣押物品名称1.Text = dr.扣押物品名称1;
                this.tbx扣押物品名称2.Text = dr.扣押物品名称2;
                this.tbx扣押物品名称3.Text = dr.扣押物品名称3;
                this.tbx扣押物品名称4.Text = dr.扣押物品名称4;
                this.tbx扣押物品名称5.Text = dr.扣押物品名称5;

                this.tbx数量1.Text = dr.数量1;
                this.tbx数量2.Text = dr.数量2;
                this.tbx数量3.Text = dr.数量3;
                this.tbx数量4.Text = dr.数量4;
                this.tbx数量5.Text = dr.数量5;

                this.tbx规格1.Text = dr.规格1;
                this.tbx规格2.Text = dr.规格2;
                this.tbx规格3.Text = dr.规格3;
                this.tbx规格4.Text = dr.规格4;
                this.tbx规格5.Text = dr.规格5;

                this.tbx备注1.Text = dr.备注1;
                this.tbx备注2.Text = dr.备注2;
                this.tbx备注3.Text = dr.备注3;
                this.tbx备注4.Text = dr.备注4;
                this.tbx备注5.Text = dr.备注5;

                this.tbx其他说明.Text = dr.其他说明;
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp日期.Value = dr.日期;
            }
        }

        /// <summary>
        /// Checks the required fields in order, stops at the first failure with a message and
        /// leaves the shared row untouched, then copies every control into the row and saves.
        /// </summary>
        public override void SaveData()
        {
            if (this.tbx案由.Text.Trim() == "")
            {
                MessageBox.Show("请填写案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx财物.Text.Trim() == "")
            {
                MessageBox.Show("请填写扣押财物！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.cbb强制措施.Text.Trim() == "")
            {
                MessageBox.Show("请填写强制措施！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A deadline of 0, which ShowTemplateData gives when the template has no "日" text, is
            // rejected here.
            if (this.nud日.Value < 1)
            {
                MessageBox.Show("请填写扣押期限！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only the first item row is required; rows 2 to 5 may be left blank.
            if (this.tbx序号1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的序号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx扣押物品名称1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份扣押物品名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx规格1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份扣押物品名称的规格！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx数量1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份扣押物品名称的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.行政强制措施扣押清单Row dr;
            // The row ShowData loaded is reused; when none exists a new, still detached row is
            // created.
            if (BLL.EnforceInfo._enforcement.行政强制措施扣押清单.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.行政强制措施扣押清单.New行政强制措施扣押清单Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.行政强制措施扣押清单[0];
            }
            // Every text field is trimmed before storing, so a value of only spaces is saved as an
            // empty string.
            dr.案件ID = this.iEnforcement;
            dr.案号 = this.tbx案号.Text.Trim();
            dr.案由 = this.tbx案由.Text.Trim();
            dr.财物 = this.tbx财物.Text.Trim();
            dr.强制措施 = this.cbb强制措施.Text.Trim();
            // Decimal to int cast; the control's 0 to 1000 range keeps it within int.
            dr.期限 = (int)this.nud日.Value;
            dr.序号1 = this.tbx序号1.Text.Trim();
            dr.序号2 = this.tbx序号2.Text.Trim();
            dr.序号3 = this.tbx序号3.Text.Trim();
            dr.序号4 = this.tbx序号4.Text.Trim();
            dr.序号5 = this.tbx序号5.Text.Trim();

            dr.扣押物品名称1 = this.tbx扣押物品名称1.Text.Trim();
            dr.扣押物品名称2 = this.tbx扣押物品名称2.Text.Trim();
            dr.扣押物品名称3 = this.tbx扣押物品名称3.Text.Trim();
            dr.扣押物品名称4 = this.tbx扣押物品名称4.Text.Trim();
            dr.扣押物品名称5 = this.tbx扣押物品名称5.Text.Trim();

            dr.数量1 = this.tbx数量1.Text.Trim();
            dr.数量2 = this.tbx数量2.Text.Trim();
            dr.数量3 = this.tbx数量3.Text.Trim();
            dr.数量4 = this.tbx数量4.Text.Trim();
            dr.数量5 = this.tbx数量5.Text.Trim();

            dr.规格1 = this.tbx规格1.Text.Trim();
            dr.规格2 = this.tbx规格2.Text.Trim();
            dr.规格3 = this.tbx规格3.Text.Trim();
            dr.规格4 = this.tbx规格4.Text.Trim();
            dr.规格5 = this.tbx规格5.Text.Trim();

            dr.备注1 = this.tbx备注1.Text.Trim();
            dr.备注2 = this.tbx备注2.Text.Trim();
            dr.备注3 = this.tbx备注3.Text.Trim();
            dr.备注4 = this.tbx备注4.Text.Trim();
            dr.备注5 = this.tbx备注5.Text.Trim();

            dr.其他说明 = this.tbx其他说明.Text.Trim();
            dr.执法机关 = this.tbx执法机关.Text.Trim();
            dr.日期 = this.dtp日期.Value;
            // The nine extension columns are overwritten with empty strings on every save.
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";
            // A new row becomes part of the table, and so of GetChanges, only once it is added; an
            // existing row is already attached.
            if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.行政强制措施扣押清单.Add行政强制措施扣押清单Row(dr);
            // Only added or modified rows are sent, cast back to the typed table that Save037
            // expects.
            string retStr = BLL.EnforceInfo._BnsEnforcement.Save037((BLL.EnfService.Enforcement.行政强制措施扣押清单DataTable)BLL.EnforceInfo._enforcement.行政强制措施扣押清单.GetChanges());
            // Success is signalled only by the exact string "OK"; any other return is shown to the
            // user as the failure reason.
            if (retStr == "OK")
            {
                // Marking the rows unchanged before merging the stored copy keeps the next save
                // from resending them; tbx案号 is then refreshed from the row.
                BLL.EnforceInfo._enforcement.行政强制措施扣押清单.AcceptChanges();
                BLL.EnforceInfo._enforcement.行政强制措施扣押清单.Merge(BLL.EnforceInfo._BnsEnforcement.Load037ByID(this.iEnforcement));
                this.tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + retStr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Each value is read by case reason, the Form037 template ID and a key name, and the keys
        /// match those written by SaveTemplateData.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            // Empty "日" text gives 0; other text goes through Convert.ToDecimal, so "15" gives 15
            // and non-numeric text throws.
            this.nud日.Value = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "日") == "" ? 0 : Convert.ToDecimal(BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "日"));
            this.tbx序号1.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "序号1");
            this.tbx扣押物品名称1.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "扣押物品名称1");
            this.tbx规格1.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "规格1");
            this.tbx数量1.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "数量1");
            this.tbx备注1.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "备注1");
            this.tbx序号2.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "序号2");
            this.tbx扣押物品名称2.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "扣押物品名称2");
            this.tbx规格2.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "规格2");
            this.tbx数量2.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "数量2");
            this.tbx备注2.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "备注2");
            this.tbx序号3.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "序号3");
            this.tbx扣押物品名称3.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "扣押物品名称3");
            this.tbx规格3.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "规格3");
            this.tbx数量3.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "数量3");
            this.tbx备注3.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "备注3");
            this.tbx序号4.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "序号4");
            this.tbx扣押物品名称4.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "扣押物品名称4");
            this.tbx规格4.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "规格4");
            this.tbx数量4.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "数量4");
            this.tbx备注4.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "备注4");
            this.tbx序号5.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "序号5");
            this.tbx扣押物品名称5.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "扣押物品名称5");
            this.tbx规格5.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "规格5");
            this.tbx数量5.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "数量5");
            this.tbx备注5.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "备注5");
            this.tbx其他说明.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "其他说明");
        }

        public void GetControlsData()
        { 
        }

        /// <summary>
        /// Writes the same keys that ShowTemplateData reads. The text is stored untrimmed, and "日"
        /// is stored as the decimal's ToString, for example "15".
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "日", this.nud日.Value.ToString());
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "序号1", this.tbx序号1.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "扣押物品名称1", this.tbx扣押物品名称1.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "规格1", this.tbx规格1.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "数量1", this.tbx数量1.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "备注1", this.tbx备注1.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "序号2", this.tbx序号2.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "扣押物品名称2", this.tbx扣押物品名称2.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "规格2", this.tbx规格2.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "数量2", this.tbx数量2.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "备注2", this.tbx备注2.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "序号3", this.tbx序号3.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "扣押物品名称3", this.tbx扣押物品名称3.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "规格3", this.tbx规格3.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "数量3", this.tbx数量3.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "备注3", this.tbx备注3.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "序号4", this.tbx序号4.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "扣押物品名称4", this.tbx扣押物品名称4.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "规格4", this.tbx规格4.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "数量4", this.tbx数量4.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "备注4", this.tbx备注4.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "序号5", this.tbx序号5.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "扣押物品名称5", this.tbx扣押物品名称5.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "规格5", this.tbx规格5.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "数量5", this.tbx数量5.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "备注5", this.tbx备注5.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.EnfService.enPrintTemplateID.Form037, "其他说明", this.tbx其他说明.Text);
        }

        /// <summary>
        /// Prints what was last saved for this case, not what is on screen, because it reloads the
        /// table; unsaved edits are not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.行政强制措施扣押清单.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施扣押清单.Merge(BLL.EnforceInfo._BnsEnforcement.Load037ByID(this.iEnforcement));
            // Nothing has been saved for this case yet, so there is nothing to print.
            if (BLL.EnforceInfo._enforcement.行政强制措施扣押清单.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制措施扣押清单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.行政强制措施扣押清单Row dr = BLL.EnforceInfo._enforcement.行政强制措施扣押清单[0];
            string[] strArr = BuildPrintData(dr);
            // The template file name and the positional array are passed together; the array order
            // is the only link between values and fields.
            BaseUserControl.PrintWord("037_行政强制措施扣押清单.docx", strArr);
        }

        /// <summary>
        /// Same reload and check as PrintOnBlankPaper, but the filled document is exported through
        /// SaveAsWord.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.行政强制措施扣押清单.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施扣押清单.Merge(BLL.EnforceInfo._BnsEnforcement.Load037ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.行政强制措施扣押清单.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制措施扣押清单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政强制措施扣押清单Row dr = BLL.EnforceInfo._enforcement.行政强制措施扣押清单[0];
            string[] strArr = BuildPrintData(dr);
            BaseUserControl.SaveAsWord("037_行政强制措施扣押清单.docx", strArr);
        }

        /// <summary>
        /// Builds a fixed-position array. Inserting or moving a slot shifts every later field for
        /// PrintWord and SaveAsWord. Party data comes from the parent case row, so that row must be
        /// present in the dataset.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政强制措施扣押清单Row dr)
        {
            int count = 42;
            string[] strArr = new string[count];
            strArr[0] = dr.案号;
            // Slots 1 to 4 hold citizen data and slots 5 to 8 hold organisation data, using the
            // same "公民" test as ShowData.
            strArr[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString;
            strArr[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : BLL.EnforceInfo._emptyString;
            strArr[3] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.EnforceInfo._emptyString;
            strArr[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : BLL.EnforceInfo._emptyString;
            strArr[5] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人;
            strArr[6] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址;
            strArr[7] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人联系电话;
            strArr[8] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            strArr[9] = dr.案由;
            strArr[10] = dr.财物;
            strArr[11] = dr.强制措施;
            // The deadline is stored as plain text, for example 15 becomes "15".
            strArr[12] = dr.期限.ToString();
            // Slots 13 to 37 hold five groups of five: 序号, name, 规格, 数量, 备注. Group n starts at 13
            // + 5 × (n − 1), so group 3 starts at slot 23.
            strArr[13] = dr.序号1;
            strArr[14] = dr.扣押物品名称1;
            strArr[15] = dr.规格1;
            strArr[16] = dr.数量1;
            strArr[17] = dr.备注1;
            strArr[18] = dr.序号2;
            strArr[19] = dr.扣押物品名称2;
            strArr[20] = dr.规格2;
            strArr[21] = dr.数量2;
            strArr[22] = dr.备注2;
            strArr[23] = dr.序号3;
            strArr[24] = dr.扣押物品名称3;
            strArr[25] = dr.规格3;
            strArr[26] = dr.数量3;
            strArr[27] = dr.备注3;
            strArr[28] = dr.序号4;
            strArr[29] = dr.扣押物品名称4;
            strArr[30] = dr.规格4;
            strArr[31] = dr.数量4;
            strArr[32] = dr.备注4;
            strArr[33] = dr.序号5;
            strArr[34] = dr.扣押物品名称5;
            strArr[35] = dr.规格5;
            strArr[36] = dr.数量5;
            strArr[37] = dr.备注5;
            strArr[38] = dr.其他说明;
            strArr[39] = dr.执法机关;
            // The date is formatted by Date2String rather than DateTime's own ToString.
            strArr[40] = BLL.SysConfigInfo.Date2String(dr.日期);
            // Slot 41 is filled only when the enforcing organ is set to print its seal; otherwise
            // it stays null from array creation.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // A fixed file name in the application startup folder.
                string localPath = System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png";
                // The seal is requested by the case's 执法机构ID; only an "OK" reply puts the image
                // entry in slot 41.
                string retStr = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (retStr == "OK")
                {
                    // Comma-separated entry naming the picture target, the file path and two size
                    // values.
                    strArr[41] = "picImageForSeal," + localPath + ",119,119";
                }
                else
                {
                    strArr[41] = null;
                }
            }
            return strArr;

        }

        /// <summary>
        /// Shared by all five menus. A disabled menu is never shown, and the items are built on the
        /// first opening and then reused.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
                return;
            }
            // One "插入<%name%>" item is added for each value of the 环境变量 enum.
            if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (BLL.环境变量 ht in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + ht.ToString() + "%>");
                }
                // WinForms cancels the opening of an empty ContextMenuStrip, so the cancel flag is
                // cleared once items exist; otherwise the first right-click would show nothing.
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removing "插入" leaves "&lt;%name%&gt;", which goes through the clipboard and is pasted at
        /// the caret of box 1, replacing any selection. This overwrites the user's clipboard
        /// content.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.tbx扣押物品名称1.Paste();
        }

        /// <summary>
        /// Same clipboard paste as contextMenuStrip1_ItemClicked, into the second item-name box.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.tbx扣押物品名称2.Paste();
        }

        /// <summary>
        /// Same clipboard paste, into the third item-name box.
        /// </summary>
        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.tbx扣押物品名称3.Paste();
        }

        /// <summary>
        /// Same clipboard paste, into the fourth item-name box.
        /// </summary>
        private void contextMenuStrip4_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.tbx扣押物品名称4.Paste();
        }

        /// <summary>
        /// Same clipboard paste, into the fifth item-name box.
        /// </summary>
        private void contextMenuStrip5_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.tbx扣押物品名称5.Paste();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components, including the context menus, are released only on an explicit
            // dispose, not from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.tbx财物 = new Common.baseTextBox();
            this.tbx案由 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx序号1 = new Common.baseTextBox();
            this.tbx序号2 = new Common.baseTextBox();
            this.tbx序号3 = new Common.baseTextBox();
            this.tbx序号4 = new Common.baseTextBox();
            this.tbx序号5 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx数量4 = new Common.baseTextBox();
            this.tbx数量5 = new Common.baseTextBox();
            this.tbx备注1 = new Common.baseTextBox();
            this.tbx备注2 = new Common.baseTextBox();
            this.tbx备注3 = new Common.baseTextBox();
            this.tbx备注4 = new Common.baseTextBox();
            this.tbx备注5 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.lbl身份证号码 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl联系电话 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.cbb强制措施 = new Common.baseComboBox();
            this.nud日 = new System.Windows.Forms.NumericUpDown();
            this.tbx其他说明 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbx案号 = new Common.baseTextBox();
            this.tbx扣押物品名称1 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx规格1 = new Common.baseTextBox();
            this.tbx规格2 = new Common.baseTextBox();
            this.tbx扣押物品名称2 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx规格3 = new Common.baseTextBox();
            this.tbx扣押物品名称3 = new Common.baseTextBox();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx规格4 = new Common.baseTextBox();
            this.tbx扣押物品名称4 = new Common.baseTextBox();
            this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx规格5 = new Common.baseTextBox();
            this.tbx扣押物品名称5 = new Common.baseTextBox();
            this.contextMenuStrip5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nud日)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(142, 12);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(260, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "行政强制措施扣押清单";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(58, 517);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 12);
            this.label21.TabIndex = 56;
            this.label21.Text = "执法人员签名：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(56, 566);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(149, 12);
            this.label24.TabIndex = 49;
            this.label24.Text = "当事人（或代理人）签名：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(371, 607);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 37;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(54, 631);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(329, 12);
            this.label4.TabIndex = 60;
            this.label4.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(54, 136);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 75);
            this.label3.TabIndex = 62;
            this.label3.Text = "当  事  人";
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(323, 77);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(88, 30);
            this.label20.TabIndex = 64;
            this.label20.Text = "身份证号码";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(42, 77);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 146);
            this.label13.TabIndex = 76;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(197, 77);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(127, 30);
            this.lbl姓名.TabIndex = 73;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(82, 135);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 88);
            this.label9.TabIndex = 96;
            this.label9.Text = "法人或者其他组织";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(131, 77);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(67, 30);
            this.label15.TabIndex = 99;
            this.label15.Text = "姓名";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(82, 77);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(50, 59);
            this.label46.TabIndex = 123;
            this.label46.Text = "公民";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(80, 233);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 49;
            this.label25.Text = "因当事人";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(54, 260);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(89, 12);
            this.label47.TabIndex = 49;
            this.label47.Text = "一案，本机关对";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(54, 287);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(137, 12);
            this.label48.TabIndex = 49;
            this.label48.Text = "的行政强制措施，期限为";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(330, 260);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(41, 12);
            this.label49.TabIndex = 49;
            this.label49.Text = "实施了";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(258, 287);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(197, 12);
            this.label50.TabIndex = 49;
            this.label50.Text = "日，扣押车（船）等财物清单如下：";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(363, 541);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2证件号.TabIndex = 126;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(143, 541);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2.TabIndex = 127;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(363, 517);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1证件号.TabIndex = 124;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(143, 517);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1.TabIndex = 125;
            // 
            // tbx财物
            // 
            this.tbx财物.BackColor = System.Drawing.SystemColors.Window;
            this.tbx财物.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx财物.Location = new System.Drawing.Point(145, 256);
            this.tbx财物.MaxLength = 50;
            this.tbx财物.Name = "tbx财物";
            this.tbx财物.Size = new System.Drawing.Size(179, 21);
            this.tbx财物.TabIndex = 2;
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(139, 229);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(416, 21);
            this.tbx案由.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(58, 321);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 49;
            this.label6.Text = "序号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(103, 321);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 49;
            this.label10.Text = "扣押物品名称";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(320, 321);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 49;
            this.label19.Text = "规格";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(415, 321);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 49;
            this.label28.Text = "数量";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(471, 321);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 49;
            this.label30.Text = "备注";
            // 
            // tbx序号1
            // 
            this.tbx序号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号1.Location = new System.Drawing.Point(58, 336);
            this.tbx序号1.MaxLength = 2;
            this.tbx序号1.Name = "tbx序号1";
            this.tbx序号1.Size = new System.Drawing.Size(38, 21);
            this.tbx序号1.TabIndex = 5;
            // 
            // tbx序号2
            // 
            this.tbx序号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号2.Location = new System.Drawing.Point(58, 363);
            this.tbx序号2.MaxLength = 2;
            this.tbx序号2.Name = "tbx序号2";
            this.tbx序号2.Size = new System.Drawing.Size(38, 21);
            this.tbx序号2.TabIndex = 10;
            // 
            // tbx序号3
            // 
            this.tbx序号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号3.Location = new System.Drawing.Point(58, 390);
            this.tbx序号3.MaxLength = 2;
            this.tbx序号3.Name = "tbx序号3";
            this.tbx序号3.Size = new System.Drawing.Size(38, 21);
            this.tbx序号3.TabIndex = 15;
            // 
            // tbx序号4
            // 
            this.tbx序号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号4.Location = new System.Drawing.Point(58, 417);
            this.tbx序号4.MaxLength = 2;
            this.tbx序号4.Name = "tbx序号4";
            this.tbx序号4.Size = new System.Drawing.Size(38, 21);
            this.tbx序号4.TabIndex = 20;
            // 
            // tbx序号5
            // 
            this.tbx序号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号5.Location = new System.Drawing.Point(58, 444);
            this.tbx序号5.MaxLength = 2;
            this.tbx序号5.Name = "tbx序号5";
            this.tbx序号5.Size = new System.Drawing.Size(38, 21);
            this.tbx序号5.TabIndex = 25;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(417, 336);
            this.tbx数量1.MaxLength = 10;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(38, 21);
            this.tbx数量1.TabIndex = 8;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(417, 363);
            this.tbx数量2.MaxLength = 10;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(38, 21);
            this.tbx数量2.TabIndex = 13;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(417, 390);
            this.tbx数量3.MaxLength = 10;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(38, 21);
            this.tbx数量3.TabIndex = 18;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(417, 417);
            this.tbx数量4.MaxLength = 10;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(38, 21);
            this.tbx数量4.TabIndex = 23;
            // 
            // tbx数量5
            // 
            this.tbx数量5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量5.Location = new System.Drawing.Point(417, 444);
            this.tbx数量5.MaxLength = 10;
            this.tbx数量5.Name = "tbx数量5";
            this.tbx数量5.Size = new System.Drawing.Size(38, 21);
            this.tbx数量5.TabIndex = 28;
            // 
            // tbx备注1
            // 
            this.tbx备注1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注1.Location = new System.Drawing.Point(462, 336);
            this.tbx备注1.MaxLength = 200;
            this.tbx备注1.Name = "tbx备注1";
            this.tbx备注1.Size = new System.Drawing.Size(87, 21);
            this.tbx备注1.TabIndex = 9;
            // 
            // tbx备注2
            // 
            this.tbx备注2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注2.Location = new System.Drawing.Point(462, 363);
            this.tbx备注2.MaxLength = 200;
            this.tbx备注2.Name = "tbx备注2";
            this.tbx备注2.Size = new System.Drawing.Size(87, 21);
            this.tbx备注2.TabIndex = 14;
            // 
            // tbx备注3
            // 
            this.tbx备注3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注3.Location = new System.Drawing.Point(462, 390);
            this.tbx备注3.MaxLength = 200;
            this.tbx备注3.Name = "tbx备注3";
            this.tbx备注3.Size = new System.Drawing.Size(87, 21);
            this.tbx备注3.TabIndex = 19;
            // 
            // tbx备注4
            // 
            this.tbx备注4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注4.Location = new System.Drawing.Point(462, 417);
            this.tbx备注4.MaxLength = 200;
            this.tbx备注4.Name = "tbx备注4";
            this.tbx备注4.Size = new System.Drawing.Size(87, 21);
            this.tbx备注4.TabIndex = 24;
            // 
            // tbx备注5
            // 
            this.tbx备注5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注5.Location = new System.Drawing.Point(461, 444);
            this.tbx备注5.MaxLength = 200;
            this.tbx备注5.Name = "tbx备注5";
            this.tbx备注5.Size = new System.Drawing.Size(87, 21);
            this.tbx备注5.TabIndex = 29;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(343, 580);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 36;
            // 
            // lbl身份证号码
            // 
            this.lbl身份证号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号码.Location = new System.Drawing.Point(410, 77);
            this.lbl身份证号码.Name = "lbl身份证号码";
            this.lbl身份证号码.Size = new System.Drawing.Size(145, 30);
            this.lbl身份证号码.TabIndex = 73;
            this.lbl身份证号码.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(197, 106);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(127, 30);
            this.lbl住址.TabIndex = 73;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl联系电话
            // 
            this.lbl联系电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl联系电话.Location = new System.Drawing.Point(410, 106);
            this.lbl联系电话.Name = "lbl联系电话";
            this.lbl联系电话.Size = new System.Drawing.Size(145, 30);
            this.lbl联系电话.TabIndex = 73;
            this.lbl联系电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(131, 106);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(67, 30);
            this.label14.TabIndex = 99;
            this.label14.Text = "住址";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(323, 106);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(88, 30);
            this.label16.TabIndex = 64;
            this.label16.Text = "联系电话";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(131, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 30);
            this.label2.TabIndex = 73;
            this.label2.Text = "名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(197, 135);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(358, 30);
            this.lbl单位名称.TabIndex = 99;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(131, 164);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(67, 30);
            this.label22.TabIndex = 73;
            this.label22.Text = "地址";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(197, 164);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(358, 30);
            this.lbl单位地址.TabIndex = 99;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(131, 193);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(67, 30);
            this.label31.TabIndex = 73;
            this.label31.Text = "联系电话";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(323, 193);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(88, 30);
            this.label32.TabIndex = 73;
            this.label32.Text = "法定代表人";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(197, 193);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(127, 30);
            this.lbl单位电话.TabIndex = 99;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(410, 193);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(145, 30);
            this.lbl法定代表人.TabIndex = 64;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb强制措施
            // 
            this.cbb强制措施.FormattingEnabled = true;
            this.cbb强制措施.Location = new System.Drawing.Point(371, 256);
            this.cbb强制措施.MaxLength = 50;
            this.cbb强制措施.Name = "cbb强制措施";
            this.cbb强制措施.Size = new System.Drawing.Size(184, 20);
            this.cbb强制措施.TabIndex = 3;
            // 
            // nud日
            // 
            this.nud日.Location = new System.Drawing.Point(198, 283);
            this.nud日.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud日.Name = "nud日";
            this.nud日.Size = new System.Drawing.Size(53, 21);
            this.nud日.TabIndex = 4;
            this.nud日.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx其他说明
            // 
            this.tbx其他说明.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他说明.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他说明.Location = new System.Drawing.Point(145, 476);
            this.tbx其他说明.MaxLength = 200;
            this.tbx其他说明.Name = "tbx其他说明";
            this.tbx其他说明.Size = new System.Drawing.Size(403, 21);
            this.tbx其他说明.TabIndex = 30;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(80, 479);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 49;
            this.label8.Text = "其他说明：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(272, 517);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 56;
            this.label18.Text = "执法证号：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(272, 541);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 56;
            this.label23.Text = "执法证号：";
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(398, 39);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx扣押物品名称1
            // 
            this.tbx扣押物品名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx扣押物品名称1.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx扣押物品名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx扣押物品名称1.Location = new System.Drawing.Point(102, 336);
            this.tbx扣押物品名称1.MaxLength = 50;
            this.tbx扣押物品名称1.Name = "tbx扣押物品名称1";
            this.tbx扣押物品名称1.Size = new System.Drawing.Size(211, 21);
            this.tbx扣押物品名称1.TabIndex = 6;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx规格1
            // 
            this.tbx规格1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格1.Location = new System.Drawing.Point(319, 336);
            this.tbx规格1.MaxLength = 20;
            this.tbx规格1.Name = "tbx规格1";
            this.tbx规格1.Size = new System.Drawing.Size(92, 21);
            this.tbx规格1.TabIndex = 7;
            // 
            // tbx规格2
            // 
            this.tbx规格2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格2.Location = new System.Drawing.Point(319, 363);
            this.tbx规格2.MaxLength = 20;
            this.tbx规格2.Name = "tbx规格2";
            this.tbx规格2.Size = new System.Drawing.Size(92, 21);
            this.tbx规格2.TabIndex = 12;
            // 
            // tbx扣押物品名称2
            // 
            this.tbx扣押物品名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx扣押物品名称2.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx扣押物品名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx扣押物品名称2.Location = new System.Drawing.Point(102, 363);
            this.tbx扣押物品名称2.MaxLength = 50;
            this.tbx扣押物品名称2.Name = "tbx扣押物品名称2";
            this.tbx扣押物品名称2.Size = new System.Drawing.Size(211, 21);
            this.tbx扣押物品名称2.TabIndex = 11;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // tbx规格3
            // 
            this.tbx规格3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格3.Location = new System.Drawing.Point(319, 390);
            this.tbx规格3.MaxLength = 20;
            this.tbx规格3.Name = "tbx规格3";
            this.tbx规格3.Size = new System.Drawing.Size(92, 21);
            this.tbx规格3.TabIndex = 17;
            // 
            // tbx扣押物品名称3
            // 
            this.tbx扣押物品名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx扣押物品名称3.ContextMenuStrip = this.contextMenuStrip3;
            this.tbx扣押物品名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx扣押物品名称3.Location = new System.Drawing.Point(102, 390);
            this.tbx扣押物品名称3.MaxLength = 50;
            this.tbx扣押物品名称3.Name = "tbx扣押物品名称3";
            this.tbx扣押物品名称3.Size = new System.Drawing.Size(211, 21);
            this.tbx扣押物品名称3.TabIndex = 16;
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
            // 
            // tbx规格4
            // 
            this.tbx规格4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格4.Location = new System.Drawing.Point(319, 417);
            this.tbx规格4.MaxLength = 20;
            this.tbx规格4.Name = "tbx规格4";
            this.tbx规格4.Size = new System.Drawing.Size(92, 21);
            this.tbx规格4.TabIndex = 22;
            // 
            // tbx扣押物品名称4
            // 
            this.tbx扣押物品名称4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx扣押物品名称4.ContextMenuStrip = this.contextMenuStrip4;
            this.tbx扣押物品名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx扣押物品名称4.Location = new System.Drawing.Point(102, 417);
            this.tbx扣押物品名称4.MaxLength = 50;
            this.tbx扣押物品名称4.Name = "tbx扣押物品名称4";
            this.tbx扣押物品名称4.Size = new System.Drawing.Size(211, 21);
            this.tbx扣押物品名称4.TabIndex = 21;
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Name = "contextMenuStrip1";
            this.contextMenuStrip4.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip4.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip4.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip4_ItemClicked);
            // 
            // tbx规格5
            // 
            this.tbx规格5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格5.Location = new System.Drawing.Point(319, 444);
            this.tbx规格5.MaxLength = 20;
            this.tbx规格5.Name = "tbx规格5";
            this.tbx规格5.Size = new System.Drawing.Size(92, 21);
            this.tbx规格5.TabIndex = 27;
            // 
            // tbx扣押物品名称5
            // 
            this.tbx扣押物品名称5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx扣押物品名称5.ContextMenuStrip = this.contextMenuStrip5;
            this.tbx扣押物品名称5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx扣押物品名称5.Location = new System.Drawing.Point(102, 444);
            this.tbx扣押物品名称5.MaxLength = 50;
            this.tbx扣押物品名称5.Name = "tbx扣押物品名称5";
            this.tbx扣押物品名称5.Size = new System.Drawing.Size(211, 21);
            this.tbx扣押物品名称5.TabIndex = 26;
            // 
            // contextMenuStrip5
            // 
            this.contextMenuStrip5.Name = "contextMenuStrip1";
            this.contextMenuStrip5.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip5.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip5.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip5_ItemClicked);
            // 
            // UcJtb037
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.nud日);
            this.Controls.Add(this.cbb强制措施);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx财物);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx序号5);
            this.Controls.Add(this.tbx序号4);
            this.Controls.Add(this.tbx序号3);
            this.Controls.Add(this.tbx序号2);
            this.Controls.Add(this.tbx扣押物品名称5);
            this.Controls.Add(this.tbx扣押物品名称4);
            this.Controls.Add(this.tbx扣押物品名称3);
            this.Controls.Add(this.tbx扣押物品名称2);
            this.Controls.Add(this.tbx扣押物品名称1);
            this.Controls.Add(this.tbx其他说明);
            this.Controls.Add(this.tbx规格5);
            this.Controls.Add(this.tbx备注5);
            this.Controls.Add(this.tbx规格4);
            this.Controls.Add(this.tbx备注4);
            this.Controls.Add(this.tbx规格3);
            this.Controls.Add(this.tbx备注3);
            this.Controls.Add(this.tbx规格2);
            this.Controls.Add(this.tbx备注2);
            this.Controls.Add(this.tbx规格1);
            this.Controls.Add(this.tbx备注1);
            this.Controls.Add(this.tbx数量5);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx序号1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.lbl联系电话);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl身份证号码);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label46);
            this.Name = "UcJtb037";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.nud日)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
