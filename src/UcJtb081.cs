/*
 * A form for the party's statement (当事人陈述) in one enforcement case, keyed by iEnforcement.
 * ShowData fills the inputs either from the saved statement row or, when there is none, from the
 * case row and the template text for the case reason. SaveData writes the inputs into the single
 * row of the shared EnforceInfo._enforcement.当事人陈述 table and sends only its pending changes to
 * Save081. PrintOnBlankPaper and SaveAs reload the saved row and feed the array built by
 * BuildPrintData into the same Word template. The context menu inserts <%name%> placeholders into
 * the statement text, and template mode limits editing to that text.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Common;
using BLL;
using BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 《当事人陈述》控件
    /// </summary>
    public partial class UcJtb081 : BaseUserControl
    {
        public UcJtb081()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "当事人陈述";
            // Kept disabled here so the Opening handler cancels the placeholder menu while a real
            // record is being edited.
            this.contextMenuStrip1.Enabled = false;

            // The row count only selects which permission applies: create permission when no
            // statement is saved yet, edit permission for this case otherwise. Lacking it, the
            // base InitControls runs.
            Enforcement.当事人陈述DataTable dt = EnforceInfo._BnsEnforcement.Load081ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }
        }

        public override void InitTemplateControls()
        {
            // In template mode every input except the statement text is disabled, because
            // SaveTemplateData stores only that text.
            this.lbl标题.Text = "当事人陈述范文";

            this.dtp提取日期.Enabled = false;
            this.tbx姓名.Enabled = false;
            this.cbb性别.Enabled = false;
            this.tbx年龄.Enabled = false;
            this.tbx民族.Enabled = false;
            this.tbx身份证号.Enabled = false;
            this.tbx联系电话.Enabled = false;
            this.tbx户籍所在地.Enabled = false;
            this.tbx现住地.Enabled = false;
            this.tbx工作单位.Enabled = false;
            this.tbx案由.Enabled = false;
            this.dtp当事人签名日期.Enabled = false;
        }

        /// <summary>
        /// 显示
        /// </summary>
        public override void ShowData()
        {
            Enforcement.案件Row dr = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl执法人1.Text = dr.执法人3姓名;
            lbl执法人2.Text = dr.执法人4姓名;

            // The table is cleared before merging so that it holds only this case's statement.
            // SaveData later reuses row 0 as the row to update.
            EnforceInfo._enforcement.当事人陈述.Clear();
            EnforceInfo._enforcement.当事人陈述.Merge(EnforceInfo._BnsEnforcement.Load081ByID(iEnforcement));

            if (EnforceInfo._enforcement.当事人陈述.Count == 0)
            {
                // For a new statement, the text comes from the template for the case reason and is
                // then run through ReplEnvVariable with the case row. A party of type "公民"
                // supplies its own name; any other type supplies its legal representative.
                // Ethnicity defaults to "汉". Household address is not prefilled, and both date
                // pickers keep their current values.
                ShowTemplateData(dr.案由ID);
                this.rtb陈述申辩内容.Text = EnforceInfo.ReplEnvVariable(rtb陈述申辩内容.Text, dr);
                tbx姓名.Text = dr.当事人类别 == "公民" ? dr.当事人 : dr.当事人法定代表人;
                cbb性别.Text = dr.当事人性别;
                tbx年龄.Text = dr.当事人年龄;
                tbx民族.Text = "汉";
                tbx身份证号.Text = dr.当事人身份证号;
                tbx联系电话.Text = dr.当事人联系电话;
                tbx现住地.Text = dr.当事人地址;
                tbx工作单位.Text = dr.当事司机工作单位;
                tbx案由.Text = dr.案由;
            }
            else
            {
                // Only the first row is shown, matching the single row that SaveData maintains.
                Enforcement.当事人陈述Row dr1 = EnforceInfo._enforcement.当事人陈述[0];
                dtp提取日期.Value = dr1.提取日期;
                tbx姓名.Text = dr1.姓名;
                cbb性别.Text = dr1.性别;
                tbx年龄.Text = dr1.年龄;
                tbx民族.Text = dr1.民族;
                tbx身份证号.Text = dr1.身份证号码;
                tbx联系电话.Text = dr1.联系电话;
                tbx户籍所在地.Text = dr1.户籍所在地;
                tbx现住地.Text = dr1.现住地;
                tbx工作单位.Text = dr1.工作单位;
                tbx案由.Text = dr1.案由;
                rtb陈述申辩内容.Text = dr1.陈述申辩内容;
                dtp当事人签名日期.Value = dr1.当事人签名时间;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // 81 is the same document number used by Load081/Save081 and the template file prefix.
            this.rtb陈述申辩内容.Text = SysConfigInfo.GetTemplateText(iCaseReason, 81, "陈述申辩内容");
        }

        /// <summary>
        /// 保存
        /// </summary>
        public override void SaveData()
        {
            // Content is checked before name, so the user sees at most one message per attempt,
            // and nothing is saved until both are filled.
            if (rtb陈述申辩内容.Text == "")
            {
                MessageBox.Show("请填写陈述申辩内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx姓名.Text == "")
            {
                MessageBox.Show("请填写姓名！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.当事人陈述Row dr;
                // The row loaded by ShowData is updated in place. Otherwise a new row is created,
                // and it stays detached until it is added below.
                if (EnforceInfo._enforcement.当事人陈述.Count == 0)
                {
                    dr = EnforceInfo._enforcement.当事人陈述.New当事人陈述Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.当事人陈述[0];
                }

                dr.案件ID = iEnforcement;
                dr.提取日期 = dtp提取日期.Value;
                dr.姓名 = tbx姓名.Text;
                dr.性别 = cbb性别.Text;
                dr.年龄 = tbx年龄.Text;
                dr.民族 = tbx民族.Text;
                dr.身份证号码 = tbx身份证号.Text;
                dr.联系电话 = tbx联系电话.Text;
                dr.户籍所在地 = tbx户籍所在地.Text;
                dr.现住地 = tbx现住地.Text;
                dr.工作单位 = tbx工作单位.Text;
                dr.案由 = tbx案由.Text;
                dr.陈述申辩内容 = rtb陈述申辩内容.Text;
                dr.当事人签名时间 = dtp当事人签名日期.Value;
                dr.执法人1姓名 = lbl执法人1.Text;
                // Certificate numbers and the nine extension columns are always written as empty
                // strings.
                dr.执法人1证件号 = "";
                dr.执法人2姓名 = lbl执法人2.Text;
                dr.执法人2证件号 = "";
                dr.扩展1 = "";
                dr.扩展2 = "";
                dr.扩展3 = "";
                dr.扩展4 = "";
                dr.扩展5 = "";
                dr.扩展6 = "";
                dr.扩展7 = "";
                dr.扩展8 = "";
                dr.扩展9 = "";

                // The new row must be added to the table so that GetChanges includes it as an
                // insert. An existing row is sent as a modification.
                if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.当事人陈述.Add当事人陈述Row(dr);
                string result = EnforceInfo._BnsEnforcement.Save081((Enforcement.当事人陈述DataTable)EnforceInfo._enforcement.当事人陈述.GetChanges());
                if (result == "OK")
                {
                    // AcceptChanges runs only on "OK". After a failure the changes stay pending,
                    // and the next save sends them again.
                    EnforceInfo._enforcement.当事人陈述.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 81, "陈述申辩内容", this.rtb陈述申辩内容.Text);
        }

        /// <summary>
        /// 打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing reloads from the service rather than reading the inputs, so edits that have
            // not been saved are not printed.
            EnforceInfo._enforcement.当事人陈述.Clear();
            EnforceInfo._enforcement.当事人陈述.Merge(EnforceInfo._BnsEnforcement.Load081ByID(iEnforcement));

            if (EnforceInfo._enforcement.当事人陈述.Count == 0)
            {
                MessageBox.Show("没有要打印的当事人陈述数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.当事人陈述Row dr = EnforceInfo._enforcement.当事人陈述[0];
            string[] arrPrintData = BuildPrintData(dr);
            PrintWord("081_当事人陈述.docx", arrPrintData);
        }

        public override void SaveAs()
        {
            EnforceInfo._enforcement.当事人陈述.Clear();
            EnforceInfo._enforcement.当事人陈述.Merge(EnforceInfo._BnsEnforcement.Load081ByID(iEnforcement));

            if (EnforceInfo._enforcement.当事人陈述.Count == 0)
            {
                MessageBox.Show("没有要导出的当事人陈述数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.当事人陈述Row dr = EnforceInfo._enforcement.当事人陈述[0];
                string[] arrPrintData = BuildPrintData(dr);
                SaveAsWord("081_当事人陈述.docx", arrPrintData);
            }
        }

        public static string[] BuildPrintData(Enforcement.当事人陈述Row dr)
        {
            // Each index maps to one field of the Word template in this fixed order. Slots 16–19
            // stay null unless the organ is configured to print handwritten signatures.
            int iCount = 20;//模板中的域名数量
            string[] arrPrintData = new string[iCount];
            arrPrintData[0] = dr.提取日期.Year.ToString();
            arrPrintData[1] = dr.提取日期.Month.ToString();
            arrPrintData[2] = dr.提取日期.Day.ToString();
            arrPrintData[3] = dr.执法人1姓名;
            arrPrintData[4] = dr.执法人2姓名;
            arrPrintData[5] = dr.姓名;
            arrPrintData[6] = dr.性别;
            arrPrintData[7] = dr.年龄;
            arrPrintData[8] = dr.民族;
            arrPrintData[9] = dr.身份证号码;
            arrPrintData[10] = dr.联系电话;
            arrPrintData[11] = dr.户籍所在地;
            arrPrintData[12] = dr.现住地;
            arrPrintData[13] = dr.工作单位;
            arrPrintData[14] = dr.案由;
            arrPrintData[15] = dr.陈述申辩内容;

            //当事人的当事人签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // When the signature fetch returns "OK", slot 16 holds an image spec string. It
                // contains "picImage,", a PNG path under the startup directory named after the
                // signer role plus "4Print", and two numbers. On any other result the slot stays
                // null, but the signing date is still filled.
                string result = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (result == "OK")
                    arrPrintData[16] = "picImage," + System.Windows.Forms.Application.StartupPath + "\\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30";
                else
                    arrPrintData[16] = null;

                arrPrintData[17] = dr.当事人签名时间.Year.ToString();
                arrPrintData[18] = dr.当事人签名时间.Month.ToString();
                arrPrintData[19] = dr.当事人签名时间.Day.ToString();
            }
            return arrPrintData;
        }

        private void tbx姓名_TextChanged(object sender, EventArgs e)
        {
            // Mirrors the typed name into the signature label beside the signing date.
            lbl当事人签名.Text = tbx姓名.Text;
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
                return;
            }

            // Items are built on the first open only: one entry per 环境变量 value, shown as
            // "插入<%Name%>". Later opens reuse them.
            if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + item.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%Name%>". It is inserted through the clipboard at the caret,
            // which overwrites whatever the clipboard held before.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb陈述申辩内容.Paste();
        }
    }
}
