/*
 * Shows a caller-supplied list of ImportPrePlan rows read-only in the maintenance grid, with no
 * retrieve panel and a toolbar of print, export, delete and close.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.BRADALOR;
using System.ComponentModel;
using QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_PRE_0001_01_BRADALOR : DGMF
    {
        public UI_SAL_PRE_0001_01_BRADALOR()
        {
            InitializeComponent();
        }
        private BindingList<ImportPrePlan> errlist = new BindingList<ImportPrePlan>();
        /// <summary>
        /// Only this constructor calls Init, so the Load handler that binds the list is attached
        /// only when a list is passed in.
        /// </summary>
        public UI_SAL_PRE_0001_01_BRADALOR(BindingList<ImportPrePlan> errlist)
        {
            InitializeComponent();
            this.errlist = errlist;
            this.Init();
        }
        private void Init()
        {
            base.HasRetrievePanel = false;
            this.Text = "消息列表";
            this.Load += new EventHandler(UI_SAL_PRE_0001_01_BRADALOR_Load);
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Print,ToolButton.ExportToExcel,ToolButton.Delete,ToolButton.Close
            };
        }
        private void UI_SAL_PRE_0001_01_BRADALOR_Load(object sender, EventArgs e)
        {
            // Binding waits for Load, so the grid is filled from whatever list the constructor
            // stored.
            this.dgvMaintain.SetDataSource<ImportPrePlan>("DO_IMPORTPREPLAN_ERR_BRADALOR", errlist);
        }
    }
}
