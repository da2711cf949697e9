/*
 * Hosts a form where the user picks an enforcement document type from buttons on three tabs and
 * edits that type's 范文 for one case reason held in dr案由. Each pick goes through the InstruType
 * setter, which builds an editor control chosen by document type and by SysConfigInfo._fileformat,
 * loads it for dr案由.案由ID and makes it the only control in panel1. Save asks the current editor to
 * write its data, then sends the pending changes of the shared SysConfigInfo._sysdb.范文 table
 * through SysConfigInfo._BnsSysConfig and accepts them only on an OK reply. dr案由 must be set
 * before the form loads, because Load reads it and then opens 现场笔录 at once.
 */
using System;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    public partial class FrmEditTemplate : Form
    {
        /// <summary>
        /// Case-reason row supplied by the caller before the form is shown; its 案由ID keys every
        /// load and save, and its 案由 text becomes the window title. Left null, Load throws at the
        /// title line.
        /// </summary>
        public BLL.WebService.SysConfig.案由Row dr案由;
        /// <summary>
        /// Editor currently shown, or the last one built; the setter replaces it and btnSave_Click
        /// calls into it. Every class the setter creates must derive from BaseUserControl for the
        /// assignment to compile.
        /// </summary>
        private BaseUserControl ctl;
        /// <summary>
        /// Starts as 0, which names no member, until Load sets 现场笔录.
        /// </summary>
        private 执法文书类型 instrutype;

        /// <summary>
        /// Setting this throws away the shown editor and builds a fresh one for the new type, even
        /// when the type is the same as before; the getter returns the last value assigned, whether
        /// or not its editor was built.
        /// </summary>
        public 执法文书类型 InstruType
        {
            get { return instrutype; }
            set
            {
                // Stored before the switch, so if the switch or the load below throws, the new
                // value is still what the getter returns.
                instrutype = value;
                // The old editor is detached first; if any later step throws, panel1 stays empty
                // and btnSave_Click refuses to save until another document loads successfully.
                panel1.Controls.Clear();
                // Each case picks a control class from the document type and, for many types, from
                // SysConfigInfo._fileformat, which is read afresh on every set; a format not named
                // in an inner switch takes that switch's default.
                switch (instrutype)
                {
                    case 执法文书类型.现场笔录:
                        // Both branches build UcZenvoria001_t, so the format has no effect on this
                        // document.
                        if (SysConfigInfo._fileformat == 执法文书系统文书格式.湖北省)
                            ctl = new UcZenvoria001_t();
                        else
                            ctl = new UcZenvoria001_t();
                        break;
                    case 执法文书类型.举报记录:
                        // No format check: every format gets UcJtb002_t.
                        ctl = new UcJtb002_t();
                        break;
                    case 执法文书类型.立案审批表:
                        // All four branches build UcJtb003, so the result is the same for every
                        // format.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.湖北省:
                                ctl = new UcJtb003();
                                break;
                            case 执法文书系统文书格式.新疆区:
                                ctl = new UcJtb003();
                                break;
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcJtb003();
                                break;
                            default:
                                ctl = new UcJtb003();
                                break;
                        }
                        break;
                    case 执法文书类型.行政当场处罚决定书:
                        // Only 河南省 gets UcDratatra028; every other format gets UcJtb028.
                        if (SysConfigInfo._fileformat == 执法文书系统文书格式.河南省)
                            ctl = new UcDratatra028();
                        else
                            ctl = new UcJtb028();
                        break;
                    case 执法文书类型.询问笔录:
                        // Every format, named or not, ends with UcZenvoria005_t.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.湖北省:
                                ctl = new UcZenvoria005_t();
                                break;
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcZenvoria005_t();
                                break;
                            default:
                                ctl = new UcZenvoria005_t();
                                break;
                        }
                        break;
                    case 执法文书类型.勘验检查笔录:
                        // Three-way choice: 湖北省 gets UcZenvoria006, 重庆市 gets UcGalvarel006, and
                        // any other format, for example 河南省, gets UcJtb006.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.湖北省:
                                ctl = new UcZenvoria006();
                                break;
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcGalvarel006();
                                break;
                            default:
                                ctl = new UcJtb006();
                                break;
                        }
                        break;
                    case 执法文书类型.鉴定意见书:
                        ctl = new UcJtb009();
                        break;
                    case 执法文书类型.证据登记保存物品清单:
                        // Same pattern as the 勘验检查笔录 case: 湖北省 and 重庆市 have their own classes and
                        // the rest share UcJtb010.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.湖北省:
                                ctl = new UcZenvoria010();
                                break;
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcGalvarel010();
                                break;
                            default:
                                ctl = new UcJtb010();
                                break;
                        }
                        break;
                    case 执法文书类型.证据登记保存物品处理决定书:
                        // Only 重庆市 differs here, with UcGalvarel011.
                        if (SysConfigInfo._fileformat == 执法文书系统文书格式.重庆市)
                            ctl = new UcGalvarel011();
                        else
                            ctl = new UcJtb011();
                        break;
                    case 执法文书类型.责令停航通知书:
                        // No format check: UcGalvarel013 is used for every format.
                        ctl = new UcGalvarel013();
                        break;
                    case 执法文书类型.责令改正通知书:
                        // 河南省 and 重庆市 each get their own class; every other format, including 湖北省,
                        // falls to UcJtb015.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.河南省:
                                ctl = new UcDratatra015();
                                break;
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcGalvarel015();
                                break;
                            default:
                                ctl = new UcJtb015();
                                break;
                        }
                        break;
                    case 执法文书类型.案件处理意见书:
                        // Every branch builds UcHun019, so all formats share one editor here.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.湖北省:
                                ctl = new UcHun019();
                                break;
                            case 执法文书系统文书格式.新疆区:
                                ctl = new UcHun019();
                                break;
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcHun019();
                                break;
                            case 执法文书系统文书格式.湖南省:
                                ctl = new UcHun019();
                                break;
                            default:
                                ctl = new UcHun019();
                                break;
                        }
                        break;
                    case 执法文书类型.行政处罚事先告知书:
                        // The most format-specific case: five named formats each get their own
                        // class and any other format falls back to UcJtb020. Button_Click reaches
                        // this type from btn违法行为通知书.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.湖北省:
                                ctl = new UcZenvoria020();
                                break;
                            case 执法文书系统文书格式.河南省:
                                ctl = new UcDratatra020();
                                break;
                            case 执法文书系统文书格式.新疆区:
                                ctl = new UcGalrivan020();
                                break;
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcGalvarel020();
                                break;
                            case 执法文书系统文书格式.湖南省:
                                ctl = new UcHun020();
                                break;
                            default:
                                ctl = new UcJtb020();
                                break;
                        }
                        break;
                    case 执法文书类型.陈述申辩书:
                        // 重庆市 and 湖南省 have their own classes; the rest use UcJtb021_t.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcGalvarel021_t();
                                break;
                            case 执法文书系统文书格式.湖南省:
                                ctl = new UcHun021_t();
                                break;
                            default:
                                ctl = new UcJtb021_t();
                                break;
                        }
                        break;
                    case 执法文书类型.行政处罚决定书:
                        // 湖北省, 河南省, 新疆区 and the default all get UcZenvoria029; only 重庆市 and 湖南省
                        // get different classes.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.湖北省:
                                ctl = new UcZenvoria029();
                                break;
                            case 执法文书系统文书格式.河南省:
                                ctl = new UcZenvoria029();
                                break;
                            case 执法文书系统文书格式.新疆区:
                                ctl = new UcZenvoria029();
                                break;
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcGalvarel029();
                                break;
                            case 执法文书系统文书格式.湖南省:
                                ctl = new UcHun029();
                                break;
                            default:
                                ctl = new UcZenvoria029();
                                break;
                        }
                        break;
                    case 执法文书类型.听证报告书:
                        // 重庆市 gets UcGalvarel026, every other format UcJtb026.
                        if (SysConfigInfo._fileformat == 执法文书系统文书格式.重庆市)
                            ctl = new UcGalvarel026();
                        else
                            ctl = new UcJtb026();
                        break;
                    case 执法文书类型.重大案件集体讨论记录:
                        // 湖南省 and 重庆市 have their own classes; others use UcJtb027.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.湖南省:
                                ctl = new UcHun027();
                                break;
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcGalvarel027();
                                break;
                            default:
                                ctl = new UcJtb027();
                                break;
                        }
                        break;
                    case 执法文书类型.不予行政处罚决定书:
                        ctl = new UcJtb030();
                        break;
                    case 执法文书类型.分期延期缴纳罚款申请书:
                        ctl = new UcJtb031();
                        break;
                    case 执法文书类型.行政强制执行申请书:
                        // 陕西省 is named only in this switch, where it selects UcSxs034.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.陕西省:
                                ctl = new UcSxs034();
                                break;
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcGalvarel034();
                                break;
                            default:
                                ctl = new UcJtb034();
                                break;
                        }
                        break;
                    case 执法文书类型.处罚结案报告:
                        // Four named formats each get their own class; any other format uses
                        // UcJtb036.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.湖北省:
                                ctl = new UcZenvoria036();
                                break;
                            case 执法文书系统文书格式.新疆区:
                                ctl = new UcGalrivan036();
                                break;
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcGalvarel036();
                                break;
                            case 执法文书系统文书格式.湖南省:
                                ctl = new UcHun036();
                                break;
                            default:
                                ctl = new UcJtb036();
                                break;
                        }
                        break;
                    case 执法文书类型.行政强制措施扣押清单:
                        ctl = new UcJtb037();
                        break;
                    case 执法文书类型.行政处罚决定审批表:
                        // 新疆区 and the default both yield UcJtb038, so only 重庆市 gets a different
                        // class.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.新疆区:
                                ctl = new UcJtb038();
                                break;
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcGalvarel038();
                                break;
                            default:
                                ctl = new UcJtb038();
                                break;
                        }
                        break;
                    case 执法文书类型.说理式行政处罚决定书:
                        ctl = new UcJtb039();
                        break;
                    case 执法文书类型.交通行政处罚听证告知书:
                        ctl = new UcJtb043();
                        break;
                    case 执法文书类型.听证通知书:
                        ctl = new UcJtb044();
                        break;
                    case 执法文书类型.行政强制措施现场笔录:
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.河南省:
                                ctl = new UcDratatra045_t();
                                break;
                            case 执法文书系统文书格式.海南省:
                                ctl = new UcHai045_t();
                                break;
                            // 广西区 is a second label on the default section, so it gets UcJtb045_t
                            // like any unnamed format; only 河南省 and 海南省 differ.
                            case 执法文书系统文书格式.广西区:
                            default:
                                ctl = new UcJtb045_t();
                                break;
                        }
                        break;
                    case 执法文书类型.申请书:
                        if (SysConfigInfo._fileformat == 执法文书系统文书格式.湖北省)
                            ctl = new UcZenvoria048();
                        else
                            ctl = new UcJtb048();
                        break;
                    case 执法文书类型.陈述申辩复核意见书:
                        ctl = new UcJtb050();
                        break;
                    case 执法文书类型.放弃陈述申辩申请书:
                        if (SysConfigInfo._fileformat == 执法文书系统文书格式.河南省)
                            ctl = new UcDratatra051();
                        else
                            ctl = new UcJtb051();
                        break;
                    case 执法文书类型.现场缴款申请书:
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.新疆区:
                                ctl = new UcGalrivan052();
                                break;
                            case 执法文书系统文书格式.河南省:
                                ctl = new UcDratatra052();
                                break;
                            default:
                                ctl = new UcJtb052();
                                break;
                        }
                        break;
                    case 执法文书类型.保证书:
                        if (SysConfigInfo._fileformat == 执法文书系统文书格式.湖北省)
                            ctl = new UcZenvoria053();
                        else
                            ctl = new UcJtb053();
                        break;
                    case 执法文书类型.道路运输行政强制措施审批表:
                        // 广西区 and the default both build UcJtb056; four other formats have their
                        // own classes.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.新疆区:
                                ctl = new UcGalrivan056();
                                break;
                            case 执法文书系统文书格式.河南省:
                                ctl = new UcDratatra056();
                                break;
                            case 执法文书系统文书格式.海南省:
                                ctl = new UcHai056();
                                break;
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcGalvarel056();
                                break;
                            case 执法文书系统文书格式.广西区:
                                ctl = new UcJtb056();
                                break;
                            default:
                                ctl = new UcJtb056();
                                break;
                        }
                        break;
                    case 执法文书类型.道路运输行政强制措施决定书:
                        // Unlike the 审批表 case above, 广西区 here has its own class, UcGxq057.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.新疆区:
                                ctl = new UcGalrivan057();
                                break;
                            case 执法文书系统文书格式.河南省:
                                ctl = new UcDratatra057();
                                break;
                            case 执法文书系统文书格式.广西区:
                                ctl = new UcGxq057();
                                break;
                            case 执法文书系统文书格式.重庆市:
                                ctl = new UcGalvarel057();
                                break;
                            default:
                                ctl = new UcJtb057();
                                break;
                        }
                        break;
                    case 执法文书类型.延长扣押期限审批表:
                        ctl = new UcJtb058();
                        break;
                    case 执法文书类型.履行行政决定催告书:
                        // Both branches build UcGalvarel060, so every format uses it.
                        if (SysConfigInfo._fileformat == 执法文书系统文书格式.重庆市)
                            ctl = new UcGalvarel060();
                        else
                            ctl = new UcGalvarel060();
                        break;
                    case 执法文书类型.退还财物凭证:
                        // 新疆区, 广西区 and 湖南省 have their own classes; the rest use UcJtb061.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.新疆区:
                                ctl = new UcGalrivan061();
                                break;
                            case 执法文书系统文书格式.广西区:
                                ctl = new UcGxq061();
                                break;
                            case 执法文书系统文书格式.湖南省:
                                ctl = new UcHun061();
                                break;
                            default:
                                ctl = new UcJtb061();
                                break;
                        }
                        break;
                    case 执法文书类型.减免报告:
                        ctl = new UcJtb062();
                        break;
                    case 执法文书类型.行政强制结案报告:
                        ctl = new UcJtb063();
                        break;
                    case 执法文书类型.行政强制措施陈述申辩书:
                        ctl = new UcJtb064_t();
                        break;
                    case 执法文书类型.公路赔补偿立案审批表:
                        ctl = new UcJtb046();
                        break;
                    case 执法文书类型.公路赔补偿通知书:
                        // Only 河南省 differs, with UcDratatra041.
                        if (SysConfigInfo._fileformat == 执法文书系统文书格式.河南省)
                            ctl = new UcDratatra041();
                        else
                            ctl = new UcJtb041();
                        break;
                    case 执法文书类型.公路赔补偿结案报告:
                        ctl = new UcJtb047();
                        break;
                    case 执法文书类型.违法行为抄告通知书:
                        ctl = new UcJtb068();
                        break;
                    case 执法文书类型.解除行政强制措施审批表:
                        ctl = new UcGalrivan070();
                        break;
                    case 执法文书类型.责令车辆停运通知书:
                        ctl = new UcJtb071();
                        break;
                    case 执法文书类型.延分期缴纳罚款审批表:
                        ctl = new UcJtb073();
                        break;
                    case 执法文书类型.延分期缴纳罚款行政强制执行申请书:
                        ctl = new UcJtb075();
                        break;
                    case 执法文书类型.行政强制执行笔录:
                        ctl = new UcJtb076();
                        break;
                    case 执法文书类型.行政强制代履行决定书:
                        ctl = new UcJtb077();
                        break;
                    case 执法文书类型.扣押财物申请书:
                        ctl = new UcJtb078();
                        break;
                    case 执法文书类型.扣押财物决定书:
                        ctl = new UcJtb079();
                        break;
                    case 执法文书类型.解除扣押财物决定书:
                        ctl = new UcJtb080();
                        break;
                    case 执法文书类型.当事人陈述:
                        ctl = new UcJtb081();
                        break;
                    case 执法文书类型.卷宗封面:
                        // All six branches build UcJtb090, so the format does not change the
                        // result.
                        switch (SysConfigInfo._fileformat)
                        {
                            case 执法文书系统文书格式.安徽省:
                                ctl = new UcJtb090();
                                break;
                            case 执法文书系统文书格式.广西区:
                                ctl = new UcJtb090();
                                break;
                            case 执法文书系统文书格式.河南省:
                                ctl = new UcJtb090();
                                break;
                            case 执法文书系统文书格式.山东省:
                                ctl = new UcJtb090();
                                break;
                            case 执法文书系统文书格式.湖南省:
                                ctl = new UcJtb090();
                                break;
                            default:
                                ctl = new UcJtb090();
                                break;
                        }
                        break;
                    case 执法文书类型.其他_空白表格:
                        // Button_Click reaches this type from btn卷内目录; 湖南省 gets UcHun099 and all
                        // others UcJtb099.
                        if (SysConfigInfo._fileformat == 执法文书系统文书格式.湖南省)
                            ctl = new UcHun099();
                        else
                            ctl = new UcJtb099();
                        break;
                    default:
                        // Every named member has a case above, so this is reached only by a value
                        // with no name, such as an integer cast to the enum. For (执法文书类型)4 the
                        // message ends in 4, since Enum.ToString prints the number when no name
                        // matches. ctl then still refers to the previous editor, which is no
                        // longer in panel1.
                        throw new Exception("尚未开发这份文书" + instrutype.ToString());
                }
                // The new editor gets the case-reason ID before its setup calls; if dr案由 is null
                // this line throws after panel1 has already been cleared.
                ctl.iEnforcement = dr案由.案由ID;
                // The editor is set up, then filled with the stored data for this 案由ID, and added
                // to panel1 only after both calls return. If either call throws, panel1 stays
                // empty and Save is refused.
                ctl.InitTemplateControls();
                ctl.ShowTemplateData(dr案由.案由ID);
                // The editor becomes panel1's only child, which is what btnSave_Click checks for.
                panel1.Controls.Add(ctl);
            }
        }

        public FrmEditTemplate()
        {
            // Builds the controls and wires each document button to Button_Click and the form's
            // Load event to FrmEditTemplate_Load; dr案由 is not read yet.
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing does not call Save; rows already changed in SysConfigInfo._sysdb.范文 but not
            // accepted stay pending in that shared table.
            Close();
        }

        /// <summary>
        /// Writes the shown editor's data, then sends only the changed rows of the shared 范文 table
        /// to the service and reports the outcome in a message box.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // An empty panel means no editor is loaded, as after a throw in the InstruType setter;
            // ctl may then refer to an older editor, so saving stops here.
            if (panel1.Controls.Count == 0)
            {
                MessageBox.Show("请先点击要右侧执法文书名称，编辑好范文之后再来保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Must run before GetChanges so that whatever the editor writes into 范文 is part of the
            // batch sent below.
            ctl.SaveTemplateData(dr案由.案由ID);
            // GetChanges returns only added, modified and deleted rows, or null when there are
            // none, and that null passes through the cast unchanged. The service replies with a
            // status string.
            string result = SysConfigInfo._BnsSysConfig.SaveTemplates((BLL.WebService.SysConfig.范文DataTable)SysConfigInfo._sysdb.范文.GetChanges());
            // Only the exact string OK counts as success; any other reply, including null, goes to
            // the error branch.
            if (result == "OK")
            {
                // Marks the sent rows as unchanged so the next save does not send them again. On
                // failure this is skipped, so those rows remain pending and go out again with the
                // next save.
                SysConfigInfo._sysdb.范文.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The reply text is appended to the message, so the service's own error string
                // reaches the user.
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Runs once when the form opens; dr案由 must already be set.
        /// </summary>
        private void FrmEditTemplate_Load(object sender, EventArgs e)
        {
            // For current organ IDs from 100015 through 100017 inclusive, the 行政强制类范文 tab and all
            // its buttons are removed from the form.
            if (SysConfigInfo.CurrentOrganID >= 100015 && SysConfigInfo.CurrentOrganID <= 100017)
            {
                tabControl1.TabPages.Remove(tabPage2);
            }
            // The button is hidden for every format except 重庆市.
            if (SysConfigInfo._fileformat != 执法文书系统文书格式.重庆市)
            {
                btn责令车辆停运通知书.Visible = false;
            }
            // The title shows the case reason in 【】 brackets; a 案由 of X gives 案由：【X】.
            this.Text = string.Format("案由：【{0}】", dr案由.案由);
            // Opens the first document at once, so panel1 holds an editor before any click and
            // Save works straight away.
            InstruType = 执法文书类型.现场笔录;
        }

        /// <summary>
        /// Shared click handler for every document button; it maps the button's Name to a document
        /// type and leaves building and loading to the InstruType setter.
        /// </summary>
        private void Button_Click(object sender, EventArgs e)
        {
            // Dispatch is by the Name set in the designer, not by Text or by reference. A button
            // whose Name matches no case does nothing on click, since the switch has no default.
            switch (((Button)sender).Name)
            {
                case "btn立案审批表":
                    InstruType = 执法文书类型.立案审批表;
                    break;
                case "btn询问笔录":
                    InstruType = 执法文书类型.询问笔录;
                    break;
                case "btn勘验检查笔录":
                    InstruType = 执法文书类型.勘验检查笔录;
                    break;
                case "btn鉴定意见书":
                    InstruType = 执法文书类型.鉴定意见书;
                    break;
                case "btn案件处理意见书":
                    InstruType = 执法文书类型.案件处理意见书;
                    break;
                case "btn违法行为通知书":
                    // The button's name and the document type differ here: btn违法行为通知书 opens
                    // 行政处罚事先告知书.
                    InstruType = 执法文书类型.行政处罚事先告知书;
                    break;
                case "btn证据登记保存清单":
                    InstruType = 执法文书类型.证据登记保存物品清单;
                    break;
                case "btn行政当场处罚决定书":
                    InstruType = 执法文书类型.行政当场处罚决定书;
                    break;
                case "btn行政处罚决定书":
                    InstruType = 执法文书类型.行政处罚决定书;
                    break;
                case "btn处罚结案报告":
                    InstruType = 执法文书类型.处罚结案报告;
                    break;
                // Clicking the button of the document already shown still rebuilds its editor from
                // stored data; the outgoing editor's SaveTemplateData is not called first.
                case "btn现场笔录":
                    InstruType = 执法文书类型.现场笔录;
                    break;
                case "btn放弃陈述申辩申请书":
                    InstruType = 执法文书类型.放弃陈述申辩申请书;
                    break;
                case "btn现场缴款申请书":
                    InstruType = 执法文书类型.现场缴款申请书;
                    break;
                case "btn保证书":
                    InstruType = 执法文书类型.保证书;
                    break;
                case "btn重大案件集体讨论记录":
                    InstruType = 执法文书类型.重大案件集体讨论记录;
                    break;
                case "btn责令改正通知书":
                    InstruType = 执法文书类型.责令改正通知书;
                    break;
                case "btn陈述申辩书":
                    InstruType = 执法文书类型.陈述申辩书;
                    break;
                case "btn分期延期缴纳罚款申请书":
                    InstruType = 执法文书类型.分期延期缴纳罚款申请书;
                    break;
                case "btn证据登记保存处理决定书":
                    InstruType = 执法文书类型.证据登记保存物品处理决定书;
                    break;
                case "btn卷内目录":
                    // btn卷内目录 has no member of its own name and opens 其他_空白表格.
                    InstruType = 执法文书类型.其他_空白表格;
                    break;
                case "btn违法行为抄告通知书":
                    InstruType = 执法文书类型.责令车辆停运通知书;
                    break;
                case "btn延分期缴纳罚款审批表":
                    InstruType = 执法文书类型.延分期缴纳罚款审批表;
                    break;
                case "btn延分期缴纳罚款行政强制执行申请书":
                    InstruType = 执法文书类型.延分期缴纳罚款行政强制执行申请书;
                    break;
                case "btn行政强制执行笔录":
                    InstruType = 执法文书类型.行政强制执行笔录;
                    break;
                case "btn行政强制代履行决定书":
                    InstruType = 执法文书类型.行政强制代履行决定书;
                    break;
                case "btn卷宗封面":
                    InstruType = 执法文书类型.卷宗封面;
                    break;
                // The buttons for these cases sit on the 行政强制类范文 tab, so for organ IDs 100015
                // through 100017 they cannot be clicked once Load removes that tab.
                case "btn行政强制措施扣押清单":
                    InstruType = 执法文书类型.行政强制措施扣押清单;
                    break;
                case "btn道路运输行政强制措施审批表":
                    InstruType = 执法文书类型.道路运输行政强制措施审批表;
                    break;
                case "btn道路运输行政强制措施决定书":
                    InstruType = 执法文书类型.道路运输行政强制措施决定书;
                    break;
                case "btn延长扣押期限审批表":
                    InstruType = 执法文书类型.延长扣押期限审批表;
                    break;
                case "btn行政强制执行申请书":
                    InstruType = 执法文书类型.行政强制执行申请书;
                    break;
                case "btn履行行政决定催告书":
                    InstruType = 执法文书类型.履行行政决定催告书;
                    break;
                case "btn退还财物凭证":
                    InstruType = 执法文书类型.退还财物凭证;
                    break;
                case "btn行政强制措施现场笔录":
                    InstruType = 执法文书类型.行政强制措施现场笔录;
                    break;
                case "btn行政强制措施陈述申辩书":
                    InstruType = 执法文书类型.行政强制措施陈述申辩书;
                    break;
                case "btn扣押财物申请书":
                    InstruType = 执法文书类型.扣押财物申请书;
                    break;
                case "btn扣押财物决定书":
                    InstruType = 执法文书类型.扣押财物决定书;
                    break;
                case "btn解除扣押财物决定书":
                    InstruType = 执法文书类型.解除扣押财物决定书;
                    break;
                case "btn行政强制结案报告":
                    InstruType = 执法文书类型.行政强制结案报告;
                    break;
                case "btn解除行政强制措施审批表":
                    InstruType = 执法文书类型.解除行政强制措施审批表;
                    break;
                case "btn举报记录":
                    InstruType = 执法文书类型.举报记录;
                    break;
                case "btn行政处罚决定审批表":
                    InstruType = 执法文书类型.行政处罚决定审批表;
                    break;
                case "btn交通行政处罚听证告知书":
                    InstruType = 执法文书类型.交通行政处罚听证告知书;
                    break;
                case "btn公路赔补偿立案审批表":
                    InstruType = 执法文书类型.公路赔补偿立案审批表;
                    break;
                case "btn公路赔补偿通知书":
                    InstruType = 执法文书类型.公路赔补偿通知书;
                    break;
                case "btn公路赔补偿结案报告":
                    InstruType = 执法文书类型.公路赔补偿结案报告;
                    break;
                case "btn说理式行政处罚决定书":
                    InstruType = 执法文书类型.说理式行政处罚决定书;
                    break;
                case "btn申请书":
                    InstruType = 执法文书类型.申请书;
                    break;
                case "btn陈述申辩复核意见书":
                    InstruType = 执法文书类型.陈述申辩复核意见书;
                    break;
                case "btn行政处罚告知书":
                    InstruType = 执法文书类型.违法行为抄告通知书;
                    break;
                case "btn不予行政处罚决定书":
                    InstruType = 执法文书类型.不予行政处罚决定书;
                    break;
                // This button is visible only under 重庆市, so this case runs only in that format.
                case "btn责令车辆停运通知书":
                    InstruType = 执法文书类型.责令停航通知书;
                    break;
                case "btn听证报告书":
                    InstruType = 执法文书类型.听证报告书;
                    break;
                case "btn减免报告":
                    InstruType = 执法文书类型.减免报告;
                    break;
                case "btn当事人陈述":
                    InstruType = 执法文书类型.当事人陈述;
                    break;
            }
        }
    }
}
