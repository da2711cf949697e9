/*
 * Edits, saves and exports one vehicle stop notice per case, shared through the 责令车辆停驶通知书 table in
 * EnforceInfo._enforcement. InitControls fills the two drop-downs and decides whether the form
 * becomes read-only. ShowData shows the saved row, or pre-fills the form from the case row when
 * nothing is saved yet. SaveData checks the form, writes it into row 0 of the shared table and
 * sends only the changed rows to the service. PrintOnBlankPaper and SaveAs reload the saved row
 * from the service and pass the 36-slot array from BuildPrintData to the Word routines. Several
 * methods clear and reload the same table, so row 0 is always the row they read or write.
 */
using System;
using System.Windows.Forms;
using System.Data;
using BLL;
using Common;
using BLL.EnfService.EnforceTableAdapters;
using Excel = Microsoft.Office.Interop.Excel;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    public partial class UcZenvoria013 : BaseUserControl
    {
        public UcZenvoria013()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Which permission is checked depends on whether a saved notice exists. With none saved,
        /// create permission decides; otherwise edit permission for this case decides. Either
        /// failure hands off to base.InitControls.
        /// </summary>
        public override void InitControls()
        {
            SysConfigInfo.FillDropDownList(cbb责令停驶地点, "执法地点");
            SysConfigInfo.FillDropDownList(cbb与车辆所有人关系, "车辆驾驶人与所有人关系");

            // This queries the service directly rather than the cached table, and only the row
            // count is used.
            责令车辆停驶通知书DataTable dt = EnforceInfo._BnsEnforcement.Load013ByID(this.iEnforcement);
            if (dt.Count == 0)
            {
                if (false == SysConfigInfo.CanCreate()) 
                {
                    base.InitControls(); //没有新建的权限，则将控件全部设为只读 
                }
            }
            else
            {
                if (false == SysConfigInfo.CanEdit(this.iEnforcement))
                {
                    base.InitControls(); //没有修改的权限，则将控件全部设为只读 
                }
            }
        }

        /// <summary>
        /// The officer labels always come from the case row, whichever branch below runs.
        /// </summary>
        public override void ShowData()
        {
            案件Row drEnforcement = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            lbl执法人1.Text = drEnforcement.执法人1姓名;
            lbl执法人1证件号.Text = drEnforcement.执法人1证件号;
            lbl执法人2.Text = drEnforcement.执法人2姓名;
            lbl执法人2证件号.Text = drEnforcement.执法人2证件号;
            // Clearing before Merge stops rows left from another case from staying at index 0,
            // which both branches and SaveData treat as this case's row.
            EnforceInfo._enforcement.责令车辆停驶通知书.Clear();
            EnforceInfo._enforcement.责令车辆停驶通知书.Merge(EnforceInfo._BnsEnforcement.Load013ByID(this.iEnforcement)); 

            //如果责令车辆停驶通知书中没有本案件的数据，就自动填入预置数据
            if (EnforceInfo._enforcement.责令车辆停驶通知书.Rows.Count == 0)
            {
                // In this branch the case number, the two road fields, the day count and the three
                // date pickers are not set, so they keep whatever they already show; tbx日 starts
                // at "3" from the designer.
                tbx号牌号码.Text = drEnforcement.违章车号;
                lbl车牌号码.Text = drEnforcement.违章车号;
                tbx厂牌型号.Text = drEnforcement.违章车型;
                // Only an exact match with "公民" fills the personal name and address fields. Any
                // other value, including an empty one, fills the organisation name and address
                // instead, and the other pair is blanked.
                if (drEnforcement.当事人类别 == "公民")
                {
                    tbx所有人姓名.Text = drEnforcement.当事人;
                    tbx所有人住址.Text = drEnforcement.当事人地址;
                    tbx名称.Text = EnforceInfo._emptyString;
                    tbx地址.Text = EnforceInfo._emptyString;
                }
                else
                {
                    tbx所有人姓名.Text = EnforceInfo._emptyString;
                    tbx所有人住址.Text = EnforceInfo._emptyString;
                    tbx名称.Text = drEnforcement.当事人;
                    tbx地址.Text = drEnforcement.当事人地址;
                }
                tbx驾驶人姓名.Text = drEnforcement.当事司机;
                tbx驾驶人住址.Text = drEnforcement.当事司机联系地址;
                tbx驾驶证号.Text = drEnforcement.当事司机身份证号;
                cbb与车辆所有人关系.Text = "司机";

                tbx当事人签名.Text = drEnforcement.当事司机;

                cbb责令停驶地点.Text = drEnforcement.违章地点;
                tbx停放地点.Text = "定点停车场";
                tbx接受处理机关.Text = drEnforcement.执法机关;
                tbx接受处理机关联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                tbx接受处理机关地址.Text = SysConfigInfo.CurrentOrgan.联系地址;

                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // A saved row exists, so every field, including the dates and the case number, is
                // shown from it instead of from the case.
                责令车辆停驶通知书Row dr = EnforceInfo._enforcement.责令车辆停驶通知书[0];
                lbl案号.Text = dr.案号;
                tbx号牌号码.Text =  dr.号牌号码;
                lbl车牌号码.Text = dr.号牌号码;
                tbx厂牌型号.Text = dr.厂牌型号;
                tbx所有人姓名.Text = dr.所有人姓名;
                tbx所有人住址.Text = dr.所有人住址;
                tbx名称.Text = dr.法人名称;
                tbx地址.Text = dr.法人地址;
                tbx驾驶人姓名.Text = dr.驾驶人姓名;
                tbx驾驶人住址.Text = dr.驾驶人住址;
                tbx驾驶证号.Text = dr.驾驶人驾驶证号;
                cbb与车辆所有人关系.Text = dr.驾驶人与车辆所有人关系;
                dtp责令停驶时间.Value = dr.责令停驶时间;
                cbb责令停驶地点 .Text = dr.责令停驶地点;
                tbx公路.Text = dr.公路;
                tbx处.Text = dr.处;
                tbx停放地点.Text = dr.停放地点;
                tbx日.Text = dr.日.ToString();
                tbx接受处理机关.Text = dr.接受处理机关;
                tbx接受处理机关地址.Text = dr.接受处理机关地址;
                tbx接受处理机关联系电话.Text = dr.接受处理机关联系电话;
                tbx当事人签名.Text = dr.当事人签名;
                dtp当事人签名时间.Value = dr.当事人签名时间;
                tbx执法机关.Text = dr.执法机关;
                dtp日期.Value = dr.日期;
            }
        }

        /// <summary>
        /// The checks run in order, and only the first failure is reported; any failure leaves the
        /// table and the service untouched.
        /// </summary>
        public override void SaveData()
        {
            byte 天数;
            if (tbx号牌号码.Text.Trim() == "")
            {
                MessageBox.Show("请填写号牌号码！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx厂牌型号.Text.Trim() == "")
            {
                MessageBox.Show("请填写厂牌型号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbb责令停驶地点.Text.Trim() == "")
            {
                MessageBox.Show("必须填写地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx公路.Text.Trim() == "")
            {
                MessageBox.Show("必须填写公路名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx处.Text.Trim() == "")
            {
                MessageBox.Show("必须填写具体地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx停放地点.Text.Trim() == "")
            {
                MessageBox.Show("必须填写停放地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx日.Text.Trim() == "")
            {
                MessageBox.Show("必须填写几日内接受处理！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (!Byte.TryParse(tbx日.Text.Trim(), out 天数))
            {
                MessageBox.Show("几日内接受处理必须填写数字！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx接受处理机关.Text.Trim() == "")
            {
                MessageBox.Show("必须填写接受处理机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx接受处理机关地址.Text.Trim() == "")
            {
                MessageBox.Show("必须填写接受处理机关地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx接受处理机关联系电话.Text.Trim() == "")
            {
                MessageBox.Show("必须填写接受处理机关联系电话！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                责令车辆停驶通知书Row dr;
                // A row already in the table, normally the one ShowData loaded, is updated in
                // place. Otherwise a detached new row is built and added below.
                if (EnforceInfo._enforcement.责令车辆停驶通知书.Count == 0)
                {
                    dr = EnforceInfo._enforcement.责令车辆停驶通知书.New责令车辆停驶通知书Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.责令车辆停驶通知书[0];
                }
                dr.案件ID = this.iEnforcement;
                dr.案号 = lbl案号.Text;
                dr.号牌号码 = tbx号牌号码.Text.Trim();
                dr.厂牌型号 = tbx厂牌型号.Text.Trim();
                dr.所有人姓名 = tbx所有人姓名.Text.Trim();
                dr.所有人住址 = tbx所有人住址.Text.Trim();
                dr.法人名称 = tbx名称.Text.Trim();
                dr.法人地址 = tbx地址.Text.Trim();
                dr.驾驶人姓名 = tbx驾驶人姓名.Text.Trim();
                dr.驾驶人住址 = tbx驾驶人住址.Text.Trim();
                dr.驾驶人驾驶证号 = tbx驾驶证号.Text.Trim();
                dr.驾驶人与车辆所有人关系 = cbb与车辆所有人关系.Text.Trim();
                // The remark field is written as empty on every save, replacing any stored text.
                dr.备注 = "";
                dr.责令停驶时间 = dtp责令停驶时间.Value;
                dr.责令停驶地点 = cbb责令停驶地点.Text.Trim();
                dr.公路 = tbx公路.Text.Trim();
                dr.处 = tbx处.Text.Trim();
                dr.停放地点 = tbx停放地点.Text.Trim();
                dr.日 = Convert.ToByte(tbx日.Text);
                dr.接受处理机关 = tbx接受处理机关.Text.Trim();
                dr.接受处理机关地址 = tbx接受处理机关地址.Text.Trim();
                dr.接受处理机关联系电话 = tbx接受处理机关联系电话.Text.Trim();
                dr.当事人签名 = tbx当事人签名.Text.Trim();
                dr.当事人签名时间 = dtp当事人签名时间.Value;
                dr.执法机关 = tbx执法机关.Text.Trim();
                dr.日期 = dtp日期.Value;
                if (dr.RowState == DataRowState.Detached)//如果是一个新行，就把数据行添加到表中。
                {
                    EnforceInfo._enforcement.责令车辆停驶通知书.Add责令车辆停驶通知书Row(dr);
                }
                // GetChanges sends only the added or modified rows. A reply other than "OK" is
                // treated as the error text and appended to the failure message.
                string OK = EnforceInfo._BnsEnforcement.Save013(
                    (BLL.EnfService.Enforcement.责令车辆停驶通知书DataTable)EnforceInfo._enforcement.责令车辆停驶通知书.GetChanges());
                if (OK == "OK")
                {
                    // AcceptChanges marks the row unchanged, and the reload merges with
                    // preserveChanges false so values from the server replace the local ones. That
                    // is how a case number set by the service can reach dr before the label is
                    // refreshed.
                    EnforceInfo._enforcement.责令车辆停驶通知书.AcceptChanges();
                    EnforceInfo._enforcement.责令车辆停驶通知书.Merge(
                        EnforceInfo._BnsEnforcement.Load013ByID(this.iEnforcement), false);
                    lbl案号.Text = dr.案号;  //更新窗体中的案号

                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + OK, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public void GetControlsData()
        {
             
        }
        /// <summary>
        /// This also runs when ShowData sets the plate text, so the underlined plate in the
        /// sentence below the table always matches the input box.
        /// </summary>
        private void tbx号牌号码_TextChanged(object sender, EventArgs e)
        {
            lbl车牌号码.Text = tbx号牌号码.Text;
        }
      
        /// <summary>
        /// The data is reloaded from the service, so what prints is the last saved row, not unsaved
        /// edits on screen.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.责令车辆停驶通知书.Clear();
            EnforceInfo._enforcement.责令车辆停驶通知书.Merge(EnforceInfo._BnsEnforcement.Load013ByID(this.iEnforcement)); 

            if (EnforceInfo._enforcement.责令车辆停驶通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的责令车辆停驶通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                责令车辆停驶通知书Row dr = EnforceInfo._enforcement.责令车辆停驶通知书[0];

                string[] data = BuildPrintData(dr);
                PrintWord("013_责令车辆停驶通知书_河北省.docx", data);
            }
        }
        /// <summary>
        /// As with printing, the export uses the saved row reloaded from the service, not the
        /// current form contents.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.责令车辆停驶通知书.Clear();
            EnforceInfo._enforcement.责令车辆停驶通知书.Merge(EnforceInfo._BnsEnforcement.Load013ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.责令车辆停驶通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的责令车辆停驶通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                责令车辆停驶通知书Row dr = EnforceInfo._enforcement.责令车辆停驶通知书[0];
                string[] Values = BuildPrintData(dr);
                SaveAsWord("013_责令车辆停驶通知书_河北省.docx", Values);
            }
        }
        /// <summary>
        /// Values are placed by fixed index, and callers read them by position. Slot 27 is never
        /// set. Slots 28 to 31 are filled only when printing of the party's signature is enabled,
        /// and slots 32 to 35 only when printing of officer signatures is enabled; otherwise they
        /// stay null.
        /// </summary>
        public static string[] BuildPrintData(责令车辆停驶通知书Row dr)
        {
            int n = 36;
            string[] Values = new string[n]; ;
            Values[0] = dr.案号;
            Values[1] = dr.号牌号码;
            Values[2] = dr.厂牌型号;
            Values[3] = dr.所有人姓名;
            Values[4] = dr.所有人住址;
            Values[5] = dr.法人名称;
            Values[6] = dr.法人地址;
            Values[7] = dr.驾驶人姓名;
            Values[8] = dr.驾驶人驾驶证号;
            Values[9] = dr.驾驶人住址;
            Values[10] = dr.驾驶人与车辆所有人关系;
            // The stop time is split into five numbers without zero padding. For example, 9:05
            // gives "9" for the hour and "5" for the minute.
            Values[11] = dr.责令停驶时间.Year.ToString();
            Values[12] = dr.责令停驶时间.Month.ToString();
            Values[13] = dr.责令停驶时间.Day.ToString();
            Values[14] = dr.责令停驶时间.Hour.ToString();    
            Values[15] = dr.责令停驶时间.Minute.ToString(); ;
            Values[16] = dr.责令停驶地点;
            Values[17] = dr.号牌号码;
            // The plate number is also repeated in slot 17 for a second place in the layout.
            Values[18] = dr.公路;
            Values[19] = dr.处;
            Values[20] = dr.停放地点;
            Values[21] = dr.日.ToString();
           
            Values[22] = dr.接受处理机关;
            Values[23] = dr.接受处理机关地址;
            Values[24] = dr.接受处理机关联系电话;
            // For this one organisation ID, the issuing-authority slot gets a fixed caption
            // instead of the saved authority name.
            if (SysConfigInfo.CurrentOrganID == 100004)
                Values[25] = "交通管理部门（印章）";
            else
                Values[25] = dr.执法机关;

            Values[26] = SysConfigInfo.Date2String(dr.日期);

            string Result;

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // An image entry uses the form "picImage,path,60,30". The path for this call is
                // the startup folder plus the 车主 enum name plus "4Print.png", so the signature is
                // expected in that file whenever the call returns "OK".
                Result = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.车主);
                if (Result == "OK")
                {
                    Values[28] = "picImage," + Application.StartupPath + "\\" + 签名人的身份.车主.ToString() + "4Print.png,60,30";
                }
                else
                {
                    Values[28] = null; //如果 签名图像文件不存在，则留空，这样手写签名栏留白
                }

                // The party's signing date fills slots 29 to 31 only inside this block, so with
                // signatures disabled the date slots stay null as well.
                Values[29] = dr.当事人签名时间.Year.ToString();
                Values[30] = dr.当事人签名时间.Month.ToString();
                Values[31] = dr.当事人签名时间.Day.ToString();
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string SignatureFileName;

                // Each officer has a fixed file name in the startup folder, and every call
                // overwrites it.
                SignatureFileName = Application.StartupPath + "\\Signature4Print_1.png";//执法人员*1的签名图像文件
                Result = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, SignatureFileName);
                if (Result == "OK")
                {
                    Values[32] = "picImage," + SignatureFileName + ",60,30";
                }
                else
                {
                    Values[32] = null; //如果 签名图像文件不存在，则留空，这样手写签名栏留白
                }

                // The officers' names and ID numbers come from the parent case row through
                // dr.案件Row, not from the notice row.
                Values[33] = dr.案件Row.执法人1证件号;

                SignatureFileName = Application.StartupPath + "\\Signature4Print_2.png"; //执法人员*2的签名图像文件
                Result = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, SignatureFileName);
                if (Result == "OK")
                {
                    Values[34] = "picImage," + SignatureFileName + ",60,30";
                }
                else
                {
                    Values[34] = null; //如果 签名图像文件不存在，则留空，这样手写签名栏留白
                }

                Values[35] = dr.案件Row.执法人2证件号;
            }
    
            return Values;
        }
    }
}
