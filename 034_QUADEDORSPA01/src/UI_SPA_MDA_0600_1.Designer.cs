namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_0600_1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.QuickSelect qsPsn;
    }
}
