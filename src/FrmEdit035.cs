using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using Common;

namespace Enforce
{
    /// <summary>
    /// 文书送达回证 row dialog (UcJtb035). It covers every column the receipt printouts read: the
    /// header, the seven delivery slots (送达文书名称文号N, 送达地点N, 送达日期N, 送达方式N, 收件人签名N,
    /// 送达人N), 日期 and 备注. FrmEdit035_GALVAREL, FrmEdit035_DRATATRA and FrmEdit035_ZENVORIA
    /// derive from it.
    /// </summary>
    public partial class FrmEdit035 : FrmEditBand
    {
        /// <summary>
        /// Must be set to a row of EnforceInfo._enforcement.文书送达回证 before the form loads, because
        /// Save035 sends that table's changes.
        /// </summary>
        public BLL.EnfService.Enforcement.文书送达回证Row dr;

        // The slot boxes by slot (index 0 = slot 1).
        private baseTextBox[] tbx送达文书名称文号;
        private baseComboBox[] cbb送达地点;
        private baseTextBox[] tbx送达日期;
        private baseComboBox[] cbb送达方式;
        private baseTextBox[] tbx收件人签名;
        private baseTextBox[] tbx送达人;

        public FrmEdit035()
        {
            InitializeComponent();
            // A variant's own boxes go above 案件名称.
            iBandTop = 37;
            tbx送达文书名称文号 = new baseTextBox[] { tbx送达文书名称文号1, tbx送达文书名称文号2, tbx送达文书名称文号3, tbx送达文书名称文号4, tbx送达文书名称文号5, tbx送达文书名称文号6, tbx送达文书名称文号7 };
            cbb送达地点 = new baseComboBox[] { cbb送达地点1, cbb送达地点2, cbb送达地点3, cbb送达地点4, cbb送达地点5, cbb送达地点6, cbb送达地点7 };
            tbx送达日期 = new baseTextBox[] { tbx送达日期1, tbx送达日期2, tbx送达日期3, tbx送达日期4, tbx送达日期5, tbx送达日期6, tbx送达日期7 };
            cbb送达方式 = new baseComboBox[] { cbb送达方式1, cbb送达方式2, cbb送达方式3, cbb送达方式4, cbb送达方式5, cbb送达方式6, cbb送达方式7 };
            tbx收件人签名 = new baseTextBox[] { tbx收件人签名1, tbx收件人签名2, tbx收件人签名3, tbx收件人签名4, tbx收件人签名5, tbx收件人签名6, tbx收件人签名7 };
            tbx送达人 = new baseTextBox[] { tbx送达人1, tbx送达人2, tbx送达人3, tbx送达人4, tbx送达人5, tbx送达人6, tbx送达人7 };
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
            tbx案件名称.Text = dr.案件名称;
            tbx送达单位.Text = dr.送达单位;
            tbx受送达人.Text = dr.受送达人;
            tbx代收人.Text = dr.代收人;
            dtp日期.Value = dr.日期;
            // Slot N lives in the columns whose names end in N, e.g. 送达地点3 for slot 3.
            for (int i = 0; i < 7; i++)
            {
                string n = (i + 1).ToString();
                tbx送达文书名称文号[i].Text = dr["送达文书名称文号" + n].ToString();
                cbb送达地点[i].Text = dr["送达地点" + n].ToString();
                tbx送达日期[i].Text = dr["送达日期" + n].ToString();
                cbb送达方式[i].Text = dr["送达方式" + n].ToString();
                tbx收件人签名[i].Text = dr["收件人签名" + n].ToString();
                tbx送达人[i].Text = dr["送达人" + n].ToString();
            }
            tbx备注.Text = dr.备注;
        }

        /// <summary>
        /// Copies the boxes into dr. Variants write their own columns after calling this.
        /// </summary>
        protected virtual void SaveRow()
        {
            dr.案件名称 = tbx案件名称.Text.Trim();
            dr.送达单位 = tbx送达单位.Text.Trim();
            dr.受送达人 = tbx受送达人.Text.Trim();
            dr.代收人 = tbx代收人.Text.Trim();
            dr.日期 = dtp日期.Value;
            for (int i = 0; i < 7; i++)
            {
                string n = (i + 1).ToString();
                dr["送达文书名称文号" + n] = tbx送达文书名称文号[i].Text.Trim();
                dr["送达地点" + n] = cbb送达地点[i].Text.Trim();
                dr["送达日期" + n] = tbx送达日期[i].Text.Trim();
                dr["送达方式" + n] = cbb送达方式[i].Text.Trim();
                dr["收件人签名" + n] = tbx收件人签名[i].Text.Trim();
                dr["送达人" + n] = tbx送达人[i].Text.Trim();
            }
            dr.备注 = tbx备注.Text.Trim();
        }

        private void FrmEdit035_Load(object sender, EventArgs e)
        {
            // The lists are filled before the stored values are assigned.
            for (int i = 0; i < 7; i++)
            {
                SysConfigInfo.FillDropDownList(cbb送达地点[i], "送达地点");
                SysConfigInfo.FillDropDownList(cbb送达方式[i], "送达方式");
            }

            ShowRow();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (tbx受送达人.Text.Trim() == "")
            {
                MessageBox.Show("请填写受送达人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx送达文书名称文号1.Text.Trim() == "")
            {
                MessageBox.Show("请填写送达文书名称及文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                SaveRow();
                if (dr.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.文书送达回证.Add文书送达回证Row(dr);
                string strErr = EnforceInfo._BnsEnforcement.Save035((BLL.EnfService.Enforcement.文书送达回证DataTable)EnforceInfo._enforcement.文书送达回证.GetChanges());
                if (strErr == "OK")
                {
                    // Accepting first keeps the RejectChanges in FormClosing from undoing the save.
                    EnforceInfo._enforcement.文书送达回证.AcceptChanges();
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("保存失败！" + strErr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        private void FrmEdit035_FormClosing(object sender, FormClosingEventArgs e)
        {
            EnforceInfo._enforcement.文书送达回证.RejectChanges();
        }
    }
}
