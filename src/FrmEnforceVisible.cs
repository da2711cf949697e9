/*
 * Lets a user search cases by creation-date window, visibility flag and enforcement organization,
 * then change the visibility of the selected rows or open a dialog for one row. Load binds the
 * organization list and turns off column auto-generation; the toolbar handlers only have rows to
 * act on after a search has bound the grid. The visibility handlers update each selected grid cell
 * and save it through EnforceInfo._BnsEnforcement.SetVisibleOrNot, one call per row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using EnfService = BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 设置案件可见/隐藏窗口
    /// </summary>
    public partial class FrmEnforceVisible : Form
    {
        public FrmEnforceVisible()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 页面加载
        /// </summary>
        private void FrmEnforceVisible_Load(object sender, EventArgs e)
        {
            // The organization list comes from the shared SysConfigInfo database object; its
            // 执法机构ID values feed the search filter.
            this.cbb执法机构.DataSource = SysConfigInfo._sysdb.执法机构;
            this.cbb执法机构.DisplayMember = "机构名称";
            this.cbb执法机构.ValueMember = "执法机构ID";

            this.cbb执法机构.SelectedValue = SysConfigInfo.CurrentOrganID; //机构定位在当前所属机构

            // Keeps only the designer's columns, which bind to result fields through their
            // DataPropertyName.
            dgvEnf.AutoGenerateColumns = false;
        }

        /// <summary>
        /// 设为可见
        /// </summary>
        private void btnVisible_Click(object sender, EventArgs e)
        {
            if (this.dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要设为可见的案件信息（支持多选）！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            for (int i = 0; i < dgvEnf.SelectedRows.Count; i++)
            {
                // Looks up the hidden 案件ID column by its Name to get the key passed to
                // SetVisibleOrNot.
                int enfId = Convert.ToInt32(dgvEnf.SelectedRows[i].Cells["案件ID"].Value);

                //修改DGV数据
                dgvEnf.SelectedRows[i].Cells["是否显示"].Value = true;
           
                //修改案件显示
                EnforceInfo._BnsEnforcement.SetVisibleOrNot(enfId, true);
            }

            MessageBox.Show("设置成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 设为隐藏
        /// </summary>
        private void btnInvisible_Click(object sender, EventArgs e)
        {
            if (this.dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要设为隐藏的案件信息（支持多选）！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Grid cell and stored flag change together per row; if a save throws, rows earlier in
            // the loop are already saved.
            for (int i = 0; i < dgvEnf.SelectedRows.Count; i++)
            {
                int enfId = Convert.ToInt32(dgvEnf.SelectedRows[i].Cells["案件ID"].Value);

                //修改DGV数据
                dgvEnf.SelectedRows[i].Cells["是否显示"].Value = false;
                
                //修改案件显示
                EnforceInfo._BnsEnforcement.SetVisibleOrNot(enfId, false);
            }

            MessageBox.Show("设置成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 设置创建人和处理人
        /// </summary>
        private void btnUsers_Click(object sender, EventArgs e)
        {
            if (this.dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要设置创建人及处理人的案件信息（若多选，系统只设置第一条）！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }    

            // Uses only the first selected row, and the cast expects the grid to be bound to the
            // typed 案件 table from a search.
            DataRowView drv = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
            EnfService.Enforcement.案件Row dr案件 = (EnfService.Enforcement.案件Row)drv.Row;

            FrmSpecialSetting form = new FrmSpecialSetting();
            form.dr案件 = dr案件;
            form.ShowDialog();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Starts at January 1 of this year, the default checked option. The radio buttons
            // share one group box, so at most one branch below replaces it.
            DateTime date = new DateTime(DateTime.Today.Year,1,1);

            if (this.radioButton1.Checked)
            {
                // For example, searching 30 days back from today includes rows created on that day
                // and on every later day.
                date = DateTime.Today.AddDays(-30); //最近30天
            }
            if (this.radioButton2.Checked)
            {
                date = DateTime.Today.AddDays(-90); //最近90天
            }
            if (this.radioButton3.Checked)
            {
                date = new DateTime(DateTime.Today.Year, 1, 1); //本年度
            }
            if(this.radioButton4.Checked)
            {
                date = new DateTime(2000,1,1);
            }

            //参数条件
            EnfService.Enforcement.查询条件DataTable dtCondition = new EnfService.Enforcement.查询条件DataTable();
            dtCondition.Add查询条件Row("创建时间 >= @日期1", "@日期1", date.ToShortDateString());
            // Adding 23:59:59 to today's date includes rows created at any time today.
            dtCondition.Add查询条件Row("创建时间 <= @日期2", "@日期2", DateTime.Today.ToShortDateString() + " 23:59:59");
            // The visibility flag is sent as the text TRUE or FALSE.
            dtCondition.Add查询条件Row("是否显示 = @是否显示", "@是否显示", rbVisible.Checked?"TRUE":"FALSE");
            dtCondition.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", this.cbb执法机构.SelectedValue.ToString());

            // Rebinding replaces all rows and clears the previous selection.
            dgvEnf.DataSource = EnforceInfo._BnsEnforcement.GetEnforcementsByConditions(dtCondition);
        }
    }
}
