/*
 * Edits one hearing-entrustment row. Load copies the row's columns into the controls. OK requires
 * non-blank principal and agent names, writes the values back into the row, attaches a new row to
 * the shared table, and sends the table's pending changes through Save024. Only an "OK" reply
 * accepts those changes and ends the dialog with DialogResult.OK; any other reply or exception is
 * shown and the form stays open. Closing rolls back whatever the shared table still holds as
 * pending, so a save must accept its changes first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Common;

namespace Enforce
{
    /// <summary>
    /// 听证委托书 row dialog (UcJtb024). It edits the columns BuildPrintData prints plus the two
    /// signing dates the caller seeds.
    /// </summary>
    public partial class FrmEdit024 : Form
    {
        /// <summary>
        /// Must be set to a row of EnforceInfo._enforcement.听证委托书 before the form loads, because
        /// Save024 sends that table's changes.
        /// </summary>
        public Enforcement.听证委托书Row dr;

        public FrmEdit024()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Types are compared exactly, so subclasses of these controls stay editable; only btnOK is
        /// disabled, which leaves Cancel to close the form.
        /// </summary>
        public void SetReadonlyMode()
        {
            // Walks only the form's direct children; the designer adds every field straight to the
            // form, so each one is reached.
            foreach (Control o in this.Controls)
            {
                Type t = o.GetType();
                if (t == typeof(baseTextBox)) ((baseTextBox)o).ReadOnly = true;
                if (t == typeof(baseComboBox)) ((baseComboBox)o).Enabled = false;
                if (t == typeof(baseRichTextBox)) ((baseRichTextBox)o).ReadOnly = true;
                if (t == typeof(DateTimePicker)) ((DateTimePicker)o).Enabled = false;
                if (t == typeof(Button))
                {
                    if (o.Name == "btnOK") o.Enabled = false;
                }
            }
        }

        private void FrmEdit024_Load(object sender, EventArgs e)
        {
            tbx委托人.Text = dr.委托人;
            // Both combo boxes use DropDownList, so a stored value other than 男 or 女 selects
            // nothing.
            cbb委托人性别.Text = dr.委托人性别;
            tbx委托人职务.Text = dr.委托人职务;
            tbx委托人工作单位.Text = dr.委托人工作单位;
            tbx委托人联系电话.Text = dr.委托人联系电话;
            tbx委托人联系地址.Text = dr.委托人联系地址;
            tbx委托人邮编.Text = dr.委托人邮编;

            tbx代理人.Text = dr.代理人;
            cbb代理人性别.Text = dr.代理人性别;
            tbx代理人职务.Text = dr.代理人职务;
            tbx代理人工作单位.Text = dr.代理人工作单位;
            tbx代理人联系电话.Text = dr.代理人联系电话;
            tbx代理人联系地址.Text = dr.代理人联系地址;
            tbx代理人邮编.Text = dr.代理人邮编;

            tbx案件名称.Text = dr.案件名称;
            rtb委托代理权限.Text = dr.委托代理权限;
            // A picker throws if given a date outside its MinDate to MaxDate range.
            dtp委托人签名时间.Value = dr.委托人签名时间;
            dtp代理人签名时间.Value = dr.代理人签名时间;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which rolls back the table.
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only these two names are required; every other text field may be left blank and is
            // saved trimmed.
            if (tbx委托人.Text.Trim() == "")
            {
                MessageBox.Show("请填写委托人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx代理人.Text.Trim() == "")
            {
                MessageBox.Show("请填写代理人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                dr.委托人 = tbx委托人.Text.Trim();
                dr.委托人性别 = cbb委托人性别.Text;
                dr.委托人职务 = tbx委托人职务.Text.Trim();
                dr.委托人工作单位 = tbx委托人工作单位.Text.Trim();
                dr.委托人联系电话 = tbx委托人联系电话.Text.Trim();
                dr.委托人联系地址 = tbx委托人联系地址.Text.Trim();
                dr.委托人邮编 = tbx委托人邮编.Text.Trim();

                dr.代理人 = tbx代理人.Text.Trim();
                dr.代理人性别 = cbb代理人性别.Text;
                dr.代理人职务 = tbx代理人职务.Text.Trim();
                dr.代理人工作单位 = tbx代理人工作单位.Text.Trim();
                dr.代理人联系电话 = tbx代理人联系电话.Text.Trim();
                dr.代理人联系地址 = tbx代理人联系地址.Text.Trim();
                dr.代理人邮编 = tbx代理人邮编.Text.Trim();

                dr.案件名称 = tbx案件名称.Text.Trim();
                // The rich text is saved as typed, without trimming, unlike the single-line
                // fields.
                dr.委托代理权限 = rtb委托代理权限.Text;
                dr.委托人签名时间 = dtp委托人签名时间.Value;
                dr.代理人签名时间 = dtp代理人签名时间.Value;

                // A new row stays detached until here; adding it lets GetChanges include it as an
                // Added row.
                if (dr.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.听证委托书.Add听证委托书Row(dr);
                // GetChanges collects pending changes from the whole table, not only this row.
                string strResult = EnforceInfo._BnsEnforcement.Save024((Enforcement.听证委托书DataTable)EnforceInfo._enforcement.听证委托书.GetChanges());
                if (strResult == "OK")
                {
                    // Accepting first keeps the RejectChanges in FormClosing from undoing the save.
                    EnforceInfo._enforcement.听证委托书.AcceptChanges();
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    // The changes remain pending, so pressing OK again resends them.
                    MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Errors from the row setters or the service land here; the form stays open and
                // DialogResult is left unset.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs on every close, so unsaved edits (and a new row the caller added) are discarded.
        /// </summary>
        private void FrmEdit024_FormClosing(object sender, FormClosingEventArgs e)
        {
            EnforceInfo._enforcement.听证委托书.RejectChanges();
        }
    }
}
