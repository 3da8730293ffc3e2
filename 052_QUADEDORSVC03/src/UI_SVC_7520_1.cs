/*
 * Shows a list of import errors in a grid and picks the grid layout from the tab key passed in.
 * The constructor stores the list and the key and hooks Load. Binding happens only in the load
 * handler, once the form is shown.
 */
using System;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using CommonControlSource = QUADEDOR.Common.CommonControlSource;
using System.Windows.Forms;
using QUADEDOR.Proxy.VendorSVCProxy;
using QUADEDOR.Common;
using QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy;
using System.ComponentModel;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_7520_1 : DGMF
    {

        /// <summary>
        /// Holds the caller's list object itself, not a copy.
        /// </summary>
        BindingList<QualityInterface> ErrorList;
        string vTabSeq;

        public UI_SVC_7520_1(BindingList<QualityInterface> ErrorList, string vTabSeq)
        {
            InitializeComponent();
            this.ErrorList = ErrorList;
            this.vTabSeq = vTabSeq;
            this.Text = LabelText.GetFormLayoutControlText("DutyClassErrorList1");
            MyInit();
        }


        private void MyInit()
        {
            this.Load += new EventHandler(UI_SVC_7520_1_Load);
            HasRetrievePanel = false;
        }

        void UI_SVC_7520_1_Load(object sender, EventArgs e)
        {
            // Sets a taller header row before the columns are bound.
            this.dgvMaintain.ColumnHeadersHeight = 32;

            // Each of the four tab keys maps to one layout name. Any other key, including null,
            // matches no case and leaves the grid unbound.
            switch (vTabSeq)
            {
                case ("tabClmInfo"):
                        dgvMaintain.SetDataSource<QualityInterface>("DO_ImportClmInfoExcel", ErrorList);
                    break;
                case ("tabSpaInfo"):
                        dgvMaintain.SetDataSource<QualityInterface>("DO_ImportSpaInfo", ErrorList);
                    break;
                case ("tabOutInfo"):
                        dgvMaintain.SetDataSource<QualityInterface>("DO_ImportOutInfo", ErrorList);
                    break;
                case ("tabClmgzInfo"):
                        dgvMaintain.SetDataSource<QualityInterface>("DO_ImportClmgzInfo", ErrorList);
                    break;

            }
        }
    }
}
