/*
 * Runs a receiving screen for purchase bills. A query panel filters master bills into a master
 * grid, and a child grid shows the lines of the chosen bill; checked lines can be taken in to
 * stock, printed or opened in detail forms. At load, GetPersonRole sets role flags from the
 * operator's organization records. These flags decide which supplier and warehouse sources get
 * bound, which organization DoQuery filters by, whether DoZXRK checks warehouse rights, and
 * whether the form closes when shown. Entering a master row fetches business configuration into
 * blSpaBase and sets vSendX3, which locks the child grid and bulk checking. RetrieveDetail loads
 * the lines, stores NMasterID and colours quantity mismatches.
 */
using System;
using System.Windows.Forms;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2050 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        private System.Collections.Generic.List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC> request = new System.Collections.Generic.List<Proxy.SysTipSourceSvc.SysTipParaDC>();
        /// <summary>
        /// Login keys for two service proxies. loginkey supplies the operator, company and language
        /// to most calls in this form; loginkeyBase is used only for the business configuration
        /// lookup.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginkey;
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase;
        /// <summary>
        /// Role pairs: GetPersonRole fills each record for one role code and sets its flag when the
        /// record's NPersonID is nonzero. All flags start false.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcSPA;
        private bool bSpa = false;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcVdr;
        private bool bVdr = false;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcCys;
        private bool bCys = false;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcCyz;
        private bool bCyz = false;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcZzz;
        private bool bZzz = false;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcBjXszb;
        private bool bBjXszb = false;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcBjXsqy;
        private bool bBjXsqy = false;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcJxs;
        private bool bJxs = false;
        /// <summary>
        /// bFxs has no record of its own. It is derived from the B10 record in dcJxs, whose NOrgID
        /// then filters the supplier source, the warehouse source and the DoQuery call.
        /// </summary>
        private bool bFxs = false;
        /// <summary>
        /// Set when any looked-up record has VLocalCompanyFlag. In Load it wins over bFxs and bVdr
        /// when sources are bound, and in DoZXRK it turns on the warehouse permission check.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcBgs;
        private bool bBgs = false;
        /// <summary>
        /// Configuration items for the last business type looked up. Only the first item is read,
        /// for Send2X3 in dgvMaster_RowEnter and for NeedWH and NeedDLR in DoubleClickQuery.
        /// </summary>
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL> blSpaBase;
        /// <summary>
        /// ID of the bill whose lines RetrieveDetail last loaded, or 0 when the key did not parse.
        /// GetBillInfo passes it on instead of reading the current row.
        /// </summary>
        private decimal NMasterID = 0;
        /// <summary>
        /// dgvMaster_RowEnter sets this from the first configuration item. While it holds "10",
        /// ToolStripItemClick refuses check-all, uncheck-all and inverse.
        /// </summary>
        private string vSendX3 = "00"; //10-代表被x3确认过的

        public UI_SPA_PUR_2050()
        {
            // InitializeComponent must run first, because MyInit reads qsWH, btnBaseRetrieve and
            // the grids, which exist only after it.
            InitializeComponent();
            // MyInit is virtual, so an override in a derived form runs here, before that derived
            // form's own constructor body.
            this.MyInit();
        }

        protected virtual void MyInit()
        {

            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            loginkeyBase = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();

            // Focus in the query panel starts at the warehouse picker and ends on the query
            // button.
            this.RetrieveContainer.FirstFocusControl = this.qsWH;
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            // The master grid's ID column supplies the key handed to RetrieveDetail, and detail
            // rows point back to it through NMainId.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "ID";
            // These grid layout codes are passed again to the binding calls in Load, DoQuery and
            // RetrieveDetail. Columns read by name in this form, such as VBsnsType, VFINISHSTATE,
            // NQTY and NSCANQTY, have to exist in these layouts.
            this.DoCodeMasterGrid = "DO_SpaPurInC";
            this.ChildGridDOCode = "DO_SpaPurInD";
            // Without a maintain page, all work happens on the browse tab.
            this.bHasMaintainPage = false;

            // The query button returns DoQuery's result, so a failed service call gives false back
            // to the button.
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            // The dirty-state handler commits each edit at once. A checkbox click therefore
            // reaches CellValueChanged straight away, and nthisqty is filled there.
            this.dgvChildBrowse.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvChildBrowse_CellValueChanged);
            this.dgvChildBrowse.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvChildBrowse_CurrentCellDirtyStateChanged);
            this.dgvMaster.AfterSortData += new System.EventHandler(dgvMaster_AfterSortData);
            this.dgvMaster.AfterRightKeyFilter += new System.EventHandler(dgvMaster_AfterRightKeyFilter);
            this.dgvChildBrowse.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvChildBrowse_DataError);
            
            this.dgvChildBrowse.AfterSortData += new System.EventHandler(dgvChildBrowse_AfterSortData);
            this.dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            // Load binds the sources only after GetPersonRole has set the flags. Shown fires after
            // Load and closes the form when none of the qualifying flags is set.
            this.Load += new System.EventHandler(this.UI_SPA_PUR_2050_Load);
            this.Shown += new System.EventHandler(this.UI_SPA_PUR_2050_Shown);

        }
        /// <summary>
        /// Applies the pink mismatch colouring again after the child grid is sorted.
        /// </summary>
        private void dgvChildBrowse_AfterSortData(object sender, EventArgs e)
        {
            DoChangRowColor();
        }
        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowEnter fires on every change of master row, so each move costs one configuration
            // call. The business type cell must hold a value, because ToString is called on it
            // directly.
            string l_sBsnsType = dgvMaster.Rows[e.RowIndex].Cells["VBsnsType"].Value.ToString();
            string l_sBillType = "SHD";

            GetBusinessConfigItemL(l_sBsnsType, l_sBillType);

            // Only the first configuration item counts. If its Send2X3 is "10", the line grid
            // becomes read-only and vSendX3 blocks bulk checking. An empty list or any other value
            // unlocks both.
            if (blSpaBase.Count != 0 && blSpaBase[0].Send2X3 == "10")//“10”代表此业务类型已经被x3确认过
            {
                dgvChildBrowse.ReadOnly = true;
                vSendX3 = "10";
            }
            else
            {
                dgvChildBrowse.ReadOnly = false;
                vSendX3 = "00";
            }
        }
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The result is handed back, so the query button sees whether the query succeeded.
            return DoQuery();
        }

        private void dgvChildBrowse_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
            // Only format errors get a message here. Other exception types reach this handler and
            // are left without one.
            if (e.Exception.GetType() == typeof(System.FormatException))//数据格式错误
            {
                //行或列是<header>时,不处理,否则会出现异常
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }

                //给出提示信息
                System.Type coltype = dgvChildBrowse.Columns[e.ColumnIndex].ValueType;
                // Numeric columns get a fixed coded warning. For any other column type, the
                // exception's own text is shown.
                if (coltype == typeof(decimal) || coltype == typeof(int))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9246");//表格中输入错误的数据类型
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText(e.Exception.Message);
                }
            }
        }

        private void UI_SPA_PUR_2050_Load(object sender, EventArgs e)
        {
            // The query range defaults to the whole current month by the date from GetSysDate. A
            // date in a 30-day month gives day 1 to day 30, and DaysInMonth gives 29 for February
            // of a leap year.
            DateTime dateNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtReBegin.ControlValue = new DateTime(dateNow.Year, dateNow.Month, 1);
            this.dtReEnd.ControlValue = new DateTime(dateNow.Year, dateNow.Month, DateTime.DaysInMonth(dateNow.Year, dateNow.Month));

            //获取权限
            GetPersonRole();

            // Supplier users cannot change the supplier. The picker stays disabled whichever
            // branch below binds it.
            if (bVdr)
            {
                this.qsDealer.Enabled = false;
            }
            else
            {
                this.qsDealer.Enabled = true;
            }
            // The branches are tried in order, so a user with bBgs and another flag gets the first
            // binding. If no flag holds, neither picker gets a source, and Shown then closes the
            // form.
            if (bBgs)
            {
                qsDealer.BindingSource("20726", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nunit", "vunitname", "vunit");
                System.Data.DataTable dtWh = new System.Data.DataTable();
                // The warehouse list is keyed by language, company and operator. DoZXRK uses the
                // same source again to check that the bill's warehouse is among these rows.
                dtWh = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("100965", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }).Tables[0];
                qsWH.BindingSource(dtWh, "ID", "VWHNAME", "vwh");
                // A CustGroupId of 15, or an empty table, leaves the warehouse picker without a
                // default. Otherwise ControlValue takes row 0's columns 0, 2 and 1, in that order.
                if (loginkey.CustGroupId != 15 && dtWh.Rows.Count != 0)
                {
                    qsWH.ControlValue = new string[] { dtWh.Rows[0][0].ToString(), dtWh.Rows[0][2].ToString(), dtWh.Rows[0][1].ToString() };
                }
            }
            else if (bFxs)
            {
                // For sub-sale users, suppliers and warehouses are limited to the organization of
                // their B10 record, dcJxs.NOrgID. That record is filled only by GetPersonRole,
                // which is why GetPersonRole runs first.
                qsDealer.BindingSource("26176", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, dcJxs.NOrgID.ToString() }, "nunit", "vunitname", "vunit");

                System.Data.DataTable dtWhFXS = new System.Data.DataTable();
                dtWhFXS = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("20740", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcJxs.NOrgID.ToString() }).Tables[0];

                qsWH.BindingSource(dtWhFXS, "ID", "VWHNAME", "vwh");
                if (dtWhFXS.Rows.Count != 0)
                {
                    qsWH.ControlValue = new string[] { dtWhFXS.Rows[0][0].ToString(), dtWhFXS.Rows[0][2].ToString(), dtWhFXS.Rows[0][1].ToString() };
                }
            }
            else if (bVdr)
            {
                //供应商对应的仓库
                System.Data.DataTable dtVdr = new System.Data.DataTable();
                // For supplier users, the warehouses come from their B20 record's organization. No
                // supplier source is bound here, which fits the disabled supplier picker.
                dtVdr = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("20742", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcVdr.NOrgID.ToString() }).Tables[0];
                qsWH.BindingSource(dtVdr, "id", "VWHNAME", "VWH");
                if (dtVdr.Rows.Count != 0)
                {
                    qsWH.ControlValue = new string[] { dtVdr.Rows[0][0].ToString(), dtVdr.Rows[0][2].ToString(), dtVdr.Rows[0][1].ToString() };
                }
            }

            //采购域
            cobVSpaAreaQ.BindingSource("25238", new String[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vspaareaname", "vspaarea", true);

            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cbc_status).FilterString = " vitemcode not in ('00','10','35','50','98','99') ";
            //单据状态
            cbc_status.BindingSource("SPAPURRCVSTATE", true);
            // The status list is bound after the FilterString above has been set. Index 1 then
            // picks the second bound entry as the default state that DoQuery sends.
            cbc_status.SelectedIndex = 1;


            // Both grids are bound to empty typed lists before any query runs.
            dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(DoCodeMasterGrid, new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>());
            SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>(ChildGridDOCode, new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>());

            // Adds the checked column that GetSelectBills and CellValueChanged read. The grid's
            // own select-all on that column is turned off, so bulk checking goes through the tool
            // buttons, which honour vSendX3.
            dgvChildBrowse.AddSelectField2("checked");
            dgvChildBrowse.SupportSelectedFieldAllSelected = false;
            // SaleConfirm starts hidden. One customer group shows it again, another hides the
            // detail item and the three in-stock list prints, and a third shows
            // PrintPurReceiving1.
            ChangeToolStripButtonVisible("SaleConfirm", false);

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.都乐)
            {
                ChangeToolStripButtonVisible("BillDetail", false);
                ChangeToolStripButtonVisible("PrintBillIN", false);
                ChangeToolStripButtonVisible("PrintBillINPerson", false);
                ChangeToolStripButtonVisible("PrintBillINLoc", false);
            }
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.朗逸)
            {
                ChangeToolStripButtonVisible("SaleConfirm", true);
            }
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.强一)
            {
                ChangeToolStripButtonVisible("PrintPurReceiving1", true);
            }
        }
        /// <summary>
        /// Only bBgs, bFxs or bVdr grant access. A user whose only record is, for example, B30 or
        /// C20 without VLocalCompanyFlag is turned away. The close call comes before the warning.
        /// </summary>
        private void UI_SPA_PUR_2050_Shown(object sender, EventArgs e)
        {
            if (!bBgs && !bFxs && !bVdr)
            {
                this.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20239");//当前登录用户没有权限打开此界面
            }
        }
        void dgvMaster_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Applies the red status colouring again after a right-click filter of the master
            // grid.
            DoChangRowClor();
        }

        private void dgvMaster_AfterSortData(object sender, EventArgs e)
        {
            // Applies the red status colouring again after the master grid is sorted.
            DoChangRowClor();
        }
        /// <summary>
        /// Runs after lines are bound to the child grid. It unlocks the grid and adds a total row
        /// over the quantity columns; one customer group also totals scanned quantity and the
        /// weights.
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            // The grid is made editable on every binding, whatever vSendX3 holds.
            this.dgvChildBrowse.ReadOnly = false;

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.强一)
            {
                dgvChildBrowse.AddTotalSumRow("NQTY", "NIMPQTY", "NSCANQTY", "NTHISQTY", "NGROSSWEIGHT", "NROWGROSSWEIGHT");
            }
            else
            {
                dgvChildBrowse.AddTotalSumRow("NQTY", "NIMPQTY", "NTHISQTY");
            }

            if (dgvChildBrowse.Rows.Count != 0)
            {
                // Only the current line's VBatchFlag is read, so the whole batch number column
                // follows that single line: editable when the flag is "1", read-only otherwise.
                // The row count check keeps the lookup off an empty grid.
                if (dgvChildBrowse.Rows[dgvChildBrowse.CurrentRow.Index].Cells["VBatchFlag"].Value.ToString() == "1")
                {
                    dgvChildBrowse.Columns["VBATCHNO"].ReadOnly = false;
                }
                else
                {
                    dgvChildBrowse.Columns["VBATCHNO"].ReadOnly = true;
                }
            }
            // Colours the read-only columns after the batch column's state is settled, so the
            // colours match the final state.
            dgvChildBrowse.SetReadOnlyColumnsBackColor();
        }
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Opens the detail only when both grids have rows. GetBillInfo uses NMasterID, the
            // bill whose lines are currently loaded.
            if (this.dgvChildBrowse.Rows.Count == 0 || this.dgvMaster.Rows.Count == 0)
            {
                return;
            }
            GetBillInfo();
        }
        /// <summary>
        /// CurrentCellDirtyStateChanged 事件发生时，检查单元格是否为脏，并在单元格是脏单元格时调用 CommitEdit 方法。
        /// CommitEdit 方法导致 CellValueChanged 及其他此类事件发生的频率，比用户对单元格进行更改，并将其作为整体提交到 DataGridView 控件的频率更加频繁。
        /// </summary>
        private void dgvChildBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // The sender is cast to the grid type. Only the child grid is wired to this handler.
            SOLRIFEN.UI.UserControls.GeneralGrid dgv = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
                dgv.CommitEdit(System.Windows.Forms.DataGridViewDataErrorContexts.Commit);
        }

        private void dgvChildBrowse_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Header cells raise this event with an index of -1 and are ignored.
            if ((e.RowIndex == -1) || (e.ColumnIndex == -1))
            {
                return;
            }
            if (this.dgvChildBrowse.Rows.Count != 0)
            {
                //防止用户在第一个文本框中输入->按回车后，跳至另外一行相同值的单元格下面去了->导致数据错误。所以这里加了判断
                if (this.dgvChildBrowse.CurrentCell.ColumnIndex != e.ColumnIndex)
                {
                    return;
                }
                if (this.dgvChildBrowse.Columns[e.ColumnIndex].Name == "Checked")
                {
                    // Checking a line sets its quantity to take in to what is still outstanding,
                    // nqty minus nimpqty: ordered 10 with 4 already in gives 6. Clearing the check
                    // sets it back to 0.
                    if (Convert.ToBoolean(dgvChildBrowse.Rows[e.RowIndex].Cells["checked"].Value))
                    {
                        dgvChildBrowse.Rows[e.RowIndex].Cells["nthisqty"].Value = Convert.ToDecimal(dgvChildBrowse.Rows[e.RowIndex].Cells["nqty"].Value) - Convert.ToDecimal(dgvChildBrowse.Rows[e.RowIndex].Cells["nimpqty"].Value);
                    }
                    else
                    {
                        dgvChildBrowse.Rows[e.RowIndex].Cells["nthisqty"].Value = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Looks up the operator's organization record for each role code in turn. The matching
        /// flag is set when NPersonID is nonzero, and any record with VLocalCompanyFlag also sets
        /// bBgs. Load must call this before binding sources, because its branches and DoQuery read
        /// dcJxs and dcVdr.
        /// </summary>
        void GetPersonRole()
        {
            dcJxs = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            // A found B10 record first counts as bJxs, with bFxs cleared.
            if (dcJxs.NPersonID != 0)
            {
                bJxs = true;
                bFxs = false;
                if (dcJxs.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            // Runs only when the B10 record was found, so bFxs can only be true alongside that
            // record. A VSubSaleFlag of "1" moves the user from bJxs to bFxs.
            if (bJxs)
            {
                if (dcJxs.VSubSaleFlag == "1")
                {
                    bJxs = false;
                    bFxs = true;
                    if (dcJxs.VLocalCompanyFlag == true)
                    {
                        bBgs = true;
                    }
                }
            }


            dcBjXsqy = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXsqy.NPersonID != 0)
            {
                bBjXsqy = true;
                if (dcBjXsqy.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcBjXszb = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXszb.NPersonID != 0)
            {
                bBjXszb = true;
                if (dcBjXszb.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcSPA = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A60");
            if (dcSPA.NPersonID != 0)
            {
                bSpa = true;
                if (dcSPA.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            // A found B20 record makes the user a supplier user, which disables the supplier
            // picker and selects the supplier warehouse source in Load.
            dcVdr = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
            if (dcVdr.NPersonID != 0)
            {
                bVdr = true;
                if (dcVdr.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcCys = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            if (dcCys.NPersonID != 0)
            {
                bCys = true;
                if (dcCys.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcCyz = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B60");
            if (dcCyz.NPersonID != 0)
            {
                bCyz = true;
                if (dcCyz.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcZzz = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C20");
            if (dcZzz.NPersonID != 0)
            {
                bZzz = true;
                if (dcZzz.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
        }

        /// <summary>
        /// Fetches the configuration items for a business type and bill type into blSpaBase. On a
        /// service error the error is shown and blSpaBase keeps its previous list.
        /// </summary>
        private void GetBusinessConfigItemL(string l_sBsnsType, string l_sBillType)
        {
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    blSpaBase = client.GetBusinessConfigItemL(l_sBsnsType, l_sBillType, loginkeyBase);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }

        private void DoubleClickQuery()
        {
            // The business type comes from the row at CurrentRowIndex, with bill type "SHD" as in
            // dgvMaster_RowEnter.
            string l_sBsnsType = dgvMaster.Rows[CurrentRowIndex].Cells["VBsnsType"].Value.ToString();
            string l_sBillType = "SHD";

            GetBusinessConfigItemL(l_sBsnsType, l_sBillType);
            // If the maintain grid already has lines, both pickers are locked. Otherwise each
            // picker is unlocked when the first configuration item's NeedWH or NeedDLR is "10",
            // and is left as it was for any other value.
            if (dgvChildMaintain.Rows.Count > 0)
            {
                this.qsDealer.Enabled = false;
                this.qsWH.Enabled = false;
            }
            else
            {
                if (blSpaBase.Count != 0)
                {
                    if (blSpaBase[0].NeedWH == "10")
                    {
                        this.qsWH.Enabled = true;
                    }
                    if (blSpaBase[0].NeedDLR == "10")
                    {
                        this.qsDealer.Enabled = true;
                    }
                }
            }
        }


        private System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> GetSelectBills()
        {
            // Returns the checked lines in grid order, or an empty list when none are checked.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> ChangeBillDs = dgvChildBrowse.GetAllRows2<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> resBillDs = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD billD in ChangeBillDs)
            {
                if (billD.Checked)
                {
                    resBillDs.Add(billD);
                }
            }
            return resBillDs;
        }


        private void UpdatePrintTimes(QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC purchasBillC)
        {
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Saves the print count that the caller has already raised. Errors are shown
                    // here and not rethrown, so the caller cannot tell that a save failed.
                    client.UpdPurBillPrintTimes(purchasBillC, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 取消签核需要染色
        /// </summary>
        private void DoChangRowClor()
        {
            // Skips the total row and paints bills in state "40" red, including while selected.
            // Other rows keep whatever colour they already had.
            foreach (System.Windows.Forms.DataGridViewRow row in this.dgvMaster.Rows)
            {
                if (this.dgvMaster.IsTotalSumRow(row))
                {
                }
                else
                {
                    if (row.Cells["VFINISHSTATE"].Value.ToString() == "40")
                    {
                        row.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                        row.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// 数量不对应的染色
        /// </summary>
        private void DoChangRowColor()
        {
            // Compares ordered NQTY with scanned NSCANQTY for each line. A null cell converts to
            // 0, so a line with 5 ordered and nothing scanned turns pink. Matching rows are not
            // reset.
            foreach (System.Windows.Forms.DataGridViewRow row in this.dgvChildBrowse.Rows)
            {
                decimal nQty = System.Convert.ToDecimal(row.Cells["NQTY"].Value);
                decimal nScanQty = System.Convert.ToDecimal(row.Cells["NSCANQTY"].Value);
                if (nQty != nScanQty)
                {
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                }
            }
        }
        #region 重载基类方法

        protected override void GetButtons()
        {
            // The common buttons are taken from the framework set. The item names in the second
            // array are the ones ChangeToolStripButtonVisible shows or hides in Load.
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                    SOLRIFEN.UI.Common.ToolButton.CheckAll,
                    SOLRIFEN.UI.Common.ToolButton.UncheckAll,
                    SOLRIFEN.UI.Common.ToolButton.Refresh,
                    SOLRIFEN.UI.Common.ToolButton.Refresh                   
                    /* , ToolButton.btnSelectAllInverse: no such framework button */};

            //业务按钮返回, 字符串数组
            //可以有多个一级菜单按钮，多个一级按钮下可以有多个二级菜单
            base.SelfDefineButtons = new string[][]{
                    //第一个一级菜单按钮
                    new string[]{
                        "ReCheck"
                    },//返回该按钮的子栏位
                    new string[]{
                        "ExecuteInStore"
                    },
                    new string[]{
                        "PrintPurReceiving" //入库单打印
                    },
                    new string[]{
                        "PrintPurReceiving1" //入库单打印
                    },

                    new string[]{

                        "PrintBillIN" ,//入庫待驗明細 
                        "PrintBillINPerson" ,//入庫待驗明細(按人)
                        "PrintBillINLoc"//入庫待驗明細(按庫位)
                    },
                    new string[]{
                        "BillDetail"
                    }};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Maps a clicked tool item to its action. While vSendX3 is "10", false refuses
            // check-all, uncheck-all and inverse. Custom items arrive as codes 92 to 97 and are
            // dispatched in the default branch. Every other path returns true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    // Refresh runs the same query as the query button, and its result is ignored
                    // here.
                    DoQuery();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.CheckAll:
                    if (vSendX3 == "10")
                    {
                        return false;
                    }
                    dgvChildBrowse.SelectAllRow(true);
                    break;

                case SOLRIFEN.UI.Common.ToolButton.UncheckAll:
                    if (vSendX3 == "10")
                    {
                        return false;
                    }
                    dgvChildBrowse.SelectAllRow(false);
                    break;

                default:
                    if (-1 /* ToolButton.btnSelectAllInverse: no such framework button */ == itemIndex)
                    {
                        if (vSendX3 == "10")
                        {
                            return false;
                        }
                        this.dgvChildBrowse.SelectAllRowInverse();
                    }
                    else if (itemIndex == 92)
                    {
                        // Validates the lines and takes them in to stock.
                        DoZXRK();
                    }
                    else if (itemIndex == 93)
                    {
                        // Prints the receiving slip for the checked lines.
                        DoPirntInfo();
                    }
                    else if (itemIndex == 94)
                    {
                        // Prints all lines of the current bill through the second receiving
                        // layout.
                        DoPrintPurReceiving1();
                    }

                    else if (itemIndex == 95)
                    {
                        // Both in-stock list prints share one method, and the flag picks the
                        // layout.
                        DoPrintBillIN("BYWHPSN");
                    }

                    else if (itemIndex == 96)
                    {
                        DoPrintBillIN("BYLOC");
                    }
                    else if (itemIndex == 97)
                    {
                        GetBillInfo();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 查询主表数据源
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            // Builds the query from every filter field and replaces the master grid's list with
            // the result. When the service call fails, it returns false and leaves the grid
            // unchanged.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC> purBillCs = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>();

            string billNO = txtNO.ControlValueString;
            string strDealer = qsDealer.CodeValue;
            string strWH = qsWH.CodeValue;

            decimal OperatorID = loginkey.OperatorId;
            // Only sub-sale users restrict the query to an organization; everyone else sends 0.
            decimal dNOrgID = 0;
            string strSpaArea = cobVSpaAreaQ.ControlValueString;
            string strState = this.cbc_status.ControlValueString;

            if (bFxs)
            {
                dNOrgID = dcJxs.NOrgID;
            }

            DateTime datetimeBegin = dtReBegin.ControlValueDateTime;
            DateTime datetimeEnd = dtReEnd.ControlValueDateTime;
            // The escaped slashes give a literal '/' whatever the culture's date separator is. The
            // service always receives year, two-digit month and two-digit day.
            string dateBegin = datetimeBegin.ToString("yyyy\\/MM\\/dd");
            string dateEnd = datetimeEnd.ToString("yyyy\\/MM\\/dd");

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    purBillCs = client.GetPurBillCListForIn(billNO, strDealer, strWH, 0, OperatorID, dNOrgID, strSpaArea, strState, dateBegin, dateEnd, loginkey);

                }
                catch (System.Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // The new list replaces the old one. DOPRT is then formatted as date-time, and the red
            // status colouring is applied to the fresh rows.
            dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(DoCodeMasterGrid, purBillCs);
            dgvMaster.SetColumnFormatDateTime("DOPRT");

            DoChangRowClor();
            return true;
        }

        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // Called with the master key to load one bill's lines into the child grid and return
            // them.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> purBillDs_returnValue = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();

            decimal nId = 0;
            // A key that does not parse leaves nId at 0. That 0 is stored in NMasterID and also
            // sent to the service.
            decimal.TryParse(masterKeyValue, out nId);
            NMasterID = nId;
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    purBillDs_returnValue = client.GetPurBillDListForIn(nId, loginkey);

                }
                catch (System.Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    // On failure the child grid is not rebound, and an empty list is returned.
                    return new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
                }
            }


            this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>(ChildGridDOCode, purBillDs_returnValue);
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.强一)
            {
                // Adds the same total rows as AfterSetDataSourceToChildBrowse, with the extra scan
                // and weight totals for one customer group.
                dgvChildBrowse.AddTotalSumRow("NQTY", "NIMPQTY", "NSCANQTY", "NTHISQTY", "NGROSSWEIGHT", "NROWGROSSWEIGHT");
            }
            else
            {
                dgvChildBrowse.AddTotalSumRow("NQTY", "NIMPQTY", "NTHISQTY");
            }
            // 入库时也可以下少
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetParameter(loginkey.CompanyId, "SPARECMOREIN") == "0")
            {
                // When SPARECMOREIN is "0", the quantity to take in cannot be edited. DoZXRK then
                // sends every line and requires each one to equal NQty.
                dgvChildBrowse.Columns["Nthisqty"].ReadOnly = true;
            }

            // Colouring runs last, after the total rows are in place.
            DoChangRowColor();

            return purBillDs_returnValue;
        }
        #endregion
        #region 处理打印
        protected virtual void GetBillInfo()
        {
            // Looks up a tip source by language and by the current bill's bill type and business
            // type. The first result's vbilltype is handed to the detail form, and nothing opens
            // when the lookup is empty.
            if (dgvMaster.Rows.Count == 0)
            {
                return;
            }
            string vBillType = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBillType"].Value.ToString();
            string vBsnstype = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBsnsType"].Value.ToString();
            System.Data.DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("26246", new string[] { loginkey.LanguageCode, vBillType, vBsnstype });
            if (ds.Tables[0].Rows.Count != 0)
            {
                string l_stipsourceid = ds.Tables[0].Rows[0]["vbilltype"].ToString();
                // The bill is identified by NMasterID, not by the current row's ID, so the form
                // shows the bill whose lines were last loaded.
                UI_SPA_PUR_2042 ui_spa_pur_2042_select = new UI_SPA_PUR_2042(NMasterID, "SHD", "0", "0", l_stipsourceid, "1", "1", 0);
                PopUpForm(ui_spa_pur_2042_select);
            }
        }

        //入库验收打印
        protected virtual void DoPrintPurReceiving1()
        {
            // Passes the current bill and all of its shown lines, checked or not, to the print
            // dialog. The dialog's result is not used, and the print count is not changed here.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return;
            }
            QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC BillC = new Proxy.SpaPurBillSVCProxy.PurchasBillC();

            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> BillDs = new System.ComponentModel.BindingList<Proxy.SpaPurBillSVCProxy.PurchasBillD>();

            // Stops when no master row is current.
            if (dgvMaster.CurrentRow == null) return;
            BillC = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            BillDs = dgvChildBrowse.GetAllRows2<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();


            UI_SPA_PUR_2042_2 ui_spa_pur_2042_Detail = new UI_SPA_PUR_2042_2(BillC, BillDs, "PrintPurReceiving1");
            ui_spa_pur_2042_Detail.ShowDialog();
        }


        protected virtual void DoPirntInfo()
        {
            // The bill is read again by ID so that its print count is current. The user confirms a
            // reprint, and only checked lines are printed.
            if (dgvMaster.Rows.Count == 0)
            {
                return;
            }
            decimal nPrn = 0;
            decimal ID = Convert.ToDecimal(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["ID"].Value);
            QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC BillC = new Proxy.SpaPurBillSVCProxy.PurchasBillC();
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    BillC = client.GetPurBillCByID(ID, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }

            }
            nPrn = BillC.NPrnTimes;
            string VBillNO = BillC.VBillNO;
            // Example: a count of 2 asks with the bill number and "2", and answering No ends the
            // print here.
            if (nPrn > 0)
            {
                System.Windows.Forms.DialogResult DRTemp = System.Windows.Forms.DialogResult.None;
                DRTemp = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20162", //单据{0}已被打印过 {1}次，再次打印吗?
                    new string[] { VBillNO, nPrn.ToString() }
                    );
                if (DRTemp == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }


            //打印报表
            PrintReport PrintFlow = new PrintReport();
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> ChangeBillDs = GetSelectBills();
            // A config attribute of "1" for this company selects the location-checked print path.
            // Exceptions thrown there, including those from its print count calls, are caught and
            // shown here.
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_03", loginkey.CompanyId) == "1")
            {
                using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        DoPrintPurReceivingHQ(BillC, ChangeBillDs, client);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                }
            }
            else
            {
                UI_SPA_PUR_2042_1 ui_spa_pur_2042_Detail = new UI_SPA_PUR_2042_1(BillC, ChangeBillDs, "PrintPurReceiving");
                // The count is raised and saved only when the dialog returns OK, so 2 becomes 3
                // after a confirmed print.
                if (ui_spa_pur_2042_Detail.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //修改打印次数
                    BillC.NPrnTimes = BillC.NPrnTimes + 1;
                    UpdatePrintTimes(BillC);
                }
            }

        }



        protected virtual void DoZXRK()
        {
            // Sends the selected lines to the stock intake service after checking warehouse
            // rights, bill state and each line's quantity.
            if (dgvMaster.Rows.Count == 0)
            {
                return;
            }

            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> ChangeBillDs = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
            // Normally only checked lines are sent. With SPARECMOREIN "0", every shown line is
            // sent, checked or not.
            ChangeBillDs = GetSelectBills();

            // 入库时也可以下少，即不能选中可一起操作
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetParameter(loginkey.CompanyId, "SPARECMOREIN") == "0")
            {
                ChangeBillDs = dgvChildBrowse.GetAllRows2<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
            }

            // Nothing to send shows a warning and stops before any other check.
            if (ChangeBillDs.Count == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20246"); //没有可入库验收的品项

                return;
            }
            //如果是总部，验证仓库权限
            if (bBgs)
            {
                // For bBgs users, the bill's nwh must be among the warehouses that the same source
                // used in Load returns. An nwh that does not parse becomes 0 and is looked up as
                // 0.
                System.Data.DataTable dt = new System.Data.DataTable();

                dt = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("100965", new string[3] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }).Tables[0];
                decimal nWh = 0;
                decimal.TryParse(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["nwh"].Value.ToString(), out nWh);
                System.Data.DataRow[] drWH = dt.Select("ID = " + nWh);
                if (drWH.Length == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20783"); //您没有该仓库的操作权限！

                    return;
                }
            }
            string vSTDBsnsType = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VSTDBSNSTYPE"].Value.ToString();

            string vFinishState = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VFINISHSTATE"].Value.ToString();

            // A bill in state "60" is stopped before any line is checked.
            if (vFinishState == "60")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("该单据已经完成入库，请核实"); //该单据已经完成入库，请核实！

                return;
            }

            // Each line is checked against the bill's standard business type, and the first
            // failing line ends the whole action without a service call. CGTC needs a quantity of
            // 0, while CGTK, QTTK and FCGTK need a negative one. Any other type needs zero or
            // more, and with SPARECMOREIN "0" exactly NQty. Example: another type with NQty 10 and
            // NThisQty 8 under "0" is refused.
            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD billD in ChangeBillDs)
            {
                string vSpa = billD.VSpa;
                decimal nThisQty = billD.NThisQty;
                if (vSTDBsnsType == "CGTC")
                {
                    if (nThisQty != 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20241", //原数不为0，不能点入库操作。物料：{0}，单据业务类型：{1}
                            new string[] { vSpa, vSTDBsnsType });
                        return;
                    }
                }
                else if (vSTDBsnsType == "CGTK" || vSTDBsnsType == "QTTK")
                {
                    if (nThisQty >= 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20242", //本次数量不合理，不能点入库操作。物料：{0}，单据业务类型：{1}
                            new string[] { vSpa, vSTDBsnsType });
                        return;
                    }
                }
                else if (vSTDBsnsType == "FCGTK")
                {
                    if (nThisQty >= 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20242", //本次数量不合理，不能点入库操作。物料：{0}，单据业务类型：{1}
                            new string[] { vSpa, vSTDBsnsType });
                        return;
                    }
                }
                else
                {
                    if (nThisQty < 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20243",
                            new string[] { vSpa });//物料，本次数量不合理，不能点入库操作
                        return;
                    }

                    // 入库时也可以下少
                    if ((SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetParameter(loginkey.CompanyId, "SPARECMOREIN") == "0") && (nThisQty != billD.NQty))
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20943",  //物料：{0}（单据业务类型：{1}），本次应入库数量不能更改，应与采购单数量一致。
                            new string[] { vSpa, vSTDBsnsType });
                        return;

                    }
                }
            }

            bool bSuccess = false;
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // All lines go to the service in one call. A false result shows nothing and
                    // leaves both grids unchanged.
                    bSuccess = client.ExeIn(ChangeBillDs, loginkey);
                }
                catch (System.Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            if (bSuccess)
            {
                string vBillNo = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBillNo"].Value.ToString();
                decimal nId = Convert.ToDecimal(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value);
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20245",   //入库验收操作成功，单号：{0}
                    new string[] { vBillNo });

                // After success, the master row is refreshed from the server first, and then the
                // lines are reloaded by the bill's ID.
                DoWorkFlowQueryByID();
                RetrieveDetail(nId.ToString());
            }

        }



        private void DoWorkFlowQueryByID()
        {
            // Reads the current bill again by ID for bill type "SHD" and writes it back into its
            // master grid row. On error the row keeps its old values.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC> purBillCs = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>();
            QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC BillC_select = new QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC();
            QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC BillC = new QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC();

            if (dgvMaster.CurrentRow == null) return;
            BillC = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    BillC_select = client.GetPurBillCListByID("SHD", BillC.ID, loginkey);
                }
                catch (System.Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            SetValueToGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(BillC_select);
        }

        protected virtual void DoPrintBillIN(string vFlag)
        {
            // Opens the in-stock list print form for the current bill with all of its lines. vFlag
            // picks the layout, "BYWHPSN" or "BYLOC" from the tool items.
            if (dgvMaster.Rows.Count == 0)
            {
                return;
            }
            decimal nPurBillCId = 0;
            decimal.TryParse(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["ID"].Value.ToString(), out nPurBillCId);
            // An ID of 0, including a cell that does not parse, prints nothing.
            if (nPurBillCId == 0)
            {
                return;
            }
            QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC bill = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> bsdetail = dgvChildBrowse.GetAllRows2<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
            PrintSpaPurBillInLable printData = new PrintSpaPurBillInLable();
            // The print header carries the company name, the current user name and the date from
            // GetSysDate as yyyy-MM-dd.
            printData.VCompanyName = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetCompanyNameByPersonId();
            printData.VPrinterName = QUADEDOR.Global.RunTimeInformation.UserName;
            printData.VDataNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyy-MM-dd");

            UI_SPA_PUR_2050_2 ui_spa_Pur_2050_2 = new UI_SPA_PUR_2050_2(vFlag, nPurBillCId, bill, bsdetail, printData, base.TransCode);
            PopUpForm(ui_spa_Pur_2050_2);


        }

        #endregion

        /// <summary>
        /// 2990 入库验收打印
        /// </summary>
        /// <param name="BillC">采购入库主表DC</param>
        /// <param name="BillDs">采购入库明细DC</param>
        /// <param name="client">代理类接口实现</param>
        /// <returns></returns>
        private bool DoPrintPurReceivingHQ(QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC BillC, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> BillDs, QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client)
        {
            // Every line must have a location before anything prints. A single empty VLoc returns
            // false at once.
            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD billD in BillDs)
            {
                if (string.IsNullOrEmpty(billD.VLoc))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("请在货位管理中分配所有件库位后再进行打印！");
                    return false;
                }
            }

            // The print count comes from the server, not from BillC. An exception here propagates
            // to the handler in DoPirntInfo.
            decimal rePrintTimes = client.GetPurBillPrintTimes(BillC.ID, loginkey);

            //子报表2
            //获取2990采购入库单打印模板
            if (rePrintTimes > 0)//重打
            {
                // The query takes the bill ID, operator, language and company. The waiting
                // indicator closes in finally, and a failed query leaves an empty DataSet.
                SOLRIFEN.UI.Global.WaitingHelper.Show();
                string[] parameter2990re = new string[] { BillC.ID.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                System.Data.DataSet ds2990re = new System.Data.DataSet();
                System.Text.StringBuilder where2990re = new System.Text.StringBuilder();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient clientSPA = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds2990re = clientSPA.GetQueryResultsByQueryID(21675749, parameter2990re, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        this.Activate();
                    }
                }
                // With no table, nothing prints, and the method falls through to return true.
                if (ds2990re.Tables.Count > 0 && ds2990re.Tables[0] != null)//无数据直接不打印
                {
                    using (UI_SPA_PUR_2042_6 frm = new UI_SPA_PUR_2042_6(ds2990re))//打印
                    {
                        if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            //修改打印次数
                            BillC.NPrnTimes = BillC.NPrnTimes + 1;
                            // On OK the count is raised and the service's save result is returned;
                            // cancelling returns false.
                            return client.UpdPurBillPrintTimes(BillC, loginkey);
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }
            else//首打
            {
                // The first print runs the same query and dialog as a reprint, and it also raises
                // the count on OK.
                SOLRIFEN.UI.Global.WaitingHelper.Show();
                string[] parameter2990 = new string[] { BillC.ID.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                System.Data.DataSet ds2990 = new System.Data.DataSet();
                System.Text.StringBuilder where2990 = new System.Text.StringBuilder();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient clientSPA = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds2990 = clientSPA.GetQueryResultsByQueryID(21675749, parameter2990, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        this.Activate();
                    }
                }
                // As with a reprint, no table means no dialog, and the method returns true.
                if (ds2990.Tables.Count > 0 && ds2990.Tables[0] != null)//无数据直接不打印
                {
                    using (UI_SPA_PUR_2042_6 frm = new UI_SPA_PUR_2042_6(ds2990))//打印
                    {
                        if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            //修改打印次数
                            BillC.NPrnTimes = BillC.NPrnTimes + 1;
                            // The count is saved through the caller's client, so a failure here
                            // also surfaces in DoPirntInfo.
                            return client.UpdPurBillPrintTimes(BillC, loginkey);
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

    }
}
