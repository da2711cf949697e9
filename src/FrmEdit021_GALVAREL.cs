/*
 * Edits one 陈述申辩书 row in a modal dialog. The caller sets dr before showing the form, and Load
 * copies its columns into the controls. OK checks two fields, writes the controls back to the row,
 * adds the row to the shared table if it is detached, and saves only the table's pending changes.
 * A successful save accepts the table before closing, so the RejectChanges in FormClosing then
 * undoes nothing. Typing an officer name looks up that officer's certificate number.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using Common;

namespace Enforce
{
    /// <summary>
    /// 陈述申辩书 row dialog of the Chongqing format (UcJtb021, 重庆市交通综合行政执法版). It is not
    /// derived from FrmEdit021_GALRIVAN because that form writes 扩展2 as the recorder's certificate
    /// number, while BuildPrintData_GALVAREL prints 扩展1 as 年龄, 扩展2 as 身份证号 and 扩展3 as
    /// 与案件关系.
    /// </summary>
    public partial class FrmEdit021_GALVAREL : Form
    {
        /// <summary>
        /// Must be set to a non-null row before the form loads, since Load reads every column from
        /// it and OK writes back into the same object.
        /// </summary>
        public BLL.EnfService.Enforcement.陈述申辩书Row dr;

        public FrmEdit021_GALVAREL()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the form's direct children are visited, and types are matched exactly, so a control
        /// of a derived type would stay editable. The cancel button stays enabled so the dialog can
        /// still be closed.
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

        private void FrmEdit021_GALVAREL_Load(object sender, EventArgs e)
        {
            // The lists are filled before the stored values are assigned.
            SysConfigInfo.FillDropDownList(cbb地点, "执法地点");
            SysConfigInfo.FillDropDownList(cbb与案件关系, "与案件关系");
            SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);
            SysConfigInfo.FillUsersDropDownList(cbb记录人);

            dtp起始时间.Value = dr.起始时间;
            // The end picker shows only the time of day, rebuilt on the start's date. For example,
            // a start at 9:30 and a stored end of 10:15 on another day display as 10:15 on the
            // start's day.
            dtp截止时间.Value = new DateTime(dr.起始时间.Year, dr.起始时间.Month, dr.起始时间.Day,
                dr.截止时间.Hour, dr.截止时间.Minute, dr.截止时间.Second);
            cbb地点.Text = dr.地点;
            cbb执法人1姓名.Text = dr.执法人1姓名;
            // Must follow the name: its TextChanged overwrites this box with a looked-up number.
            tbx执法人1证件号.Text = dr.执法人1证件号;
            // Same order as the first officer: the name fires its lookup, and the stored number
            // then overwrites the lookup result.
            cbb执法人2姓名.Text = dr.执法人2姓名;
            tbx执法人2证件号.Text = dr.执法人2证件号;
            cbb记录人.Text = dr.记录人;

            tbx陈述申辩人.Text = dr.陈述申辩人;
            cbb性别.Text = dr.性别;
            tbx年龄.Text = dr.扩展1;
            tbx身份证号.Text = dr.扩展2;
            cbb与案件关系.Text = dr.扩展3;
            tbx联系电话.Text = dr.联系电话;
            tbx单位及职务.Text = dr.工作单位及职务;
            tbx联系地址.Text = dr.联系地址;
            rtb陈述申辩内容.Text = dr.陈述申辩内容;
            dtp陈述申辩人签名时间.Value = dr.陈述申辩人签名时间;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The name is trimmed before the empty check, but the content is not, so content of
            // only spaces passes.
            if (tbx陈述申辩人.Text.Trim() == "")
            {
                MessageBox.Show("请填写陈述申辩人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (rtb陈述申辩内容.Text == "")
            {
                MessageBox.Show("请填写陈述申辩内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                dr.起始时间 = dtp起始时间.Value;
                // Only the time of day comes from the end picker, on the start's date.
                dr.截止时间 = new DateTime(dtp起始时间.Value.Year, dtp起始时间.Value.Month, dtp起始时间.Value.Day,
                    dtp截止时间.Value.Hour, dtp截止时间.Value.Minute, dtp截止时间.Value.Second);
                dr.地点 = cbb地点.Text.Trim();
                dr.执法人1姓名 = cbb执法人1姓名.Text.Trim();
                dr.执法人1证件号 = tbx执法人1证件号.Text.Trim();
                dr.执法人2姓名 = cbb执法人2姓名.Text.Trim();
                dr.执法人2证件号 = tbx执法人2证件号.Text.Trim();
                dr.记录人 = cbb记录人.Text.Trim();

                dr.陈述申辩人 = tbx陈述申辩人.Text.Trim();
                // The drop-down-list style limits this to 男, 女 or empty, so no trimming is
                // applied.
                dr.性别 = cbb性别.Text;
                dr.扩展1 = tbx年龄.Text.Trim();
                dr.扩展2 = tbx身份证号.Text.Trim();
                dr.扩展3 = cbb与案件关系.Text.Trim();
                dr.联系电话 = tbx联系电话.Text.Trim();
                dr.工作单位及职务 = tbx单位及职务.Text.Trim();
                dr.联系地址 = tbx联系地址.Text.Trim();
                // The content is stored exactly as typed, including leading and trailing
                // whitespace.
                dr.陈述申辩内容 = rtb陈述申辩内容.Text;
                dr.陈述申辩人签名时间 = dtp陈述申辩人签名时间.Value;

                // A new row from the caller is still detached and must join the table so that
                // GetChanges includes it.
                if (dr.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.陈述申辩书.Add陈述申辩书Row(dr);
                // The save sends only the changed rows of the whole table. Any reply other than
                // the exact string "OK" is treated as an error text.
                string sResult = EnforceInfo._BnsEnforcement.Save021((BLL.EnfService.Enforcement.陈述申辩书DataTable)(EnforceInfo._enforcement.陈述申辩书.GetChanges()));
                if (sResult == "OK")
                {
                    // Accepting here means the RejectChanges in FormClosing finds nothing to undo.
                    EnforceInfo._enforcement.陈述申辩书.AcceptChanges();
                    // Setting DialogResult closes the modal dialog, which raises FormClosing.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("保存失败！" + sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // On an exception the dialog stays open, and its edits stay pending until they are
                // saved again or rolled back on close.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FrmEdit021_GALVAREL_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Rolls back every pending edit of the shared table, including a new row the caller
            // added before opening.
            EnforceInfo._enforcement.陈述申辩书.RejectChanges();
        }

        private void cbb执法人1姓名_TextChanged(object sender, EventArgs e)
        {
            // Runs on every text change, whether typed, selected or loaded, and replaces the
            // number box with the lookup result for the trimmed name.
            tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人1姓名.Text.Trim());
        }

        private void cbb执法人2姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人2姓名.Text.Trim());
        }
    }
}
