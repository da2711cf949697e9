using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 设置案件的创建人和处理人
    /// </summary>
    public partial class FrmSpecialSetting : Form
    {
        /// <summary>
        /// The case to change; set by the caller before the form loads.
        /// </summary>
        public Enforcement.案件Row dr案件;

        public FrmSpecialSetting()
        {
            InitializeComponent();
        }

        private void FrmSpecialSetting_Load(object sender, EventArgs e)
        {
            lbl案件.Text = dr案件.当事人 + "  " + dr案件.案由;

            // Both lists hold the people of the case's organ; each combo gets its own view so the
            // two selections stay independent.
            string filter = "执法机构ID = " + dr案件.执法机构ID;
            cbb创建人.DataSource = new DataView(SysConfigInfo._sysdb.人员, filter, "姓名 ASC", DataViewRowState.CurrentRows);
            cbb创建人.DisplayMember = "姓名";
            cbb创建人.ValueMember = "人员ID";
            cbb创建人.SelectedValue = dr案件.创建人ID;

            cbb处理人.DataSource = new DataView(SysConfigInfo._sysdb.人员, filter, "姓名 ASC", DataViewRowState.CurrentRows);
            cbb处理人.DisplayMember = "姓名";
            cbb处理人.ValueMember = "人员ID";
            cbb处理人.SelectedValue = dr案件.处理人ID;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cbb创建人.SelectedValue == null || cbb处理人.SelectedValue == null)
            {
                MessageBox.Show("请选择创建人和处理人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            int 创建人ID = Convert.ToInt32(cbb创建人.SelectedValue);
            int 处理人ID = Convert.ToInt32(cbb处理人.SelectedValue);

            // Only this case is sent: the new values go into a copy of its row, so the caller's
            // grid row changes only once the save has succeeded.
            Enforcement.案件DataTable changes = (Enforcement.案件DataTable)dr案件.Table.Clone();
            changes.ImportRow(dr案件);
            changes[0].创建人ID = 创建人ID;
            changes[0].创建人 = cbb创建人.Text;
            changes[0].处理人ID = 处理人ID;
            changes[0].处理人 = cbb处理人.Text;

            string sResult = EnforceInfo._BnsEnforcement.SaveEnforcement(changes);
            if (sResult == "OK")
            {
                dr案件.创建人ID = 创建人ID;
                dr案件.创建人 = cbb创建人.Text;
                dr案件.处理人ID = 处理人ID;
                dr案件.处理人 = cbb处理人.Text;
                dr案件.AcceptChanges();
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败！" + sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
