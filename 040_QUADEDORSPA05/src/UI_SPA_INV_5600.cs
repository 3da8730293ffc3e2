/*
 * Lists freight settlement master records filtered by a date range, the qstrc selector and a
 * state, shows the detail lines of a master row, and drives a workflow toolbar and a freight bill
 * print. The constructor runs InitializeComponent and then myInit, which gets login keys, names
 * the key columns and wires the handlers. On Load, IsTRC fills the org fields, BindingControls
 * sets up the filters, and the master grid is bound to an empty list. The Retrieve button, Refresh
 * and the end of each workflow action all re-query the master grid through RetrieveMaster.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.SYS03;

namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5600 : MTMF
    {
        /// <summary>
        /// Data object names given to SetDataSource for the master grid and the child grid.
        /// </summary>
        private String s_MasterDataObject = "DO_FreightSettleC";
        private String s_DetailDataObject = "DO_FreightSettleD";

        private QUADEDOR.Proxy.SpawhoperationSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.CommonServiceProxy.LoginKey sysLoginKey;

        /// <summary>
        /// Filled by IsTRC and read by BindingControls to lock qstrc to this organization when bTrc
        /// is true.
        /// </summary>
        private string vTrc = "";
        private string vTrcName = "";
        private decimal dTrc = 0;
        private bool bTrc = true;

        public UI_SPA_INV_5600()
        {
            InitializeComponent();
            
            // Must follow InitializeComponent because it assigns dtBillBegin as the first focus
            // control and that control only exists after the designer code runs.
            this.myInit();
        }

        //init
        private void myInit()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpawhoperationSVCProxy.LoginKey>();
            this.sysLoginKey = this.GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();

            // Detail rows link to a master row through NMainId, which matches the master's Id.
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "Id";

            this.bHasMaintainPage = false;

            RetrieveContainer.FirstFocusControl = this.dtBillBegin;
            RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;

            this.workFlowBar.WKInit("UI_SPA_INV_5600", QUADEDOR.Global.RunTimeInformation.Userid, "SPAB536C", "SHYFJSD", null);
            this.ShowWorkFlowBar = true;

            // Data work is left to the Load handler, so service calls run when the form loads
            // rather than in the constructor.
            this.Load += new EventHandler(this.UI_SPA_INV_5600_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
            
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMaster();
            return true;
        }

        //load
        private void UI_SPA_INV_5600_Load(object sender, EventArgs e)
        {
            // Runs before BindingControls because it fills dTrc, vTrc and vTrcName, which
            // BindingControls reads.
            bTrc = IsTRC();
            this.BindingControls();
            // Binding an empty list gives the master grid its columns before any query runs.
            dgvMaster.SetDataSource<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleC>(s_MasterDataObject, new BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleC>());
            // Loads details for master key 0. Convert.ToDecimal turns "0" into 0m, so the child
            // grid is bound through the normal detail path.
            this.RetrieveDetail("0");
        }

        #region inherited function

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Save,ToolButton.Close };

            // ToolStripItemClick matches this custom button by the index 91 in its default branch.
            this.SelfDefineButtons = new String[][] { new String[] { "PrintFreight" } };
             
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RetrieveMaster();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                // Add, Delete and Save return without acting. Modify reaches the default branch
                // and only index 91 acts there.
                case ToolButton.Add:
                    break;
                case ToolButton.Delete:
                    break;
                case ToolButton.Save:
                    break;
                default:
                    if (itemIndex == 91)//PrintFreight
                    {
                        this.PrintFreight();
                    }

                    break;
            }

            // Returns true for every button, whichever branch ran.
            return true;
            
        }

        #endregion

        //workflow
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // With no current row, DocId and Dtstamp keep whatever values they held before.
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }

            Int32 rowindex = this.dgvMaster.CurrentCell.RowIndex;
            Int32 colindex = this.dgvMaster.CurrentCell.ColumnIndex;
            if (rowindex < 0 || colindex < 0)
            {
                return;
            }

            QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleC dc = base.GetSingleDCFromGrid<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleC>(this.dgvMaster, rowindex);
            // The workflow action runs on the selected document, and its stamp goes with it.
            this.workFlowBar.DocId = dc.Id;
            this.workFlowBar.Dtstamp = dc.DTSTAMP;

        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            this.RetrieveMaster();
        }

        //Retrieve
        private void RetrieveMaster()
        {
            BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleC> mDataList = new BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleC>();
            using (QUADEDOR.Proxy.SpawhoperationSVCProxy.SpawhoperationSVCClient proxy = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    // The filters are the begin and end dates, the qstrc code and the state
                    // string. If the call throws, SetDataSource is skipped, so the grid keeps its
                    // earlier rows and an error box is shown.
                    proxy.Spadealfreight_GetData(out mDataList, dtBillBegin.ControlValueDateTime, dtBillEnd.ControlValueDateTime, qstrc.CodeValue, cbState.ControlValueString, loginKey);

                    dgvMaster.SetDataSource<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleC>(s_MasterDataObject, mDataList);
                    // Currency formatting is applied again after each rebind.
                    dgvMaster.SetColumnFormatCurrency("NCopePayAmt","NDeduAmt","NCompAmt","NPayAmt");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        protected override IList RetrieveDetail(String masterKeyValue)
        {
            // The cached entry for this key is removed before the cache lookup. When the lookup
            // returns null, the service is queried instead.
            this.RemoveDetailFromCache(masterKeyValue);

            BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleD> detailDataList = base.FindDetailFromCache2<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleD>(masterKeyValue);

            if (detailDataList == null)
            {
                using (QUADEDOR.Proxy.SpawhoperationSVCProxy.SpawhoperationSVCClient proxy = ProxyInstance.GetSpawhoperationSVCClient())
                {
                    // Exceptions here are not caught in this method. A non-numeric key makes
                    // Convert.ToDecimal throw before the call.
                    proxy.Spafreight_GetSubData(out detailDataList, Convert.ToDecimal(masterKeyValue), loginKey);
                }
            }

            // A null result leaves the child grid as it is and is returned as null.
            if (detailDataList != null)
            {
                base.SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleD>(s_DetailDataObject, detailDataList);
                dgvChildBrowse.SetColumnFormatCurrency("NCopePayAmt", "NDeduAmt", "NCompAmt", "NPayAmt", "Ntax", "Namt", "NMILE");
                dgvChildBrowse.SetColumnFormatCurrency(6, "NWEIGHT", "NPRICE");
            }

            return detailDataList;
        }

        private void PrintFreight()
        {
            if (dgvMaster.RowCount <= 0)
            {
                return;
            }

            BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleC> lstM = new BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleC>();
            QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleC m = new QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleC();
            // With no current row, a newly constructed empty FreightSettleC is printed as the
            // master.
            if (dgvMaster.CurrentRow != null)
            {
                m = base.GetSingleDCFromGrid<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }

            lstM.Add(m);


            // Takes every row in the child grid, meaning the details loaded by the last
            // RetrieveDetail call.
            BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleD> lstD = this.dgvChildBrowse.GetAllRows2<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleD>();

            try
            {
                PrintReport printForm = new PrintReport();
                printForm.PrintFreightBill(lstM, lstD);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private Boolean IsTRC()
        {
            // Looks up the operator's related organization with code "B30", then copies its id,
            // code and name into the fields. Its VChoiceFlag becomes bTrc.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC trcResult = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "B30");
            this.dTrc = trcResult.NOrgID;
            this.vTrc = trcResult.VOrgCode;
            this.vTrcName = trcResult.VOrgName;
            return trcResult.VChoiceFlag;
        }

        /// <summary>
        /// Sets the range to the whole month of the system date. For example, the 15th of a
        /// February in a leap year gives the 1st and the 29th, because DaysInMonth returns 29.
        /// </summary>
        private void SetQueryDate()
        {
            DateTime dtSys = GlobalClass.GetSysDate();
            dtBillBegin.ControlValue = new DateTime(dtSys.Year, dtSys.Month, 1);
            int days = System.DateTime.DaysInMonth(dtSys.Year, dtSys.Month);
            dtBillEnd.ControlValue = new DateTime(dtSys.Year, dtSys.Month, days);
        }

        private void BindingControls()
        {
            SetQueryDate();
            string [] arg;
            // Passes the language code and the company id as parameters to the qstrc data source.
            arg = new string[]{ loginKey.LanguageCode, loginKey.CompanyId.ToString() };

            if(bTrc)
            {
                // The value array runs id, name, code. NoEdit keeps the user on this organization.
                qstrc.ControlValue = new string[]{this.dTrc.ToString() ,this.vTrcName, this.vTrc };
                qstrc.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                // If the user is not tied to one organization, qstrc is bound to a lookup source
                // with ID as the key, vcorpname for display and VCORPCODE as the code, and stays
                // editable.
                qstrc.BindingSource("20697", arg, "ID", "vcorpname", "VCORPCODE");
                qstrc.EditMode = ControlEditMode.AnyEdit;
            }

            // States come from the SPAFREISTAT dictionary, with VItemName shown and VItemCode as
            // the value.
            cbState.BindingSource(GlobalClass.GetDictionnaryBycode("SPAFREISTAT"), "VItemName", "VItemCode", true);
            // Preselects code "10" only when the combo holds more than one item.
            if (cbState.ComboxItemsCount > 1)
            {
                cbState.ControlValue = "10";
            }
        }
    }
}
