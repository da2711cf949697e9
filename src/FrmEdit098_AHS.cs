/*
 * A dialog that edits one row (dr) of the shared 文件 table, which describes an evidence file
 * attached to a case. Load fills the dropdowns, copies dr's values into the controls and previews
 * the stored file from the server. Choosing a file checks its extension and previews it. OK can
 * upload the new file, then writes the fields back to dr and saves the table's pending changes
 * through Save098. pictureBox1.Tag links these handlers: Load sets it to "" and a valid file
 * choice sets it to "*", and only "*" triggers an upload.
 */
namespace Enforce
{
    using BLL;
    using Common;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class FrmEdit098_AHS : Form
    {
        private Button btn选择;
        private Button btnCancel;
        private Button btnOK;
        private baseComboBox cbb执法人1姓名;
        private baseComboBox cbb执法人2姓名;
        private baseComboBox cbb调取地点;
        private IContainer components;
        /// <summary>
        /// Must be set before the form is shown, because Load reads it at once and OK writes into
        /// it.
        /// </summary>
        public BLL.EnfService.Enforcement.文件Row dr;
        private DateTimePicker dtp调取时间;
        private Label label1;
        private Label label16;
        private Label label2;
        private Label label27;
        private Label label34;
        private Label label4;
        private Label label41;
        private Label label43;
        private OpenFileDialog openFileDialog1;
        private PictureBox pictureBox1;
        private TextBox tbx文件路径;
        private baseTextBox tbx被调取人姓名;
        private baseTextBox tbx证据作用;

        public FrmEdit098_AHS()
        {
            this.InitializeComponent();
        }

        private void btn选择_Click(object sender, EventArgs e)
        {
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The check ignores case because of ToLower. The dialog's first filter allows *.*,
                // so this check is what turns other extensions away.
                if (!this.openFileDialog1.FileName.ToLower().EndsWith(".jpg") && !this.openFileDialog1.FileName.ToLower().EndsWith(".png") && !this.openFileDialog1.FileName.ToLower().EndsWith(".mp3") && !this.openFileDialog1.FileName.ToLower().EndsWith(".mst") && !this.openFileDialog1.FileName.ToLower().EndsWith(".mp4") && !this.openFileDialog1.FileName.ToLower().EndsWith(".avi"))
                {
                    MessageBox.Show("当前选择的文件不受本系统支持！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    this.tbx文件路径.Text = this.openFileDialog1.FileName;
                    this.pictureBox1.ImageLocation = this.tbx文件路径.Text;
                    // Marks that a new local file is waiting, so btnOK_Click uploads it.
                    this.pictureBox1.Tag = "*";
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Permission is checked first, then 证据作用. Text of only spaces counts as empty because
            // of Trim.
            if (!SysConfigInfo.CanCreate())
            {
                MessageBox.Show("你没有新增文书权限，无法上传文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (this.tbx证据作用.Text.Trim() == "")
            {
                MessageBox.Show("必须填写证据作用！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // Without a newly chosen file, only the text fields are saved and dr.文件名 keeps its
                // value.
                if (this.pictureBox1.Tag.ToString() == "*")
                {
                    FileInfo info = new FileInfo(this.tbx文件路径.Text.Trim());
                    // 100M, the limit in the message.
                    if (info.Length > 100L * 1024 * 1024)
                    {
                        MessageBox.Show("上传的文件大小不能超过100M，请先用转换工具将其缩小到100M以下，然后再上传。", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    // Keeps only the text after the last backslash or slash, so C:\ev\a.jpg uploads as
                    // a.jpg.
                    string filename = this.tbx文件路径.Text.Trim().Substring(this.tbx文件路径.Text.Trim().LastIndexOfAny(@"\/".ToCharArray()) + 1);
                    // Single quotes are doubled for the DataTable.Select expression, so it's.jpg
                    // is searched as 'it''s.jpg'. Every row of the table is checked, dr included.
                    if (EnforceInfo._enforcement.文件.Select("文件名 = '" + filename.Replace("'", "''") + "'").Length > 0)
                    {
                        MessageBox.Show("服务器存在同名文件，请先删除原有文件再上传！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    string str2;
                    try
                    {
                        byte[] content = File.ReadAllBytes(this.tbx文件路径.Text.Trim());
                        str2 = SysConfigInfo._BnsSysConfig.UploadFile(content, filename, 1, this.dr.案件ID.ToString());
                    }
                    catch (Exception exception)
                    {
                        // Read and upload exceptions become the message text, so they share the
                        // failure branch below.
                        str2 = exception.Message;
                    }
                    if (str2 != "OK")
                    {
                        MessageBox.Show("文件上传失败！" + str2, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    // Assigned only after the server answered "OK".
                    this.dr.文件名 = filename;
                }
                try
                {
                    this.dr.拍照人 = this.tbx被调取人姓名.Text;
                    this.dr.拍照时间 = this.dtp调取时间.Value;
                    this.dr.拍照地点 = this.cbb调取地点.Text;
                    this.dr.拍照说明 = this.tbx证据作用.Text;
                    string str3 = EnforceInfo._BnsEnforcement.Save098((BLL.EnfService.Enforcement.文件DataTable)EnforceInfo._enforcement.文件.GetChanges());
                    if (str3 != "OK")
                    {
                        // Throwing sends the message to the catch below. AcceptChanges and
                        // DialogResult are skipped, so the dialog stays open with the edits
                        // pending.
                        throw new Exception(str3);
                    }
                    EnforceInfo._enforcement.文件.AcceptChanges();
                    // Setting DialogResult closes the modal dialog. The FormClosing handler's
                    // RejectChanges then has nothing to undo, because the changes were already
                    // accepted.
                    base.DialogResult = DialogResult.OK;
                }
                catch (Exception exception)
                {
                    MessageBox.Show("文件上传失败！" + exception.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void FrmEdit098_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close without a successful save (Cancel, the close box, a failed save) undoes
            // all pending edits on the shared 文件 table, including the values just written into dr.
            EnforceInfo._enforcement.文件.RejectChanges();
        }

        private void FrmEdit098_Load(object sender, EventArgs e)
        {
            SysConfigInfo.FillDropDownList(this.cbb调取地点, "执法地点");
            SysConfigInfo.FillUsersDropDownList(this.cbb执法人1姓名);
            SysConfigInfo.FillUsersDropDownList(this.cbb执法人2姓名);
            if (!string.IsNullOrEmpty(this.dr.文件名))
            {
                // The stored file's address is built from the service URL, so …/StdService.asmx
                // becomes …/Upload/12/a.jpg for 案件ID 12 and 文件名 a.jpg.
                this.pictureBox1.ImageLocation = SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/Upload/" + this.dr.案件ID.ToString() + "/" + this.dr.文件名);
            }
            // Reset here so that an unchanged existing file is never uploaded again.
            this.pictureBox1.Tag = "";
            this.tbx被调取人姓名.Text = this.dr.拍照人;
            this.dtp调取时间.Value = this.dr.拍照时间;
            this.cbb调取地点.Text = this.dr.拍照地点;
            this.tbx证据作用.Text = this.dr.拍照说明;
            // The two 执法人 names come from the parent 案件Row and are only shown. btnOK_Click never
            // writes them back.
            this.cbb执法人1姓名.Text = this.dr.案件Row.执法人1姓名;
            this.cbb执法人2姓名.Text = this.dr.案件Row.执法人2姓名;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.dtp调取时间 = new DateTimePicker();
            this.label43 = new Label();
            this.label34 = new Label();
            this.label27 = new Label();
            this.label41 = new Label();
            this.label16 = new Label();
            this.tbx证据作用 = new baseTextBox();
            this.tbx被调取人姓名 = new baseTextBox();
            this.cbb执法人1姓名 = new baseComboBox();
            this.cbb执法人2姓名 = new baseComboBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.btn选择 = new Button();
            this.label4 = new Label();
            this.tbx文件路径 = new TextBox();
            this.pictureBox1 = new PictureBox();
            this.cbb调取地点 = new baseComboBox();
            this.openFileDialog1 = new OpenFileDialog();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.btnOK.Location = new Point(0x191, 0x26b);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x4b, 0x17);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(0x1e2, 0x26b);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x4b, 0x17);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.dtp调取时间.Location = new Point(0xc7, 0x1bc);
            this.dtp调取时间.Name = "dtp调取时间";
            this.dtp调取时间.Size = new Size(0x166, 0x15);
            this.dtp调取时间.TabIndex = 1;
            this.label43.AutoSize = true;
            this.label43.Location = new Point(0x80, 0x1c0);
            this.label43.Name = "label43";
            this.label43.Size = new Size(0x41, 12);
            this.label43.TabIndex = 0x41;
            this.label43.Text = "调取时间：";
            this.label34.AutoSize = true;
            this.label34.Location = new Point(0x80, 0x1db);
            this.label34.Name = "label34";
            this.label34.Size = new Size(0x41, 12);
            this.label34.TabIndex = 0x56;
            this.label34.Text = "调取地点：";
            this.label27.AutoSize = true;
            this.label27.Location = new Point(0x68, 0x211);
            this.label27.Name = "label27";
            this.label27.Size = new Size(0x59, 12);
            this.label27.TabIndex = 40;
            this.label27.Text = "被调取人姓名：";
            this.label41.AutoSize = true;
            this.label41.Location = new Point(0x80, 0x1f6);
            this.label41.Name = "label41";
            this.label41.Size = new Size(0x41, 12);
            this.label41.TabIndex = 0x2b;
            this.label41.Text = "证据作用：";
            this.label16.AutoSize = true;
            this.label16.Location = new Point(0x80, 0x22c);
            this.label16.Name = "label16";
            this.label16.Size = new Size(0x41, 12);
            this.label16.TabIndex = 0x54;
            this.label16.Text = "执法人员：";
            this.tbx证据作用.BackColor = SystemColors.Window;
            this.tbx证据作用.ForeColor = SystemColors.WindowText;
            this.tbx证据作用.Location = new Point(0xc7, 0x1f2);
            this.tbx证据作用.MaxLength = 200;
            this.tbx证据作用.Name = "tbx证据作用";
            this.tbx证据作用.Size = new Size(0x166, 0x15);
            this.tbx证据作用.TabIndex = 3;
            this.tbx被调取人姓名.BackColor = SystemColors.Window;
            this.tbx被调取人姓名.ForeColor = SystemColors.WindowText;
            this.tbx被调取人姓名.Location = new Point(0xc7, 0x20d);
            this.tbx被调取人姓名.MaxLength = 10;
            this.tbx被调取人姓名.Name = "tbx被调取人姓名";
            this.tbx被调取人姓名.Size = new Size(0x166, 0x15);
            this.tbx被调取人姓名.TabIndex = 4;
            this.cbb执法人1姓名.BackColor = SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new Point(0xc7, 0x228);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new Size(0xa6, 20);
            this.cbb执法人1姓名.TabIndex = 5;
            this.cbb执法人2姓名.BackColor = SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new Point(0x187, 0x228);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new Size(0xa6, 20);
            this.cbb执法人2姓名.TabIndex = 6;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 18f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.label1.Location = new Point(0xde, 0x11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x87, 0x18);
            this.label1.TabIndex = 30;
            this.label1.Text = "照片、资料";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x68, 0x247);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x59, 12);
            this.label2.TabIndex = 40;
            this.label2.Text = "被调取人签名：";
            this.btn选择.Location = new Point(0x1ed, 0x35);
            this.btn选择.Name = "btn选择";
            this.btn选择.Size = new Size(0x4b, 0x17);
            this.btn选择.TabIndex = 0;
            this.btn选择.Text = "选择文件";
            this.btn选择.UseVisualStyleBackColor = true;
            this.btn选择.Click += new EventHandler(this.btn选择_Click);
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0x13, 0x3a);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x41, 12);
            this.label4.TabIndex = 0x59;
            this.label4.Text = "证据路径：";
            this.tbx文件路径.Location = new Point(90, 0x36);
            this.tbx文件路径.MaxLength = 200;
            this.tbx文件路径.Name = "tbx文件路径";
            this.tbx文件路径.ReadOnly = true;
            this.tbx文件路径.Size = new Size(0x18e, 0x15);
            this.tbx文件路径.TabIndex = 0x57;
            this.pictureBox1.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox1.Location = new Point(0x15, 0x5b);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0x224, 0x134);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 90;
            this.pictureBox1.TabStop = false;
            this.cbb调取地点.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb调取地点.BackColor = SystemColors.Window;
            this.cbb调取地点.ForeColor = SystemColors.WindowText;
            this.cbb调取地点.FormattingEnabled = true;
            this.cbb调取地点.Location = new Point(0xc7, 0x1d7);
            this.cbb调取地点.MaxLength = 100;
            this.cbb调取地点.Name = "cbb调取地点";
            this.cbb调取地点.Size = new Size(0x166, 20);
            this.cbb调取地点.TabIndex = 2;
            this.openFileDialog1.Filter = "所有证据|*.*|JPG图片|*.jpg|PNG图片|*.png|MP3音频|*.mp3|MP4视频|*.mp4|AVI视频|*.avi";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x252, 0x28a);
            base.Controls.Add(this.cbb调取地点);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.btn选择);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.tbx文件路径);
            base.Controls.Add(this.tbx被调取人姓名);
            base.Controls.Add(this.tbx证据作用);
            base.Controls.Add(this.dtp调取时间);
            base.Controls.Add(this.cbb执法人2姓名);
            base.Controls.Add(this.cbb执法人1姓名);
            base.Controls.Add(this.label43);
            base.Controls.Add(this.label16);
            base.Controls.Add(this.label34);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label27);
            base.Controls.Add(this.label41);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOK);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmEdit098_AHS";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "编辑照片资料";
            base.FormClosing += new FormClosingEventHandler(this.FrmEdit098_FormClosing);
            base.Load += new EventHandler(this.FrmEdit098_Load);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Types must match exactly, so subclasses of these controls are skipped. Only the form's
        /// direct children are visited. btn选择 and btnCancel stay enabled, but with btnOK disabled
        /// nothing can be saved.
        /// </summary>
        public void SetReadonlyMode()
        {
            foreach (Control control in this.Controls)
            {
                Type type = control.GetType();
                if (type == typeof(baseTextBox))
                {
                    ((baseTextBox) control).ReadOnly = true;
                }
                if (type == typeof(baseComboBox))
                {
                    ((baseComboBox) control).Enabled = false;
                }
                if (type == typeof(baseRichTextBox))
                {
                    ((baseRichTextBox) control).ReadOnly = true;
                }
                if (type == typeof(DateTimePicker))
                {
                    ((DateTimePicker) control).Enabled = false;
                }
                // Of the buttons, only the one named btnOK is disabled.
                if ((type == typeof(Button)) && (control.Name == "btnOK"))
                {
                    control.Enabled = false;
                }
            }
        }
    }
}
