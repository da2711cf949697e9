/*
 * A Windows Forms user control for one document, the 陈述申辩复核意见书 (statement-and-defence review
 * opinion), used both to edit a case's copy and to edit reusable template text. InitControls sets
 * which controls are editable from the current user's rights. ShowData then fills the controls
 * from the shared in-memory table BLL.EnforceInfo._enforcement.陈述申辩复核意见书, or from template text
 * when the case has no saved row. SaveData writes the controls back into row 0 of that same table
 * and sends only the changed rows to Save050. PrintOnBlankPaper and SaveAs reload the saved row
 * and pass the flat cell list from BuildPrintData to the base class's Excel routines.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 陈述申辩主要内容和承办人复核意见可以使用环境变量
    /// </summary>
    public class UcJtb050 : BaseUserControl
    {
        public UcJtb050()
        {
            // Creates every child control and wires the menu event handlers, so it must run before
            // any other member touches a control.
            InitializeComponent();
        }

        #region public override void InitControls()
        /// <summary>
        /// 本窗体的控件初始化
        /// </summary>
        public override void InitControls()
        {
            // InitTemplateControls writes a different title, because the same control serves both
            // the case view and the template view.
            lbl标题.Text = "陈述申辩复核意见书";

            //初始化综合呈批表中的执法人员头像下拉菜单
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人员签名);

            //初始化审核人审批人签字菜单
            BLL.SysConfigInfo.FillCheckUsersMenu(Menu审核人签名);
            // The auditor and approver menus filled here feed the ItemClicked handlers below,
            // which copy the chosen name into read-only signature boxes.
            BLL.SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);

            //插入环境变量的右键菜单开始是不能使用的
            contextMenuStrip1.Enabled = false;

            //没有保存过该法律文书，也就是这个案子刚刚建立
            BLL.EnfService.Enforcement.陈述申辩复核意见书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load050ByID
                (this.iEnforcement);
            // dt is used only for its row count. No saved row means a new document and the
            // CanCreate check applies; otherwise CanEdit for this case applies. base.InitControls
            // runs only when the applicable check returns false.
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate()) //新建案件时控制执法人员
                {
                    base.InitControls();
                }
            }
            else //保存过该法律文书，编辑该案子
            {
                //根据权限设定编辑控件状态
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();
                }
            }

            //当前人员是审核人，则可以填写审核意见和审核人签名
            tbx审核人审核意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            // These Enabled assignments come after the permission branch, so the audit-right flag
            // of _currentUserRight[0] has the final say over the audit opinion, its menu and its
            // signature box. The same applies to the approval controls below.
            Menu审核人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;

            //当前人员是审批人，则可以填写审批意见和审批人签名
            tbx负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            // The approval right works the same way for the approver's opinion, menu and signature
            // box.
            Menu负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
        }
        #endregion

        #region public override void InitTemplateControls()
        /// <summary>
        /// 初始化模版控件状态
        /// </summary>
        public override void InitTemplateControls()
        {
            // The template view keeps the four opinion texts editable, since those are the only
            // values SaveTemplateData stores.
            lbl标题.Text = "陈述申辩复核意见书范文";

            // Case-specific header fields are disabled in the template view because they are never
            // saved as template text.
            tbx案号.Enabled = false;
            tbx案由.Enabled = false;
            tbx陈述申辩人.Enabled = false;
            dtp陈述申辩时间.Enabled = false;
            tbx陈述申辩方式.Enabled = false;

            // Signatures and their dates are per case, so they are also locked while editing a
            // template.
            cbb执法人员签名.Enabled = false;
            dtp执法人员签名时间.Enabled = false;
            tbx审核人签名.Enabled = false;
            dtp审核人签名时间.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp负责人签名时间.Enabled = false;
        }
        #endregion

        #region public override void ShowData()
        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            //先获得案件基本信息表
            BLL.EnfService.Enforcement.案件Row drCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);

            //清空内存表中的数据
            BLL.EnforceInfo._enforcement.陈述申辩复核意见书.Clear();

            //重新加载 陈述申辩复核意见书
            BLL.EnforceInfo._enforcement.陈述申辩复核意见书.Merge(BLL.EnforceInfo._BnsEnforcement.Load050ByID
                (this.iEnforcement));
            // The table was just cleared and reloaded for this case, so zero rows means nothing
            // has been saved yet. In that case the template for the case's 案由ID is shown, and its
            // text is passed through ReplEnvVariable with the case row.
            if (BLL.EnforceInfo._enforcement.陈述申辩复核意见书.Rows.Count == 0)
            {
                //显示一条范文
                ShowTemplateData(drCase.案由ID);

                //用环境变量对rtb控件进行设置
                rtb陈述申辩主要内容.Text = BLL.EnforceInfo.ReplEnvVariable(rtb陈述申辩主要内容.Text, drCase);
                // The same replacement runs on the handling officer's opinion, so both rich text
                // boxes show template text with case values filled in.
                rtb执法人员意见.Text = BLL.EnforceInfo.ReplEnvVariable(rtb执法人员意见.Text, drCase);

                //显示案由等信息
                tbx案由.Text = drCase.案由;
                tbx陈述申辩人.Text = drCase.当事人;
                // New documents default the statement method to "综合叙述". The user can only change
                // this where the box is not read-only, and the designer sets it ReadOnly.
                tbx陈述申辩方式.Text = "综合叙述";

                //执法人员 + 执法证号显示的设置
                cbb执法人员签名.Text = drCase.执法人1姓名;
            }
            else
            {
                //显示该陈述申辩复核意见书
                BLL.EnfService.Enforcement.陈述申辩复核意见书Row dr = BLL.EnforceInfo._enforcement.陈述申辩复核意见书[0];

                //案号和案件名称
                tbx案号.Text = dr.案号;
                tbx案由.Text = dr.案由;
                tbx陈述申辩人.Text = dr.陈述申辩人;
                dtp陈述申辩时间.Value = dr.陈述申辩时间;
                tbx陈述申辩方式.Text = dr.陈述申辩方式;
                rtb陈述申辩主要内容.Text = dr.陈述申辩主要内容;
                rtb执法人员意见.Text = dr.承办人意见;
                cbb执法人员签名.Text = dr.承办人签名;
                // The case number box is filled only on this branch, so an unsaved document shows
                // whatever tbx案号 already holds.
                dtp执法人员签名时间.Value = dr.承办人签名日期;

                //审核部分
                tbx审核人审核意见.Text = dr.法制工作机构审核意见;
                tbx审核人签名.Text = dr.审核人签名;
                dtp审核人签名时间.Value = dr.审核日期;

                //批准部分
                tbx负责人审批意见.Text = dr.行政执法机关意见;
                tbx负责人签名.Text = dr.审批人签名;
                dtp负责人签名时间.Value = dr.审批日期;
            }
        }
        #endregion

        #region public override void ShowTemplateData(int iCaseReason)
        /// <summary>
        /// 按照案由显示案由模版
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void ShowTemplateData(int iCaseReason)
        {
            // Template text is keyed by case reason, the number 50 and a field name.
            // SaveTemplateData uses the same four keys, so the names on both sides must stay
            // identical for text to round-trip.
            rtb陈述申辩主要内容.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 50, "陈述申辩主要内容");
            rtb执法人员意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 50, "执法人员意见");
            tbx审核人审核意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 50, "审核人审核意见");
            tbx负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 50, "负责人审批意见");
        }
        #endregion

        #region public override void SaveData()
        /// <summary>
        /// 保存案件信息资料到数据库，专供每个自定义UserControl使用
        /// </summary>
        public override void SaveData()
        {
            // Both required-text checks run before any row is touched, so a rejected save leaves
            // the shared table unchanged.
            if (rtb陈述申辩主要内容.Text == "")
            {
                MessageBox.Show("必须填写陈述申辩主要内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (rtb执法人员意见.Text == "")
            {
                MessageBox.Show("必须填写承办人复核意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.陈述申辩复核意见书Row dr;
            // The count reflects what ShowData or the last save loaded. A detached new row is
            // created only when no saved row exists; otherwise row 0 is edited in place.
            if (BLL.EnforceInfo._enforcement.陈述申辩复核意见书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.陈述申辩复核意见书.New陈述申辩复核意见书Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.陈述申辩复核意见书[0];
            }

            // Setting 案件ID from iEnforcement is what ties the row to this case when Load050ByID
            // reads it back.
            dr.案件ID = this.iEnforcement;
            dr.案号 = tbx案号.Text;
            dr.案由 = tbx案由.Text.Trim();
            dr.陈述申辩人 = tbx陈述申辩人.Text.Trim();
            dr.陈述申辩时间 = dtp陈述申辩时间.Value;
            dr.陈述申辩方式 = tbx陈述申辩方式.Text.Trim();
            dr.陈述申辩主要内容 = rtb陈述申辩主要内容.Text.Trim();
            dr.承办人意见 = rtb执法人员意见.Text.Trim();
            dr.承办人签名 = cbb执法人员签名.Text.Trim();
            dr.承办人签名日期 = dtp执法人员签名时间.Value;

            dr.法制工作机构审核意见 = tbx审核人审核意见.Text.Trim();
            dr.审核人签名 = tbx审核人签名.Text.Trim();
            dr.审核日期 = dtp审核人签名时间.Value;

            dr.行政执法机关意见 = tbx负责人审批意见.Text;
            dr.审批人签名 = tbx负责人签名.Text.Trim();
            dr.审批日期 = dtp负责人签名时间.Value;

            // The nine extension columns are overwritten with empty strings on every save.
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";

            // Only a detached (new) row is added. Adding a row that already belongs to the table
            // would throw, so an existing row is edited in place and only changes state.
            if (dr.RowState == System.Data.DataRowState.Detached)
                BLL.EnforceInfo._enforcement.陈述申辩复核意见书.Add陈述申辩复核意见书Row(dr);

            // GetChanges returns only the added or modified rows, so Save050 receives at most this
            // one row. Anything other than the string "OK" is treated as an error message.
            string sResult = BLL.EnforceInfo._BnsEnforcement.Save050
                (BLL.EnforceInfo._enforcement.陈述申辩复核意见书.GetChanges() as
                BLL.EnfService.Enforcement.陈述申辩复核意见书DataTable);

            if (sResult == "OK")
            {
                // AcceptChanges clears the row state so the next save will not resend it. The
                // following Merge brings in the stored version, and 案号 is then read from dr after
                // that merge.
                BLL.EnforceInfo._enforcement.陈述申辩复核意见书.AcceptChanges();
                BLL.EnforceInfo._enforcement.陈述申辩复核意见书.Merge(BLL.EnforceInfo._BnsEnforcement.Load050ByID(dr.案件ID));

                tbx案号.Text = dr.案号;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // On failure the changes are not accepted, so the row keeps its Added or Modified
                // state and is sent again by the next save.
                MessageBox.Show("保存失败！" + sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        #endregion

        #region public void GetControlsData()
        /// <summary>
        /// 从控件中获得用户输入的数据
        /// </summary>
        public void GetControlsData()
        {
        }
        #endregion

        #region override public void SaveTemplateData(int iCaseReason)
        /// <summary>
        /// 保存当前范文。
        /// </summary>
        /// <param name="iCaseReason">案由ID</param>
        override public void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 50, "陈述申辩主要内容", rtb陈述申辩主要内容.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 50, "执法人员意见", rtb执法人员意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 50, "审核人审核意见", tbx审核人审核意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 50, "负责人审批意见", tbx负责人审批意见.Text);
        }
        #endregion

        #region PrintOnBlankPaper
        override public void PrintOnBlankPaper()
        {
            // Printing reloads from the store, so it prints the last saved data rather than
            // unsaved edits still in the controls.
            BLL.EnforceInfo._enforcement.陈述申辩复核意见书.Clear();
            BLL.EnforceInfo._enforcement.陈述申辩复核意见书.Merge(BLL.EnforceInfo._BnsEnforcement.Load050ByID
                (this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.陈述申辩复核意见书.Count == 0)
            {
                MessageBox.Show("没有要打印的陈述申辩复核意见书数据！", "出错提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.陈述申辩复核意见书Row dr = BLL.EnforceInfo._enforcement.陈述申辩复核意见书[0];

            string[] sAryData = BuildPrintData(dr);

            // The Excel template file name and the cell list go to the base class's PrintExcel.
            PrintExcel("050_陈述申辩复核意见书.xlsx", sAryData);
        }
        #endregion

        #region SaveAs
        override public void SaveAs()
        {
            // Export follows the same reload-and-check steps as printing, then hands off to
            // SaveAsExcel.
            BLL.EnforceInfo._enforcement.陈述申辩复核意见书.Clear();
            BLL.EnforceInfo._enforcement.陈述申辩复核意见书.Merge(BLL.EnforceInfo._BnsEnforcement.Load050ByID
                (this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.陈述申辩复核意见书.Count == 0)
            {
                MessageBox.Show("没有要导出的陈述申辩复核意见书数据！", "出错提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.陈述申辩复核意见书Row dr = BLL.EnforceInfo._enforcement.陈述申辩复核意见书[0];

            string[] sAryData = BuildPrintData(dr);

            SaveAsExcel("050_陈述申辩复核意见书.xlsx", sAryData);
        }
        #endregion

        #region 把传入的dr打印成数组的静态函数
        /// <summary>
        /// 把传入的dr打印成数组的静态函数，供案件管理、预览、单文件打印和复核等模块调用
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.陈述申辩复核意见书Row dr)
        {
            //定义Excel中要填充的是15个数据
            int iDataCount = 15;

            //根据要填充的数据初始化存放总数据的数据字符串
            string[] sAryData = new string[iDataCount];
            // Each entry is three parts joined by ^: a number, a letter, and the value. For
            // example, a 案号 of ABC gives "2^A^ABC".
            sAryData[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);
            sAryData[1] = string.Format("{0}^{1}^{2}", 3, "B", dr.案由);
            sAryData[2] = string.Format("{0}^{1}^{2}", 4, "C", dr.陈述申辩人);
            // Dates are formatted as a four-digit year, two-digit month and two-digit day, each
            // followed by 年, 月 and 日.
            sAryData[3] = string.Format("{0}^{1}^{2}", 5, "C", dr.陈述申辩时间.ToString("yyyy年MM月dd日"));
            sAryData[4] = string.Format("{0}^{1}^{2}", 5, "H", dr.陈述申辩方式);

            sAryData[5] = string.Format("{0}^{1}^{2}", 7, "A", dr.陈述申辩主要内容);
            sAryData[6] = string.Format("{0}^{1}^{2}", 9, "A", dr.承办人意见);

            //这是一个交错单元格的情况
            sAryData[7] = string.Format("{0}^{1}^{2}", 13, "A", dr.法制工作机构审核意见);
            sAryData[8] = string.Format("{0}^{1}^{2}", 17, "A", dr.行政执法机关意见);

            // When the organ does not print handwritten signatures, entries 9 to 14 stay null, so
            // callers always get 15 slots, some of which may be null.
            string sFileName, sResult;

            //如果要打印执法人员手写签名的话
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                //下载签名图片并保存到本地，填入指定单元格
                sFileName = Application.StartupPath + "\\Signature4Print_1.png";
                // Each of the three signatures downloads to its own fixed file under the startup
                // path, so a later download cannot overwrite an earlier image before the workbook
                // is filled.
                sResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.承办人签名, sFileName);
                if (sResult == "OK")
                {
                    // The value carries the picImage marker, the local file path and two numbers,
                    // all joined by commas. A failed download leaves the slot null instead.
                    sAryData[9] = string.Format("{0}^{1}^{2}", 10, "G", "picImage," + sFileName + ",60,30");
                }
                else
                {
                    //下载签名图片失败，置空
                    sAryData[9] = null;
                }
                // The signing date is written even when the signature image could not be fetched.
                sAryData[10] = string.Format("{0}^{1}^{2}", 11, "G", dr.承办人签名日期.ToString("yyyy年MM月dd日"));

                sFileName = Application.StartupPath + "\\Signature4Print_2.png";
                sResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.审核人签名, sFileName);
                if (sResult == "OK")
                {
                    sAryData[11] = string.Format("{0}^{1}^{2}", 14, "G", "picImage," + sFileName + ",60,30");
                }
                else
                {
                    //下载签名图片失败，置空
                    sAryData[11] = null;
                }
                sAryData[12] = string.Format("{0}^{1}^{2}", 15, "G", Convert.ToDateTime(dr.审核日期).ToString("yyyy年MM月dd日"));

                sFileName = Application.StartupPath + "\\Signature4Print_3.png";
                sResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.审批人签名, sFileName);
                if (sResult == "OK")
                {
                    sAryData[13] = string.Format("{0}^{1}^{2}", 18, "G", "picImage," + sFileName + ",60,30");
                }
                else
                {
                    //下载签名图片失败，置空
                    sAryData[13] = null;
                }
                sAryData[14] = string.Format("{0}^{1}^{2}", 19, "G", dr.审批日期.ToString("yyyy年MM月dd日"));
            }

            return sAryData;
        }
        #endregion

        #region 插入环境变量的右键菜单
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // InitControls sets this menu's Enabled to false, and while it stays false every
            // opening is cancelled.
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }

            // Items are built only on the first opening, one per BLL.环境变量 value, labelled
            // "插入<%name%>".
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 enu in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + enu.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves the "<%name%>" token. It is pasted through the clipboard at the
            // caret, which replaces whatever the user had copied.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb陈述申辩主要内容.Paste();
        }
        #endregion

        #region 审核人/审批人签名Menu
        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The header item and "-" separators are ignored. Any other clicked name becomes the
            // auditor signature, and this menu is the only way the code changes that read-only
            // box.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-") this.tbx审核人签名.Text
                    = e.ClickedItem.Text;
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Approver counterpart of the handler above, with its own header text filtered out.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-") this.tbx负责人签名.Text
                    = e.ClickedItem.Text;
        }

        #endregion

        #region 插入环境变量的右键菜单
        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {
            // Same lazy menu build as contextMenuStrip1, but this menu is attached to the
            // officer's opinion box.
            if (!this.contextMenuStrip2.Enabled)
            {
                e.Cancel = true;
                return;
            }

            if (this.contextMenuStrip2.Items.Count == 0)
            {
                foreach (BLL.环境变量 enu in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    this.contextMenuStrip2.Items.Add("插入<%" + enu.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            // The token is pasted into the officer's opinion box rather than the statement box.
            this.rtb执法人员意见.Paste();
        }
        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The context menus are created with the components container, so disposing it here
            // releases them too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this sets MaxLength limits that cap what can be saved: 200 for the two
        /// rich text boxes, 100 for the opinions and 案由, and 10 for signatures. It also attaches
        /// each context menu to its text box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp执法人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rtb执法人员意见 = new Common.baseRichTextBox();
            this.rtb陈述申辩主要内容 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb执法人员签名 = new Common.baseComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx审核人审核意见 = new Common.baseTextBox();
            this.dtp审核人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.tbx案由 = new Common.baseTextBox();
            this.tbx陈述申辩人 = new Common.baseTextBox();
            this.tbx陈述申辩方式 = new Common.baseTextBox();
            this.dtp陈述申辩时间 = new System.Windows.Forms.DateTimePicker();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(346, 608);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 14;
            // 
            // dtp执法人员签名时间
            // 
            this.dtp执法人员签名时间.Location = new System.Drawing.Point(346, 376);
            this.dtp执法人员签名时间.Name = "dtp执法人员签名时间";
            this.dtp执法人员签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签名时间.TabIndex = 8;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(49, 545);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(496, 35);
            this.tbx负责人审批意见.TabIndex = 12;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(342, 588);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(342, 357);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "签名：";
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(37, 517);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(520, 116);
            this.label11.TabIndex = 0;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(136, 89);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(421, 27);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(37, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(520, 136);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(172, 8);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "陈述申辩复核意见书";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(37, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 27);
            this.label7.TabIndex = 0;
            this.label7.Text = "案由";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtb执法人员意见
            // 
            this.rtb执法人员意见.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb执法人员意见.Location = new System.Drawing.Point(49, 298);
            this.rtb执法人员意见.MaxLength = 200;
            this.rtb执法人员意见.Name = "rtb执法人员意见";
            this.rtb执法人员意见.Size = new System.Drawing.Size(496, 51);
            this.rtb执法人员意见.TabIndex = 6;
            this.rtb执法人员意见.Text = "";
            // 
            // rtb陈述申辩主要内容
            // 
            this.rtb陈述申辩主要内容.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb陈述申辩主要内容.Location = new System.Drawing.Point(49, 160);
            this.rtb陈述申辩主要内容.MaxLength = 200;
            this.rtb陈述申辩主要内容.Name = "rtb陈述申辩主要内容";
            this.rtb陈述申辩主要内容.Size = new System.Drawing.Size(496, 104);
            this.rtb陈述申辩主要内容.TabIndex = 5;
            this.rtb陈述申辩主要内容.Text = "";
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
            this.tbx案号.Location = new System.Drawing.Point(390, 36);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(37, 276);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(520, 127);
            this.label1.TabIndex = 0;
            // 
            // cbb执法人员签名
            // 
            this.cbb执法人员签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人员签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人员签名.FormattingEnabled = true;
            this.cbb执法人员签名.Location = new System.Drawing.Point(387, 353);
            this.cbb执法人员签名.MaxLength = 10;
            this.cbb执法人员签名.Name = "cbb执法人员签名";
            this.cbb执法人员签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人员签名.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(47, 281);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "承办人复核意见：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(48, 525);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "审批意见：";
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(37, 402);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(520, 116);
            this.label13.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(48, 410);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(113, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "法制工作机构意见：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(342, 473);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "签名：";
            // 
            // tbx审核人审核意见
            // 
            this.tbx审核人审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人审核意见.Location = new System.Drawing.Point(49, 430);
            this.tbx审核人审核意见.MaxLength = 100;
            this.tbx审核人审核意见.Multiline = true;
            this.tbx审核人审核意见.Name = "tbx审核人审核意见";
            this.tbx审核人审核意见.Size = new System.Drawing.Size(496, 35);
            this.tbx审核人审核意见.TabIndex = 9;
            // 
            // dtp审核人签名时间
            // 
            this.dtp审核人签名时间.Location = new System.Drawing.Point(346, 493);
            this.dtp审核人签名时间.Name = "dtp审核人签名时间";
            this.dtp审核人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp审核人签名时间.TabIndex = 11;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(37, 89);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(100, 27);
            this.label25.TabIndex = 0;
            this.label25.Text = "陈述申辩人";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(37, 115);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(100, 27);
            this.label26.TabIndex = 0;
            this.label26.Text = "陈述申辩时间";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(83, 63);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(474, 27);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(136, 115);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(200, 27);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(335, 115);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 27);
            this.label8.TabIndex = 0;
            this.label8.Text = "陈述申辩方式";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(434, 115);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(123, 27);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(387, 469);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(84, 21);
            this.tbx审核人签名.TabIndex = 10;
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(387, 584);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(84, 21);
            this.tbx负责人签名.TabIndex = 13;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(48, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(233, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "陈述申辩主要内容（事实、理由、证据）：";
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(90, 66);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.ReadOnly = true;
            this.tbx案由.Size = new System.Drawing.Size(455, 21);
            this.tbx案由.TabIndex = 1;
            // 
            // tbx陈述申辩人
            // 
            this.tbx陈述申辩人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩人.Location = new System.Drawing.Point(142, 92);
            this.tbx陈述申辩人.MaxLength = 10;
            this.tbx陈述申辩人.Name = "tbx陈述申辩人";
            this.tbx陈述申辩人.ReadOnly = true;
            this.tbx陈述申辩人.Size = new System.Drawing.Size(403, 21);
            this.tbx陈述申辩人.TabIndex = 2;
            // 
            // tbx陈述申辩方式
            // 
            this.tbx陈述申辩方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩方式.Location = new System.Drawing.Point(441, 118);
            this.tbx陈述申辩方式.MaxLength = 20;
            this.tbx陈述申辩方式.Name = "tbx陈述申辩方式";
            this.tbx陈述申辩方式.ReadOnly = true;
            this.tbx陈述申辩方式.Size = new System.Drawing.Size(104, 21);
            this.tbx陈述申辩方式.TabIndex = 4;
            // 
            // dtp陈述申辩时间
            // 
            this.dtp陈述申辩时间.Location = new System.Drawing.Point(143, 118);
            this.dtp陈述申辩时间.Name = "dtp陈述申辩时间";
            this.dtp陈述申辩时间.Size = new System.Drawing.Size(186, 21);
            this.dtp陈述申辩时间.TabIndex = 3;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // UcJtb050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx陈述申辩方式);
            this.Controls.Add(this.tbx陈述申辩人);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb陈述申辩主要内容);
            this.Controls.Add(this.rtb执法人员意见);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp审核人签名时间);
            this.Controls.Add(this.dtp陈述申辩时间);
            this.Controls.Add(this.dtp执法人员签名时间);
            this.Controls.Add(this.cbb执法人员签名);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.tbx审核人审核意见);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label7);
            this.Name = "UcJtb050";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.DateTimePicker dtp负责人签名时间;
        private System.Windows.Forms.DateTimePicker dtp执法人员签名时间;
        private Common.baseTextBox tbx负责人审批意见;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label7;
        private Common.baseRichTextBox rtb执法人员意见;
        private Common.baseRichTextBox rtb陈述申辩主要内容;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private Common.baseComboBox cbb执法人员签名;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx审核人审核意见;
        private System.Windows.Forms.DateTimePicker dtp审核人签名时间;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl性别;
        private Common.baseTextBox tbx审核人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private Common.baseTextBox tbx负责人签名;
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx案由;
        private Common.baseTextBox tbx陈述申辩人;
        private Common.baseTextBox tbx陈述申辩方式;
        private System.Windows.Forms.DateTimePicker dtp陈述申辩时间;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// Holds the four context menus created in InitializeComponent; it is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
