/*
 * Specializes the UI_SVC_1540 form by overriding its hooks. SetOpratAuthority sets the authority
 * flags from l_In and filters the status combo. ShowMsg closes the form with a warning when
 * in-authority is "0". GetButtons declares the toolbar, and AfterMyInit hides its "BatchCheck"
 * button.
 */
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVC01;

using System.Drawing.Printing;
using Microsoft.Reporting.WinForms;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_1540_2 : UI_SVC_1540
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            // The container is only released on an explicit Dispose, and only if
            // InitializeComponent created it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_1540_2";
        }

        public UI_SVC_1540_2()
        {
            InitializeComponent();
        }

        //권한체크
        protected override void SetOpratAuthority()
        {
            if (l_In)
            {
                vInAuthority = "1";
                // vCheckAuthority ends up "0" on both branches, so only vInAuthority depends on
                // l_In.
                vCheckAuthority = "0";
            }
            else
            {
                vInAuthority = "0";
                vCheckAuthority = "0";
            }

            // The filter of "40" is assigned before BindingSource, so it is already set when the
            // DESPATCHSTATUS list is bound.
            cobCnsnStatus.FilterControlValue = new string[] { "40" };
            cobCnsnStatus.BindingSource("DESPATCHSTATUS");
        }

        protected override void ShowMsg()
        {
            // This matches the case where l_In was false in SetOpratAuthority: warning "30271" is
            // shown and the form closes itself.
            if (vInAuthority == "0")
            {
                MessageBoxHelper.MessageBoxWarning("30271");
                this.Close();
            }
        }

        public override void AfterMyInit()
        {
            // "BatchCheck" is still declared in GetButtons but is hidden here.
            ChangeToolStripButtonVisible("BatchCheck", false);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Confirm,ToolButton.SubAdd,ToolButton.Save,ToolButton.Print };
            // Each inner array holds one custom button name.
            this.SelfDefineButtons = new string[][] { new string[]{"ExecIn"},new string[]{"BatchCheck"},new string[]{"LookClm"},
												      new string[]{"WithdrawStore"}, new string[] { "PrintLabel" }, new string[] { "SaveStatus" },
                                                      new string[] { "WithdrawStatus" },new string[]{"SumQuery"}
													 };
        }
    }
}
