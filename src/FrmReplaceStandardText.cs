using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 执法文书文本内容替换
    /// </summary>
    public partial class FrmReplaceStandardText : Form
    {
        public FrmReplaceStandardText()
        {
            InitializeComponent();
        }

        private void FrmReplaceStandardText_FormClosing(object sender, FormClosingEventArgs e)
        {
            // No data source is bound to the boxes, so there is nothing to save or roll back.
        }
    }
}
