/*
 * Edits one receipt row held in `dr`, which the caller must set before the form loads. Load copies
 * the row into the controls, and each amount box's TextChanged rewrites the uppercase total. OK
 * checks the required fields, writes the controls back into the row, adds a detached row to the
 * shared table and sends that table's changes to Save097. Only a reply of "OK" accepts the changes
 * and closes the form. Any close then calls RejectChanges on the table, so it drops whatever is
 * still pending.
 */
using System;
using System.Data;
using System.Windows.Forms;

using static BLL.EnfService.Enforcement;
using BLL;
using Common;

namespace Enforce
{
    public partial class FrmEdit097_ZENVORIA : Form
    {
        /// <summary>
        /// Load reads this row with no null check. A row that is not yet in the table is added to
        /// it by btnOK_Click.
        /// </summary>
        public 非税收入专用收据Row dr; 

        public FrmEdit097_ZENVORIA()
        {
            InitializeComponent();
        }

        //把所有Control都设置为只读模式
        public  void SetReadonlyMode()
        {
            Type t;
            // Only the form's direct children are visited. The exact type comparison skips
            // subclasses of these control types. Cancel stays enabled, so the form can still be
            // closed.
            foreach (Control c in Controls)
            {
                t = c.GetType();
                if (t == typeof(baseTextBox))
                {
                    ((baseTextBox)c).ReadOnly = true;
                }
                if (t == typeof(baseComboBox))
                {
                    ((baseComboBox)c).Enabled = false;
                }
                if (t == typeof(baseRichTextBox))
                {
                    ((baseRichTextBox)c).ReadOnly = true;
                }
                if (t == typeof(DateTimePicker))
                {
                    ((DateTimePicker)c).Enabled = false;
                }
                if (t == typeof(Button))
                {
                    if (c.Name == "btnOK") c.Enabled = false;
                }
            }
        }

        private void FrmEdit097_Load(object sender, EventArgs e)
        {
            tbx单号.Text = dr.单号;
            tbx缴款人.Text = dr.缴款人;
            dtp缴款日期.Value = dr.缴款日期;
            tbx收款单位名称.Text=dr.收款单位名称;
            tbx项目编码1.Text = dr.项目编码1;
            tbx项目名称1.Text = dr.项目名称1;
            tbx处罚决定书编码1.Text = dr.处罚决定书编码1;
            // An amount of zero or less is shown blank, so an unset amount leaves the box empty.
            // btnOK_Click then requires the first amount to be filled in.
            tbx金额1.Text = (dr.金额1 <= 0 ? "" : dr.金额1.ToString());
            tbx项目编码2.Text = dr.项目编码2;
            tbx项目名称2.Text = dr.项目名称2;
            tbx处罚决定书编码2.Text = dr.处罚决定书编码2;
            tbx金额2.Text = (dr.金额2 <= 0 ? "" : dr.金额2.ToString());
            tbx合计金额大写.Text = dr.合计金额大写;
            tbx处罚原因.Text = dr.处罚原因;
            tbx处罚依据.Text = dr.处罚依据;
            tbx经办人.Text = dr.经办人;
            tbx行政相对人.Text = dr.行政相对人;
            dtp日期.Value = dr.日期;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The checks run in this order, and only the first failure is reported. The second
            // row's fields, the reason, the basis and the handler's name are all optional.
            if (tbx合计金额大写.Text.Trim() == "")
            {
                MessageBox.Show("请填写案件名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (tbx收款单位名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写送达单位！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (tbx缴款人.Text.Trim() == "")
            {
                MessageBox.Show("必须填写受送达人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (tbx项目编码1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写首行项目编码！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (tbx金额1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写首行罚款金额！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                int iTmp1 = 0, iTmp2 = 0;
                // Text that is not an integer becomes 0, for example "12.5". A filled but
                // unparsable first amount therefore passes validation and is saved as 0.
                if (!int.TryParse(tbx金额1.Text, out iTmp1)) iTmp1 = 0;
                if (!int.TryParse(tbx金额2.Text, out iTmp2)) iTmp2 = 0;

                dr.单号 = tbx单号.Text.Trim();
                dr.缴款人 = tbx缴款人.Text.Trim();
                dr.缴款日期 = dtp缴款日期.Value;
                dr.收款单位名称 = tbx收款单位名称.Text.Trim();
                dr.项目编码1 = tbx项目编码1.Text.Trim();
                dr.项目名称1 = tbx项目名称1.Text.Trim();
                dr.处罚决定书编码1 = tbx处罚决定书编码1.Text.Trim();
                dr.金额1 = iTmp1;
                dr.项目编码2 = tbx项目编码2.Text.Trim();
                dr.项目名称2 = tbx项目名称2.Text.Trim();
                dr.处罚决定书编码2 = tbx处罚决定书编码2.Text.Trim();
                dr.金额2 = iTmp2;
                // For example, 300 and a blank second amount give a total of 300.
                dr.合计金额 = iTmp1 + iTmp2;
                dr.合计金额大写 = tbx合计金额大写.Text.Trim();
                dr.处罚原因 = tbx处罚原因.Text.Trim();
                dr.处罚依据 = tbx处罚依据.Text.Trim();
                // The enforcing body is taken from the same text box as the receiving unit.
                dr.执法机关 = tbx收款单位名称.Text.Trim();
                dr.经办人 = tbx经办人.Text.Trim();
                dr.行政相对人 = tbx行政相对人.Text.Trim();
                dr.日期 = dtp日期.Value;

                // Adding the row here makes GetChanges include it as an added row.
                if (dr.RowState == System.Data.DataRowState.Detached) EnforceInfo._enforcement.非税收入专用收据.Add非税收入专用收据Row(dr);

                // GetChanges covers every pending change in the shared table, not only this row.
                string mess = EnforceInfo._BnsEnforcement.Save097((非税收入专用收据DataTable)EnforceInfo._enforcement.非税收入专用收据.GetChanges());
                if (mess == "OK")
                {
                    // Accepting first means the RejectChanges in FormClosing has nothing left to
                    // undo once the save succeeds. Setting DialogResult then closes the modal
                    // form.
                    EnforceInfo._enforcement.非税收入专用收据.AcceptChanges();
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("保存失败！" + mess, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Runs on every close. Rows added since the last accept are removed and modified rows are
        /// reverted, so a failed or cancelled edit leaves the table unchanged.
        /// </summary>
        private void FrmEdit097_FormClosing(object sender, FormClosingEventArgs e)
        {
            //如果单据没有保存，则放弃新添加的，并撤销更改的。
            EnforceInfo._enforcement.非税收入专用收据.RejectChanges();
        }

        /// <summary>
        /// Editing either amount overwrites any hand-typed uppercase text. With 300 and 200,
        /// Money2String gets 500 and the result ends in "元整".
        /// </summary>
        private void tbx金额1_TextChanged(object sender, EventArgs e)
        {
            int iTmp1 = 0, iTmp2 = 0;
            if (!int.TryParse(tbx金额1.Text, out iTmp1)) iTmp1 = 0;
            if (!int.TryParse(tbx金额2.Text, out iTmp2)) iTmp2 = 0;

            tbx合计金额大写.Text = String.Format("{0}元整", EnforceInfo.Money2String(iTmp1 + iTmp2));
        }

        /// <summary>
        /// Same calculation as tbx金额1_TextChanged, so the total stays in step with either box.
        /// </summary>
        private void tbx金额2_TextChanged(object sender, EventArgs e)
        {
            int iTmp1 = 0, iTmp2 = 0;
            if (!int.TryParse(tbx金额1.Text, out iTmp1)) iTmp1 = 0;
            if (!int.TryParse(tbx金额2.Text, out iTmp2)) iTmp2 = 0;

            tbx合计金额大写.Text = String.Format("{0}元整", EnforceInfo.Money2String(iTmp1 + iTmp2));
        }
    }
}
