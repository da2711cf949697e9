/*
 * Lists the case folders under the Upload folder beside the web service's local path, lists the
 * files of the chosen case and previews the selected file when its extension is a picture type.
 * Load sets uploadFolder, which both selection handlers share, and fills the combo box with the
 * subfolder names. Selecting a case, by the user or by Load when EnforcementID is positive,
 * refills the file list. Selecting a file then shows it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    /// <summary>
    /// 微信现场取证：列出已传到服务器的现场取证文件（服务器文件库 Upload/&lt;案件ID&gt;/），预览所选图片
    /// </summary>
    public partial class FrmEditXCQZ : Form
    {
        /// <summary>
        /// 案件ID；不设置（0）时从已有取证文件的案件中选择
        /// </summary>
        public int EnforcementID { get; set; }

        /// <summary>
        /// 服务器文件库的 Upload 文件夹
        /// </summary>
        private string uploadFolder;

        public FrmEditXCQZ()
        {
            InitializeComponent();
        }

        private void FrmEditXCQZ_Load(object sender, EventArgs e)
        {
            // Url is ".../Files/StdService.asmx" (file://); the uploads are in Files/Upload/<案件ID>/.
            uploadFolder = Path.Combine(Path.GetDirectoryName(new Uri(SysConfigInfo._BnsSysConfig.Url).LocalPath), "Upload");
            // With no Upload folder the combo box stays empty unless EnforcementID adds its own
            // entry below.
            if (Directory.Exists(uploadFolder))
            {
                foreach (string dir in Directory.GetDirectories(uploadFolder))
                    cbb案件ID.Items.Add(Path.GetFileName(dir));
            }
            if (EnforcementID > 0)
            {
                // The ID is added when it has no folder so that SelectedItem can take it; the case
                // handler then finds no folder and leaves the list empty.
                if (!cbb案件ID.Items.Contains(EnforcementID.ToString())) cbb案件ID.Items.Add(EnforcementID.ToString());
                cbb案件ID.SelectedItem = EnforcementID.ToString();
            }
        }

        private void cbb案件ID_SelectedIndexChanged(object sender, EventArgs e)
        {
            lstFiles.Items.Clear();
            pictureBox1.Image = null;
            // cbb案件ID.Text is a subfolder name or the ID itself, so this is Upload/<案件ID>.
            string folder = Path.Combine(uploadFolder, cbb案件ID.Text);
            if (!Directory.Exists(folder)) return;
            foreach (string file in Directory.GetFiles(folder))
                lstFiles.Items.Add(Path.GetFileName(file));
        }

        private void lstFiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            pictureBox1.Image = null;
            // SelectedItem is null when nothing is selected, for example after the case handler
            // clears the list.
            if (lstFiles.SelectedItem == null) return;
            // Only pictures are previewed; other evidence (audio, video) is just listed.
            switch (Path.GetExtension(lstFiles.SelectedItem.ToString()).ToLower())
            {
                // The extension is lowercased before the match, so ".JPG" is previewed as well.
                case ".jpg":
                case ".jpeg":
                case ".png":
                case ".bmp":
                case ".gif":
                    // Read into memory so the server's file is not kept open.
                    string file = Path.Combine(Path.Combine(uploadFolder, cbb案件ID.Text), lstFiles.SelectedItem.ToString());
                    pictureBox1.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(file)));
                    break;
            }
        }

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbb案件ID;
        private System.Windows.Forms.ListBox lstFiles;
        private System.Windows.Forms.PictureBox pictureBox1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb案件ID = new System.Windows.Forms.ComboBox();
            this.lstFiles = new System.Windows.Forms.ListBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbb案件ID);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 36);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "案件ID：";
            // 
            // cbb案件ID
            // 
            this.cbb案件ID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb案件ID.FormattingEnabled = true;
            this.cbb案件ID.Location = new System.Drawing.Point(71, 8);
            this.cbb案件ID.Name = "cbb案件ID";
            this.cbb案件ID.Size = new System.Drawing.Size(160, 20);
            this.cbb案件ID.TabIndex = 1;
            this.cbb案件ID.SelectedIndexChanged += new System.EventHandler(this.cbb案件ID_SelectedIndexChanged);
            // 
            // lstFiles
            // 
            this.lstFiles.Dock = System.Windows.Forms.DockStyle.Left;
            this.lstFiles.FormattingEnabled = true;
            this.lstFiles.ItemHeight = 12;
            this.lstFiles.Location = new System.Drawing.Point(0, 36);
            this.lstFiles.Name = "lstFiles";
            this.lstFiles.Size = new System.Drawing.Size(240, 525);
            this.lstFiles.TabIndex = 1;
            this.lstFiles.SelectedIndexChanged += new System.EventHandler(this.lstFiles_SelectedIndexChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point(240, 36);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(544, 525);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // FrmEditXCQZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lstFiles);
            this.Controls.Add(this.panel1);
            this.Name = "FrmEditXCQZ";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "微信现场取证";
            this.Load += new System.EventHandler(this.FrmEditXCQZ_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
