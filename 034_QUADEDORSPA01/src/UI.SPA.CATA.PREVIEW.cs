/*
 * Shows a caller-supplied DataSet in a preview grid that offers only export to Excel, print and
 * close. Every constructor first runs the parameterless one, which builds the controls, hides the
 * retrieve panel and hooks the Load handler, and then stores its arguments in fields. The grid is
 * filled only when Load fires, so those fields must be set before the form is shown. Only a
 * non-null DataSet paired with the flag "UI_SPA_CATA_1100" reaches the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using SaleBillD = QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD;


namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 电子目录预览
    /// </summary>
    public partial class UI_SPA_CATA_PREVIEW : DGMF
    {

        public UI_SPA_CATA_PREVIEW()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// This overload leaves vFlag empty, so Load returns early without binding any non-null
        /// DataSet passed here.
        /// </summary>
        public UI_SPA_CATA_PREVIEW(int success, DataSet result)
            : this()
        {
            this.result = result;
            this.success = success;
        }

        public UI_SPA_CATA_PREVIEW(int success, DataSet result, string vFlag)
            : this()
        {
            this.result = result;
            this.success = success;
            this.vFlag = vFlag;
        }

        public UI_SPA_CATA_PREVIEW(int success, BindingList<PurchasBillD> result)
            : this()
        {
            resultlist = result;
            this.success = success;
        }

        public UI_SPA_CATA_PREVIEW(int success, BindingList<SaleBillD> result)
               : this()
        {
            resultlistSal = result;
            this.success = success;
        }


        private DataSet result;
        int success;
        BindingList<PurchasBillD> resultlist = new BindingList<PurchasBillD>();
        BindingList<SaleBillD> resultlistSal = new BindingList<SaleBillD>();

        string vFlag = "";

        private void MyInit()
        {
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_CATA_PREVIEW_Load);
        }



        private void UI_SPA_CATA_PREVIEW_Load(object sender, EventArgs e)
        {
            // A null result skips binding and only sets the caption. A non-null result with any
            // other flag returns before the caption line, so the designer text stays.
            if (result != null)
            {
                if (vFlag == "UI_SPA_CATA_1100")
                {
                    // Marks every row of the first table as unchanged before binding, so the grid
                    // starts with no pending edits.
                    result.Tables[0].AcceptChanges();
                    this.dgvMaintain.SetDataSource("DO_UI_SPA_CATA_1100_OUT", result.Tables[0]);
                    this.dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else
                {
                    return;
                }
                
            }
            this.Text = "电子目录预览导出";
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{       
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.Close};
        }

        /// <summary>
        /// Returns true for every button index and does nothing itself.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            return true;
        }
    }
}
