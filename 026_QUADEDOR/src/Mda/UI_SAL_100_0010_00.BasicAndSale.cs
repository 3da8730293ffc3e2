/*
 * Maintains a dealer's basic record and its sales records on a partial form, by copying values
 * between the form's controls and DealerDC / DealerForSalDC objects and saving them through
 * DealerClient. On a basic save, authority and input checks run first, then the controls are
 * turned into the cached dealer, optional branch start/stop rules are applied, and the service
 * returns the ID, code and timestamp. If that save creates the dealer or changes its code, every
 * tab's loaded flag is cleared so each tab reloads. The sales tab needs a saved dealer (nonzero
 * dealerID); it lists records in dgvSale and keeps rowIndexDealerForSale in step with the panel
 * shown below it. Location quick-selects clear the levels beneath them whenever a higher level
 * changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03;
using CommonControlValidate = QUADEDOR.Common.CommonControlValidate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using MultiLanguageTextForm = QUADEDOR.SYS03.MultiLanguageTextForm;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_00 : FreeBaseForm
    {
        #region Dealer Basic DataBinding

        /// <summary>
        /// Builds a DealerDC from the basic tab's controls and returns false if the email or URL is
        /// malformed. The cached dealer field is replaced only at the end, so a failed check leaves
        /// it as it was.
        /// </summary>
        private bool GetDealerDC()
        {
            DealerDC dealerDc = dealer;
            dealerDc = gbxDealer.GetNeededSaveRecord<DealerDC>();
            // The ID comes from the form's dealerID, which is 0 for a dealer not yet saved;
            // SaveDealerBasicClick reads 0 as an insert.
            dealerDc.ID = dealerID;
            dealerDc.NCompanyId = loginKey.CompanyId;
            dealerDc.VDealer = tbxDealerCode.ControlValue.ToString();
            dealerDc.VDealerShortName = tbxDealerShortName.ControlValue.ToString();
            dealerDc.VDealerName = tbxDealerName.ControlValue.ToString();
            dealerDc.VAttr = cobDealerAttr.ControlValue.ToString();
            dealerDc.DCreate = (DateTime)dtDealerCreate.ControlValue;
            dealerDc.VAddr = tbxAddrDealer.ControlValue.ToString();
            decimal temp;
            // decimal.TryParse sets temp to 0 when the text is empty or not a number, so an empty
            // continent selection ("") is stored as NContinentID = 0. The same reused temp gives 0
            // for each of the location levels below.
            decimal.TryParse(qsContinentDealer.ControlValue.ToString(), out temp);
            dealerDc.NContinentID = temp;
            decimal.TryParse(qsCountryDealer.ControlValue.ToString(), out temp);
            dealerDc.NCountryID = temp;
            decimal.TryParse(qsNRegionDealer.ControlValue.ToString(), out temp);
            dealerDc.NRegionID = temp;
            decimal.TryParse(qsProvinceDealer.ControlValue.ToString(), out temp);
            dealerDc.NProvince = temp;
            // Province, city and county store the numeric ID plus the quick-select's code and
            // display text, so the record carries all three forms.
            dealerDc.VProvinceCode = qsProvinceDealer.CodeValue;
            dealerDc.VProvinceName = qsProvinceDealer.DisplayValue;
            decimal.TryParse(qsCityDealer.ControlValue.ToString(), out temp);
            dealerDc.NCity = temp;
            dealerDc.VCityCode = qsCityDealer.CodeValue;
            dealerDc.VCityName = qsCityDealer.DisplayValue;
            decimal.TryParse(qsCountyDealer.ControlValue.ToString(), out temp);
            dealerDc.NCountyID = temp;
            dealerDc.VCountyCode = qsCountyDealer.CodeValue;
            dealerDc.VCountyName = qsCountyDealer.DisplayValue;
            dealerDc.VTEL = tbxTelDealer.ControlValue.ToString();
            dealerDc.VMobil = tbxMobileDealer.ControlValue.ToString();
            dealerDc.VFax = tbxFaxDealer.ControlValue.ToString();
            dealerDc.VZip = tbxZipDealer.ControlValue.ToString();
            // Only the email is trimmed, so the validation below sees the text without surrounding
            // spaces.
            dealerDc.VEmail = tbxEmailDealer.ControlValue.ToString().Trim();
            dealerDc.VURL = tbxURLDealer.ControlValue.ToString();
            dealerDc.VInstMark = tbxInstMarkDealer.ControlValue.ToString();
            dealerDc.NRegFin = (decimal)numRenFinDealer.ControlValue;
            dealerDc.VCorporation = tbxCorporationDealer.ControlValue.ToString();
            dealerDc.VManager = tbxManagerDealer.ControlValue.ToString();
            dealerDc.VMobile = tbxManagerMobileDealer.ControlValue.ToString();
            dealerDc.VOwnership = cmbxOwnershipDealer.ControlValue.ToString();
            dealerDc.VBelongToSys = cmbxBelongtosysDealer.ControlValue.ToString();
            dealerDc.VDealerType = cmbxDealerTypeDealer.ControlValue.ToString();
            dealerDc.VDealerGroup1 = cmbxDealerGroup1.ControlValue.ToString();
            dealerDc.VDealerGroup2 = cmbxDealerGroup2.ControlValue.ToString();
            dealerDc.VDealerGroup3 = cmbxDealerGroup3.ControlValue.ToString();
            dealerDc.VDealerLevel = cmbxDealerLevelDealer.ControlValue.ToString();
            // Check boxes yield their value as a string, which StringToBoolean turns into the bool
            // the DC expects.
            dealerDc.VStop = StringToBoolean(ckbxStopFlagDealer.ControlValue.ToString());
            dealerDc.DStop = (DateTime)dtStopDateDealer.ControlValue;
            dealerDc.VStopReason = cmbxStopReasonDealer.ControlValue.ToString();
            dealerDc.VMemo = rtbxMemoDealer.ControlValue.ToString();
            dealerDc.VDealerTypeDesc = cmbxDealerTypeDealer.DisplayValue;
            dealerDc.VOwnershipName = cmbxOwnershipDealer.DisplayValue;
            dealerDc.VBelongToSysName = cmbxBelongtosysDealer.DisplayValue;
            dealerDc.VDealerGroup1Name = cmbxDealerGroup1.DisplayValue;
            dealerDc.VDealerGroup2Name = cmbxDealerGroup2.DisplayValue;
            dealerDc.VDealerGroup3Name = cmbxDealerGroup3.DisplayValue;
            dealerDc.VDealerLevelDesc = cmbxDealerLevelDealer.DisplayValue;
            dealerDc.VInvestor = txtInvestor.ControlValue.ToString();
            dealerDc.VInstallALLEVIK = StringToBoolean(cbc_installALLEVIK.ControlValue.ToString());
            // Unlike the location fields, this uses Convert.ToDecimal, which throws a
            // FormatException for text that is not a number instead of falling back to 0.
            dealerDc.NSpaDesterm = Convert.ToDecimal(nudc_NSpaDesterm.ControlValue.ToString());
            dealerDc.VSubSaleFlag = ckbVSubSaleFlag.ControlValue.ToString();
            // An empty sub-sale flag is stored as "0", so the record never carries an empty string
            // here.
            if (string.IsNullOrEmpty(dealerDc.VSubSaleFlag))
            {
                dealerDc.VSubSaleFlag = "0";
            }
            // Email and URL are optional: only a non-empty value is validated, and an invalid one
            // shows a message and stops the save before dealer is replaced.
            if (!string.IsNullOrEmpty(dealerDc.VEmail) && !CommonControlValidate.IsValidate(ValidType.Email, dealerDc.VEmail))
            {
                MessageBoxHelper.MessageBoxError("60004");
                return false;
            }

            if (!string.IsNullOrEmpty(dealerDc.VURL) && !CommonControlValidate.IsValidate(ValidType.Url, dealerDc.VURL))
            {
                MessageBoxHelper.MessageBoxError("60006");
                return false;
            }
            // The two linked-dealer quick-selects each store the ID, code and display name.
            dealerDc.NREFDLR = qsNREFDLR.ControlValueDecimal;
            dealerDc.VREFDLRCODE = qsNREFDLR.CodeValue;
            dealerDc.VREFDLRNAME = qsNREFDLR.DisplayValue;
            dealerDc.NBELONG = qsNBELONG.ControlValueDecimal;
            dealerDc.VBELONGCODE = qsNBELONG.CodeValue;
            dealerDc.VBELONGNAME = qsNBELONG.DisplayValue;
            dealerDc.VSPADLRCLASS = cobVSPADLRCLASS.ControlValueString;
            dealerDc.VSPADLRCLASSDESC = cobVSPADLRCLASS.DisplayValue;
            dealerDc.VSPARTNAMTCALSS = cobVSPARTNAMTCALSS.ControlValueString;
            dealerDc.VSPARTNAMTCALSSDESC = cobVSPARTNAMTCALSS.DisplayValue;
            dealerDc.DTstamp = dtcDear.ControlValueDateTime;
            dealerDc.VNetWorkType = cobVNetWorkType.ControlValueString;
            dealerDc.VNetWorkTypeDESC = cobVNetWorkType.DisplayValue;
            dealerDc.VLinkMan = this.txb_VLinkMan.ControlValueString;
            dealerDc.VModifyProvince = StringToBoolean(cbxModifyProvince.ControlValue.ToString());
            // Only now is the form's cached dealer replaced, after both checks have passed.
            dealer = dealerDc;
            return true;
        }

        /// <summary>
        /// Sends the dealer to the service. The service writes the saved ID straight into the
        /// form's dealerID field and also returns the final dealer code and the new timestamp.
        /// </summary>
        private bool SaveDealerCommit(DealerDC dealerDc)
        {
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                bool rtn = false;
                try
                {
                    DateTime stamp;
                    string strDealerCode;
                    rtn = client.SaveDealer(out dealerID, out strDealerCode, out stamp, dealerDc, loginKey);
                    // On success the cached dealer takes the new timestamp and ID, and the code
                    // box shows the stored code and becomes read-only.
                    if (rtn)
                    {
                        dealer.DTstamp = stamp;
                        dealer.ID = dealerID;
                        tbxDealerCode.ControlValue = strDealerCode;
                        tbxDealerCode.DisplayOnly = true;
                    }
                }
                catch (Exception ex)
                {
                    // A service exception becomes a warning and the method returns false; the
                    // client is closed in finally on every path.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                return rtn;
            }
        }

        /// <summary>
        /// Saves the basic tab in a fixed order: maintain authority, group-box validation, then
        /// building the DC. Any failure returns false before the service is called.
        /// </summary>
        private bool SaveDealerBasicClick()
        {
            if (!isAuthMaintainDealerBasicInfo)
            {
                return false;
            }

            if (!gbxDealer.ValidateUserInput())
            {
                return false;
            }

            if (!GetDealerDC())
            {
                return false;
            }

            // ID and code are captured before the commit because SaveDealerCommit overwrites
            // dealerID and the code box. Comparing them afterwards shows whether a new dealer was
            // created or its code changed.
            decimal originalDealerID = dealer.ID;
            string originalDealerCode = dealer.VDealer;
            //verify whether dealer is branch
            if (RunTimeInformation.CustGroupFlag == CustGroup.TAS000050_TAM)
            {
                // This start/stop logic runs only for the TAS000050_TAM customer group and dealer
                // types "01" or "02". It changes the cached dealer after GetDealerDC, so the
                // controls do not show these values until the tab reloads.
                string dealertype = string.Empty;
                dealertype = cmbxDealerTypeDealer.ControlValueString;
                if (dealertype == "01" || dealertype == "02")
                {
                    if (originalDealerID == 0) //insert
                    {
                        // On insert with network type "02" or "03", the dealer is created stopped
                        // as of today with no start flag; any other network type is marked started
                        // today.
                        if (dealer.VNetWorkType == "02" || dealer.VNetWorkType == "03")
                        {
                            dealer.VStartFlag = false;
                            dealer.VStop = true;
                            dealer.DStop = GlobalClass.GetSysDate();
                        }
                        else
                        {
                            dealer.VStartFlag = true;
                            dealer.DStartDate = GlobalClass.GetSysDate();
                        }
                    }
                    else //update
                    {
                        // On update, moving the network type from "01" to "02" or "03" stops the
                        // dealer and clears its start flag, both dated today. This happens only if
                        // checkscanforbranch confirms it for the existing ID.
                        if ((this.oldDealerNetWorkType == "01" && this.cobVNetWorkType.ControlValueString == "02") || (this.oldDealerNetWorkType == "01" && this.cobVNetWorkType.ControlValueString == "03"))
                        {
                            if (checkscanforbranch(originalDealerID))
                            {
                                dealer.VStop = true;
                                dealer.DStop = GlobalClass.GetSysDate();
                                dealer.VStartFlag = false;
                                dealer.DStartDate = GlobalClass.GetSysDate();
                            }
                        }
                        // Clearing the stop flag of a dealer that was stopped is refused for
                        // network types "01", "02" and "03" while the start flag is unchecked. The
                        // box is re-checked and nothing is saved.
                        if (this.oldstopflag && (this.ckbxStopFlagDealer.ControlValueBool == false))
                        {
                            if (this.cobVNetWorkType.ControlValueString == "02" || this.cobVNetWorkType.ControlValueString == "03" || this.cobVNetWorkType.ControlValueString == "01")
                            {
                                if (this.cbVStartFlag.ControlValueBool == false)
                                {
                                    MessageBoxHelper.MessageBoxWarning("60190");
                                    this.ckbxStopFlagDealer.ControlValue = true;
                                    return false;
                                }
                            }
                        }
                    }
                }
            }

            if (SaveDealerCommit(dealer))
            {
                // After a successful save the basic tab is refreshed from the saved dealer, and
                // the short name is copied to the sale and branch tabs.
                SetDealerBasicTab();
                // Label 5: 同步更新经销商基础信息册页里的经销商简称(其他控件编辑时用原有的值覆盖
                // 当前修改的值，)
                tbxDealerShortNameSale.ControlValue = dealer.VDealerShortName;
                tbxDealerShortNameBranch.ControlValue = dealer.VDealerShortName;
                SetDealerCodeNameMaintainAuthority();
                // Resetting the group box after the refresh leaves the reloaded values as the new
                // baseline.
                gbxDealer.Reset();

                // Label 4: 保存时先判断是否是新增，或者新增时是否修改了ID，
                // 如果是重新加载所有Tab册页。见MSIPTM-593.INS00132566

                if ((originalDealerID != dealerID) || (originalDealerCode != tbxDealerCode.ControlValue.ToString()))
                {
                    // Marking every tab unloaded makes each one reload for the new ID or code.
                    // Both row indexes go to -1 because their grids belong to the previous key.
                    SetAllTabPageLoadedStateFalse();
                    rowIndexDealerBranch = -1;
                    rowIndexDealerForSale = -1;
                }

                MessageBoxHelper.MessageBoxOK("3001");
                return true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("3002");
                return false;
            }
        }

        /// <summary>
        /// Runs one query for the given dealer ID and returns true only when the first row's first
        /// column reads "1". It returns false when there are no rows, and also on any exception
        /// after showing the error.
        /// </summary>
        private bool checkscanforbranch(decimal oldDealerID)
        {
            DataSet ds = new DataSet();
            bool CanSendFalg = false;
            LoginKey lk = new LoginKey();
            lk = GetLoginKey<LoginKey>();
            string[] paramaters = new string[] { oldDealerID.ToString() };
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Any exception here, including a result with no tables, is caught below and
                    // gives false.
                    ds = client.GetQueryResultsByQueryID(new decimal(21208966), paramaters, lk);
                    DataTable dt = ds.Tables[0];
                    if (dt.Rows.Count == 0)
                    {
                        return false;
                    }
                    else
                    {
                        if (dt.Rows[0][0].ToString().Equals("1"))
                        {
                            CanSendFalg = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return CanSendFalg;
        }
        private void SetDealerCodeNameMaintainAuthority()
        {
            if (isAuthAlterName)  //be able to modify business name and  economic entity name when after creating a economic entity .
            {
                tbxDealerShortName.DisplayOnly = false;
                tbxDealerName.DisplayOnly = false;
            }
            else
            {
                tbxDealerShortName.DisplayOnly = true;
                tbxDealerName.DisplayOnly = true;
            }

            if (isAuthAlterName && !isDealerCodeAutoGenerate)  //be able to modify economic entity code and allow to show the code(no auto-generate).
            {
                if (bDlrDoubleDlick)
                {
                    tbxDealerCode.MustFill = true;
                    tbxDealerCode.DisplayOnly = true;
                }
                else
                {
                    tbxDealerCode.DisplayOnly = false;
                }


            }
            else  //else the code should display only
            {
                tbxDealerCode.DisplayOnly = true;
            }
        }

        /// <summary>
        /// Clears the loaded flag of each of the eight dealer tabs, so each tab's select logic
        /// reloads its data the next time it is used.
        /// </summary>
        private void SetAllTabPageLoadedStateFalse()
        {
            isTabDealerForSaleLoaded = false;
            isTabDealerForBranchLoaded = false;
            isTabDealerForServiceLoaded = false;
            isTabDealerForSPALoaded = false;
            isTabDealerForFinLoaded = false;
            isTabDealerForCRMLoaded = false;
            isTabDealerForOverSeaLoaded = false;
            isTabDealerPicLoaded = false;
        }

        private void cbxStopFlagDealer_CheckedChanged(string controlName)
        {
            SetStopCheckDealer();
        }

        /// <summary>
        /// Keeps the stop date and stop reason in step with the basic stop box. 1900-01-01 stands
        /// for "no stop date" here.
        /// </summary>
        private void SetStopCheckDealer()
        {
            if (ckbxStopFlagDealer.Checked)
            {
                // This test reads the cached dealer's DStop, not the date control. If the dealer
                // already has a stop date, the method returns early and leaves the date and the
                // reason combo as they are.
                if (dealer.DStop.ToString("yyyy-MM-dd") != "1900-01-01")  //means Terminate Date is setted
                {
                    return;
                }
                dtStopDateDealer.ControlValue = GlobalClass.GetSysDate();  //automatical set the default Terminate date
                cmbxStopReasonDealer.Enabled = true;
            }
            else
            {
                // Unchecking the box resets the date to 1900-01-01, then disables and clears the
                // reason, so a stale reason cannot be saved.
                dtStopDateDealer.ControlValue = new DateTime(1900, 1, 1);
                cmbxStopReasonDealer.Enabled = false;
                cmbxStopReasonDealer.Clear();
            }
        }

        /// <summary>
        /// Only the parameter value "01" turns auto-generation off; any other value, including
        /// empty, returns true.
        /// </summary>
        private bool CheckCanDealerCodeAutoGenerate()
        {
            string strDealerCodeRule = GlobalClass.GetParameter("DEALERCODERULE");
            if (strDealerCodeRule == "01")  //not auto generate
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Discards basic-tab edits by reloading from the cached dealer and setting dealerID back
        /// to that dealer's ID. Without maintain authority it does nothing.
        /// </summary>
        private void CancelDealerBasicClick()
        {
            if (isAuthMaintainDealerBasicInfo)
            {
                SetDealerBasicTab();
                dealerID = dealer.ID;
                SetButtonsEnable();
                gbxDealer.Reset();
            }
        }

        /// <summary>
        /// Multi-language text needs a saved dealer: dealerID 0 gives a warning. Otherwise the form
        /// opens with the dealer's ID and code, and the basic tab is reloaded afterwards.
        /// </summary>
        private void MultiLanguateDealerClick()
        {
            if (!isAuthMaintainDealerBasicInfo)
            {
                return;
            }
            if (dealerID == new decimal(0))
            {
                MessageBoxHelper.MessageBoxWarning("9020");
                return;
            }

            string dealercode = tbxDealerCode.ControlValue.ToString();
            MultiLanguageTextForm dealerMlf = new MultiLanguageTextForm(dealerID, dealercode);
            PopUpForm(dealerMlf);
            SetDealerBasicTab();
        }

        #endregion

        #region Binding Manage Area

        /// <summary>
        /// A continent pick that returned at least one row clears every lower level. Country,
        /// region, province, city and county would otherwise keep values from another continent.
        /// </summary>
        private void qsContinentDealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count > 0)
            {
                qsCountryDealer.Clear();
                qsNRegionDealer.Clear();
                qsProvinceDealer.Clear();
                qsCityDealer.Clear();
                qsCountyDealer.Clear();
            }
        }

        /// <summary>
        /// Each level clears only the levels below it; an empty selection (0 rows) leaves the lower
        /// levels alone.
        /// </summary>
        private void qsCountryDealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count > 0)
            {
                qsNRegionDealer.Clear();
                qsProvinceDealer.Clear();
                qsCityDealer.Clear();
                qsCountyDealer.Clear();
            }
        }

        /// <summary>
        /// Each UserBeforeDoubleClick handler rebinds that level's data source before the pick list
        /// is used, and always returns true.
        /// </summary>
        private bool qsCountryDealer_UserBeforeDoubleClick()
        {
            BindingCountry();
            return true;
        }

        private bool qsNRegionDealer_UserBeforeDoubleClick()
        {
            BindingRegion();
            return true;
        }

        private void qsNRegionDealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count > 0)
            {
                qsProvinceDealer.Clear();
                qsCityDealer.Clear();
                qsCountyDealer.Clear();
            }
        }

        /// <summary>
        /// Province clears city and county; city, below, clears only county.
        /// </summary>
        private void qsProvinceDealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count > 0)
            {
                qsCityDealer.Clear();
                qsCountyDealer.Clear();
            }
        }

        private void qsCityDealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count > 0)
            {
                qsCountyDealer.Clear();
            }
        }

        private bool qsProvinceDealer_UserBeforeDoubleClick()
        {
            BindingProvince();
            return true;
        }

        private bool qsCountyDealer_UserBeforeDoubleClick()
        {
            BindingCounty();
            return true;
        }
        #endregion  

        #region Dealer For Sale TabPage DataBinding

        private void BindDealerForSaleDataSource()
        {

           

        }

        /// <summary>
        /// Loads the sales records of the current dealer into dgvSale, or does nothing when the
        /// dealer is unsaved (ID 0). Service errors become warnings.
        /// </summary>
        private void RetrieveDealerForSaleList()
        {
            if (dealerID == new decimal(0))
            {
                return;
            }

            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    BindingList<DealerForSalDC> dealerForSalDCs;
                    client.GetDealerForSalList(out dealerForSalDCs, dealerID, loginKey);
                    // The first argument names the grid's layout; the list returned by the service
                    // is bound as the grid's rows.
                    dgvSale.SetDataSource("DO_DEALERSALELIST", dealerForSalDCs);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            // The row index is reset after every load, including one that failed, so callers must
            // choose a row again.
            rowIndexDealerForSale = -1;
        }

        /// <summary>
        /// Loads the sales tab for a saved dealer, logging how long each step takes to the console.
        /// It sets isTabDealerForSaleLoaded and shows the Excel export button.
        /// </summary>
        private void SelectDealerForSaleTab()
        {
            if (dealerID == new decimal(0))
            {
                return;
            }
            dBeforGetData = GlobalClass.GetSysDate();
            BindDealerForSaleDataSource();
            // Elapsed time is the system date after the step minus the date before it;
            // TotalSeconds is what gets logged.
            tsGetData = GlobalClass.GetSysDate() - dBeforGetData;
            Console.Out.WriteLine("绑定下拉列表数据源的时间（秒）:{0,-20}", tsGetData.TotalSeconds);
            RefreshDealerForSale();
            isTabDealerForSaleLoaded = true;
            ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
        }

        /// <summary>
        /// Reloads the grid and selects its first row, or row -1 when the list is empty, then fills
        /// the panel from that row.
        /// </summary>
        private void RefreshDealerForSale()
        {
            dBeforGetData = GlobalClass.GetSysDate();
            RetrieveDealerForSaleList();
            tsGetData = GlobalClass.GetSysDate() - dBeforGetData;
            Console.Out.WriteLine("检索经销商销售列表信息的时间（秒）:{0,-20}", tsGetData.TotalSeconds);
            // Band is enabled only when there are rows and the sale area combo holds a value; an
            // empty grid always disables it.
            if (dgvSale.Rows.Count > 0)
            {
                dgvSale.Rows[0].Selected = true;
                rowIndexDealerForSale = 0;

                if (!string.IsNullOrEmpty(cmbxSaleAreaSale.ControlValueString))
                {
                    Band.Enabled = true;
                }
                else
                {
                    Band.Enabled = false;
                }
            }
            else
            {
                Band.Enabled = false;
            }

            dBeforGetData = GlobalClass.GetSysDate();
            SetDealerForSalePanel();
            tsGetData = GlobalClass.GetSysDate() - dBeforGetData;
            Console.Out.WriteLine("设置经销商销售面板信息的时间（秒）:{0,-20}", tsGetData.TotalSeconds);
        }

        /// <summary>
        /// Index -1 clears the sales panel. A valid index loads that grid row's DealerForSalDC into
        /// the panel. Either way the group box is reset afterwards.
        /// </summary>
        private void SetDealerForSalePanel()
        {
            if (rowIndexDealerForSale < 0)
            {
                gbxSale.ClearControlsValue();
            }
            else
            {
                DealerForSalDC saleDC = GetSingleDCFromGrid<DealerForSalDC>(dgvSale, rowIndexDealerForSale);
                SetDealerForSaleGroupBox(saleDC);
            }
            gbxSale.Reset();
        }

        /// <summary>
        /// Copies one sales record into the panel. The quick-selects take a three-item array: ID,
        /// display name, code.
        /// </summary>
        private void SetDealerForSaleGroupBox(DealerForSalDC saleDC)
        {
            tbxDealerCodeSale.ControlValue = saleDC.VDealer;
            tbxDealerShortNameSale.ControlValue = saleDC.VDealerShortName;
            qsSaleOfficeForSal.ControlValue = new String[] { saleDC.NSaleOffice.ToString(), saleDC.VSaleOfficeName, saleDC.VSaleOffice };
            qsOrganSale.ControlValue = new String[] { saleDC.NOrgan.ToString(), saleDC.VOrganName, saleDC.VOrganCode };
            chkMainOrgForSal.ControlValue = saleDC.VMainOrg;
            cmbxSaleAreaSale.ControlValue = saleDC.VSaleArea;
            cmbxPriceStrategySale.ControlValue = saleDC.VPriceStrategy;
            tbxTelSal.ControlValue = saleDC.VTEL;  //Sale.Telephone
            tbxMobileSale.ControlValue = saleDC.VMOBIL;
            tbxBusTelSale.ControlValue = saleDC.VBusTel;
            tbxFaxSale.ControlValue = saleDC.VFax;
            tbxSaleManagerSale.ControlValue = saleDC.VSalManager;
            tbxAddrSale.ControlValue = saleDC.VSalAddr;
            tbxZipSale.ControlValue = saleDC.VZip;
            ckbxPlanFlagSale.ControlValue = saleDC.VPlanFlag;
            ckbxStopSale.ControlValue = saleDC.VStop;
            dtStopSale.ControlValue = saleDC.DStop;
            cmbxStopReasonSale.ControlValue = saleDC.VStopReason;
            rtbxMemoSale.ControlValue = saleDC.VMemo;
            cobDepositStrategy.ControlValue = saleDC.VDepositStrategy;
            cobPickDepStrategy.ControlValue = saleDC.VPickPriceStrategy;
            // The timestamp and record ID are kept outside the visible fields so
            // GetDealerForSalDcFromGroupBox can send them back on save.
            dtTimeStampSale = saleDC.DTstamp;
            nuDealerSaleID.ControlValue = saleDC.ID;
            // SetStopCheckSale runs after the stop fields are loaded, so a stopped record with no
            // date gets today and the reason combo matches the stop box.
            SetStopCheckSale();
            gbxSale.Reset();
        }

        /// <summary>
        /// Discards sales-panel edits by reloading the selected row, or clearing the panel if none
        /// is selected. Without sale authority it does nothing.
        /// </summary>
        private void CancelDealerForSaleClick()
        {
            if (isAuthMaintainSale)
            {
                SetDealerForSalePanel();
                SetButtonsEnable();
                gbxSale.Reset();
            }
        }

        /// <summary>
        /// Starts a new sales record: plan flag on, stop state applied, then the changed state is
        /// cleared. Dealer code and short name are copied from the basic tab, and area and sale
        /// office are enabled.
        /// </summary>
        private void AddDealerForSaleClick()
        {
            if (isAuthMaintainSale)
            {
                gbxSale.Insert();
                ckbxPlanFlagSale.Checked = true;
                SetStopCheckSale();
                gbxSale.SetChanged(false);
                tbxDealerCodeSale.ControlValue = tbxDealerCode.ControlValue;
                tbxDealerShortNameSale.ControlValue = tbxDealerShortName.ControlValue;
                cmbxSaleAreaSale.Enabled = true;
                qsSaleOfficeForSal.Enabled = true;
                SetButtonsDisable();
            }
        }

        private void ckbxStopSale_CheckedChanged(string controlName)
        {
            SetStopCheckSale();
        }

        /// <summary>
        /// Same stop logic as SetStopCheckDealer, but it reads the date control itself instead of a
        /// cached record.
        /// </summary>
        private void SetStopCheckSale()
        {
            if (ckbxStopSale.Checked)
            {
                DateTime cacheDate = new DateTime(1900, 1, 1);
                // If the control's text does not parse, TryParse sets cacheDate to
                // DateTime.MinValue, not 1900-01-01, so the date control is left unchanged.
                DateTime.TryParse(dtStopSale.ControlValueString, out cacheDate);
                // Example: a stop date of "1900-01-01" with the box checked becomes today's date;
                // a real date such as 2020-05-01 is kept.
                if (cacheDate.ToString("yyyy-MM-dd") == "1900-01-01")
                {
                    dtStopSale.ControlValue = GlobalClass.GetSysDate();
                }
                cmbxStopReasonSale.Enabled = true;
            }
            else
            {
                dtStopSale.ControlValue = new DateTime(1900, 1, 1);
                cmbxStopReasonSale.Enabled = false;
                cmbxStopReasonSale.Clear();
            }
        }

        /// <summary>
        /// The row index is stored even when negative, so a later save or cancel sees no selected
        /// row. This handler can enable Band but never disables it.
        /// </summary>
        private void dgvSale_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            rowIndexDealerForSale = e.RowIndex;
            if (e.RowIndex < 0)
            {
                return;
            }
            DealerForSalDC saleDC = GetSingleDCFromGrid<DealerForSalDC>(dgvSale, e.RowIndex);
            SetDealerForSaleGroupBox(saleDC);

            if (!string.IsNullOrEmpty(cmbxSaleAreaSale.ControlValueString))
            {
                Band.Enabled = true;
            }
        }

        /// <summary>
        /// Builds the sales DC from the panel. NMainID ties it to the current dealerID, and ID 0
        /// together with the cached timestamp are sent as they stand.
        /// </summary>
        private DealerForSalDC GetDealerForSalDcFromGroupBox()
        {
            DealerForSalDC saleDC = new DealerForSalDC()
            {
                ID = (decimal)nuDealerSaleID.ControlValue,
                NMainID = dealerID,
                VDealer = tbxDealerCodeSale.ControlValue.ToString(),
                VDealerShortName = tbxDealerShortNameSale.ControlValue.ToString(),
                NCompanyId = loginKey.CompanyId,
                NSaleOffice = qsSaleOfficeForSal.ControlValueDecimal,
                VSaleOffice = qsSaleOfficeForSal.CodeValue,
                VSaleOfficeName = qsSaleOfficeForSal.DisplayValue,
                NOrgan = qsOrganSale.ControlValueDecimal,
                VOrganCode = qsOrganSale.CodeValue,
                VOrganName = qsOrganSale.DisplayValue,
                VMainOrg = chkMainOrgForSal.Checked,
                VSaleArea = cmbxSaleAreaSale.ControlValue.ToString(),
                VSaleAreaName = cmbxSaleAreaSale.DisplayValue,
                VPriceStrategy = cmbxPriceStrategySale.ControlValue.ToString(),
                VPriceStrategyDesc = cmbxPriceStrategySale.DisplayValue,
                VFax = tbxFaxSale.ControlValue.ToString(),
                VTEL = tbxTelSal.ControlValue.ToString(),   //Sale.Telephone
                VMOBIL = tbxMobileSale.ControlValue.ToString(),
                VBusTel = tbxBusTelSale.ControlValue.ToString(),
                VSalManager = tbxSaleManagerSale.ControlValue.ToString(),
                VSalAddr = tbxAddrSale.ControlValue.ToString(),
                VZip = tbxZipSale.ControlValue.ToString(),
                VPlanFlag = StringToBoolean(ckbxPlanFlagSale.ControlValue.ToString()),
                VStop = StringToBoolean(ckbxStopSale.ControlValue.ToString()),
                DStop = (DateTime)dtStopSale.ControlValue,
                VStopReason = cmbxStopReasonSale.ControlValue.ToString(),
                VMemo = rtbxMemoSale.ControlValue.ToString(),
                DTstamp = dtTimeStampSale,
                VDepositStrategy = cobDepositStrategy.ControlValueString,
                VPickPriceStrategy = cobPickDepStrategy.ControlValueString
            };
            return saleDC;
        }

        /// <summary>
        /// Saves one sales record. The service returns the record ID and timestamp, and these are
        /// written to the ID control, the DC and dtTimeStampSale, so a later save updates the same
        /// record.
        /// </summary>
        private bool SaveDealerForSaleCommit(DealerForSalDC saleDC)
        {
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                bool rtn = false;
                try
                {
                    DateTime stamp;
                    decimal dealerSaleID;
                    rtn = client.SaveDealerForSal(out dealerSaleID, out stamp, saleDC, loginKey);
                    nuDealerSaleID.ControlValue = dealerSaleID;
                    saleDC.ID = dealerSaleID;
                    dtTimeStampSale = stamp;
                }
                catch (Exception ex)
                {
                    // An exception becomes a warning and rtn stays false; the client is closed in
                    // finally.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                return rtn;
            }
        }

        /// <summary>
        /// A sales save needs authority, a valid panel and a saved parent dealer. Each failed check
        /// returns false without a message from this method.
        /// </summary>
        private bool SaveDealerForSaleClick()
        {
            if (!isAuthMaintainSale)
            {
                return false;
            }

            if (!gbxSale.ValidateUserInput())
            {
                return false;
            }

            if (dealerID == new decimal(0))
            {
                return false;
            }

            DealerForSalDC saleDC = GetDealerForSalDcFromGroupBox();

            bool success = SaveDealerForSaleCommit(saleDC);
            if (success)
            {
                gbxSale.Reset();
                // After a successful save the whole list is reloaded, which selects the first row
                // rather than the record just saved.
                RefreshDealerForSale();
                MessageBoxHelper.MessageBoxOK("3001");
                return true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("3002");
                return false;
            }
        }
        #endregion



        /// <summary>
        /// Binds the branch city quick-select to the chosen province, and then the county
        /// quick-select to the current city.
        /// </summary>
        private void BindingCityBranch()
        {
            decimal temp;
            // A province value that is empty or not a number parses to 0, and the city list is
            // then bound with "-1" in place of a province ID.
            decimal.TryParse(qsProvinceBranch.ControlValue.ToString(), out temp);
            if (temp == new decimal(0))
            {
                qsCityBranch.BindingSource("63", new String[] { loginKey.LanguageCode, "-1" }, "ID", "VCityName", "VCityCode", true);
            }
            else
            {
                // Example: province ID 15 binds the city list with the parameters [language code,
                // "15"].
                qsCityBranch.BindingSource("63", new String[] { loginKey.LanguageCode, temp.ToString() }, "ID", "VCityName", "VCityCode", true);
                decimal iQsCityBranch = new decimal(0);
                // A null city value is skipped and the ID stays 0, so the county list is bound
                // with "0" as the city parameter.
                if (qsCityBranch.ControlValue != null)
                {
                    decimal.TryParse(qsCityBranch.ControlValue.ToString(), out iQsCityBranch);
                }
                if (iQsCityBranch == new decimal(0))//iQsCityBranch 条件为city 初始值
                {
                    qsCountyBranch.BindingSource("20492", new String[] { loginKey.LanguageCode, iQsCityBranch.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
                }
                else
                {
                    qsCountyBranch.BindingSource("20492", new String[] { loginKey.LanguageCode, iQsCityBranch.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
                }
            }

        }

        /// <summary>
        /// Prepares the branch tab's lookups; it currently only binds the city and county sources.
        /// </summary>
        private void BindingDealerForBranchControls()
        {
            BindingCityBranch();
        }
    }


}
