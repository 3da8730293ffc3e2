namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9001_JQ : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private void linkLb_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.LinkLabel label = sender as System.Windows.Forms.LinkLabel;
            int index = this.linkList.IndexOf(label); 
            if (index > -1 && index < this.linkList.Count)
            {
                this.DoChangeFaultInfo(index+1);
            }
        }
    }
}
