// UI_SVC_0212: 维修项目明细 (items) of a maintain standard; opened by UI_SVC_0210. No part of the tree holds this form; written from its caller, which news it with the
// values below and shows it with PopUpForm. It shows what it was opened for; the screen's own layout is not in the tree.
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0212 : BaseForm
    {
        private readonly MaintainStandardBE maintainStandard;
        private readonly ListView lvValues = new ListView();

        public UI_SVC_0212(MaintainStandardBE maintainStandard)
        {
            this.maintainStandard = maintainStandard;
            this.Text = "UI_SVC_0212";
            this.lvValues.Dock = DockStyle.Fill;
            this.lvValues.View = View.Details;
            this.lvValues.Columns.Add("", 160);
            this.lvValues.Columns.Add("", 320);
            this.Controls.Add(this.lvValues);
            AddRow("ID", maintainStandard == null ? "" : Convert.ToString(maintainStandard.ID));
        }

        private void AddRow(string name, string value)
        {
            this.lvValues.Items.Add(new ListViewItem(new string[] { name, value }));
        }
    }
}
