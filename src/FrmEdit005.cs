using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;
using Common;

namespace Enforce
{
    /// <summary>
    /// 询问笔录 row dialog of the default and Hainan formats (UcJtb005). It edits the columns that
    /// BuildWordPrintData prints; 询问人 is free text because the caller seeds "A、B".
    /// FrmEdit005_HUN and FrmEdit005_GALVAREL derive from it.
    /// </summary>
    public partial class FrmEdit005 : FrmEditBand
    {
        /// <summary>
        /// Must be set before the form loads. The row has to belong to EnforceInfo._enforcement.询问笔录,
        /// since saving sends only that table's pending changes.
        /// </summary>
        public 询问笔录Row dr;

        public FrmEdit005()
        {
            InitializeComponent();
            // A variant's own boxes go just above 详细笔录.
            iBandTop = 282;
        }

        /// <summary>
        /// Matches exact types among the form's direct children only. Cancel stays enabled so the
        /// dialog can still be closed.
        /// </summary>
        public void SetReadonlyMode()
        {
            Type t;
            foreach (Control ctrl in Controls)
            {
                t = ctrl.GetType();
                if (t == typeof(baseTextBox)) ((baseTextBox)ctrl).ReadOnly = true;
                if (t == typeof(baseComboBox)) ((baseComboBox)ctrl).Enabled = false;
                if (t == typeof(baseRichTextBox)) ((baseRichTextBox)ctrl).ReadOnly = true;
                if (t == typeof(DateTimePicker)) ((DateTimePicker)ctrl).Enabled = false;
                if (t == typeof(Button))
                {
                    if (ctrl.Name == "btnOK") ctrl.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Copies dr into the boxes. Variants show their own columns after calling this.
        /// </summary>
        protected virtual void ShowRow()
        {
            dtp起始时间.Value = dr.起始时间;
            // The end picker shows only hour and minute; its date is the start's date.
            dtp截止时间.Value = new DateTime(dr.起始时间.Year, dr.起始时间.Month, dr.起始时间.Day,
                dr.截止时间.Hour, dr.截止时间.Minute, dr.截止时间.Second);
            tbx第几次询问.Text = dr.第几次询问.ToString();
            cbb地点.Text = dr.地点;
            tbx询问人.Text = dr.询问人;
            cbb记录人.Text = dr.记录人;
            tbx被询问人.Text = dr.被询问人;
            cbb性别.Text = dr.性别;
            tbx年龄.Text = dr.年龄;
            tbx身份证号.Text = dr.身份证号;
            tbx联系电话.Text = dr.联系电话;
            cbb与案件关系.Text = dr.与案件关系;
            tbx工作单位及职务.Text = dr.工作单位及职务;
            tbx联系地址.Text = dr.联系地址;
            tbx执法单位.Text = dr.执法单位;
            rtb详细笔录.Text = dr.详细笔录;
        }

        /// <summary>
        /// Copies the boxes into dr. Variants write their own columns after calling this.
        /// </summary>
        protected virtual void SaveRow()
        {
            dr.起始时间 = dtp起始时间.Value;
            // Only the time of day comes from the end picker, on the start's date.
            dr.截止时间 = new DateTime(dtp起始时间.Value.Year, dtp起始时间.Value.Month, dtp起始时间.Value.Day,
                dtp截止时间.Value.Hour, dtp截止时间.Value.Minute, dtp截止时间.Value.Second);
            dr.第几次询问 = Convert.ToByte(tbx第几次询问.Text.Trim());
            dr.地点 = cbb地点.Text.Trim();
            dr.询问人 = tbx询问人.Text.Trim();
            dr.记录人 = cbb记录人.Text.Trim();
            dr.被询问人 = tbx被询问人.Text.Trim();
            dr.性别 = cbb性别.Text;
            dr.年龄 = tbx年龄.Text.Trim();
            dr.身份证号 = tbx身份证号.Text.Trim();
            dr.联系电话 = tbx联系电话.Text.Trim();
            dr.与案件关系 = cbb与案件关系.Text.Trim();
            dr.工作单位及职务 = tbx工作单位及职务.Text.Trim();
            dr.联系地址 = tbx联系地址.Text.Trim();
            dr.执法单位 = tbx执法单位.Text.Trim();
            dr.详细笔录 = rtb详细笔录.Text;
        }

        private void FrmEdit005_Load(object sender, EventArgs e)
        {
            // The lists are filled before the stored values are assigned.
            SysConfigInfo.FillDropDownList(cbb地点, "执法地点");
            SysConfigInfo.FillDropDownList(cbb与案件关系, "与案件关系");
            SysConfigInfo.FillUsersDropDownList(cbb记录人);

            ShowRow();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            byte bTimes;
            // Checks run in order and only the first missing field is reported.
            if (cbb地点.Text.Trim() == "")
            {
                MessageBox.Show("请填写地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx询问人.Text.Trim() == "")
            {
                MessageBox.Show("请填写询问人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbb记录人.Text.Trim() == "")
            {
                MessageBox.Show("请填写记录人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx被询问人.Text.Trim() == "")
            {
                MessageBox.Show("请填写被询问人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (!byte.TryParse(tbx第几次询问.Text.Trim(), out bTimes) || bTimes == 0)
            {
                MessageBox.Show("第几次询问必须是正整数！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (rtb详细笔录.Text == "")
            {
                MessageBox.Show("请填写详细笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                try
                {
                    SaveRow();
                    if (dr.RowState == DataRowState.Detached)
                        EnforceInfo._enforcement.询问笔录.Add询问笔录Row(dr);
                    // The service returns "OK" on success. Any other text is its error message.
                    string isOK = EnforceInfo._BnsEnforcement.Save005((询问笔录DataTable)EnforceInfo._enforcement.询问笔录.GetChanges());
                    if (isOK == "OK")
                    {
                        // Accepting first keeps the RejectChanges in FormClosing from undoing the
                        // saved row.
                        EnforceInfo._enforcement.询问笔录.AcceptChanges();
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        MessageBox.Show("保存失败！" + isOK, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Runs on every close, so unsaved edits (and a new row the caller added) are discarded.
        /// </summary>
        private void FrmEdit005_FormClosing(object sender, FormClosingEventArgs e)
        {
            EnforceInfo._enforcement.询问笔录.RejectChanges();
        }
    }
}
