/*
 * Extends the base maintenance form with a variant that reads its master list through the XC
 * maintenance service, using its own login key. Both constructors build the designer controls and
 * then call MySelfInit, which fetches that key, names the main and sub data objects and fills the
 * maintenance-type combo box. DoQuery reads the retrieval panel, calls the service, binds and
 * formats the master grid, then refreshes control state. SetChildDataSource adds a checkbox column
 * after the base binding.
 */
using System;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using XCMaintainSVCProxy = QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy;
using MaintainSVCProxy = QUADEDOR.Proxy.MaintainSVCProxy;
namespace QUADEDOR.SVC02.BRADALOR
{
    public partial class UI_SVC_2002_BRADALOR : UI_SVC_2002
    {  
        /// <summary>
        /// Login key typed for the XC proxy; DoQuery sends this key to the service, while the combo
        /// binding in MySelfInit uses the base loginkey.
        /// </summary>
        XCMaintainSVCProxy.LoginKey XCLoginkey;

        public UI_SVC_2002_BRADALOR()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MySelfInit binds cobMntnType, which only
            // exists once InitializeComponent has run.
            MySelfInit();
        }


        public UI_SVC_2002_BRADALOR(decimal nMntnID)
            : base(nMntnID)
        {
            InitializeComponent();
            MySelfInit();
        }
   
        private void MySelfInit()
        {
            XCLoginkey = GetLoginKey<XCMaintainSVCProxy.LoginKey>();
            this.vMainDataObject = "DO_UI_SVC_2000_BRADALOR";
            this.vSubDataObject = "Do_UI_SVC_2000_SUB";
            this.l_vWorkProperty = "A";
            this.cobMntnType.BindingSource("103432", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VMntnClassName", "NMNTNCLASS", "Vreadcard", true, "");
            gpbMaintain.RefreshInnerControlList();
        }

        protected override bool DoQuery()
        {
            using (XCMaintainSVCProxy.XCMaintainSVCClient dcClient = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetXCMaintainSVCClient())
            {
                decimal nDlrID = qsNDlrQ.ControlValueDecimal;
                decimal brID = qsBrchQ.ControlValueDecimal;
                decimal areaID = qsAreaQ.ControlValueDecimal;
                // Zero means no area was picked, so the query falls back to dOrgID.
                if (areaID == 0) areaID = dOrgID;
                
                DateTime eBeg, eEnd;
                // The begin value is truncated to the start of its day and the end value to the
                // end of its day, so the query range covers both days in full.
                eBeg = GlobalClass.TruncDateTime(tdcDate.BeginValue,
                    DateTimeType.DayBegin);
                eEnd = GlobalClass.TruncDateTime(tdcDate.EndValue,
                    DateTimeType.DayEnd);
                string sStateQ = cobVStatusQ.ControlValueString;
                string sEngNoQ = txtEngNo.ControlValueString;
                string eBillNo = this.txtBillNo.ControlValueString;
                string eBillNoEnd = this.txtBillNoEnd.ControlValueString;
                decimal nmntntype = this.cobMntnType.ControlValueDecimal;
                decimal nsvcarea = this.cobSvcAreaQ.ControlValueDecimal;
                System.ComponentModel.BindingList<XCMaintainSVCProxy.MaintainApplication> DTMain = new System.ComponentModel.BindingList<XCMaintainSVCProxy.MaintainApplication>();
                try
                {                                  
                    // The service fills DTMain through the ref argument. On any exception the
                    // error is shown and DoQuery returns false before the grid is touched, so the
                    // grid keeps its earlier rows.
                    dcClient.GetDealMaintainMntnListForXC(areaID, nDlrID, brID, eBillNo, eBillNoEnd, nmntntype,sEngNoQ,sStateQ, eBeg, eEnd, nsvcarea, ref DTMain, XCLoginkey);                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                this.dgvMaster.SetDataSource<XCMaintainSVCProxy.MaintainApplication>(vMainDataObject, DTMain);
                this.dgvMaster.SetColumnFormatCurrency(new string[] { "NMNTNAMT" });
                // For status "10" or "13", the finish-state choices come from list "24768", with
                // the status code passed as the last three parameters. Any other status uses the
                // fixed MNTNSTATUS list.
                if (cobVStatusQ.ControlValueString == "10" || cobVStatusQ.ControlValueString == "13")
                {
                    this.dgvMaster.ChangeToComboBoxCell("Vfinishstate", "24768", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, this.cobVStatusQ.ControlValueString, this.cobVStatusQ.ControlValueString, this.cobVStatusQ.ControlValueString }, "State", "Statecode", true);
                }
                else
                {
                    this.dgvMaster.ChangeToComboBoxCell("Vfinishstate", "MNTNSTATUS", true);
                }
                this.dgvMaster.ChangeToComboBoxCell("Vadtcode", "MNTNAUDTDESC", true);
                // Stores the status this query used before ControlState runs.
                this.sOldFinishState = this.cobVStatusQ.ControlValueString;
                ControlState();

            }
            return true;
        }

        protected override void SetChildDataSource(System.ComponentModel.BindingList<MaintainSVCProxy.MaintainDetail> DetailList)
        {
            base.SetChildDataSource(DetailList);
            // Runs after the base binding so that the VNOTBLNMANA column already exists when it is
            // turned into a checkbox column.
            dgvChildMaintain.ChangeToCheckBoxCell("VNOTBLNMANA");
        }

    }
}
