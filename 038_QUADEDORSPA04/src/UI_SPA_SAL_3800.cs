/*
 * Shows receipt-confirmation bills in the grid and lets the user confirm them, with filters for
 * sale area, dealer, branch, bill type and receive state. The constructor calls myInit, which
 * takes the login keys and wires the Load, Shown and retrieve-button handlers. On Load,
 * GetIdentity sets vIdentity and the dealer and branch fields. BindingControls and BindingBranch
 * read those fields to fill or preset the filter controls, so GetIdentity has to run first.
 * RetrieveMaster and DoExcel fill the grid from the service. DoSaleConfirm sends the rows whose
 * VSUCCESSFLAG is true back to the service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaRcvConfSVCProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using System.Data.OleDb;
using System.Transactions;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LoginKey = QUADEDOR.Proxy.SpaRcvConfSVCProxy.LoginKey;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using SPADataSetSVCProxy = QUADEDOR.Proxy.SPADataSetSVCProxy;
using SaleBillC = QUADEDOR.Proxy.SpaRcvConfSVCProxy.SaleBillC;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3800 : DGMF
    {
        /// <summary>
        /// Login key in the receive-confirmation proxy's own type; its CompanyId is also used for
        /// the dictionary lookups on this form.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// Each proxy namespace has its own LoginKey type, so the base form is asked for a separate
        /// key per proxy.
        /// </summary>
        private CommonServiceProxy.LoginKey sysLoginKey;
        /// <summary>
        /// Used only for the dataset service call in DoExcel.
        /// </summary>
        private SPADataSetSVCProxy.LoginKey loginkeyDataSet;

        /// <summary>
        /// Grid layout used when the bill type is not SHTZD and the customer group is not Valrebex.
        /// </summary>
        private string s_MasterDataObject = "DO_SaleBillC";
        /// <summary>
        /// Bill-number filter for SpaRcv_GetCList; nothing in this class assigns it, so the service
        /// always gets an empty string.
        /// </summary>
        private string vBill = "";
        /// <summary>
        /// Starts as "2" and stays so unless GetIdentity finds the operator tied to an
        /// organisation. "0" or "1" fixes the dealer to that organisation, and DoExcel then sends
        /// its code instead of "%".
        /// </summary>
        private string vIdentity = "2";

        /// <summary>
        /// Dealer id, name and code of the operator's organisation, filled by GetIdentity and used
        /// to preset qsDlr.
        /// </summary>
        private decimal nDlr = 0;
        private string vDlr = "";
        private string vDlrName = "";

        private decimal nBranch = 0;
        private string vBranch = "";
        private string vBranchName = "";
        /// <summary>
        /// True when the operator's branch level is "02". The branch is then preset from the fields
        /// above and not rebound when the dealer changes.
        /// </summary>
        private bool bBranch = false;

        /// <summary>
        /// InitializeComponent must come before myInit, because myInit reads cbSalArea and
        /// btnRetrieve.
        /// </summary>
        public UI_SPA_SAL_3800()
        {
            InitializeComponent();
            myInit();
        }

        /// <summary>
        /// Sets the retrieve area's focus ring to run from cbSalArea to the retrieve button, and
        /// attaches the form and button handlers.
        /// </summary>
        private void myInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            sysLoginKey = GetLoginKey<CommonServiceProxy.LoginKey>();
            loginkeyDataSet = GetLoginKey<SPADataSetSVCProxy.LoginKey>();

            this.RetrieveContainer.FirstFocusControl = cbSalArea;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;

            this.Load += new EventHandler(UI_SPA_SAL_3800_Load);
            this.Shown += new EventHandler(UI_SPA_SAL_3800_Shown);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        #region Event
        /// <summary>
        /// Always returns true to the button control, whether or not the retrieval raised an error.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMaster();
            return true;
        }

        /// <summary>
        /// An empty list is bound first so the grid has its columns before any retrieval. The
        /// Valrebex customer group gets its own layout.
        /// </summary>
        private void UI_SPA_SAL_3800_Load(object sender, EventArgs e)
        {
            this.GetIdentity();
            this.BindingControls();
            this.RegisterControls();

            if (RunTimeInformation.CustGroupFlag == CustGroup.Valrebex)
            {
                this.dgvMaintain.SetDataSource<SaleBillC>("DO_SaleBillC_DHQR_XY", new BindingList<SaleBillC>());
            }
            else
            {
                this.dgvMaintain.SetDataSource<SaleBillC>(this.s_MasterDataObject, new BindingList<SaleBillC>());
            }

            // A config value of "0" for this company shows the four Excel buttons; any other value
            // hides them. SaleConfirm is hidden in both cases.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3800_02", loginKey.CompanyId) == "0")
            {
                this.ChangeToolStripButtonVisible("ExcelModel", true);
                this.ChangeToolStripButtonVisible("ImportFromExcel", true);
                this.ChangeToolStripButtonVisible("ExcelTHD", true);
                this.ChangeToolStripButtonVisible("ExcelSHD", true);

                this.ChangeToolStripButtonVisible("SaleConfirm", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("ExcelModel", false);
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
                this.ChangeToolStripButtonVisible("ExcelTHD", false);
                this.ChangeToolStripButtonVisible("ExcelSHD", false);

                this.ChangeToolStripButtonVisible("SaleConfirm", false);
            }
        }

        /// <summary>
        /// When the config entry has text, that text replaces the VREMARK column header; an empty
        /// entry keeps the layout's header.
        /// </summary>
        private void UI_SPA_SAL_3800_Shown(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3800_01", loginKey.CompanyId)))
            {
                if (this.dgvMaintain.Columns.Contains("VREMARK"))
                {
                    this.dgvMaintain.Columns["VREMARK"].HeaderText = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3800_01", loginKey.CompanyId);
                }
            }
        }

        #endregion

        #region Form Revised Function

        /// <summary>
        /// SaleConfirm is the single self-defined button; ToolStripItemClick receives it as index
        /// 91.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Import,
                ToolButton.Save,
                ToolButton.Close
            };

            this.SelfDefineButtons = new string[][]{
               new string[]{"SaleConfirm"}, 
            };
        }

        /// <summary>
        /// Only Refresh, Close and index 91 do anything. Other buttons return true with no action,
        /// and only DoSaleConfirm can make the result false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRet = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RetrieveMaster();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        bRet = this.DoSaleConfirm();
                    }
                    break;
            }

            return bRet;
        }
        #endregion

        #region Private Function
        /// <summary>
        /// Sends the current filter values to SpaRcv_GetCList and rebinds the grid with the result.
        /// If the call throws, the error is shown and the grid keeps its earlier rows.
        /// </summary>
        private void RetrieveMaster()
        {
            BindingList<SaleBillC> bindCData = new BindingList<SaleBillC>();

            WaitingHelper.ShowByRule("10205");
            using (SpaRcvConfSVCClient client = ProxyInstance.GetSpaRcvConfSVCClient())
            {
                try
                {
                    // Combo filters pass their string values, and the two quick-selects pass their
                    // code values.
                    client.SpaRcv_GetCList(out bindCData, this.cbBillType.ControlValueString, vIdentity, 
                                           this.cbSalArea.ControlValueString, this.qsDlr.CodeValue, this.qsBranch.CodeValue, vBill,
                                           this.cbRcvState.ControlValueString,
                                           this.loginKey);
                    // SHTZD bills use their own grid layout whatever the customer group is; only
                    // the other bill types get the Valrebex layout with its amount and tax total
                    // row.
                    if (this.cbBillType.ControlValueString == "SHTZD")
                    {
                        dgvMaintain.SetDataSource<SaleBillC>("DO_SPA3800", bindCData);
                    }
                    else if (RunTimeInformation.CustGroupFlag == CustGroup.Valrebex)
                    {
                        this.dgvMaintain.SetDataSource<SaleBillC>("DO_SaleBillC_DHQR_XY", bindCData);
                        this.dgvMaintain.AddTotalSumRow("NAmt", "NTax");
                    }
                    else
                    {
                        dgvMaintain.SetDataSource<SaleBillC>(this.s_MasterDataObject, bindCData);
                    }
                }
                catch (System.Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                    this.Activate();
                }
            }

            // Repeated after each retrieval so the header follows whichever layout was just bound.
            // This lookup passes no company id, unlike the ones in Load and DoExcel.
            if (!string.IsNullOrEmpty(GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3800_01")))
            {
                if (this.dgvMaintain.Columns.Contains("VREMARK"))
                {
                    this.dgvMaintain.Columns["VREMARK"].HeaderText = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3800_01");
                }
            }
        }

        /// <summary>
        /// Reads the first sheet of a chosen Excel file and has the dataset service check it
        /// against the bills, then shows the result in an Excel-specific layout. Returns true if
        /// the user opens no file. Returns false on any failed check or service error.
        /// </summary>
        private bool DoExcel(string vBillType)
        {
            ExcelLoader loader = new ExcelLoader();
            DataTable dt = new DataTable();

            if (loader.OpenExcel())
            {
                WaitingHelper.ShowByRule("44");
                using (ExcelOleDbHelper excelOleDbHelper = loader.LoadExcelAsOleDB())
                {
                    List<string> lstSheetNameList = excelOleDbHelper.GetSheetNameList();
                    // Only the first sheet is read; any other sheets are ignored.
                    dt = excelOleDbHelper.GetSheetByName(lstSheetNameList[0]);
                }

                DataSet ds = new DataSet();
                DataTable dtTmp = new DataTable();
                dtTmp = dt;
                ds = dtTmp.DataSet;

                // The sheet must have exactly three columns, and they must be VBillNo, DRcv and
                // Vremark. Otherwise the same warning is shown.
                if (dtTmp.Columns.Count != 3)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning("20425");
                    return false;
                }

                if (!dtTmp.Columns.Contains("VBillNo") || !dtTmp.Columns.Contains("DRcv") || !dtTmp.Columns.Contains("Vremark"))
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning("20425");
                    return false;
                }

                if (dtTmp == null)
                {
                    return false;
                }

                if (dtTmp.Rows.Count == 0)
                {
                    WaitingHelper.Close();
                    return false;
                }

                #region 校验
                // Rows are checked in order, and the first bad row stops the import. A bill number
                // or remark longer than 20 characters is rejected. So is a DRcv that
                // DateTime.TryParse cannot read under the current culture, such as "31/13/2020".
                foreach (DataRow row in dtTmp.Rows)
                {
                    if (row["VBillNo"].ToString().Length > 20)
                    {
                        MessageBoxHelper.MessageBoxWarning("20495", new string[] { row["VBillNo"].ToString() });
                        WaitingHelper.Close();
                        return false;
                    }

                    DateTime date = new DateTime();
                    bool bCheck = DateTime.TryParse(row["DRcv"].ToString(), out date);
                    if (!bCheck)
                    {
                        MessageBoxHelper.MessageBoxWarning("20497", new string[] { row["VBillNo"].ToString(), row["DRcv"].ToString() });
                        WaitingHelper.Close();
                        return false;
                    }

                    if (row["VRemark"].ToString().Length > 20)
                    {
                        MessageBoxHelper.MessageBoxWarning("20496", new string[] { row["VBillNo"].ToString(), row["VRemark"].ToString() });
                        WaitingHelper.Close();
                        return false;
                    }
                }
                #endregion

                // With identity "0" or "1" the service gets the operator's dealer code, such as
                // "D001". For other identities it gets "%", which does not narrow the dealer.
                string vDis = "";
                if (this.vIdentity == "0" || vIdentity == "1")
                {
                    vDis = this.vDlr;
                }
                else
                {
                    vDis = "%";
                }

                DataSet dsR = new DataSet();
                using (SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())			
                {
                    try
                    {
                        dsR = client.GetSpaRcvConList(ds, vBillType, vIdentity, vDis, loginkeyDataSet);
                    }
                    catch (System.Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }

                WaitingHelper.Close();
                DataTable dtR = new DataTable();
                // If the service returns null or a dataset with no tables, dtR stays an empty
                // table and an empty grid is bound.
                if (dsR != null && dsR.Tables.Count != 0)
                {
                    dtR = dsR.Tables[0];
                }

                List<string> _lstCol = new List<string>();
                _lstCol.Add("VCHOOSEFLAG");
                _lstCol.Add("VSUCCESSFLAG");
                // The two flag columns are converted to boolean. Their values then print as "True"
                // or "False", which the upper-cased string checks in DoSaleConfirm and the
                // double-click handler compare against.
                this.ChangeDataTableColumnsToBoolColumn(ref dtR, _lstCol);

                // Only THD and SHTZD have Excel layouts; for any other bill type the grid keeps
                // what it showed before.
                if (vBillType == "THD")
                {
                    this.dgvMaintain.SetDataSource("DO_SaleBillC_Excel", dtR);
                }
                else if (vBillType == "SHTZD")
                {
                    this.dgvMaintain.SetDataSource("DO_SPA3800_Excel", dtR);
                }

                if (!String.IsNullOrEmpty(GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3800_01", loginKey.CompanyId)))
                {
                    if (this.dgvMaintain.Columns.Contains("VREMARK"))
                    {
                        this.dgvMaintain.Columns["VREMARK"].HeaderText = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3800_01", loginKey.CompanyId);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns false when the grid is empty or no row has VSUCCESSFLAG true. With identity "1",
        /// it also returns false if any row, flagged or not, has NWH zero or unparsable.
        /// </summary>
        private bool DoSaleConfirm()
        {
            if (this.dgvMaintain.Rows.Count == 0)//没有数据
            {
                return false;
            }

            bool flag = false;
            foreach (DataGridViewRow dgvRow in this.dgvMaintain.Rows)
            {
                if (dgvRow.Cells["VSUCCESSFLAG"].Value.ToString().ToUpper() == "TRUE")
                {
                    flag = true;
                    break;
                }
            }
            if (!flag)
            {
                return false;
            }

            foreach (DataGridViewRow dgvRow in this.dgvMaintain.Rows)
            {
                decimal nWH = new decimal(0);
                // TryParse leaves nWH at zero on failure, so text such as "abc" is treated like 0.
                decimal.TryParse(dgvRow.Cells["NWH"].Value.ToString(), out nWH);

                if (vIdentity == "1" && nWH == new decimal(0))
                {
                    MessageBoxHelper.MessageBoxWarning("20091");
                    return false;
                }
            }

            string strBillType = "";
            BindingList<SaleBillC> bindlist = new BindingList<SaleBillC>();

            // Each flagged row becomes a SaleBillC. The bill type sent is taken from the last
            // flagged row, so all flagged rows are expected to share it.
            foreach (DataGridViewRow dgvRow in this.dgvMaintain.Rows)
            {
                if (dgvRow.Cells["VSUCCESSFLAG"].Value.ToString().ToUpper() == "TRUE")
                {
                    SaleBillC vo;
                    vo = this.GetSingleDCFromGrid<SaleBillC>(this.dgvMaintain, dgvRow.Index);
                    bindlist.Add(vo);

                    strBillType = dgvRow.Cells["VBILLTYPE"].Value.ToString();
                }
            }

            bool exeResult = true;
            using (SpaRcvConfSVCClient client = ProxyInstance.GetSpaRcvConfSVCClient())
            {
                try
                {
                    exeResult = client.SpaRcv_ExeRcv_More(bindlist, strBillType, loginKey);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            // Returns true once the call completes; the OK message appears only when the service
            // reports success.
            if (exeResult)
            {
                MessageBoxHelper.MessageBoxOK("40123");
            }

            return true;
        }

        /// <summary>
        /// After the user picks a dealer, the branch lookup is rebound to that dealer, unless the
        /// branch was preset from the operator's organisation.
        /// </summary>
        private bool qsDlr_UserAfterDoubleClick()
        {
            if (!this.bBranch)
            {
                this.BindingBranch();
            }
            return true;
        }

        /// <summary>
        /// Opens the detail form for the double-clicked row, passing the selected bill type.
        /// Nothing opens when the choose flag of the current row is true.
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.RowIndex <= this.dgvMaintain.RowCount - 1
                                && this.dgvMaintain.Rows[this.dgvMaintain.CurrentRow.Index].Cells["vchooseflag"].Value.ToString().ToUpper() == "FALSE")
            {
                SaleBillC curSaleBillC = this.GetSingleDCFromGrid<SaleBillC>(this.dgvMaintain, e.RowIndex);
                UI_SPA_SAL_3801 frmSPA_SAL_3801 = new UI_SPA_SAL_3801(curSaleBillC, this.cbBillType.ControlValueString);
                PopUpForm(frmSPA_SAL_3801);
            }
        }
        #endregion
        #region Initialize Related
        /// <summary>
        /// Takes the operator's organisation relation for "B10". When VChoiceFlag is set, identity
        /// becomes "0", or "1" if VSubSaleFlag is "1", and the dealer fields are filled. Otherwise
        /// identity stays "2".
        /// </summary>
        private void GetIdentity()
        {
            PersonsRelatingOrganizationDC pDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            if (pDC.VChoiceFlag)
            {
                vIdentity = "0";

                nDlr = pDC.NOrgID;
                vDlr = pDC.VOrgCode;
                vDlrName = pDC.VOrgName;

                if (pDC.VSubSaleFlag == "1")
                {
                    vIdentity = "1";
                }

                if (pDC.VBranchLevel == "02")
                {
                    bBranch = true;

                    nBranch = pDC.NBranchID;
                    vBranch = pDC.VBranchCode;
                    vBranchName = pDC.VBranchName;
                }
            }

            // For identity 1 the dealer field gets a different label, except for the Caltano
            // customer group.
            if (vIdentity == "1"
                && RunTimeInformation.CustGroupFlag != CustGroup.Caltano)
            {
                string vLabel = LabelText.GetFormLayoutControlText("VDisDlr");
                this.qsDlr.ControlLabel = vLabel;
            }
        }

        /// <summary>
        /// Both lookups get the language code and the company id as parameters. Identity "0" or "1"
        /// presets the dealer from GetIdentity; otherwise the dealer list is bound from the
        /// service.
        /// </summary>
        private void BindingControls()
        {
            string[] strPara = new string[2];
            strPara[0] = loginKey.LanguageCode;

            strPara[1] = loginKey.CompanyId.ToString();

            cbSalArea.BindingSource("20946", strPara, "VSaleAreaDesc", "VSaleArea", true);

            if (vIdentity == "0" || vIdentity == "1")
            {
                qsDlr.ControlValue = new string[] { nDlr.ToString(), vDlrName, this.vDlr };
                qsDlr.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                qsDlr.BindingSource("21042", strPara, "nDis", "vdisname", "vdiscode");
                qsDlr.EditMode = ControlEditMode.AnyEdit;
            }

            this.cbBillType.BindingSource(GlobalClass.GetDictionnaryBycode("SPARCVCONFBILLTYPE"), "VItemName", "VItemCode");
            // "THD" becomes the default bill type only when the dictionary returned items.
            if (this.cbBillType.ComboxItemsCount > 0)
            {
                this.cbBillType.ControlValue = "THD";//默认值
            }

            this.cbRcvState.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFLATCARCONFIRM"), "VItemName", "VItemCode");

            // Must run after qsDlr is set, because BindingBranch reads the dealer's numeric value
            // as its lookup parameter.
            this.BindingBranch();
        }

        /// <summary>
        /// Clears the branch first so a branch from an earlier dealer does not stay. It then
        /// presets the operator's branch, or binds the branch lookup with company, language and
        /// dealer id, for example "1", "zh-CN" and "25".
        /// </summary>
        private void BindingBranch()
        {
            string[] strPara = new string[3];
            strPara[0] = loginKey.CompanyId.ToString();
            strPara[1] = loginKey.LanguageCode;
            strPara[2] = this.qsDlr.ControlValueDecimal.ToString();

            this.qsBranch.ControlValue = new string[] { "", "", "" };

            if (this.bBranch)
            {
                this.qsBranch.ControlValue = new string[] { nBranch.ToString(), vBranchName, vBranch };
                this.qsBranch.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                qsBranch.BindingSource("20961", strPara, "NBranch", "VBranchName", "VBranch");
                qsBranch.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// Called on Load after the controls are bound, so the dealer handler is not triggered by
        /// the first BindingControls pass.
        /// </summary>
        private void RegisterControls()
        {
            this.qsDlr.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlr_UserAfterDoubleClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }
        #endregion
    }
}
