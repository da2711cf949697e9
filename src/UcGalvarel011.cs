/*
 * A WinForms user control that edits, saves, prints and exports one case's decision on how items
 * held under registered evidence preservation are handled. The case is keyed by iEnforcement.
 * ShowData fills labels from the case row and loads the stored decision into the shared
 * 证据登记保存处理决定书 table of BLL.EnforceInfo._enforcement. When no decision is stored, it falls back to
 * the template for the case's cause, keyed by document number 11. The 处理决定 column packs two
 * on-screen fields as basis + "$" + decision: SaveData joins them, and ShowData and BuildPrintData
 * split them. Print and export reload the stored row and turn it into a 15-slot string array for a
 * Word template.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 证据登记保存处理决定书
    /// </summary>
    public class UcGalvarel011 : BaseUserControl
    {
        /// <summary>
        /// 标题
        /// </summary>
        private Label lbl标题;
        /// <summary>
        /// 当事人
        /// </summary>
        private Label lbl当事人;
        /// <summary>
        /// “《先行登记保存通知书》所列物品作出如下处理：”
        /// </summary>
        private Label label51;
        /// <summary>
        /// 处理决定
        /// </summary>
        private Common.baseRichTextBox rtb处理决定;
        /// <summary>
        /// 案号
        /// </summary>
        private Common.baseTextBox tbx案号;
        /// <summary>
        /// 环境变量插入参照
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// 处理依据
        /// </summary>
        private Common.baseTextBox tbx处理依据;
        /// <summary>
        /// 违反规定
        /// </summary>
        private Label lbl违反规定;
        /// <summary>
        /// 案由
        /// </summary>
        private Label lbl案由;
        /// <summary>
        /// “现依法对”
        /// </summary>
        private Label label5;
        /// <summary>
        /// “的规定，”
        /// </summary>
        private Label label7;
        /// <summary>
        /// “规定，根据”
        /// </summary>
        private Label label3;
        /// <summary>
        /// “行为，违反了”
        /// </summary>
        private Label label1;
        /// <summary>
        /// “你（单位）的”
        /// </summary>
        private Label label25;
        /// <summary>
        /// 通知书文号
        /// </summary>
        private Label lbl先行登记保存通知书文号;
        /// <summary>
        /// 执法证件编号
        /// </summary>
        private Label lbl执法人2证件号;
        /// <summary>
        /// 执法人员姓名
        /// </summary>
        private Label lbl执法人2;
        /// <summary>
        /// 执法证件编号
        /// </summary>
        private Label lbl执法人1证件号;
        /// <summary>
        /// 执法人员姓名
        /// </summary>
        private Label lbl执法人1;
        /// <summary>
        /// 执法机关
        /// </summary>
        private Common.baseTextBox tbx执法机关;
        /// <summary>
        /// 日期
        /// </summary>
        private DateTimePicker dtp日期;
        /// <summary>
        /// “（本文书一式两份：一份存档，一份交当事人或其代理人。）”
        /// </summary>
        private Label label4;
        /// <summary>
        /// “执法人员姓名：”
        /// </summary>
        private Label label9;
        /// <summary>
        /// “执法人员姓名：”
        /// </summary>
        private Label label8;
        /// <summary>
        /// “执法证件编号：”
        /// </summary>
        private Label label11;
        /// <summary>
        /// “执法证件编号：”
        /// </summary>
        private Label label21;
        /// <summary>
        /// “当事人签名：”
        /// </summary>
        private Label label24;
        /// <summary>
        /// 当事人姓名
        /// </summary>
        private Label lbl当事人签名;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcGalvarel011()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picks the permission check by whether a decision already exists: CanCreate when none is
        /// stored, CanEdit(iEnforcement) when one is. Only a refusal calls the base InitControls,
        /// which the inline comments describe as disabling the controls.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "先行登记保存处理决定书";
            // While disabled, contextMenuStrip1_Opening cancels every attempt to open the
            // variable-insert menu.
            contextMenuStrip1.Enabled = false;
            BLL.EnfService.Enforcement.证据登记保存处理决定书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load011ByID(iEnforcement);
            if (dt.Count == 0)
            {
                //没有数据，则检查是否允许新建
                if (!BLL.SysConfigInfo.CanCreate())
                    //不允许则禁用控件
                    base.InitControls();
            }
            else
            {
                //有数据，则检查是否允许编辑
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement))
                    //不允许则禁用控件
                    base.InitControls();
            }
        }

        public override void ShowData()
        {
            // The labels below read straight from this row, so if the case is absent from the
            // loaded 案件 table, drC is null and the next line throws.
            BLL.EnfService.Enforcement.案件Row drC = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // The salutation gets a full-width colon appended; the signature label further down
            // takes the bare party name.
            this.lbl当事人.Text = drC.当事人 + "：";
            this.lbl案由.Text = drC.案由;
            this.lbl违反规定.Text = drC.违反规定;
            this.lbl执法人1.Text = drC.执法人1姓名;
            this.lbl执法人1证件号.Text = drC.执法人1证件号;
            this.lbl执法人2.Text = drC.执法人2姓名;
            this.lbl执法人2证件号.Text = drC.执法人2证件号;
            this.lbl当事人签名.Text = drC.当事人;
            //证据登记保存处理决定书
            BLL.EnforceInfo._enforcement.证据登记保存处理决定书.Clear();
            // Clear comes before Merge so the table holds only this case's rows; otherwise rows
            // from an earlier case could remain, and [0] might pick one of them.
            BLL.EnforceInfo._enforcement.证据登记保存处理决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load011ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                //没有数据，依据模版
                this.ShowTemplateData(drC.案由ID);
                // Template text may hold <%name%> placeholders, the form the context menu inserts;
                // ReplEnvVariable fills them from the case row. Only the decision text is
                // substituted, not the basis.
                this.rtb处理决定.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb处理决定.Text, drC);
                this.tbx案号.Text = "";
                // A new decision defaults its signing organ to the current organ's 文书落款.
                this.tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                //有数据
                BLL.EnfService.Enforcement.证据登记保存处理决定书Row dr = BLL.EnforceInfo._enforcement.证据登记保存处理决定书[0];
                //案号
                this.tbx案号.Text = dr.案号;
                //处理决定
                string[] str = dr.处理决定.Split('$');
                // This reverses SaveData's packing. For example, "A$B" gives basis A and decision
                // B, and text without '$' splits to one element, so the decision box becomes
                // empty. Text after a second '$' is not shown.
                this.tbx处理依据.Text = str[0];
                this.rtb处理决定.Text = str.Length > 1 ? str[1] : "";
                //执法机关
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp日期.Value = dr.日期;
            }
            //证据登记保存清单
            BLL.EnforceInfo._enforcement.证据登记保存清单.Clear();
            // Load010ByID loads the evidence list for the same case. Its first row's 扩展4 is the
            // notice number, and BuildPrintData later reads this same table without reloading it.
            BLL.EnforceInfo._enforcement.证据登记保存清单.Merge(BLL.EnforceInfo._BnsEnforcement.Load010ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                this.lbl先行登记保存通知书文号.Text = "<尚未作出证据登记保存清单>";
                MessageBox.Show("您尚未作出证据登记保存清单！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // The decision fields are already filled at this point; only the notice-number
                // label shows the placeholder.
                return;
            }
            else
                this.lbl先行登记保存通知书文号.Text = BLL.EnforceInfo._enforcement.证据登记保存清单[0].扩展4;
        }
        #region 显示模板信息
        /// <summary>
        /// 初始化模板控件
        /// </summary>
        override public void InitTemplateControls()
        {
            // In template mode the case-specific fields are disabled, leaving only the basis and
            // decision editable, the two values the template methods read and write.
            lbl标题.Text = "先行登记保存处理决定书范文";
            this.tbx案号.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;
        }
        /// <summary>
        /// 显示模版数据
        /// </summary>
        /// <param name="iCaseReason">案由</param>
        public override void ShowTemplateData(int iCaseReason)
        {
            // Template texts are keyed by cause ID, document number 11 and field name;
            // SaveTemplateData writes the same keys, so the names here and there must match.
            this.tbx处理依据.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 11, "处理依据");
            this.rtb处理决定.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 11, "处理决定");
        }
        /// <summary>
        /// 保存模版数据
        /// </summary>
        /// <param name="iCaseReason">案由</param>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 11, "处理依据", this.tbx处理依据.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 11, "处理决定", this.rtb处理决定.Text);
        }
        #endregion
        #region SaveData()
        /// <summary>
        /// 保存证据登记保存处理决定书
        /// </summary>
        public override void SaveData()
        {
            // These checks compare against the exact empty string, so text made only of spaces
            // passes.
            if (tbx处理依据.Text == "")
            {
                MessageBox.Show("请填写处理依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (rtb处理决定.Text == "")
            {
                MessageBox.Show("请填写处理决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // Reuses the row ShowData loaded, or creates a detached new row; either way it becomes
            // the single row [0] that display and printing read.
            BLL.EnfService.Enforcement.证据登记保存处理决定书Row dr = BLL.EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0 ? BLL.EnforceInfo._enforcement.证据登记保存处理决定书.New证据登记保存处理决定书Row() : BLL.EnforceInfo._enforcement.证据登记保存处理决定书[0];
            dr.案件ID = iEnforcement;
            dr.案号 = tbx案号.Text;
            // These two columns are written empty on every save, because this form does not
            // collect them.
            dr.证据登记保存日期 = "";
            dr.证据登记保存物品 = "";
            // Joining with '$' is what ShowData and BuildPrintData split on. A '$' typed inside
            // the basis shifts the split: basis "a$b" with decision "c" reads back as basis "a"
            // and decision "b".
            dr.处理决定 = tbx处理依据.Text + "$" + rtb处理决定.Text;
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;
            // A new row stays detached until it is added; adding it lets GetChanges include it as
            // an insert.
            if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.证据登记保存处理决定书.Add证据登记保存处理决定书Row(dr);
            // Only the changed rows are sent. Save011 returns "OK" on success, and any other text
            // is shown as the failure reason.
            string sRet = BLL.EnforceInfo._BnsEnforcement.Save011((BLL.EnfService.Enforcement.证据登记保存处理决定书DataTable)BLL.EnforceInfo._enforcement.证据登记保存处理决定书.GetChanges());
            if (sRet == "OK")
            {
                // AcceptChanges marks the rows unchanged so the next save sends only later edits.
                // The reload then merges the stored row back in, and the case number box is
                // refreshed from it.
                BLL.EnforceInfo._enforcement.证据登记保存处理决定书.AcceptChanges();
                BLL.EnforceInfo._enforcement.证据登记保存处理决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load011ByID(dr.案件ID));
                this.tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
        }
        /// <summary>
        /// 打印证据登记保存处理决定书
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloads from storage instead of reading the screen, so unsaved edits are not
            // printed.
            BLL.EnforceInfo._enforcement.证据登记保存处理决定书.Clear();
            BLL.EnforceInfo._enforcement.证据登记保存处理决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load011ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的证据登记保存处理决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            BLL.EnfService.Enforcement.证据登记保存处理决定书Row dr = BLL.EnforceInfo._enforcement.证据登记保存处理决定书[0];
            //设置模版数据
            string[] str = BuildPrintData(dr);
            //填写数据到模板并打印
            PrintWord("011_证据登记保存处理决定书_重庆市.docx", str);
        }
        /// <summary>
        /// 另存为证据登记保存处理决定书
        /// </summary>
        public override void SaveAs()
        {
            // Same reload as printing; unsaved edits are not exported.
            BLL.EnforceInfo._enforcement.证据登记保存处理决定书.Clear();
            BLL.EnforceInfo._enforcement.证据登记保存处理决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load011ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的证据登记保存处理决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            BLL.EnfService.Enforcement.证据登记保存处理决定书Row dr = BLL.EnforceInfo._enforcement.证据登记保存处理决定书[0];
            //设置模版数据
            string[] str = BuildPrintData(dr);
            //填写数据到模板并导出文档
            SaveAsWord("011_证据登记保存处理决定书_重庆市.docx", str);
        }
        /// <summary>
        /// 建立打印文档需要的数据
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.证据登记保存处理决定书Row dr)
        {
            // Slots are fixed by position for the Word template: 0 case number, 1 party, 2 cause,
            // 3 violated rule, 4 basis, 5 notice number, 6 decision, 7–10 officer signatures and
            // card numbers, 11 party signature, 12 organ, 13 date, 14 seal.
            int i = 15;//数据个数
            string[] str = new string[i];
            str[0] = dr.案号;
            str[1] = dr.案件Row.当事人;
            str[2] = dr.案件Row.案由;
            str[3] = dr.案件Row.违反规定;
            string[] str1 = dr.处理决定.Split('$');
            str[4] = str1[0];
            // Uses the evidence list as ShowData last loaded it; this method does not reload it.
            str[5] = BLL.EnforceInfo._enforcement.证据登记保存清单.Count == 0 ? "<尚未作出证据登记保存清单>" : BLL.EnforceInfo._enforcement.证据登记保存清单[0].扩展4;
            str[6] = str1.Length > 1 ? str1[1] : "";

            // When the organ turns this setting off, slots 7–10 stay null, so the officers' card
            // numbers are left out as well as their signatures.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string sNew, sRet;
                sNew = Application.StartupPath + @"\Signature4Print_1.png";
                sRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, sNew);
                // An image slot is a comma string of the marker picImage, the file path and the
                // numbers 60,30; a failed fetch leaves the slot null.
                str[7] = sRet == "OK" ? "picImage," + sNew + ",60,30" : null;
                str[8] = dr.案件Row.执法人1证件号;

                // The second officer gets a separate file, so the first officer's picture is not
                // overwritten before printing.
                sNew = Application.StartupPath + @"\Signature4Print_2.png";
                sRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, sNew);
                str[9] = sRet == "OK" ? "picImage," + sNew + ",60,30" : null;
                str[10] = dr.案件Row.执法人2证件号;
            }

            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                string sRet;
                sRet = BLL.EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.当事人);
                // GetRemotePartySignature is given no path; the slot points to a fixed file in the
                // startup folder named from the enum value plus 4Print.png.
                str[11] = sRet == "OK" ? "picImage," + Application.StartupPath + @"\" + BLL.签名人的身份.当事人.ToString() + @"4Print.png,60,30" : null;
            }

            str[12] = dr.执法机关;
            str[13] = BLL.SysConfigInfo.Date2String(dr.日期);

            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string sNew, sRet;
                sNew = Application.StartupPath + @"\SealPicture4Print.png";
                sRet = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                // The seal uses the marker picImageForSeal with 119,119 and the fixed
                // SealPicture4Print.png path, which is not passed to GetRemoteSealPicture.
                str[14] = sRet == "OK" ? "picImageForSeal," + sNew + ",119,119" : null;
            }
            return str;
        }
        #endregion
        /// <summary>
        /// 右键菜单打开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled) { e.Cancel = true; return; }
            // Items are built only on the first open, one per 环境变量 value, each labelled
            // "插入<%name%>".
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 item in Enum.GetValues(typeof(BLL.环境变量)))
                    contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// 右键菜单click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removes the 插入 text to leave <%name%>, then pastes it at the caret in the decision
            // box through the clipboard, replacing whatever the clipboard held.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb处理决定.Paste();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns contextMenuStrip1, so disposing it also releases the menu.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.rtb处理决定 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.tbx处理依据 = new Common.baseTextBox();
            this.lbl违反规定 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lbl先行登记保存通知书文号 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl当事人签名 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(156, 7);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "先行登记保存处理决定书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(49, 68);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 111;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(279, 161);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(269, 12);
            this.label51.TabIndex = 111;
            this.label51.Text = "《先行登记保存通知书》所列物品作出如下处理：";
            // 
            // rtb处理决定
            // 
            this.rtb处理决定.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb处理决定.Location = new System.Drawing.Point(51, 176);
            this.rtb处理决定.MaxLength = 1000;
            this.rtb处理决定.Name = "rtb处理决定";
            this.rtb处理决定.Size = new System.Drawing.Size(499, 267);
            this.rtb处理决定.TabIndex = 2;
            this.rtb处理决定.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(391, 36);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx处理依据
            // 
            this.tbx处理依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理依据.Location = new System.Drawing.Point(120, 134);
            this.tbx处理依据.MaxLength = 200;
            this.tbx处理依据.Name = "tbx处理依据";
            this.tbx处理依据.Size = new System.Drawing.Size(369, 21);
            this.tbx处理依据.TabIndex = 1;
            // 
            // lbl违反规定
            // 
            this.lbl违反规定.AutoSize = true;
            this.lbl违反规定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl违反规定.Location = new System.Drawing.Point(132, 115);
            this.lbl违反规定.Name = "lbl违反规定";
            this.lbl违反规定.Size = new System.Drawing.Size(0, 12);
            this.lbl违反规定.TabIndex = 172;
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(158, 91);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(0, 12);
            this.lbl案由.TabIndex = 171;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(49, 161);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 166;
            this.label5.Text = "现依法对";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(495, 138);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 167;
            this.label7.Text = "的规定，";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(49, 138);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 168;
            this.label3.Text = "规定，根据";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(49, 115);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 169;
            this.label1.Text = "行为，违反了";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(75, 91);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(77, 12);
            this.label25.TabIndex = 170;
            this.label25.Text = "你（单位）的";
            // 
            // lbl先行登记保存通知书文号
            // 
            this.lbl先行登记保存通知书文号.AutoSize = true;
            this.lbl先行登记保存通知书文号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl先行登记保存通知书文号.Location = new System.Drawing.Point(108, 161);
            this.lbl先行登记保存通知书文号.Name = "lbl先行登记保存通知书文号";
            this.lbl先行登记保存通知书文号.Size = new System.Drawing.Size(0, 12);
            this.lbl先行登记保存通知书文号.TabIndex = 173;
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(456, 479);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2证件号.TabIndex = 185;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(289, 479);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(66, 12);
            this.lbl执法人2.TabIndex = 186;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(456, 455);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1证件号.TabIndex = 183;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(289, 455);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(66, 12);
            this.lbl执法人1.TabIndex = 184;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(346, 549);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 175;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(374, 576);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 176;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(58, 621);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(329, 12);
            this.label4.TabIndex = 182;
            this.label4.Text = "（本文书一式两份：一份存档，一份交当事人或其代理人。）";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(201, 479);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 178;
            this.label9.Text = "执法人员姓名：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(201, 455);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 179;
            this.label8.Text = "执法人员姓名：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(361, 479);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 180;
            this.label11.Text = "执法证件编号：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(361, 455);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 12);
            this.label21.TabIndex = 181;
            this.label21.Text = "执法证件编号：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(201, 505);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 12);
            this.label24.TabIndex = 177;
            this.label24.Text = "当事人签名：";
            // 
            // lbl当事人签名
            // 
            this.lbl当事人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人签名.Location = new System.Drawing.Point(284, 505);
            this.lbl当事人签名.Name = "lbl当事人签名";
            this.lbl当事人签名.Size = new System.Drawing.Size(157, 12);
            this.lbl当事人签名.TabIndex = 186;
            // 
            // UcGalvarel011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl当事人签名);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lbl先行登记保存通知书文号);
            this.Controls.Add(this.tbx处理依据);
            this.Controls.Add(this.lbl违反规定);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb处理决定);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGalvarel011";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
