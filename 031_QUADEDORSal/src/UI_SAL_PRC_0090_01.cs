/*
 * Shows a supplied list of PriceReqBillS error records in the browse grid of a single-page form
 * that has no retrieve panel. The list-taking constructor stores the list and then calls MyInit,
 * which hooks Load, and Load binds the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Alderel;
using QUADEDOR.Proxy.PriceREQBillSVCProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_PRC_0090_01 : SOLRIFEN.UI.TemplateForms.STMM
    {
        public System.ComponentModel.BindingList<PriceReqBillS> ErrorList
        {
            get { return this.errorList; }
        }
        /// <summary>
        /// Starts empty and is replaced by the constructor argument; ErrorList returns whichever
        /// list is current.
        /// </summary>
        private System.ComponentModel.BindingList<PriceReqBillS> errorList = new BindingList<PriceReqBillS>();

        public UI_SAL_PRC_0090_01()
        {
            // MyInit is not called here, so no Load handler is attached and the grid is never
            // bound.
            InitializeComponent();
        }

        public UI_SAL_PRC_0090_01(System.ComponentModel.BindingList<PriceReqBillS> errorList)
        {
            InitializeComponent();
            // Assigned before MyInit so that the Load handler binds the caller's list.
            this.errorList = errorList;
            MyInit();
        }
        private void MyInit()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PRC_0090_01");
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SAL_PRC_0090_01_Load);
        }

        private void UI_SAL_PRC_0090_01_Load(object sender, EventArgs e)
        {
            dgvSTSPBrowse.SetDataSource<PriceReqBillS>("DO_ErrorList", this.errorList);
            dgvSTSPBrowse.SetColumnFormatCurrency("NValue");
            // Formats NValue as currency and hides zero values.
            dgvSTSPBrowse.IfHideZero = true;
        }

        protected override void GetButtons()
        {
            // Save is the only common button; the four extension buttons each sit in their own
            // array.
            this.CommonButtons = new ToolButton[] { ToolButton.Save };
            SelfDefineButtons = new string[][] { new string[] { "Extension11" }, new string[] { "Extension12" }, new string[] { "Extension9" }, new string[] { "Extension10" } };
        }
    }
}
