using System.Drawing;
using System.Windows.Forms;
using Common;

namespace Enforce
{
    /// <summary>
    /// Base of the row dialogs whose format variants add their own boxes in a band that opens
    /// inside the designer layout (FrmEdit001, FrmEdit005, FrmEdit022, FrmEdit035). Each sets
    /// iBandTop after InitializeComponent; its variants call AddBand and AddLine in their constructor.
    /// </summary>
    public class FrmEditBand : Form
    {
        /// <summary>
        /// Top of the band that AddBand opens next, in designer units.
        /// </summary>
        protected int iBandTop;

        private SizeF m_szScale;

        /// <summary>
        /// The factor by which the form's automatic scaling changed the designer layout (1 with 宋体
        /// 9pt at 96 dpi), measured on btnOK, which every such form designs 75×23. Variants give their
        /// boxes in designer units and AddControl scales them by it.
        /// </summary>
        private SizeF szScale
        {
            get
            {
                if (m_szScale.IsEmpty)
                {
                    Control btnOK = Controls["btnOK"];
                    m_szScale = new SizeF(btnOK.Width / 75F, btnOK.Height / 23F);
                }
                return m_szScale;
            }
        }

        /// <summary>
        /// Opens a band of iHeight pixels (designer units) at iBandTop: the controls under it move
        /// down and the form grows by as much. Returns the top of the band in designer units.
        /// </summary>
        protected int AddBand(int iHeight)
        {
            int iTop = iBandTop;
            int iScaledTop = (int)(iTop * szScale.Height);
            int iMove = (int)(iHeight * szScale.Height);
            foreach (Control ctrl in Controls)
            {
                if (ctrl.Top >= iScaledTop) ctrl.Top += iMove;
            }
            ClientSize = new Size(ClientSize.Width, ClientSize.Height + iMove);
            iBandTop += iHeight;
            return iTop;
        }

        /// <summary>
        /// Adds a control whose location and size are given in designer units.
        /// </summary>
        protected void AddControl(Control ctrl)
        {
            ctrl.Scale(szScale);
            Controls.Add(ctrl);
        }

        /// <summary>
        /// Adds a label at iLabelX and a one-line box at iX, iWidth wide, at row top iTop (designer units).
        /// </summary>
        protected baseTextBox AddLine(string sLabel, string sName, int iTop, int iX = 108, int iWidth = 463, int iMaxLength = 100, int iLabelX = 25)
        {
            Label lbl = new Label();
            lbl.AutoSize = true;
            lbl.Location = new Point(iLabelX, iTop + 4);
            lbl.Text = sLabel;
            baseTextBox tbx = new baseTextBox();
            tbx.Name = sName;
            tbx.MaxLength = iMaxLength;
            tbx.Location = new Point(iX, iTop);
            tbx.Size = new Size(iWidth, 21);
            AddControl(lbl);
            AddControl(tbx);
            return tbx;
        }
    }
}
