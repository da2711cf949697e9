using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Common;

namespace Enforce
{
    /// <summary>
    /// 车辆超限超载检测单 row dialog (UcJtb069). It edits the columns BuildWordPrintData prints and
    /// recomputes 车货限重, 车辆超限 and 超限幅度 from 车货总重 and 总轴数 the way the caller does.
    /// Pictures picked here are uploaded to the case's Upload folder on OK and listed in 图片路径,
    /// separated by '$'.
    /// </summary>
    public partial class FrmEdit069 : Form
    {
        /// <summary>
        /// Must be set to a row of EnforceInfo._enforcement.车辆超限超载检测单 before the form loads,
        /// because Save069 sends that table's changes.
        /// </summary>
        public Enforcement.车辆超限超载检测单Row dr;

        /// <summary>
        /// The picture names of 图片路径, followed by the names of the pictures picked in this session.
        /// </summary>
        private List<string> lstPictures = new List<string>();

        /// <summary>
        /// Local files picked in this session, uploaded on OK. Keyed by the picture name.
        /// </summary>
        private Dictionary<string, string> dicNewFiles = new Dictionary<string, string>();

        public FrmEdit069()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only top-level controls of these exact types are locked. Cancel stays enabled; the
        /// picture buttons are disabled with OK.
        /// </summary>
        public void SetReadonlyMode()
        {
            foreach (Control o in this.Controls)
            {
                Type t = o.GetType();
                if (t == typeof(baseTextBox)) ((baseTextBox)o).ReadOnly = true;
                if (t == typeof(baseComboBox)) ((baseComboBox)o).Enabled = false;
                if (t == typeof(baseRichTextBox)) ((baseRichTextBox)o).ReadOnly = true;
                if (t == typeof(DateTimePicker)) ((DateTimePicker)o).Enabled = false;
                if (t == typeof(Button))
                {
                    if (o.Name == "btnOK" || o.Name == "btn添加图片" || o.Name == "btn清除图片") o.Enabled = false;
                }
            }
        }

        private void FrmEdit069_Load(object sender, EventArgs e)
        {
            SysConfigInfo.FillUsersDropDownList(cbb检测员);
            SysConfigInfo.FillUsersDropDownList(cbb检测员2);

            // Same wording as the printout: 1 is the first inspection, 2 the re-inspection.
            lbl检测类别.Text = dr.序号 == 1 ? "初检" : (dr.序号 == 2 ? "复检" : "第" + dr.序号 + "次检测");
            tbx车牌号.Text = dr.车牌号;
            tbx车货总重.Text = dr.车货总重.ToString("0.00");
            tbx总轴数.Text = dr.总轴数.ToString();
            tbx车货限重.Text = dr.车货限重.ToString("0.00");
            tbx车辆超限.Text = dr.车辆超限.ToString("0.00");
            tbx超限幅度.Text = dr.超限幅度.ToString("0");
            dtp检测时间.Value = dr.检测时间;
            tbx检测站号.Text = dr.检测站号;
            tbx检测站名.Text = dr.检测站名;
            cbb检测员.Text = dr.检测员;
            // 扩展1 names the second inspector, whose signature the printout fetches.
            cbb检测员2.Text = dr.扩展1;
            tbx备注.Text = dr.备注;

            lstPictures.Clear();
            if (dr.图片路径 != "")
                lstPictures.AddRange(dr.图片路径.Split('$'));
            tbx图片路径.Text = String.Join("$", lstPictures.ToArray());
            if (lstPictures.Count > 0)
            {
                // The stored pictures sit in the server's Upload/<案件ID>/ folder.
                pictureBox1.ImageLocation = SysConfigInfo.StoreUrl("Upload/" + dr.案件ID.ToString() + "/" + lstPictures[0]);
            }
        }

        /// <summary>
        /// The limit, the excess and the excess percentage for a weight and a number of axles: the
        /// same three formulas as UcJtb069.btnAdd_Click.
        /// </summary>
        private static void Compute(float f总重, int i轴数, out float f限重, out float f超限, out float f幅度)
        {
            // 10 tonnes per axle, capped at 55 from 6 axles on.
            f限重 = i轴数 > 5 ? 55 : i轴数 * 10;
            f超限 = f总重 - f限重 < 0 ? 0 : f总重 - f限重;
            f幅度 = (float)Math.Round(f超限 / f限重 * 100);
        }

        /// <summary>
        /// Shows the limit, the excess and the excess percentage for the weight and axles typed so
        /// far; nothing changes while either box does not parse.
        /// </summary>
        private void ShowComputed()
        {
            float f总重, f限重, f超限, f幅度;
            int i轴数;
            if (!float.TryParse(tbx车货总重.Text.Trim(), out f总重) || !int.TryParse(tbx总轴数.Text.Trim(), out i轴数))
                return;
            Compute(f总重, i轴数, out f限重, out f超限, out f幅度);
            tbx车货限重.Text = f限重.ToString("0.00");
            tbx车辆超限.Text = f超限.ToString("0.00");
            tbx超限幅度.Text = f幅度.ToString("0");
        }

        private void tbx车货总重_TextChanged(object sender, EventArgs e)
        {
            ShowComputed();
        }

        private void tbx总轴数_TextChanged(object sender, EventArgs e)
        {
            ShowComputed();
        }

        private void btn添加图片_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            string sFile = openFileDialog1.FileName;
            if (!sFile.ToLower().EndsWith(".jpg") && !sFile.ToLower().EndsWith(".png"))
            {
                MessageBox.Show("当前选择的文件不受本系统支持！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The name keeps only what follows the last path separator; '$' separates names in
            // 图片路径, so it cannot be part of one.
            string sName = Path.GetFileName(sFile.Replace('\\', '/'));
            if (sName.Contains("$") || lstPictures.Contains(sName))
            {
                MessageBox.Show("图片名称重复或含有“$”，请改名后再添加！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            lstPictures.Add(sName);
            dicNewFiles[sName] = sFile;
            tbx图片路径.Text = String.Join("$", lstPictures.ToArray());
            pictureBox1.ImageLocation = sFile;
        }

        private void btn清除图片_Click(object sender, EventArgs e)
        {
            lstPictures.Clear();
            dicNewFiles.Clear();
            tbx图片路径.Text = "";
            pictureBox1.ImageLocation = null;
            pictureBox1.Image = null;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            float f总重, f限重, f超限, f幅度;
            int i轴数;
            if (tbx车牌号.Text.Trim() == "")
            {
                MessageBox.Show("请填写车牌号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!float.TryParse(tbx车货总重.Text.Trim(), out f总重) || f总重 < 0)
            {
                MessageBox.Show("车货总重必须是数字！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!int.TryParse(tbx总轴数.Text.Trim(), out i轴数) || i轴数 <= 0)
            {
                MessageBox.Show("总轴数必须是正整数！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // New pictures go to the server first, so 图片路径 only names files that exist there.
                foreach (KeyValuePair<string, string> kv in dicNewFiles)
                {
                    byte[] content = File.ReadAllBytes(kv.Value);
                    string sRet = SysConfigInfo._BnsSysConfig.UploadFile(content, kv.Key, 1, dr.案件ID.ToString());
                    if (sRet != "OK")
                        throw new Exception("图片上传失败！" + sRet);
                }
                dicNewFiles.Clear();

                dr.车牌号 = tbx车牌号.Text.Trim();
                dr.车货总重 = f总重;
                dr.总轴数 = i轴数;
                Compute(f总重, i轴数, out f限重, out f超限, out f幅度);
                dr.车货限重 = f限重;
                dr.车辆超限 = f超限;
                dr.超限幅度 = f幅度;
                dr.检测时间 = dtp检测时间.Value;
                dr.检测站号 = tbx检测站号.Text.Trim();
                dr.检测站名 = tbx检测站名.Text.Trim();
                dr.检测员 = cbb检测员.Text.Trim();
                dr.扩展1 = cbb检测员2.Text.Trim();
                dr.备注 = tbx备注.Text.Trim();
                dr.图片路径 = String.Join("$", lstPictures.ToArray());

                if (dr.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.车辆超限超载检测单.Add车辆超限超载检测单Row(dr);
                string err = EnforceInfo._BnsEnforcement.Save069((Enforcement.车辆超限超载检测单DataTable)EnforceInfo._enforcement.车辆超限超载检测单.GetChanges());
                if (err == "OK")
                {
                    // Accepting first keeps the RejectChanges in FormClosing from undoing the save.
                    EnforceInfo._enforcement.车辆超限超载检测单.AcceptChanges();
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("保存失败！" + err, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs on every close, so unsaved edits (and a new row the caller added) are discarded.
        /// </summary>
        private void FrmEdit069_FormClosing(object sender, FormClosingEventArgs e)
        {
            EnforceInfo._enforcement.车辆超限超载检测单.RejectChanges();
        }
    }
}
