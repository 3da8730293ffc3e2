/*
 * Shows dealer stock fee records in a grid, filtered by three linked pickers: Inst, then Agency,
 * then Dealer. Inst options load once when the form loads. Agency options reload each time that
 * picker is double-clicked, but only after an Inst is chosen; Dealer options reload the same way
 * after an Agency is chosen. Refresh and the retrieve button fetch rows through a warehouse job
 * service client and bind them to the grid. Save sends only the modified rows back and writes the
 * returned values into the grid by ID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.WarehouseJobProxy;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_046 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        public UI_ALDEREL_MDA_046()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it subscribes to events on the pickers that
            // InitializeComponent creates.
            Initialization();
        }
        private void Initialization()
        {
            // Every service call below passes this key, so it must be set before any refresh or
            // save.
            loginKey = GetLoginKey<LoginKey>();
            this.dgvMaintain.MultiSelect = false;
            qsAgency.UserBeforeDoubleClick+=new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsAgency_UserBeforeDoubleClick);
            qsDealer.UserBeforeDoubleClick +=new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
        }

        private LoginKey loginKey;
        
        private void UI_ALDEREL_MDA_046_Load(object sender, EventArgs e)
        {
            // Loads the Inst options once, using the current company and language, with ID as the
            // value column.
            qsInst.BindingSource("6079", new[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ID", "Vinstname", "Vinstcode");
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[7] { ToolButton.Save, ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, ToolButton.CopyRecord, ToolButton.Print, ToolButton.Import };
            this.SelfDefineButtons = new string[1][] { new string[] { "BatchMaintain" } };
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RefreshClick();
            return false;
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RefreshClick();
                    break;
                case ToolButton.Save:
                    SaveClick();
                    break;
                default:
                    // Buttons other than Refresh and Save, such as Add or Delete, do nothing here;
                    // only index 91 opens the dialog. The method returns true in every case.
                    if (itemIndex == 91)
                    {
                        UI_ALDEREL_MDA_046_01 testDrive = new UI_ALDEREL_MDA_046_01();
                        testDrive.ShowDialog();
                    }
                    break;
            }
            return true;
        }
        private void RefreshClick()
        {
            // When no Inst or Agency code is picked, "%" is sent in its place.
            string strInst = "%";
            if (!string.IsNullOrEmpty(qsInst.CodeValue))
            {
                strInst = qsInst.CodeValue;
            }
            string strAgency = "%";
            if (!string.IsNullOrEmpty(qsAgency.CodeValue))
            {
                strAgency = qsAgency.CodeValue;
            }
            // Dealer stays 0 when the picker is empty, and TryParse also yields 0 for text that is
            // not a number, such as "ABC".
            decimal dealer = 0;
            if (qsDealer.ControlValue != null && !string.IsNullOrEmpty(qsDealer.ControlValue.ToString()))
            {
                decimal.TryParse(qsDealer.ControlValue.ToString(), out dealer);
            }
            using (WarehouseJobSVCClient _client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The waiting indicator is closed in finally, so it goes away even when the
                    // call throws.
                    WaitingHelper.ShowByRule("70301");
                    BindingList<DLRStockFeeDC> listData = _client.GetDLRStockFeeList(strInst, strAgency, dealer, loginKey);
                    this.dgvMaintain.SetDataSource<DLRStockFeeDC>("DLRStockFeeDC", listData);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted WCF channel must be aborted, because Close would throw on it.
                    if (_client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        _client.Abort();
                    }
                    else
                    {
                        _client.Close();
                    }
                }
            }
        }
        private void SaveClick()
        {
            // Moving focus off the grid ends any cell edit, so the pending value is included in
            // the modified rows.
            gpbRetrieve.Select();
            BindingList<DLRStockFeeDC> saveData = dgvMaintain.GetModifiedRows2<DLRStockFeeDC>();
            // With no modified rows, no service call is made.
            if (saveData.Count > 0)
            {
                using (WarehouseJobSVCClient _client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        // The rows are passed by ref so values set by the service come back, and
                        // SetValueToGrid matches them to grid rows by ID.
                        _client.SavDLRStockFee(ref saveData, loginKey);
                        SetValueToGrid(saveData, "ID");
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                    finally
                    {
                        _client.Close();
                    }
                }
            }
        }

        private bool qsAgency_UserBeforeDoubleClick()
        {
            // A missing or non-numeric Inst value leaves intInst at 0, which takes the warning
            // path below.
            decimal intInst = 0;
            if (qsInst.ControlValue != null && !string.IsNullOrEmpty(qsInst.ControlValue.ToString()))
            {
                decimal.TryParse(qsInst.ControlValue.ToString(), out intInst);
            }
            if (intInst != 0)
            {
                string[] strParame = new[]{RunTimeInformation.CompanyId.ToString(),intInst.ToString(),RunTimeInformation.Language};
                qsAgency.BindingSource("6080", strParame,"ID", "VINSTNAME", "Vinstcode", true);
                // Clears Dealer when the Agency list is rebound for a new Inst.
                qsDealer.ControlValue = new string[] { "", "", "" };
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70342");
                // Returning false stops the picker from opening without an Inst.
                return false;
            }
            return true;
        }
        private bool qsDealer_UserBeforeDoubleClick()
        {
            decimal intInst = 0;
            if (qsAgency.ControlValue != null && !string.IsNullOrEmpty(qsAgency.ControlValue.ToString()))
            {
                decimal.TryParse(qsAgency.ControlValue.ToString(), out intInst);
            }
            if (intInst != 0)
            {
                // Unlike the Agency source, this one takes language first and then the agency ID,
                // with no company.
                string[] strParame = new[] { RunTimeInformation.Language, intInst.ToString() };
                qsDealer.BindingSource("6082", strParame, "ID", "VDealerShortName", "VDealer", true);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70343");
                return false;
            }
            return true;
        }

    }
}
