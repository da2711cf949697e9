/*
 * Builds a filtered case query and an Excel export for case records. On load, the organisation,
 * staff and date controls are filled from the cached system config tables; each list gets a
 * leading "<全部>" row at index 0. The search button turns the chosen filters into rows of a 查询条件
 * table (expression, parameter name, value) and binds the service result to dgvEnf. It then
 * computes per-row display values from two further service lookups. Export reads whatever table is
 * currently bound to dgvEnf, so it only has data after a search.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using BLL;
using BLL.EnfService;
using BLL.WebService;

namespace Enforce
{
    public partial class FrmQuery : Form
    {
        public FrmQuery()
        {
            InitializeComponent();
        }

        private void FrmEditSearch_Load(object sender, EventArgs e)
        {
            DataTable dtOrgan = new DataTable();
            dtOrgan.TableName = "执法机构";
            dtOrgan.Columns.Add("ID");
            dtOrgan.Columns.Add("NAME");
            // Index 0 is the "no filter" entry; every filter check below uses SelectedIndex > 0 to
            // skip it.
            dtOrgan.Rows.Add(new string[] { "-1", "<全部>" });

            for (int i = 0; i < SysConfigInfo._sysdb.执法机构.Count; i++)
            {
                dtOrgan.Rows.Add(new string[] { SysConfigInfo._sysdb.执法机构[i].执法机构ID.ToString(), SysConfigInfo._sysdb.执法机构[i].机构名称 });
            }
            cbbOrgan.DataSource = dtOrgan;
            cbbOrgan.DisplayMember = "NAME";
            cbbOrgan.ValueMember = "ID";
            // When index 0 is selected, cbbOrgan_SelectedIndexChanged clears the department list,
            // so no department filter applies until an organisation is chosen.
            cbbOrgan.SelectedIndex = 0;

            FillUserList();

            dtp2.Value = DateTime.Now;
            // The default range runs from January 1 of the current year to today.
            dtp1.Value = new DateTime(dtp2.Value.Year, 1, 1);

            // The selected item's text is concatenated into the query as a column name, so the
            // items in cbbDateType must match column names in the case table.
            cbbDateType.SelectedIndex = 0;

            // This is set before any DataSource is assigned, so only the designer's columns appear
            // and the unbound ones (序号, 案件名称, 票据编号) stay available for the search loop to fill.
            dgvEnf.AutoGenerateColumns = false;
        }

        /// <summary>
        /// 导出数据列表到Excel文件中
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // A DataSource that was never assigned casts to null, which falls into the "nothing to
            // export" branch.
            Enforcement.案件DataTable dt = (Enforcement.案件DataTable)dgvEnf.DataSource;
            if (dt == null || dt.Count == 0)
            {
                MessageBox.Show("没有案件信息需要导出！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                return;

            string strFileName = saveFileDialog1.FileName;
            try
            {
                //复制模板到文件名目的文件
                File.Copy(Application.StartupPath + "\\模板\\000_案件列表.xls", strFileName, true);

            }
            catch (Exception ex1)
            {
                MessageBox.Show(ex1.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string strResult = EnforceInfo.ExportToExcel(dgvEnf, strFileName);
            // ExportToExcel reports success with the literal "OK"; any other string is shown as
            // the error text.
            if (strResult == "OK")
                MessageBox.Show("成功导出案件信息列表！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show(strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 加载符合条件的数据
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Enforcement.查询条件DataTable dt = new Enforcement.查询条件DataTable();
            dt.Add查询条件Row(cbbDateType.Text + " >= @日期1", "@日期1", dtp1.Value.ToShortDateString());
            // The " 23:59:59" suffix makes the end date inclusive of the whole selected day.
            dt.Add查询条件Row(cbbDateType.Text + " <= @日期2", "@日期2", dtp2.Value.ToShortDateString() + " 23:59:59");
            dt.Add查询条件Row("应罚金额 >= @应罚金额1", "@应罚金额1", nud应罚金额1.Value.ToString());
            // The designer's defaults give an amount range of 0 to 100000.
            dt.Add查询条件Row("应罚金额 <= @应罚金额2", "@应罚金额2", nud应罚金额2.Value.ToString());
            dt.Add查询条件Row("是否显示 = @是否显示", "@是否显示", "TRUE");//只选出未作删除处理的案件
            if (cbbOrgan.SelectedIndex > 0)
            {
                dt.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", cbbOrgan.SelectedValue.ToString());
            }
            if (cbb部门名称.SelectedIndex > 0)
            {
                // The department filter matches by the displayed name, not by the ID stored as
                // ValueMember.
                dt.Add查询条件Row("部门名称 = @部门名称", "@部门名称", cbb部门名称.Text);
            }
            if (cbb创建人.SelectedIndex > 0)
            {
                dt.Add查询条件Row("创建人ID = @创建人ID", "@创建人ID", cbb创建人.SelectedValue.ToString());
            }
            if (cbb处理人.SelectedIndex > 0)
            {
                dt.Add查询条件Row("处理人ID = @处理人ID", "@处理人ID", cbb处理人.SelectedValue.ToString());
            }
            if (cbb执法人员.SelectedIndex > 0)
            {
                // This matches the display name against officer slots 1 and 2 only.
                dt.Add查询条件Row("(执法人1姓名 = @执法人 OR 执法人2姓名 = @执法人)", "@执法人", cbb执法人员.Text);
            }
            if (rb_UnFinished.Checked)
            {
                // The two status branches share one parameter name; the radio buttons allow only
                // one of them to be checked, so at most one is added.
                dt.Add查询条件Row("案件状态 <> @案件状态", "@案件状态", "已结案");
            }
            if (rb_Finished.Checked)
            {
                dt.Add查询条件Row("案件状态 = @案件状态", "@案件状态", "已结案");
            }
            if (tbx关键字.Text.Trim() != "")
            {
                // The trimmed keyword is wrapped in % for a substring LIKE, and the same parameter
                // is reused across all five columns.
                dt.Add查询条件Row("(案由 like @关键字 or 当事司机 like @关键字 or 当事人 like @关键字 or 违章车型 like @关键字 or 违章车号 like @关键字)", "@关键字", "%" + tbx关键字.Text.Trim() + "%");
            }

            dgvEnf.DataSource = EnforceInfo._BnsEnforcement.GetEnforcementsByConditions(dt);//按条件取得符合条件的案件

            foreach (DataGridViewRow DR in dgvEnf.Rows)
            {
                DataRowView Drv = (DataRowView)DR.DataBoundItem;//加这两步就可以访问每一行针对应数据表行数据，而不是显示界面行数据。
                Enforcement.案件Row AjRow = (Enforcement.案件Row)Drv.Row;

                DR.Cells["序号"].Value = (DR.Index + 1).ToString();
                // The case name is the party plus the cause plus "案"; it is recomputed on every
                // search.
                DR.Cells["案件名称"].Value = DR.Cells["当事人"].Value.ToString() + DR.Cells["案由"].Value.ToString() + "案";

                // Only penalty codes 1 and 6 look up the installment notice. For other codes, 附加信息
                // keeps its bound value and the installment columns are zeroed.
                if (AjRow.处罚代码 == 1 || AjRow.处罚代码 == 6)
                {
                    Enforcement.同意分期延期缴纳罚款通知书DataTable dt032 = EnforceInfo._BnsEnforcement.Load032ByID(AjRow.案件ID);
                    if (dt032.Count > 0)
                    {
                        // The actual amount is the due fine minus the reduction minus the unpaid
                        // installment. For example, 1000 − 200 − 300 = 500.
                        DR.Cells["附加信息"].Value = AjRow.应罚金额 - AjRow.减免金额 - dt032[0].未缴纳罚款金额;
                        DR.Cells["分期未缴纳罚款"].Value = dt032[0].未缴纳罚款金额;
                        DR.Cells["首次分期缴纳金额"].Value = dt032[0].本期缴款金额;
                        DR.Cells["首次分期减免金额"].Value = dt032[0].减免金额;
                        DR.Cells["首次分期减免人"].Value = dt032[0].减免人;
                    }
                    else
                    {
                        DR.Cells["附加信息"].Value = AjRow.应罚金额 - AjRow.减免金额;
                        DR.Cells["分期未缴纳罚款"].Value = 0;
                        DR.Cells["首次分期缴纳金额"].Value = 0;
                        DR.Cells["首次分期减免金额"].Value = 0;
                        DR.Cells["首次分期减免人"].Value = "";
                    }
                }
                else
                {
                    DR.Cells["分期未缴纳罚款"].Value = 0;
                    DR.Cells["首次分期缴纳金额"].Value = 0;
                    DR.Cells["首次分期减免金额"].Value = 0;
                    DR.Cells["首次分期减免人"].Value = "";
                }


                string strTemp = "";
                // This issues one service call per displayed row, in addition to the notice lookup
                // above.
                Enforcement.非税收入专用收据DataTable dt097 = EnforceInfo._BnsEnforcement.Load097ByID(AjRow.案件ID);
                foreach (Enforcement.非税收入专用收据Row dr097 in dt097)
                {
                    strTemp = strTemp + dr097.单号 + ",";
                }
                if (strTemp != "")
                    strTemp = strTemp.TrimEnd(new char[] { ',' });
                else
                    strTemp = "<暂无>";

                DR.Cells["票据编号"].Value = strTemp;
            }
        }

        /// <summary>
        /// 取指定执法机构ID下的执法队列表
        /// </summary>
        private void cbbOrgan_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbOrgan.SelectedIndex > 0)
            {
                DataTable dt部门 = new DataTable();
                dt部门.TableName = "部门";
                dt部门.Columns.Add("ID");
                dt部门.Columns.Add("NAME");
                dt部门.Rows.Add(new string[] { "-1", "<全部>" });

                // This filters the cached department table with a DataTable.Select expression on
                // the chosen organisation's ID.
                foreach (SysConfig.部门Row dr部门 in ((SysConfig.部门DataTable)SysConfigInfo._sysdb.部门).Select("执法机构ID = " + cbbOrgan.SelectedValue.ToString()))
                {
                    dt部门.Rows.Add(new string[] { dr部门.部门ID.ToString(), dr部门.部门 });
                }
                cbb部门名称.DataSource = dt部门;
                cbb部门名称.DisplayMember = "NAME";
                cbb部门名称.ValueMember = "ID";
                // This check always passes, because the "<全部>" row was added first.
                if (cbb部门名称.Items.Count > 0)
                    cbb部门名称.SelectedIndex = 0;
            }
            else
            {
                // With no data source, SelectedIndex becomes -1, so the department filter in
                // btnSearch_Click is skipped.
                cbb部门名称.DataSource = null;
            }
        }

        /// <summary>
        /// 填充执法人员、创建人、处理人
        /// </summary>
        private void FillUserList()
        {
            DataTable dt人员 = new DataTable();
            dt人员.TableName = "人员";
            dt人员.Columns.Add("人员ID");
            dt人员.Columns.Add("姓名");
            dt人员.Rows.Add(new string[] { "-1", "<全部>" });
            // The copy is taken before any import, so both tables share the two-column schema and
            // the leading "<全部>" row.
            DataTable dt执法人员 = dt人员.Copy();

            // ImportRow copies only the values whose column names match, here 人员ID and 姓名.
            foreach (SysConfig.人员Row dr in SysConfigInfo._sysdb.人员)
                dt人员.ImportRow(dr);

            foreach (SysConfig.执法人员Row dr in SysConfigInfo._sysdb.执法人员)
                dt执法人员.ImportRow(dr);

            cbb创建人.DataSource = dt人员;
            cbb创建人.DisplayMember = "姓名";
            cbb创建人.ValueMember = "人员ID";
            if (cbb创建人.Items.Count > 0)
                cbb创建人.SelectedIndex = 0;

            // 处理人 is bound to a separate copy; binding the same table to two combos would share
            // one currency manager and link their selections.
            cbb处理人.DataSource = dt人员.Copy();
            cbb处理人.DisplayMember = "姓名";
            cbb处理人.ValueMember = "人员ID";
            if (cbb处理人.Items.Count > 0)
                cbb处理人.SelectedIndex = 0;

            cbb执法人员.DataSource = dt执法人员;
            cbb执法人员.DisplayMember = "姓名";
            cbb执法人员.ValueMember = "人员ID";
            // This list is filtered by cbb执法人员.Text in the search, so its ValueMember is not used
            // there.
            if (cbb执法人员.Items.Count > 0)
                cbb执法人员.SelectedIndex = 0;
        }
    }
}
