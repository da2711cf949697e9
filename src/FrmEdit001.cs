using System;
using System.Data;
using System.Windows.Forms;
using static BLL.EnfService.Enforcement;
using BLL;
using Common;

namespace Enforce
{
    /// <summary>
    /// 现场笔录 row dialog of the default and Hainan formats (UcJtb001). Unlike FrmEdit001_ZENVORIA
    /// it keeps the party block (姓名 … 车船型), which BuildPrintData and BuildPrintData_Hun print.
    /// FrmEdit001_HUN and FrmEdit001_GALVAREL derive from it.
    /// </summary>
    public partial class FrmEdit001 : FrmEditBand
    {
        /// <summary>
        /// Must be set before the form loads. The row belongs to EnforceInfo._enforcement.现场笔录,
        /// because the save sends that table's pending changes.
        /// </summary>
        public 现场笔录Row dr;

        public FrmEdit001()
        {
            InitializeComponent();
            // A variant's own boxes go just below the party block.
            iBandTop = 309;
        }

        /// <summary>
        /// Only top-level controls of these exact types are locked. Cancel stays enabled.
        /// </summary>
        public void SetReadonlyMode()
        {
            Type t;
            foreach (Control ctrl in this.Controls)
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
            cbb执法地点.Text = dr.执法地点;
            dtp起始时间.Value = dr.起始时间;
            // The end picker shows only hour and minute; its date is the start's date.
            dtp截止时间.Value = new DateTime(dr.起始时间.Year, dr.起始时间.Month, dr.起始时间.Day,
                dr.截止时间.Hour, dr.截止时间.Minute, dr.截止时间.Second);
            cbb执法人1姓名.Text = dr.执法人1姓名;
            // Set after the name so the stored number wins over the one looked up by TextChanged.
            tbx执法人1证件号.Text = dr.执法人1证件号;
            cbb执法人2姓名.Text = dr.执法人2姓名;
            tbx执法人2证件号.Text = dr.执法人2证件号;
            cbb记录人.Text = dr.记录人;

            tbx姓名.Text = dr.姓名;
            cbb性别.Text = dr.性别;
            tbx身份证号.Text = dr.身份证号;
            cbb与案件关系.Text = dr.与案件关系;
            tbx联系电话.Text = dr.联系电话;
            tbx工作单位及职务.Text = dr.工作单位及职务;
            tbx联系地址.Text = dr.联系地址;
            tbx车船号.Text = dr.车船号;
            tbx车船型.Text = dr.车船型;

            rtb主要内容.Text = dr.主要内容;
            tbx备注.Text = dr.备注;
        }

        /// <summary>
        /// Copies the boxes into dr. Variants write their own columns after calling this.
        /// </summary>
        protected virtual void SaveRow()
        {
            dr.执法地点 = cbb执法地点.Text.Trim();
            dr.起始时间 = dtp起始时间.Value;
            // Only the time of day comes from the end picker, on the start's date.
            dr.截止时间 = new DateTime(dtp起始时间.Value.Year, dtp起始时间.Value.Month, dtp起始时间.Value.Day,
                dtp截止时间.Value.Hour, dtp截止时间.Value.Minute, dtp截止时间.Value.Second);
            dr.执法人1姓名 = cbb执法人1姓名.Text.Trim();
            dr.执法人1证件号 = tbx执法人1证件号.Text.Trim();
            dr.执法人2姓名 = cbb执法人2姓名.Text.Trim();
            dr.执法人2证件号 = tbx执法人2证件号.Text.Trim();
            dr.记录人 = cbb记录人.Text.Trim();

            dr.姓名 = tbx姓名.Text.Trim();
            dr.性别 = cbb性别.Text;
            dr.身份证号 = tbx身份证号.Text.Trim();
            dr.与案件关系 = cbb与案件关系.Text.Trim();
            dr.联系电话 = tbx联系电话.Text.Trim();
            dr.工作单位及职务 = tbx工作单位及职务.Text.Trim();
            dr.联系地址 = tbx联系地址.Text.Trim();
            dr.车船号 = tbx车船号.Text.Trim();
            dr.车船型 = tbx车船型.Text.Trim();

            dr.主要内容 = rtb主要内容.Text;
            // Signing times follow the end time, as in the Hebei dialog: an end of 10:15 gives 10:16
            // for the on-site signature and 10:17 for the officers.
            dr.现场人员签名时间 = dr.截止时间.AddMinutes(1);
            dr.执法人员签名时间 = dr.现场人员签名时间.AddMinutes(1);
            dr.备注 = tbx备注.Text.Trim();
        }

        private void FrmEdit001_Load(object sender, EventArgs e)
        {
            // The lists are filled before the stored values are assigned.
            SysConfigInfo.FillDropDownList(cbb执法地点, "执法地点");
            SysConfigInfo.FillDropDownList(cbb与案件关系, "与案件关系");
            SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);
            SysConfigInfo.FillUsersDropDownList(cbb记录人);

            ShowRow();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cbb执法地点.Text.Trim() == "")
            {
                MessageBox.Show("请填写执法地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb记录人.Text.Trim() == "")
            {
                MessageBox.Show("请填写记录人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb主要内容.Text == "")
            {
                MessageBox.Show("请填写现场笔录的主要内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                SaveRow();
                if (dr.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.现场笔录.Add现场笔录Row(dr);
                string s = EnforceInfo._BnsEnforcement.Save001((现场笔录DataTable)EnforceInfo._enforcement.现场笔录.GetChanges());
                // Accepting before the dialog closes keeps the saved edits, because closing
                // rejects whatever is still pending.
                if (s == "OK")
                {
                    EnforceInfo._enforcement.现场笔录.AcceptChanges();
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Any close without a successful save, including Cancel, reverts the edits made to dr (and
        /// drops a new row the caller added before opening).
        /// </summary>
        private void FrmEdit001_FormClosing(object sender, FormClosingEventArgs e)
        {
            EnforceInfo._enforcement.现场笔录.RejectChanges();
        }

        private void cbb执法人1姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人1姓名.Text.Trim());
        }

        private void cbb执法人2姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人2姓名.Text.Trim());
        }
    }
}
