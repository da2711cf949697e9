/*
 * Lets the user edit one interview-record row in a modal dialog. On Load it fills the drop-down
 * lists, then copies every field of dr into the controls. On OK it checks the required fields in a
 * fixed order and writes the controls back into dr. It then sends the table's pending changes
 * through Save005 and accepts them only when the result is "OK". Closing the form always calls
 * RejectChanges on that table, so any edit that was not accepted is lost.
 */
using System;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;
using Common;

namespace Enforce
{
    public partial class FrmEdit005_ZENVORIA : Form
    {
        /// <summary>
        /// Must be set before the form loads, because Load reads it without a null check. OK saves
        /// only the changes tracked by EnforceInfo._enforcement.询问笔录, so edits to dr are sent only
        /// if dr belongs to that table.
        /// </summary>
        public 询问笔录Row dr;

        public FrmEdit005_ZENVORIA()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only top-level controls are visited, and each is matched by exact runtime type, so a
        /// subclass of these control types is not caught. Text boxes become read-only but stay
        /// selectable. Combos and pickers are disabled. Only btnOK is disabled, so Cancel can still
        /// close the form.
        /// </summary>
        public void SetReadonlyMode()
        {
            Type t;

            foreach (Control ctrl in Controls)
            {
                t = ctrl.GetType();
                if (t == typeof(baseTextBox))
                {
                    ((TextBox)(baseTextBox)ctrl).ReadOnly = true;
                }
                if (t == typeof(baseComboBox))
                {
                    ((baseComboBox)ctrl).Enabled = false;
                }
                if (t == typeof(baseRichTextBox))
                {
                    ((RichTextBox)(baseRichTextBox)ctrl).ReadOnly = true;
                }
                if (t == typeof(DateTimePicker))
                {
                    ((DateTimePicker)ctrl).Enabled = false;
                }
                if (t == typeof(Button))
                {
                    if (ctrl.Name == "btnOK")
                        ctrl.Enabled = false;
                }
            }
        }

        private void FrmEdit005_ZENVORIA_Load(object sender, EventArgs e)
        {
            // The lists are filled first so that the Text assignments below can select matching
            // items in the DropDownList combos.
            SysConfigInfo.FillDropDownList(cbb地点, "执法地点");
            SysConfigInfo.FillUsersDropDownList(cbb询问人1);
            SysConfigInfo.FillUsersDropDownList(cbb询问人2);
            SysConfigInfo.FillUsersDropDownList(cbb记录人);

            dtp起始时间.Value = dr.起始时间;
            dtp截止时间.Value = dr.截止时间;
            cbb地点.Text = dr.地点;  
            // Setting these Text values can raise SelectedIndexChanged, which looks up certificate
            // numbers. The assignments that follow then overwrite those numbers with the stored
            // values.
            cbb询问人1.Text = dr.询问人;
            cbb询问人2.Text = dr.扩展1;
            cbb记录人.Text = dr.记录人;
            tbx执法人1证件号.Text = dr.扩展2;
            tbx执法人2证件号.Text = dr.扩展3;
            tbx记录人证件号.Text = dr.扩展4;
            tbx被询问人.Text = dr.被询问人;
            cbb性别.Text = dr.性别;
            tbx年龄.Text = dr.年龄;
            string idNo = dr.身份证号;
            // Adds the ID-card prefix only when it is missing. "123" becomes "身份证：123", text that
            // already starts with the prefix is kept, and null gives the bare prefix.
            tbx身份证号.Text = (idNo != null && idNo.StartsWith("身份证：")) ? idNo : "身份证：" + idNo;
            tbx联系电话.Text = dr.联系电话;
            tbx邮编.Text = dr.扩展5;
            tbx工作单位及职务.Text = dr.工作单位及职务;
            tbx联系地址.Text = dr.联系地址;            
            tbx第一段.Text = dr.扩展9;
            rtb详细笔录.Text = dr.详细笔录;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only the first empty field is reported and nothing is saved. The record text is
            // compared untrimmed, so text made only of whitespace passes.
            if (cbb地点.Text.Trim() == "")
            {
                MessageBox.Show("请填写地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbb询问人1.Text.Trim() == "")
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
            else if (cbb性别.Text.Trim() == "")
            {
                MessageBox.Show("请填写性别！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx年龄.Text.Trim() == "")
            {
                MessageBox.Show("请填写年龄！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx身份证号.Text.Trim() == "")
            {
                MessageBox.Show("请填写身份证号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx工作单位及职务.Text.Trim() == "")
            {
                MessageBox.Show("请填写工作单位及职务！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }            
            else if(rtb详细笔录.Text=="")
            {
                MessageBox.Show("请填写详细笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                try
                {
                    dr.起始时间 = dtp起始时间.Value;
                    // The end time takes its date from the start picker and its time of day from
                    // the end picker. For a start on day D at 9:00 and an end picker showing
                    // 10:30, the result is day D at 10:30, with seconds from the end picker.
                    dr.截止时间 = new DateTime(dtp起始时间.Value.Year, dtp起始时间.Value.Month, dtp起始时间.Value.Day, dtp截止时间.Value.Hour, dtp截止时间.Value.Minute, dtp截止时间.Value.Second);
                    dr.地点 = cbb地点.Text.Trim();
                    dr.询问人 = cbb询问人1.Text;
                    dr.扩展1 = cbb询问人2.Text;
                    dr.扩展2 = tbx执法人1证件号.Text;
                    dr.扩展3 = tbx执法人2证件号.Text;
                    dr.扩展4 = tbx记录人证件号.Text;
                    dr.记录人 = cbb记录人.Text;
                    dr.被询问人 = tbx被询问人.Text.Trim();
                    dr.性别 = cbb性别.Text;
                    dr.年龄 = tbx年龄.Text.Trim();
                    dr.身份证号 = tbx身份证号.Text.Trim();
                    dr.联系电话 = tbx联系电话.Text.Trim();
                    dr.扩展5 = tbx邮编.Text.Trim();
                    dr.工作单位及职务 = tbx工作单位及职务.Text.Trim();
                    dr.联系地址 = tbx联系地址.Text.Trim();
                    dr.详细笔录 = rtb详细笔录.Text;                                        
                    dr.扩展9 = tbx第一段.Text;
                    // Only the changed rows are sent. Any result other than "OK" is shown after
                    // the failure message.
                    string isOK = EnforceInfo._BnsEnforcement.Save005((询问笔录DataTable)EnforceInfo._enforcement.询问笔录.GetChanges());
                    if (isOK == "OK")
                    {
                        // Committing the changes here means the RejectChanges on closing has
                        // nothing left to undo. Setting DialogResult then closes the modal dialog.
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

        private void FrmEdit005_RENRELIO_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, including Cancel, a failed save and the window's close button,
            // and discards all uncommitted edits in the table, not only those in dr.
            EnforceInfo._enforcement.询问笔录.RejectChanges();
        }

        private void cbb询问人1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refreshes the disabled certificate box and the signature line whenever the selected
            // interviewer changes.
            tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(cbb询问人1.Text.Trim());
            lbl询问人1.Text = cbb询问人1.Text.Trim();
        }

        private void cbb询问人2_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(cbb询问人2.Text.Trim());
            lbl询问人2.Text = cbb询问人2.Text.Trim();
        }

        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The recorder has a certificate box but no signature label.
            tbx记录人证件号.Text = SysConfigInfo.FindCertNoByName(cbb记录人.Text.Trim());
        }

        private void tbx被询问人_TextChanged(object sender, EventArgs e)
        {
            // Copies the text untrimmed, while the save trims it.
            lbl被询问人签名.Text = tbx被询问人.Text;
        }
    }
}
