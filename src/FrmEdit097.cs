/*
 * A dialog that shows one 非税收入专用收据 row (`dr`, set by the caller) and validates it. It can save the
 * row once and then print it. Load copies the row's fields into the controls. OK checks the input
 * and writes the trimmed values back into `dr`, adding a detached row to the shared
 * `BLL.EnforceInfo._enforcement` table. It then records bill number 97 and sends the table's
 * pending changes through Save097, accepting them when that returns "OK". Print works only once
 * `dr` is Unchanged, copying it into a separate report table. Closing the form rejects whatever
 * changes the shared table still holds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using BLL;

namespace Enforce
{
	public class FrmEdit097 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Must be assigned before the form is shown, because Load reads every field from it. It
        /// may be a new detached row or one already in the shared table; btnOK_Click adds it to the
        /// table only in the detached case.
        /// </summary>
        public BLL.EnfService.Enforcement.非税收入专用收据Row dr;
		private Common.baseTextBox tbx编码2;
		private Common.baseTextBox tbx项目名称2;
		private Common.baseTextBox tbx金额2;
		private Common.baseTextBox tbx数量2;
		private Common.baseTextBox tbx数量1;
		private Common.baseTextBox tbx金额1;
		private Common.baseTextBox tbx项目名称1;
		private Common.baseTextBox tbx编码1;
		private Common.baseTextBox tbx合计金额大写;
		private Common.baseTextBox tbx缴款人;
		private Common.baseTextBox tbx征收大厅编码;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lbl标题;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.DateTimePicker dtp缴款日期;
		private Common.baseTextBox tbx经办人;
		private Common.baseTextBox tbx备注;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private Common.baseTextBox tbx单号;
		private System.Windows.Forms.Label label14;
		private Common.baseTextBox tbx执收单位编码;
		private System.Windows.Forms.Label label16;
		private Common.baseTextBox tbx执收单位名称;
		private System.Windows.Forms.CheckBox cbx集中汇缴;
		private System.Windows.Forms.CheckBox cbx减征;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private Common.baseTextBox tbx缴款人账号;
		private Common.baseTextBox tbx缴款人开户行;
		private Common.baseTextBox tbx收款人;
		private Common.baseTextBox tbx收款人账号;
		private Common.baseTextBox tbx收款人开户行;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private Common.baseTextBox tbx收缴标准1;
		private Common.baseTextBox tbx收缴标准2;
		private Common.baseTextBox tbx数量3;
		private Common.baseTextBox tbx金额3;
		private Common.baseTextBox tbx收缴标准3;
		private Common.baseTextBox tbx项目名称3;
		private Common.baseTextBox tbx编码3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label11;
		private Common.baseTextBox tbx合计金额小写;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Button btnOK;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region 构造函数
		public FrmEdit097()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		#endregion

		#region Control
		/// <summary>
		/// Locks editing by walking only the form's direct Controls collection, so controls inside
		/// nested containers are not visited. A control is changed only when its runtime type
		/// equals one of the listed types exactly, so derived types are skipped.
		/// </summary>
		public void SetReadonlyMode()
		{

			Type myType;
            foreach (Control crol in this.Controls)
            {
                myType = crol.GetType();	//通过反射获得实例化对象类型
                if (myType == typeof(baseTextBox))
                {
                    ((TextBox)(baseTextBox)crol).ReadOnly = true;
                }
                if (myType == typeof(baseComboBox))
                {
                    ((baseComboBox)crol).Enabled = false;
                }
                if (myType == typeof(baseRichTextBox))
                {
                    ((RichTextBox)(baseRichTextBox)crol).ReadOnly = true;
                }
                if (myType == typeof(DateTimePicker))
                {
                    ((DateTimePicker)crol).Enabled = false;
                }
                if (myType == typeof(Button))
                {
                    // Only the save button is disabled; Print and Cancel stay usable so a
                    // read-only receipt can still be printed.
                    if (crol.Name == "btnOK") crol.Enabled = false;
                }
            }
		}
		#endregion

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Standard designer disposal: the components container is released only on an explicit
			// Dispose, not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region  窗口事件函数
        /// <summary>
        /// Fills the controls from `dr`. Setting the amount boxes fires tbx金额_TextChanged, which
        /// recomputes both total boxes. Because the two total lines come after the amount lines,
        /// the stored totals overwrite the recomputed ones.
        /// </summary>
        private void FrmEdit097_Load(object sender, System.EventArgs e)
        {
            this.tbx单号.Text = dr.单号;
            this.tbx征收大厅编码.Text = dr.征收大厅编码;
            this.tbx执收单位编码.Text = dr.执收单位编码;
            this.tbx执收单位名称.Text = dr.执收单位名称;
            this.dtp缴款日期.Value = dr.缴款日期;
            // The check boxes are persisted as the text "√" in the spare columns 扩展1/扩展2; any
            // other value, including empty, reads as unchecked.
            this.cbx集中汇缴.Checked = dr.扩展1 == "√";
            this.cbx减征.Checked = dr.扩展2 == "√";
            this.tbx缴款人.Text = dr.缴款人;
            this.tbx缴款人账号.Text = dr.缴款人账号;
            this.tbx缴款人开户行.Text = dr.缴款人开户行;
            this.tbx收款人.Text = dr.收款单位名称;
            this.tbx收款人账号.Text = dr.收款单位账号;
            this.tbx收款人开户行.Text = dr.收款单位开户行;
            this.tbx编码1.Text = dr.项目编码1;
            this.tbx项目名称1.Text = dr.项目名称1;
            this.tbx数量1.Text = dr.数量1.ToString();
            this.tbx收缴标准1.Text = dr.收缴标准1;
            // "N" gives thousands separators and two decimals, e.g. 1234.5 shows as "1,234.50"
            // under a culture using those separators.
            this.tbx金额1.Text = dr.金额1.ToString("N");
            this.tbx编码2.Text = dr.项目编码2;
            this.tbx项目名称2.Text = dr.项目名称2;
            // Rows 2 and 3 are optional: a stored value of 0 or less shows as blank. On save a
            // blank box becomes 0 again, so an unused row round-trips unchanged. Row 1 is always
            // shown.
            this.tbx数量2.Text = dr.数量2 <= 0 ? "" : dr.数量2.ToString();
            this.tbx收缴标准2.Text = dr.收缴标准2;
            this.tbx金额2.Text = dr.金额2 <= 0 ? "" : dr.金额2.ToString("N");
            this.tbx编码3.Text = dr.项目编码3;
            this.tbx项目名称3.Text = dr.项目名称3;
            this.tbx数量3.Text = dr.数量3 <= 0 ? "" : dr.数量3.ToString();
            this.tbx收缴标准3.Text = dr.收缴标准3;
            this.tbx金额3.Text = dr.金额3 <= 0 ? "" : dr.金额3.ToString("N");
            this.tbx合计金额大写.Text = dr.合计金额大写;
            this.tbx合计金额小写.Text = dr.合计金额.ToString("N");
            this.tbx经办人.Text = dr.经办人;
            // 备注 is kept in the spare column 扩展3.
            this.tbx备注.Text = dr.扩展3;
            
        }
        
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Validation stops at the first failing check with an error box. Then comes a Yes/No
        /// confirmation, then the write-back into `dr`. The save runs in two steps: the bill number
        /// first, then the receipt table. A failure in either step leaves `dr`'s edits pending, to
        /// be rolled back on close.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            #region 输入检验

            int 单号; ;
            // The number only has to parse as an int; the trimmed text, not the parsed value, is
            // what gets stored. A failure shows the offending text itself as the message.
            if (!int.TryParse(this.tbx单号.Text.Trim(), out 单号))
            {
                MessageBox.Show(this.tbx单号.Text.Trim(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx执收单位编码.Text.Trim() == "")
            {
                MessageBox.Show("请填写执收单位编码！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx执收单位名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写执收单位名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx缴款人.Text.Trim() == "")
            {
                MessageBox.Show("必须填写付款人全称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx收款人.Text.Trim() == "")
            {
                MessageBox.Show("必须填写收款人全称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx收款人账号.Text.Trim() == "")
            {
                MessageBox.Show("必须填写收款人账号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx收款人开户行.Text.Trim() == "")
            {
                MessageBox.Show("必须填写收款人开户行！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx编码1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一行的编码！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx项目名称1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一行的收入项目！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Rows 2 and 3 default to 0 so that blank boxes skip parsing and still save as 0.
            float 金额1 = 0;
            float 金额2 = 0;
            float 金额3 = 0;
            int 数量1 = 0;
            int 数量2 = 0;
            int 数量3 = 0;
            if (!int.TryParse(this.tbx数量1.Text.Trim(), out 数量1))
            {
                MessageBox.Show("必须用半角阿拉伯数字填写第一行的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!float.TryParse(this.tbx金额1.Text.Trim(), out 金额1))
            {
                MessageBox.Show("必须用半角阿拉伯数字填写第一行的金额！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only row 1's amount must be positive; rows 2 and 3 accept 0 or negatives if typed.
            if (金额1 <= 0)
            {
                MessageBox.Show("第一行的金额必须大于0！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx数量2.Text.Trim() != "")
            {
                if (!int.TryParse(this.tbx数量2.Text.Trim(), out 数量2))
                {
                    MessageBox.Show("第二行的数量必须用半角阿拉伯数字填写！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (this.tbx金额2.Text.Trim() != "")
            {
                if (!float.TryParse(this.tbx金额2.Text.Trim(), out 金额2))
                {
                    MessageBox.Show("第二行的金额必须用半角阿拉伯数字填写！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (this.tbx数量3.Text.Trim() != "")
            {
                if (!int.TryParse(this.tbx数量3.Text.Trim(), out 数量3))
                {
                    MessageBox.Show("第三行的数量必须用半角阿拉伯数字填写！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (this.tbx金额3.Text.Trim() != "")
            {
                if (!float.TryParse(this.tbx金额3.Text.Trim(), out 金额3))
                {
                    MessageBox.Show("第三行的金额必须用半角阿拉伯数字填写！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            #endregion

            // The prompt states that a saved receipt can no longer be modified; answering No
            // leaves `dr` untouched.
            if (MessageBox.Show("请注意：信息保存后将不能修改，请确认所有信息已经正确填写！\r\n" + "现在确定要保存吗？", "情确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            #region 获得填写的信息
            dr.征收大厅编码 = this.tbx征收大厅编码.Text.Trim();
            dr.执收单位编码 = this.tbx执收单位编码.Text.Trim();
            dr.执收单位名称 = this.tbx执收单位名称.Text.Trim();
            dr.单号 = this.tbx单号.Text.Trim();
            dr.缴款人 = this.tbx缴款人.Text.Trim();
            dr.缴款人账号 = this.tbx缴款人账号.Text.Trim();
            dr.缴款人开户行 = this.tbx缴款人开户行.Text.Trim();
            dr.缴款日期 = this.dtp缴款日期.Value;
            dr.收款单位名称 = this.tbx收款人.Text.Trim();
            dr.收款单位账号 = this.tbx收款人账号.Text.Trim();
            dr.收款单位开户行 = this.tbx收款人开户行.Text.Trim();
            dr.项目编码1 = this.tbx编码1.Text.Trim();
            dr.项目名称1 = this.tbx项目名称1.Text.Trim();
            // The penalty-decision number columns are always saved empty from this form.
            dr.处罚决定书编码1 = "";
            dr.数量1 = 数量1;
            dr.收缴标准1 = this.tbx收缴标准1.Text.Trim();
            dr.金额1 = 金额1;
            dr.项目编码2 = this.tbx编码2.Text.Trim();
            dr.项目名称2 = this.tbx项目名称2.Text.Trim();
            dr.处罚决定书编码2 = "";
            dr.数量2 = 数量2;
            dr.收缴标准2 = this.tbx收缴标准2.Text.Trim();
            dr.金额2 = 金额2;
            dr.项目编码3 = this.tbx编码3.Text.Trim();
            dr.项目名称3 = this.tbx项目名称3.Text.Trim();
            dr.处罚决定书编码3 = "";
            dr.数量3 = 数量3;
            dr.收缴标准3 = this.tbx收缴标准3.Text.Trim();
            dr.金额3 = 金额3;
            // The stored total is recomputed from the parsed amounts and ignores the text in
            // tbx合计金额小写. The uppercase total, however, is taken verbatim from its box.
            dr.合计金额 = 金额1 + 金额2 + 金额3;
            dr.合计金额大写 = this.tbx合计金额大写.Text.Trim();
            dr.经办人 = this.tbx经办人.Text.Trim();
            // 日期 records when the entry was saved, separate from the user-chosen 缴款日期.
            dr.日期 = System.DateTime.Now;
            dr.扩展1 = this.cbx集中汇缴.Checked ? "√" : "";
            dr.扩展2 = this.cbx减征.Checked ? "√" : "";
            dr.扩展3 = this.tbx备注.Text.Trim();
            // Marks the row as manually entered; btnPrint_Click prints this as 手工录入.
            dr.扩展4 = "手工录入";

            // A new row joins the shared table only here, after validation and confirmation. An
            // existing row is already tracked there.
            if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.非税收入专用收据.Add非税收入专用收据Row(dr);
            #endregion

            #region 执行保存操作
            string ret;
            // The bill number is stored under receipt type 97 before the receipt data itself. Any
            // return other than the exact string "OK" is treated as an error and appended to the
            // message.
            ret = BLL.SysConfigInfo._BnsSysConfig.SaveBillNo(97, dr.单号);
            if (ret != "OK")
            {
                MessageBox.Show("保存当前票号失败！" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Sends only the rows with pending changes, which includes `dr` after the edits above.
            ret = BLL.EnforceInfo._BnsEnforcement.Save097((BLL.EnfService.Enforcement.非税收入专用收据DataTable)BLL.EnforceInfo._enforcement.非税收入专用收据.GetChanges());

            if (ret != "OK")
            {
                MessageBox.Show("保存非税收入一般缴款书失败！" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }
            else
            {
                // Accepting marks `dr` Unchanged, which btnPrint_Click requires. Disabling OK
                // keeps the same receipt from being saved twice.
                BLL.EnforceInfo._enforcement.非税收入专用收据.AcceptChanges();
                this.btnOK.Enabled = false;
                MessageBox.Show("保存成功，请打印票据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }

        /// <summary>
        /// Rolls back every unaccepted change in the shared table. This includes a row added above
        /// whose save failed, and edits made before a cancelled save. After a successful save there
        /// is nothing left to undo for `dr`.
        /// </summary>
        private void FrmEdit097_FormClosing(object sender, FormClosingEventArgs e)    //窗口关闭事件
        {
            BLL.EnforceInfo._enforcement.非税收入专用收据.RejectChanges();
        }
        #endregion
        #region UI相关窗口事件
        /// <summary>
        /// Wired to the three amount boxes and to tbx收缴标准1. Text that does not parse counts as 0.
        /// The uppercase text uses the total rounded to a whole number: 100.6 + 0 + 0 goes to
        /// Convert.ToInt32 as 101. Exact halves round to even, so 12.5 gives 12. The result of
        /// Money2String then gets "元整" appended.
        /// </summary>
        private void tbx金额_TextChanged(object sender, System.EventArgs e)
        {
            float 金额1;
            float 金额2;
            float 金额3;
            if (!float.TryParse(this.tbx金额1.Text, out 金额1))
                金额1 = 0;
            if (!float.TryParse(this.tbx金额2.Text, out 金额2))
                金额2 = 0;
            if (!float.TryParse(this.tbx金额3.Text, out 金额3))
                金额3 = 0;
            this.tbx合计金额小写.Text = (金额1 + 金额2 + 金额3).ToString();
            this.tbx合计金额大写.Text = string.Format("{0}元整", BLL.EnforceInfo.Money2String(Convert.ToInt32(金额1 + 金额2 + 金额3)));
            
        }

        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            // A detached new row or an unsaved edit both fail this test, so printing always
            // reflects what was saved.
            if (dr.RowState != DataRowState.Unchanged)
            {
                MessageBox.Show("请先保存再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Receipts whose 状态 is "无效" are refused.
            if (dr.状态 == "无效")
            {
                MessageBox.Show("当前票据已作废，不能打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("请确认打印机里已经放入了票号为【" + dr.单号 + "】的空白票据！" + "现在确定要打印吗？", "情确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            // Printing goes through a separate report table whose column names differ from the
            // stored row's. Values are copied as strings, and optional rows 2 and 3 are blanked
            // with the same 0-or-less rule used on Load.
            Reports.PrintDataSet.非税收入专用收据DataTable dt = new Reports.PrintDataSet.非税收入专用收据DataTable();
            Reports.PrintDataSet.非税收入专用收据Row sr = dt.New非税收入专用收据Row();
            sr.征收大厅编码 = dr.征收大厅编码;
            sr.执收单位编码 = dr.执收单位编码;
            sr.执收单位名称 = dr.执收单位名称;
            sr.缴款日期_年 =dr.缴款日期.Year.ToString();
            // Month and day are padded to two digits, e.g. month 3 becomes "03"; the year is
            // printed as is.
            sr.缴款日期_月 = dr.缴款日期.Month.ToString("00");
            sr.缴款日期_日 = dr.缴款日期.Day.ToString("00");
            sr.是否集中汇缴 = dr.扩展1;
            sr.是否减征 = dr.扩展2;
            sr.付款人全称 = dr.缴款人;
            sr.付款人账号 = dr.缴款人账号;
            sr.付款人开户银行 = dr.缴款人开户行;
            sr.收款人全称 = dr.收款单位名称;
            sr.收款人账号 = dr.收款单位账号;
            sr.收款人开户银行 = dr.收款单位开户行;
            sr.编码1 = dr.项目编码1;
            sr.收入项目1 = dr.项目名称1;
            sr.数量1 = dr.数量1.ToString();
            sr.收缴标准1 = dr.收缴标准1;
            sr.金额1 =dr.金额1.ToString("N");
            sr.编码2 = dr.项目编码2;
            sr.收入项目2 = dr.项目名称2;
            sr.数量2 =dr.数量2<=0 ?"" : dr.数量2.ToString();
            sr.收缴标准2 = dr.收缴标准2;
            sr.金额2 =dr.金额2<=0 ?"" : dr.金额2.ToString("N");
            sr.编码3 = dr.项目编码3;
            sr.收入项目3 = dr.项目名称3;
            sr.数量3 =dr.数量3<=0 ?"" : dr.数量3.ToString();
            sr.收缴标准3 = dr.收缴标准3;
            sr.金额3 =dr.金额3<=0 ?"" : dr.金额3.ToString("N");
            sr.合计金额大写 = dr.合计金额大写;
            sr.合计金额小写 = dr.合计金额.ToString("N");
            sr.经办人 = dr.经办人;
            sr.备注 = dr.扩展3;
            sr.手工录入 = dr.扩展4;
            dt.Add非税收入专用收据Row(sr);
            // The print table is committed before being handed over, so its single row is
            // Unchanged.
            dt.AcceptChanges();
            Reports.FrmPrint frm = new Reports.FrmPrint();
            try
            {
                frm.PrintData = dt;
                frm.ShowDialog();
            }
            finally
            {
                // The print form is disposed even if showing it throws.
                frm.Dispose();
            }
        }

        #endregion
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Every text box, the date picker and both check boxes are created disabled here; only the
        /// three buttons start enabled. All controls are added straight to the form's Controls,
        /// which is what SetReadonlyMode iterates. This method also hooks up Load, FormClosing, the
        /// button clicks and the total-recalculating TextChanged handler.
        /// </summary>
        private void InitializeComponent()
		{
            this.tbx编码2 = new Common.baseTextBox();
            this.tbx项目名称2 = new Common.baseTextBox();
            this.tbx金额2 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx金额1 = new Common.baseTextBox();
            this.tbx项目名称1 = new Common.baseTextBox();
            this.tbx编码1 = new Common.baseTextBox();
            this.tbx合计金额大写 = new Common.baseTextBox();
            this.tbx缴款人 = new Common.baseTextBox();
            this.tbx征收大厅编码 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.dtp缴款日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx经办人 = new Common.baseTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx单号 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx执收单位编码 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx执收单位名称 = new Common.baseTextBox();
            this.cbx集中汇缴 = new System.Windows.Forms.CheckBox();
            this.cbx减征 = new System.Windows.Forms.CheckBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx缴款人账号 = new Common.baseTextBox();
            this.tbx缴款人开户行 = new Common.baseTextBox();
            this.tbx收款人 = new Common.baseTextBox();
            this.tbx收款人账号 = new Common.baseTextBox();
            this.tbx收款人开户行 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx收缴标准1 = new Common.baseTextBox();
            this.tbx收缴标准2 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx金额3 = new Common.baseTextBox();
            this.tbx收缴标准3 = new Common.baseTextBox();
            this.tbx项目名称3 = new Common.baseTextBox();
            this.tbx编码3 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx合计金额小写 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tbx编码2
            // 
            this.tbx编码2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx编码2.Enabled = false;
            this.tbx编码2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx编码2.Location = new System.Drawing.Point(18, 253);
            this.tbx编码2.MaxLength = 20;
            this.tbx编码2.Name = "tbx编码2";
            this.tbx编码2.Size = new System.Drawing.Size(68, 21);
            this.tbx编码2.TabIndex = 17;
            // 
            // tbx项目名称2
            // 
            this.tbx项目名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项目名称2.Enabled = false;
            this.tbx项目名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项目名称2.Location = new System.Drawing.Point(85, 253);
            this.tbx项目名称2.MaxLength = 50;
            this.tbx项目名称2.Name = "tbx项目名称2";
            this.tbx项目名称2.Size = new System.Drawing.Size(215, 21);
            this.tbx项目名称2.TabIndex = 18;
            // 
            // tbx金额2
            // 
            this.tbx金额2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx金额2.Enabled = false;
            this.tbx金额2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx金额2.Location = new System.Drawing.Point(462, 253);
            this.tbx金额2.MaxLength = 10;
            this.tbx金额2.Name = "tbx金额2";
            this.tbx金额2.Size = new System.Drawing.Size(119, 21);
            this.tbx金额2.TabIndex = 21;
            this.tbx金额2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx金额2.TextChanged += new System.EventHandler(this.tbx金额_TextChanged);
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.Enabled = false;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(299, 253);
            this.tbx数量2.MaxLength = 10;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(68, 21);
            this.tbx数量2.TabIndex = 19;
            this.tbx数量2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.Enabled = false;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(299, 233);
            this.tbx数量1.MaxLength = 10;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(68, 21);
            this.tbx数量1.TabIndex = 14;
            this.tbx数量1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbx金额1
            // 
            this.tbx金额1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx金额1.Enabled = false;
            this.tbx金额1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx金额1.Location = new System.Drawing.Point(462, 233);
            this.tbx金额1.MaxLength = 10;
            this.tbx金额1.Name = "tbx金额1";
            this.tbx金额1.Size = new System.Drawing.Size(119, 21);
            this.tbx金额1.TabIndex = 16;
            this.tbx金额1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx金额1.TextChanged += new System.EventHandler(this.tbx金额_TextChanged);
            // 
            // tbx项目名称1
            // 
            this.tbx项目名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项目名称1.Enabled = false;
            this.tbx项目名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项目名称1.Location = new System.Drawing.Point(85, 233);
            this.tbx项目名称1.MaxLength = 50;
            this.tbx项目名称1.Name = "tbx项目名称1";
            this.tbx项目名称1.Size = new System.Drawing.Size(215, 21);
            this.tbx项目名称1.TabIndex = 13;
            // 
            // tbx编码1
            // 
            this.tbx编码1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx编码1.Enabled = false;
            this.tbx编码1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx编码1.Location = new System.Drawing.Point(18, 233);
            this.tbx编码1.MaxLength = 20;
            this.tbx编码1.Name = "tbx编码1";
            this.tbx编码1.Size = new System.Drawing.Size(68, 21);
            this.tbx编码1.TabIndex = 12;
            // 
            // tbx合计金额大写
            // 
            this.tbx合计金额大写.BackColor = System.Drawing.SystemColors.Window;
            this.tbx合计金额大写.Enabled = false;
            this.tbx合计金额大写.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx合计金额大写.Location = new System.Drawing.Point(110, 293);
            this.tbx合计金额大写.MaxLength = 50;
            this.tbx合计金额大写.Name = "tbx合计金额大写";
            this.tbx合计金额大写.Size = new System.Drawing.Size(257, 21);
            this.tbx合计金额大写.TabIndex = 27;
            this.tbx合计金额大写.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbx缴款人
            // 
            this.tbx缴款人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款人.Enabled = false;
            this.tbx缴款人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款人.Location = new System.Drawing.Point(110, 153);
            this.tbx缴款人.MaxLength = 50;
            this.tbx缴款人.Name = "tbx缴款人";
            this.tbx缴款人.Size = new System.Drawing.Size(190, 21);
            this.tbx缴款人.TabIndex = 6;
            // 
            // tbx征收大厅编码
            // 
            this.tbx征收大厅编码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx征收大厅编码.Enabled = false;
            this.tbx征收大厅编码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx征收大厅编码.Location = new System.Drawing.Point(110, 86);
            this.tbx征收大厅编码.MaxLength = 20;
            this.tbx征收大厅编码.Name = "tbx征收大厅编码";
            this.tbx征收大厅编码.Size = new System.Drawing.Size(164, 21);
            this.tbx征收大厅编码.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(132, 370);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 172;
            this.label7.Text = "经办人（签章）";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(173, 31);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 171;
            this.lbl标题.Text = "非税收入一般缴款书";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(508, 414);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 194;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(427, 414);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 193;
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // dtp缴款日期
            // 
            this.dtp缴款日期.Enabled = false;
            this.dtp缴款日期.Location = new System.Drawing.Point(293, 126);
            this.dtp缴款日期.Name = "dtp缴款日期";
            this.dtp缴款日期.Size = new System.Drawing.Size(132, 21);
            this.dtp缴款日期.TabIndex = 3;
            // 
            // tbx经办人
            // 
            this.tbx经办人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx经办人.Enabled = false;
            this.tbx经办人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx经办人.Location = new System.Drawing.Point(227, 366);
            this.tbx经办人.MaxLength = 10;
            this.tbx经办人.Name = "tbx经办人";
            this.tbx经办人.Size = new System.Drawing.Size(64, 21);
            this.tbx经办人.TabIndex = 29;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.Enabled = false;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(319, 337);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(245, 50);
            this.tbx备注.TabIndex = 30;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 109);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 12);
            this.label10.TabIndex = 173;
            this.label10.Text = "执收单位编码：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(395, 90);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 173;
            this.label12.Text = "No：";
            // 
            // tbx单号
            // 
            this.tbx单号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单号.Enabled = false;
            this.tbx单号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单号.Location = new System.Drawing.Point(427, 86);
            this.tbx单号.MaxLength = 20;
            this.tbx单号.Name = "tbx单号";
            this.tbx单号.Size = new System.Drawing.Size(155, 21);
            this.tbx单号.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 89);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 12);
            this.label14.TabIndex = 178;
            this.label14.Text = "征收大厅编码：";
            // 
            // tbx执收单位编码
            // 
            this.tbx执收单位编码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执收单位编码.Enabled = false;
            this.tbx执收单位编码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执收单位编码.Location = new System.Drawing.Point(110, 106);
            this.tbx执收单位编码.MaxLength = 20;
            this.tbx执收单位编码.Name = "tbx执收单位编码";
            this.tbx执收单位编码.Size = new System.Drawing.Size(164, 21);
            this.tbx执收单位编码.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(16, 130);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 12);
            this.label16.TabIndex = 173;
            this.label16.Text = "执收单位名称：";
            // 
            // tbx执收单位名称
            // 
            this.tbx执收单位名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执收单位名称.Enabled = false;
            this.tbx执收单位名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执收单位名称.Location = new System.Drawing.Point(110, 126);
            this.tbx执收单位名称.MaxLength = 50;
            this.tbx执收单位名称.Name = "tbx执收单位名称";
            this.tbx执收单位名称.Size = new System.Drawing.Size(164, 21);
            this.tbx执收单位名称.TabIndex = 2;
            // 
            // cbx集中汇缴
            // 
            this.cbx集中汇缴.AutoSize = true;
            this.cbx集中汇缴.Enabled = false;
            this.cbx集中汇缴.Location = new System.Drawing.Point(456, 131);
            this.cbx集中汇缴.Name = "cbx集中汇缴";
            this.cbx集中汇缴.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbx集中汇缴.Size = new System.Drawing.Size(72, 16);
            this.cbx集中汇缴.TabIndex = 4;
            this.cbx集中汇缴.Text = "集中汇缴";
            this.cbx集中汇缴.UseVisualStyleBackColor = true;
            // 
            // cbx减征
            // 
            this.cbx减征.AutoSize = true;
            this.cbx减征.Enabled = false;
            this.cbx减征.Location = new System.Drawing.Point(534, 131);
            this.cbx减征.Name = "cbx减征";
            this.cbx减征.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbx减征.Size = new System.Drawing.Size(48, 16);
            this.cbx减征.TabIndex = 5;
            this.cbx减征.Text = "减征";
            this.cbx减征.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(18, 153);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(21, 61);
            this.label42.TabIndex = 196;
            this.label42.Text = "付款人";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(38, 153);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 21);
            this.label2.TabIndex = 196;
            this.label2.Text = "全    称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(38, 173);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 21);
            this.label4.TabIndex = 196;
            this.label4.Text = "账    号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(38, 193);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 21);
            this.label5.TabIndex = 196;
            this.label5.Text = "开户银行";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx缴款人账号
            // 
            this.tbx缴款人账号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款人账号.Enabled = false;
            this.tbx缴款人账号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款人账号.Location = new System.Drawing.Point(110, 173);
            this.tbx缴款人账号.MaxLength = 30;
            this.tbx缴款人账号.Name = "tbx缴款人账号";
            this.tbx缴款人账号.Size = new System.Drawing.Size(190, 21);
            this.tbx缴款人账号.TabIndex = 7;
            // 
            // tbx缴款人开户行
            // 
            this.tbx缴款人开户行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款人开户行.Enabled = false;
            this.tbx缴款人开户行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款人开户行.Location = new System.Drawing.Point(110, 193);
            this.tbx缴款人开户行.MaxLength = 50;
            this.tbx缴款人开户行.Name = "tbx缴款人开户行";
            this.tbx缴款人开户行.Size = new System.Drawing.Size(190, 21);
            this.tbx缴款人开户行.TabIndex = 8;
            // 
            // tbx收款人
            // 
            this.tbx收款人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收款人.Enabled = false;
            this.tbx收款人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收款人.Location = new System.Drawing.Point(391, 153);
            this.tbx收款人.MaxLength = 50;
            this.tbx收款人.Name = "tbx收款人";
            this.tbx收款人.Size = new System.Drawing.Size(190, 21);
            this.tbx收款人.TabIndex = 9;
            // 
            // tbx收款人账号
            // 
            this.tbx收款人账号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收款人账号.Enabled = false;
            this.tbx收款人账号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收款人账号.Location = new System.Drawing.Point(391, 173);
            this.tbx收款人账号.MaxLength = 30;
            this.tbx收款人账号.Name = "tbx收款人账号";
            this.tbx收款人账号.Size = new System.Drawing.Size(190, 21);
            this.tbx收款人账号.TabIndex = 10;
            // 
            // tbx收款人开户行
            // 
            this.tbx收款人开户行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收款人开户行.Enabled = false;
            this.tbx收款人开户行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收款人开户行.Location = new System.Drawing.Point(391, 193);
            this.tbx收款人开户行.MaxLength = 50;
            this.tbx收款人开户行.Name = "tbx收款人开户行";
            this.tbx收款人开户行.Size = new System.Drawing.Size(190, 21);
            this.tbx收款人开户行.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(299, 153);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(21, 61);
            this.label6.TabIndex = 196;
            this.label6.Text = "收款人";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(319, 153);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(73, 21);
            this.label17.TabIndex = 196;
            this.label17.Text = "全    称";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(319, 173);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(73, 21);
            this.label18.TabIndex = 196;
            this.label18.Text = "账    号";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(319, 193);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(73, 21);
            this.label19.TabIndex = 196;
            this.label19.Text = "开户银行";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(18, 213);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 21);
            this.label20.TabIndex = 196;
            this.label20.Text = "编  码";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(85, 213);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(215, 21);
            this.label21.TabIndex = 196;
            this.label21.Text = "收  入  项  目";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(299, 213);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(68, 21);
            this.label22.TabIndex = 196;
            this.label22.Text = "数  量";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(366, 213);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(97, 21);
            this.label23.TabIndex = 196;
            this.label23.Text = "收缴标准";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(462, 213);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(119, 21);
            this.label24.TabIndex = 196;
            this.label24.Text = "金    额";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx收缴标准1
            // 
            this.tbx收缴标准1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收缴标准1.Enabled = false;
            this.tbx收缴标准1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收缴标准1.Location = new System.Drawing.Point(366, 233);
            this.tbx收缴标准1.MaxLength = 20;
            this.tbx收缴标准1.Name = "tbx收缴标准1";
            this.tbx收缴标准1.Size = new System.Drawing.Size(97, 21);
            this.tbx收缴标准1.TabIndex = 15;
            this.tbx收缴标准1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx收缴标准1.TextChanged += new System.EventHandler(this.tbx金额_TextChanged);
            // 
            // tbx收缴标准2
            // 
            this.tbx收缴标准2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收缴标准2.Enabled = false;
            this.tbx收缴标准2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收缴标准2.Location = new System.Drawing.Point(366, 253);
            this.tbx收缴标准2.MaxLength = 20;
            this.tbx收缴标准2.Name = "tbx收缴标准2";
            this.tbx收缴标准2.Size = new System.Drawing.Size(97, 21);
            this.tbx收缴标准2.TabIndex = 20;
            this.tbx收缴标准2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.Enabled = false;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(299, 273);
            this.tbx数量3.MaxLength = 10;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(68, 21);
            this.tbx数量3.TabIndex = 24;
            this.tbx数量3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbx金额3
            // 
            this.tbx金额3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx金额3.Enabled = false;
            this.tbx金额3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx金额3.Location = new System.Drawing.Point(462, 273);
            this.tbx金额3.MaxLength = 10;
            this.tbx金额3.Name = "tbx金额3";
            this.tbx金额3.Size = new System.Drawing.Size(119, 21);
            this.tbx金额3.TabIndex = 26;
            this.tbx金额3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx金额3.TextChanged += new System.EventHandler(this.tbx金额_TextChanged);
            // 
            // tbx收缴标准3
            // 
            this.tbx收缴标准3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收缴标准3.Enabled = false;
            this.tbx收缴标准3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收缴标准3.Location = new System.Drawing.Point(366, 273);
            this.tbx收缴标准3.MaxLength = 20;
            this.tbx收缴标准3.Name = "tbx收缴标准3";
            this.tbx收缴标准3.Size = new System.Drawing.Size(97, 21);
            this.tbx收缴标准3.TabIndex = 25;
            this.tbx收缴标准3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbx项目名称3
            // 
            this.tbx项目名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项目名称3.Enabled = false;
            this.tbx项目名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项目名称3.Location = new System.Drawing.Point(85, 273);
            this.tbx项目名称3.MaxLength = 50;
            this.tbx项目名称3.Name = "tbx项目名称3";
            this.tbx项目名称3.Size = new System.Drawing.Size(215, 21);
            this.tbx项目名称3.TabIndex = 23;
            // 
            // tbx编码3
            // 
            this.tbx编码3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx编码3.Enabled = false;
            this.tbx编码3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx编码3.Location = new System.Drawing.Point(18, 273);
            this.tbx编码3.MaxLength = 20;
            this.tbx编码3.Name = "tbx编码3";
            this.tbx编码3.Size = new System.Drawing.Size(68, 21);
            this.tbx编码3.TabIndex = 22;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(18, 293);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 21);
            this.label1.TabIndex = 196;
            this.label1.Text = "金额（大写）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(366, 293);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(97, 21);
            this.label11.TabIndex = 196;
            this.label11.Text = "（小写）";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx合计金额小写
            // 
            this.tbx合计金额小写.BackColor = System.Drawing.SystemColors.Window;
            this.tbx合计金额小写.Enabled = false;
            this.tbx合计金额小写.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx合计金额小写.Location = new System.Drawing.Point(462, 293);
            this.tbx合计金额小写.MaxLength = 10;
            this.tbx合计金额小写.Name = "tbx合计金额小写";
            this.tbx合计金额小写.Size = new System.Drawing.Size(119, 21);
            this.tbx合计金额小写.TabIndex = 28;
            this.tbx合计金额小写.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(18, 313);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(282, 86);
            this.label13.TabIndex = 196;
            this.label13.Text = "接收单位（盖章）";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(299, 313);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(282, 86);
            this.label15.TabIndex = 196;
            this.label15.Text = "备注：";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(346, 414);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 193;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FrmEdit097
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 453);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.cbx减征);
            this.Controls.Add(this.cbx集中汇缴);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.tbx编码3);
            this.Controls.Add(this.tbx编码2);
            this.Controls.Add(this.tbx项目名称3);
            this.Controls.Add(this.tbx项目名称2);
            this.Controls.Add(this.tbx收缴标准3);
            this.Controls.Add(this.tbx收缴标准2);
            this.Controls.Add(this.tbx合计金额小写);
            this.Controls.Add(this.tbx金额3);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx金额2);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx收缴标准1);
            this.Controls.Add(this.tbx金额1);
            this.Controls.Add(this.tbx项目名称1);
            this.Controls.Add(this.tbx编码1);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx经办人);
            this.Controls.Add(this.tbx单号);
            this.Controls.Add(this.tbx收款人开户行);
            this.Controls.Add(this.tbx合计金额大写);
            this.Controls.Add(this.tbx收款人账号);
            this.Controls.Add(this.tbx缴款人开户行);
            this.Controls.Add(this.tbx收款人);
            this.Controls.Add(this.tbx缴款人账号);
            this.Controls.Add(this.tbx缴款人);
            this.Controls.Add(this.tbx执收单位名称);
            this.Controls.Add(this.tbx执收单位编码);
            this.Controls.Add(this.tbx征收大厅编码);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.dtp缴款日期);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit097";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑非税收入一般缴款书";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit097_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit097_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

	}
}
