/*
 * Shows and edits the time records that belong to one main record, whose id and year-month come in
 * through the constructor. MyInit wires the status combo, the workflow toolbar and the Load event,
 * and binds the status list. The grid is filled by RetrieveData on Load, on Refresh and after
 * every workflow toolbar click, always queried by n_mainID. Standard toolbar buttons route through
 * ToolStripItemClick to add, save, cancel and close. Do_Save stamps new records with state "00",
 * the current user and the system date, and refuses to send any record whose state is not "00".
 */
using System;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0238 : STMM
    {
        /// <summary>
        /// Filled once in MyInit and passed to every service call, so MyInit must run before
        /// RetrieveData or Do_Save.
        /// </summary>
        private QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Parent record id: the key for GetSaleAndProduceCommunicateTime and the value written
        /// into NMainid on every save.
        /// </summary>
        decimal n_mainID =0m;
        private string v_YM = "";

        /// <summary>
        /// InitializeComponent must come first because MyInit touches the controls, and both fields
        /// must be set before MyInit because it copies v_YM into tb_ym.
        /// </summary>
        public UI_SAL_PLAN_0238(decimal nMainID, string vYM)
        {
            InitializeComponent();
            n_mainID = nMainID;
            v_YM = vYM;
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.LoginKey>();
            this.cbc_status.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_status_ComboxSelectChange);


            // Ties the workflow toolbar to this form id and the current user.
            this.workFlowToolBar1.WKInit("UI_SAL_PLAN_0238", QUADEDOR.Global.RunTimeInformation.Userid, "SALB205D2", "SALEANDPRODUCT", null);
            this.workFlowToolBar1.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowToolBar1.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            // The first query runs on Load, not in the constructor.
            this.Load += new System.EventHandler(UI_SAL_PLAN_0238_Load);
            //自定义界面内容
            this.SelectedStyle = STMM.STStyle.STSP;
            this.HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0238");
            this.PrimaryKey = "Id";

            // tb_ym has an empty ControlDataCol, so it is bound to no column; the form rewrites it
            // with v_YM after refresh, save, add and cancel.
            tb_ym.ControlValue = v_YM;
            this.cbc_status.BindingSource("SALEANDPRODUCECOMMUNICATESTATE");
            
        }

        protected override void  GetButtons()
        {
            
            // Print and Preview are not offered here; ToolStripItemClick treats them as no-ops
            // that return true.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Save,
                                                             SOLRIFEN.UI.Common.ToolButton.Cancel,
                                                             SOLRIFEN.UI.Common.ToolButton.Refresh, 
                                                             SOLRIFEN.UI.Common.ToolButton.Close, SOLRIFEN.UI.Common.ToolButton.FirstRecord
                                                               };

        }
        /// <summary>
        /// The index is cast to ToolButton; any button not listed falls through and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;

            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {

                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    returnValue = this.RetrieveData();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Cancel:
                    tb_ym.ControlValue = v_YM;
                    returnValue = true;
                    break; 
                
                case SOLRIFEN.UI.Common.ToolButton.Add :
                     
                    returnValue = AddInit();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    returnValue = Do_Save();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    returnValue = Do_Close();

                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:

                    break; 
                case SOLRIFEN.UI.Common.ToolButton.Preview:

                    break;    
            }
            return returnValue;
        }

        private bool cbc_status_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only state "00" keeps the edit group enabled; every other value, including no
            // selection, locks it.
            if (cbc_status.ControlValueString =="00")
            {
                gpbSTSPMaintain.Enabled = true;

            }
            else
            {
                gpbSTSPMaintain.Enabled = false;
            }
            return true;
        }

       
        void workFlowToolBar1_AfterToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
                // Reloads the grid after every workflow action so state changes made by the
                // workflow show up.
                RetrieveData();
        }
      
        

        void UI_SAL_PLAN_0238_Load(object sender, EventArgs e)
        {
            RetrieveData();
        }

        void workFlowToolBar1_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {

            QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateTimeBE singleDC = this.GetSingleDC<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateTimeBE>();
            string clickedItemName = e.ClickedItem.Name;

            // Items whose text starts with "*" have the first character of their name replaced
            // with "1", so name "00001" becomes "10001"; both names then set the same values.
            if (e.ClickedItem.Text.StartsWith("*"))
            {
                clickedItemName = "1" + e.ClickedItem.Name.Substring(1);
            }
            switch (clickedItemName)
            {

                case "00001":
                    // Hands the current record's id and timestamp to the toolbar before it runs
                    // its action.
                    this.workFlowToolBar1.DocId = singleDC.Id;
                    this.workFlowToolBar1.Dtstamp = singleDC.DTStamp;
                    break;
                case "10001":
                    this.workFlowToolBar1.DocId = singleDC.Id;
                    this.workFlowToolBar1.Dtstamp = singleDC.DTStamp;
                    break;


            }
        
        }
        private bool Do_Save()
        {
            bool result = true;
            QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateTimeBE singleDC = this.GetSingleDC<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateTimeBE>();
            singleDC.NMainid = n_mainID;
            // Id 0 marks a record not yet saved, which gets its initial state, operator and date
            // here.
            if (singleDC.Id ==0)
            {
                singleDC.VFinishState = "00";   //初始状态
                singleDC.NOperator = QUADEDOR.Global.RunTimeInformation.Userid;
                singleDC.DOperator = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            // Checked after the defaults, so a new record always passes; an existing one in any
            // other state shows warning "20094" and is not sent.
            if (singleDC.VFinishState!="00")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20094");
                result = false ;
                return result ;
            }

            using (QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSaleAndProduceCommunicateSVCClient())
            {
                try
                {
                    // singleDC is passed by ref, so the record the service returns is what
                    // SetValueToGrid writes back to the grid.
                    result = proxy.SaveSaleAndProduceCommunicateTime(this.loginKey, ref singleDC);

                    SetValueToGrid(singleDC);
                    tb_ym.ControlValue = v_YM;
                }
                catch (System.Exception exp)
                {
                    // Any service error is shown to the user and turns into a false result instead
                    // of propagating.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exp);
                    result = false;
                }
            }

            return result;
        }

        private bool RetrieveData()
        {

            bool returnValue = true;
            // Placeholder list; a successful query replaces it, and on failure the grid is left as
            // it was.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateTimeBE> queryResult = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateTimeBE>();
            using (QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSaleAndProduceCommunicateSVCClient())
            {
                try
                {
                    queryResult = proxy.GetSaleAndProduceCommunicateTime(this.loginKey, n_mainID);

                    dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateTimeBE>("DO_SaleAndProduceCommunicateTime", queryResult);
                    tb_ym.ControlValue = v_YM;
                }
                catch (System.Exception exp)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exp);
                    returnValue = false;
                }

         }

      

            return returnValue;



        }
        private bool AddInit()
        {
            // A new row starts in state "00", the only state Do_Save accepts.
            cbc_status.ControlValue = "00";
            tb_ym.ControlValue = v_YM;
            return true;
        }
        private bool Do_Close()
        {
            // The caller always receives OK, whether or not anything was saved.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
            return true;

        }
    }
}
