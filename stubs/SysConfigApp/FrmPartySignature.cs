// Stand-in for the configuration program SysConfigApp (the maker's own, not available):
// the party signs with the mouse; the picture goes to the server file store as
// Party/<案件ID>/<当事人>_<签名人的身份>.png, where EnforceInfo.GetRemotePartySignature fetches it.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace SysConfigApp
{
    /// <summary>
    /// 当事人电子签名
    /// </summary>
    public partial class FrmPartySignature : Form
    {
        /// <summary>
        /// 案件ID
        /// </summary>
        public int EnforcementID { get; set; }
        /// <summary>
        /// 当事人
        /// </summary>
        public string Party { get; set; }

        private Bitmap bmpSign;
        private Point lastPoint;
        private bool signed;

        public FrmPartySignature()
        {
            InitializeComponent();
        }

        private void FrmPartySignature_Load(object sender, EventArgs e)
        {
            lbl当事人.Text = "当事人：" + Party;
            // 签名人的身份取自Enforce的枚举BLL.签名人的身份，默认“当事人”
            cbb签名人的身份.Items.AddRange(Enum.GetNames(Type.GetType("BLL.签名人的身份, Enforce", true)));
            cbb签名人的身份.SelectedIndex = Math.Max(0, cbb签名人的身份.Items.IndexOf("当事人"));
            // The panel has its final (scaled) size here.
            bmpSign = new Bitmap(pnlSign.ClientSize.Width, pnlSign.ClientSize.Height);
            ClearSign();
        }

        private void ClearSign()
        {
            using (Graphics g = Graphics.FromImage(bmpSign))
            {
                g.Clear(Color.White);
            }
            signed = false;
            pnlSign.Invalidate();
        }

        private void pnlSign_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawImage(bmpSign, 0, 0);
        }

        private void pnlSign_MouseDown(object sender, MouseEventArgs e)
        {
            lastPoint = e.Location;
        }

        private void pnlSign_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            using (Graphics g = Graphics.FromImage(bmpSign))
            using (Pen pen = new Pen(Color.Black, 3))
            {
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                g.DrawLine(pen, lastPoint, e.Location);
            }
            lastPoint = e.Location;
            signed = true;
            pnlSign.Invalidate();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            ClearSign();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!signed)
            {
                MessageBox.Show("请先在签名区内签名！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                string folder = Path.Combine(Path.Combine(EnforceTypes.GetServerFilesFolder(), "Party"), EnforcementID.ToString());
                Directory.CreateDirectory(folder);
                bmpSign.Save(Path.Combine(folder, Party + "_" + cbb签名人的身份.Text + ".png"), ImageFormat.Png);
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
