/*
 * Edits one statement-and-defence record held in dr. Load fills the dropdowns and then copies each
 * field of dr into its control. OK checks two required fields, writes the controls back into dr,
 * sends the pending changes of the shared table to Save021, and commits them only when the reply
 * is "OK". Closing the form always rolls back whatever is still uncommitted. The TextChanged
 * handlers keep the underlined signature labels matched to the name and certificate-number fields,
 * and picking a person fills in that person's certificate number.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Common;
using Reports;
using BLL;


namespace Enforce
{
    public partial class FrmEdit021_GALRIVAN : Form
    {
        /// <summary>
        /// Must be set before the form loads, because Load reads every field from it without a null
        /// check.
        /// </summary>
        public BLL.EnfService.Enforcement.陈述申辩书Row dr;
        /// <summary>
        /// Types are compared exactly, so subclasses of these controls are skipped. Only direct
        /// children of the form are visited. Cancel stays enabled so a read-only form can still be
        /// closed.
        /// </summary>
        public void SetReadonlyMode()
        {
            foreach (Control o in this.Controls)
            {
                Type t = o.GetType();
                if (t == typeof(baseTextBox))
                {
                    ((baseTextBox)o).ReadOnly = true;
                }
                if (t == typeof(baseComboBox))
                {
                    ((baseComboBox)o).Enabled = false;
                }
                if (t == typeof(baseRichTextBox))
                {
                    ((baseRichTextBox)o).ReadOnly = true;
                }
                if (t == typeof(DateTimePicker))
                {
                    ((DateTimePicker)o).Enabled = false;
                }
                if (t == typeof(Button))
                {
                    if (o.Name == "btnOK") o.Enabled = false;
                }                 
            }      
      
        }
        public FrmEdit021_GALRIVAN()
        {
            InitializeComponent();
        }

        private void FrmEdit021_GALRIVAN_Load(object sender, EventArgs e)
        {
            // The dropdowns are filled first so that the Text assignments below can select a
            // matching item in the drop-down-list combos.
            SysConfigInfo.FillDropDownList(cbb地点, "执法地点");
            SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);
            SysConfigInfo.FillUsersDropDownList(cbb记录人);

            dtp起始时间.Value = dr.起始时间;
            dtp截止时间.Value = dr.截止时间;
            cbb地点.Text = dr.地点;
            tbx陈述申辩人.Text = dr.陈述申辩人;
            cbb性别.Text = dr.性别;
            tbx单位及职务.Text = dr.工作单位及职务;
            tbx联系电话.Text = dr.联系电话;
            tbx联系地址.Text = dr.联系地址;
            tbx邮编.Text = dr.邮编;

            // Setting the name fires its TextChanged handler, which replaces the certificate
            // number with a lookup result. The stored number on the next line must therefore come
            // after it, or the saved value would be lost.
            cbb执法人1姓名.Text = dr.执法人1姓名;
            tbx执法人1证件号.Text = dr.执法人1证件号;
            cbb执法人2姓名.Text = dr.执法人2姓名;
            tbx执法人2证件号.Text = dr.执法人2证件号;
            lbl执法人11.Text = dr.执法人1姓名+" "+ dr.执法人1证件号;
            lbl执法人22.Text = dr.执法人2姓名+" " + dr.执法人2证件号;

            // This can fire SelectedIndexChanged and overwrite the recorder's number; the
            // assignment from 扩展2 below restores the stored value.
            cbb记录人.Text = dr.记录人;            
            rtb陈述申辩内容.Text = dr.陈述申辩内容;
            dtp陈述申辩人签名时间.Value = dr.陈述申辩人签名时间;
            tbx记录人证件号.Text = dr.扩展2;

          

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The name is trimmed before the check but the content is not, so content made only of
            // spaces passes.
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
                // Only the time of day is taken from the end picker; the date comes from the start
                // picker. For example, start 9:30 on day D and end picker 11:15 gives an end time
                // of 11:15 on day D.
                dr.截止时间 = new DateTime(dtp起始时间.Value.Year, dtp起始时间.Value.Month, dtp起始时间.Value.Day,
                    dtp截止时间.Value.Hour, dtp截止时间.Value.Minute, dtp截止时间.Value.Second);
                dr.地点 = cbb地点.Text.Trim();

                dr.陈述申辩人 = tbx陈述申辩人.Text.Trim();               
                dr.性别 = cbb性别.Text;
                dr.工作单位及职务 = tbx单位及职务.Text.Trim();
                dr.联系电话 = tbx联系电话.Text.Trim();
                dr.联系地址 = tbx联系地址.Text.Trim();
                dr.邮编 = tbx邮编.Text.Trim();
                               
                dr.执法人1姓名 = cbb执法人1姓名.Text.Trim();
                dr.执法人1证件号 = tbx执法人1证件号.Text.Trim();
                dr.执法人2姓名 = cbb执法人2姓名.Text.Trim();
                dr.执法人2证件号 = tbx执法人2证件号.Text.Trim();

                dr.记录人 = cbb记录人.Text;
                dr.陈述申辩内容 = rtb陈述申辩内容.Text;                
                dr.陈述申辩人签名时间 = dtp陈述申辩人签名时间.Value;
                dr.扩展2 = tbx记录人证件号.Text.Trim();

                // Only the changed rows of the shared table are sent. Any reply other than "OK" is
                // treated as error text and shown to the user.
                string sResult = EnforceInfo._BnsEnforcement.Save021((BLL.EnfService.Enforcement.陈述申辩书DataTable)(EnforceInfo._enforcement.陈述申辩书.GetChanges()));
                if (sResult == "OK")
                {
                    // Committing here keeps the RejectChanges in FormClosing from undoing a save
                    // that succeeded. Setting DialogResult then closes a modally shown form.
                    EnforceInfo._enforcement.陈述申辩书.AcceptChanges();
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("保存失败！" + sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        private void FrmEdit021_GALRIVAN_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close path, including cancel and after a failed save. It reverts all
            // pending edits in the table, not only those made to dr.
            EnforceInfo._enforcement.陈述申辩书.RejectChanges();
        }

        private void tbx陈述申辩人_TextChanged(object sender, EventArgs e)
        {
            lbl陈述申辩人.Text = tbx陈述申辩人.Text;
        }

        private void cbb记录人_TextChanged(object sender, EventArgs e)
        {
            lbl记录人.Text = cbb记录人.Text;
        }

        private void tbx执法人1证件号_TextChanged(object sender, EventArgs e)
        {
            lbl执法人11.Text = String.Format("{0} {1}",cbb执法人1姓名.Text.Trim(), tbx执法人1证件号.Text.Trim());
        }

        private void tbx执法人2证件号_TextChanged(object sender, EventArgs e)
        {
            lbl执法人22.Text = String.Format("{0} {1}", cbb执法人2姓名.Text.Trim(), tbx执法人2证件号.Text.Trim());
        }

        private void cbb执法人1姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人1姓名.Text.Trim());
            lbl执法人11.Text = String.Format("{0} {1}", cbb执法人1姓名.Text.Trim(), tbx执法人1证件号.Text.Trim());
        }

        private void cbb执法人2姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人2姓名.Text.Trim());
            lbl执法人22.Text = String.Format("{0} {1}", cbb执法人2姓名.Text.Trim(), tbx执法人2证件号.Text.Trim());
        }

        /// <summary>
        /// Only a selection change looks up the recorder's number; the TextChanged handler updates
        /// just the signature label.
        /// </summary>
        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbx记录人证件号.Text = SysConfigInfo.FindCertNoByName(cbb记录人.Text.Trim());
        }
    }
}
