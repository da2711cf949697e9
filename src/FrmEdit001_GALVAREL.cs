using System;
using System.Drawing;
using System.Windows.Forms;
using Common;

namespace Enforce
{
    /// <summary>
    /// 现场笔录 row dialog of the Chongqing format (UcJtb001, 重庆市). BuildPrintData_Galvarel prints
    /// 扩展1 and 扩展2 as six '$'-separated cells each (rows 8-10 and 11-13 of the template, columns C
    /// and G); this form edits them as twelve boxes below the party block.
    /// </summary>
    public class FrmEdit001_GALVAREL : FrmEdit001
    {
        private static readonly string[] s扩展1标题 = { "个人姓名：", "性别：", "身份证号：", "联系电话：", "住址：", "工作单位：" };
        private static readonly string[] s扩展2标题 = { "单位名称：", "法人代表：", "信用代码：", "联系电话：", "单位地址：", "法人职务：" };

        private baseTextBox[] tbx扩展1 = new baseTextBox[6];
        private baseTextBox[] tbx扩展2 = new baseTextBox[6];

        public FrmEdit001_GALVAREL()
        {
            this.Name = "FrmEdit001_GALVAREL";
            // Six rows of two cells: 扩展1 in the first three rows, 扩展2 in the last three.
            int iTop = AddBand(6 * 27);
            for (int i = 0; i < 6; i++)
            {
                tbx扩展1[i] = AddCell(s扩展1标题[i], "tbx扩展1_" + (i + 1), iTop + (i / 2) * 27, i % 2);
                tbx扩展2[i] = AddCell(s扩展2标题[i], "tbx扩展2_" + (i + 1), iTop + (3 + i / 2) * 27, i % 2);
            }
        }

        /// <summary>
        /// Adds one label and box at row top iTop (designer units), in the left (0) or right (1)
        /// column of the form.
        /// </summary>
        private baseTextBox AddCell(string sLabel, string sName, int iTop, int iColumn)
        {
            Label lbl = new Label();
            lbl.AutoSize = true;
            lbl.Location = new Point(iColumn == 0 ? 25 : 353, iTop + 4);
            lbl.Text = sLabel;
            baseTextBox tbx = new baseTextBox();
            tbx.Name = sName;
            tbx.MaxLength = 100;
            tbx.Location = new Point(iColumn == 0 ? 108 : 424, iTop);
            tbx.Size = new Size(iColumn == 0 ? 240 : 147, 21);
            AddControl(lbl);
            AddControl(tbx);
            return tbx;
        }

        protected override void ShowRow()
        {
            base.ShowRow();
            // A value with fewer than six parts leaves the remaining boxes empty, as the print does.
            string[] s1 = dr.扩展1.Split('$');
            string[] s2 = dr.扩展2.Split('$');
            for (int i = 0; i < 6; i++)
            {
                tbx扩展1[i].Text = i < s1.Length ? s1[i] : "";
                tbx扩展2[i].Text = i < s2.Length ? s2[i] : "";
            }
        }

        protected override void SaveRow()
        {
            base.SaveRow();
            string[] s1 = new string[6];
            string[] s2 = new string[6];
            for (int i = 0; i < 6; i++)
            {
                s1[i] = tbx扩展1[i].Text.Trim();
                s2[i] = tbx扩展2[i].Text.Trim();
            }
            dr.扩展1 = String.Join("$", s1);
            dr.扩展2 = String.Join("$", s2);
        }
    }
}
