/*
 * Edits the installment-fine reminder notice for case iEnforcement, using the tables in
 * EnforceInfo._enforcement as shared state. Each method clears a table and reloads it before use.
 * ShowData either shows the saved notice or pre-fills the form from the penalty decision
 * (Load029), the installment agreement notice (Load032), the case row and the current organ
 * settings. SaveData requires both of those documents, writes the form into the table's first row
 * and sends only the changed rows to Save072. PrintOnBlankPaper and SaveAs reload the saved row
 * and pass BuildPrintData's 17 strings to the Word template.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using Common;
using Reports;
using BLL.EnfService;

namespace Enforce
{
    public partial class UcJtb072 : BaseUserControl
    {
        public UcJtb072()
        {
            InitializeComponent();
        }

        #region UI操作及本地
        /// <summary>
        /// 初始化界面
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "分期缴纳罚款催缴通知书";

            // The table loaded here is used only for its row count, and the shared dataset is left
            // unchanged. The edit permission is checked only when a saved notice exists. With no
            // saved notice, only create permission matters.
            BLL.EnfService.Enforcement.分期缴纳罚款催缴通知书DataTable dt = EnforceInfo._BnsEnforcement.Load072ByID(iEnforcement);
            if (dt.Count == 0)//没有已保存的数据
            {
                if (!SysConfigInfo.CanCreate())//如果不能新建，就禁用
                {
                    base.InitControls();
                }
                return;
            }

            if (!SysConfigInfo.CanEdit(iEnforcement))//如果不能编辑，就禁用
            {
                base.InitControls();
            }
        }

        /// <summary>
        /// 显示已有的文书数据
        /// </summary>
        public override void ShowData()
        {
            // The case row must already be in the shared 案件 table. Its 案由 and 执法机关 fill the two
            // underlined labels on both paths below, so those labels never come from the saved
            // notice.
            BLL.EnfService.Enforcement.案件Row dr = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            lbl案由.Text = dr.案由;
            lbl执法机构.Text =  dr.执法机关;
            // Clearing before Merge leaves this table holding only this case's notice, so index 0
            // below and in SaveData refers to it.
            EnforceInfo._enforcement.分期缴纳罚款催缴通知书.Clear();
            EnforceInfo._enforcement.分期缴纳罚款催缴通知书.Merge(EnforceInfo._BnsEnforcement.Load072ByID(iEnforcement));

            if (EnforceInfo._enforcement.分期缴纳罚款催缴通知书.Count == 0)
            {
                EnforceInfo._enforcement.行政处罚决定书.Clear();
                EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));
                if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
                {
                    MessageBox.Show("请先制作行政处罚决定书，再来填写本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    this.dtp处罚决定日期.Value = EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期;

                    //查询出来同意分期延期缴纳罚款通知书，用来读取本期缴款金额、未缴纳分期缴款金额等数据
                    EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Clear();
                    EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Merge(EnforceInfo._BnsEnforcement.Load032ByID(iEnforcement));
                    if (EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Count == 0)
                    {
                        MessageBox.Show("请先制作同意分期延期缴纳罚款通知书，再来填写本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    else
                    {
                        // SUM adds 本期缴款金额 over all installment rows, and MIN takes the smallest
                        // 未缴纳罚款金额. For example, rows (200, 800) and (300, 500) give 500 and 500.
                        // Each result must fall within the control's 0 to 999999 range, or
                        // NumericUpDown throws.
                        this.nud先期缴纳罚款金额.Value = Convert.ToDecimal(EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Compute("SUM(本期缴款金额)", ""));
                        this.nud分期未缴纳罚款金额.Value = Convert.ToDecimal(EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Compute("MIN(未缴纳罚款金额)", ""));

                        this.tbx被通知人.Text= dr.当事人 + "（" + dr.违章车号 + "）："; //被通知人一般为当事人，当然也可能是车主，这里出于方便初始化为违章车辆当事人姓名
                        // The fine shown is the amount after reduction, for example 应罚金额 1000
                        // minus 减免金额 200 gives 800.
                        this.nud罚款金额.Value = dr.应罚金额 - dr.减免金额; 
                        // The signature, phone, payee (taken from 扩展2), account and bank default
                        // to the current organ's settings, and the user can still edit them.
                        this.tbx执法机关.Text=SysConfigInfo.CurrentOrgan.文书落款;
                        this.tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                        this.tbx收款人.Text = SysConfigInfo.CurrentOrgan.扩展2;
                        this.tbx银行账号.Text = SysConfigInfo.CurrentOrgan.银行账号;
                        this.tbx缴款银行.Text = SysConfigInfo.CurrentOrgan.缴款银行;
                    }
                }
            }
            else
            {
                // The saved row takes precedence over defaults. The prerequisite documents are not
                // checked on this path.
                BLL.EnfService.Enforcement.分期缴纳罚款催缴通知书Row tempRow = EnforceInfo._enforcement.分期缴纳罚款催缴通知书[0];
                this.tbx案号.Text = tempRow.案号;
                this.tbx被通知人.Text = tempRow.被通知人;
                this.dtp处罚决定日期.Value = tempRow.处罚决定日期;
                this.nud罚款金额.Value = tempRow.罚款金额;

                this.nud先期缴纳罚款金额.Value = tempRow.先期缴纳罚款金额;
                this.nud分期未缴纳罚款金额.Value = tempRow.分期未缴纳罚款金额;

                this.tbx联系电话.Text = tempRow.联系电话;
                this.tbx收款人.Text = tempRow.收款单位;
                this.tbx银行账号.Text = tempRow.银行账号;
                this.tbx缴款银行.Text = tempRow.缴款银行;

                this.tbx执法机关.Text = tempRow.执法机关;
                this.dtp通知书日期.Value = tempRow.日期;
            }
        }

        /// <summary>
        /// 保存接口-外部可调用
        /// </summary>
        public override void SaveData()
        {
            //查询出来行政处罚决定书，检查是否已经制作
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            // These prerequisite checks repeat those in ShowData because SaveData can be called
            // from outside without ShowData having run.
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));

            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                MessageBox.Show("请先制作行政处罚决定书，再来填写本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //查询出来同意分期延期缴纳罚款通知书，检查是否已经制作
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Clear();
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Merge(EnforceInfo._BnsEnforcement.Load032ByID(iEnforcement));
            if (EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Count == 0)
            {
                MessageBox.Show("请先制作同意分期延期缴纳罚款通知书，再来填写本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.分期缴纳罚款催缴通知书Row dr;
            // Reusing row 0 when one exists keeps a single notice per case. Otherwise a new
            // detached row is built.
            if (EnforceInfo._enforcement.分期缴纳罚款催缴通知书.Count == 0)
            {
                dr = EnforceInfo._enforcement.分期缴纳罚款催缴通知书.New分期缴纳罚款催缴通知书Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.分期缴纳罚款催缴通知书[0];
            }

            dr.案件ID = iEnforcement;
            dr.案号 = this.tbx案号.Text;
            dr.被通知人 = this.tbx被通知人.Text;
            dr.案由 = this.lbl案由.Text;
            dr.处罚决定日期 = this.dtp处罚决定日期.Value;
            // The cast to int drops any fractional part. Each 大写 field is then produced from the
            // same int by Money2String, so the number and its text always match.
            dr.罚款金额 = (int)this.nud罚款金额.Value;
            dr.罚款金额大写 = EnforceInfo.Money2String(dr.罚款金额);
            dr.先期缴纳罚款金额 = (int)this.nud先期缴纳罚款金额.Value;
            dr.先期缴纳罚款金额大写 = EnforceInfo.Money2String(dr.先期缴纳罚款金额);
            dr.分期未缴纳罚款金额 = (int)this.nud分期未缴纳罚款金额.Value;
            dr.分期未缴纳罚款金额大写 = EnforceInfo.Money2String(dr.分期未缴纳罚款金额);
            dr.联系电话 = this.tbx联系电话.Text;
            dr.收款单位 = this.tbx收款人.Text;
            dr.缴款银行 = this.tbx缴款银行.Text;
            dr.银行账号 = this.tbx银行账号.Text;
            dr.执法机关 = this.tbx执法机关.Text;
            dr.日期 = this.dtp通知书日期.Value;

            // A new row stays Detached until it is added. Adding it marks it Added, so GetChanges
            // includes it.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.分期缴纳罚款催缴通知书.Add分期缴纳罚款催缴通知书Row(dr);
            // Only the changed rows are sent. Any result other than "OK" is treated as an error
            // message and shown to the user, and the pending changes stay unaccepted.
            string s = EnforceInfo._BnsEnforcement.Save072(EnforceInfo._enforcement.分期缴纳罚款催缴通知书.GetChanges() as BLL.EnfService.Enforcement.分期缴纳罚款催缴通知书DataTable);
            if (s == "OK")
            {
                // AcceptChanges clears the row states before the reload is merged in. The
                // case-number box is then refreshed from dr.
                EnforceInfo._enforcement.分期缴纳罚款催缴通知书.AcceptChanges();
                EnforceInfo._enforcement.分期缴纳罚款催缴通知书.Merge(EnforceInfo._BnsEnforcement.Load072ByID(iEnforcement));
                this.tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 空白纸打印Word文书接口-外部可调用，需要重载基类方法
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing reloads the notice from storage, so edits that have not been saved do not
            // appear on paper.
            EnforceInfo._enforcement.分期缴纳罚款催缴通知书.Clear();
            EnforceInfo._enforcement.分期缴纳罚款催缴通知书.Merge(EnforceInfo._BnsEnforcement.Load072ByID(iEnforcement));
            if (EnforceInfo._enforcement.分期缴纳罚款催缴通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的分期缴纳罚款催缴通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.分期缴纳罚款催缴通知书Row dr = EnforceInfo._enforcement.分期缴纳罚款催缴通知书[0];
            string[] s = BuildPrintData(dr);
            BaseUserControl.PrintWord("072_分期缴纳罚款催缴通知书.docx", s);
        }

        /// <summary>
        /// 导出并保存Word文书接口-外部可调用，需要重载基类方法
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.分期缴纳罚款催缴通知书.Clear();
            EnforceInfo._enforcement.分期缴纳罚款催缴通知书.Merge(EnforceInfo._BnsEnforcement.Load072ByID(iEnforcement));
            if (EnforceInfo._enforcement.分期缴纳罚款催缴通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的分期缴纳罚款催缴通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.分期缴纳罚款催缴通知书Row dr = EnforceInfo._enforcement.分期缴纳罚款催缴通知书[0];

            string[] s = BuildPrintData(dr);
            BaseUserControl.SaveAsWord("072_分期缴纳罚款催缴通知书.docx",s);
        }
        #endregion

        #region 生成打印数据
        /// <summary>
        /// 根据传入的文书数据行，生成传递到文书中的数据
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static String[] BuildPrintData(BLL.EnfService.Enforcement.分期缴纳罚款催缴通知书Row dr)
        {
            // The slot order must match the placeholders in the 072 template. Slots 7 and 14 both
            // carry 执法机关.
            int intCount = 17;
            String[] s = new String[intCount];
            s[0] = dr.案号;
            s[1] = dr.被通知人;
            s[2] = dr.案由;
            s[3] = dr.处罚决定日期.Year.ToString();
            s[4] = dr.处罚决定日期.Month.ToString();
            s[5] = dr.处罚决定日期.Day.ToString();
            s[6] = dr.罚款金额大写;
            s[7] = dr.执法机关;
            s[8] = dr.先期缴纳罚款金额大写;
            s[9] = dr.分期未缴纳罚款金额大写;
            s[10] = dr.联系电话;
            s[11] = dr.收款单位;
            s[12] = dr.银行账号;
            s[13] = dr.缴款银行;
            s[14] = dr.执法机关;
            s[15] = SysConfigInfo.Date2String(dr.日期);

            //图片信息
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // The seal image is written to a fixed file name under the application folder and
                // is reused for each case.
                String strLocalName = Application.StartupPath + "\\" + "SealPicture4Print.png";
                String strResult = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);//下载印章
                if (strResult == "OK")//本地已经有印章
                {
                    // The slot value is a comma-separated string: the template picture name, the
                    // local file path and two size values, 119 and 119.
                    s[16] = "picImageForSeal," + strLocalName + ",119,119";
                }
                else
                {
                    // When seal printing is off, slot 16 is never assigned and stays null, just as
                    // it does when the seal cannot be fetched.
                    s[16] = null;
                }
            }

            return s;
        }
        #endregion
    }
}
