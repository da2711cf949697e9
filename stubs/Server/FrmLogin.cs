// Stand-in for the sign-in service: no passwords, the user picks a person of the configuration.
using System;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    /// <summary>
    /// Lists the configured people by name and, after OK, gives the selected person's ID and
    /// whether automatic sign-in was ticked.
    /// </summary>
    public class FrmLogin : Form
    {
        private ListBox lst人员;
        private CheckBox chk自动登录;
        private Button btnOK;
        private Button btnCancel;

        public FrmLogin()
        {
            Text = "登录";
            ClientSize = new System.Drawing.Size(300, 320);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            lst人员 = new ListBox { Left = 12, Top = 12, Width = 276, Height = 240 };
            lst人员.DataSource = SysConfigInfo._sysdb.人员;
            lst人员.DisplayMember = "姓名";
            lst人员.ValueMember = "人员ID";
            lst人员.DoubleClick += (s, e) => btnOK.PerformClick();
            chk自动登录 = new CheckBox { Left = 12, Top = 258, Width = 276, Text = "下次自动登录" };
            btnOK = new Button { Left = 132, Top = 286, Text = "登录", DialogResult = DialogResult.OK };
            btnCancel = new Button { Left = 213, Top = 286, Text = "取消", DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { lst人员, chk自动登录, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>选中的人员</summary>
        public int 人员ID
        {
            get { return Convert.ToInt32(lst人员.SelectedValue); }
        }

        public bool AutoLogin
        {
            get { return chk自动登录.Checked; }
        }
    }
}
