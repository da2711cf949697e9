/*
 * The main window of the case-handling program. On load it fills the status bar from the login
 * session, builds three top-level drop-down menus from the menu tables, and binds the case grid to
 * the shared 案件 table's DefaultView. The 查询 button turns the date radio buttons, the open-case
 * check box and the user's document-viewing right into query conditions, then replaces the shared
 * table's rows with the service result. The three workflow labels rebuild the tree menu for one
 * menu ID and filter the grid by case status. Every rebind runs the DataBindingComplete handler,
 * which fills the numbered headers, colours and computed cells.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Data;
using System.IO;

using Common;
using SysConfigApp;

namespace Enforce
{
    public partial class MainForm3 : Form
    {
        public MainForm3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the 案件ID of the first selected grid row. When nothing is selected it shows an
        /// error box and returns -1, and every caller treats a negative result as "stop". With
        /// MultiSelect off and FullRowSelect on, at most one row is ever selected.
        /// </summary>
        private int GetSelectedCaseID()
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从案件列表中选择一条案件记录，然后再进行本项功能操作！",
                    "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return -1;
            }
            else
            {
                // The value is read through the hidden 案件ID column's name, so that column must
                // stay in the grid even though it is invisible. Convert.ToInt32 throws if the cell
                // holds DBNull.
                return Convert.ToInt32(dgvEnf.SelectedRows[0].Cells[案件ID.Name].Value);
            }
        }

        /// <summary>
        /// Reads session state from BLL.SysConfigInfo, so the current organ, user, department and
        /// rights must already be filled before this form loads. _currentUser[0] requires at least
        /// one user row.
        /// </summary>
        private void MainForm2_Load(object sender, EventArgs e)
        {
            this.Text = string.Format("{0}—{1}", ProductName, "示例软件有限公司版权所有(C) 销售负责人：王经理 QQ：100000000 电话：00000000000");
            lbl执法机构.Text = BLL.SysConfigInfo.CurrentOrgan.机构名称;
            lbl用户.Text = string.Format("登录人：{0}", BLL.SysConfigInfo._currentUser[0].姓名);
            lbl时间.Text = string.Format("登录时间：{0} {1}", DateTime.Now.ToString("yyyy年MM月dd日"), DateTime.Now.ToLongTimeString());
            lbl部门.Text = string.Format("部门名称：{0}（编码：{1}）",
                BLL.SysConfigInfo.CurrentDepartmentInfo.部门,
                BLL.SysConfigInfo.CurrentDepartmentInfo.部门案号前缀);
            // These are the only three IDs InitMenu maps to a top-level menu item. Any other ID
            // shows an error box and builds nothing.
            InitMenu(1);
            InitMenu(10);
            InitMenu(8);

            // The combo lists every 执法机构 row and starts on the user's own organ. For users whose
            // right is 全部 or 单位, its SelectedValue becomes the organ condition in
            // LoadEnforcementList.
            cbb执法机构.DataSource = BLL.SysConfigInfo._sysdb.执法机构;
            cbb执法机构.DisplayMember = "机构名称";
            cbb执法机构.ValueMember = "执法机构ID";
            cbb执法机构.SelectedValue = BLL.SysConfigInfo.CurrentOrganID;

            // This bind happens before any query has run, so the grid first shows whatever the
            // shared 案件 table already holds.
            this.dgvEnf.DataSource = BLL.EnforceInfo._enforcement.案件.DefaultView;
        }


        /// <summary>
        /// Builds a table of query conditions and reloads the shared case table from the service.
        /// Each condition row holds an SQL fragment, its parameter name and the parameter value as
        /// a string.
        /// </summary>
        private void LoadEnforcementList()
        {
            // Defaults to 1 January of this year, and the checked radio button overrides it. For
            // example, on 15 March of a non-leap year, 最近30天 gives 13 February and 最近90天 gives 15
            // December. 全部 uses the fixed start of 1 January 2000.
            DateTime dt开始日期 = new DateTime(DateTime.Today.Year, 1, 1);

            if (radioButton1.Checked) dt开始日期 = DateTime.Today.AddDays(-30);
            if (radioButton2.Checked) dt开始日期 = DateTime.Today.AddDays(-90);
            if (radioButton3.Checked) dt开始日期 = new DateTime(DateTime.Today.Year, 1, 1);
            if (radioButton4.Checked) dt开始日期 = new DateTime(2000, 1, 1);

            BLL.EnfService.Enforcement.查询条件DataTable dtSQL = new BLL.EnfService.Enforcement.查询条件DataTable();
            // Both bounds are passed as short date strings in the current culture. The end bound
            // appends 23:59:59 so that cases created at any time today fall inside the range.
            dtSQL.Add查询条件Row("创建时间 >= @日期1", "@日期1", dt开始日期.ToShortDateString());
            dtSQL.Add查询条件Row("创建时间 <= @日期2", "@日期2", DateTime.Today.ToShortDateString() + " 23:59:59");
            // Only cases whose 是否显示 flag is true are requested, whatever else is chosen.
            dtSQL.Add查询条件Row("是否显示 = @是否显示", "@是否显示", bool.TrueString);
            if (cbx未结案.Checked)
            {
                dtSQL.Add查询条件Row("案件状态 <> @案件状态", "@案件状态", "已结案");
            }

            // 按执法机构ID进行过滤
            BLL.WebService.SysConfig.人员权限Row row = BLL.SysConfigInfo._currentUserRight[0];
            // The 文书查看权限 value picks the scope. 全部 and 单位 use the organ chosen in the combo, and
            // 部门 ignores the combo and uses the user's own organ and department name. 个人 keeps
            // only cases the user created. Any other value adds no scope condition.
            switch(row.文书查看权限)
            {
                case "全部":
                case "单位":
                    // SelectedValue.ToString() throws if the combo has no selected organ.
                    dtSQL.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", cbb执法机构.SelectedValue.ToString());
                    break;
                case "部门":
                    dtSQL.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", BLL.SysConfigInfo.CurrentOrganID.ToString());
                    dtSQL.Add查询条件Row("部门名称 = @部门名称", "@部门名称", BLL.SysConfigInfo.CurrentDepartmentInfo.部门);
                    break;
                case "个人":
                    dtSQL.Add查询条件Row("创建人ID = @创建人ID", "@创建人ID", BLL.SysConfigInfo.CurrentUserID.ToString());
                    break;
            }

            // Clearing first stops rows from a previous query surviving the Merge. The grid is then
            // bound again, which raises DataBindingComplete for the new rows; the Merge alone does not.
            BLL.EnforceInfo._enforcement.案件.Clear();
            // If the service call throws, the table has already been cleared and the grid is not
            // rebound. The exception then goes to the caller: btn刷新_Click shows it in a warning
            // box.
            BLL.EnforceInfo._enforcement.案件.Merge(BLL.EnforceInfo._BnsEnforcement.GetEnforcementsByConditions(dtSQL));
            this.dgvEnf.DataSource = null;
            this.dgvEnf.DataSource = BLL.EnforceInfo._enforcement.案件.DefaultView;
        }

        /// <summary>
        /// Fills one top-level menu's drop-down from the 菜单功能 rows for that menu ID, in 排序号 order.
        /// An item is added only when the user has an explicit 功能权限 row for the function or the
        /// user's 类别 contains 管理员. The function ID is stored in the item's Name, and item_Click
        /// parses it back.
        /// </summary>
        private void InitMenu(int iMenuID)
        {
            ToolStripMenuItem topMenu;

            switch (iMenuID)
            {
                case 1: topMenu = Button公共信息; break;
                case 10: topMenu = Button系统配置; break;
                case 8: topMenu = Button案件统计; break;
                default:
                    MessageBox.Show("错误的菜单ID！" + iMenuID.ToString(),
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;

            }

            // Sort and RowFilter are set on the shared DefaultView, so they stay in effect for any
            // later reader of that view until something changes them.
            BLL.SysConfigInfo._sysdb.菜单功能.DefaultView.Sort = "排序号 asc";
            BLL.SysConfigInfo._sysdb.菜单功能.DefaultView.RowFilter = "菜单ID = " + iMenuID.ToString();

            // Clearing first keeps a repeated call from adding the same items twice.
            topMenu.DropDownItems.Clear();

            BLL.WebService.SysConfig.菜单功能Row menuFunction;
            BLL.WebService.SysConfig.功能Row function;
            ToolStripMenuItem item;

            foreach (DataRowView drv菜单功能 in BLL.SysConfigInfo._sysdb.菜单功能.DefaultView)
            {
                menuFunction = (BLL.WebService.SysConfig.菜单功能Row)drv菜单功能.Row;
                function = BLL.SysConfigInfo._sysdb.功能.FindBy功能ID(menuFunction.功能ID);

                // A menu-function row whose function is missing from 功能 is skipped without any
                // message.
                if (function == null)
                {
                    continue;
                }

                item = new ToolStripMenuItem();
                item.Text = function.显示文本;
                item.Name = function.功能ID.ToString();
                // The handler is attached before the permission check, but items that fail the
                // check are never added, so they can never be clicked.
                item.Click += new EventHandler(item_Click);

                BLL.WebService.SysConfig.功能权限Row functionRight;
                functionRight = BLL.SysConfigInfo._currentUserFunctions.FindBy人员ID功能ID(BLL.SysConfigInfo.CurrentUserID,
                    menuFunction.功能ID);
                if (functionRight != null || BLL.SysConfigInfo._currentUser[0].类别.Contains("管理员")) // 如果有显式定义功能权限
                {
                    topMenu.DropDownItems.Add(item);
                }
            }
        }

        /// <summary>
        /// Opens the form named by the document template for the clicked function. It looks first
        /// for the template in the configured format, then falls back to 标准格式. When neither exists,
        /// the thrown message reports that the function is not yet developed, and the catch below
        /// shows it.
        /// </summary>
        private void item_Click(object sender, EventArgs e)
        {
            int iFunctionID = Convert.ToInt32(((ToolStripMenuItem)sender).Name);
            string str = ((ToolStripMenuItem)sender).Text;
            try
            {
                BLL.WebService.SysConfig.文书模板Row file
                    = BLL.SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(iFunctionID, BLL.SysConfigInfo._fileformat.ToString());

                if (file == null)
                {
                    file = BLL.SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(iFunctionID, BLL.执法文书系统文书格式.标准格式.ToString());
                }

                if (file == null)
                {
                    throw new Exception("该功能【" + str + "】尚未开发！");
                }

                Type type;
                Assembly asm;
                // Class names starting with SysConfigApp are looked up in SysConfigApp.dll, loaded
                // from the current path. Other names go through Type.GetType, which searches the
                // calling assembly and the core library unless the name is assembly-qualified. A
                // type that is not found stays null, Assembly.GetAssembly then throws
                // ArgumentNullException, and the catch reports it.
                if (file.文书类名.StartsWith("SysConfigApp"))
                {
                    asm = Assembly.LoadFrom("SysConfigApp.dll");
                    type = asm.GetType(file.文书类名);
                    asm = Assembly.GetAssembly(type);
                }
                else
                {
                    type = Type.GetType(file.文书类名);
                    asm = Assembly.GetAssembly(type);
                }

                // CreateInstance needs a public parameterless constructor, and the cast requires
                // the class to derive from Form. The dialog is modal, so this handler waits until
                // it closes.
                Form wordForm = (Form)asm.CreateInstance(file.文书类名);
                wordForm.ShowDialog();

            }

            catch (Exception ex)
            {
                MessageBox.Show("应用程序调用失常！" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Rebuilds the tree menu with one top node per 系统菜单 row, each holding child nodes for its
        /// functions. A negative iMenuID takes all rows, and any other value only that menu ID.
        /// Child node names are function IDs, which tvMenu_NodeMouseClick parses.
        /// </summary>
        private void InitTreeViewMenu(int iMenuID)
        {
            #region

            //登录后，会根据该用户的功能权限决定前台界面菜单的显示
            //1，公共功能是每个人都可以访问的功能——只检查系统菜单表和菜单功能表
            //2，特殊权限菜单（系统配置类、案件管理类）菜单功能表可显式配置权限；再检查人员功能权限表如有则显式配置
            //3，案件相关功能，菜单功能表未配置权限，各自功能单独检查人员功能权限。

            #endregion

            string strPublicFunctions = "$btn帮助$btn关于$btn下载升级$btn案件流程";//公共功能，所有人员都有访问权限
            // Both lists are matched with string Contains against 菜单名. Any 菜单名 that occurs inside
            // the string therefore matches, not only whole $-separated entries.
            string strInitFileFunctions = "$Button显示可见案件$Button显示隐藏案件$Button设为可见$Button设为隐藏";

            BLL.SysConfigInfo._sysdb.系统菜单.DefaultView.Sort = "排序号 asc";
            if (iMenuID < 0)
            {
                // An empty filter shows every 系统菜单 row.
                BLL.SysConfigInfo._sysdb.系统菜单.DefaultView.RowFilter = "";
            }
            else
            {
                BLL.SysConfigInfo._sysdb.系统菜单.DefaultView.RowFilter = "菜单ID = " + iMenuID.ToString();
            }
            BLL.SysConfigInfo._sysdb.菜单功能.DefaultView.Sort = "排序号 asc";

            tvMenu.Nodes.Clear();

            BLL.WebService.SysConfig.系统菜单Row sysMenu;
            BLL.WebService.SysConfig.菜单Row menu;
            TreeNode topNode;
            int ni;
            BLL.WebService.SysConfig.菜单功能Row menuFunction;
            BLL.WebService.SysConfig.功能Row function;
            TreeNode functionNode;

            foreach (DataRowView drv系统菜单 in BLL.SysConfigInfo._sysdb.系统菜单.DefaultView)
            {
                sysMenu = (BLL.WebService.SysConfig.系统菜单Row)drv系统菜单.Row;
                menu = BLL.SysConfigInfo._sysdb.菜单.FindBy菜单ID(sysMenu.菜单ID);

                if (menu == null)
                {
                    continue;
                }

                topNode = new TreeNode();
                topNode.Text = menu.显示文本;
                topNode.Name = menu.菜单ID.ToString();
                // The index returned by Add is used below to reach this top node when adding its
                // children.
                ni = tvMenu.Nodes.Add(topNode);

                //循环添加子菜单功能
                BLL.SysConfigInfo._sysdb.菜单功能.DefaultView.RowFilter = "菜单ID = " + menu.菜单ID.ToString();
                // The 菜单功能 filter is reset for each top menu, so after the outer loop the shared
                // view stays filtered to the last menu's ID.
                foreach (DataRowView drv菜单功能 in BLL.SysConfigInfo._sysdb.菜单功能.DefaultView)
                {
                    menuFunction = (BLL.WebService.SysConfig.菜单功能Row)drv菜单功能.Row;
                    function = BLL.SysConfigInfo._sysdb.功能.FindBy功能ID(menuFunction.功能ID); 

                    if (function == null)
                    {
                        continue;
                    }

                    functionNode = new TreeNode();
                    functionNode.Text = function.显示文本;
                    functionNode.Name = function.功能ID.ToString();

                    //以下代码就是登录后，根据功能权限决定菜单显示
                    if (BLL.SysConfigInfo._currentUser[0].类别.Contains("管理员")//管理员，自动分配案件管理权限
                        && strInitFileFunctions.Contains(function.菜单名))//注意这里处理菜单与功能的对应关系
                    {
                        tvMenu.Nodes[ni].Nodes.Add(functionNode);
                    }
                    else
                    {
                        // Taken with the branch above, an administrator gets every function.
                        // Anyone else gets a function only with an explicit 功能权限 row, or when its
                        // 菜单名 is in the public list.
                        BLL.WebService.SysConfig.功能权限Row functionRight;
                        functionRight = BLL.SysConfigInfo._currentUserFunctions.FindBy人员ID功能ID(BLL.SysConfigInfo.CurrentUserID,
                            menuFunction.功能ID);
                        if (functionRight != null 
                            || BLL.SysConfigInfo._currentUser[0].类别.Contains("管理员")
                            || strPublicFunctions.Contains(function.菜单名))//有显式定义功能权限；管理员分配案件管理权限；公共功能管理员都有
                        {
                            tvMenu.Nodes[ni].Nodes.Add(functionNode);
                        }
                    }
                }
            }

            // ExpandAll shows every function at once. Setting SelectedNode only highlights the
            // first top node, because NodeMouseClick is raised by mouse clicks and not by this
            // assignment.
            tvMenu.ExpandAll();
            if (tvMenu.Nodes.Count > 0) tvMenu.SelectedNode = tvMenu.Nodes[0];
        }

        /// <summary>
        /// Level-0 nodes are menu headings and do nothing when clicked. Functions 14, 15 and 17 run
        /// the refresh, case-details and export handlers directly. Every other function opens
        /// FrmInstruments with the node's function ID and the selected case.
        /// </summary>
        private void tvMenu_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Level == 0) return;
            int iFunctionID = Convert.ToInt32(e.Node.Name);
            string str = e.Node.Text;

            try
            {
                switch (e.Node.Name)
                {
                    case "14":
                        btn刷新_Click(null, null);
                        return;
                    case "15":
                        btn案件详情_Click(null, null);
                        return;
                    case "17":
                        Button导出_Click(null, null);
                        return;
                    default:
                        break;
                }

                // 案件列表 (301, ucEnforceList) registers and lists cases itself, so it needs no selected case.
                int iEnforcementID = e.Node.Name == "301" ? 0 : GetSelectedCaseID();
                // GetSelectedCaseID has already shown the error box, so this only returns.
                if (iEnforcementID < 0) return;

                // The dialog is modal, and the case list is not reloaded after it closes, so
                // changed cases show only after a refresh or a new 查询.
                FrmInstruments wordForm = new FrmInstruments();
                wordForm.EnforcementID = iEnforcementID;
                wordForm.Text = str;
                wordForm.FunctionID = iFunctionID;
                wordForm.ShowDialog();

            }

            catch (Exception ex)
            {
                MessageBox.Show("应用程序调用失常！" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void Button简单退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clears the AutoLogin user setting and persists it with Save before closing the form.
        /// </summary>
        private void Button退出并取消自动登录_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.AutoLogin = false;
            Properties.Settings.Default.Save();
            this.Close();
        }

        /// <summary>
        /// Runs after every bind of the grid. For each row it sets the header number, colours 已登记
        /// rows dark cyan with white text, and fills the computed cells. For example, with 应罚金额
        /// 500, 减免金额 100 and an instalment record whose 未缴纳罚款金额 is 150, 附加信息 (headed 实罚金额) becomes
        /// 500 − 100 − 150 = 250. Without such a record it becomes 400.
        /// </summary>
        private void dgvEnf_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            for (int i = 0; i < dgvEnf.Rows.Count; i++)
            {
                // This handler runs again after each 查询 and each RowFilter change, which bind the grid
                // again, so the row numbers, colours and derived cells are rebuilt every time. The numbers start at 1.
                dgvEnf.Rows[i].HeaderCell.Value = (i + 1).ToString();

                if (dgvEnf["案件状态", i].Value.ToString() == "已登记")
                {
                    dgvEnf.Rows[i].DefaultCellStyle.BackColor = Color.DarkCyan;
                    dgvEnf.Rows[i].DefaultCellStyle.ForeColor = Color.White;
                }

                // Only rows with 处罚代码 1 or 6 get an amount. Each such row costs one Load032ByID
                // service call on every rebind, so large lists make each 查询 and filter change
                // slower.
                if(dgvEnf.Rows[i].Cells["处罚代码"].Value.ToString() == "1" || dgvEnf.Rows[i].Cells["处罚代码"].Value.ToString() == "6")//处罚代码为1或6的才查找032表。
                {
                    //分期延期减免协议
                    BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书DataTable dt060
                        = BLL.EnforceInfo._BnsEnforcement.Load032ByID(Convert.ToInt32(dgvEnf.Rows[i].Cells[案件ID.Name].Value));
                    // Only the first returned record is used when several exist for one case.
                    if (dt060.Count > 0)
                    {
                        // Convert.ToInt32 throws on DBNull, so both 应罚金额 and 减免金额 must hold values
                        // for qualifying rows.
                        dgvEnf.Rows[i].Cells[附加信息.Name].Value
                            = Convert.ToInt32(dgvEnf.Rows[i].Cells[应罚金额.Name].Value)
                            - Convert.ToInt32(dgvEnf.Rows[i].Cells["减免金额"].Value)
                            - dt060[0].未缴纳罚款金额;
                        //界面增加四个字段，为了打印
                        dgvEnf.Rows[i].Cells[分期未缴纳罚款.Name].Value = dt060[0].未缴纳罚款金额;
                        dgvEnf.Rows[i].Cells[首次分期缴纳金额.Name].Value = dt060[0].本期缴款金额;
                        dgvEnf.Rows[i].Cells[首次分期减免金额.Name].Value = dt060[0].减免金额;
                        dgvEnf.Rows[i].Cells[首次分期减免人.Name].Value = dt060[0].减免人;
                    }
                    else
                    {
                        dgvEnf.Rows[i].Cells[附加信息.Name].Value
                            = Convert.ToInt32(dgvEnf.Rows[i].Cells[应罚金额.Name].Value)
                            - Convert.ToInt32(dgvEnf.Rows[i].Cells["减免金额"].Value);
                        // Filling zeros and an empty name keeps the four hidden print columns
                        // defined for rows that have no instalment record.
                        dgvEnf.Rows[i].Cells[分期未缴纳罚款.Name].Value = 0;
                        dgvEnf.Rows[i].Cells[首次分期缴纳金额.Name].Value = 0;
                        dgvEnf.Rows[i].Cells[首次分期减免金额.Name].Value = 0;
                        dgvEnf.Rows[i].Cells[首次分期减免人.Name].Value = "";
                    }
                }
                else
                {
                    // Rows with other 处罚代码 get an empty 实罚金额 rather than zero.
                    dgvEnf.Rows[i].Cells[附加信息.Name].Value = "";
                    dgvEnf.Rows[i].Cells[分期未缴纳罚款.Name].Value = 0;
                    dgvEnf.Rows[i].Cells[首次分期缴纳金额.Name].Value = 0;
                    dgvEnf.Rows[i].Cells[首次分期减免金额.Name].Value = 0;
                    dgvEnf.Rows[i].Cells[首次分期减免人.Name].Value = "";
                }

                //补票时在罚款决定书上的票据编号去掉
                string strBillNO = "";
                // The ticket-number cell is always set to an empty string on every row.
                dgvEnf.Rows[i].Cells[票据编号.Name].Value = strBillNO;

            }
            //end for
        }



        /// <summary>
        /// Reloads the list and confirms with a message box. Any exception from loading is shown as
        /// a warning instead of leaving the handler.
        /// </summary>
        private void btn刷新_Click(object sender, EventArgs e)
        {
            try
            {
                LoadEnforcementList();

                MessageBox.Show("案件列表刷新完毕！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("案件列表刷新失败，请稍后再试！" + ex.Message,
                    "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

        }

        /// <summary>
        /// Opens FrmInstruments titled 案件详情 with function ID 208 for the selected case. It is
        /// reached from tree function 15 and from a double-click on the grid.
        /// </summary>
        private void btn案件详情_Click(object sender, EventArgs e)
        {
            int iEnforcementID = GetSelectedCaseID();
            if (iEnforcementID < 0) return;

            FrmInstruments wordForm = new FrmInstruments();
            wordForm.EnforcementID = iEnforcementID;
            wordForm.Text = "案件详情";
            wordForm.FunctionID = 208;
            wordForm.ShowDialog();
        }

        private void Button导出_Click(object sender, EventArgs e)
        {
            // Counts every row in the shared 案件 table, so rows hidden by the current RowFilter
            // still let the export go ahead.
            if (BLL.EnforceInfo._enforcement.案件.Count == 0)
            {
                MessageBox.Show("没有案件信息需要打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;

            string strFileName = saveFileDialog1.FileName;

            try
            {
                // Copies the template over the chosen file, overwriting any existing one, so
                // ExportToExcel writes into the template's layout. A failed copy stops the export
                // before anything is written.
                File.Copy(Application.StartupPath + "\\模板\\000_案件列表.xls", strFileName, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // ExportToExcel returns "OK" on success. Any other string is treated as an error
            // message and shown as a warning.
            string str = BLL.EnforceInfo.ExportToExcel(dgvEnf, strFileName);
            if (str == "OK")
                MessageBox.Show("成功导出案件信息列表！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show(str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void dgvEnf_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on the column header (RowIndex -1) is ignored.
            if (e.RowIndex < 0) return;

            btn案件详情_Click(sender, e);
        }

        private void btn案件流程_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start opens the picture with the program the shell associates with .jpg.
                // A missing file or missing association ends in the catch below.
                Process.Start(Application.StartupPath + "\\模板\\100_流程图.jpg");
            }
            catch (Exception ex)
            {
                MessageBox.Show("无法打开JPG格式的案件办理流程图，请确认您电脑上已安装了相应软件！其他信息：" + ex.Message,
                    "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Filters the shared view by exact 案件状态, and an empty string removes the filter. The
        /// filter stays on the view, so later 查询 results are also shown through it until another
        /// label is clicked.
        /// </summary>
        private void SetDataList(string strState)
        {
            if (strState == "")
            {
                BLL.EnforceInfo._enforcement.案件.DefaultView.RowFilter = "";
            }
            else
            {
                BLL.EnforceInfo._enforcement.案件.DefaultView.RowFilter = "案件状态 = '" + strState + "'";
            }
            // Binding the grid again raises DataBindingComplete for the filtered rows; the RowFilter alone does not.
            this.dgvEnf.DataSource = null;
            this.dgvEnf.DataSource = BLL.EnforceInfo._enforcement.案件.DefaultView;
        }


        /// <summary>
        /// Each workflow label pairs a tree menu ID with a status filter: 30 with no filter, 61
        /// with 州法制科处罚决定审核, and 62 with 州局处罚决定审批. The tree is rebuilt before the grid is rebound.
        /// </summary>
        private void lbl案件管理_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(30);
            SetDataList("");
        }

        private void lbl立案审核_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(61);
            // The 案件环节 enum name is used as the status text, so enum names must match the stored
            // 案件状态 values exactly.
            SetDataList(BLL.案件环节.州法制科处罚决定审核.ToString());
        }

        private void lbl立案审批_Click(object sender, EventArgs e)
        {
            InitTreeViewMenu(62);
            SetDataList(BLL.案件环节.州局处罚决定审批.ToString());
        }

        private void btn关于_Click(object sender, EventArgs e)
        {
            AboutBox about = new AboutBox();
            about.ShowDialog();
        }

        private void btn帮助_Click(object sender, EventArgs e)
        {
            try
            {
                // The relative file name resolves against the current working directory, not
                // Application.StartupPath as the flow chart path does.
                Process.Start("交通行政执法文书制作系统使用说明.pdf");
            }
            catch (Exception ex)
            {
                MessageBox.Show("无法打开PDF格式的帮助文档，请确认您电脑上已安装了相应软件！其他信息：" + ex.Message,
                    "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void tvOrgan_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Any clicked node reloads the list, and the node itself adds nothing to the query
            // conditions.
            if (e.Node != null)
            {
                LoadEnforcementList();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Unlike btn刷新_Click, this shows no confirmation and has no try block, so an exception
            // from the query leaves the click handler.
            LoadEnforcementList();
        }
    }
}
