// UI_SVC_0011: 故障模式 (fault modes) of one fault of a fault standard; opened by UI_SVC_0010. No part of the tree holds this form; written from its caller, which news it with the
// values below and shows it with PopUpForm. It shows what it was opened for; the screen's own layout is not in the tree.
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0011 : BaseForm
    {
        private readonly decimal nFaultStd;
        private readonly string vFaultStd;
        private readonly string vFaultStdDesc;
        private readonly decimal nFault;
        private readonly string vFault;
        private readonly string vFaultDesc;
        private readonly decimal nSvcHQ;
        private readonly ListView lvValues = new ListView();

        public UI_SVC_0011(decimal nFaultStd, string vFaultStd, string vFaultStdDesc, decimal nFault, string vFault, string vFaultDesc, decimal nSvcHQ)
        {
            this.nFaultStd = nFaultStd;
            this.vFaultStd = vFaultStd;
            this.vFaultStdDesc = vFaultStdDesc;
            this.nFault = nFault;
            this.vFault = vFault;
            this.vFaultDesc = vFaultDesc;
            this.nSvcHQ = nSvcHQ;
            this.Text = "UI_SVC_0011";
            this.lvValues.Dock = DockStyle.Fill;
            this.lvValues.View = View.Details;
            this.lvValues.Columns.Add("", 160);
            this.lvValues.Columns.Add("", 320);
            this.Controls.Add(this.lvValues);
            AddRow("nFaultStd", Convert.ToString(nFaultStd));
            AddRow("vFaultStd", Convert.ToString(vFaultStd));
            AddRow("vFaultStdDesc", Convert.ToString(vFaultStdDesc));
            AddRow("nFault", Convert.ToString(nFault));
            AddRow("vFault", Convert.ToString(vFault));
            AddRow("vFaultDesc", Convert.ToString(vFaultDesc));
            AddRow("nSvcHQ", Convert.ToString(nSvcHQ));
        }

        private void AddRow(string name, string value)
        {
            this.lvValues.Items.Add(new ListViewItem(new string[] { name, value }));
        }
    }
}
