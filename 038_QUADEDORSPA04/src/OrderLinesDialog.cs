using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// The part-line dialogs of the order screens that no part of the tree holds (UI_SPA_SAL_3600_1,
    /// UI_SPA_SAL_3600_3, UI_SPA_SAL_3700_1, UI_SPA_SAL_3700_5, UI_SPA_SAL_3701_1, UI_SPA_SAL_3404_2,
    /// UI_SPA_SPAC311_1), written from their callers: the screen passes the order's id, the order and
    /// its saved lines, shows the dialog, and on OK reads OrderDetails (the lines to save; none means
    /// nothing to save) and, where it asks, Status ("added_updated_deleted" counts, the form
    /// UI_SPA_SAL_3601_1 gives it in). This plain version lists the lines for editing; OK hands back
    /// the lines whose cells the user changed.
    /// </summary>
    public class OrderLinesDialog<TOrder, TLine> : Form where TLine : class
    {
        private readonly BindingList<TLine> lines;
        private readonly List<TLine> changed = new List<TLine>();
        private BindingList<TLine> orderDetails = new BindingList<TLine>();
        private string status = "";
        private readonly decimal masterId;
        private readonly TOrder order;
        private readonly DataGridView dgvLines;
        private readonly Button btnOk;
        private readonly Button btnCancel;

        public OrderLinesDialog()
            : this(0m, default(TOrder), null)
        {
        }

        public OrderLinesDialog(decimal masterId, TOrder order, BindingList<TLine> details)
        {
            this.masterId = masterId;
            this.order = order;
            this.lines = details ?? new BindingList<TLine>();
            this.dgvLines = new DataGridView();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            Panel pnlButtons = new Panel();
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Height = 36;
            this.btnOk.Text = "确定";
            this.btnOk.Location = new Point(8, 6);
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.Text = "取消";
            this.btnCancel.Location = new Point(96, 6);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            pnlButtons.Controls.Add(this.btnOk);
            pnlButtons.Controls.Add(this.btnCancel);
            this.dgvLines.Dock = DockStyle.Fill;
            this.dgvLines.Name = "dgvLines";
            this.dgvLines.AllowUserToAddRows = false;
            this.dgvLines.AutoGenerateColumns = true;
            this.dgvLines.DataSource = this.lines;
            this.dgvLines.CellValueChanged += new DataGridViewCellEventHandler(this.dgvLines_CellValueChanged);
            this.Controls.Add(this.dgvLines);
            this.Controls.Add(pnlButtons);
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(792, 480);
            this.Name = GetType().Name;
            this.Text = GetType().Name;
        }

        /// <summary>The order's id the screen passed.</summary>
        public decimal MasterId
        {
            get { return masterId; }
        }

        /// <summary>The order the screen passed.</summary>
        public TOrder Order
        {
            get { return order; }
        }

        /// <summary>The lines to save once the dialog returned OK.</summary>
        public BindingList<TLine> OrderDetails
        {
            get { return orderDetails; }
        }

        /// <summary>"added_updated_deleted": how many of OrderDetails are new, changed and removed lines.</summary>
        public string Status
        {
            get { return status; }
        }

        private void dgvLines_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= lines.Count)
                return;
            TLine line = lines[e.RowIndex];
            if (!changed.Contains(line))
                changed.Add(line);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            dgvLines.EndEdit();
            orderDetails = new BindingList<TLine>(new List<TLine>(changed));
            status = "0_" + changed.Count + "_0";
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }

    /// <summary>Lines of a sales return notice (UI_SPA_SAL_3600, customer group NORLELIO).</summary>
    public class UI_SPA_SAL_3600_3 : OrderLinesDialog<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC, QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD>
    {
        public UI_SPA_SAL_3600_3() { }
        public UI_SPA_SAL_3600_3(decimal masterId, QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC order, BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> details, string needCopy)
            : base(masterId, order, details) { }
    }

    /// <summary>Lines of a sales return notice (UI_SPA_SAL_3600, the other customer groups).</summary>
    public class UI_SPA_SAL_3600_1 : OrderLinesDialog<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC, QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD>
    {
        public UI_SPA_SAL_3600_1() { }
        public UI_SPA_SAL_3600_1(decimal masterId, QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC order, BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> details, string needCopy)
            : base(masterId, order, details) { }
    }

    /// <summary>Lines of a pick bill (UI_SPA_SAL_3700).</summary>
    public class UI_SPA_SAL_3700_5 : OrderLinesDialog<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC, QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD>
    {
        public UI_SPA_SAL_3700_5() { }
        public UI_SPA_SAL_3700_5(decimal masterId, QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC order, BindingList<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD> details)
            : base(masterId, order, details) { }
    }

    /// <summary>Lines of a pick bill (UI_SPA_SAL_3700).</summary>
    public class UI_SPA_SAL_3700_1 : OrderLinesDialog<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC, QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD>
    {
        public UI_SPA_SAL_3700_1() { }
        public UI_SPA_SAL_3700_1(decimal masterId, QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC order, BindingList<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD> details)
            : base(masterId, order, details) { }
    }

    /// <summary>Lines of a service-station receipt (UI_SPA_SAL_3701).</summary>
    public class UI_SPA_SAL_3701_1 : OrderLinesDialog<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC, QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD>
    {
        public UI_SPA_SAL_3701_1() { }
        public UI_SPA_SAL_3701_1(decimal masterId, QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC order, BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> details)
            : base(masterId, order, details) { }
    }

    /// <summary>Lines of a move-out bill (UI_SPA_SAL_3404).</summary>
    public class UI_SPA_SAL_3404_2 : OrderLinesDialog<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK, QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>
    {
        public UI_SPA_SAL_3404_2() { }
        public UI_SPA_SAL_3404_2(decimal masterId, QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK order, BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> details)
            : base(masterId, order, details) { }
    }

    /// <summary>Lines of an outsourcing move bill (UI_SPA_SPAC311).</summary>
    public class UI_SPA_SPAC311_1 : OrderLinesDialog<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK, QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>
    {
        public UI_SPA_SPAC311_1() { }
        public UI_SPA_SPAC311_1(decimal masterId, QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK order, BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK> details)
            : base(masterId, order, details) { }
    }
}
