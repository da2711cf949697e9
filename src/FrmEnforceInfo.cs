/*
 * Registers a new case or edits an existing one through a single row of the shared
 * EnforceInfo._enforcement.案件 table. Load finds the row by ID, or builds a detached row with
 * registration defaults, then copies its fields into the controls. OK checks that a 案由 and a 当事人
 * are given, copies the controls back, attaches a new row and sends the table's pending changes to
 * SaveEnforcement. A reply of "OK" commits the changes locally and closes the dialog; any other
 * reply or an exception keeps it open, and closing rolls back whatever is still uncommitted. The
 * four executor name boxes fill in their certificate numbers through TextChanged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 立案 / 编辑案件信息：登记新案件，或修改已登记案件的当事人、车辆和执法人员等信息。
    /// </summary>
    public partial class FrmEnforceInfo : Form
    {
        /// <summary>
        /// 案件ID. For a new case the caller takes it from GetCounter("案件") before the form
        /// opens; for an existing case it is the ID of a row already in EnforceInfo._enforcement.案件.
        /// </summary>
        public int ID;

        // The row being edited; a new case's row stays detached until OK adds it.
        private Enforcement.案件Row dr;

        public FrmEnforceInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 编辑已登记的案件：案由决定各文书取用的范文，登记后不再更改，其他信息仍可修改保存。
        /// </summary>
        public void SetReadonlyMode()
        {
            // Only the 案由 box is locked. OK still writes 案由ID and 案由 back from this box, which
            // then keeps the value Load selected.
            cbb案由.Enabled = false;
        }

        private void FrmEnforceInfo_Load(object sender, EventArgs e)
        {
            // The 案由 list is bound by value, so Load can select a stored case by 案由ID and OK can
            // read it back through SelectedValue.
            cbb案由.DataSource = SysConfigInfo._sysdb.案由;
            cbb案由.DisplayMember = "案由";
            cbb案由.ValueMember = "案由ID";
            SysConfigInfo.FillDropDownList(cbb违章地点, "执法地点");
            SysConfigInfo.FillDropDownList(cbb强制措施, "强制措施");
            SysConfigInfo.FillDropDownList(cbb当事人职业, "职业");
            SysConfigInfo.FillDropDownList(cbb与案件关系, "与案件关系");
            SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人3姓名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人4姓名);

            // A null result, meaning no row has this key, is how a new case is told apart from an
            // existing one, so ID must be set before the form is shown.
            dr = EnforceInfo._enforcement.案件.FindBy案件ID(ID);
            if (dr == null)
            {
                // 新案件：登记状态、可见，创建人和处理人都是当前用户，归属当前用户的机构和部门。
                dr = EnforceInfo._enforcement.案件.New案件Row();
                dr.案件ID = ID;
                dr.案件状态 = 案件环节.已登记.ToString();
                dr.是否显示 = true;
                dr.创建时间 = DateTime.Now;
                dr.立案日期 = DateTime.Now;
                dr.创建人ID = SysConfigInfo.CurrentUserID;
                dr.创建人 = SysConfigInfo.CurrentUser.姓名;
                dr.处理人ID = SysConfigInfo.CurrentUserID;
                dr.处理人 = SysConfigInfo.CurrentUser.姓名;
                dr.执法机构ID = SysConfigInfo.CurrentOrganID;
                dr.执法机关 = SysConfigInfo.CurrentOrgan.文书落款;
                dr.部门ID = SysConfigInfo.CurrentDepartmentInfo.部门ID;
                dr.部门名称 = SysConfigInfo.CurrentDepartmentInfo.部门;
                dr.当事人类别 = "公民";
                // With no selection SelectedValue is null, so OK refuses to save until a 案由 is
                // picked.
                cbb案由.SelectedIndex = -1;
            }
            else
            {
                cbb案由.SelectedValue = dr.案由ID;
            }

            dtp立案日期.Value = dr.立案日期;
            cbb违章地点.Text = dr.违章地点;
            cbb适用程序.Text = dr.适用程序;
            // Assigning NumericUpDown.Value throws ArgumentOutOfRangeException when the stored
            // number lies outside the control's Minimum–Maximum range; this also holds for the
            // axle and tonnage boxes below, and the throw would end Load early.
            nud应罚金额.Value = dr.应罚金额;
            cbb强制措施.Text = dr.强制措施;
            tbx行政处罚裁量标准.Text = dr.行政处罚裁量标准;

            cbb当事人类别.Text = dr.当事人类别;
            tbx当事人.Text = dr.当事人;
            tbx当事人法定代表人.Text = dr.当事人法定代表人;
            cbb当事人性别.Text = dr.当事人性别;
            tbx当事人年龄.Text = dr.当事人年龄;
            cbb当事人职业.Text = dr.当事人职业;
            tbx当事人身份证号.Text = dr.当事人身份证号;
            tbx当事人联系电话.Text = dr.当事人联系电话;
            tbx当事人地址.Text = dr.当事人地址;

            tbx当事司机.Text = dr.当事司机;
            tbx当事司机身份证号.Text = dr.当事司机身份证号;
            cbb与案件关系.Text = dr.与案件关系;
            tbx当事司机工作单位.Text = dr.当事司机工作单位;
            tbx当事司机职务.Text = dr.当事司机职务;
            tbx当事司机联系电话.Text = dr.当事司机联系电话;
            tbx当事司机联系地址.Text = dr.当事司机联系地址;

            tbx违章车号.Text = dr.违章车号;
            tbx违章车型.Text = dr.违章车型;
            tbx车籍所在地.Text = dr.车籍所在地;
            nud车辆轴数.Value = dr.车辆轴数;
            // A null 吨位 shows as 0, and OK writes the box's value back, so after a save the column
            // holds 0 instead of null.
            nud吨位.Value = dr.Is吨位Null() ? 0 : dr.吨位;

            // Each number is set after its name: setting the name fires its TextChanged, which
            // overwrites the number with a looked-up one; these lines put the stored numbers back.
            cbb执法人1姓名.Text = dr.执法人1姓名;
            tbx执法人1证件号.Text = dr.执法人1证件号;
            cbb执法人2姓名.Text = dr.执法人2姓名;
            tbx执法人2证件号.Text = dr.执法人2证件号;
            cbb执法人3姓名.Text = dr.执法人3姓名;
            tbx执法人3证件号.Text = dr.执法人3证件号;
            cbb执法人4姓名.Text = dr.执法人4姓名;
            tbx执法人4证件号.Text = dr.执法人4证件号;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both checks return before the row is touched, so a rejected OK leaves the row and
            // the table as they were.
            if (cbb案由.SelectedValue == null)
            {
                MessageBox.Show("请选择案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx当事人.Text.Trim() == "")
            {
                MessageBox.Show("请填写当事人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                dr.案由ID = Convert.ToInt32(cbb案由.SelectedValue);
                dr.案由 = cbb案由.Text;
                dr.立案日期 = dtp立案日期.Value;
                dr.违章地点 = cbb违章地点.Text.Trim();
                dr.适用程序 = cbb适用程序.Text;
                // The cast drops any fractional part, so 150.75 is saved as 150; the axle count
                // below is cast the same way.
                dr.应罚金额 = (int)nud应罚金额.Value;
                dr.强制措施 = cbb强制措施.Text.Trim();
                dr.行政处罚裁量标准 = tbx行政处罚裁量标准.Text.Trim();

                dr.当事人类别 = cbb当事人类别.Text;
                dr.当事人 = tbx当事人.Text.Trim();
                dr.当事人法定代表人 = tbx当事人法定代表人.Text.Trim();
                dr.当事人性别 = cbb当事人性别.Text;
                dr.当事人年龄 = tbx当事人年龄.Text.Trim();
                dr.当事人职业 = cbb当事人职业.Text.Trim();
                dr.当事人身份证号 = tbx当事人身份证号.Text.Trim();
                dr.当事人联系电话 = tbx当事人联系电话.Text.Trim();
                dr.当事人地址 = tbx当事人地址.Text.Trim();

                dr.当事司机 = tbx当事司机.Text.Trim();
                dr.当事司机身份证号 = tbx当事司机身份证号.Text.Trim();
                dr.与案件关系 = cbb与案件关系.Text.Trim();
                dr.当事司机工作单位 = tbx当事司机工作单位.Text.Trim();
                dr.当事司机职务 = tbx当事司机职务.Text.Trim();
                dr.当事司机联系电话 = tbx当事司机联系电话.Text.Trim();
                dr.当事司机联系地址 = tbx当事司机联系地址.Text.Trim();

                dr.违章车号 = tbx违章车号.Text.Trim();
                dr.违章车型 = tbx违章车型.Text.Trim();
                dr.车籍所在地 = tbx车籍所在地.Text.Trim();
                dr.车辆轴数 = (int)nud车辆轴数.Value;
                dr.吨位 = nud吨位.Value;

                dr.执法人1姓名 = cbb执法人1姓名.Text.Trim();
                dr.执法人1证件号 = tbx执法人1证件号.Text.Trim();
                dr.执法人2姓名 = cbb执法人2姓名.Text.Trim();
                dr.执法人2证件号 = tbx执法人2证件号.Text.Trim();
                dr.执法人3姓名 = cbb执法人3姓名.Text.Trim();
                dr.执法人3证件号 = tbx执法人3证件号.Text.Trim();
                dr.执法人4姓名 = cbb执法人4姓名.Text.Trim();
                dr.执法人4证件号 = tbx执法人4证件号.Text.Trim();

                // A new case joins the bound table here, so the caller's grid shows it as its last
                // row; a failed save leaves it added, and a second OK must not add it again.
                if (dr.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.案件.Add案件Row(dr);

                // GetChanges collects every added, modified or deleted row of the whole 案件 table,
                // not just dr, so any other pending edit in the table is sent in the same call.
                string sResult = EnforceInfo._BnsEnforcement.SaveEnforcement(
                    (Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
                // Only the exact string "OK" counts as success; any other reply is treated as an
                // error text and shown after the 保存失败 prefix.
                if (sResult == "OK")
                {
                    // AcceptChanges marks the saved rows Unchanged, so the RejectChanges in
                    // FormClosing finds nothing to undo after a successful save.
                    EnforceInfo._enforcement.案件.AcceptChanges();
                    // Setting DialogResult on a modally shown form closes it, which raises
                    // FormClosing, and ShowDialog returns OK to the caller.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    // Returning keeps the form open with the row still holding the entered values,
                    // so the user can correct them and press OK again.
                    MessageBox.Show("保存失败！" + sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception ex)
            {
                // An exception from copying the values back or from the save is reported in the
                // same way, and the form stays open.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        private void FrmEnforceInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Rolls back what a cancelled or failed save left in the table: a new case's added
            // row is removed, an edited case gets its stored values back.
            EnforceInfo._enforcement.案件.RejectChanges();
        }

        /// <summary>
        /// Each name change, whether typed or picked, replaces the certificate number with a lookup
        /// on the trimmed name, so a number typed by hand is lost if the name is edited afterwards.
        /// The handlers for executors 2 to 4 do the same for their own name and number boxes.
        /// </summary>
        private void cbb执法人1姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人1姓名.Text.Trim());
        }

        private void cbb执法人2姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人2姓名.Text.Trim());
        }

        private void cbb执法人3姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人3证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人3姓名.Text.Trim());
        }

        private void cbb执法人4姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人4证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人4姓名.Text.Trim());
        }
    }
}
