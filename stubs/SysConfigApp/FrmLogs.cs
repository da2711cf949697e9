// Stand-in for the configuration program SysConfigApp (the maker's own, not available):
// the log viewer, listing what the data store recorded of one record.
using System;
using System.Data;
using System.Windows.Forms;

namespace SysConfigApp
{
    /// <summary>
    /// 查看日志
    /// </summary>
    public partial class FrmLogs : Form
    {
        /// <summary>
        /// 表名，如“案件”
        /// </summary>
        public string TableName { get; set; }
        /// <summary>
        /// 记录ID，如案件ID
        /// </summary>
        public int ID { get; set; }

        public FrmLogs()
        {
            InitializeComponent();
        }

        private void FrmLogs_Load(object sender, EventArgs e)
        {
            this.Text = string.Format("日志：{0}【{1}】", TableName, ID);
            // BLL.EnforceInfo._BnsEnforcement.LoadLogs(TableName, ID)
            object service = EnforceTypes.GetStaticField("BLL.EnforceInfo", "_BnsEnforcement");
            dgvLogs.DataSource = (DataTable)service.GetType().GetMethod("LoadLogs").Invoke(service, new object[] { TableName, ID });
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
