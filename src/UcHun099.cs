/*
 * Shows and edits the 卷内目录 rows for one case, in two modes. In case mode, ShowData loads the
 * case's stored rows into the shared BLL.EnforceInfo._enforcement table, and AutoCalc fills that
 * table from the template when nothing is stored. SaveData then writes only the pending changes
 * through Save099, and PrintOnBlankPaper fills an Excel template with the rows and prints it. In
 * template mode, ShowTemplateData reads the template XML for a case reason into a local table, and
 * the template toolbar edits those rows. SaveTemplateData writes the whole table back as XML under
 * the same key that AutoCalc reads with a case's 案由ID. InitControls and InitTemplateControls each
 * hide the toolbar of the other mode, so each mode shows only its own buttons.
 */
namespace Enforce
{
    using BLL;
    using BLL.EnfService;
    using SysConfigApp;
    using SysConfigApp.Properties;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;

    /// <summary>
    /// Row order everywhere follows the byte column 序号: the grid view is sorted on it, Up and Down
    /// swap it between neighbours, and 重算页码 rewrites it as 1, 2, 3 and so on. Gaps or repeats left
    /// by adding or deleting rows stay until that recalculation runs.
    /// </summary>
    public class UcHun099 : BaseUserControl
    {
        private Button btnDown;
        private ToolStripButton btnDelete;
        private ToolStripButton btnReCalc;
        private ToolStripButton btnAutoCalc;
        private ToolStripButton btnBatchMake;
        private ToolStripButton btnBatchPrint;
        private ToolStripButton btnAdd;
        private ToolStripButton btnInsert;
        private ToolStripMenuItem btnReCalc2;
        private Button btnUp;
        private ToolStripMenuItem btnView;
        private ToolStripMenuItem btnViewLogs;
        /// <summary>
        /// In template mode this combo is bound to a table built from the 执法文书类型 enum, so
        /// SelectedValue holds the enum's numeric value in a string column and is parsed back with
        /// Convert.ToInt32.
        /// </summary>
        private ToolStripComboBox cbb文书名称;
        private IContainer components = null;
        /// <summary>
        /// Bound to the shared table's DefaultView in case mode (ShowData) and to a local
        /// 卷内目录DataTable in template mode (ShowTemplateData).
        /// </summary>
        private DataGridView dgvList;
        private DataGridViewTextBoxColumn 备注;
        private DataGridViewTextBoxColumn 材料名称;
        private DataGridViewTextBoxColumn 案件ID;
        private DataGridViewTextBoxColumn 份数;
        private DataGridViewTextBoxColumn 责任人;
        private DataGridViewTextBoxColumn 卷内目录ID;
        private DataGridViewTextBoxColumn 扩展1;
        private DataGridViewTextBoxColumn 扩展2;
        private DataGridViewTextBoxColumn 扩展3;
        private DataGridViewTextBoxColumn 扩展4;
        private DataGridViewTextBoxColumn 扩展5;
        private DataGridViewTextBoxColumn 扩展6;
        private DataGridViewTextBoxColumn 扩展7;
        private DataGridViewTextBoxColumn 扩展8;
        private DataGridViewTextBoxColumn 扩展9;
        private DataGridViewTextBoxColumn 文书ID;
        private DataGridViewTextBoxColumn 文号;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 序号;
        private Label lbl日期;
        private Label lblMessage;
        private DataGridViewTextBoxColumn 页码范围;
        private ToolStrip toolStrip卷内目录;
        private ToolStrip toolStrip目录模板;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripDropDownButton toolStripSplitButton1;

        public UcHun099()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Builds index rows for the current case from the template text of its 案由ID and adds them
        /// to the shared table as pending Added rows. Nothing is saved here; SaveData later picks
        /// the rows up through GetChanges.
        /// </summary>
        private void AutoCalc()
        {
            BLL.EnfService.Enforcement.案件Row dr案件 = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            string templateText = BLL.SysConfigInfo.GetTemplateText(dr案件.案由ID, 99, "卷内目录");
            TextReader textReader = new StringReader(templateText);
            Enforcement.卷内目录DataTable dt范文 = new Enforcement.卷内目录DataTable();
            // Template XML that is empty or fails to parse is ignored, so the table stays empty
            // and the message branch below runs.
            try
            {
                dt范文.ReadXml(textReader);
            }
            catch
            {
            }
            if (dt范文.Count == 0)
            {
                MessageBox.Show("请先到范文管理里面设置“卷内目录”的范文！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                object[] args = new object[] { this.iEnforcement };
                // The BLL object's runtime type is used to call per-document catalog loaders by
                // name, since the method to call depends on each row's 文书ID.
                Type type = BLL.EnforceInfo._BnsEnforcement.GetType();
                foreach (Enforcement.卷内目录Row dr范文 in dt范文)
                {
                    Enforcement.卷内目录Row dr目录 = BLL.EnforceInfo._enforcement.卷内目录.New卷内目录Row();
                    // Each new row gets its ID from the configuration counter for this table's
                    // name, not from the template row's own ID.
                    dr目录.卷内目录ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(BLL.EnforceInfo._enforcement.卷内目录.TableName);
                    dr目录.案件ID = this.iEnforcement;
                    dr目录.文书ID = dr范文.文书ID;
                    dr目录.对象ID = dr范文.对象ID;
                    dr目录.序号 = dr范文.序号;
                    dr目录.文号 = dr范文.文号;
                    dr目录.责任人 = dr范文.责任人;
                    dr目录.材料名称 = dr范文.材料名称;
                    dr目录.日期 = dr范文.日期;
                    dr目录.份数 = dr范文.份数;
                    dr目录.页码范围 = dr范文.页码范围;
                    dr目录.备注 = dr范文.备注;
                    // Only 文书ID values from 1 to 98 have a loader looked up. The name is built
                    // with a three-digit number, so 文书ID 5 calls "LoadCatalog005ByID" with the
                    // case ID as its only argument.
                    if (dr范文.文书ID > 0 && dr范文.文书ID < 99)
                    {
                        Enforcement.卷内目录DataTable dt文书目录 = (Enforcement.卷内目录DataTable) type.InvokeMember("LoadCatalog" + dr范文.文书ID.ToString("000") + "ByID", BindingFlags.InvokeMethod, null, BLL.EnforceInfo._BnsEnforcement, args);
                        // When the loader returns no rows, the template's 文号, 责任人 and 日期 are kept;
                        // otherwise the first returned row overrides those three fields.
                        if (dt文书目录.Count > 0)
                        {
                            dr目录.文号 = dt文书目录[0].文号;
                            dr目录.责任人 = dt文书目录[0].责任人;
                            dr目录.日期 = dt文书目录[0].日期;
                        }
                    }
                    BLL.EnforceInfo._enforcement.卷内目录.Add卷内目录Row(dr目录);
                }
            }
        }

        /// <summary>
        /// Template mode only: adds the document type chosen in the combo, using its numeric value
        /// as both 卷内目录ID and 文书ID. Nothing happens when no item is selected.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (this.cbb文书名称.SelectedIndex >= 0)
            {
                Enforcement.卷内目录DataTable dt目录 = (Enforcement.卷内目录DataTable) this.dgvList.DataSource;
                // Because the ID equals the document type's value, a type already in the table is
                // skipped, so each system document appears at most once.
                if (dt目录.FindBy卷内目录ID(Convert.ToInt32(this.cbb文书名称.ComboBox.SelectedValue)) == null)
                {
                    Enforcement.卷内目录Row dr目录 = dt目录.New卷内目录Row();
                    dr目录.卷内目录ID = Convert.ToInt32(this.cbb文书名称.ComboBox.SelectedValue);
                    dr目录.案件ID = 0;
                    dr目录.文书ID = Convert.ToInt32(this.cbb文书名称.ComboBox.SelectedValue);
                    dr目录.对象ID = 0;
                    // Places the new row after the existing ones; with 4 rows present it gets 序号
                    // 5.
                    dr目录.序号 = (byte) (dt目录.Count + 1);
                    dr目录.文号 = "";
                    dr目录.责任人 = "";
                    dr目录.材料名称 = this.cbb文书名称.Text;
                    dr目录.日期 = DateTime.Now;
                    dr目录.份数 = 1;
                    dr目录.页码范围 = "";
                    dr目录.备注 = "";
                    dt目录.Add卷内目录Row(dr目录);
                }
            }
        }

        private void btnAutoCalc_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("请您确认是否要重新生成卷内目录？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                // The local table is cleared first, so AutoCalc rebuilds from an empty index and
                // does not add its rows beside the old ones. Stored rows are deleted only once
                // the template has given rows; otherwise the stored index is loaded again.
                BLL.EnforceInfo._enforcement.卷内目录.Clear();
                this.AutoCalc();
                if (BLL.EnforceInfo._enforcement.卷内目录.Count == 0)
                {
                    BLL.EnforceInfo._enforcement.卷内目录.Merge(BLL.EnforceInfo._BnsEnforcement.Load099ByID(this.iEnforcement));
                    return;
                }
                // The rebuilt rows stay in memory as pending Added rows and reach storage only
                // when SaveData runs, while the old stored rows are deleted right away.
                BLL.EnforceInfo._BnsEnforcement.Delete099ByEnfID(this.iEnforcement);
                MessageBox.Show("已重新生成卷内目录！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// For every row with a nonzero 文书ID, finds that document's user control class and runs its
        /// own load and save for this case. Rows with 文书ID 0 are custom entries and are passed
        /// over.
        /// </summary>
        private void btnBatchMake_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("请您确认是否立即制作卷内目录中所包含的全部系统文书？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                foreach (Enforcement.卷内目录Row dr目录 in BLL.EnforceInfo._enforcement.卷内目录)
                {
                    if (dr目录.文书ID != 0)
                    {
                        // The class name must start with "Enforce.Uc" and end in the three-digit
                        // 文书ID, so 文书ID 7 matches names ending in "007". The current document
                        // format is tried first.
                        DataRow[] drs模板 = SysConfigInfo._sysdb.文书模板.Select("文书格式='" + SysConfigInfo._fileformat.ToString() + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + dr目录.文书ID.ToString().PadLeft(3, '0') + "'");
                        if (drs模板.Length == 0)
                        {
                            // Falls back to the default value of 执法文书系统文书格式 when the current
                            // format has no matching template row.
                            drs模板 = SysConfigInfo._sysdb.文书模板.Select("文书格式='" + default(执法文书系统文书格式).ToString() + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + dr目录.文书ID.ToString().PadLeft(3, '0') + "'");
                        }
                        if (drs模板.Length == 0)
                        {
                            // This exception is not caught here, so one missing template stops the
                            // batch; documents already processed in earlier iterations keep what
                            // their SaveData wrote.
                            throw new Exception("查找文书模板出错：没有找到" + dr目录.材料名称);
                        }
                        string typeName = drs模板[0]["文书类名"].ToString();
                        Type type = Type.GetType(typeName);
                        Assembly assembly = Assembly.GetAssembly(type);
                        // Type.GetType resolves the name stored in the template row, and the
                        // control is created from that type's assembly by the same name.
                        BaseUserControl control = (BaseUserControl) assembly.CreateInstance(typeName);
                        control.iEnforcement = this.iEnforcement;
                        // The order matters: the case ID must be set before InitControls, ShowData
                        // loads the document's data, and SaveData then writes it through the
                        // control's own logic.
                        control.InitControls();
                        control.ShowData();
                        control.SaveData();
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same template lookup and fallback as btnBatchMake. Each created control only
        /// gets the case ID before its PrintOnBlankPaper runs; InitControls and ShowData are not
        /// called.
        /// </summary>
        private void btnBatchPrint_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("请您确认是否直接打印所选文书？如果点“是”，所选文书会直接打印到纸上，不会显示预览界面；如果点“否”，则取消本次打印操作。", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                foreach (Enforcement.卷内目录Row dr目录 in BLL.EnforceInfo._enforcement.卷内目录)
                {
                    if (dr目录.文书ID != 0)
                    {
                        DataRow[] drs模板 = SysConfigInfo._sysdb.文书模板.Select("文书格式='" + SysConfigInfo._fileformat.ToString() + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + dr目录.文书ID.ToString().PadLeft(3, '0') + "'");
                        if (drs模板.Length == 0)
                        {
                            drs模板 = SysConfigInfo._sysdb.文书模板.Select("文书格式='" + default(执法文书系统文书格式).ToString() + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + dr目录.文书ID.ToString().PadLeft(3, '0') + "'");
                        }
                        if (drs模板.Length == 0)
                        {
                            throw new Exception("查找文书模板出错：没有找到" + dr目录.材料名称);
                        }
                        string typeName = drs模板[0]["文书类名"].ToString();
                        Type type = Type.GetType(typeName);
                        Assembly assembly = Assembly.GetAssembly(type);
                        BaseUserControl control = (BaseUserControl) assembly.CreateInstance(typeName);
                        control.iEnforcement = this.iEnforcement;
                        control.PrintOnBlankPaper();
                    }
                }
            }
        }

        /// <summary>
        /// Removes the first selected grid row from the bound table. MultiSelect is off, so at most
        /// one row is selected.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要删除的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                DataRowView drv选中 = (DataRowView) this.dgvList.SelectedRows[0].DataBoundItem;
                // DataRow.Delete drops a row that was only Added and marks a loaded row as
                // Deleted, so the next SaveData sends the deletion. 序号 values are not renumbered
                // here.
                drv选中.Row.Delete();
            }
        }

        /// <summary>
        /// Moves the selected row one place down by swapping its 序号 with the next grid row. Because
        /// the view sorts on 序号, the grid reorders itself.
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要下移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                DataGridViewRow dgvr选中 = this.dgvList.SelectedRows[0];
                DataRowView drv选中 = (DataRowView) dgvr选中.DataBoundItem;
                Enforcement.卷内目录Row dr选中 = (Enforcement.卷内目录Row) drv选中.Row;
                byte i选中序号 = dr选中.序号;
                // The last grid row has no row below it, so nothing happens for it.
                if (dgvr选中.Index != this.dgvList.Rows.Count - 1)
                {
                    DataGridViewRow dgvr下一行 = this.dgvList.Rows[dgvr选中.Index + 1];
                    DataRowView drv下一行 = (DataRowView) dgvr下一行.DataBoundItem;
                    Enforcement.卷内目录Row dr下一行 = (Enforcement.卷内目录Row) drv下一行.Row;
                    dr选中.序号 = dr下一行.序号;
                    dr下一行.序号 = i选中序号;
                    ((Enforcement.卷内目录DataTable) this.dgvList.DataSource).AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Adds a blank custom entry with 文书ID 0, which btnView and both batch handlers treat as
        /// not being a system document.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            Enforcement.卷内目录DataTable dt目录 = (Enforcement.卷内目录DataTable) this.dgvList.DataSource;
            Enforcement.卷内目录Row dr目录 = dt目录.New卷内目录Row();
            // A custom entry gets zero or a negative ID from the row count, which keeps it apart
            // from the positive IDs that system documents use. For example, with 3 rows already
            // present the new ID is -3. An ID already in use is stepped past downwards.
            int newId = -dt目录.Count;
            while (dt目录.FindBy卷内目录ID(newId) != null)
            {
                newId--;
            }
            dr目录.卷内目录ID = newId;
            dr目录.案件ID = 0;
            dr目录.文书ID = 0;
            dr目录.对象ID = 0;
            // As in btnAdd, the new entry goes after the rows already present.
            dr目录.序号 = (byte) (dt目录.Count + 1);
            dr目录.文号 = "";
            dr目录.责任人 = "";
            dr目录.材料名称 = "";
            dr目录.日期 = DateTime.Now;
            dr目录.份数 = 1;
            dr目录.页码范围 = "";
            dr目录.备注 = "";
            dt目录.Add卷内目录Row(dr目录);
        }

        /// <summary>
        /// Renumbers 序号 from 1 and assigns page ranges in the current view order, with each row
        /// taking as many pages as its 份数.
        /// </summary>
        private void btnReCalc_Click(object sender, EventArgs e)
        {
            int iPage = 1;
            byte i序号 = 1;
            // The grid holds a table in template mode and the shared table's DataView in case
            // mode, so both cases are handled.
            Enforcement.卷内目录DataTable dt目录 = this.dgvList.DataSource as Enforcement.卷内目录DataTable;
            if (dt目录 == null)
            {
                dt目录 = (Enforcement.卷内目录DataTable) ((DataView) this.dgvList.DataSource).Table;
            }
            foreach (DataRowView drv in dt目录.DefaultView)
            {
                Enforcement.卷内目录Row dr目录 = (Enforcement.卷内目录Row) drv.Row;
                dr目录.序号 = i序号;
                // With 份数 of 2, 1 and 3, the rows get "1—2", "3" and "4—6". A row with 份数 of 1 or
                // less shows a single page number, and the next start page moves on by 份数.
                dr目录.页码范围 = dr目录.份数 > 1 ? string.Format("{0}—{1}", iPage, iPage + dr目录.份数 - 1) : iPage.ToString();
                i序号++;
                iPage += dr目录.份数;
            }
        }

        /// <summary>
        /// Mirror of btnDown_Click: swaps 序号 with the row above, and does nothing for the first
        /// row.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要上移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                DataGridViewRow dgvr选中 = this.dgvList.SelectedRows[0];
                DataRowView drv选中 = (DataRowView) dgvr选中.DataBoundItem;
                Enforcement.卷内目录Row dr选中 = (Enforcement.卷内目录Row) drv选中.Row;
                byte i选中序号 = dr选中.序号;
                if (dgvr选中.Index != 0)
                {
                    DataGridViewRow dgvr上一行 = this.dgvList.Rows[dgvr选中.Index - 1];
                    DataRowView drv上一行 = (DataRowView) dgvr上一行.DataBoundItem;
                    Enforcement.卷内目录Row dr上一行 = (Enforcement.卷内目录Row) drv上一行.Row;
                    dr选中.序号 = dr上一行.序号;
                    dr上一行.序号 = i选中序号;
                    ((Enforcement.卷内目录DataTable) this.dgvList.DataSource).AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Opens the selected row's system document in a modal FrmInstruments for this case. Any
        /// exception along the way is shown as a message.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvList.SelectedRows.Count == 0)
                {
                    MessageBox.Show("请先从目录中选择要查看的文书。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    int i文书ID = Convert.ToInt32(this.dgvList.SelectedRows[0].Cells["文书ID"].Value);
                    // 文书ID 0 marks a custom entry added through btnInsert, which has no document
                    // content to open.
                    if (i文书ID == 0)
                    {
                        MessageBox.Show("非系统定义文书，无法查看文书内容。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        // The first 功能 row whose 文书ID matches supplies the function ID and the
                        // window title.
                        DataRow[] drs功能 = SysConfigInfo._sysdb.功能.Select("文书ID = " + i文书ID.ToString());
                        if (drs功能.Length == 0)
                        {
                            MessageBox.Show(string.Format("所选文书【ID = {0}】没有找到对应系统功能。", i文书ID), "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            int functionID = Convert.ToInt32(drs功能[0]["功能ID"]);
                            // Without the function right no window opens and no message is shown.
                            if (SysConfigInfo.IsHaveFuncRight(functionID))
                            {
                                FrmInstruments frmInstruments = new FrmInstruments();
                                frmInstruments.EnforcementID = this.iEnforcement;
                                frmInstruments.Text = drs功能[0]["显示文本"].ToString();
                                frmInstruments.FunctionID = functionID;
                                frmInstruments.ShowStepButtons = false;
                                frmInstruments.ShowDialog();
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows the change log recorded for this case's row in the "案件" table.
        /// </summary>
        private void btnViewLogs_Click(object sender, EventArgs e)
        {
            FrmLogs frmLogs = new FrmLogs();
            frmLogs.TableName = "案件";
            frmLogs.ID = this.iEnforcement;
            frmLogs.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Case mode: hides the template toolbar and the Up and Down buttons, leaving the case
        /// toolbar.
        /// </summary>
        public override void InitControls()
        {
            this.toolStrip目录模板.Visible = false;
            this.btnUp.Visible = false;
            this.btnDown.Visible = false;
        }

        /// <summary>
        /// Template mode: hides the case toolbar, leaving the template toolbar with its add,
        /// insert, recalculate and delete buttons.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.toolStrip卷内目录.Visible = false;
        }

        /// <summary>
        /// Builds both toolbars, the Up and Down buttons, the grid and the labels. Grid columns are
        /// bound by DataPropertyName to the 卷内目录 columns, and both 重算页码 items share
        /// btnReCalc_Click.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            this.toolStrip卷内目录 = new ToolStrip();
            this.btnAutoCalc = new ToolStripButton();
            this.btnBatchMake = new ToolStripButton();
            this.btnBatchPrint = new ToolStripButton();
            this.toolStripSplitButton1 = new ToolStripDropDownButton();
            this.btnView = new ToolStripMenuItem();
            this.btnReCalc2 = new ToolStripMenuItem();
            this.btnViewLogs = new ToolStripMenuItem();
            this.btnDown = new Button();
            this.btnUp = new Button();
            this.dgvList = new DataGridView();
            this.lblMessage = new Label();
            this.lbl日期 = new Label();
            this.toolStrip目录模板 = new ToolStrip();
            this.cbb文书名称 = new ToolStripComboBox();
            this.btnAdd = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.btnInsert = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.btnReCalc = new ToolStripButton();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.btnDelete = new ToolStripButton();
            this.序号 = new DataGridViewTextBoxColumn();
            this.责任人 = new DataGridViewTextBoxColumn();
            this.材料名称 = new DataGridViewTextBoxColumn();
            this.文号 = new DataGridViewTextBoxColumn();
            this.日期 = new DataGridViewTextBoxColumn();
            this.份数 = new DataGridViewTextBoxColumn();
            this.页码范围 = new DataGridViewTextBoxColumn();
            this.备注 = new DataGridViewTextBoxColumn();
            this.扩展1 = new DataGridViewTextBoxColumn();
            this.扩展2 = new DataGridViewTextBoxColumn();
            this.扩展3 = new DataGridViewTextBoxColumn();
            this.扩展4 = new DataGridViewTextBoxColumn();
            this.扩展5 = new DataGridViewTextBoxColumn();
            this.扩展6 = new DataGridViewTextBoxColumn();
            this.扩展7 = new DataGridViewTextBoxColumn();
            this.扩展8 = new DataGridViewTextBoxColumn();
            this.扩展9 = new DataGridViewTextBoxColumn();
            this.卷内目录ID = new DataGridViewTextBoxColumn();
            this.案件ID = new DataGridViewTextBoxColumn();
            this.文书ID = new DataGridViewTextBoxColumn();
            this.toolStrip卷内目录.SuspendLayout();
            ((ISupportInitialize) this.dgvList).BeginInit();
            this.toolStrip目录模板.SuspendLayout();
            base.SuspendLayout();
            this.toolStrip卷内目录.Items.AddRange(new ToolStripItem[] { this.btnAutoCalc, this.btnBatchMake, this.btnBatchPrint, this.toolStripSplitButton1 });
            this.toolStrip卷内目录.Location = new Point(0, 0);
            this.toolStrip卷内目录.Name = "toolStrip卷内目录";
            this.toolStrip卷内目录.Size = new Size(600, 0x19);
            this.toolStrip卷内目录.TabIndex = 13;
            this.toolStrip卷内目录.Text = "toolStrip1";
            this.btnAutoCalc.Image = Enforce.Properties.Resources.wf;
            this.btnAutoCalc.ImageTransparentColor = Color.Magenta;
            this.btnAutoCalc.Name = "btnAutoCalc";
            this.btnAutoCalc.Size = new Size(0xac, 0x16);
            this.btnAutoCalc.Text = "按照模板重新生成卷内目录";
            this.btnAutoCalc.Click += new EventHandler(this.btnAutoCalc_Click);
            this.btnBatchMake.Image = Enforce.Properties.Resources.Annotation_New;
            this.btnBatchMake.ImageTransparentColor = Color.Magenta;
            this.btnBatchMake.Name = "btnBatchMake";
            this.btnBatchMake.Size = new Size(0x7c, 0x16);
            this.btnBatchMake.Text = "一键制作系统文书";
            this.btnBatchMake.Click += new EventHandler(this.btnBatchMake_Click);
            this.btnBatchPrint.Image = Enforce.Properties.Resources.Print1;
            this.btnBatchPrint.ImageTransparentColor = Color.Magenta;
            this.btnBatchPrint.Name = "btnBatchPrint";
            this.btnBatchPrint.Size = new Size(0x7c, 0x16);
            this.btnBatchPrint.Text = "一键打印系统文书";
            this.btnBatchPrint.Click += new EventHandler(this.btnBatchPrint_Click);
            this.toolStripSplitButton1.DropDownItems.AddRange(new ToolStripItem[] { this.btnView, this.btnReCalc2, this.btnViewLogs });
            this.toolStripSplitButton1.Image = Enforce.Properties.Resources.Folder_Open;
            this.toolStripSplitButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new Size(0x55, 0x16);
            this.toolStripSplitButton1.Text = "其他功能";
            this.btnView.Name = "btnView";
            this.btnView.Size = new Size(0x7c, 0x16);
            this.btnView.Text = "查看文书";
            this.btnView.Click += new EventHandler(this.btnView_Click);
            this.btnReCalc2.Name = "btnReCalc2";
            this.btnReCalc2.Size = new Size(0x7c, 0x16);
            this.btnReCalc2.Text = "重算页码";
            this.btnReCalc2.Click += new EventHandler(this.btnReCalc_Click);
            this.btnViewLogs.Name = "btnViewLogs";
            this.btnViewLogs.Size = new Size(0x7c, 0x16);
            this.btnViewLogs.Text = "查看日志";
            this.btnViewLogs.Click += new EventHandler(this.btnViewLogs_Click);
            this.btnDown.Location = new Point(0x207, 0x12e);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new Size(0x42, 0x17);
            this.btnDown.TabIndex = 11;
            this.btnDown.Text = "下移↓";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new EventHandler(this.btnDown_Click);
            this.btnUp.Location = new Point(0x207, 0x111);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new Size(0x42, 0x17);
            this.btnUp.TabIndex = 10;
            this.btnUp.Text = "上移↑";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new EventHandler(this.btnUp_Click);
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.dgvList.BorderStyle = BorderStyle.Fixed3D;
            this.dgvList.CellBorderStyle = DataGridViewCellBorderStyle.Raised;
            this.dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridViewColumn[] dataGridViewColumns = new DataGridViewColumn[20];
            dataGridViewColumns[0] = this.序号;
            dataGridViewColumns[1] = this.责任人;
            dataGridViewColumns[2] = this.材料名称;
            dataGridViewColumns[3] = this.文号;
            dataGridViewColumns[4] = this.日期;
            dataGridViewColumns[5] = this.份数;
            dataGridViewColumns[6] = this.页码范围;
            dataGridViewColumns[7] = this.备注;
            dataGridViewColumns[8] = this.扩展1;
            dataGridViewColumns[9] = this.扩展2;
            dataGridViewColumns[10] = this.扩展3;
            dataGridViewColumns[11] = this.扩展4;
            dataGridViewColumns[12] = this.扩展5;
            dataGridViewColumns[13] = this.扩展6;
            dataGridViewColumns[14] = this.扩展7;
            dataGridViewColumns[15] = this.扩展8;
            dataGridViewColumns[0x10] = this.扩展9;
            dataGridViewColumns[0x11] = this.卷内目录ID;
            dataGridViewColumns[0x12] = this.案件ID;
            dataGridViewColumns[0x13] = this.文书ID;
            this.dgvList.Columns.AddRange(dataGridViewColumns);
            this.dgvList.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvList.Location = new Point(3, 0x8d);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.RowTemplate.Height = 0x17;
            this.dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new Size(0x1f7, 0x1dd);
            this.dgvList.TabIndex = 9;
            this.lblMessage.Location = new Point(6, 0x39);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(0x24b, 0x51);
            this.lblMessage.TabIndex = 12;
            this.lblMessage.Text = "操作说明";
            this.lbl日期.AutoSize = true;
            this.lbl日期.Location = new Point(6, 0x276);
            this.lbl日期.Name = "lbl日期";
            this.lbl日期.Size = new Size(0x1d, 12);
            this.lbl日期.TabIndex = 12;
            this.lbl日期.Text = "日期";
            this.toolStrip目录模板.Items.AddRange(new ToolStripItem[] { this.cbb文书名称, this.btnAdd, this.toolStripSeparator1, this.btnInsert, this.toolStripSeparator2, this.btnReCalc, this.toolStripSeparator3, this.btnDelete });
            this.toolStrip目录模板.Location = new Point(0, 0x19);
            this.toolStrip目录模板.Name = "toolStrip目录模板";
            this.toolStrip目录模板.Size = new Size(600, 0x19);
            this.toolStrip目录模板.TabIndex = 14;
            this.toolStrip目录模板.Text = "toolStrip2";
            this.cbb文书名称.Name = "cbb文书名称";
            this.cbb文书名称.Size = new Size(180, 0x19);
            this.btnAdd.Image = Enforce.Properties.Resources.Add;
            this.btnAdd.ImageTransparentColor = Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(100, 0x16);
            this.btnAdd.Text = "添加系统文书";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 0x19);
            this.btnInsert.Image = Enforce.Properties.Resources.Add;
            this.btnInsert.ImageTransparentColor = Color.Magenta;
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new Size(0x70, 0x16);
            this.btnInsert.Text = "添加自定义文书";
            this.btnInsert.Click += new EventHandler(this.btnInsert_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 0x19);
            this.btnReCalc.Image = Enforce.Properties.Resources.DataSync;
            this.btnReCalc.ImageTransparentColor = Color.Magenta;
            this.btnReCalc.Name = "btnReCalc";
            this.btnReCalc.Size = new Size(0x4c, 0x16);
            this.btnReCalc.Text = "重算页码";
            this.btnReCalc.Click += new EventHandler(this.btnReCalc_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(6, 0x19);
            this.btnDelete.Image = Enforce.Properties.Resources.delete;
            this.btnDelete.ImageTransparentColor = Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(0x34, 0x16);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.序号.DataPropertyName = "序号";
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.序号.Width = 60;
            this.责任人.DataPropertyName = "责任人";
            this.责任人.HeaderText = "责任人";
            this.责任人.Name = "责任人";
            this.责任人.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.责任人.Visible = false;
            this.材料名称.DataPropertyName = "材料名称";
            this.材料名称.HeaderText = "材料名称";
            this.材料名称.Name = "材料名称";
            this.材料名称.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.材料名称.Width = 180;
            this.文号.DataPropertyName = "文号";
            this.文号.HeaderText = "文号";
            this.文号.Name = "文号";
            this.文号.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.日期.DataPropertyName = "日期";
            style.Format = "d";
            style.NullValue = null;
            this.日期.DefaultCellStyle = style;
            this.日期.HeaderText = "形成日期";
            this.日期.Name = "日期";
            this.日期.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.份数.DataPropertyName = "份数";
            this.份数.HeaderText = "份数";
            this.份数.Name = "份数";
            this.份数.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.份数.Visible = false;
            this.份数.Width = 60;
            this.页码范围.DataPropertyName = "页码范围";
            this.页码范围.HeaderText = "页次";
            this.页码范围.Name = "页码范围";
            this.页码范围.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.备注.Width = 200;
            this.扩展1.DataPropertyName = "扩展1";
            this.扩展1.HeaderText = "扩展1";
            this.扩展1.Name = "扩展1";
            this.扩展1.Visible = false;
            this.扩展2.DataPropertyName = "扩展2";
            this.扩展2.HeaderText = "扩展2";
            this.扩展2.Name = "扩展2";
            this.扩展2.Visible = false;
            this.扩展3.DataPropertyName = "扩展3";
            this.扩展3.HeaderText = "扩展3";
            this.扩展3.Name = "扩展3";
            this.扩展3.Visible = false;
            this.扩展4.DataPropertyName = "扩展4";
            this.扩展4.HeaderText = "扩展4";
            this.扩展4.Name = "扩展4";
            this.扩展4.Visible = false;
            this.扩展5.DataPropertyName = "扩展5";
            this.扩展5.HeaderText = "扩展5";
            this.扩展5.Name = "扩展5";
            this.扩展5.Visible = false;
            this.扩展6.DataPropertyName = "扩展6";
            this.扩展6.HeaderText = "扩展6";
            this.扩展6.Name = "扩展6";
            this.扩展6.Visible = false;
            this.扩展7.DataPropertyName = "扩展7";
            this.扩展7.HeaderText = "扩展7";
            this.扩展7.Name = "扩展7";
            this.扩展7.Visible = false;
            this.扩展8.DataPropertyName = "扩展8";
            this.扩展8.HeaderText = "扩展8";
            this.扩展8.Name = "扩展8";
            this.扩展8.Visible = false;
            this.扩展9.DataPropertyName = "扩展9";
            this.扩展9.HeaderText = "扩展9";
            this.扩展9.Name = "扩展9";
            this.扩展9.Visible = false;
            this.卷内目录ID.DataPropertyName = "卷内目录ID";
            this.卷内目录ID.HeaderText = "卷内目录ID";
            this.卷内目录ID.Name = "卷内目录ID";
            this.卷内目录ID.ReadOnly = true;
            this.卷内目录ID.Visible = false;
            this.案件ID.DataPropertyName = "案件ID";
            this.案件ID.HeaderText = "案件ID";
            this.案件ID.Name = "案件ID";
            this.案件ID.Visible = false;
            this.文书ID.DataPropertyName = "文书ID";
            this.文书ID.HeaderText = "文书ID";
            this.文书ID.Name = "文书ID";
            this.文书ID.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.toolStrip目录模板);
            base.Controls.Add(this.toolStrip卷内目录);
            base.Controls.Add(this.btnDown);
            base.Controls.Add(this.btnUp);
            base.Controls.Add(this.dgvList);
            base.Controls.Add(this.lblMessage);
            base.Controls.Add(this.lbl日期);
            base.Name = "UcHun099";
            base.Size = new Size(600, 0x28b);
            this.toolStrip卷内目录.ResumeLayout(false);
            this.toolStrip卷内目录.PerformLayout();
            ((ISupportInitialize) this.dgvList).EndInit();
            this.toolStrip目录模板.ResumeLayout(false);
            this.toolStrip目录模板.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Prints only when the shared table has no unsaved changes and holds at least one row;
        /// otherwise it shows a message and returns.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (BLL.EnforceInfo._enforcement.卷内目录.GetChanges() != null)
            {
                MessageBox.Show("请先保存再打印！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (BLL.EnforceInfo._enforcement.卷内目录.Count == 0)
            {
                MessageBox.Show("没有要打印的内容！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                this.Print();
            }
        }

        /// <summary>
        /// Fills an Excel workbook opened from the template file with the rows in 序号 order and
        /// sends its first sheet straight to the printer. Excel is closed and quit in the finally
        /// block, whether or not printing succeeds.
        /// </summary>
        private void Print()
        {
            DateTime dt立卷时间 = DateTime.Now;
            BLL.EnforceInfo._enforcement.卷宗封面.Clear();
            BLL.EnforceInfo._enforcement.卷宗封面.Merge(BLL.EnforceInfo._BnsEnforcement.Load090ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.卷宗封面.Count > 0)
            {
                dt立卷时间 = BLL.EnforceInfo._enforcement.卷宗封面[0].立卷时间;
            }
            // The template is read from the 模板 folder under the application's startup directory.
            string str模板 = Application.StartupPath + @"\模板\099_卷内目录_湖南省.xlsx";
            Microsoft.Office.Interop.Excel.ApplicationClass excelApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
            try
            {
                excelApp.Visible = false;
                excelApp.AlertBeforeOverwriting = false;
                excelApp.DisplayAlerts = false;
                Microsoft.Office.Interop.Excel.Workbook workbook = excelApp.Workbooks.Open(str模板, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                Microsoft.Office.Interop.Excel.Worksheet sheet = (Microsoft.Office.Interop.Excel.Worksheet) workbook.Worksheets[1];
                int iRow = 0;
                // Setting the sort on the shared DefaultView also changes the order the bound grid
                // shows.
                BLL.EnforceInfo._enforcement.卷内目录.DefaultView.Sort = "序号";
                foreach (DataRowView drv in BLL.EnforceInfo._enforcement.卷内目录.DefaultView)
                {
                    Enforcement.卷内目录Row dr目录 = (Enforcement.卷内目录Row) drv.Row;
                    // Rows are written from sheet row 4, so the first 19 entries fill rows 4 to 22
                    // as they stand. From the 20th entry (iRow 19, sheet row 23) a row is inserted
                    // first and given borders.
                    if (iRow > 18)
                    {
                        Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range) sheet.Rows[iRow + 4, Type.Missing];
                        range.EntireRow.Insert(Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown, Type.Missing);
                        range = (Microsoft.Office.Interop.Excel.Range) sheet.Rows[iRow + 4, Type.Missing];
                        range.Borders.LineStyle = 1;
                    }
                    // Columns A to F take 序号, 材料名称, 文号, 日期 as yyyy-MM-dd, 页码范围 and 备注.
                    sheet.Cells[iRow + 4, "A"] = dr目录.序号;
                    sheet.Cells[iRow + 4, "B"] = dr目录.材料名称;
                    sheet.Cells[iRow + 4, "C"] = dr目录.文号;
                    sheet.Cells[iRow + 4, "D"] = dr目录.日期.ToString("yyyy-MM-dd");
                    sheet.Cells[iRow + 4, "E"] = dr目录.页码范围;
                    sheet.Cells[iRow + 4, "F"] = dr目录.备注;
                    iRow++;
                }
                // An empty DefaultPrinter setting leaves the printer argument as Type.Missing, so
                // Excel uses its own active printer.
                object printer = Type.Missing;
                if (Settings.Default.DefaultPrinter != "")
                {
                    printer = Settings.Default.DefaultPrinter;
                }
                // The fourth argument turns preview off, so the sheet goes straight to the
                // printer.
                sheet.PrintOut(Type.Missing, Type.Missing, Type.Missing, false, printer, Type.Missing, Type.Missing, Type.Missing);
            }
            catch (Exception exception)
            {
                MessageBox.Show("文书打印过程发生错误：" + exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                excelApp.Visible = false;
                excelApp.Workbooks.Close();
                excelApp.Quit();
            }
        }

        /// <summary>
        /// Sends only the changed rows to Save099, which reports success with the string "OK".
        /// </summary>
        public override void SaveData()
        {
            try
            {
                Enforcement.卷内目录DataTable dt改动 = (Enforcement.卷内目录DataTable) BLL.EnforceInfo._enforcement.卷内目录.GetChanges();
                if (dt改动 == null)
                {
                    MessageBox.Show("没有改动卷内目录，无需保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    string strResult = BLL.EnforceInfo._BnsEnforcement.Save099(dt改动);
                    if (strResult != "OK")
                    {
                        // On failure every pending change in the shared table is discarded,
                        // including rows added by AutoCalc or the edit buttons.
                        BLL.EnforceInfo._enforcement.卷内目录.RejectChanges();
                        MessageBox.Show("保存失败！错误信息为：【" + strResult + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        // Accepting the changes makes GetChanges return null again, which
                        // PrintOnBlankPaper requires before it will print.
                        BLL.EnforceInfo._enforcement.卷内目录.AcceptChanges();
                        MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("保存失败！错误信息为：【" + exception.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Serialises the whole grid table, not only its changes, as XML and stores it as the
        /// template text for the given case reason.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            try
            {
                TextWriter writer = new StringWriter();
                // This cast expects the template-mode binding, where the grid holds the table
                // itself.
                Enforcement.卷内目录DataTable dt目录 = (Enforcement.卷内目录DataTable) this.dgvList.DataSource;
                dt目录.WriteXml(writer);
                writer.Flush();
                BLL.SysConfigInfo.SetTemplateText(iCaseReason, 99, "卷内目录", writer.ToString());
            }
            catch (Exception exception)
            {
                MessageBox.Show("范文保存失败！" + exception.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Binds the grid to the shared table's view and then reloads that table with this case's
        /// stored rows, sorted by 序号.
        /// </summary>
        public override void ShowData()
        {
            this.lblMessage.Text = "操作说明：（1）“按照模板重新生成卷内目录”可以根据模板重新生成卷内目录。\r\n（2）“一键打印系统文书”功能可以一次性批量打印已通过本系统制作的文书。\r\n（3）“查看案件编辑日志”，可以查看所有人对案件信息变更的过程。\r\n（4）“查看文书”用于查看具体文书详细信息。";
            this.dgvList.AutoGenerateColumns = false;
            this.dgvList.DataSource = BLL.EnforceInfo._enforcement.卷内目录.DefaultView;
            // Clearing first keeps rows from another case out of the shared table before the
            // merge.
            BLL.EnforceInfo._enforcement.卷内目录.Clear();
            BLL.EnforceInfo._enforcement.卷内目录.Merge(BLL.EnforceInfo._BnsEnforcement.Load099ByID(this.iEnforcement));
            BLL.EnforceInfo._enforcement.卷内目录.DefaultView.Sort = "序号";
            if (BLL.EnforceInfo._enforcement.卷内目录.Count == 0)
            {
                // A case with no stored rows is filled from its template, and those rows stay
                // pending until SaveData runs.
                this.AutoCalc();
            }
        }

        /// <summary>
        /// Loads the template for one case reason into a fresh local table so that template edits
        /// never touch the shared case data. Any error is swallowed, which can leave the grid
        /// empty.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            try
            {
                this.lblMessage.Text = "操作说明：（1）对于本系统制作的文书，请务必从列表中选择并“添加系统文书”按钮！\r\n（2）对于非本系统制作的文书，请使用“添加自定义文书”按钮来添加。\r\n（3）选中目录中的某一项，点击“上移”、“下移”即可改变位置，点击“删除”按钮可以删除当前选中项。\r\n（4）卷内目录信息及顺序调整后，点“重算页码”按钮可自动重算页码。\r\n（5）对卷内目录做了增、删、改、重算页码等操作之后，别忘了点击最上方的“保存”按钮使数据存盘。";
                DataTable dt类型 = new DataTable();
                dt类型.Columns.Add("NAME");
                dt类型.Columns.Add("TEXT");
                foreach (执法文书类型 en类型 in Enum.GetValues(typeof(执法文书类型)))
                {
                    // NAME holds the enum's numeric value and TEXT its name; btnAdd uses both.
                    dt类型.Rows.Add(new object[] { (int) en类型, en类型.ToString() });
                }
                this.cbb文书名称.ComboBox.DisplayMember = "TEXT";
                this.cbb文书名称.ComboBox.ValueMember = "NAME";
                this.cbb文书名称.ComboBox.DataSource = dt类型;
                // The sort is set before ReadXml, so rows loaded from the template appear in 序号
                // order.
                Enforcement.卷内目录DataTable dt目录 = new Enforcement.卷内目录DataTable();
                this.dgvList.AutoGenerateColumns = false;
                this.dgvList.DataSource = dt目录;
                dt目录.DefaultView.Sort = "序号";
                string templateText = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 99, "卷内目录");
                TextReader textReader = new StringReader(templateText);
                dt目录.ReadXml(textReader);
            }
            catch
            {
            }
        }
    }
}
