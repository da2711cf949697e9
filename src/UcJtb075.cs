/*
 * A Windows Forms control for one case document: an application asking a people's court to enforce
 * a fine whose payment was deferred or split into instalments. ShowData loads the case, the
 * punishment decision, the reminder notice and any saved copy of this application into the shared
 * dataset BLL.EnforceInfo._enforcement. It then fills the editable fields either from the saved
 * row or, on first entry, from the template. SaveData writes the fields into the single
 * application row and sends only its changes to Save075. PrintOnBlankPaper and SaveAs reload the
 * saved row and hand BuildPrintData's 24-slot array to a Word template. All three read the
 * punishment decision that ShowData put into the shared dataset, so ShowData must run first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    public class UcJtb075 : BaseUserControl
    {
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx人民法院;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl行政处罚决定日期;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label lbl行政处罚决定书案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl申请人;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbl申请人联系电话;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl申请人地址;
        private Common.baseTextBox tbx申请人法定代表人;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl被申请人;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lbl被申请人地址;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lbl被申请人联系电话;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl延分期缴纳罚款催告书案号;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// Required before saving, and the only field besides rtb附件 with an insert-variable context
        /// menu.
        /// </summary>
        private Common.baseRichTextBox rtb申请强制执行项目;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Filled at InitControls with the users who may sign; choosing an item is the only way to
        /// fill the read-only tbx负责人签名.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
        private Common.baseTextBox tbx负责人签名;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private Common.baseTextBox tbx被申请人证件种类及号码;
        private System.Windows.Forms.DateTimePicker dtp延分期缴纳罚款催告书送达日期;
        private Common.baseRichTextBox rtb附件;
        /// <summary>
        /// Owns the three context menus created in InitializeComponent and is disposed with the
        /// control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcJtb075()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chooses the permission check by whether a saved application exists: with no saved row it
        /// asks CanCreate, with one it asks CanEdit for this case. base.InitControls is called only
        /// when that check fails.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "延分期缴纳罚款行政强制执行申请书";
            BLL.SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);

            if (BLL.EnforceInfo._BnsEnforcement.Load075ByID(iEnforcement).Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate()) { base.InitControls(); }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement)) { base.InitControls(); }
            }
        }

        /// <summary>
        /// Template mode disables the five fields that SaveTemplateData does not store, leaving the
        /// four template fields editable.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "延分期缴纳罚款行政强制执行申请书范文";
            tbx被申请人证件种类及号码.Enabled = false;
            dtp延分期缴纳罚款催告书送达日期.Enabled = false;
            tbx负责人签名.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
        }

        public override void ShowData()
        {
            // The case row must already be in the shared dataset; its party and cause fields feed
            // the labels below and, on first entry, ReplEnvVariable.
            BLL.EnfService.Enforcement.案件Row drEnforcement = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl申请人.Text = BLL.SysConfigInfo.CurrentOrgan.机构名称;
            lbl申请人联系电话.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;
            lbl申请人地址.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
            lbl被申请人.Text = drEnforcement.当事人;
            lbl被申请人地址.Text = drEnforcement.当事人地址;
            lbl被申请人联系电话.Text = drEnforcement.当事人联系电话;
            lbl案由.Text = drEnforcement.案由;

            // Clearing before Merge drops rows left from another case, so index 0 below is this
            // case's decision and the Count test means "none for this case".
            BLL.EnforceInfo._enforcement.行政处罚决定书.Clear();
            BLL.EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                lbl行政处罚决定日期.Text = "<无>";
                lbl行政处罚决定书案号.Text = "<尚未制作行政处罚决定书>";
            }
            else
            {
                // Only the first decision row is shown and later printed.
                lbl行政处罚决定日期.Text = BLL.EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.ToLongDateString();
                lbl行政处罚决定书案号.Text = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案号;
            }

            // Same clear-then-merge pattern for the reminder notice; BuildPrintData later reads
            // this table for slot 16.
            BLL.EnforceInfo._enforcement.延分期缴纳罚款催告书.Clear();
            BLL.EnforceInfo._enforcement.延分期缴纳罚款催告书.Merge(BLL.EnforceInfo._BnsEnforcement.Load074ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.延分期缴纳罚款催告书.Count == 0)
                lbl延分期缴纳罚款催告书案号.Text = "<尚未制作延（分）期缴纳罚款催告书>";
            else
                lbl延分期缴纳罚款催告书案号.Text = BLL.EnforceInfo._enforcement.延分期缴纳罚款催告书[0].案号;

            // The application table holds at most this case's one row; its presence decides
            // between template filling and editing.
            BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书.Clear();
            BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load075ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书.Rows.Count == 0)
            {
                //第一次录入，没有记录，按模板填充
                ShowTemplateData(drEnforcement.案由ID);
                // Template text may contain the <%name%> tokens inserted through the context
                // menus; ReplEnvVariable receives the case row to resolve them.
                rtb申请强制执行项目.Text = BLL.EnforceInfo.ReplEnvVariable(rtb申请强制执行项目.Text, drEnforcement);
                rtb附件.Text = BLL.EnforceInfo.ReplEnvVariable(rtb附件.Text, drEnforcement);
                // Only a party of type "公民" gets the ID number pre-filled; for other parties the
                // box keeps its current text.
                if (drEnforcement.当事人类别 == "公民")
                    tbx被申请人证件种类及号码.Text = "身份证号码：" + drEnforcement.当事人身份证号;
                tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;

                BLL.EnforceInfo._enforcement.文书送达回证.Clear();
                BLL.EnforceInfo._enforcement.文书送达回证.Merge(BLL.EnforceInfo._BnsEnforcement.Load035ByID(iEnforcement));
                // Searches delivery receipts whose first document-name column contains the
                // reminder notice title; only the first match supplies the delivery date.
                DataRow[] oDRs = BLL.EnforceInfo._enforcement.文书送达回证.Select("送达文书名称文号1 like '%延（分）期缴纳罚款催告书%'");
                if (oDRs.Length > 0)
                {
                    DateTime dt催告书送达日期;
                    // If the stored date text does not parse, the picker keeps its current value.
                    if (DateTime.TryParse(oDRs[0]["送达日期1"].ToString(), out dt催告书送达日期))
                        dtp延分期缴纳罚款催告书送达日期.Value = dt催告书送达日期;
                }
            }
            else
            {
                //已录过，修改记录
                BLL.EnfService.Enforcement.延分期缴纳罚款行政强制执行申请书Row dr = BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书[0];
                tbx申请人法定代表人.Text = dr.申请人法定代表人;
                tbx被申请人证件种类及号码.Text = dr.被申请人证件种类及号码;
                dtp延分期缴纳罚款催告书送达日期.Value = dr.催告书送达日期;
                rtb申请强制执行项目.Text = dr.申请强制执行项目;
                tbx人民法院.Text = dr.人民法院;
                rtb附件.Text = dr.附件;
                tbx负责人签名.Text = dr.负责人签名;
                tbx执法机关.Text = dr.执法机关;
                dtp日期.Value = dr.日期;
            }
        }

        /// <summary>
        /// Reads four texts keyed by case reason, document number 75 and field name; these are the
        /// same keys SaveTemplateData writes, so the two methods must stay in step.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx申请人法定代表人.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)DocNum._75_延分期缴纳罚款行政强制执行申请书, "申请人法定代表人");
            rtb申请强制执行项目.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)DocNum._75_延分期缴纳罚款行政强制执行申请书, "申请强制执行项目");
            tbx人民法院.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)DocNum._75_延分期缴纳罚款行政强制执行申请书, "人民法院");
            rtb附件.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)DocNum._75_延分期缴纳罚款行政强制执行申请书, "附件");
        }

        /// <summary>
        /// Validation comes first: an empty enforcement-items box or no loaded punishment decision
        /// aborts before any row is touched.
        /// </summary>
        public override void SaveData()
        {
            if (rtb申请强制执行项目.Text == "")
            {
                MessageBox.Show("请填写申请强制执行的项目！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                MessageBox.Show("您尚未作出行政处罚决定，不能制作延（分）期缴纳罚款行政强制执行申请书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }            

            BLL.EnfService.Enforcement.延分期缴纳罚款行政强制执行申请书Row dr;
            // Reuses the single loaded row when present; otherwise a new row is created detached
            // from the table.
            if (BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书.New延分期缴纳罚款行政强制执行申请书Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书[0];
            }

            // Every field is copied back on each save, including the case ID for a new row.
            dr.案件ID = iEnforcement;
            dr.申请人法定代表人 = tbx申请人法定代表人.Text;
            dr.被申请人证件种类及号码 = tbx被申请人证件种类及号码.Text;
            dr.催告书送达日期 = dtp延分期缴纳罚款催告书送达日期.Value;
            dr.申请强制执行项目 = rtb申请强制执行项目.Text;
            dr.人民法院 = tbx人民法院.Text;
            dr.附件 = rtb附件.Text;
            dr.负责人签名 = tbx负责人签名.Text;
            dr.执法机关 = tbx执法机关.Text;
            dr.日期 = dtp日期.Value;

            // A new row joins the table only here, after its fields are set, so GetChanges reports
            // it as added; an existing row shows up as modified.
            if (dr.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书.Add延分期缴纳罚款行政强制执行申请书Row(dr);

            // Only changed rows are sent; the service answers "OK" on success, or any other text
            // on failure, and that text is shown in the error box.
            string strRet = BLL.EnforceInfo._BnsEnforcement.Save075(BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书.GetChanges() as BLL.EnfService.Enforcement.延分期缴纳罚款行政强制执行申请书DataTable);
            if (strRet != "OK")
            {
                MessageBox.Show("保存失败！" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // Changes are accepted only after a successful save, so after a failure they stay
                // pending and the next save sends them again.
                BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)DocNum._75_延分期缴纳罚款行政强制执行申请书, "申请人法定代表人", tbx申请人法定代表人.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)DocNum._75_延分期缴纳罚款行政强制执行申请书, "申请强制执行项目", rtb申请强制执行项目.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)DocNum._75_延分期缴纳罚款行政强制执行申请书, "人民法院", tbx人民法院.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)DocNum._75_延分期缴纳罚款行政强制执行申请书, "附件", rtb附件.Text);
        }

        /// <summary>
        /// Prints what is stored, not what is on screen: the row is reloaded from the business
        /// layer, so unsaved edits are not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                MessageBox.Show("您尚未作出行政处罚决定，不能打印延（分）期缴纳罚款行政强制执行申请书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书.Clear();
            BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load075ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书.Count == 0)
            {
                MessageBox.Show("没有要打印的延（分）期缴纳罚款行政强制执行申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            BLL.EnfService.Enforcement.延分期缴纳罚款行政强制执行申请书Row dr = BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书[0];
            string[] PrintData = BuildPrintData(dr);

            PrintWord("075_延分期缴纳罚款行政强制执行申请书.docx", PrintData);
        }

        /// <summary>
        /// Same guards and reload as PrintOnBlankPaper, but the filled template is saved as a Word
        /// file instead of printed.
        /// </summary>
        public override void SaveAs()
        {
            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                MessageBox.Show("您尚未作出行政处罚决定，不能导出延（分）期缴纳罚款行政强制执行申请书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书.Clear();
            BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load075ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书.Count == 0)
            {
                MessageBox.Show("没有要导出的延（分）期缴纳罚款行政强制执行申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            BLL.EnfService.Enforcement.延分期缴纳罚款行政强制执行申请书Row dr = BLL.EnforceInfo._enforcement.延分期缴纳罚款行政强制执行申请书[0];
            string[] PrintData = BuildPrintData(dr);

            SaveAsWord("075_延分期缴纳罚款行政强制执行申请书.docx", PrintData);
        }

        /// <summary>
        /// Each index matches a numbered placeholder in the Word template. Dates are split into
        /// parts, e.g. a decision date of 2015-10-10 gives slots 9–11 as "2015", "10", "10". Slots
        /// 20 and 23 carry picture instructions and stay null when their feature flag is off or the
        /// picture fetch fails. The method reads the punishment decision and reminder notice from
        /// the shared dataset, so its callers must have loaded them and checked the decision count.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.延分期缴纳罚款行政强制执行申请书Row dr)
        {
            int iFieldCount = 24;   //模板Word文件中需要替换的总字段数，防止数组索引越界，必须小于这个数
            string[] PrintData = new string[iFieldCount];

            //对应《075延分期缴纳罚款行政强制执行申请书（Word模板）.doc》中
            PrintData[0] = BLL.SysConfigInfo.CurrentOrgan.机构名称;
            PrintData[1] = dr.申请人法定代表人;
            PrintData[2] = BLL.SysConfigInfo.CurrentOrgan.联系电话;
            PrintData[3] = BLL.SysConfigInfo.CurrentOrgan.联系地址;
            PrintData[4] = dr.案件Row.当事人;
            PrintData[5] = dr.被申请人证件种类及号码;
            PrintData[6] = dr.案件Row.当事人地址;
            PrintData[7] = dr.案件Row.当事人联系电话;
            PrintData[8] = dr.案件Row.案由;
            PrintData[9] = BLL.EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Year.ToString();
            PrintData[10] = BLL.EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Month.ToString();
            PrintData[11] = BLL.EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Day.ToString();
            PrintData[12] = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案号;
            PrintData[13] = dr.催告书送达日期.Year.ToString();
            PrintData[14] = dr.催告书送达日期.Month.ToString();
            PrintData[15] = dr.催告书送达日期.Day.ToString();
            // Falls back to a placeholder text when no reminder notice exists for the case.
            PrintData[16] = BLL.EnforceInfo._enforcement.延分期缴纳罚款催告书.Count == 0 ? "<尚未制作催告书>" : BLL.EnforceInfo._enforcement.延分期缴纳罚款催告书[0].案号;
            PrintData[17] = dr.申请强制执行项目;
            PrintData[18] = dr.人民法院;
            PrintData[19] = dr.附件;
            PrintData[21] = dr.执法机关;
            PrintData[22] = BLL.SysConfigInfo.Date2String(dr.日期);

            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // The signer's picture is fetched into a fixed file in the program folder, so each
                // print overwrites the previous picture.
                string strPicFileName = Application.StartupPath + @"\Signature4Print_1.png";
                string strRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, strPicFileName);
                if (strRet == "OK")
                {
                    // The slot holds a "picImage" tag, the file path and two numbers,
                    // comma-separated, for the Word filling routine.
                    PrintData[20] = "picImage," + strPicFileName + @",60,30";
                }
                else
                {
                    PrintData[20] = null;
                }
            }

            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string strSealPictureFile = Application.StartupPath + @"\SealPicture4Print.png";
                // Only the organ ID is passed here; the slot assumes the picture was written to
                // SealPicture4Print.png in the program folder.
                string strRet = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strRet == "OK")
                {
                    PrintData[23] = "picImageForSeal," + strSealPictureFile + @",119,119";
                }
                else
                {
                    PrintData[23] = null;
                }
            }

            return PrintData;
        }

        /// <summary>
        /// Shared by both insert menus. It cancels opening while the menu is disabled, and on the
        /// first open builds one "插入&lt;%name%&gt;" item per value of BLL.环境变量; later opens reuse
        /// those items.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
                return;
            }

            if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (BLL.环境变量 s in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + s.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removing the "插入" prefix leaves the &lt;%name%&gt; token. It is inserted through the
        /// clipboard, which replaces whatever the user had copied there, and pasted at the caret.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb申请强制执行项目.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb附件.Paste();
        }

        /// <summary>
        /// Skips the heading item and separator text, so only a user name reaches the read-only
        /// signature box.
        /// </summary>
        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-") tbx负责人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// Disposing components also disposes the context menus it owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both insert menus use contextMenuStrip_Opening; the signature box is read-only and
        /// limited to 10 characters, and the two rich text boxes to 1000.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx人民法院 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl行政处罚决定日期 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.lbl行政处罚决定书案号 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.lbl申请人 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl申请人联系电话 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl申请人地址 = new System.Windows.Forms.Label();
            this.tbx申请人法定代表人 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl被申请人 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl被申请人地址 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl被申请人联系电话 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl延分期缴纳罚款催告书案号 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.rtb申请强制执行项目 = new Common.baseRichTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx被申请人证件种类及号码 = new Common.baseTextBox();
            this.dtp延分期缴纳罚款催告书送达日期 = new System.Windows.Forms.DateTimePicker();
            this.rtb附件 = new Common.baseRichTextBox();
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(375, 621);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(42, 174);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "因被申请人";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(63, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(460, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "延（分）期缴纳罚款行政强制执行申请书";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(339, 594);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 7;
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(42, 500);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.Size = new System.Drawing.Size(172, 21);
            this.tbx人民法院.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(66, 266);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(485, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "由于被申请人在法定期限内未履行该行政处罚决定，又没有申请行政复议或提起行政诉讼，";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(462, 174);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "，申请人依法于";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(140, 197);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(161, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "作出了行政处罚决定（案号：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(474, 197);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "），被申请人";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(42, 220);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(221, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "未在规定时间内履行法定义务。申请人于";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(66, 477);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "此致";
            // 
            // lbl行政处罚决定日期
            // 
            this.lbl行政处罚决定日期.AutoSize = true;
            this.lbl行政处罚决定日期.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政处罚决定日期.Location = new System.Drawing.Point(42, 197);
            this.lbl行政处罚决定日期.Name = "lbl行政处罚决定日期";
            this.lbl行政处罚决定日期.Size = new System.Drawing.Size(89, 12);
            this.lbl行政处罚决定日期.TabIndex = 10;
            this.lbl行政处罚决定日期.Text = "2015年10月10日";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(106, 174);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(29, 12);
            this.lbl案由.TabIndex = 10;
            this.lbl案由.Text = "案由";
            // 
            // lbl行政处罚决定书案号
            // 
            this.lbl行政处罚决定书案号.AutoSize = true;
            this.lbl行政处罚决定书案号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政处罚决定书案号.Location = new System.Drawing.Point(302, 197);
            this.lbl行政处罚决定书案号.Name = "lbl行政处罚决定书案号";
            this.lbl行政处罚决定书案号.Size = new System.Drawing.Size(29, 12);
            this.lbl行政处罚决定书案号.TabIndex = 10;
            this.lbl行政处罚决定书案号.Text = "案号";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(42, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "申请人：";
            // 
            // lbl申请人
            // 
            this.lbl申请人.AutoSize = true;
            this.lbl申请人.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请人.Location = new System.Drawing.Point(96, 50);
            this.lbl申请人.Name = "lbl申请人";
            this.lbl申请人.Size = new System.Drawing.Size(41, 12);
            this.lbl申请人.TabIndex = 10;
            this.lbl申请人.Text = "申请人";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(66, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "法定代表人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(322, 77);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "联系电话：";
            // 
            // lbl申请人联系电话
            // 
            this.lbl申请人联系电话.AutoSize = true;
            this.lbl申请人联系电话.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请人联系电话.Location = new System.Drawing.Point(393, 77);
            this.lbl申请人联系电话.Name = "lbl申请人联系电话";
            this.lbl申请人联系电话.Size = new System.Drawing.Size(89, 12);
            this.lbl申请人联系电话.TabIndex = 10;
            this.lbl申请人联系电话.Text = "申请人联系电话";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(66, 105);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "地址：";
            // 
            // lbl申请人地址
            // 
            this.lbl申请人地址.AutoSize = true;
            this.lbl申请人地址.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请人地址.Location = new System.Drawing.Point(106, 105);
            this.lbl申请人地址.Name = "lbl申请人地址";
            this.lbl申请人地址.Size = new System.Drawing.Size(65, 12);
            this.lbl申请人地址.TabIndex = 10;
            this.lbl申请人地址.Text = "申请人地址";
            // 
            // tbx申请人法定代表人
            // 
            this.tbx申请人法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx申请人法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx申请人法定代表人.Location = new System.Drawing.Point(145, 73);
            this.tbx申请人法定代表人.MaxLength = 10;
            this.tbx申请人法定代表人.Name = "tbx申请人法定代表人";
            this.tbx申请人法定代表人.Size = new System.Drawing.Size(157, 21);
            this.tbx申请人法定代表人.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(42, 128);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "被申请人：";
            // 
            // lbl被申请人
            // 
            this.lbl被申请人.AutoSize = true;
            this.lbl被申请人.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被申请人.Location = new System.Drawing.Point(106, 128);
            this.lbl被申请人.Name = "lbl被申请人";
            this.lbl被申请人.Size = new System.Drawing.Size(53, 12);
            this.lbl被申请人.TabIndex = 10;
            this.lbl被申请人.Text = "被申请人";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(219, 128);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(101, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "证件种类及号码：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(66, 151);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "地址：";
            // 
            // lbl被申请人地址
            // 
            this.lbl被申请人地址.AutoSize = true;
            this.lbl被申请人地址.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被申请人地址.Location = new System.Drawing.Point(106, 151);
            this.lbl被申请人地址.Name = "lbl被申请人地址";
            this.lbl被申请人地址.Size = new System.Drawing.Size(77, 12);
            this.lbl被申请人地址.TabIndex = 10;
            this.lbl被申请人地址.Text = "被申请人地址";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(322, 151);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "联系电话：";
            // 
            // lbl被申请人联系电话
            // 
            this.lbl被申请人联系电话.AutoSize = true;
            this.lbl被申请人联系电话.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被申请人联系电话.Location = new System.Drawing.Point(389, 151);
            this.lbl被申请人联系电话.Name = "lbl被申请人联系电话";
            this.lbl被申请人联系电话.Size = new System.Drawing.Size(101, 12);
            this.lbl被申请人联系电话.TabIndex = 10;
            this.lbl被申请人联系电话.Text = "被申请人联系电话";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(402, 220);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(149, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "向被申请人送达了《延（分";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(42, 243);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(173, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "）期缴纳罚款催告书》（案号：";
            // 
            // lbl延分期缴纳罚款催告书案号
            // 
            this.lbl延分期缴纳罚款催告书案号.AutoSize = true;
            this.lbl延分期缴纳罚款催告书案号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl延分期缴纳罚款催告书案号.Location = new System.Drawing.Point(220, 243);
            this.lbl延分期缴纳罚款催告书案号.Name = "lbl延分期缴纳罚款催告书案号";
            this.lbl延分期缴纳罚款催告书案号.Size = new System.Drawing.Size(29, 12);
            this.lbl延分期缴纳罚款催告书案号.TabIndex = 10;
            this.lbl延分期缴纳罚款催告书案号.Text = "案号";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(402, 243);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "）。";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(42, 289);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(509, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "本机关无行政强制执行权，根据《中华人民共和国行政强制法》第五十三条的规定，特申请贵院";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(42, 312);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(113, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "强制执行下列项目：";
            // 
            // rtb申请强制执行项目
            // 
            this.rtb申请强制执行项目.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb申请强制执行项目.Location = new System.Drawing.Point(42, 339);
            this.rtb申请强制执行项目.MaxLength = 1000;
            this.rtb申请强制执行项目.Name = "rtb申请强制执行项目";
            this.rtb申请强制执行项目.Size = new System.Drawing.Size(509, 129);
            this.rtb申请强制执行项目.TabIndex = 3;
            this.rtb申请强制执行项目.Text = "";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(222, 504);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "人民法院";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(42, 598);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(221, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "交通运输行政执法机关负责人（签名）：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(42, 533);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "附件：";
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(153, 26);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(42, 621);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(142, 21);
            this.tbx负责人签名.TabIndex = 6;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // tbx被申请人证件种类及号码
            // 
            this.tbx被申请人证件种类及号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被申请人证件种类及号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被申请人证件种类及号码.Location = new System.Drawing.Point(326, 124);
            this.tbx被申请人证件种类及号码.MaxLength = 50;
            this.tbx被申请人证件种类及号码.Name = "tbx被申请人证件种类及号码";
            this.tbx被申请人证件种类及号码.Size = new System.Drawing.Size(225, 21);
            this.tbx被申请人证件种类及号码.TabIndex = 1;
            // 
            // dtp延分期缴纳罚款催告书送达日期
            // 
            this.dtp延分期缴纳罚款催告书送达日期.Location = new System.Drawing.Point(269, 216);
            this.dtp延分期缴纳罚款催告书送达日期.Name = "dtp延分期缴纳罚款催告书送达日期";
            this.dtp延分期缴纳罚款催告书送达日期.Size = new System.Drawing.Size(129, 21);
            this.dtp延分期缴纳罚款催告书送达日期.TabIndex = 2;
            // 
            // rtb附件
            // 
            this.rtb附件.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb附件.Location = new System.Drawing.Point(89, 527);
            this.rtb附件.MaxLength = 1000;
            this.rtb附件.Name = "rtb附件";
            this.rtb附件.Size = new System.Drawing.Size(462, 59);
            this.rtb附件.TabIndex = 5;
            this.rtb附件.Text = "";
            // 
            // UcJtb075
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.rtb附件);
            this.Controls.Add(this.rtb申请强制执行项目);
            this.Controls.Add(this.lbl延分期缴纳罚款催告书案号);
            this.Controls.Add(this.lbl行政处罚决定书案号);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.lbl被申请人联系电话);
            this.Controls.Add(this.lbl申请人联系电话);
            this.Controls.Add(this.lbl被申请人地址);
            this.Controls.Add(this.lbl申请人地址);
            this.Controls.Add(this.lbl被申请人);
            this.Controls.Add(this.lbl申请人);
            this.Controls.Add(this.lbl行政处罚决定日期);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx被申请人证件种类及号码);
            this.Controls.Add(this.tbx申请人法定代表人);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.dtp延分期缴纳罚款催告书送达日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb075";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
