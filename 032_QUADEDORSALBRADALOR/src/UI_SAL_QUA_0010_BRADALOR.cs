using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 质量评审表打印窗口。No part of the tree holds it; written from its one caller
    /// (UI_SAL_QUA_0006_BRADALOR.PrintClick): a dialog that shows the review record it is given
    /// under the given title and returns OK when the user confirms the print.
    /// </summary>
    public class UI_SAL_QUA_0010_BRADALOR : Form
    {
        private readonly DataGridView dgvData;
        private readonly Button btnOk;
        private readonly Button btnCancel;

        public UI_SAL_QUA_0010_BRADALOR(string title, BindingList<SalNewProductQuality> dataSource)
        {
            Text = title;
            DataSource = dataSource;
            StartPosition = FormStartPosition.CenterParent;
            Width = 800;
            Height = 500;

            dgvData = new DataGridView();
            dgvData.Dock = DockStyle.Fill;
            dgvData.ReadOnly = true;
            dgvData.AllowUserToAddRows = false;
            dgvData.DataSource = dataSource;

            Panel pnlButtons = new Panel();
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Height = 36;
            btnOk = new Button();
            btnOk.Text = "打印";
            btnOk.DialogResult = DialogResult.OK;
            btnOk.SetBounds(600, 6, 80, 24);
            btnCancel = new Button();
            btnCancel.Text = "取消";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(690, 6, 80, 24);
            pnlButtons.Controls.Add(btnOk);
            pnlButtons.Controls.Add(btnCancel);

            Controls.Add(dgvData);
            Controls.Add(pnlButtons);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }

        /// <summary>打印的数据</summary>
        public BindingList<SalNewProductQuality> DataSource { get; private set; }
    }
}
