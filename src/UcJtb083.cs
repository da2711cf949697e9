/*
 * Edits, stores and prints the vehicle release notice (放车通知单) for case iEnforcement. InitControls
 * fills the officer and department lists and chooses which permission to check. ShowData loads the
 * saved notice into the shared cached table BLL.EnforceInfo._enforcement.放车通知单, or prefills the
 * form from the case row when there is none. SaveData writes the form into that same cached row
 * and sends only its changes to the service, so it relies on ShowData having filled the table
 * first. Printing and exporting reload the notice and turn its first row into five template values
 * through BuildPrintData.
 */
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace Enforce
{
    public partial class UcJtb083 : BaseUserControl
    {

        public UcJtb083()
        {
            InitializeComponent();
        }



        public override void InitControls()
        {
            //执法人员
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人1);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人2);

            //部门单位
            cbb部门名称.Items.Clear();
            // The leading empty item lets the department box stay blank; after it come the
            // departments of the current organ, sorted by name.
            cbb部门名称.Items.Add("");
            foreach (DataRow dr in BLL.SysConfigInfo._sysdb.部门.Select("执法机构ID="+BLL.SysConfigInfo.CurrentOrganID,"部门 ASC"))
                cbb部门名称.Items.Add(dr["部门"]);


            //当前记录的修改权限
            BLL.EnfService.Enforcement.放车通知单DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load083ByID(iEnforcement);
            // No saved notice means a save would create one, so the create right applies;
            // otherwise the edit right for this case is checked. base.InitControls is called only
            // when that right is missing.
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row caseRow = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            lbl当事人.Text = caseRow.当事人 + "：";

            // Clearing before Merge keeps rows from a previously shown case out of the cached
            // table, which the count test below and SaveData both read.
            BLL.EnforceInfo._enforcement.放车通知单.Clear();
            BLL.EnforceInfo._enforcement.放车通知单.Merge(BLL.EnforceInfo._BnsEnforcement.Load083ByID(iEnforcement));

            // With no saved notice, the fields are prefilled from the case: the case's officers 3
            // and 4 fill boxes 1 and 2, and the date picker keeps its current value.
            if (BLL.EnforceInfo._enforcement.放车通知单.Count == 0)
            {
                //默认从当前案件继承
                this.tbx车牌号.Text = caseRow.违章车号;
                this.cbb部门名称.Text = caseRow.部门名称;
                this.cbb执法人1.Text = caseRow.执法人3姓名;
                this.cbb执法人2.Text = caseRow.执法人4姓名;

            }
            else
            {
                // Only the first row is used, even if the service returns several.
                BLL.EnfService.Enforcement.放车通知单Row r = BLL.EnforceInfo._enforcement.放车通知单[0];


                this.tbx车牌号.Text = r.违章车号;
      
                cbb部门名称.Text = r.部门名称;
                cbb执法人1.Text = r.执法人1姓名;
                cbb执法人2.Text = r.执法人2姓名;

                this.dtp日期.Value = r.日期;

            }
        }

        public override void SaveData()
        {

            // An empty plate box or department box ends the save with an error box, before any row
            // is created or changed.
            if (this.tbx车牌号.Text == "")
            {
                MessageBox.Show("必须填写强制措施文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.cbb部门名称.Text == "")
            {
                MessageBox.Show("必须填写解除原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
     

            BLL.EnfService.Enforcement.放车通知单Row dr;

            // An empty cached table means ShowData found no saved notice, so a new detached row is
            // built; otherwise the loaded row is overwritten in place.
            if (BLL.EnforceInfo._enforcement.放车通知单.Count==0)
            {
                dr = BLL.EnforceInfo._enforcement.放车通知单.New放车通知单Row();
              
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.放车通知单[0];
                
            }
            dr.案件ID = iEnforcement;

 
            dr.违章车号 = this.tbx车牌号.Text;

            dr.部门名称 = cbb部门名称.Text;
            dr.执法人1姓名 = cbb执法人1.Text;
            dr.执法人2姓名 = cbb执法人2.Text;
 
            dr.日期 = dtp日期.Value;

            // A new row stays Detached until it is added here, and only after that can GetChanges
            // pick it up.
            if (dr.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.放车通知单.Add放车通知单Row(dr);

            // GetChanges passes only added or modified rows to Save083.
            string strRet = BLL.EnforceInfo._BnsEnforcement.Save083((BLL.EnfService.Enforcement.放车通知单DataTable)BLL.EnforceInfo._enforcement.放车通知单.GetChanges());

            // AcceptChanges runs only when the result is "OK", so after a failure the edits stay
            // pending and the next save sends them again.
            if (strRet == "OK")
            {
                BLL.EnforceInfo._enforcement.放车通知单.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                MessageBox.Show("保存失败！" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void GetControlsData()
        {
        }

        public override void PrintOnBlankPaper()
        {
            // Reloading from the service means the printout reflects the saved notice rather than
            // unsaved edits on the form; SaveAs reloads the same way before exporting.
            BLL.EnforceInfo._enforcement.放车通知单.Clear();
            BLL.EnforceInfo._enforcement.放车通知单.Merge(BLL.EnforceInfo._BnsEnforcement.Load083ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.放车通知单.Count == 0)
            {
                MessageBox.Show("没有要打印的放车通知单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.放车通知单Row dr = BLL.EnforceInfo._enforcement.放车通知单[0];

            string[] printData = BuildPrintData(dr);

            PrintWord("083_放车通知单.docx", printData);
        }
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.放车通知单.Clear();
            BLL.EnforceInfo._enforcement.放车通知单.Merge(BLL.EnforceInfo._BnsEnforcement.Load083ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.放车通知单.Count == 0)
            {
                MessageBox.Show("没有要导出的放车通知单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.放车通知单Row dr = BLL.EnforceInfo._enforcement.放车通知单[0];
            string[] printData = BuildPrintData(dr);
            SaveAsWord("083_放车通知单.docx", printData);
        }
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.放车通知单Row dr)
        {
            // Slots: 0 plate, 1 department, 2 and 3 signature pictures for officers 1 and 2, 4
            // date. Slots 2 and 3 stay null when signature printing is off or a download fails.
            int iPrintCount = 5;
            string[] printData = new string[iPrintCount];
            printData[0] = dr.违章车号;
            printData[1] = dr.部门名称;

            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each officer's signature is downloaded to its own fixed file under the startup
                // folder, so the second download does not overwrite the first; both files are
                // replaced on every call.
                string strImageFile = Application.StartupPath + @"\Signature4Print_1.png";
                string strRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, strImageFile);
                if (strRet == "OK")
                {
                    //执法人员签名图章
                    printData[2] = "picImageForSeal," + strImageFile + ",60,30";
                }
                else
                {
                    printData[2] = null;
                }

                strImageFile = Application.StartupPath + @"\Signature4Print_2.png";
                strRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, strImageFile);
                if (strRet == "OK")
                {
                    //执法人员签名图章
                    printData[3] = "picImageForSeal," + strImageFile + ",60,30";
                }
                else
                {
                    printData[3] = null;
                }
            }

            printData[4] = BLL.SysConfigInfo.Date2String(dr.日期);

            return printData;
        }
    }
}
