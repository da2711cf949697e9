/*
 * Lets the user view, edit, save, print and export the unloading voucher (卸载凭证) for the current
 * case iEnforcement. ShowData fills the header labels from the case row and reloads the 卸载凭证 table
 * of the shared EnforceInfo._enforcement dataset from the business layer. For a new voucher it
 * proposes an unload amount; for an existing one it shows the stored values. SaveData checks the
 * inputs, writes them into the first row of that shared table, sends only the pending changes to
 * Save040 and accepts them on success. PrintOnBlankPaper and SaveAs reload the stored row and pass
 * BuildPrintData's replacement array to a Word template. SaveData reuses whatever the last reload
 * left in the shared table, so a reload for the same case should come first.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using Common;
using static BLL.EnfService.Enforcement;

#endregion

namespace Enforce
{
    /// <summary>
    ///     卸载凭证
    /// </summary>
    public class UcJtb040 : BaseUserControl
    {
        #region UI

        private Label lbl标题;
        private baseTextBox tbx经办人签字;
        private Label label1;
        private Label lbl被卸载人;
        private Label label16;
        private Label lbl车牌号;
        private Label label6;
        private Label label7;
        private Label lbl货物名称;
        private Label label13;
        private Label label19;
        private Label label20;
        private Label lbl当事人;
        private Label label24;
        private Label label25;
        private Label label26;
        private NumericUpDown nud卸载数量;
        private baseTextBox tbx当事人签字;

        #endregion

        /// <summary>
        ///     卸载凭证
        /// </summary>
        public UcJtb040()
        {
            InitializeComponent();
        }

        /// <summary>
        ///     打开编辑窗体时的权限控制
        ///     子类Override此方法时，最后根据案件类型调用基类的“InitTemplateControls()”
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "卸载凭证";
            // The loaded table only decides the permission check: with no stored voucher the
            // create right is checked, otherwise the edit right for this case; when the right is
            // missing, the base InitControls runs.
            卸载凭证DataTable dt040 = EnforceInfo._BnsEnforcement.Load040ByID(iEnforcement);
            if (dt040.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();
                }
            }
        }

        /// <summary>
        ///     在根据案件类型InitControls()后调用。
        /// </summary>
        public override void InitTemplateControls()
        {
        }

        /// <summary>
        ///     读取案件数据，显示在本窗体上
        ///     子类Override此方法时，强烈建议用try{}包围--一般都是字符转换异常
        /// </summary>
        public override void ShowData()
        {
            案件Row drEnforcement = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl被卸载人.Text = drEnforcement.当事人;
            lbl车牌号.Text = drEnforcement.违章车号;
            lbl货物名称.Text = drEnforcement.货物名称;
            // Clearing before Merge stops rows from an earlier load or another case from staying
            // next to the freshly loaded ones.
            EnforceInfo._enforcement.卸载凭证.Clear();
            EnforceInfo._enforcement.卸载凭证.Merge(EnforceInfo._BnsEnforcement.Load040ByID(iEnforcement));
            if (EnforceInfo._enforcement.卸载凭证.Rows.Count == 0)
            {
                //新增
                //根据轴数确定标准卸载量
                decimal decBzxzl = drEnforcement.车辆轴数 > 5 ? 55 : drEnforcement.车辆轴数 * 10;
                // Standard amount is axle count × 10, capped at 55 above five axles. For example,
                // 4 axles gives 40: tonnage 49 proposes 9, and tonnage 35 proposes 0. With 6 axles
                // the standard is 55. A standard of 0 or below proposes 0. NumericUpDown throws if
                // the result exceeds the designer maximum of 1000.
                decimal decXzl = drEnforcement.吨位;
                if (decBzxzl > 0) nud卸载数量.Value = decXzl < decBzxzl ? 0 : (decXzl - decBzxzl);
                else nud卸载数量.Value = 0;
                tbx当事人签字.Text = drEnforcement.当事司机;
                // The two officer names are joined with "、", which BuildPrintData splits again to
                // fetch one signature picture per name.
                tbx经办人签字.Text = drEnforcement.执法人3姓名 + "、" + drEnforcement.执法人4姓名;
            }
            else
            {
                //修改
                卸载凭证Row dr040 = EnforceInfo._enforcement.卸载凭证[0];
                // The stored float becomes the control value, so it must lie within the control's
                // 0–1000 range.
                nud卸载数量.Value = (decimal)dr040.卸载量;
                tbx当事人签字.Text = dr040.当事人签字;
                tbx经办人签字.Text = dr040.经办人签字;
            }
        }

        /// <summary>
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void ShowTemplateData(int iCaseReason)
        {
        }

        /// <summary>
        ///     保存数据到案件结构。
        /// </summary>
        public override void SaveData()
        {
            // A zero amount blocks saving, so a new voucher whose proposed amount is 0 must be
            // edited before it can be saved.
            if (nud卸载数量.Value == 0)
            {
                MessageBox.Show("必须填写卸载数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx经办人签字.Text.Trim() == "")
            {
                MessageBox.Show("必须填写经办人签字！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //保存
            卸载凭证Row dr040;
            // The first row is reused when present; otherwise a new detached row is created and
            // added further down.
            if (EnforceInfo._enforcement.卸载凭证.Count == 0)
                dr040 = EnforceInfo._enforcement.卸载凭证.New卸载凭证Row();
            else
                dr040 = EnforceInfo._enforcement.卸载凭证[0];
            dr040.案件ID = iEnforcement;
            dr040.案号 = "";
            dr040.被卸载人 = lbl被卸载人.Text;
            dr040.车牌号 = lbl车牌号.Text;
            dr040.货物名称 = lbl货物名称.Text;
            dr040.卸载量 = (float)nud卸载数量.Value;
            dr040.当事人签字 = tbx当事人签字.Text.Trim();
            dr040.经办人签字 = tbx经办人签字.Text.Trim();
            // The date is overwritten with the current time on every save.
            dr040.日期 = DateTime.Now;
            // Only a detached (new) row is added, so an existing row is never added twice.
            if (dr040.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.卸载凭证.Add卸载凭证Row(dr040);
            // GetChanges passes just the added or modified rows, and the literal "OK" means
            // success. On failure the changes stay pending, so the next save resends them.
            string strErr = EnforceInfo._BnsEnforcement.Save040(
                (卸载凭证DataTable)EnforceInfo._enforcement.卸载凭证.GetChanges());
            if (strErr != "OK")
            {
                MessageBox.Show("保存失败！" + strErr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Accepting marks the rows unchanged, so a later save sends only newer edits.
                EnforceInfo._enforcement.卸载凭证.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ParentForm.Close();
        }

        /// <summary>
        ///     保存根据案件类型不同而不同的数据
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void SaveTemplateData(int iCaseReason)
        {
        }

        /// <summary>
        ///     空白纸打印--子类一定要实现！
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing reloads from the store instead of reading the form, so unsaved edits do not
            // appear on paper.
            EnforceInfo._enforcement.卸载凭证.Clear();
            EnforceInfo._enforcement.卸载凭证.Merge(EnforceInfo._BnsEnforcement.Load040ByID(iEnforcement));
            if (EnforceInfo._enforcement.卸载凭证.Count == 0)
            {
                MessageBox.Show("没有要打印的卸载凭证数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            卸载凭证Row dr = EnforceInfo._enforcement.卸载凭证[0];
            string[] strReplace = BuildPrintData(dr);
            PrintWord("040_卸载凭证.docx", strReplace);
        }

        /// <summary>
        ///     导出Word
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.卸载凭证.Clear();
            EnforceInfo._enforcement.卸载凭证.Merge(EnforceInfo._BnsEnforcement.Load040ByID(iEnforcement));
            if (EnforceInfo._enforcement.卸载凭证.Count == 0)
            {
                MessageBox.Show("没有要导出的卸载凭证数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            卸载凭证Row dr = EnforceInfo._enforcement.卸载凭证[0];
            string[] strReplace = BuildPrintData(dr);
            SaveAsWord("040_卸载凭证.docx", strReplace);
        }

        /// <summary>
        /// 生成用于打印或导出的数据
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static string[] BuildPrintData(卸载凭证Row dr)
        {
            // Slots 0–6 fill the first copy and 7–13 the second with the same values. 0/7 hold the
            // copy names and 1–3/8–10 the person, plate and goods. 4/11 hold the amount with three
            // decimals, so 9 becomes "9.000". 5–6/12–13 hold the signature pictures. When the
            // organ does not print handwritten signatures, those four slots stay null.
            const int itemCount = 14;
            var strReplace = new string[itemCount];
            strReplace[0] = "第一联";
            strReplace[1] = dr.被卸载人;
            strReplace[2] = dr.车牌号;
            strReplace[3] = dr.货物名称;
            strReplace[4] = string.Format("{0:0.000}", dr.卸载量);
            strReplace[7] = "第二联";
            strReplace[8] = dr.被卸载人;
            strReplace[9] = dr.车牌号;
            strReplace[10] = dr.货物名称;
            strReplace[11] = string.Format("{0:0.000}", dr.卸载量);
            var drOrgan = SysConfigInfo.CurrentEnforceOrgan;
            if (drOrgan.是否打印执法人员手写签名)
            {
                // Split always yields at least one element, so strSign[0] exists even without "、".
                // Each picture is written to a fixed file under the startup folder, which is
                // overwritten on every call.
                string[] strSign = dr.经办人签字.Split('、');
                string strTmpPath = Application.StartupPath + @"\Signature4Print_1.png";
                string strGetRtn = SysConfigInfo.GetRemoteSignPicture(strSign[0], strTmpPath);
                if (strGetRtn == "OK")
                {
                    // The same picture string goes into both copies, so each officer's signature
                    // appears twice.
                    strReplace[5] = "picImageInTable,"+strTmpPath+",60,30";
                    strReplace[12] = "picImageInTable," + strTmpPath + ",60,30";
                }
                else
                {
                    strReplace[5] = null;
                    strReplace[12] = null;
                }
                strTmpPath = Application.StartupPath + @"\Signature4Print_2.png";
                // With only one name no second fetch happens, and the empty result leaves slots 6
                // and 13 null.
                strGetRtn = strSign.Length > 1 ? SysConfigInfo.GetRemoteSignPicture(strSign[1], strTmpPath) : "";
                if (strGetRtn == "OK")
                {
                    strReplace[6] = "picImageInTable," + strTmpPath + ",60,30";
                    strReplace[13] = "picImageInTable," + strTmpPath + ",60,30";
                }
                else
                {
                    strReplace[6] = null;
                    strReplace[13] = null;
                }
            }
            return strReplace;
        }

        #region Component Designer generated code

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the controls themselves are released
            // through the base Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx经办人签字 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl被卸载人 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl车牌号 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl货物名称 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.nud卸载数量 = new System.Windows.Forms.NumericUpDown();
            this.tbx当事人签字 = new Common.baseTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.nud卸载数量)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(236, 47);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(110, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "卸载凭证";
            // 
            // tbx经办人签字
            // 
            this.tbx经办人签字.BackColor = System.Drawing.SystemColors.Window;
            this.tbx经办人签字.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx经办人签字.Location = new System.Drawing.Point(399, 210);
            this.tbx经办人签字.MaxLength = 10;
            this.tbx经办人签字.Name = "tbx经办人签字";
            this.tbx经办人签字.Size = new System.Drawing.Size(157, 21);
            this.tbx经办人签字.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(25, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 45);
            this.label1.TabIndex = 0;
            this.label1.Text = "被卸载人\r\n（单位）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl被卸载人
            // 
            this.lbl被卸载人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl被卸载人.Location = new System.Drawing.Point(113, 110);
            this.lbl被卸载人.Name = "lbl被卸载人";
            this.lbl被卸载人.Size = new System.Drawing.Size(185, 45);
            this.lbl被卸载人.TabIndex = 0;
            this.lbl被卸载人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(297, 110);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 45);
            this.label16.TabIndex = 0;
            this.label16.Text = "车牌号";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车牌号
            // 
            this.lbl车牌号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车牌号.Location = new System.Drawing.Point(385, 110);
            this.lbl车牌号.Name = "lbl车牌号";
            this.lbl车牌号.Size = new System.Drawing.Size(185, 45);
            this.lbl车牌号.TabIndex = 0;
            this.lbl车牌号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(25, 154);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 45);
            this.label6.TabIndex = 0;
            this.label6.Text = "货物名称";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(297, 154);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 45);
            this.label7.TabIndex = 0;
            this.label7.Text = "卸载数量\r\n（吨）";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl货物名称
            // 
            this.lbl货物名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl货物名称.Location = new System.Drawing.Point(113, 154);
            this.lbl货物名称.Name = "lbl货物名称";
            this.lbl货物名称.Size = new System.Drawing.Size(185, 45);
            this.lbl货物名称.TabIndex = 0;
            this.lbl货物名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(385, 154);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(185, 45);
            this.label13.TabIndex = 0;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(25, 198);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 45);
            this.label19.TabIndex = 0;
            this.label19.Text = "当事人\r\n（签字）";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(297, 198);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 45);
            this.label20.TabIndex = 0;
            this.label20.Text = "经办人\r\n（签字）";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl当事人
            // 
            this.lbl当事人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl当事人.Location = new System.Drawing.Point(113, 198);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(185, 45);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(385, 198);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(185, 45);
            this.label24.TabIndex = 0;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(25, 242);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(545, 28);
            this.label25.TabIndex = 0;
            this.label25.Text = "告知事项";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(25, 269);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(545, 109);
            this.label26.TabIndex = 0;
            this.label26.Text = "    一、被卸载货物保管期限为72小时。在72小时内被卸载人可凭《卸载凭证》，将货物运走。超过" +
    "72小时依照有关规定对卸载货物予以变卖处理。\r\n    二、装卸费由被卸载人承担。\r\n    三、此" +
    "凭证转借他人无效。";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud卸载数量
            // 
            this.nud卸载数量.DecimalPlaces = 2;
            this.nud卸载数量.Location = new System.Drawing.Point(399, 166);
            this.nud卸载数量.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud卸载数量.Name = "nud卸载数量";
            this.nud卸载数量.Size = new System.Drawing.Size(157, 21);
            this.nud卸载数量.TabIndex = 0;
            this.nud卸载数量.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbx当事人签字
            // 
            this.tbx当事人签字.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签字.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签字.Location = new System.Drawing.Point(127, 210);
            this.tbx当事人签字.MaxLength = 10;
            this.tbx当事人签字.Name = "tbx当事人签字";
            this.tbx当事人签字.Size = new System.Drawing.Size(157, 21);
            this.tbx当事人签字.TabIndex = 1;
            // 
            // UcJtb040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.nud卸载数量);
            this.Controls.Add(this.tbx当事人签字);
            this.Controls.Add(this.tbx经办人签字);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl车牌号);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lbl货物名称);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lbl被卸载人);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb040";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.nud卸载数量)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion

    }
}
