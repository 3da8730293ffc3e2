using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_026
    {
        /// <summary>
        /// 年月
        /// </summary>
        private DateTimeControl dtYM;
        /// <summary>
        /// 本地发运
        /// </summary>
        private CheckBoxControl cbLocalTrans;
        /// <summary>
        /// 异地发运
        /// </summary>
        private CheckBoxControl cbRemoteTrans;
        /// <summary>
        /// 本地提车
        /// </summary>
        private CheckBoxControl cbLocalPick;
        /// <summary>
        /// 异地提车
        /// </summary>
        private CheckBoxControl cbRemotePick;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            //
            // UI_ALDEREL_SRH_026
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_ALDEREL_SRH_026";
        }
        #endregion
    }
}
