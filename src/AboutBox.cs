using System;
using System.Reflection;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 关于：产品名称、版本和版权取自程序集特性（Properties/AssemblyInfo.cs）
    /// </summary>
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates the labels and sets the
            // placeholder texts these lines overwrite.
            this.Text = string.Format("关于 {0}", AssemblyProduct);
            this.labelProductName.Text = AssemblyProduct;
            this.labelVersion.Text = string.Format("版本 {0}", AssemblyVersion);
            this.labelCopyright.Text = AssemblyCopyright;
        }

        #region 程序集特性访问器

        private static string AssemblyVersion
        {
            get
            {
                // Assembly versions have four parts, so the label reads like 版本 1.0.0.0.
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        private static string AssemblyProduct
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                // Without the attribute the label is left blank rather than failing.
                if (attributes.Length == 0) return "";
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        private static string AssemblyCopyright
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                if (attributes.Length == 0) return "";
                return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        #endregion

        private void okButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
