/*
 * Shows a dialog that moves one enforcement case a single workflow step forward (Action true) or
 * back (Action false). On load it reads the case's status string from the shared in-memory dataset
 * and maps it to a 案件环节 value. It then picks alterStep in one of three ways: from a fixed chain,
 * from a branch driven by the enforcement body's 扩展5 setting, or from the 标签环节 array. The OK
 * handler records alterStep as a new 案件处理过程 row, saves it through the service, marks the case
 * finished when the target is 结案归档, and refreshes the local tables.
 */
using System;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;
using Enforce;


namespace Enforce
{
    public class FrmEditStep : System.Windows.Forms.Form
    {
        /// <summary>
        /// 当前案件环节
        /// </summary>
        BLL.案件环节 currentStep;
        /// <summary>
        /// 提交或回退后对应环节
        /// </summary>
        BLL.案件环节 alterStep;
        /// <summary>
        /// MainForm2各标签的环节，依此顺序提交或回退；结案审核完毕之后为结案归档
        /// </summary>
        static readonly BLL.案件环节[] 标签环节 = { BLL.案件环节.已登记, BLL.案件环节.等待立案审核, BLL.案件环节.立案审核完毕, BLL.案件环节.立案审批完毕,
            BLL.案件环节.等待执行审核, BLL.案件环节.执行审核完毕, BLL.案件环节.执行审批完毕, BLL.案件环节.等待结案审核, BLL.案件环节.结案审核完毕, BLL.案件环节.结案归档 };


        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private Common.baseButton btnOK;
        private System.Windows.Forms.Label lbl对应环节名称;
        private System.Windows.Forms.Label lbl对应环节类型;
        private System.Windows.Forms.Label lbl当前环节名称;
        private Common.baseButton btnCancel;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckedListBox clb提醒人;
        private Common.baseTextBox tbx短信提醒内容;
        private System.Windows.Forms.CheckBox cbx短信提醒;
        /// <summary>
        /// Backing field for EnforcementID; it is read both in Load, for the lookup, and in
        /// btnOK_Click, for the new process row.
        /// </summary>
        private int _EnforcementID;
        private bool _Action;

        /// <summary>
        /// Must be set before the form is shown and must match a row already present in
        /// BLL.EnforceInfo._enforcement.案件, because Load looks it up there without a null check.
        /// </summary>
        public int EnforcementID
        {
            get { return this._EnforcementID; }
            set { this._EnforcementID = value; }
        }

        /// <summary>
        /// Also read in Load. True selects the submit wording and the forward switch; false selects
        /// the roll-back wording and the backward switch.
        /// </summary>
        public bool Action
        {
            get { return _Action; }
            set { _Action = value; }
        }


        private System.ComponentModel.IContainer components = null;

        public FrmEditStep()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// Sets the dialog's text for the chosen direction, resolves currentStep from the case row,
        /// and computes alterStep plus any explanation in lblMsg. When a move is impossible, it
        /// disables btnOK instead of closing the form.
        /// </summary>
        private void FrmEditStep_Load(object sender, EventArgs e)
        {
            if (Action)
            {
                lbl对应环节类型.Text = "下一环节：";
                btnOK.Text = "提交(&O)";
                this.Text = "提交";
            }
            else 
            {
                lbl对应环节类型.Text = "上一环节：";
                btnOK.Text = "回退(&O)";
                this.Text = "回退";
            }
            // A typed-dataset FindBy returns null when no row has this key, so an unloaded
            // EnforcementID fails on the next use of enRow.
            BLL.EnfService.Enforcement.案件Row enRow = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.EnforcementID);

            // Matches the stored status text against each enum member's name with exact,
            // case-sensitive string equality and keeps the first hit.
            foreach (BLL.案件环节 b in Enum.GetValues(typeof(BLL.案件环节)))
            {
                if (b.ToString() == enRow.案件状态)
                {
                    this.currentStep = b;
                    break;
                }
            }

            // If nothing matched, currentStep still holds its default value, so the names are
            // compared again. A mismatch means the status is not a workflow step, and the form
            // stops here with OK disabled.
            if (currentStep.ToString() != enRow.案件状态)
            {
                btnOK.Enabled = false;
                lblMsg.Text = "案件当前环节为【" + enRow.案件状态 + "】，无法用于执法流程处理！";
                MessageBox.Show(lblMsg.Text, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            lbl当前环节名称.Text = currentStep.ToString();

            // 扩展5 holds "flags,threshold". A missing or empty value is replaced in the cached row
            // by all-zero flags and a threshold of 0, so both cross-level options read as off.
            BLL.WebService.SysConfig.执法机构设置Row setRow = BLL.SysConfigInfo._sysdb.执法机构设置.FindBy执法机构ID(enRow.执法机构ID);
            if (setRow.Is扩展5Null() || string.IsNullOrEmpty(setRow.扩展5))
                setRow.扩展5 = "0000000000,0";

            // arrExtend[0] is a flag string: character 0 turns on the 上级部门审核 route and character 1
            // the 上级部门审批 route. arrExtend[1] is an amount compared against 应罚金额.
            string[] arrExtend = setRow.扩展5.Split(',');
                #region 设置alterStep以及说明信息  
            if (Action)
            {
                switch (this.currentStep)
                {
                    case BLL.案件环节.查证申请:
                        this.alterStep = BLL.案件环节.回函打印;
                        break;
                    case BLL.案件环节.回函打印:
                        this.alterStep = BLL.案件环节.违法事实认定;
                        break;
                    case BLL.案件环节.违法事实认定:
                        this.alterStep = BLL.案件环节.行政处罚;
                        break;
                    case BLL.案件环节.行政处罚:
                        this.alterStep = BLL.案件环节.处罚决定送达;
                        break;
                    case BLL.案件环节.处罚决定送达:
                        this.alterStep = BLL.案件环节.罚没款处理;
                        break;
                    case BLL.案件环节.罚没款处理:
                        // The 审核 flag is checked first and wins when both flags are set. Example:
                        // 扩展5 "1100000000,5000" with 应罚金额 6000 goes to 上级部门审核, while 应罚金额 3000
                        // skips to 办案人核查签章.
                        if (arrExtend[0].Substring(0, 1) == "1")
                        {
                            if (enRow.应罚金额 >= Convert.ToInt32(arrExtend[1]))
                            {
                                this.alterStep = 案件环节.上级部门审核;
                                this.lblMsg.Text = "说明：本执法机构开启了跨级审批流程，并且当前案件应罚金额为" + enRow.应罚金额 + "元，达到或超过了设定的" + arrExtend[1] + "元标准，因此需等待上级部门审核（审批）完成后，才能进行后一步处理。";
                            }
                            else
                            {
                                this.alterStep = 案件环节.办案人核查签章;
                                this.lblMsg.Text = "说明：本执法机构开启了跨级审批流程，但是当前案件应罚金额为" + enRow.应罚金额 + "元，尚未达到设定的" + arrExtend[1] + "元标准，因此不需要上级部门审核（审批）。";
                            }
                        }
                        else if (arrExtend[0].Substring(1, 1) == "1")
                        {
                            // Reached only when the 审核 flag is off and the 审批 flag is on. The same
                            // threshold comparison then routes to 上级部门审批 instead.
                            if (enRow.应罚金额 >= Convert.ToInt32(arrExtend[1]))
                            {
                                this.alterStep = 案件环节.上级部门审批;
                                this.lblMsg.Text = "说明：本执法机构开启了跨级审批流程，并且当前案件应罚金额为" + enRow.应罚金额 + "元，达到或超过了设定的" + arrExtend[1] + "元标准，因此需等待上级部门审核（审批）完成后，才能进行后一步处理。";
                            }
                            else
                            {
                                this.alterStep = 案件环节.办案人核查签章;
                                this.lblMsg.Text = "说明：本执法机构开启了跨级审批流程，但是当前案件应罚金额为" + enRow.应罚金额 + "元，尚未达到设定的" + arrExtend[1] + "元标准，因此不需要上级部门审核（审批）。";
                            }
                        }
                        else
                        {
                            this.alterStep = 案件环节.办案人核查签章;
                            this.lblMsg.Text = "说明：本执法机构未开启跨级审批流程，无需上级部门审核（审批）。";
                        }
                        break;
                    // After a review step, the case still passes through 上级部门审批 if that flag is
                    // on; otherwise it rejoins the main chain at 办案人核查签章.
                    case BLL.案件环节.上级部门审核:
                        if (arrExtend[0].Substring(1, 1) == "1")
                        {
                            this.alterStep = 案件环节.上级部门审批;
                        }
                        else
                        {
                            this.alterStep = 案件环节.办案人核查签章;
                        }
                        break;
                    case BLL.案件环节.上级部门审批:
                        this.alterStep = 案件环节.办案人核查签章;
                        break;
                    case BLL.案件环节.办案人核查签章:
                        this.alterStep = BLL.案件环节.分管领导核查签章;
                        break;
                    case BLL.案件环节.分管领导核查签章:
                        this.alterStep = 案件环节.结案审批;
                        break;
                    case BLL.案件环节.结案审批:
                        this.alterStep = 案件环节.结案归档;
                        break;
                    // 结案归档 is the end of both the tab sequence and the main chain. Handling it
                    // here keeps the default branch from indexing past the end of 标签环节.
                    case BLL.案件环节.结案归档:
                        this.alterStep = 案件环节.结案归档;
                        this.lblMsg.Text = "当前案件已经处于最后一个环节，不能再提交了！";
                        btnOK.Enabled = false;
                        break;
                    // Tab-stage steps are expected to have enum values below 查证申请. Each moves to
                    // the next entry in 标签环节, so 已登记 submits to 等待立案审核 and 结案审核完毕 submits to 结案归档.
                    default:
                        // 标签环节：提交到下一个
                        if (this.currentStep < BLL.案件环节.查证申请)
                            this.alterStep = 标签环节[Array.IndexOf(标签环节, this.currentStep) + 1];
                        break;
                }
                lbl对应环节名称.Text = this.alterStep.ToString();
            }
            else
            {
                // The backward cases mirror the forward chain, except where a cross-level flag
                // changes which step came before.
                switch (this.currentStep)
                {
                    // These are the first steps of the tab sequence and of the main chain, so roll
                    // back is refused. Listing 已登记 here also keeps the default branch from reading
                    // index -1.
                    case BLL.案件环节.已登记:
                    case BLL.案件环节.查证申请:
                        this.alterStep = this.currentStep;
                        this.lblMsg.Text = "当前案件已经处于第一个环节，不能再回退了！";
                        btnOK.Enabled = false;
                        break;
                    case BLL.案件环节.回函打印:
                        this.alterStep = BLL.案件环节.查证申请;
                        break;
                    case BLL.案件环节.违法事实认定:
                        this.alterStep = BLL.案件环节.回函打印;
                        break;
                    case BLL.案件环节.行政处罚:
                        this.alterStep = BLL.案件环节.违法事实认定;
                        break;
                    case BLL.案件环节.处罚决定送达:
                        this.alterStep = BLL.案件环节.行政处罚;
                        break;
                    case BLL.案件环节.罚没款处理:
                        this.alterStep = BLL.案件环节.处罚决定送达;
                        break;
                    case BLL.案件环节.上级部门审核:
                        this.alterStep = BLL.案件环节.罚没款处理;
                        break;
                    case BLL.案件环节.上级部门审批:
                        // Goes back to 上级部门审核 only when the 审核 flag is on, which matches the
                        // forward path that reaches 审批 through 审核.
                        if (arrExtend[0].Substring(0, 1) == "1")
                        {
                            this.alterStep = BLL.案件环节.上级部门审核;
                        }
                        else
                        {
                            this.alterStep = BLL.案件环节.罚没款处理;
                        }
                        break;
                    // When either cross-level flag is on, the step before this one depends on the
                    // amount, so roll back is refused rather than guessing. With both flags off it
                    // returns straight to 罚没款处理.
                    case BLL.案件环节.办案人核查签章:
                        if ((arrExtend[0].Substring(0, 1) == "1")
                            || (arrExtend[0].Substring(1, 1) == "1"))
                        {
                            this.lblMsg.Text = "本执法机构已启用跨级流程审批，因此不支持回退！";
                            btnOK.Enabled = false;
                        }
                        else
                        {
                            this.alterStep = BLL.案件环节.罚没款处理;
                        }
                        break;
                    case BLL.案件环节.分管领导核查签章:
                        this.alterStep = BLL.案件环节.办案人核查签章;
                        break;
                    case BLL.案件环节.结案审批:
                        this.alterStep = BLL.案件环节.分管领导核查签章;
                        break;
                    case BLL.案件环节.结案归档:
                        this.alterStep = BLL.案件环节.结案审批;
                        break;
                    // Tab-stage roll back takes the previous entry in 标签环节; for example, 立案审批完毕
                    // goes back to 立案审核完毕.
                    default:
                        // 标签环节：回退到上一个
                        if (this.currentStep < BLL.案件环节.查证申请)
                            this.alterStep = 标签环节[Array.IndexOf(标签环节, this.currentStep) - 1];
                        break;
                }
                lbl对应环节名称.Text = this.alterStep.ToString();
            }
            #endregion

        }

        /// <summary>
        /// Adds a 案件处理过程 row whose 案件状态 is alterStep's name and sends the table's pending changes
        /// to SaveEnfStatus. On success it may also call SetFinished, then refreshes the local case
        /// row and closes the dialog.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            //新建案件处理过程实体
            BLL.EnfService.Enforcement.案件处理过程Row processRow = BLL.EnforceInfo._enforcement.案件处理过程.New案件处理过程Row();
            // The row's key comes from the counter service keyed by the table name, not from the
            // local dataset.
            processRow.案件处理过程ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(BLL.EnforceInfo._enforcement.案件处理过程.TableName);
            processRow.案件ID = this.EnforcementID;
            processRow.案件状态 = this.alterStep.ToString();
            processRow.案件处理时间 = DateTime.Now;
            processRow.案件处理人员ID = BLL.SysConfigInfo.CurrentUserID;
            processRow.案件处理人员 = BLL.SysConfigInfo.CurrentUser.姓名;
            processRow.备注 = "";

            //Add到类型化数据集表
            BLL.EnforceInfo._enforcement.案件处理过程.Add案件处理过程Row(processRow);

            //新建案件处理过程保存方法
            string result = BLL.EnforceInfo._BnsEnforcement.SaveEnfStatus((BLL.EnfService.Enforcement.案件处理过程DataTable)BLL.EnforceInfo._enforcement.案件处理过程.GetChanges());
            // Only the literal "OK" counts as success. Any other string is shown as the error
            // text, and the dialog stays open because DialogResult is not set.
            if (result != "OK")
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                //结案后设置案件完成状态
                if (this.alterStep == BLL.案件环节.结案归档)
                {
                    // Runs only after the status row has been saved, and only when the target step
                    // is 结案归档. If this call fails, the merge and AcceptChanges below are skipped.
                    result = BLL.EnforceInfo._BnsEnforcement.SetFinished(this.EnforcementID);

                    //如果设置已经结案状态失败，就返回。
                    if (result != "OK")
                    {
                        MessageBox.Show("无法设置结案状态！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                //需要确保案件信息表中的案件状态同步
                BLL.EnforceInfo._enforcement.案件.Merge(BLL.EnforceInfo._BnsEnforcement.LoadEnforcementByID(EnforcementID));

                //需要确保案件处理过程表处于未修改状态
                BLL.EnforceInfo._enforcement.案件处理过程.AcceptChanges();

                // Getting here means every save succeeded. The merge has already copied the
                // reloaded case into the local 案件 table, and AcceptChanges has marked the process
                // rows unchanged, so a later GetChanges does not send them again.
                MessageBox.Show("流程处理完毕！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Setting DialogResult closes a form shown with ShowDialog and lets the caller see
                // that a step was recorded.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Closes the dialog without adding or saving anything.
            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl对应环节名称 = new System.Windows.Forms.Label();
            this.lblMsg = new System.Windows.Forms.Label();
            this.lbl对应环节类型 = new System.Windows.Forms.Label();
            this.lbl当前环节名称 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnOK = new Common.baseButton();
            this.btnCancel = new Common.baseButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.clb提醒人 = new System.Windows.Forms.CheckedListBox();
            this.tbx短信提醒内容 = new Common.baseTextBox();
            this.cbx短信提醒 = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl对应环节名称);
            this.groupBox1.Controls.Add(this.lblMsg);
            this.groupBox1.Controls.Add(this.lbl对应环节类型);
            this.groupBox1.Controls.Add(this.lbl当前环节名称);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(461, 174);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "执法流程";
            // 
            // lbl对应环节名称
            // 
            this.lbl对应环节名称.AutoSize = true;
            this.lbl对应环节名称.Location = new System.Drawing.Point(88, 60);
            this.lbl对应环节名称.Name = "lbl对应环节名称";
            this.lbl对应环节名称.Size = new System.Drawing.Size(0, 12);
            this.lbl对应环节名称.TabIndex = 7;
            // 
            // lblMsg
            // 
            this.lblMsg.ForeColor = System.Drawing.Color.Maroon;
            this.lblMsg.Location = new System.Drawing.Point(36, 100);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(389, 53);
            this.lblMsg.TabIndex = 7;
            // 
            // lbl对应环节类型
            // 
            this.lbl对应环节类型.AutoSize = true;
            this.lbl对应环节类型.Location = new System.Drawing.Point(17, 60);
            this.lbl对应环节类型.Name = "lbl对应环节类型";
            this.lbl对应环节类型.Size = new System.Drawing.Size(65, 12);
            this.lbl对应环节类型.TabIndex = 7;
            this.lbl对应环节类型.Text = "下一环节：";
            // 
            // lbl当前环节名称
            // 
            this.lbl当前环节名称.AutoSize = true;
            this.lbl当前环节名称.Location = new System.Drawing.Point(88, 31);
            this.lbl当前环节名称.Name = "lbl当前环节名称";
            this.lbl当前环节名称.Size = new System.Drawing.Size(0, 12);
            this.lbl当前环节名称.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "当前环节：";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(317, 200);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "提交(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(398, 200);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.clb提醒人);
            this.groupBox2.Controls.Add(this.tbx短信提醒内容);
            this.groupBox2.Controls.Add(this.cbx短信提醒);
            this.groupBox2.Location = new System.Drawing.Point(12, 221);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(461, 251);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "短信提醒";
            this.groupBox2.Visible = false;
            // 
            // clb提醒人
            // 
            this.clb提醒人.FormattingEnabled = true;
            this.clb提醒人.Location = new System.Drawing.Point(305, 44);
            this.clb提醒人.Name = "clb提醒人";
            this.clb提醒人.Size = new System.Drawing.Size(150, 196);
            this.clb提醒人.TabIndex = 2;
            // 
            // tbx短信提醒内容
            // 
            this.tbx短信提醒内容.BackColor = System.Drawing.SystemColors.Window;
            this.tbx短信提醒内容.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx短信提醒内容.Location = new System.Drawing.Point(19, 44);
            this.tbx短信提醒内容.MaxLength = 200;
            this.tbx短信提醒内容.Multiline = true;
            this.tbx短信提醒内容.Name = "tbx短信提醒内容";
            this.tbx短信提醒内容.Size = new System.Drawing.Size(277, 196);
            this.tbx短信提醒内容.TabIndex = 1;
            // 
            // cbx短信提醒
            // 
            this.cbx短信提醒.AutoSize = true;
            this.cbx短信提醒.Checked = true;
            this.cbx短信提醒.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbx短信提醒.Location = new System.Drawing.Point(19, 21);
            this.cbx短信提醒.Name = "cbx短信提醒";
            this.cbx短信提醒.Size = new System.Drawing.Size(96, 16);
            this.cbx短信提醒.TabIndex = 0;
            this.cbx短信提醒.Text = "附加短信提醒";
            this.cbx短信提醒.UseVisualStyleBackColor = true;
            // 
            // FrmEditStep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(485, 237);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditStep";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "提交";
            this.Load += new System.EventHandler(this.FrmEditStep_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion


    }
}
