// UI_SVC_0026: 失效分析 (failure analysis by mileage) of a fault standard; opened by UI_SVC_0005. No part of the tree holds this form; written from its caller, which news it with the
// values below and shows it with PopUpForm. It shows what it was opened for; the screen's own layout is not in the tree.
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0026 : BaseForm
    {
        private readonly decimal nFaultStd;
        private readonly string vFaultStd;
        private readonly string vFaultStdDesc;
        private readonly ListView lvValues = new ListView();

        public UI_SVC_0026(decimal nFaultStd, string vFaultStd, string vFaultStdDesc)
        {
            this.nFaultStd = nFaultStd;
            this.vFaultStd = vFaultStd;
            this.vFaultStdDesc = vFaultStdDesc;
            this.Text = "UI_SVC_0026";
            this.lvValues.Dock = DockStyle.Fill;
            this.lvValues.View = View.Details;
            this.lvValues.Columns.Add("", 160);
            this.lvValues.Columns.Add("", 320);
            this.Controls.Add(this.lvValues);
            AddRow("nFaultStd", Convert.ToString(nFaultStd));
            AddRow("vFaultStd", Convert.ToString(vFaultStd));
            AddRow("vFaultStdDesc", Convert.ToString(vFaultStdDesc));
        }

        private void AddRow(string name, string value)
        {
            this.lvValues.Items.Add(new ListViewItem(new string[] { name, value }));
        }
    }
}
