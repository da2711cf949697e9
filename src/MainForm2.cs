/*
 * Main window of the enforcement case system. It loads a filtered list of cases from the business
 * service into the shared 案件 table, shows that table's DefaultView in the grid, and fills the
 * grid's computed columns each time it is bound again. The workflow labels swap the side tree to
 * one menu and filter the grid by case state. Tree nodes and drop-down items carry a function ID
 * in their Name, which their click handlers turn back into an action: a fixed handler, a form
 * found by reflection, or FrmInstruments for the selected case. Case actions all resolve the
 * selected row through GetSelectedCaseID first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.WebService;
using System.Reflection;
using BLL.EnfService;

namespace Enforce
{
    public partial class MainForm2 : Form
    {
        public MainForm2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 获取DataGridView中选中的那条案件记录的ID
        /// </summary>
        /// <returns></returns>
        private int GetSelectedCaseID()
        {
            // The grid has MultiSelect off and FullRowSelect on, so at most one row is selected
            // and it is read from index 0.
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从案件列表中选择一条案件记录，然后再进行本项功能操作！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // -1 means no selection, and the message has already been shown; every caller
                // returns as soon as the ID is negative.
                return -1;
            }
            // Reads the hidden 案件ID column. It is still bound and present even though it is not
            // visible.
            return Convert.ToInt32(dgvEnf.SelectedRows[0].Cells["案件ID"].Value);
        }

        /// <summary>
        /// 处理立案按钮
        /// </summary>
        private void Button立案_Click(object sender, EventArgs e)
        {
            // The creation right is checked before any dialog opens, so a user without it never
            // reaches the counter call below.
            bool editable = SysConfigInfo.CanCreate();
            if (editable == false)
            {
                MessageBox.Show("你没有文书创建权限！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            var frm = new FrmEnforceInfo();
            // The new case's ID is taken from the counter kept for the 案件 table name and set
            // before the dialog is shown. The selection loop below matches rows against this same
            // ID.
            frm.ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.案件.TableName);
            frm.Text = "立案";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The dialog is expected to have added the new case to the bound table; the grid
                // row carrying its 案件ID, if shown, is highlighted.
                foreach (DataGridViewRow row in dgvEnf.Rows)
                {
                    if (!row.IsNewRow && Convert.ToInt32(row.Cells["案件ID"].Value) == frm.ID)
                    {
                        row.Selected = true;
                        dgvEnf.CurrentCell = row.Cells[0];
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 处理查询按钮
        /// </summary>
        private void Button查询_Click(object sender, EventArgs e)
        {
            var frm = new FrmQuery();
            frm.ShowDialog();
        }

        /// <summary>
        /// 处理删除按钮
        /// </summary>
        private void Button删除_Click(object sender, EventArgs e)
        {
            int ID = GetSelectedCaseID();
            if (ID < 0)
                return;

            // The edit right is checked per case ID, and deleting requires it.
            bool editable = SysConfigInfo.CanEdit(ID);
            if (editable == false)
            {
                MessageBox.Show("您没有编辑本案件文书的权限，不能删除案件记录！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Button2, which is No, is the default, so pressing Enter does not delete.
            if (MessageBox.Show("如果删除案件信息，则与该案件关联的所有文书都会一并删除！请确认是否真的要删除？", "请确认",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;
            // Clear before Merge so the count below reflects only the receipts returned for this
            // case, not ones left from an earlier case.
            EnforceInfo._enforcement.非税收入专用收据.Clear();
            EnforceInfo._enforcement.非税收入专用收据.Merge(EnforceInfo._BnsEnforcement.Load097ByID(ID));
            // A second confirmation is needed only when at least one receipt row came back for the
            // case.
            if (EnforceInfo._enforcement.非税收入专用收据.Count > 0)
            {
                if (MessageBox.Show("该案件已经保存非税收入专用票据信息！请确认是否真的要删除？", "请确认",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;
            }
            

            // Delete only marks the row; GetChanges then passes just the pending changes of the 案件
            // table to the service for saving.
            EnforceInfo._enforcement.案件.FindBy案件ID(ID).Delete();
            string strResult = EnforceInfo._BnsEnforcement.SaveEnforcement((Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
            // Any reply other than the exact string "OK" counts as failure. RejectChanges brings
            // the row back, while AcceptChanges on success removes it from the local table for
            // good.
            if (strResult != "OK")
            {
                EnforceInfo._enforcement.案件.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + strResult, "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                EnforceInfo._enforcement.案件.AcceptChanges();
        }

        private void MainForm2_Load(object sender, EventArgs e)
        {
            // The window title is rebuilt here from the assembly's ProductName and a fixed suffix,
            // replacing the designer's title text.
            this.Text = string.Format("{0}—{1}", this.ProductName, "示例科技有限公司版权所有(C) 销售负责人：王经理 QQ：100000000 电话：01000000000");

            lbl执法机构.Text = SysConfigInfo.CurrentOrgan.机构名称;
            lbl用户.Text = string.Format("登录人：{0}", SysConfigInfo._currentUser[0].姓名);
            lbl时间.Text = string.Format("登录时间：{0} {1}", DateTime.Now.ToString("yyyy年MM月dd日"), DateTime.Now.ToLongTimeString());
            lbl部门.Text = string.Format("部门名称：{0}（编码：{1}）", SysConfigInfo.CurrentDepartmentInfo.部门, SysConfigInfo.CurrentDepartmentInfo.部门案号前缀);


            //生成菜单项
            InitMenu(1);
            // The IDs 1, 10 and 8 are the only ones InitMenu maps to a top-level menu. Any other
            // ID shows an error and leaves the menus as they were.
            InitMenu(10);
            InitMenu(8);

            #region 首页面板部分

            // The organ combo lists the 执法机构 table, with 执法机构ID as its value, and starts on the
            // current user's organ. LoadEnforcementList reads that value for users whose viewing
            // right is 全部 or 单位.
            cbb执法机构.DataSource = SysConfigInfo._sysdb.执法机构;
            cbb执法机构.DisplayMember = "机构名称";
            cbb执法机构.ValueMember = "执法机构ID";
            cbb执法机构.SelectedValue = SysConfigInfo.CurrentOrganID;
            // The grid is bound to DefaultView; SetDataList and LoadEnforcementList bind it again after
            // their RowFilter and Merge. This method does not fill the case table itself.
            dgvEnf.DataSource = EnforceInfo._enforcement.案件.DefaultView;
            #endregion
        }

        private void LoadEnforcementList()
        {
            // The start date defaults to January 1 of the current year, and a checked radio button
            // overrides it. The radios share one group box, so only one of them applies: 30 or 90
            // days back from today, the year start, or a fixed early date for 全部.
            DateTime dateStart = new DateTime(DateTime.Today.Year, 1, 1);
            if (radioButton1.Checked)
                dateStart = DateTime.Today.AddDays(-30);
            if (radioButton2.Checked)
                dateStart = DateTime.Today.AddDays(-90);
            if (radioButton3.Checked)
                dateStart = new DateTime(DateTime.Today.Year, 1, 1);
            if (radioButton4.Checked)
                dateStart = new DateTime(2000, 1, 1);
            // Each condition row holds a SQL fragment, its parameter name and the value as a
            // string; the service is given the whole table as one set of conditions.
            Enforcement.查询条件DataTable dt = new Enforcement.查询条件DataTable();
            dt.Add查询条件Row("创建时间 >= @日期1", "@日期1", dateStart.ToShortDateString());
            // Appending 23:59:59 to today's date keeps cases created later today inside the range.
            // Without it, the upper bound would stop at the start of today.
            dt.Add查询条件Row("创建时间 <= @日期2", "@日期2", DateTime.Today.ToShortDateString() + " 23:59:59");

            dt.Add查询条件Row("是否显示 = @是否显示", "@是否显示", "TRUE");
            if (cbx未结案.Checked)
            {
                // Only when the checkbox is ticked, which it is by default, are closed cases left
                // out.
                dt.Add查询条件Row("案件状态 <> @案件状态", "@案件状态", "已结案");
            }

            //“全部”、“单位”、“部门”、“个人”
            SysConfig.人员权限Row rowUserRight = SysConfigInfo._currentUserRight[0];
            // The user's viewing right sets the scope. 全部 and 单位 use the organ picked in the
            // combo, 部门 uses the login organ and department and ignores the combo, and 个人 keeps
            // only cases this user created. Any other value adds no scope condition.
            switch (rowUserRight.文书查看权限)
            {
                case "全部":
                case "单位":
                    dt.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", cbb执法机构.SelectedValue.ToString());
                    break;
                case "部门":
                    dt.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", SysConfigInfo.CurrentOrganID.ToString());
                    dt.Add查询条件Row("部门名称 = @部门名称", "@部门名称", SysConfigInfo.CurrentDepartmentInfo.部门);
                    break;
                case "个人":
                    dt.Add查询条件Row("创建人ID = @创建人ID", "@创建人ID", SysConfigInfo.CurrentUserID.ToString());
                    break;
            }

            // Clear before Merge so cases that no longer match the conditions drop out. Merge
            // alone would keep them. Binding the grid again raises DataBindingComplete for the new
            // rows; the Merge alone does not.
            EnforceInfo._enforcement.案件.Clear();
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.GetEnforcementsByConditions(dt));
            dgvEnf.DataSource = null;
            dgvEnf.DataSource = EnforceInfo._enforcement.案件.DefaultView;
        }

        /// <summary>
        /// 将数据库中的菜单、功能等信息读取并呈现在菜单上
        /// </summary>
        /// <param name="iMenuID"></param>
        private void InitMenu(int iMenuID)
        {
            // Fills one top-level drop-down from the 菜单功能 rows of the given menu ID, in 排序号 order.
            ToolStripMenuItem menu;

            switch (iMenuID)
            {
                case 1:
                    menu = Button公共信息;
                    break;
                case 10:
                    menu = Button系统配置;
                    break;
                case 8:
                    menu = Button案件统计;
                    break;
                default:
                    MessageBox.Show("错误的菜单ID！" + iMenuID.ToString(), "出错提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
            }

            // The sort and filter are set on the table's shared DefaultView and stay set after
            // this method; InitTreeViewMenu sets the same view's filter again for each menu it
            // builds.
            SysConfigInfo._sysdb.菜单功能.DefaultView.Sort = "排序号 asc";
            SysConfigInfo._sysdb.菜单功能.DefaultView.RowFilter = "菜单ID = " + iMenuID.ToString();

            // Clearing first keeps a repeat call from adding the items twice.
            menu.DropDownItems.Clear();
            foreach (DataRowView rv in SysConfigInfo._sysdb.菜单功能.DefaultView)
            {
                var rowMenuFunction = (SysConfig.菜单功能Row)rv.Row;
                var rowFunction = SysConfigInfo._sysdb.功能.FindBy功能ID(rowMenuFunction.功能ID);
                // A 菜单功能 row whose 功能ID has no 功能 row is skipped instead of producing an item with
                // no text.
                if (rowFunction == null)
                    continue;    //如果取不出记录，继续下一条循环

                ToolStripMenuItem item = new ToolStripMenuItem();
                item.Text = rowFunction.显示文本;
                // The function ID is stored in Name as text; item_Click reads it back with
                // Convert.ToInt32.
                item.Name = rowFunction.功能ID.ToString();
                item.Click += new EventHandler(item_Click);

                //加载用户可使用的菜单项
                SysConfig.功能权限Row rowFunctionRight = SysConfigInfo._currentUserFunctions.FindBy人员ID功能ID(
                    SysConfigInfo.CurrentUserID, rowMenuFunction.功能ID);
                // The item is built for every function but added only if the user holds a 功能权限 row
                // for it or the user's 类别 contains 管理员.
                if (rowFunctionRight != null || SysConfigInfo._currentUser[0].类别.Contains("管理员"))
                {
                    menu.DropDownItems.Add(item);
                }
            }
        }

        /// <summary>
        /// 处理点击菜单项的事件
        /// </summary>
        private void item_Click(object sender, EventArgs e)
        {
            int iFunctionID = Convert.ToInt32(((ToolStripMenuItem)sender).Name);
            string sDisplayText = ((ToolStripMenuItem)sender).Text;
            // Lookup order: first the template for the configured file format, then the one marked
            // 所有交通案件通用. With neither, an exception is thrown, which the catch below turns into an
            // error message.
            try
            {
                //1-加载通用程序的文书格式
                SysConfig.文书模板Row rowSystemDocument = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(
                    iFunctionID, SysConfigInfo._fileformat.ToString());
                if (rowSystemDocument == null)
                {
                    //2-加载“所有交通案件通用”的文书格式
                    rowSystemDocument = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(
                        iFunctionID, 执法文书系统文书格式.所有交通案件通用.ToString());
                }

                if (rowSystemDocument == null)
                {
                    throw new Exception("该功能【" + sDisplayText + "】尚未开发！");
                }
                else
                {
                    Type type;
                    Assembly assembly;
                    // Class names beginning with SysConfigApp are found in SysConfigApp.dll,
                    // loaded by file name. Other names go through Type.GetType, which returns null
                    // for a type it cannot locate; GetAssembly(null) then throws, and the catch
                    // reports it.
                    if (rowSystemDocument.文书类名.StartsWith("SysConfigApp"))
                    {
                        assembly = Assembly.LoadFrom("SysConfigApp.dll");
                        type = assembly.GetType(rowSystemDocument.文书类名);
                        assembly = Assembly.GetAssembly(type);
                    }
                    else
                    {
                        type = Type.GetType(rowSystemDocument.文书类名);
                        assembly = Assembly.GetAssembly(type);
                    }
                    // CreateInstance uses the class name as stored, and the result is cast to
                    // Form. If the type is not a Form, the cast throws and the catch reports it.
                    Form frm = (Form)assembly.CreateInstance(rowSystemDocument.文书类名);
                    frm.ShowDialog();
                }
            }
            catch (Exception en)
            {
                MessageBox.Show("应用程序调用失常！" + en.Message, "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// Rebuilds the side tree: one top node per 系统菜单 row, with its permitted functions as
        /// children. A negative iMenuID removes the filter and shows every menu.
        /// </summary>
        private void InitTreeViewMenu(int iMenuID)
        {
            // These two strings hold $-separated 菜单名 values, and a match is a plain Contains test.
            // Any 菜单名 that appears anywhere in the string matches, and that includes an empty one.
            string str2 = "$btn帮助$btn关于$btn下载升级$btn案件流程";
            string str4 = "$Button显示可见案件$Button显示隐藏案件$Button设为可见$Button设为隐藏";

            SysConfigInfo._sysdb.系统菜单.DefaultView.Sort = "排序号 asc";
            if (iMenuID < 0)
            {
                SysConfigInfo._sysdb.系统菜单.DefaultView.RowFilter = "";
            }
            else
            {
                SysConfigInfo._sysdb.系统菜单.DefaultView.RowFilter = "菜单ID = " + iMenuID.ToString();
            }
            // Only the sort is set here; the filter on this view is set again inside the loop for
            // each top-level menu.
            SysConfigInfo._sysdb.菜单功能.DefaultView.Sort = "排序号 asc";

            tvMenu.Nodes.Clear();

            foreach (DataRowView rv in SysConfigInfo._sysdb.系统菜单.DefaultView)
            {
                var rowMenuSystem = (SysConfig.系统菜单Row)rv.Row;
                var rowMenu = SysConfigInfo._sysdb.菜单.FindBy菜单ID(rowMenuSystem.菜单ID);
                if (rowMenu == null)
                    continue;    //如果取不出记录，继续下一条循环

                TreeNode node = new TreeNode();
                node.Text = rowMenu.显示文本;
                node.Name = rowMenu.菜单ID.ToString();

                // Add returns the index of the new node, which the inner loop uses to attach
                // children to it.
                var m = tvMenu.Nodes.Add(node);
                SysConfigInfo._sysdb.菜单功能.DefaultView.RowFilter = "菜单ID = " + rowMenu.菜单ID.ToString();

                foreach (DataRowView rv2 in SysConfigInfo._sysdb.菜单功能.DefaultView)
                {
                    var rowMenuFunction = (SysConfig.菜单功能Row)rv2.Row;
                    var rowFunction = SysConfigInfo._sysdb.功能.FindBy功能ID(rowMenuFunction.功能ID);
                    if (rowFunction == null)
                        continue;    //如果取不出记录，继续下一条循环

                    TreeNode node2 = new TreeNode();
                    node2.Text = rowFunction.显示文本;
                    node2.Name = rowFunction.功能ID.ToString();

                    // Admins always get the functions listed in str4 and then skip the right check
                    // below.
                    if (SysConfigInfo._currentUser[0].类别.Contains("管理员") && str4.Contains(rowFunction.菜单名))
                    {
                        tvMenu.Nodes[m].Nodes.Add(node2);
                        continue;
                    }

                    //加载用户可使用的菜单项
                    SysConfig.功能权限Row rowFunctionRight = SysConfigInfo._currentUserFunctions.FindBy人员ID功能ID(
                        SysConfigInfo.CurrentUserID, rowMenuFunction.功能ID);
                    // A child node is added when the user holds the function right, is an admin,
                    // or the function is listed in str2. The str2 help entries therefore appear
                    // for every user.
                    if (rowFunctionRight != null || SysConfigInfo._currentUser[0].类别.Contains("管理员") || str2.Contains(rowFunction.菜单名))
                    {
                        tvMenu.Nodes[m].Nodes.Add(node2);
                    }
                }
            }
            tvMenu.ExpandAll();
            // Selects the first node only when at least one menu produced a node, which avoids
            // indexing an empty collection.
            if (tvMenu.Nodes.Count > 0)
                tvMenu.SelectedNode = tvMenu.Nodes[0];
        }

        private void Button编辑_Click(object sender, EventArgs e)
        {
            int ID = GetSelectedCaseID();
            if (ID < 0)
                return;

            bool editable = SysConfigInfo.CanEdit(ID);
            if (editable == false)
            {
                MessageBox.Show("您没有编辑本案件文书的权限！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            var frm = new FrmEnforceInfo();
            frm.ID = ID;
            frm.Text = "编辑案件信息";
            // The case form is given the selected case ID and put in the mode set by
            // SetReadonlyMode before it is shown.
            frm.SetReadonlyMode();
            frm.ShowDialog();
        }

        private void tvMenu_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Level 0 nodes are menu headings built by InitTreeViewMenu, and a click on one does
            // nothing.
            if (e.Node.Level == 0)
                return;

            // Child node names are function IDs written by InitTreeViewMenu, so they parse as
            // integers.
            int iFunctionID = Convert.ToInt32(e.Node.Name);
            string sDisplayText = e.Node.Text;
            try
            {
                // A few function IDs go to this form's own handlers, called with null sender and
                // args. Every other ID opens FrmInstruments for the selected case with that
                // function ID and the node text as its title.
                switch (e.Node.Name)
                {
                    case "10": //新案件登记
                        Button立案_Click(null, null);
                        break;
                    case "11":
                        Button编辑_Click(null, null);
                        break;
                    case "12":
                        Button删除_Click(null, null);
                        break;
                    case "14":
                        btn刷新_Click(null, null);
                        break;
                    case "15":
                        btn案件详情_Click(null, null);
                        break;
                    case "17":
                        Button导出_Click(null, null);//出.xls文件
                        break;
                    case "18":
                        Button查询_Click(null, null);
                        break;
                    case "21":
                        Button设为可见或隐藏_Click(null, null);
                        break;
                    default:
                        var ID = GetSelectedCaseID();
                        if (ID < 0)
                            return;
                        //启动具体的操作窗口
                        var frm = new FrmInstruments();
                        frm.EnforcementID = ID;
                        frm.Text = sDisplayText;
                        frm.FunctionID = iFunctionID;
                        frm.ShowDialog();
                        break;
                }
            }
            catch (Exception en)
            {
                MessageBox.Show("应用程序调用失常！" + en.Message, "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Button导出_Click(object sender, EventArgs e)
        {
            // This counts every row in the 案件 table, not only the rows the current RowFilter
            // shows.
            if (EnforceInfo._enforcement.案件.Count == 0)
            {
                MessageBox.Show("没有案件信息需要打印！", "出错提示",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                return;

            string file = saveFileDialog1.FileName;
            try
            {
                // The bundled template is copied over the chosen file, and an existing file is
                // overwritten. ExportToExcel then writes the grid into that copy, so a failed copy
                // stops the export.
                System.IO.File.Copy(Application.StartupPath + @"\模板\000_案件列表.xls", file, true);
            }
            catch (Exception en)
            {
                MessageBox.Show(en.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string result = EnforceInfo.ExportToExcel(dgvEnf, file);
            if (result == "OK")
                MessageBox.Show("成功导出案件信息列表！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                MessageBox.Show(result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void Button简单退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Button退出并取消自动登录_Click(object sender, EventArgs e)
        {
            // The setting is saved before closing so the next start no longer logs in
            // automatically.
            Properties.Settings.Default.AutoLogin = false;
            Properties.Settings.Default.Save();
            this.Close();
        }

        /// <summary>
        /// Numbers the rows, highlights cases in state 已登记, and fills the computed and hidden
        /// payment columns, since those columns have no DataPropertyName of their own.
        /// </summary>
        private void dgvEnf_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
    {
      // Runs when the grid is bound: on load, after each 查询 and each RowFilter change. The row
      // headers are numbered from 1.
      for (int i = 0; i < dgvEnf.Rows.Count; i++)
      {
        dgvEnf.Rows[i].HeaderCell.Value = (i + 1).ToString();
        if (dgvEnf["案件状态", i].Value.ToString() == "已登记")
        {
          dgvEnf.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.DarkCyan;
          dgvEnf.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.White;
        }

        //“附加信息”——
        if (dgvEnf.Rows[i].Cells["处罚代码"].Value.ToString() == "1" || dgvEnf.Rows[i].Cells["处罚代码"].Value.ToString() == "6")
        {
          // The service is called once for each qualifying row on every rebind, and only its first
          // returned row is used.
          var dt = EnforceInfo._BnsEnforcement.Load032ByID(Convert.ToInt32(dgvEnf.Rows[i].Cells["案件ID"].Value));
          if (dt.Count > 0)
          {
            // 附加信息, whose header is 实罚金额, is the due amount less the waived amount less the first
            // row's unpaid amount. With 应罚金额 1000, 减免金额 200 and 未缴纳罚款金额 300, the cell shows 500.
            dgvEnf.Rows[i].Cells["附加信息"].Value = Convert.ToInt32(dgvEnf.Rows[i].Cells["应罚金额"].Value) - Convert.ToInt32(dgvEnf.Rows[i].Cells["减免金额"].Value) - dt[0].未缴纳罚款金额;
            dgvEnf.Rows[i].Cells["分期未缴纳罚款"].Value = dt[0].未缴纳罚款金额;
            dgvEnf.Rows[i].Cells["首次分期缴纳金额"].Value = dt[0].本期缴款金额;
            dgvEnf.Rows[i].Cells["首次分期减免金额"].Value = dt[0].减免金额;
            dgvEnf.Rows[i].Cells["首次分期减免人"].Value = dt[0].减免人;
          }
          else
          {
            // With no rows returned, nothing is outstanding. With 1000 due and 200 waived, the
            // cell shows 800.
            dgvEnf.Rows[i].Cells["附加信息"].Value = Convert.ToInt32(dgvEnf.Rows[i].Cells["应罚金额"].Value) - Convert.ToInt32(dgvEnf.Rows[i].Cells["减免金额"].Value);
            dgvEnf.Rows[i].Cells["分期未缴纳罚款"].Value = 0;
            dgvEnf.Rows[i].Cells["首次分期缴纳金额"].Value = 0;
            dgvEnf.Rows[i].Cells["首次分期减免金额"].Value = 0;
            dgvEnf.Rows[i].Cells["首次分期减免人"].Value = "";
          }
        }
        else
        {
          dgvEnf.Rows[i].Cells["附加信息"].Value = "";
          dgvEnf.Rows[i].Cells["分期未缴纳罚款"].Value = 0;
          dgvEnf.Rows[i].Cells["首次分期缴纳金额"].Value = 0;
          dgvEnf.Rows[i].Cells["首次分期减免金额"].Value = 0;
          dgvEnf.Rows[i].Cells["首次分期减免人"].Value = "";
        }

        //“票据编号”
        string sBillNo = "";
        // 票据编号 is always set to an empty string here.
        dgvEnf.Rows[i].Cells["票据编号"].Value = sBillNo;
      }
    }

        private void btn案件详情_Click(object sender, EventArgs e)
        {
            int ID = GetSelectedCaseID();
            if (ID < 0)
                return;

            FrmInstruments frm = new FrmInstruments();
            frm.EnforcementID = ID;
            frm.Text = "案件详情";
            // 208 is a fixed function ID handed to FrmInstruments for the case detail view.
            frm.FunctionID = 208;
            frm.ShowDialog();
        }

        private void dgvEnf_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A row index of -1 is the column header row. Any other double-click has already
            // selected its whole row, so the detail handler reads that row's case.
            if (e.RowIndex < 0)
                return;
            btn案件详情_Click(sender, e);

        }

        private void btn刷新_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the query or the rebind is caught here and shown as a
                // warning; the old rows are not restored.
                LoadEnforcementList();
                MessageBox.Show("案件列表刷新完毕！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception en)
            {
                MessageBox.Show("案件列表刷新失败，请稍后再试！" + en.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Button设为可见或隐藏_Click(object sender, EventArgs e)
        {
            FrmEnforceVisible frm = new FrmEnforceVisible();
            frm.ShowDialog();
            //刷新案件
            LoadEnforcementList();
        }

        private void btn案件流程_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start opens the image with whatever program the system associates with
                // .jpg files.
                System.Diagnostics.Process.Start(Application.StartupPath + @"\模板\100_流程图.jpg");
            }
            catch (Exception en)
            {
                MessageBox.Show("无法打开JPG格式的案件办理流程图，请确认您电脑上已安装了相应软件！其他信息：" + en.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void lbl新案件登记_Click(object sender, EventArgs e)
        {
            // Shows tree menu 31, and the empty state removes the grid filter so all loaded cases
            // appear.
            InitTreeViewMenu(31);
            SetDataList(string.Empty);
        }

        private void SetDataList(string strState)
        {
            // An empty state shows every loaded row. Any other value keeps only rows whose 案件状态
            // equals it exactly.
            if (strState == "")
            {
                EnforceInfo._enforcement.案件.DefaultView.RowFilter = "";
            }
            else
            {
                EnforceInfo._enforcement.案件.DefaultView.RowFilter = "案件状态 = '" + strState + "'";

            }
            // Binding the grid again raises DataBindingComplete for the filtered rows; the RowFilter alone does not.
            dgvEnf.DataSource = null;
            dgvEnf.DataSource = EnforceInfo._enforcement.案件.DefaultView;
        }

        private void lbl调查取证_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(34);
            // The state text is the name of the 案件环节 member with value 1. 提交立案审核 filters on that
            // same state, and the two labels differ only in their tree menu.
            SetDataList(((案件环节)(1)).ToString());
        }

        private void lbl提交立案审核_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(35);
            // Uses the same state value as 调查取证, but shows tree menu 35.
            SetDataList(((案件环节)(1)).ToString());
        }

        private void lbl立案审核_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(36);
            // Each workflow label pairs one tree menu ID with one 案件环节 value, and both set how the
            // form looks until another label is clicked.
            SetDataList(((案件环节)(3)).ToString());
        }

        private void lbl立案审批_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(37);
            SetDataList(((案件环节)(4)).ToString());
        }

        private void lbl案情处理_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(38);
            // 案情处理 and 提交执行审核 both filter on 案件环节 value 5.
            SetDataList(((案件环节)(5)).ToString());
        }

        private void lbl提交执行审核_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(39);
            SetDataList(((案件环节)(5)).ToString());
        }

        private void lbl执行审核_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(40);
            SetDataList(((案件环节)(7)).ToString());
        }

        private void lbl执行审批_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(41);
            SetDataList(((案件环节)(8)).ToString());
        }

        private void lbl执行完结_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(42);
            // 执行完结 and 提交结案审核 both filter on 案件环节 value 9.
            SetDataList(((案件环节)(9)).ToString());
        }

        private void btn关于_Click(object sender, EventArgs e)
        {
            AboutBox frm = new AboutBox();
            frm.ShowDialog();
        }

        private void btn帮助_Click(object sender, EventArgs e)
        {
            try
            {
                // The PDF is opened by relative file name with its associated program, and a
                // failure is shown as a warning.
                System.Diagnostics.Process.Start(@"交通行政执法文书制作系统使用说明.pdf");
            }
            catch (Exception en)
            {
                MessageBox.Show("无法打开PDF格式的帮助文档，请确认您电脑上已安装了相应软件！其他信息：" + en.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void lbl提交结案审核_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(43);
            SetDataList(((案件环节)(9)).ToString());
        }

        private void lbl结案审核_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(44);
            SetDataList(((案件环节)(10)).ToString());
        }

        private void lbl结案审批_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(45);
            SetDataList(((案件环节)(11)).ToString());
        }

        private void tvOrgan_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Any node click reloads the list with the current panel settings; which node was
            // clicked makes no difference.
            if (e.Node != null)
            {
                LoadEnforcementList();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The 查询 button reloads from the service using the date range, organ, status checkbox
            // and the user's viewing right.
            LoadEnforcementList();
        }
    }
}
