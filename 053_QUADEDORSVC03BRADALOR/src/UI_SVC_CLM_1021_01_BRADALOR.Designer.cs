namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_CLM_1021_01_BRADALOR
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_CLM_1021_01_BRADALOR";
        }
    }
}
