/*
 * Edits one on-site record row. The caller assigns dr before the form loads; Load copies its
 * fields into the controls, and OK checks them, writes them back and saves. Saving sends the
 * pending changes of the whole 现场笔录 table through Save001 and accepts them when it returns "OK".
 * FormClosing rejects that table's pending changes every time the form closes, so a cancel or
 * failed save rolls the row back, while after a successful save nothing is left to reject. Picking
 * a person in any of the three name lists fills in the matching certificate number.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using static BLL.EnfService.Enforcement;
using BLL;
namespace Enforce
{
    public partial class FrmEdit001_ZENVORIA : Form
    {
        /// <summary>
        /// Row being edited; it must be set before the form is shown, since Load reads it without a
        /// null check.
        /// </summary>
        public 现场笔录Row dr;
        public FrmEdit001_ZENVORIA()
        {
            InitializeComponent();
        }
        public void SetReadonlyMode()
        {
            Type t;
            // Only direct children of the form are visited, and types are compared exactly, so
            // subclasses of these controls stay editable; of the buttons, only OK is disabled.
            foreach (Control ctrl in this.Controls)
            {
                t = ctrl.GetType();
                if (t == typeof(Common.baseTextBox)) ((Common.baseTextBox)ctrl).ReadOnly = true;
                if (t == typeof(Common.baseComboBox))
                {
                    ((Common.baseComboBox)ctrl).Enabled = false;
                }
                if (t == typeof(Common.baseRichTextBox)) ((Common.baseRichTextBox)ctrl).ReadOnly = true;
                if (t == typeof(DateTimePicker)) ((DateTimePicker)ctrl).Enabled = false;
                if (t == typeof(Button))
                {
                    if (ctrl.Name == "btnOK") ctrl.Enabled = false;
                }
            }
        }
        private void FrmEdit001_TSGY_Load(object sender, EventArgs e)
        {
            //加载预定义的下拉列表项（执法地点）
            SysConfigInfo.FillDropDownList(cbb执法地点, "执法地点");
            SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);
            SysConfigInfo.FillUsersDropDownList(cbb记录人);

            // 扩展3 holds the occurrence time as text; if converting it throws, the time defaults to
            // ten minutes before the start, e.g. a start of 09:30 gives 09:20.
            try
            {
                dtp发生时间.Value = Convert.ToDateTime(dr.扩展3);
            }
            catch
            {
                dtp发生时间.Value = dr.起始时间.AddMinutes(-10);
            }
            cbb执法地点.Text = dr.执法地点;
            //预先设定开始时间和结束时间
            dtp起始时间.Value = dr.起始时间;
            // Keeps the end on the start's day and takes only the stored end's time of day, e.g.
            // an end of 11:45 becomes 11:45 on the start date.
            dtp截止时间.Value = new DateTime(dr.起始时间.Year, dr.起始时间.Month, dr.起始时间.Day
                , dr.截止时间.Hour, dr.截止时间.Minute, dr.截止时间.Second);
            //加载编辑内容
            cbb执法人1姓名.Text = dr.执法人1姓名;
            // Setting the name above fires its TextChanged lookup; this line then overwrites that
            // result, so the stored number wins.
            tbx执法人1证件号.Text = dr.执法人1证件号;
            cbb执法人2姓名.Text = dr.执法人2姓名;
            tbx执法人2证件号.Text = dr.执法人2证件号;
            cbb记录人.Text = dr.记录人;
            tbx记录人证件号.Text = dr.扩展1;
            rtb主要内容.Text = dr.主要内容;
            tbx当事人意见.Text = dr.扩展2;
            lbl现场人员签名.Text = dr.姓名;
            tbx备注.Text = dr.备注;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only location, recorder and content are required; either officer name may stay
            // empty.
            if (cbb执法地点.Text.Trim() == "")
            {
                MessageBox.Show("请填写执法地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbb记录人.Text.Trim() == "")
            {
                MessageBox.Show("请填写记录人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (rtb主要内容.Text == "")
            {
                MessageBox.Show("请填写现场笔录的主要内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                try
                {
                    dr.执法地点 = cbb执法地点.Text.Trim();
                    dr.扩展3 = dtp发生时间.Value.ToString("yyyy年MM月dd日HH时mm分");
                    dr.起始时间 = dtp起始时间.Value;
                    dr.截止时间 = dtp截止时间.Value;
                    dr.执法人1姓名 = cbb执法人1姓名.Text.Trim();
                    dr.执法人1证件号 = tbx执法人1证件号.Text.Trim();
                    dr.执法人2姓名 = cbb执法人2姓名.Text.Trim();
                    dr.执法人2证件号 = tbx执法人2证件号.Text.Trim();
                    dr.记录人 = cbb记录人.Text.Trim();
                    dr.扩展1 = tbx记录人证件号.Text.Trim();
                    // Party detail fields are cleared on every save rather than kept from the row.
                    dr.姓名 = "";
                    dr.性别 = "";
                    dr.身份证号 = "";
                    dr.与案件关系 = "";
                    dr.工作单位及职务 = "";
                    dr.联系电话 = "";
                    dr.联系地址 = "";
                    dr.车船号 = "";
                    dr.车船型 = "";
                    dr.主要内容 = rtb主要内容.Text;
                    dr.扩展2 = tbx当事人意见.Text.Trim();
                    // Signature times follow the end time, e.g. an end of 11:45 gives an on-site
                    // signature at 11:46 and an officer signature at 11:47.
                    dr.现场人员签名时间 = dr.截止时间.AddMinutes(1);
                    dr.执法人员签名时间 = dr.现场人员签名时间.AddMinutes(1);
                    dr.备注 = tbx备注.Text.Trim();
                    //保存到数据库
                     string s = EnforceInfo._BnsEnforcement.Save001((现场笔录DataTable)((DataTable)EnforceInfo._enforcement.现场笔录).GetChanges());
                    // Any result other than "OK" is shown as the failure reason, and the form
                    // stays open with its edits still in the row.
                    if (s == "OK")
                    {
                        ((DataTable)EnforceInfo._enforcement.现场笔录).AcceptChanges();
                        // Setting DialogResult closes the modal dialog, which then runs
                        // FormClosing.
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                       MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex )
                {
                    MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void FrmEdit001_TSGY_FormClosing(object sender, FormClosingEventArgs e)
        {
            ((DataTable)EnforceInfo._enforcement.现场笔录).RejectChanges();
        }

        private void cbb执法人1姓名_TextChanged(object sender, EventArgs e)
        {
            // The certificate boxes are disabled, so they get values only from this lookup or from
            // the row on Load.
            tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人1姓名.Text.Trim());
        }

        private void cbb执法人2姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人2姓名.Text.Trim());
        }

        private void cbb记录人_TextChanged(object sender, EventArgs e)
        {
            tbx记录人证件号.Text = SysConfigInfo.FindCertNoByName(cbb记录人.Text.Trim());
        }
    }
}
