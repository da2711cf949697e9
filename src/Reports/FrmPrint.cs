/*
 * Previews and prints a table that has one row, drawing the table name as a title and then one
 * wrapped "name：value" line per column, spread over as many pages as needed. Preview and printing
 * share one layout routine: ShowPreview calls the PrintPage handler itself on bitmap Graphics,
 * while Print has PrintDocument raise the same handler. The field iField is their shared cursor,
 * holding the index of the next column to draw. It is reset before the preview and again in
 * BeginPrint. PrintData must be set before the form loads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Reports
{
    /// <summary>
    /// 套打：预览并打印调用者给出的打印表（一行），每个字段一行“字段名：值”
    /// </summary>
    public class FrmPrint : Form
    {
        /// <summary>
        /// 要打印的数据：PrintDataSet / PrintDataSet_ZENVORIA 中的一个表，只有一行
        /// </summary>
        public DataTable PrintData { get; set; }

        /// <summary>
        /// 下一页从第几个字段开始
        /// </summary>
        private int iField;
        /// <summary>
        /// The form owns both fonts and releases them in Dispose.
        /// </summary>
        private Font fontTitle = new Font("SimSun", 14F, FontStyle.Bold);
        private Font fontText = new Font("SimSun", 10.5F);

        public FrmPrint()
        {
            InitializeComponent();
        }

        private void FrmPrint_Load(object sender, EventArgs e)
        {
            // Load reads PrintData, so the caller must assign it before showing the form.
            this.Text = "套打：" + PrintData.TableName;
            ShowPreview();
        }

        /// <summary>
        /// 预览：把每一页画到图片上显示。不经过打印机，所以没有安装打印机也能预览
        /// </summary>
        private void ShowPreview()
        {
            // Page and margins in hundredths of an inch: the printer's when one is installed, else A4 with 1-inch margins.
            Rectangle page = new Rectangle(0, 0, 827, 1169);
            // 627 = 827 − 100 − 100 and 969 = 1169 − 100 − 100, which leaves 100 on every side.
            Rectangle margins = new Rectangle(100, 100, 627, 969);
            if (printDocument1.PrinterSettings.IsValid)
            {
                PageSettings ps = printDocument1.DefaultPageSettings;
                page = ps.Bounds;
                // The width and height come from the bounds less both margins. For example, bounds
                // of 850×1100 with 100 margins give (100, 100, 650, 900).
                margins = new Rectangle(ps.Margins.Left, ps.Margins.Top, page.Width - ps.Margins.Left - ps.Margins.Right, page.Height - ps.Margins.Top - ps.Margins.Bottom);
            }

            // Starting at 0 makes the first page carry the title.
            iField = 0;
            PrintPageEventArgs args;
            // The do-while always makes at least one page. With no columns that page holds only
            // the title.
            do
            {
                // One pixel per hundredth of an inch, the unit the page is drawn in.
                Bitmap bmp = new Bitmap(page.Width, page.Height);
                bmp.SetResolution(100, 100);
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    // PageSettings is null here. The handler reads only Graphics and MarginBounds
                    // and sets HasMorePages.
                    args = new PrintPageEventArgs(g, margins, page, null);
                    printDocument1_PrintPage(printDocument1, args);
                }
                // Thumbnails are three quarters of full size, so an 827×1169 page gives a 620×876
                // box after integer division. Each PictureBox keeps its bitmap until Dispose.
                flpPages.Controls.Add(new PictureBox { Image = bmp, SizeMode = PictureBoxSizeMode.Zoom, Size = new Size(page.Width * 3 / 4, page.Height * 3 / 4), BorderStyle = BorderStyle.FixedSingle });
            } while (args.HasMorePages);
        }

        /// <summary>
        /// 本机没有安装打印机时提示并返回false
        /// </summary>
        private bool HasPrinter()
        {
            // This only checks that some printer is installed. An unusable default printer is
            // caught later in btnPrint_Click.
            if (PrinterSettings.InstalledPrinters.Count > 0) return true;
            MessageBox.Show("本机没有安装打印机，无法打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        private void printDocument1_BeginPrint(object sender, PrintEventArgs e)
        {
            // After the preview, iField equals the column count. Without this reset the job would
            // start past the last field and print one blank page.
            iField = 0;
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            RectangleF bounds = e.MarginBounds;
            float y = bounds.Top;
            // The title appears on the first page only and takes two line heights.
            if (iField == 0)
            {
                g.DrawString(PrintData.TableName, fontTitle, Brushes.Black, bounds.Left, y);
                y += fontTitle.GetHeight(g) * 2;
            }
            // Only the first row is printed, so the table needs at least one row.
            DataRow row = PrintData.Rows[0];
            int iFirst = iField;
            while (iField < PrintData.Columns.Count)
            {
                string text = PrintData.Columns[iField].ColumnName + "：" + Convert.ToString(row[iField]);
                // The text is measured wrapped to the margin width, so a long value can take
                // several lines.
                SizeF size = g.MeasureString(text, fontText, (int)bounds.Width);
                // A field that does not fit goes to the next page, unless it is the first on this one.
                if (y + size.Height > bounds.Bottom && iField > iFirst) break;
                g.DrawString(text, fontText, Brushes.Black, new RectangleF(bounds.Left, y, bounds.Width, size.Height));
                y += size.Height;
                iField++;
            }
            // For example, with 40 columns and 30 fitting on page 1, iField ends at 30 and another
            // page follows. Page 2 draws columns 30–39 with no title.
            e.HasMorePages = iField < PrintData.Columns.Count;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (!HasPrinter()) return;
            try
            {
                // 打印到默认打印机
                printDocument1.PrintController = new StandardPrintController();
                // Print raises BeginPrint, then PrintPage again until HasMorePages is false.
                printDocument1.Print();
            }
            catch (InvalidPrinterException ex)
            {
                // Only InvalidPrinterException is handled here.
                MessageBox.Show("打印机不可用，无法打印！" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
                // ShowPreview adds only PictureBoxes to flpPages, and each one holds the bitmap it
                // was given.
                foreach (PictureBox pic in flpPages.Controls)
                    pic.Image.Dispose();
                // These are the fonts created with the form.
                fontTitle.Dispose();
                fontText.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.FlowLayoutPanel flpPages;
        private System.Drawing.Printing.PrintDocument printDocument1;

        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.flpPages = new System.Windows.Forms.FlowLayoutPanel();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnPrint,
            this.btnClose});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(684, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // btnPrint
            // 
            this.btnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(36, 22);
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(36, 22);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // flpPages
            // 
            this.flpPages.AutoScroll = true;
            this.flpPages.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.flpPages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpPages.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpPages.Location = new System.Drawing.Point(0, 25);
            this.flpPages.Name = "flpPages";
            this.flpPages.Size = new System.Drawing.Size(684, 736);
            this.flpPages.TabIndex = 1;
            this.flpPages.WrapContents = false;
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // FrmPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 761);
            this.Controls.Add(this.flpPages);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmPrint";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "套打";
            this.Load += new System.EventHandler(this.FrmPrint_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
