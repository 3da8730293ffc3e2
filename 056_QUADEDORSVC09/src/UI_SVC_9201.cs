// UI_SVC_9201: 明细 (detail) of one consignment row; opened by UI_SVC_9200 on a double click. No part of the tree holds this form; written from its caller, which news it with the
// values below and shows it with PopUpForm. It shows what it was opened for; the screen's own layout is not in the tree.
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC09
{
    public class UI_SVC_9201 : BaseForm
    {
        private readonly string vCnsnID;
        private readonly ListView lvValues = new ListView();

        public UI_SVC_9201(string vCnsnID)
        {
            this.vCnsnID = vCnsnID;
            this.Text = "UI_SVC_9201";
            this.lvValues.Dock = DockStyle.Fill;
            this.lvValues.View = View.Details;
            this.lvValues.Columns.Add("", 160);
            this.lvValues.Columns.Add("", 320);
            this.Controls.Add(this.lvValues);
            AddRow("vCnsnID", Convert.ToString(vCnsnID));
        }

        private void AddRow(string name, string value)
        {
            this.lvValues.Items.Add(new ListViewItem(new string[] { name, value }));
        }
    }
}
