/*
 * This WinForms control edits the single unload-and-transfer record that belongs to the case in
 * iEnforcement. It loads that record from BLL.EnforceInfo._BnsEnforcement into the table in
 * BLL.EnforceInfo._enforcement and saves it back the same way. It also turns the record into
 * positional values for a Word template, used both for printing and for saving as a file.
 * InitControls chooses a permission check, ShowData fills the controls and SaveData writes them
 * back. Several values are stored as formatted strings in generic extension fields, and the
 * transfer time and quantity share one '$'-joined field. ShowData and BuildPrintData parse these
 * strings back, so their formats must stay in step with SaveData.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using static BLL.EnfService.Enforcement;


namespace Enforce
{
    public class UcZenvoria044 : BaseUserControl
    {
        private Common.baseTextBox tbx案号;
        private Common.baseTextBox tbx联系电话;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx执法机构联系地址;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx转运数量;
        private Common.baseTextBox tbx卸载量;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtp违章时间;
        private Common.baseTextBox tbx违章地点;
        private Common.baseTextBox tbx案由;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl执法人1姓名;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl执法人1证件号;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbl执法人2姓名;
        private System.Windows.Forms.Label lbl执法人2证件号;
        private System.Windows.Forms.Label lbl当事人签名;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DateTimePicker dtp当事人签收时间;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx邮编;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx当事人;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker dtp转运时间;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcZenvoria044()
        {
            // Creates the controls and wires the party-name TextChanged handler, so it must run
            // before any other member touches a control.
            InitializeComponent();
        }

        #region 加载数据

        // 初始化所有控件及部分变量
        public override void InitControls()
        {
            this.lbl标题.Text = "卸载货物转运单";

            // The loaded table is used only for its row count. With no stored record the create
            // permission is checked, otherwise the edit permission for this case;
            // base.InitControls runs only when that check fails.
            超限运输卸载通知书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load044ByID(this.iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement))
                    base.InitControls();
            }
        }

        // 初始化模板相关控件
        public override void InitTemplateControls()
        {
        }

        // 显示数据
        public override void ShowData()
        {
            案件Row drEnforcement = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            this.lbl执法人1姓名.Text = drEnforcement.执法人1姓名;
            this.lbl执法人1证件号.Text = drEnforcement.执法人1证件号;
            this.lbl执法人2姓名.Text = drEnforcement.执法人2姓名;
            this.lbl执法人2证件号.Text = drEnforcement.执法人2证件号;

            // Clearing before the merge leaves only this case's record in the shared table;
            // otherwise rows from a case shown earlier would stay and row 0 could belong to it.
            BLL.EnforceInfo._enforcement.超限运输卸载通知书.Clear();
            BLL.EnforceInfo._enforcement.超限运输卸载通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load044ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.超限运输卸载通知书.Rows.Count == 0)
            {
                // With no stored record yet, the fields start from template data for the case's
                // 案由ID, the case row and the current organ's settings; 案号 is left as it is.
                ShowTemplateData(drEnforcement.案由ID);
                this.tbx当事人.Text = drEnforcement.当事人;
                this.dtp违章时间.Value = drEnforcement.立案日期;
                this.tbx违章地点.Text = drEnforcement.违章地点;
                this.tbx案由.Text = drEnforcement.案由;
                this.tbx执法机构联系地址.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                this.tbx联系电话.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;
                this.tbx邮编.Text = BLL.SysConfigInfo.CurrentOrgan.邮编;
                this.tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                超限运输卸载通知书Row dr = BLL.EnforceInfo._enforcement.超限运输卸载通知书[0];
                this.tbx案号.Text = dr.案号;
                this.tbx当事人.Text = dr.当事人;
                // 扩展1 and 扩展3 hold times written by SaveData as "yyyy-MM-dd HH:mm:ss" text;
                // Convert.ToDateTime throws if the field does not parse as a date.
                this.dtp违章时间.Value = Convert.ToDateTime(dr.扩展1);
                this.tbx违章地点.Text = dr.地址;
                this.tbx案由.Text = dr.扩展2;
                this.tbx卸载量.Text = dr.卸载量.ToString();
                this.dtp当事人签收时间.Value = Convert.ToDateTime(dr.扩展3);
                this.tbx执法机构联系地址.Text = dr.执法机构联系地址;
                this.tbx联系电话.Text = dr.联系电话;
                this.tbx邮编.Text = dr.邮编;
                // 物品登记保存记录 holds "time$quantity": "<time>$12.5" splits into the time text and
                // "12.5". A value with no '$' yields one element, so reading serInfo[1] throws.
                string[] serInfo = dr.物品登记保存记录.Split('$');
                this.dtp转运时间.Value = Convert.ToDateTime(serInfo[0]);
                this.tbx转运数量.Text = serInfo[1];
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp日期.Value = dr.日期;
            }
        }

        // 保存数据
        public override void SaveData()
        {
            float fltVal;
            // The trimmed unload amount must parse as a float, otherwise the method returns before
            // any row is created or changed. The parsed value is written to both 超限 and 卸载量.
            if (!float.TryParse(this.tbx卸载量.Text.Trim(), out fltVal))
            {
                MessageBox.Show("限期卸载转运货物的数量只能输入半角数字和小数点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            超限运输卸载通知书Row dr;
            // Only row 0 is ever used. The row loaded by ShowData is reused when present;
            // otherwise a new row is made, and it stays detached until it is added below.
            if (BLL.EnforceInfo._enforcement.超限运输卸载通知书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.超限运输卸载通知书.New超限运输卸载通知书Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.超限运输卸载通知书[0];
            }
            // 案件ID is set first because the next lines read the case's plate, goods and tonnage
            // through dr.案件Row.
            dr.案件ID = iEnforcement;
            dr.案号 = this.tbx案号.Text.Trim();
            dr.当事人 = this.tbx当事人.Text.Trim();
            dr.地址 = this.tbx违章地点.Text.Trim();
            dr.车牌号 = dr.案件Row.违章车号;
            dr.货物名称 = dr.案件Row.货物名称;
            dr.车货总重 = Convert.ToSingle(dr.案件Row.吨位);
            dr.超限 = fltVal;
            dr.卸载量 = fltVal;   
            dr.上级机关 = BLL.SysConfigInfo.CurrentOrgan.上级机关;
            dr.人民法院 = BLL.SysConfigInfo.CurrentOrgan.人民政府;
            dr.执法机构联系地址 = this.tbx执法机构联系地址.Text.Trim();
            dr.邮编 = this.tbx邮编.Text.Trim();
            dr.联系人 = BLL.EnforceInfo._emptyString;
            dr.联系电话 = this.tbx联系电话.Text.Trim();
            // Joins transfer time and quantity with '$' into the one field that ShowData splits. A
            // quantity that itself contains '$' would split into extra parts, and only the first
            // two are read back.
            dr.物品登记保存记录 = dtp转运时间.Value.ToString("yyyy-MM-dd HH:mm:ss") + "$" + this.tbx转运数量.Text.Trim();
            dr.执法机关 = this.tbx执法机关.Text.Trim();
            dr.日期 = this.dtp日期.Value;
            dr.扩展1 = dtp违章时间.Value.ToString("yyyy-MM-dd HH:mm:ss");
            dr.扩展2 = this.tbx案由.Text.Trim();
            dr.扩展3 = dtp当事人签收时间.Value.ToString("yyyy-MM-dd HH:mm:ss");
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";
            // A new row is still Detached and must be added to the table before GetChanges can see
            // it; a row that is already in the table is not added again.
            if (dr.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.超限运输卸载通知书.Add超限运输卸载通知书Row(dr);

            // GetChanges passes only added or modified rows; if nothing changed it returns null,
            // and that null is what gets passed. Any result other than "OK" is shown after the
            // failure text.
            string strRes = BLL.EnforceInfo._BnsEnforcement.Save044((超限运输卸载通知书DataTable)BLL.EnforceInfo._enforcement.超限运输卸载通知书.GetChanges());
            if (strRes == "OK")
            {
                // AcceptChanges marks the row unchanged so the next save does not resend it. The
                // merge then folds the stored record back in, and the case number box is refreshed
                // from dr.
                BLL.EnforceInfo._enforcement.超限运输卸载通知书.AcceptChanges();
                BLL.EnforceInfo._enforcement.超限运输卸载通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load044ByID(dr.案件ID));
                this.tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + strRes, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        public void GetControlsData()
        {
        }
        #endregion



        // 在空白纸上打印
        public override void PrintOnBlankPaper()
        {
            // Reloads from storage, so the printout shows the last saved record and not any
            // unsaved edits in the controls.
            BLL.EnforceInfo._enforcement.超限运输卸载通知书.Clear();
            BLL.EnforceInfo._enforcement.超限运输卸载通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load044ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.超限运输卸载通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的卸载货物转运单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            超限运输卸载通知书Row dr = BLL.EnforceInfo._enforcement.超限运输卸载通知书[0];

            string[] data = BuildPrintData(dr);
            PrintWord("044_超限运输卸载通知书_河北省.docx", data);
        }

        // 保存为
        public override void SaveAs()
        {
            // Same reload and empty check as printing, but the filled template is saved as a file
            // instead of printed.
            BLL.EnforceInfo._enforcement.超限运输卸载通知书.Clear();
            BLL.EnforceInfo._enforcement.超限运输卸载通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load044ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.超限运输卸载通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的卸载货物转运单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            超限运输卸载通知书Row dr = BLL.EnforceInfo._enforcement.超限运输卸载通知书[0];

            string[] data = BuildPrintData(dr);
            SaveAsWord("044_超限运输卸载通知书_河北省.docx", data);
        }

        /// <summary>
        /// Index order must match the placeholder order in the Word template, and both printing and
        /// saving use this one method. Slot 19 is filled only when seal printing is on and the
        /// remote seal fetch returns "OK"; in every other case it stays null.
        /// </summary>
        public static string[] BuildPrintData(超限运输卸载通知书Row dr)
        {
            int iCount = 20; // 模板中占位符(变量)的数量
            string[] data = new string[iCount];
            data[0] = dr.案号;
            data[1] = dr.当事人;
            // 扩展1 is split into year, month, day, hour and minute as plain integers, so a minute
            // of 5 prints as "5", not "05".
            data[2] = Convert.ToDateTime(dr.扩展1).Year.ToString(); // 违章时间
            data[3] = Convert.ToDateTime(dr.扩展1).Month.ToString();
            data[4] = Convert.ToDateTime(dr.扩展1).Day.ToString();
            data[5] = Convert.ToDateTime(dr.扩展1).Hour.ToString();
            data[6] = Convert.ToDateTime(dr.扩展1).Minute.ToString();
            data[7] = dr.地址;
            data[8] = dr.扩展2;
            data[9] = dr.卸载量.ToString();
            data[10] = dr.案件Row.执法人1姓名;
            data[11] = dr.案件Row.执法人1证件号;
            data[12] = dr.案件Row.执法人2姓名;
            data[13] = dr.案件Row.执法人2证件号;
            data[14] = dr.执法机构联系地址;
            data[15] = dr.联系电话;
            data[16] = dr.邮编;
            data[17] = dr.执法机关;
            data[18] = BLL.SysConfigInfo.Date2String(dr.日期);
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string strSealPicture4Print = System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png";
                string strRes = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strRes == "OK")
                {
                    // Slot 19 holds a "picImageForSeal,path,119,119" directive naming
                    // SealPicture4Print.png in the startup folder, not plain text.
                    data[19] = string.Format("picImageForSeal,{0},{1},{2}", strSealPicture4Print, 119, 119);
                }
                else
                    data[19] = null; // 如果没有远程印章的话，设为空
            }
            return data;
        }

        #region 事件
        /// <summary>
        /// Copies the party name into the signature label on every change. That includes changes
        /// made by ShowData, so the label also matches after loading.
        /// </summary>
        private void tbx当事人_TextChanged(object sender, EventArgs e)
        {
            this.lbl当事人签名.Text = this.tbx当事人.Text;
        }
        #endregion

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true; with false only the base class
            // cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.tbx案号 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label39 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx转运数量 = new Common.baseTextBox();
            this.tbx卸载量 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dtp违章时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx违章地点 = new Common.baseTextBox();
            this.tbx案由 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl执法人1姓名 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl执法人2姓名 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl当事人签名 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.dtp当事人签收时间 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx邮编 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx当事人 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.dtp转运时间 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(401, 57);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(131, 410);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(239, 21);
            this.tbx联系电话.TabIndex = 8;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(37, 386);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(89, 12);
            this.label40.TabIndex = 52;
            this.label40.Text = "执法机关地址：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(37, 414);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(89, 12);
            this.label41.TabIndex = 54;
            this.label41.Text = "执法机关电话：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(71, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 51;
            this.label1.Text = "我交通行政执法人员于";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(323, 497);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 53;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(359, 522);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 55;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(37, 209);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(521, 12);
            this.label39.TabIndex = 34;
            this.label39.Text = "行驶的行为违反了《中华人民共和国公路法》第五十条，《超限运输车辆行驶公路管理规定》第三";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(202, 176);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "公路";
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(131, 382);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(239, 21);
            this.tbx执法机构联系地址.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(376, 144);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(149, 12);
            this.label11.TabIndex = 51;
            this.label11.Text = "巡查中发现，你（单位）在";
            // 
            // tbx转运数量
            // 
            this.tbx转运数量.BackColor = System.Drawing.SystemColors.Window;
            this.tbx转运数量.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx转运数量.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx转运数量.Location = new System.Drawing.Point(397, 438);
            this.tbx转运数量.MaxLength = 30;
            this.tbx转运数量.Name = "tbx转运数量";
            this.tbx转运数量.Size = new System.Drawing.Size(70, 21);
            this.tbx转运数量.TabIndex = 11;
            // 
            // tbx卸载量
            // 
            this.tbx卸载量.BackColor = System.Drawing.SystemColors.Window;
            this.tbx卸载量.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx卸载量.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx卸载量.Location = new System.Drawing.Point(37, 265);
            this.tbx卸载量.MaxLength = 30;
            this.tbx卸载量.Name = "tbx卸载量";
            this.tbx卸载量.Size = new System.Drawing.Size(70, 21);
            this.tbx卸载量.TabIndex = 5;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(113, 269);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(185, 12);
            this.label16.TabIndex = 34;
            this.label16.Text = "）吨，并到我大队接受调查受理。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(37, 302);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 34;
            this.label3.Text = "执法人员：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(37, 358);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 64;
            this.label22.Text = "当事人签名：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(37, 442);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 54;
            this.label8.Text = "转运货物情况于";
            // 
            // dtp违章时间
            // 
            this.dtp违章时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp违章时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp违章时间.Location = new System.Drawing.Point(202, 140);
            this.dtp违章时间.Name = "dtp违章时间";
            this.dtp违章时间.ShowUpDown = true;
            this.dtp违章时间.Size = new System.Drawing.Size(168, 21);
            this.dtp违章时间.TabIndex = 2;
            // 
            // tbx违章地点
            // 
            this.tbx违章地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违章地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违章地点.Location = new System.Drawing.Point(37, 172);
            this.tbx违章地点.MaxLength = 100;
            this.tbx违章地点.Name = "tbx违章地点";
            this.tbx违章地点.Size = new System.Drawing.Size(159, 21);
            this.tbx违章地点.TabIndex = 3;
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(237, 172);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(319, 21);
            this.tbx案由.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(37, 237);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(497, 12);
            this.label9.TabIndex = 34;
            this.label9.Text = "条、第十六条、第二十四条的规定，现责令你单位立即停驶，限期一日内自行卸载转运货物（";
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1姓名.Location = new System.Drawing.Point(113, 302);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(65, 12);
            this.lbl执法人1姓名.TabIndex = 34;
            this.lbl执法人1姓名.Text = "执法人员：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(233, 302);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 34;
            this.label12.Text = "执法证编号：";
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(323, 302);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(125, 12);
            this.lbl执法人1证件号.TabIndex = 34;
            this.lbl执法人1证件号.Text = "执法人员：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(37, 330);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 34;
            this.label14.Text = "执法人员：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(233, 330);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 34;
            this.label15.Text = "执法证编号：";
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2姓名.Location = new System.Drawing.Point(113, 330);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(65, 12);
            this.lbl执法人2姓名.TabIndex = 34;
            this.lbl执法人2姓名.Text = "执法人员：";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(323, 330);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(125, 12);
            this.lbl执法人2证件号.TabIndex = 34;
            this.lbl执法人2证件号.Text = "执法人员：";
            // 
            // lbl当事人签名
            // 
            this.lbl当事人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人签名.Location = new System.Drawing.Point(131, 358);
            this.lbl当事人签名.Name = "lbl当事人签名";
            this.lbl当事人签名.Size = new System.Drawing.Size(65, 12);
            this.lbl当事人签名.TabIndex = 34;
            this.lbl当事人签名.Text = "执法人员：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(233, 358);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 34;
            this.label20.Text = "签收时间：";
            // 
            // dtp当事人签收时间
            // 
            this.dtp当事人签收时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp当事人签收时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp当事人签收时间.Location = new System.Drawing.Point(320, 354);
            this.dtp当事人签收时间.Name = "dtp当事人签收时间";
            this.dtp当事人签收时间.ShowUpDown = true;
            this.dtp当事人签收时间.Size = new System.Drawing.Size(168, 21);
            this.dtp当事人签收时间.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(376, 414);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 54;
            this.label4.Text = "邮编：";
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(423, 410);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(84, 21);
            this.tbx邮编.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(314, 442);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 34;
            this.label6.Text = "自行转运货物";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(473, 442);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 34;
            this.label21.Text = "吨。";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(202, 21);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "卸载货物转运单";
            // 
            // tbx当事人
            // 
            this.tbx当事人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人.Location = new System.Drawing.Point(37, 106);
            this.tbx当事人.MaxLength = 50;
            this.tbx当事人.Name = "tbx当事人";
            this.tbx当事人.Size = new System.Drawing.Size(206, 21);
            this.tbx当事人.TabIndex = 1;
            this.tbx当事人.TextChanged += new System.EventHandler(this.tbx当事人_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(249, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 34;
            this.label7.Text = "：";
            // 
            // dtp转运时间
            // 
            this.dtp转运时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp转运时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp转运时间.Location = new System.Drawing.Point(131, 437);
            this.dtp转运时间.Name = "dtp转运时间";
            this.dtp转运时间.ShowUpDown = true;
            this.dtp转运时间.Size = new System.Drawing.Size(168, 21);
            this.dtp转运时间.TabIndex = 10;
            // 
            // UcZenvoria044
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tbx卸载量);
            this.Controls.Add(this.tbx转运数量);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.tbx当事人);
            this.Controls.Add(this.tbx违章地点);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp转运时间);
            this.Controls.Add(this.dtp当事人签收时间);
            this.Controls.Add(this.dtp违章时间);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl当事人签名);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcZenvoria044";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
