// Stand-in for the configuration program SysConfigApp (the maker's own, not available):
// 范文管理 lists the 案由 of the configuration and opens Enforce's template editor
// (Enforce.FrmEditTemplate) for the chosen one. Opened by name from the menu (MainForm2.item_Click).
using System;
using System.Data;
using System.Windows.Forms;

namespace SysConfigApp
{
    /// <summary>
    /// 范文管理
    /// </summary>
    public partial class Frm范文管理 : Form
    {
        public Frm范文管理()
        {
            InitializeComponent();
        }

        private void Frm范文管理_Load(object sender, EventArgs e)
        {
            // BLL.SysConfigInfo._sysdb.案由
            DataSet sysdb = (DataSet)EnforceTypes.GetStaticField("BLL.SysConfigInfo", "_sysdb");
            lst案由.DisplayMember = "案由";
            lst案由.DataSource = sysdb.Tables["案由"];
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (lst案由.SelectedItem == null)
            {
                MessageBox.Show("请先选择一个案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Enforce.FrmEditTemplate needs its public field dr案由 (SysConfig.案由Row) before it is shown.
            Type type = Type.GetType("Enforce.FrmEditTemplate, Enforce", true);
            using (Form frm = (Form)Activator.CreateInstance(type))
            {
                type.GetField("dr案由").SetValue(frm, ((DataRowView)lst案由.SelectedItem).Row);
                frm.ShowDialog();
            }
        }

        private void lst案由_DoubleClick(object sender, EventArgs e)
        {
            btnEdit_Click(sender, e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
