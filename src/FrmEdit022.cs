using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using Common;
using EnfService = BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 听证通知书 row dialog (UcJtb022). It edits the columns BuildPrintData prints; the case's party
    /// and 案由 come from the case row. FrmEdit022_GALVAREL derives from it.
    /// </summary>
    public partial class FrmEdit022 : FrmEditBand
    {
        /// <summary>
        /// Must be set to a row of EnforceInfo._enforcement.听证通知书 before the form loads, because
        /// Save022 sends that table's changes.
        /// </summary>
        public EnfService.Enforcement.听证通知书Row dr;

        public FrmEdit022()
        {
            InitializeComponent();
            // A variant's own boxes go below the hearing staff.
            iBandTop = 228;
        }

        /// <summary>
        /// Only top-level controls of these exact types are locked. Cancel stays enabled.
        /// </summary>
        public void SetReadonlyMode()
        {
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

        /// <summary>
        /// Copies dr into the boxes. Variants show their own columns after calling this.
        /// </summary>
        protected virtual void ShowRow()
        {
            tbx案号.Text = dr.案号;
            dtp听证会开始时间.Value = dr.听证会开始时间;
            cbb是否公开.Text = dr.是否公开;
            tbx听证会地点.Text = dr.听证会地点;
            // Each name is set before its post, so the stored post wins over the looked-up one.
            cbb主持人姓名.Text = dr.主持人姓名;
            tbx主持人职务.Text = dr.主持人职务;
            cbb听证员1姓名.Text = dr.听证员1姓名;
            tbx听证员1职务.Text = dr.听证员1职务;
            cbb听证员2姓名.Text = dr.听证员2姓名;
            tbx听证员2职务.Text = dr.听证员2职务;
            cbb书记员姓名.Text = dr.书记员姓名;
            tbx书记员职务.Text = dr.书记员职务;
            tbx执法机关联系地址.Text = dr.执法机关联系地址;
            tbx邮编.Text = dr.邮编;
            tbx联系人.Text = dr.联系人;
            tbx联系电话.Text = dr.联系电话;
            tbx执法机关.Text = dr.执法机关;
            dtp日期.Value = dr.日期;
        }

        /// <summary>
        /// Copies the boxes into dr. Variants write their own columns after calling this.
        /// </summary>
        protected virtual void SaveRow()
        {
            dr.案号 = tbx案号.Text.Trim();
            dr.听证会开始时间 = dtp听证会开始时间.Value;
            dr.是否公开 = cbb是否公开.Text;
            dr.听证会地点 = tbx听证会地点.Text.Trim();
            dr.主持人姓名 = cbb主持人姓名.Text.Trim();
            dr.主持人职务 = tbx主持人职务.Text.Trim();
            dr.听证员1姓名 = cbb听证员1姓名.Text.Trim();
            dr.听证员1职务 = tbx听证员1职务.Text.Trim();
            dr.听证员2姓名 = cbb听证员2姓名.Text.Trim();
            dr.听证员2职务 = tbx听证员2职务.Text.Trim();
            dr.书记员姓名 = cbb书记员姓名.Text.Trim();
            dr.书记员职务 = tbx书记员职务.Text.Trim();
            dr.执法机关联系地址 = tbx执法机关联系地址.Text.Trim();
            dr.邮编 = tbx邮编.Text.Trim();
            dr.联系人 = tbx联系人.Text.Trim();
            dr.联系电话 = tbx联系电话.Text.Trim();
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;
        }

        private void FrmEdit022_Load(object sender, EventArgs e)
        {
            // The lists are filled before the stored names are assigned.
            SysConfigInfo.FillUsersDropDownList(cbb主持人姓名);
            SysConfigInfo.FillUsersDropDownList(cbb听证员1姓名);
            SysConfigInfo.FillUsersDropDownList(cbb听证员2姓名);
            SysConfigInfo.FillUsersDropDownList(cbb书记员姓名);

            ShowRow();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (tbx听证会地点.Text.Trim() == "")
            {
                MessageBox.Show("请填写听证地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                SaveRow();
                if (dr.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.听证通知书.Add听证通知书Row(dr);
                string ret = EnforceInfo._BnsEnforcement.Save022((EnfService.Enforcement.听证通知书DataTable)EnforceInfo._enforcement.听证通知书.GetChanges());
                if (ret == "OK")
                {
                    // Accepting first keeps the RejectChanges in FormClosing from undoing the save.
                    EnforceInfo._enforcement.听证通知书.AcceptChanges();
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("保存失败！" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs on every close, so unsaved edits (and a new row the caller added) are discarded.
        /// </summary>
        private void FrmEdit022_FormClosing(object sender, FormClosingEventArgs e)
        {
            EnforceInfo._enforcement.听证通知书.RejectChanges();
        }

        private void cbb主持人姓名_TextChanged(object sender, EventArgs e)
        {
            tbx主持人职务.Text = SysConfigInfo.FindJobByName(cbb主持人姓名.Text.Trim());
        }

        private void cbb听证员1姓名_TextChanged(object sender, EventArgs e)
        {
            tbx听证员1职务.Text = SysConfigInfo.FindJobByName(cbb听证员1姓名.Text.Trim());
        }

        private void cbb听证员2姓名_TextChanged(object sender, EventArgs e)
        {
            tbx听证员2职务.Text = SysConfigInfo.FindJobByName(cbb听证员2姓名.Text.Trim());
        }

        private void cbb书记员姓名_TextChanged(object sender, EventArgs e)
        {
            tbx书记员职务.Text = SysConfigInfo.FindJobByName(cbb书记员姓名.Text.Trim());
        }
    }
}
