/*
 * Edits one report record row in a dialog. The caller sets dr, Load copies its columns into the
 * controls, and OK writes them back and sends the table's pending changes to Save002. A result of
 * "OK" commits the changes locally and sets DialogResult.OK. FormClosing calls RejectChanges on
 * the shared 举报记录 table, so any edits not yet accepted are undone however the dialog ends.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Common;
using System.Data.OleDb;
using Reports;

namespace Enforce
{
    public class FrmEdit002 : Form
    {
        /// <summary>
        /// Must be assigned before the form loads, because FrmEdit002_Load reads every column from
        /// it without a null check; saving and rejecting act on the shared
        /// BLL.EnforceInfo._enforcement.举报记录 table that holds it.
        /// </summary>
        public BLL.EnfService.Enforcement.举报记录Row dr;   //保存当前记录
        #region 释放时保留的对象
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp记录人签名时间;
        private System.Windows.Forms.DateTimePicker dtp举报时间;
        private System.Windows.Forms.DateTimePicker dtp举报人签名时间;
        private Label label44;
        private Label label42;
        private Label label28;
        private Label label36;
        private Label label31;
        private Label label34;
        private Label label33;
        private Label label27;
        private Label label41;
        private baseTextBox tbx备注;
        private baseTextBox tbx身份证号;
        private baseTextBox tbx住所或工作单位;
        private baseTextBox tbx联系电话;
        private baseComboBox cbb性别;
        private Label lbl举报人签名;
        private baseComboBox cbb举报类别;
        private baseTextBox tbx举报人;
        private baseTextBox tbx年龄;
        private Label label2;
        private Label label3;
        private Label label4;
        private baseComboBox cbb记录人签名;
        private baseRichTextBox rtb举报内容;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region 构造对象
        public FrmEdit002()
        {
            InitializeComponent();
        }
        #endregion

        #region 设置只读模式
        /// <summary>
        /// Walks only the form's direct child controls and compares exact runtime types, so nested
        /// controls or subclasses of these types are left unchanged.
        /// </summary>
        public void SetReadonlyMode()
        {
            Type type;
            foreach (Control ctl in this.Controls)
            {
                type = ctl.GetType();
                //使文本框只读
                if (type == typeof(baseTextBox)) ((baseTextBox)ctl).ReadOnly = true;
                //使下拉列表框不可用
                if (type == typeof(baseComboBox)) ((baseComboBox)ctl).Enabled = false;
                //使富文本框只读
                if (type == typeof(baseRichTextBox)) ((baseRichTextBox)ctl).ReadOnly = true;
                //使日期控件不可用
                if (type == typeof(DateTimePicker)) ((DateTimePicker)ctl).Enabled = false;
                // Only the OK button is disabled, so Cancel can still close the form.
                if (type == typeof(Button))
                    if (ctl.Name == "btnOK") ctl.Enabled = false;
            }
        }
        #endregion

        #region 加载窗口
        private void FrmEdit002_Load(object sender, EventArgs e)
        {
            //下拉框
            BLL.SysConfigInfo.FillDropDownList(cbb举报类别, "举报类别");
            // The lists are filled before the values are assigned, so the Text assignments below
            // can match an existing entry.
            BLL.SysConfigInfo.FillUsersDropDownList(cbb记录人签名);
            //赋值
            dtp举报时间.Value = dr.举报时间;
            cbb举报类别.Text = dr.举报类别;
            tbx举报人.Text = dr.举报人;
            // cbb性别 is a DropDownList holding only 男 and 女, so a stored value other than these
            // shows as blank.
            cbb性别.Text = dr.性别;
            tbx年龄.Text= dr.年龄;
            tbx住所或工作单位.Text = dr.住所或工作单位;
            tbx联系电话.Text = dr.联系电话;
            tbx身份证号.Text = dr.身份证号;
            rtb举报内容.Text = dr.举报内容;
            lbl举报人签名.Text= dr.举报人;
            dtp举报人签名时间.Value= dr.举报人签名时间;
            cbb记录人签名.Text = dr.记录人签名;
            dtp记录人签名时间.Value = dr.记录人签名时间;
            tbx备注.Text= dr.备注;
        }
        #endregion

        #region 保存与退出
        //保存
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only the trimmed reporter name and the report content are required; every other
            // field may be saved blank.
            if (tbx举报人.Text.Trim() == "")
            {
                MessageBox.Show("请填写举报人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb举报内容.Text == "")
            {
                MessageBox.Show("请填写举报记录的主要内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // The validation checks above return before this point, so dr is only changed once
                // both required fields are filled.
                dr.举报时间 = dtp举报时间.Value;
                dr.举报类别 = cbb举报类别.Text;
                dr.举报人 = tbx举报人.Text.Trim();
                dr.性别 = cbb性别.Text;
                dr.年龄 = tbx年龄.Text.Trim();
                dr.住所或工作单位 = tbx住所或工作单位.Text.Trim();
                dr.联系电话 = tbx联系电话.Text.Trim();
                dr.身份证号 = tbx身份证号.Text.Trim();
                dr.举报内容 = rtb举报内容.Text;
                dr.举报人签名时间=dtp举报人签名时间.Value;
                dr.记录人签名=cbb记录人签名.Text.Trim();
                dr.记录人签名时间=dtp记录人签名时间.Value;
                dr.备注 = tbx备注.Text.Trim();
                // GetChanges collects every pending row of the whole shared table, not only dr.
                // Save002 signals success by returning "OK"; any other string is shown as the
                // failure reason.
                string result = BLL.EnforceInfo._BnsEnforcement.Save002((BLL.EnfService.Enforcement.举报记录DataTable)BLL.EnforceInfo._enforcement.举报记录.GetChanges());
                if (result == "OK")
                {
                    // Marks the rows unchanged, so the RejectChanges in FormClosing no longer
                    // reverts them.
                    BLL.EnforceInfo._enforcement.举报记录.AcceptChanges();
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    // The edits stay in dr so the user can retry, until closing rejects them.
                    MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the assignments or the save are shown to the user rather than
                // rethrown, so the form stays open.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //退出
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //窗口关闭前
        private void FrmEdit002_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close path, including Cancel and the close box, and undoes all
            // uncommitted changes in the table.
            BLL.EnforceInfo._enforcement.举报记录.RejectChanges();
      }
      #endregion

      private void tbx举报人_TextChanged(object sender, EventArgs e)
      {
         // Keeps the underlined signature label equal to the reporter name as it is typed.
         lbl举报人签名.Text = tbx举报人.Text;
      }

      #region 释放资源
      /// <summary>
      /// 清理所有正在使用的资源。
      /// </summary>
      /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
      protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        //设计界面初始化
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp记录人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp举报时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp举报人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.tbx住所或工作单位 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.cbb性别 = new Common.baseComboBox();
            this.lbl举报人签名 = new System.Windows.Forms.Label();
            this.cbb举报类别 = new Common.baseComboBox();
            this.tbx举报人 = new Common.baseTextBox();
            this.tbx年龄 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbb记录人签名 = new Common.baseComboBox();
            this.rtb举报内容 = new Common.baseRichTextBox();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(401, 619);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 21;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(482, 619);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(222, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 24);
            this.label1.TabIndex = 30;
            this.label1.Text = "举 报 记 录";
            // 
            // dtp记录人签名时间
            // 
            this.dtp记录人签名时间.Location = new System.Drawing.Point(401, 554);
            this.dtp记录人签名时间.Name = "dtp记录人签名时间";
            this.dtp记录人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp记录人签名时间.TabIndex = 11;
            // 
            // dtp举报时间
            // 
            this.dtp举报时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp举报时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp举报时间.Location = new System.Drawing.Point(109, 45);
            this.dtp举报时间.Name = "dtp举报时间";
            this.dtp举报时间.Size = new System.Drawing.Size(186, 21);
            this.dtp举报时间.TabIndex = 0;
            // 
            // dtp举报人签名时间
            // 
            this.dtp举报人签名时间.Location = new System.Drawing.Point(144, 554);
            this.dtp举报人签名时间.Name = "dtp举报人签名时间";
            this.dtp举报人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp举报人签名时间.TabIndex = 9;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(299, 534);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(113, 12);
            this.label44.TabIndex = 70;
            this.label44.Text = "记录人签名及时间：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(42, 534);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(113, 12);
            this.label42.TabIndex = 67;
            this.label42.Text = "举报人签名及时间：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(224, 75);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 69;
            this.label28.Text = "性别：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(42, 127);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 68;
            this.label36.Text = "联系电话：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(42, 153);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 12);
            this.label31.TabIndex = 82;
            this.label31.Text = "身份证号：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(42, 179);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 86;
            this.label34.Text = "举报内容：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(42, 101);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(101, 12);
            this.label33.TabIndex = 85;
            this.label33.Text = "住所或工作单位：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(42, 49);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 40;
            this.label27.Text = "举报时间：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(42, 589);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 43;
            this.label41.Text = "备注：";
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(86, 585);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(471, 21);
            this.tbx备注.TabIndex = 12;
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号.Location = new System.Drawing.Point(109, 149);
            this.tbx身份证号.MaxLength = 18;
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(279, 21);
            this.tbx身份证号.TabIndex = 7;
            // 
            // tbx住所或工作单位
            // 
            this.tbx住所或工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx住所或工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx住所或工作单位.Location = new System.Drawing.Point(149, 97);
            this.tbx住所或工作单位.MaxLength = 100;
            this.tbx住所或工作单位.Name = "tbx住所或工作单位";
            this.tbx住所或工作单位.Size = new System.Drawing.Size(357, 21);
            this.tbx住所或工作单位.TabIndex = 5;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(109, 123);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(279, 21);
            this.tbx联系电话.TabIndex = 6;
            // 
            // cbb性别
            // 
            this.cbb性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb性别.FormattingEnabled = true;
            this.cbb性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb性别.Location = new System.Drawing.Point(272, 71);
            this.cbb性别.MaxLength = 1;
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(116, 20);
            this.cbb性别.TabIndex = 3;
            // 
            // lbl举报人签名
            // 
            this.lbl举报人签名.AutoSize = true;
            this.lbl举报人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl举报人签名.Location = new System.Drawing.Point(51, 558);
            this.lbl举报人签名.Name = "lbl举报人签名";
            this.lbl举报人签名.Size = new System.Drawing.Size(0, 12);
            this.lbl举报人签名.TabIndex = 67;
            // 
            // cbb举报类别
            // 
            this.cbb举报类别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb举报类别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb举报类别.FormattingEnabled = true;
            this.cbb举报类别.Location = new System.Drawing.Point(444, 45);
            this.cbb举报类别.MaxLength = 20;
            this.cbb举报类别.Name = "cbb举报类别";
            this.cbb举报类别.Size = new System.Drawing.Size(113, 20);
            this.cbb举报类别.TabIndex = 1;
            // 
            // tbx举报人
            // 
            this.tbx举报人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx举报人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx举报人.Location = new System.Drawing.Point(109, 71);
            this.tbx举报人.MaxLength = 10;
            this.tbx举报人.Name = "tbx举报人";
            this.tbx举报人.Size = new System.Drawing.Size(96, 21);
            this.tbx举报人.TabIndex = 2;
            this.tbx举报人.TextChanged += new System.EventHandler(this.tbx举报人_TextChanged);
            // 
            // tbx年龄
            // 
            this.tbx年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx年龄.Location = new System.Drawing.Point(444, 71);
            this.tbx年龄.MaxLength = 2;
            this.tbx年龄.Name = "tbx年龄";
            this.tbx年龄.Size = new System.Drawing.Size(52, 21);
            this.tbx年龄.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(364, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 40;
            this.label2.Text = "举报类别：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(42, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 40;
            this.label3.Text = "举报人：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(399, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 69;
            this.label4.Text = "年龄：";
            // 
            // cbb记录人签名
            // 
            this.cbb记录人签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人签名.FormattingEnabled = true;
            this.cbb记录人签名.Location = new System.Drawing.Point(301, 554);
            this.cbb记录人签名.MaxLength = 10;
            this.cbb记录人签名.Name = "cbb记录人签名";
            this.cbb记录人签名.Size = new System.Drawing.Size(94, 20);
            this.cbb记录人签名.TabIndex = 10;
            // 
            // rtb举报内容
            // 
            this.rtb举报内容.Location = new System.Drawing.Point(44, 195);
            this.rtb举报内容.MaxLength = 1000;
            this.rtb举报内容.Name = "rtb举报内容";
            this.rtb举报内容.Size = new System.Drawing.Size(513, 336);
            this.rtb举报内容.TabIndex = 8;
            this.rtb举报内容.Text = "";
            // 
            // FrmEdit002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 650);
            this.Controls.Add(this.rtb举报内容);
            this.Controls.Add(this.tbx年龄);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx住所或工作单位);
            this.Controls.Add(this.tbx身份证号);
            this.Controls.Add(this.tbx举报人);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.dtp记录人签名时间);
            this.Controls.Add(this.dtp举报时间);
            this.Controls.Add(this.dtp举报人签名时间);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.cbb记录人签名);
            this.Controls.Add(this.cbb举报类别);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.lbl举报人签名);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit002";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑举报记录";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit002_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit002_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion



    }
}
