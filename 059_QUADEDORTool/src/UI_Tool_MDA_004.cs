/*
 * Shows two grids of TDSB851 records related to one query id, the upper grid for parent records
 * and the lower grid for sub records, both filled by a single service call. The parameterless
 * constructor shows the query panel, so the user picks an id in qsQuery and clicks btQuery. The
 * constructor taking an id hides that panel and queries on Load. Each constructor sets
 * Panel1Collapsed before MyInit, which reads it to decide whether the picker must be filled.
 * DoQuery validates input, fetches, binds and turns any exception into an error box and a false
 * result.
 */
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.ProxyTool;
using QUADEDOR.ProxyTool.TDSC851CSVCProxy;
using QUADEDOR.Proxy;
using ProxyInstance = QUADEDOR.ProxyTool.ProxyInstance;

namespace QUADEDOR.Tool
{
    public partial class UI_Tool_MDA_004 : FreeBaseForm
    {
        private LoginKey loginKey;
        /// <summary>
        /// Stays 0 until set by the constructor or by the picker; on Load, 0 means bind empty lists
        /// rather than query.
        /// </summary>
        private decimal nQueryId;

        public UI_Tool_MDA_004()
        {
            InitializeComponent();
            this.spcTopDown.Panel1Collapsed = false;
            MyInit();
        }

        public UI_Tool_MDA_004(decimal nQueryId)
        {
            InitializeComponent();
            this.nQueryId = nQueryId;
            // Collapsing before MyInit makes MustFill false, so validation does not demand a
            // picker value that is hidden.
            this.spcTopDown.Panel1Collapsed = true;
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            dgvLeft.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvLeft.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;
            dgvRight.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;

            qsQuery.MustFill = !spcTopDown.Panel1Collapsed;
            qsQuery.BindingSource("24473", "ID", "vqueryname", "vquerycode");

            btQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btQuery_ButtonClick);
            Load += new System.EventHandler(UI_Tool_MDA_004_Load);
        }  

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Close };
        }

        /// <summary>
        /// Returns true for any toolbar item without acting on it; only Close is offered by
        /// GetButtons.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            return flag;
        }

        private bool DoQuery()
        {
            bool flag = gpbQuery.ValidateUserInput();
            if (flag == false)
                return flag;
            try
            {
                // Only when the query panel is shown does the id come from the picker; otherwise
                // the constructor's id is kept.
                if (spcTopDown.Panel1Collapsed == false)
                    nQueryId = qsQuery.ControlValueDecimal;

                using (TDSC851CClient _854c = ProxyInstance.GetTDSC851CClient())
                {

                    System.ComponentModel.BindingList<TDSB851> lst851Parent = new System.ComponentModel.BindingList<TDSB851>();
                    System.ComponentModel.BindingList<TDSB851> lst851Sub = new System.ComponentModel.BindingList<TDSB851>();

                    // Both lists come back through out parameters, replacing the empty ones
                    // created above, and flag takes the call's result.
                    flag = _854c.GetReleateQueryById(out lst851Parent, out lst851Sub, nQueryId, loginKey);
                    dgvLeft.SetDataSource<TDSB851>("DO_TDSB851", lst851Parent);
                    dgvRight.SetDataSource<TDSB851>("DO_TDSB851", lst851Sub);
                } 
            }
            catch (System.Exception ex)
            {
                flag = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);                
            }

            return flag;
        }

        private void UI_Tool_MDA_004_Load(object sender, System.EventArgs e)
        {
            gbLeft.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("ParentQuery");
            gbRight.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PopSubQuery");
            gbQuery.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("GpbRetrieve");
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_Tool_MDA_004");

            // With the parameterless constructor nQueryId is still 0 here, so the grids start
            // empty until the user queries.
            if (nQueryId == 0)
            {
                dgvLeft.SetDataSource<TDSB851>("DO_TDSB851", new System.ComponentModel.BindingList<TDSB851>());
                dgvRight.SetDataSource<TDSB851>("DO_TDSB851", new System.ComponentModel.BindingList<TDSB851>());
            }
            else
                DoQuery();
        }

        /// <summary>
        /// Passes DoQuery's success or failure back to the button control.
        /// </summary>
        private bool btQuery_ButtonClick(object sender, System.EventArgs e)
        {
            return DoQuery();
        }
    }
}
