/*
 * Edits one on-site compulsory-measures record row, `dr`, in a modal dialog. Load fills the
 * drop-downs and reloads the case's decision-document rows to seed the two document-number boxes.
 * It then copies `dr` into the controls and unpacks the combined `扩展3` field. OK validates the
 * required fields, writes the controls back, repacks `扩展3`, and sends only the table's pending
 * changes to `Save045`. Closing always calls `RejectChanges` on the whole table, so any edit not
 * accepted by a successful save is dropped. The checkbox handlers keep paired options exclusive
 * and fill or clear the fields tied to each option.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using BLL;
using Common;

namespace Enforce
{
    public partial class FrmEdit045_HAI : Form
    {
        /// <summary>
        /// Must be set before the form is shown, because Load reads it and its parent `案件Row`
        /// straight away.
        /// </summary>
        public BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr; 

        public FrmEdit045_HAI()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Walks only the form's top-level `Controls`. Checkboxes are not in the list and stay
        /// clickable, but OK is disabled, so Cancel and closing are the only ways out.
        /// </summary>
        public void SetReadonlyMode()
        {
            Type t;
            foreach (Control c in Controls)
            {
                t = c.GetType();
                // Exact runtime-type comparison rather than `is`, so a control whose type derives
                // from one of these classes is not matched.
                if (t == typeof(baseTextBox))
                {
                    (c as baseTextBox).ReadOnly = true;
                }
                if (t == typeof(baseComboBox))
                {
                    (c as baseComboBox).Enabled = false;
                }
                if (t == typeof(baseRichTextBox))
                {
                    (c as baseRichTextBox).ReadOnly = true;
                }
                if (t == typeof(DateTimePicker))
                {
                    (c as DateTimePicker).Enabled = false;
                }
                if (t == typeof(Button))
                {
                    // Only OK is disabled; Cancel stays usable to close the form.
                    if (c.Name == "btnOK")
                        c.Enabled = false;
                }
            }
        }

        private void FrmEdit045_Load(object sender, EventArgs e)
        {
            SysConfigInfo.FillDropDownList(cbb执法地点, "执法地点");
            SysConfigInfo.FillDropDownList(cbb与案件关系, "与案件关系");
            SysConfigInfo.FillUsersDropDownList(cbb记录人);
            // The shared table is cleared before the merge so that rows from a previously opened
            // case cannot be read as index 0 below.
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(dr.案件ID));
            // The Tag holds either a placeholder or the decision's case number. The
            // `cbx_31`/`cbx_32` handlers copy it into the matching text box when that option is
            // checked.
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                tbx强制措施决定书文号1.Tag = "<尚未制作行政强制措施决定书>";
                tbx强制措施决定书文号2.Tag = "<尚未制作行政强制措施决定书>";
            }
            else
            { 
                tbx强制措施决定书文号1.Tag = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
                tbx强制措施决定书文号2.Tag = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
            }

            cbb执法地点.Text = dr.执法地点;
            cbb记录人.Text = dr.记录人;
            dtp起始时间.Value = dr.起始时间;
            dtp截止时间.Value = dr.截止时间;
            lbl执法人1姓名.Text = dr.执法人1姓名;
            lbl执法人1证件号.Text = dr.执法人1证件号;
            lbl执法人2姓名.Text = dr.执法人2姓名;
            lbl执法人2证件号.Text = dr.执法人2证件号;
            tbx姓名.Text = dr.姓名;
            cbb性别.Text = dr.性别;
            tbx联系电话.Text = dr.联系电话;
            tbx单位及职务.Text = dr.工作单位及职务;
            tbx联系地址.Text = dr.联系地址;
            tbx身份证号.Text = dr.身份证号;
            // When no relation is stored and the list offers "驾驶员", that value is shown.
            if (string.IsNullOrEmpty(dr.与案件关系) && cbb与案件关系.Items.Contains("驾驶员"))
                cbb与案件关系.Text = "驾驶员"; 
            else
                cbb与案件关系.Text = dr.与案件关系;
            tbx车船号.Text = dr.车船号;
            tbx车船型.Text = dr.车船型;
            rtb主要内容.Text = dr.主要内容;
            tbx证据清单.Text = dr.扩展1;
            tbx其他现场情况.Text = dr.扩展2;
            // `扩展3` is twelve 0/1 flag characters followed by up to eight `;`-separated texts, in
            // the order `btnOK_Click` writes them.
            string[] temp = dr.扩展3.Split(';');
            // Pads short flag strings so that missing flags read as unchecked. For example, "101"
            // becomes "101000000000", which checks only `cbx_11` and `cbx_13`. An empty string
            // leaves all twelve unchecked.
            temp[0] = temp[0].PadRight(12, '0');
            // Setting `Checked` to true fires the handlers below, which may write into text boxes
            // or move focus. The stored texts are loaded after the flags so that they overwrite
            // whatever the handlers wrote.
            cbx_11.Checked = temp[0].Substring(0, 1) == "1";
            cbx_12.Checked = temp[0].Substring(1, 1) == "1";
            cbx_13.Checked = temp[0].Substring(2, 1) == "1";
            cbx_14.Checked = temp[0].Substring(3, 1) == "1";
            cbx_21.Checked = temp[0].Substring(4, 1) == "1";
            cbx_22.Checked = temp[0].Substring(5, 1) == "1";
            cbx_31.Checked = temp[0].Substring(6, 1) == "1";
            cbx_32.Checked = temp[0].Substring(7, 1) == "1";
            cbx_41.Checked = temp[0].Substring(8, 1) == "1";
            cbx_42.Checked = temp[0].Substring(9, 1) == "1";
            cbx_43.Checked = temp[0].Substring(10, 1) == "1";
            cbx_44.Checked = temp[0].Substring(11, 1) == "1";
            // Segments beyond the end of the split array load as empty, so older values with fewer
            // parts still open.
            tbx证件及编号1.Text = temp.Length > 1 ? temp[1] : "";
            tbx其他违规行为.Text = temp.Length > 2 ? temp[2] : "";
            tbx见证人.Text = temp.Length > 3 ? temp[3] : "";
            tbx强制措施通知书文号.Text = temp.Length > 4 ? temp[4] : "";
            tbx强制措施决定书文号1.Text = temp.Length > 5 ? temp[5] : "";
            tbx强制措施决定书文号2.Text = temp.Length > 6 ? temp[6] : "";
            tbx证件及编号2.Text = temp.Length > 7 ? temp[7] : "";
            tbx其他强制措施.Text = temp.Length > 8 ? temp[8] : "";
            tbx备注.Text = dr.备注;
            // At load, all four plate labels show the plate whatever the flags are. Only a later
            // toggle of a checkbox clears its label.
            lbl车牌号码1.Text = dr.案件Row.违章车号;
            lbl车牌号码2.Text = dr.案件Row.违章车号;
            lbl车牌号码3.Text = dr.案件Row.违章车号;
            lbl车牌号码4.Text = dr.案件Row.违章车号;
            // Axle count above 5 gives "55"; otherwise it is axles × 10. For example, 3 axles
            // gives "30" and 6 axles gives "55". `cbx_12_CheckedChanged` repeats the same rule.
            lbl吨位.Text = dr.案件Row.车辆轴数 > 5 ? "55" : (dr.案件Row.车辆轴数 * 10).ToString();
            // Shows nothing when the case row's `吨位` is null.
            lbl车货总重.Text = dr.案件Row.Is吨位Null() ? "" : dr.案件Row.吨位.ToString();
            lbl当事人.Text = dr.案件Row.当事人;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The checks run in a fixed order, and the first failure shows its message and returns
        /// before `dr` is touched.
        /// </summary>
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

            if (tbx姓名.Text.Trim() == "")
            {
                MessageBox.Show("请填写现场人员姓名！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (cbb与案件关系.Text.Trim() == "")
            {
                MessageBox.Show("请填写与案件关系！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (rtb主要内容.Text == "")
            {
                MessageBox.Show("请填写行政强制措施现场笔录的主要内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            


            try
            {
                dr.执法地点 = cbb执法地点.Text.Trim();
                dr.起始时间 = dtp起始时间.Value;
                // Takes the date from the start picker and the time from the end picker. For
                // example, a start at 9:30 and an end picker at 10:15 give 10:15 on the start's
                // day. An end time earlier than the start is kept as is.
                dr.截止时间 = new DateTime(dtp起始时间.Value.Year, dtp起始时间.Value.Month, dtp起始时间.Value.Day, dtp截止时间.Value.Hour, dtp截止时间.Value.Minute, dtp截止时间.Value.Second);
                dr.执法人1姓名 = lbl执法人1姓名.Text.Trim();
                dr.执法人1证件号 = lbl执法人1证件号.Text.Trim();
                dr.执法人2姓名 = lbl执法人2姓名.Text.Trim();
                dr.执法人2证件号 = lbl执法人2证件号.Text.Trim();
                dr.记录人 = cbb记录人.Text.Trim();
                dr.姓名 = tbx姓名.Text.Trim();
                dr.性别 = cbb性别.Text;
                dr.身份证号 = tbx身份证号.Text.Trim();
                dr.与案件关系 = cbb与案件关系.Text.Trim();
                dr.工作单位及职务 = tbx单位及职务.Text.Trim();
                dr.联系电话 = tbx联系电话.Text.Trim();
                dr.联系地址 = tbx联系地址.Text.Trim();
                dr.车船号 = tbx车船号.Text.Trim();
                dr.车船型 = tbx车船型.Text.Trim();
                dr.主要内容 = rtb主要内容.Text;
                // Both signature times are derived from the end time, one and two minutes after
                // it.
                dr.现场人员签名时间 = dr.截止时间.AddMinutes(1); 
                dr.执法人员签名时间 = dr.截止时间.AddMinutes(2);
                dr.备注 = tbx备注.Text.Trim();
                dr.扩展1 = tbx证据清单.Text.Trim();
                dr.扩展2 = tbx其他现场情况.Text.Trim();
                // Builds the packed `扩展3` value that Load unpacks. Changing the order or count of
                // the flags or texts needs the same change in `FrmEdit045_Load`.
                StringBuilder sb = new StringBuilder();
                sb.Append(cbx_11.Checked ? "1" : "0");
                sb.Append(cbx_12.Checked ? "1" : "0");
                sb.Append(cbx_13.Checked ? "1" : "0");
                sb.Append(cbx_14.Checked ? "1" : "0");
                sb.Append(cbx_21.Checked ? "1" : "0");
                sb.Append(cbx_22.Checked ? "1" : "0");
                sb.Append(cbx_31.Checked ? "1" : "0");
                sb.Append(cbx_32.Checked ? "1" : "0");
                sb.Append(cbx_41.Checked ? "1" : "0");
                sb.Append(cbx_42.Checked ? "1" : "0");
                sb.Append(cbx_43.Checked ? "1" : "0");
                sb.Append(cbx_44.Checked ? "1" : "0");
                sb.Append(";");
                sb.Append(tbx证件及编号1.Text.Trim());
                sb.Append(";");
                sb.Append(tbx其他违规行为.Text.Trim());
                sb.Append(";");
                sb.Append(tbx见证人.Text.Trim());
                sb.Append(";");
                sb.Append(tbx强制措施通知书文号.Text.Trim());
                sb.Append(";");
                sb.Append(tbx强制措施决定书文号1.Text.Trim());
                sb.Append(";");
                sb.Append(tbx强制措施决定书文号2.Text.Trim());
                sb.Append(";");
                sb.Append(tbx证件及编号2.Text.Trim());
                sb.Append(";");
                sb.Append(tbx其他强制措施.Text.Trim());
                dr.扩展3 = sb.ToString();

                // `GetChanges` covers every modified row of the shared table, not only `dr`. A
                // return value of exactly "OK" means success; any other text is shown to the user.
                string result = EnforceInfo._BnsEnforcement.Save045((BLL.EnfService.Enforcement.行政强制措施现场笔录DataTable)EnforceInfo._enforcement.行政强制措施现场笔录.GetChanges());
                if (result == "OK")
                {
                    // Changes are accepted before `DialogResult` closes the form, so the
                    // `RejectChanges` in `FormClosing` no longer undoes the saved values.
                    EnforceInfo._enforcement.行政强制措施现场笔录.AcceptChanges();
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                else
                {
                    // The form stays open and `dr` keeps its edits. They are still pending and are
                    // reverted if the user then closes the form.
                    MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from writing the row or from the save land here, and the form
                // likewise stays open.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FrmEdit045_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, including after a successful save. It reverts all unaccepted
            // changes in the whole table.
            EnforceInfo._enforcement.行政强制措施现场笔录.RejectChanges();
        }

        /// <summary>
        /// Checking this box unchecks `cbx_22`, which fires that handler's else-branch and clears
        /// the witness box. Unchecking this box leaves `cbx_22` alone.
        /// </summary>
        private void cbx_21_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_21.Checked)
            {
                cbx_22.Checked = false;
            }
        }

        private void cbx_22_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_22.Checked)
            {
                // This assignment re-enters `cbx_21_CheckedChanged`, which then does nothing
                // because `cbx_21` is now false.
                cbx_21.Checked = false;
                tbx见证人.Focus();
            }
            else
            {
                // Unchecking "not present" discards any witness name that was typed.
                tbx见证人.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx_31_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_31.Checked)
            {
                cbx_32.Checked = false;
                // Copies the Tag that Load set, either the decision case number or the
                // placeholder, into box 1 and blanks box 2. Unchecking the box changes nothing.
                tbx强制措施决定书文号1.Text = tbx强制措施决定书文号1.Tag.ToString();
                tbx强制措施决定书文号2.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx_32_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_32.Checked)
            {
                cbx_31.Checked = false;
                tbx强制措施决定书文号1.Text = EnforceInfo._emptyString;
                // Mirrors `cbx_31`: the Tag goes into box 2 and box 1 is blanked.
                tbx强制措施决定书文号2.Text = tbx强制措施决定书文号2.Tag.ToString();
            }
        }

        private void cbx_11_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_11.Checked)
            {
                lbl车牌号码1.Text = dr.案件Row.违章车号;
            }
            else
            {
                lbl车牌号码1.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx_12_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_12.Checked)
            {
                // Recomputes the three overload values exactly as Load does. Unchecking blanks all
                // three.
                lbl车牌号码2.Text = dr.案件Row.违章车号;
                lbl吨位.Text = dr.案件Row.车辆轴数 > 5 ? "55" : (dr.案件Row.车辆轴数 * 10).ToString();
                lbl车货总重.Text = dr.案件Row.Is吨位Null() ? "" : dr.案件Row.吨位.ToString();
            }
            else
            {
                lbl车牌号码2.Text = EnforceInfo._emptyString;
                lbl吨位.Text = EnforceInfo._emptyString;
                lbl车货总重.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx_13_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_13.Checked)
            {
                // Checking only moves focus; the typed text is cleared only when the box is
                // unchecked.
                tbx证件及编号1.Focus();
            }
            else
            {
                tbx证件及编号1.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx_14_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_14.Checked)
            {
                tbx其他违规行为.Focus();
            }
            else
            {
                tbx其他违规行为.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx_41_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_41.Checked)
            {
                lbl车牌号码3.Text = dr.案件Row.违章车号;
            }
            else
            {
                lbl车牌号码3.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx_42_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_42.Checked)
            {
                lbl车牌号码4.Text = dr.案件Row.违章车号;
            }
            else
            {
                lbl车牌号码4.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx_43_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_43.Checked)
            {
                // Same focus-or-clear pattern as `cbx_13`, for the confiscated licence name and
                // number.
                tbx证件及编号2.Focus();
            }
            else
            {
                tbx证件及编号2.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx_44_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_44.Checked)
            {
                // Same focus-or-clear pattern, for the free-text other measure.
                tbx其他强制措施.Focus();
            }
            else
            {
                tbx其他强制措施.Text = EnforceInfo._emptyString;
            }
        }
    }
}
