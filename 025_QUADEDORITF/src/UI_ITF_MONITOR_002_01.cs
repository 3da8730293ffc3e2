// Monitor detail window (written from its only caller, UI_ITF_MONITOR_002.dgvMaintain_CellDoubleClick,
// which opens it as a dialog for one monitored table, a status and a date range). The tree holds
// neither this window nor the query it would run, so it shows the selection it was opened for.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.ITF
{
    /// <summary>
    /// Detail of one monitored interface table: status "0" pending, "1" received or sent, "2" error,
    /// "%" all; dates as yyyy/MM/dd.
    /// </summary>
    public class UI_ITF_MONITOR_002_01 : Form
    {
        private readonly string vMonitorTable;
        private readonly string nStatus;
        private readonly string dbegin;
        private readonly string dend;
        private Label lblSelection;

        public UI_ITF_MONITOR_002_01(string vMonitorTable, string nStatus, string dbegin, string dend)
        {
            this.vMonitorTable = vMonitorTable;
            this.nStatus = nStatus;
            this.dbegin = dbegin;
            this.dend = dend;
            this.lblSelection = new Label();
            this.lblSelection.Dock = DockStyle.Fill;
            this.lblSelection.Name = "lblSelection";
            this.lblSelection.Text = string.Format("{0}  [{1}]  {2} - {3}", vMonitorTable, nStatus, dbegin, dend);
            this.Controls.Add(this.lblSelection);
            this.Name = "UI_ITF_MONITOR_002_01";
            this.Text = vMonitorTable;
            this.ClientSize = new Size(600, 120);
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
