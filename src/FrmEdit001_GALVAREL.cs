using System;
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
            // Six rows of two cells: 扩展1 in the first three rows, 扩展2 in the last three. A right
            // cell lines up with the right column of the party block.
            int iTop = AddBand(6 * 27);
            for (int i = 0; i < 6; i++)
            {
                int iX = i % 2 == 0 ? 108 : 424, iWidth = i % 2 == 0 ? 240 : 147, iLabelX = i % 2 == 0 ? 25 : 353;
                tbx扩展1[i] = AddLine(s扩展1标题[i], "tbx扩展1_" + (i + 1), iTop + (i / 2) * 27, iX, iWidth, 100, iLabelX);
                tbx扩展2[i] = AddLine(s扩展2标题[i], "tbx扩展2_" + (i + 1), iTop + (3 + i / 2) * 27, iX, iWidth, 100, iLabelX);
            }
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
