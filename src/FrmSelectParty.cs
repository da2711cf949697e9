/*
 * Shows the shared case table through a DataView so the user can pick one case. Each keystroke
 * rewrites the view's RowFilter to match the party or plate text. Double-clicking a row, or
 * clicking the first-column button, sets DialogResult to OK, and the caller then reads
 * EnforcementID from the selected row.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Enforce
{
    public partial class FrmSelectParty : Form
    {
        /// <summary>
        /// Filtering this view changes only which rows it shows, not the table behind it.
        /// </summary>
        private DataView dv = new DataView(BLL.EnforceInfo._enforcement.案件);
        /// <summary>
        /// 输入的关键字
        /// </summary>
        public string KeyWord { set { tbxKeyWord.Text = value; } }
        /// <summary>
        /// 案件ID
        /// </summary>
        public int EnforcementID
        {
            get
            {
                // Returns -1 when no row is selected, so callers must check for it.
                if (dgvEnf.SelectedRows.Count == 0) return -1;
                else return Convert.ToInt32(dgvEnf.SelectedRows[0].Cells["案件ID"].Value);
            }
        }

        public FrmSelectParty()
        {
            InitializeComponent();
        }

        private void FrmSelectParty_Load(object sender, EventArgs e)
        {
            dgvEnf.DataSource = dv;
        }

        private void dgvEnf_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void dgvEnf_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 0 is the 选定 button column, and the header row has index -1.
            if (e.ColumnIndex != 0) return;
            if (e.RowIndex < 0) return;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void tbxKeyWord_TextChanged(object sender, EventArgs e)
        {
            // Example: input a%b becomes a[%]b, so the % matches literally.
            dv.RowFilter = "当事人 like '%" + EscapeLike(tbxKeyWord.Text.Trim()) + "%' or 违章车号 like '%" + EscapeLike(tbxKeyWord.Text.Trim()) + "%'";
        }

        private static string EscapeLike(string value)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char c in value)
            {
                // Brackets make wildcard and bracket characters literal, and doubled quotes keep
                // the filter string well formed.
                if (c == '[' || c == ']' || c == '*' || c == '%') sb.Append('[').Append(c).Append(']');
                else if (c == '\'') sb.Append("''");
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
