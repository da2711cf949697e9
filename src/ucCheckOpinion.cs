/*
 * Lets the user pick a check-opinion picture by file name and shows a preview of it. InitControls
 * must run first: it stores the organ ID used to build picture URLs and binds the list with a
 * blank first entry that stands for no picture. PictureName reads or sets the selection by file
 * name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace Enforce
{
    public partial class ucCheckOpinion : UserControl
    {
        private int OrganID=-1;
        public ucCheckOpinion()
        {
            InitializeComponent();
        }
        public void InitControls(DataTable dtPic,int iOrganID)
        {
            OrganID = iOrganID;

            // The blank row is inserted into the caller's own table at index 0, so index 0 stands
            // for no picture.
            DataRow dr = dtPic.NewRow();
            dr["文件名"] = "";
            dr["图片类型"] = "";
            dtPic.Rows.InsertAt(dr,0);

            this.cbb文件名.DataSource = dtPic;
            this.cbb文件名.DisplayMember = "文件名";
            this.cbb文件名.ValueMember = "文件名";
            this.cbb文件名.SelectedIndex = 0;
            // Called directly because SelectedIndex may already be 0 after binding, in which case
            // no event fires, and the preview must still match the blank entry.
            cbb文件名_SelectedIndexChanged(null, null);
            
        }

        public string PictureName
        {
            get
            {
                return this.cbb文件名.SelectedIndex < 0 ? "" : this.cbb文件名.SelectedValue.ToString();
            }
            set
            {
                DataTable dt = (DataTable)this.cbb文件名.DataSource;
                if (dt != null)
                {

                    // Quotes are doubled so a name containing ' stays valid in the Select filter.
                    // A name that is not in the list selects the blank entry and clears the
                    // preview.
                    DataRow[] dr = dt.Select("文件名='" + value.ToString().Replace("'", "''") + "'");
                    if (dr.Length > 0)
                    {

                        this.cbb文件名.SelectedValue = value;
                    }
                    else
                    {
                        this.cbb文件名.SelectedValue = "";
                        this.pictureBox1.ImageLocation = "";

                    }
                }

            }
        }

        private void cbb文件名_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbb文件名.SelectedIndex < 0)
                return;

            // Index 0 is the blank entry; any other entry loads its picture from a URL built from
            // the organ ID and the file name.
            if (this.cbb文件名.SelectedIndex == 0)
                this.pictureBox1.ImageLocation = "";
            else
                this.pictureBox1.ImageLocation = BLL.SysConfigInfo.GetCheckOpinionPictureUrl(this.OrganID,this.cbb文件名.SelectedValue.ToString());

        }


    }
}
