using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MidWHSVC;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using System.ComponentModel;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_063_01
    {
        private System.ComponentModel.IContainer components = null;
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_ALDEREL_TRA_063_01";
        }
    }
}
