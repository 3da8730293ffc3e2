/*
 * Lists pick bills for a receiving station in a master grid, filtered by distributor, bill number
 * and sales area. It shows the detail lines of the selected bill, and a self-defined toolbar
 * button sends those lines to the service to execute the out-warehouse step. On Load, GetIdentity
 * runs before BindingControls, because the binding reads vIdentity and the organisation fields it
 * may set. When vIdentity is "0", the distributor picker is filled with that organisation and
 * locked. Otherwise it is bound to a lookup list. The login keys are fetched in the constructor,
 * before any handler uses them. Double-clicking a master row opens a popup form for that bill.
 */
namespace QUADEDOR.SPA04
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
    using QUADEDOR.Proxy.SpaRcvStationSVCProxy;

    public partial class UI_SPA_SAL_3703 : MTMF
    {
        private IContainer components;
        private ComboBoxControl cbSalArea;
        private QuickSelect qsDisDlr;
        private string s_MasterDataObject = "Do_SaleBillStationC";
        private string s_DetailDataObject = "Do_SaleBillStaD";
        /// <summary>
        /// Defaults to "1" and is changed to "0" only by GetIdentity. It is passed as the first
        /// filter of every master query.
        /// </summary>
        private string vIdentity = "1";
        private string vDlr = "";
        private string vDlrName = "";
        private decimal nDlr;
        /// <summary>
        /// Receives the second out list of GetPickDList and is overwritten on each detail fetch
        /// that reaches the service.
        /// </summary>
        private BindingList<SaleBillStationD> detaillist = new BindingList<SaleBillStationD>();
        private TextBoxControl txtBillNo;

        public UI_SPA_SAL_3703()
        {
            this.InitializeComponent();
            this.myInit();
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            this.RetrieveMaster();
            return true;
        }

        private void BindingControls()
        {
            // The language code and company id are taken from the station key set in myInit, so
            // this must run after the constructor.
            string[] controlDataSource = new string[] { this.loginkeyStation.LanguageCode, this.loginkeyStation.CompanyId.ToString() };
            this.cbSalArea.BindingSource("20946", controlDataSource, "VSaleAreaDesc", "VSaleArea", true);
            if (this.vIdentity == "0")
            {
                decimal companyId = this.loginkeyStation.CompanyId;
                companyId.ToString();
                string languageCode = this.loginkeyStation.LanguageCode;
                this.nDlr.ToString();
                // The three values fill the picker's id, name and code parts, in the same order as
                // the id, name and code columns of the lookup binding below.
                this.qsDisDlr.ControlValue = new string[] { this.nDlr.ToString(), this.vDlrName, this.vDlr };
                this.qsDisDlr.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.qsDisDlr.BindingSource("26993", new string[] { this.loginkeyStation.LanguageCode, this.loginkeyStation.CompanyId.ToString() }, "NDISID", "VDLRNAME", "VDLR");
            }
        }

        protected override void GetButtons()
        {
            ToolButton[] buttons1 = new ToolButton[5];
            buttons1[0] = ToolButton.Refresh;
            buttons1[1] = ToolButton.Browse;
            buttons1[2] = ToolButton.Print;
            buttons1[3] = ToolButton.Add;
            buttons1[4] = ToolButton.Close;
            this.CommonButtons = buttons1;
            string[][] buttonStrip1 = new string[1][];
            string[] textArray1 = new string[] { "VExecOutWH" };
            buttonStrip1[0] = textArray1;
            base.SelfDefineButtons = buttonStrip1;
        }

        private void GetIdentity()
        {
            // When VChoiceFlag is false, nothing changes and vIdentity stays "1", so the picker
            // stays editable.
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(this.loginkeyStation.OperatorId, "B10");
            if (dc.VChoiceFlag)
            {
                this.vIdentity = "0";
                this.nDlr = dc.NOrgID;
                this.vDlr = dc.VOrgCode;
                this.vDlrName = dc.VOrgName;
            }
        }

        private bool DoExecOutWH()
        {
            // With an empty grid or no current row, nothing is sent and false is returned without
            // a message.
            if ((this.dgvMaster.Rows.Count == 0) || (this.dgvMaster.CurrentRow == null))
            {
                return false;
            }
            SaleBillStationC dc = base.GetSingleDCFromGrid<SaleBillStationC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            bool flag = false;
            WaitingHelper.ShowByRule("6094");
            using (SpaRcvStationSVCClient client = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    // The detail grid carries the total row added in RetrieveDetail, so that row
                    // is left out of the lines sent.
                    BindingList<SaleBillStationD> allRowsNotHaveSumRow = this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<SaleBillStationD>();
                    BindingList<SaleBillStationD> list2 = new BindingList<SaleBillStationD>();
                    flag = client.SpaOutWh(dc.Id, dc.VBillType, allRowsNotHaveSumRow, list2, this.loginkeyStation);
                    // The master list is reloaded only on success, so the grid shows the bill's
                    // new state.
                    if (flag)
                    {
                        this.RetrieveMaster();
                    }
                }
                catch (Exception exception)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    ((ClientBase<ISpaRcvStationSVC>)client).Close();
                    WaitingHelper.Close();
                    base.Activate();
                }
            }
            // The success message comes after the using block, so the waiting dialog is already
            // closed when it appears.
            if (flag)
            {
                MessageBoxHelper.MessageBoxOK("10746");
            }
            return flag;
        }

        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give RowIndex -1, and the upper bound keeps the index inside the grid
            // before reading the row.
            if ((e.RowIndex >= 0) && (e.RowIndex <= (this.dgvMaster.RowCount - 1)))
            {
                SaleBillStationC dc = base.GetSingleDCFromGrid<SaleBillStationC>(this.dgvMaster, e.RowIndex);
                base.PopUpForm(new UI_SPA_SAL_3703_1(dc));
            }
        }

        private void myInit()
        {
            // The master's Id is matched against each detail row's NMainId to link the bill to its
            // lines.
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "Id";
            this.bHasMaintainPage = false;
            this.loginkeyStation = base.GetLoginKey<QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey>();
            this.loginkeyPick = base.GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>();
            this.sysLoginKey = base.GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();
            // Keyboard focus in the search panel runs from the distributor picker to the search
            // button.
            base.RetrieveContainer.FirstFocusControl = this.qsDisDlr;
            base.RetrieveContainer.LastFocusControl = base.btnBaseRetrieve;
            base.Load += new EventHandler(this.UI_SPA_SAL_3703_Load);
            base.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
        }

        private void RegisterControls()
        {
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvMaster_CellDoubleClick);
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cached entry is dropped first, so the lookup below finds nothing and the lines
            // are fetched from the service again.
            base.RemoveDetailFromCache(masterKeyValue);
            BindingList<SaleBillStationD> list = base.FindDetailFromCache2<SaleBillStationD>(masterKeyValue);
            if (list == null)
            {
                using (SpaRcvStationSVCClient client = ProxyInstance.GetSpaRcvStationClient())
                {
                    // masterKeyValue is the master row's Id as text and must parse as a decimal,
                    // or Convert throws.
                    client.GetPickDList(out list, out this.detaillist, Convert.ToDecimal(masterKeyValue), "", this.loginkeyStation);
                }
            }
            if (list != null)
            {
                base.SetDataSourceToChildBrowse<SaleBillStationD>(this.s_DetailDataObject, list);
                this.dgvChildBrowse.SetColumnFormatCurrency(6, new string[] { "NPRICE" });
                // The total row sums these four quantity columns across the lines just bound.
                this.dgvChildBrowse.AddTotalSumRow(new string[] { "NQTY", "NEXECQTY", "NTHISQTY", "NUnderLocQty" });
            }
            return list;
        }

        private void RetrieveMaster()
        {
            BindingList<SaleBillStationC> list = new BindingList<SaleBillStationC>();
            WaitingHelper.ShowByRule("10205");
            using (SpaRcvStationSVCClient client = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    // The picker's code, bill number and sales area are the active filters. The
                    // other string arguments are empty and the numeric one is 0.
                    client.GetPickCList(out list, this.vIdentity, "", "", this.qsDisDlr.CodeValue, this.txtBillNo.ControlValueString, this.cbSalArea.ControlValueString, 0M, "", this.loginkeyStation);
                    this.dgvMaster.SetDataSource<SaleBillStationC>(this.s_MasterDataObject, list);
                    // If the query throws, this line is skipped, an error box is shown, and the
                    // grid keeps its previous rows.
                    this.dgvMaster.ChangeToComboBoxCell("VPickState", "SPAPICKBILLSTATE");
                }
                catch (Exception exception)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    ((ClientBase<ISpaRcvStationSVC>)client).Close();
                    WaitingHelper.Close();
                    base.Activate();
                }
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (((ToolButton)itemIndex) == ToolButton.Refresh)
            {
                this.RetrieveMaster();
            }
            else if (itemIndex == 91)
            {
                this.DoExecOutWH();
            }
            return true;
        }

        private void UI_SPA_SAL_3703_Load(object sender, EventArgs e)
        {
            this.GetIdentity();
            this.BindingControls();
            this.RegisterControls();
            // Empty lists are bound on Load, so both grids are set up before the first search.
            this.dgvMaster.SetDataSource<SaleBillStationC>(this.s_MasterDataObject, new BindingList<SaleBillStationC>());
            this.dgvChildBrowse.SetDataSource<SaleBillStationD>(this.s_DetailDataObject, new BindingList<SaleBillStationD>());
        }
    }
}
