/*
 * Hosts one document control picked at run time and passes every toolbar action on to it. Setting
 * FunctionID looks up the template row for that function and the configured file format, shows or
 * hides toolbar buttons from the row's flags, then creates the control class the row names.
 * EnforcementID must be set before FunctionID, because its value is copied into the control when
 * the control is created. The button handlers call ctl, so they need FunctionID to have been set
 * first.
 */
using System;
using System.Windows.Forms;
using Common;
using BLL;

namespace Enforce
{
    public partial class FrmInstruments : Form
    {
        /// <summary>
        /// Created in the FunctionID setter, which replaces it on each set; every button handler
        /// calls it.
        /// </summary>
        BaseUserControl ctl;

        private int enforcementid = 0;
        public int EnforcementID
        {
            get { return enforcementid; }
            set { enforcementid = value; }
        }

        private int functionid = 0;
        public int FunctionID
        {
            get { return functionid; }
            set
            {
                functionid = value;

								//设置按钮是否可见
								var rows = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(functionid, SysConfigInfo._fileformat.ToString());
	              //如果没有找到指定的文书格式的文书模板，就选择可见范围广的那一个
	              if (rows == null)
	              {
	                  // Falls back to the Office-format template row.
	                  rows = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(functionid,
	                      执法文书系统文书格式.Office系列.ToString());
	              }
	              // If neither format has a row, the setter throws before any button or control
	              // changes.
	              if (rows == null)
	              {
	                  throw new InvalidOperationException();
	              }

	              btn保存.Visible = rows.保存按钮是否可见;
	              // Each separator follows its button's visibility, so no separator is left
	              // standing alone.
	              toolStripComboBox1.Visible = rows.保存按钮是否可见;

	              btn打印.Visible = rows.打印按钮是否可见;
	              toolStripSeparator2.Visible = rows.打印按钮是否可见;

	              btn套打.Visible = rows.套打按钮是否可见;
	              toolStripSeparator1.Visible = rows.套打按钮是否可见;

	              btn正反面.Visible = rows.分页打印按钮是否可见;

	              btn回退上一步.Visible = rows.回退按钮是否可见;

	              btn提交下一步.Visible = rows.提交按钮是否可见;

	              //重要：新创建一个文书
	              string classname = rows.文书类名;

	              // Type.GetType with a name that is not assembly-qualified looks only in the
	              // calling assembly and mscorlib.
	              System.Type tp = System.Type.GetType(classname);
	              System.Reflection.Assembly objAsm = System.Reflection.Assembly.GetAssembly(tp);

	              ctl = (BaseUserControl)objAsm.CreateInstance(classname);

	              // Set before InitControls and ShowData, so the ID is already in place when the
	              // control initialises.
	              ctl.iEnforcement = this.EnforcementID;
	              ctl.InitControls();

	              // Only Enabled changes here, so the visibility taken from the row stays as it
	              // is.
	              if (!ctl.CanEdit)
	              {
	                  btn保存.Enabled = false;
	                  btn回退上一步.Enabled = false;
	                  btn提交下一步.Enabled = false;
	              }
	              ctl.ShowData();

	              // Clearing also removes the designer's status strip from the panel.
	              panel1.Controls.Clear();
	              panel1.Controls.Add(ctl);
            }
        }

        //Mono 的窗口叠放次序与 Controls 的顺序不一致：窗口建好后按 Controls 的顺序重新叠放，表格中的文本框才不会被方框盖住
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            BringToFrontInOrder(panel1);
        }

        private static void BringToFrontInOrder(Control parent)
        {
            var children = new Control[parent.Controls.Count];
            parent.Controls.CopyTo(children, 0);
            // Goes from last to first, so the first child ends on top; each child's own children
            // are reordered after it.
            for (int i = children.Length - 1; i >= 0; i--)
            {
                children[i].BringToFront();
                BringToFrontInOrder(children[i]);
            }
        }

	    public bool ShowStepButtons //是否显示 提交 和 退回 按钮
	    {
		    // Overrides the row's flags for these two buttons; whichever is set last wins.
		    set
		    {
						btn回退上一步.Visible = value;
						btn提交下一步.Visible = value;
		    }
	    }

        public FrmInstruments()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ctl.SaveData();
        }

        private void btnPrint2_Click(object sender, EventArgs e)
        {
            ctl.PrintWithTemplate();
        }

        private void btnPrintExcel_Click(object sender, EventArgs e)
        {
            ctl.PrintOnBlankPaper();
        }

        private void Print正面_Click(object sender, EventArgs e)
        {
            ctl.PrintPage1();
        }

        private void Print反面_Click(object sender, EventArgs e)
        {
            ctl.PrintPage2();
        }

        private void btn回退上一步_Click(object sender, EventArgs e)
        {
            ctl.GotoPriorStep();
        }

        private void btn提交下一步_Click(object sender, EventArgs e)
        {
            ctl.GotoNextStep();
        }

        private void btn导出_Click(object sender, EventArgs e)
        {
            ctl.SaveAs();
        }

    }
}
