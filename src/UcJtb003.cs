/*
 * Builds a template editor from a document table's columns. InitTemplateControls adds one label
 * and text box per string column and tags each box with its column name. ShowTemplateData and
 * SaveTemplateData then read and write template text keyed by case reason, document number and
 * that tag. InitTemplateControls must run first, because both methods only walk the textBoxes list
 * it fills; a second call would add a second set of controls. Subclasses pass only another number
 * and table.
 */
namespace Enforce
{
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using BLL;
    using Common;

    /// <summary>
    /// 立案审批表范文。立案审批表（003）、解除扣押财物决定书（080）、卷宗封面（090）没有文书控件，
    /// 没有哪个项目名被读取过，所以文书表的每个文本列给一个文本框，项目名就是列名。
    /// UcJtb080、UcJtb090 只换文书编号和表。
    /// </summary>
    public partial class UcJtb003 : BaseUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private readonly int docNo;
        private readonly DataTable table;
        /// <summary>
        /// Holds the boxes in column order; each box's Tag is the item name used for loading and
        /// saving.
        /// </summary>
        private readonly List<baseTextBox> textBoxes = new List<baseTextBox>();

        public UcJtb003()
            : this(3, new BLL.EnfService.Enforcement.立案审批表DataTable())
        {
        }

        /// <param name="docNo">范文的文书编号。</param>
        /// <param name="table">文书表，只用它的列。</param>
        protected UcJtb003(int docNo, DataTable table)
        {
            this.InitializeComponent();
            this.docNo = docNo;
            this.table = table;
        }

        /// <summary>
        /// 标题用表名；每个 string 列一行：标签和文本框，文本框的 Tag 是列名。
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = this.table.TableName + "范文";
            // Rows start at 50 and step 27, so the third string column's box sits at 104 and its
            // label at 108.
            int y = 50;
            foreach (DataColumn column in this.table.Columns)
            {
                // Non-string columns get no control and no template entry.
                if (column.DataType != typeof(string))
                    continue;
                Label label = new Label();
                label.AutoSize = true;
                label.Location = new Point(27, y + 4);
                label.Text = column.ColumnName + "：";
                baseTextBox tbx = new baseTextBox();
                tbx.Location = new Point(130, y);
                tbx.Size = new Size(443, 21);
                // A MaxLength of 0 or less means the column sets no limit, so the box keeps its
                // default.
                if (column.MaxLength > 0)
                    tbx.MaxLength = column.MaxLength;
                tbx.Tag = column.ColumnName;
                this.Controls.Add(label);
                this.Controls.Add(tbx);
                this.textBoxes.Add(tbx);
                y += 27;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            foreach (baseTextBox tbx in this.textBoxes)
            {
                tbx.Text = SysConfigInfo.GetTemplateText(iCaseReason, this.docNo, (string)tbx.Tag);
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            foreach (baseTextBox tbx in this.textBoxes)
            {
                SysConfigInfo.SetTemplateText(iCaseReason, this.docNo, (string)tbx.Tag, tbx.Text);
            }
        }
    }
}
