/*
 * A WinForms form built on FreeBaseForm that only declares toolbar buttons and, when one of seven
 * custom buttons is clicked, launches the external program jfxt.exe from the jfwl folder under the
 * application's startup directory. GetButtons supplies the button set, and ToolStripItemClick
 * turns an item index into a command-line argument for that program.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SYS_005 : FreeBaseForm
    {
        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private IContainer components = null;
        public UI_ALDEREL_SYS_005()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so the Load handler is attached to a fully built
            // form.
            this.Init();
        }

        private void Init()
        {
            base.Load += new EventHandler(this.UI_ALDEREL_SYS_005_Load);
        }

        private void UI_ALDEREL_SYS_005_Load(object sender, EventArgs e)
        {
            this.CustomizeToolStripButton();
        }

        private void CustomizeToolStripButton()
        {
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
				ToolButton.Close, 
				ToolButton.Refresh
			};
            // Each entry pairs a key with a caption, and the same keys reappear as the launch
            // arguments in ToolStripItemClick.
            base.SelfDefineButtons = new string[][] {
				new string[] {
					"w_dxmd_sheding", 
					"待销门店设定"
				}, 
				new string[] {
					"w_fgs_sheding", 
					"服管商设定"
				}, 
				new string[] {
					"w_jxswz_sheding", 
					"技服网站设定"
				}, 
				new string[] {
					"w_jxs_sheding", 
					"经销商设定"
				}, 
				new string[] {
					"w_scj_sheding", 
					"生产家设定"
				}, 
				new string[] {
					"w_scj_dtjs", 
					"生产家导入机身设定"
				}, 
				new string[] {
					"w_cx_pk", 
					"承修部贷方科目设定"
				}
			};
        }

        /// <summary>
        /// Indices 91 to 97 match, in order, the seven SelfDefineButtons entries, and each key gets
        /// a "/0" suffix. For example, index 93 starts jfxt.exe with "w_jxswz_sheding/0", while any
        /// other index starts nothing.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Application.StartupPath has no trailing separator, so the literal supplies the
            // leading backslash.
            string filename = Application.StartupPath + @"\jfwl\jfxt.exe";
            if (itemIndex == 91)
            {
                System.Diagnostics.Process.Start(filename, "w_dxmd_sheding/0");
            }
            else if (itemIndex == 92)
            {
                System.Diagnostics.Process.Start(filename, "w_fgs_sheding/0");
            }
            else if (itemIndex == 93)
            {
                System.Diagnostics.Process.Start(filename, "w_jxswz_sheding/0");
            }
            else if (itemIndex == 94)
            {
                System.Diagnostics.Process.Start(filename, "w_jxs_sheding/0");
            }
            else if (itemIndex == 95)
            {
                System.Diagnostics.Process.Start(filename, "w_scj_sheding/0");
            }
            else if (itemIndex == 96)
            {
                System.Diagnostics.Process.Start(filename, "w_scj_dtjs/0");
            }
            else if (itemIndex == 97)
            {
                System.Diagnostics.Process.Start(filename, "w_cx_pk/0");
            }
            // Returns true for every index, including those that launched nothing.
            return true;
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
            this.components = new Container();
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Text = "UI_ALDEREL_SYS_005";
        }
    }
}
