/*
 * Browses check bills as a master grid with their detail lines, filtered by a date range, finish
 * state, bill number and warehouse. The constructor reads the login key, then SetPersonRelating
 * sets three role flags from the operator's organisation relations, and SetControlData uses those
 * flags to pick the data source for the warehouse picker, so that order must hold. Toolbar clicks
 * go through ToolStripItemClick to DataRetrieve, DeleteData or DoPrint, and each service call
 * opens its own SpaCheckSVC proxy inside a using block. The role flags and org ids are set once at
 * start-up and read again at retrieval and in the Shown check.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaCheckSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SPA05;
using SOLRIFEN.UI.UserControls;
using LoginKey = QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey;

namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5010 : MTMF
    {
        /// <summary>
        /// Grid data object codes: the master code is used for the master grid, and the detail code
        /// becomes ChildGridDOCode.
        /// </summary>
        string l_sMastData = "DO_CheckBillC";
        string l_sSubData = "DO_CheckBillD";

        LoginKey l_loginkey;

        /// <summary>
        /// Role state filled by SetPersonRelating. More than one flag can be true, but
        /// SetControlData tests them in the order l_bComp, l_bFxs, l_bGys and uses only the first
        /// true one. l_nDisDLR stays 0 unless the B10 branch sets it, yet it is passed to
        /// GetCheckBillC in every case.
        /// </summary>
        bool l_bComp;
        bool l_bFxs;
        decimal l_nDisDLR;
        bool l_bGys;
        decimal l_nGysId;

        public UI_SPA_INV_5010()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.bHasMaintainPage = false;
            // Both SetPersonRelating and SetControlData read l_loginkey, so it has to be assigned
            // before either runs.
            l_loginkey = GetLoginKey<LoginKey>();

            this.RetrieveContainer.FirstFocusControl = this.dtReBegin;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;

            // Master rows are keyed by ID, and detail rows point to their master through NMainId.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainId";

            this.ChildGridDOCode = l_sSubData;

            // Must run before SetControlData, because SetControlData branches on the flags set
            // here.
            SetPersonRelating();

            SetControlData();
            
            this.Load += new EventHandler(UI_SPA_INV_5010_Load);
          
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            this.Shown += new EventHandler(UI_SPA_INV_5010_Shown);
        }

        /// <summary>
        /// Returns true even when DataRetrieve fails; DataRetrieve has already shown any error
        /// itself.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();

            return true;
        }

        private void SetControlData()
        {
            DateTime dtNow = GlobalClass.GetSysDate();
            // The default range is the current month. A system date in February of a leap year
            // gives the 1st to the 29th, because DaysInMonth supplies the last day.
            this.dtReBegin.ControlValue = new DateTime(dtNow.Year, dtNow.Month, 1);
            this.dtReEnd.ControlValue = new DateTime(dtNow.Year, dtNow.Month, DateTime.DaysInMonth(dtNow.Year, dtNow.Month));

            // The filter is set before the dictionary list is bound, and it excludes the item with
            // code '00'.
            this.cobReFinishState.FilterString = "VItemCode not in ('00')";
            this.cobReFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPACHECKBILLTATE"), "VItemName", "VItemCode",true );


            // The third query parameter depends on the branch: operator id, l_nDisDLR or l_nGysId.
            // When no flag is true the picker stays unbound, and the Shown handler closes the
            // form. When rows come back, the first row is preselected as an ID, name, code triple,
            // in the same column order as BindingSource.
            DataTable dtValue = new DataTable();
            if (l_bComp)
            {
                string[] paras = new string[] { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString(), l_loginkey.OperatorId.ToString()};
                dtValue = this.GetBindingDatatable(105766, paras);
                this.qsNwh.BindingSource(dtValue, "ID", "VWHNAME", "VWH");

                if (dtValue.Rows.Count > 0)
                {
                    this.qsNwh.ControlValue = new object[] { dtValue.Rows[0]["ID"].ToString(), dtValue.Rows[0]["VWHNAME"].ToString(), dtValue.Rows[0]["VWH"].ToString() };
                }
            }
            else if (l_bFxs)
            {
                string[] paras = new string[] { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString(), l_nDisDLR.ToString() };
                dtValue = this.GetBindingDatatable(20740, paras);

                this.qsNwh.BindingSource(dtValue, "ID", "VWHNAME", "VWH");
                if (dtValue.Rows.Count > 0)
                {
                    this.qsNwh.ControlValue = new object[] { dtValue.Rows[0]["ID"].ToString(), dtValue.Rows[0]["VWHNAME"].ToString(), dtValue.Rows[0]["VWH"].ToString() };
                }
            }
            else if (l_bGys)
            {
                string[] paras = new string[] { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString(), l_nGysId.ToString() };
                dtValue = this.GetBindingDatatable(20742, paras);

                this.qsNwh.BindingSource(dtValue, "ID", "VWHNAME", "VWH");
                if (dtValue.Rows.Count > 0)
                {
                    this.qsNwh.ControlValue = new object[] { dtValue.Rows[0]["ID"].ToString(), dtValue.Rows[0]["VWHNAME"].ToString(), dtValue.Rows[0]["VWH"].ToString() };
                }
            }
              
        }

        /// <summary>
        /// Returns the first table of the tip's data set, or a new empty DataTable when the set is
        /// null or has no tables, so callers can read Rows.Count without a null check.
        /// </summary>
        private DataTable GetBindingDatatable(int tipId, string[] paDept)
        {
            DataSet dsSource = CommonControlSource.GetDataSourceByTipId(tipId.ToString(), paDept);
            DataTable retDataTable = new DataTable();
            if (dsSource != null && dsSource.Tables.Count > 0)
            {
                retDataTable = dsSource.Tables[0];
            }

            return retDataTable;
        }

        private void SetPersonRelating()
        {
            l_bComp = GlobalClassTDS.IsOperatorLocalCompany();

            //是否分销商
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(l_loginkey.OperatorId, "B10");
            // The B10 relation counts only when VChoiceFlag is set and VSubSaleFlag is "1". Its
            // NOrgID then becomes l_nDisDLR.
            if (dc.VChoiceFlag && dc.VSubSaleFlag == "1")
            {
                l_bFxs = true;
                l_nDisDLR = dc.NOrgID;
            }

            //是否供应商
            dc = GlobalClassTDS.GetPersonRelatingOrg(l_loginkey.OperatorId, "B20");
            if (dc.VChoiceFlag)
            {
                l_bGys = true;
                l_nGysId = dc.NOrgID;
            }
        }

        protected override void GetButtons()
        {
            ToolButton[] commonButtons = {
                ToolButton.Refresh,
                ToolButton.Delete,
                ToolButton.ExportToExcel
            };
            this.CommonButtons = commonButtons;
            // Five self-defined buttons, each given as a one-element name array.
            this.SelfDefineButtons = new string[][] { new string[] { "RetrieveCondition" }, new string[] { "Absolutely" }, new string[] { "Detail" }, new string[] { "PackageSet" }, new string[] { "PackageDel" } };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool bRet = true;
            try
            {
                // Self-defined buttons arrive as numeric indexes. Index 92 prints through a dialog
                // form (flag "0"), Preview prints directly (flag "1"), and 94 and 95 do nothing.
                // Any exception is shown and turns the result into false.
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Refresh:
                        bRet = DataRetrieve();
                        break;
                    case ToolButton.Delete:
                        bRet = DeleteData();
                        break;
                    case (SOLRIFEN.UI.Common.ToolButton)92:
                        bRet = DoPrint("0");
                        break;
                    case ToolButton.Preview:
                        bRet = DoPrint("1");
                        break;
                    case (SOLRIFEN.UI.Common.ToolButton)94:
                        break;
                    case (SOLRIFEN.UI.Common.ToolButton)95:
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                bRet = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bRet;
        }

        private bool DataRetrieve()
        {
            bool bRet = true;

            // Nothing is queried unless the retrieve group validates; the warehouse picker is
            // MustFill.
            bRet = this.gpbRetrieve.ValidateUserInput();
            if (bRet)
            {
                string vFinishState = this.cobReFinishState.ControlValueString;
                // Both ends are truncated to whole days, so bills on the end date itself are
                // included.
                DateTime dtBegin = GlobalClass.TruncDateTime(this.dtReBegin.ControlValueDateTime, DateTimeType.DayBegin);
                DateTime dtEnd = GlobalClass.TruncDateTime(this.dtReEnd.ControlValueDateTime, DateTimeType.DayEnd);
                string vBillNo = this.txtReBillNo.ControlValueString;
                decimal nWhId = this.qsNwh.ControlValueDecimal;
                decimal nCompanyId = 0;
                decimal nOperatorId = this.l_loginkey.OperatorId;

                using (SpaCheckSVCClient proxy = ProxyInstance.GetSpaCheckSVCClient())
                {
                    try
                    {
                        BindingList<CheckBillC> dcs = proxy.GetCheckBillC(vFinishState, dtBegin, dtEnd, l_nDisDLR, vBillNo, nWhId, nCompanyId, nOperatorId, l_loginkey);
                        this.SetDataSourceToMaster<CheckBillC>(l_sMastData, dcs);
                       
                        // Formats the NPrnTimes column of the master grid through
                        // SetColumnFormatCurrency.
                        this.dgvMaster.SetColumnFormatCurrency(0, "NPrnTimes");
                    }
                    catch (Exception ex)
                    {
                        bRet = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            return bRet;
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first, and the service is called only on a miss. If the service
            // throws, dcs stays null, the child grid is not rebound and null is returned.
            BindingList<CheckBillD> dcs = base.FindDetailFromCache2<CheckBillD>(masterKeyValue);
            if (dcs == null)
            {
                using (SpaCheckSVCClient proxy = ProxyInstance.GetSpaCheckSVCClient())
                {
                    try
                    {
                        dcs = proxy.GetCheckBillD(Convert.ToDecimal(masterKeyValue), l_loginkey);

                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            if (dcs != null)
            {
                this.SetDataSourceToChildBrowse<CheckBillD>(this.ChildGridDOCode, dcs);

                // Adds a total row for the three quantity columns. DoPrint later excludes it when
                // it collects the child rows.
                this.dgvChildBrowse.AddTotalSumRow("nAcctQty", "nFackQty", "nCheckQty");                
            }

            return dcs;
        }
        
        protected override bool BeforeAddNewRow()
        {
            // Opens the entry form with the selected warehouse id, display name and code. NMainId
            // greater than 0 afterwards means a bill was saved, which triggers a re-retrieve and
            // selects the row whose ID matches.
            UI_SPA_INV_5010_1 frm = new UI_SPA_INV_5010_1( this.qsNwh.ControlValue.ToString(), this.qsNwh.DisplayValue , this.qsNwh.CodeValue );
            PopUpForm(frm);

            decimal nId = frm.NMainId;
            if (nId > 0)
            {
                DataRetrieve();

                // Stops when the refreshed grid has no current row. The method returns false on
                // every path.
                if (this.dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                for (int i = 0; i < this.dgvMaster.Rows.Count; i++)
                {
                    DataGridViewRow dr = this.dgvMaster.Rows[i];
                    if (Convert.ToDecimal(dr.Cells["ID"].Value) == nId)
                    {
                        this.dgvMaster.Rows[i].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                        break;
                    }
                }
            }

            return false;
        }

        protected override DialogResult IfConfirm(params string[] paras)
        {
            // With no parameters the answer is No. Only bills whose VFinishState is "10" reach the
            // yes/no prompt; any other state shows warning 20155 with the bill number.
            if (paras == null || paras.Length < 1)
            {
                return System.Windows.Forms.DialogResult.No;
            }
            int nCurIndex = this.ToBeDeletedRowIndex;

            CheckBillC dc = GetSingleDCFromGrid<CheckBillC>(this.dgvMaster, nCurIndex);
            if (dc.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20155", new string[] { dc.VBillNO  });
                return DialogResult.No;
            }

            return MessageBoxHelper.MessageBoxYesNo("20156", new string[] { dc.VBillNO});
        }

        private bool DeleteData()
        {
            bool bReslt = false;
            using (SpaCheckSVCClient proxy = ProxyInstance.GetSpaCheckSVCClient())
            {
                try
                {
                    // The CurrentRow check only guards an empty grid; the row actually deleted is
                    // ToBeDeletedRowIndex, the same index IfConfirm checked. Returning here still
                    // disposes the proxy through the using block.
                    if (this.dgvMaster.CurrentRow == null)
                    {
                        return bReslt;
                    }
                    int nCurIndex = this.ToBeDeletedRowIndex;

                    CheckBillC dc = GetSingleDCFromGrid<CheckBillC>(this.dgvMaster, nCurIndex);

                    bReslt = proxy.DelCheckBill(dc.ID, l_loginkey);
                    if (bReslt)
                    {
                        // Re-retrieves only after a successful delete, so the grid shows the
                        // server state.
                        DataRetrieve();
                    }
                }
                catch (Exception ex)
                {
                    bReslt = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return bReslt;
        }

        private bool DoPrint(string strFlag)
        {
            bool bRet = false;

            // Nothing prints without a selected master row.
            if (this.dgvMaster.CurrentRow == null)
            {
                return bRet;
            }

            using (SpaCheckSVCClient proxy = ProxyInstance.GetSpaCheckSVCClient())
            {
                try
                {
                    decimal nPrintTimes = 0;

                    CheckBillC dcMaster = GetSingleDCFromGrid<CheckBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                    // The server print count is read first. If the bill has been printed before,
                    // the user must confirm, with the bill number and count shown, or printing
                    // stops.
                    nPrintTimes = proxy.GetCheckBillPrintTimes(dcMaster.ID, l_loginkey);
                    if (nPrintTimes > 0)
                    {
                        if (MessageBoxHelper.MessageBoxYesNo("20158", new string[] { dcMaster.VBillNO, nPrintTimes.ToString()}) == DialogResult.No)
                        {
                            return bRet;
                        }                         
                    }             
                    BindingList<CheckBillC> bindMaster = new BindingList<CheckBillC>();
                    bindMaster.Add(dcMaster);

                    // Uses the detail rows currently bound in the child grid, without the total
                    // row, together with a one-item list holding the current master.
                    BindingList<CheckBillD>  bindChild =  this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<CheckBillD>();
                    

                    if (strFlag == "0")
                    {
                        UI_SPA_INV_5010_2 frm = new UI_SPA_INV_5010_2(bindMaster , bindChild);
                        PopUpForm(frm);
                    }
                    else
                    {
                        PrintReport pt = new PrintReport();
                        pt.PrintCheckBill(bindMaster, bindChild);
                    }
                    // After either print path, the server print count is updated. The method still
                    // returns false on every path.
                    bRet = proxy.UptCheckBillPrintTimes(dcMaster.ID, l_loginkey); 

                }
                catch (Exception ex)
                {
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }


            return false;
        }

        /// <summary>
        /// 清空数据
        /// </summary>
        private void UI_SPA_INV_5010_Load(object sender, EventArgs e)
        {
            // Binds empty lists to both grids, so they start empty until the first retrieval.
            this.dgvMaster.SetDataSource<CheckBillC>(this.l_sMastData, new BindingList<CheckBillC>());
            this.dgvChildBrowse.SetDataSource<CheckBillD>(this.ChildGridDOCode, new BindingList<CheckBillD>());
        }

        private void UI_SPA_INV_5010_Shown(object sender, EventArgs e)
        {
            // When none of the three role flags is set, warning 20163 is shown and the form
            // closes.
            if(!l_bComp  && ! l_bFxs && !l_bGys)
            {
                MessageBoxHelper.MessageBoxWarning("20163");
                this.Close();
            }
        }

        
    }
}
