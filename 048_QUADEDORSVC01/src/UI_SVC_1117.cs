// UI_SVC_1117: 单据明细 (bill detail) of a bill of a dealer; opened by UI_SVC_0117. No part of the tree holds this form; written from its caller, which news it with the
// values below and shows it with PopUpForm. It shows what it was opened for; the screen's own layout is not in the tree.
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_1117 : BaseForm
    {
        private readonly string vBillNo;
        private readonly string vDlr;
        private readonly ListView lvValues = new ListView();

        public UI_SVC_1117(string vBillNo, string vDlr)
        {
            this.vBillNo = vBillNo;
            this.vDlr = vDlr;
            this.Text = "UI_SVC_1117";
            this.lvValues.Dock = DockStyle.Fill;
            this.lvValues.View = View.Details;
            this.lvValues.Columns.Add("", 160);
            this.lvValues.Columns.Add("", 320);
            this.Controls.Add(this.lvValues);
            AddRow("vBillNo", Convert.ToString(vBillNo));
            AddRow("vDlr", Convert.ToString(vDlr));
        }

        private void AddRow(string name, string value)
        {
            this.lvValues.Items.Add(new ListViewItem(new string[] { name, value }));
        }
    }
}
