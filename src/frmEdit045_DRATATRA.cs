/*
 * Edits one on-site record row (dr) in a dialog: Load copies the row and its parent case row into
 * the controls, and the OK button checks three fields, writes the controls back into dr and sends
 * only the shared table's pending changes to Save045. On an "OK" result the table accepts the
 * changes and merges a fresh load of the case's records. Every close runs RejectChanges on the
 * shared table, so edits not yet accepted are thrown away. The name handlers keep signature labels
 * and certificate or job fields in step with the chosen names.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BLL;
using Common;

namespace Enforce
{
    public partial class FrmEdit045_DRATATRA : Form
    {
        /// <summary>
        /// The caller must set this before the form loads, because Load reads it and its parent
        /// 案件Row without checks.
        /// </summary>
        public BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr;
        public FrmEdit045_DRATATRA()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Compares exact runtime types, so subclasses of these controls are skipped, and it walks
        /// only the form's direct children. Labels stay as they are, and only btnOK is disabled, so
        /// the dialog can still be closed but not saved.
        /// </summary>
        public void SetReadonlyMode()
        {
            Type type;
            foreach (Control control in this.Controls)
            {
                type = control.GetType();
                if (type == typeof(baseTextBox))
                    ((baseTextBox)control).ReadOnly = true;
                if (type == typeof(baseComboBox))
                    ((baseComboBox)control).Enabled = false;
                if (type == typeof(baseRichTextBox))
                    ((baseRichTextBox)control).ReadOnly = true;
                if (type == typeof(DateTimePicker))
                    ((DateTimePicker)control).Enabled = false;
                if (type == typeof(Button))
                    if (control.Name == "btnOK") control.Enabled = false;
            }
        }

        private void FrmEdit045_Load(object sender, EventArgs e)
        {
            // The lists are filled first so that the Text values set below can match list items.
            SysConfigInfo.FillDropDownList(cbb执法地点, "执法地点");
            SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);
            SysConfigInfo.FillUsersDropDownList(cbb记录人);
            tbx案号.Text = dr.扩展4;
            // Builds the case description. For a 公民 party it is the party name plus 案由 plus "案".
            // For any other category the driver name goes between the party name and 案由.
            lbl案由.Text = dr.案件Row.当事人 + (dr.案件Row.当事人类别 == "公民" ? "" : dr.案件Row.当事司机) + dr.案件Row.案由 + "案";
            dtp起始时间.Value = dr.起始时间;
            dtp截止时间.Value = dr.截止时间;
            cbb执法地点.Text = dr.执法地点;
            // Setting the name fires SelectedIndexChanged, which looks up a certificate number.
            // The next line then overwrites it, so the stored number wins.
            cbb执法人1姓名.Text = dr.执法人1姓名;
            tbx执法人1证件号.Text = dr.执法人1证件号;
            cbb执法人2姓名.Text = dr.执法人2姓名;
            tbx执法人2证件号.Text = dr.执法人2证件号;
            cbb记录人.Text = dr.记录人;
            // The citizen labels and the organisation labels are filled or blanked as opposed
            // pairs, based on the party category.
            lbl当事人.Text = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString;
            lbl当事人性别.Text = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.EnforceInfo._emptyString;
            lbl当事人年龄.Text = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : BLL.EnforceInfo._emptyString;
            lbl当事人身份证号.Text = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : BLL.EnforceInfo._emptyString;
            lbl当事人住址.Text = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.EnforceInfo._emptyString;
            lbl当事人组织.Text = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人;
            lbl当事人组织住址.Text = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址;
            lbl当事人法定代表人.Text = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            lbl当事人联系电话.Text = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人联系电话;
            // This fires TextChanged, which copies the name into the signature label. The witness
            // box below does the same.
            tbx代履行人.Text = dr.姓名;
            tbx代履行人联系电话.Text = dr.联系电话;
            tbx代履行人地址.Text = dr.联系地址;
            tbx见证人.Text = dr.扩展1;
            tbx见证人单位及职务.Text = dr.扩展2;
            cbb记录人.Text = dr.记录人;
            // This comes after cbb记录人 is set, so the stored value replaces the one the selection
            // handler built.
            tbx记录人单位及职务.Text = dr.扩展3;
            rtb主要内容.Text = dr.主要内容;
            tbx当事人签名.Text = dr.扩展5;
            dtp现场人员签名时间.Value = dr.现场人员签名时间;
            tbx备注.Text = dr.备注;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Checks run in order and only the first failure is shown. The main content is not
            // trimmed, so only an empty string is rejected.
            if (cbb执法地点.Text.Trim() == "")
                MessageBox.Show("请填写强制执行地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (cbb记录人.Text.Trim() == "")
                MessageBox.Show("请填写记录人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (rtb主要内容.Text == "")
                MessageBox.Show("请填写行政强制措施现场笔录的主要内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                try
                {
                    this.dr.执法地点 = cbb执法地点.Text.Trim();
                    this.dr.起始时间 = this.dtp起始时间.Value;
                    this.dr.截止时间 = this.dtp截止时间.Value;
                    this.dr.执法人1姓名 = cbb执法人1姓名.Text.Trim();
                    this.dr.执法人1证件号 = this.tbx执法人1证件号.Text.Trim();
                    this.dr.执法人2姓名 = cbb执法人2姓名.Text.Trim();
                    this.dr.执法人2证件号 = this.tbx执法人2证件号.Text.Trim();
                    this.dr.记录人 = cbb记录人.Text.Trim();
                    this.dr.姓名 = this.tbx代履行人.Text.Trim(); 
                    this.dr.联系电话 = this.tbx代履行人联系电话.Text.Trim();
                    this.dr.联系地址 = this.tbx代履行人地址.Text.Trim();
                    this.dr.主要内容 = this.rtb主要内容.Text;
                    this.dr.现场人员签名时间 = dtp现场人员签名时间.Value;
                    // Both signing times take the same picker value.
                    this.dr.执法人员签名时间 = dtp现场人员签名时间.Value;
                    this.dr.备注 = this.tbx备注.Text.Trim();
                    this.dr.扩展1 = this.tbx见证人.Text.Trim();
                    this.dr.扩展2 = this.tbx见证人单位及职务.Text.Trim();
                    this.dr.扩展3 = this.tbx记录人单位及职务.Text.Trim();
                    this.dr.扩展4 = this.tbx案号.Text.Trim();
                    this.dr.扩展5 = this.tbx当事人签名.Text.Trim();

                    // GetChanges sends only the changed rows of the shared table. Any result other
                    // than "OK" is appended to the failure message.
                    string strResult = EnforceInfo._MitenixEnforcement.Save045((BLL.EnfService.Enforcement.行政强制措施现场笔录DataTable)EnforceInfo._enforcement.行政强制措施现场笔录.GetChanges());
                    if (strResult == "OK")
                    {
                        // Accepting before the form closes keeps FormClosing's RejectChanges from
                        // undoing the saved edits.
                        EnforceInfo._enforcement.行政强制措施现场笔录.AcceptChanges();

                        // Reloads the case's records by 案件ID and merges them in, then refreshes
                        // the case number from dr. Setting DialogResult closes the modal form.
                        EnforceInfo._enforcement.行政强制措施现场笔录.Merge(EnforceInfo._MitenixEnforcement.Load045ByID(dr.案件ID));
                        tbx案号.Text = dr.扩展4;
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                        MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (Exception exc)
                {
                    // The form stays open, and dr's edits stay pending until the next save or
                    // until close rejects them.
                    MessageBox.Show(exc.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void FrmEdit045_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Rejects pending changes for the whole shared table, not only for dr.
            EnforceInfo._enforcement.行政强制措施现场笔录.RejectChanges();
        }

        private void cbb执法人1姓名_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The lookup uses the trimmed name, while the signature label shows the untrimmed
            // text.
            tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人1姓名.Text.Trim());
            lbl执法人1签名.Text = cbb执法人1姓名.Text;
        }

        private void cbb执法人2姓名_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人2姓名.Text.Trim());
            lbl执法人2签名.Text = cbb执法人2姓名.Text;
        }
        private void tbx代履行人_TextChanged(object sender, EventArgs e)
        {
             lbl代履行人签名.Text = tbx代履行人.Text;
        }

        private void tbx见证人_TextChanged(object sender, EventArgs e)
        {
            lbl见证人签名.Text = tbx见证人.Text;
        }

        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Joins the current organ's name and the job found for the chosen recorder into one
            // string.
            tbx记录人单位及职务.Text = SysConfigInfo.CurrentOrgan.机构名称 + SysConfigInfo.FindJobByName(cbb记录人.Text.Trim());
            lbl记录人签名.Text = cbb记录人.Text;
        }

    }
}
