/*
 * Drives the dealer form's branch tab. It loads the branches of the current dealerID from the
 * dealer service into dgvBranch, and copies the selected row's DealerForBranchDC into the
 * gbxBranch controls. On save it copies the controls back into currentBranchDC and sends that
 * object to the service. currentBranchDC and rowIndexDealerBranch are state shared by row events,
 * refresh, add, cancel and save, and SetDealerForBranchPanel turns the row index into what the
 * panel shows. A save can also stop the parent dealer when a branch's location changed under
 * certain settings, and a short finance section at the end loads a DealerForFinDC and opens its
 * tab.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Web;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Common;
using QUADEDOR.Mda;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using MultiLanguageTextForm = QUADEDOR.SYS03.MultiLanguageTextForm;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_00 : FreeBaseForm
    {
        /// <summary>
        /// Loads the current dealer's branches into dgvBranch. For dealerID 0 it returns at once
        /// and the grid keeps whatever it already showed. A service exception is shown as a warning
        /// and leaves the grid's earlier data source in place. The client is closed in finally in
        /// every case.
        /// </summary>
        private void RetrieveDealerForBranchList()
        {
            if (this.dealerID == 0)
                return;

            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    BindingList<DealerForBranchDC> dcList;
                    // GetBranchList returns the list through the out parameter; loginKey is passed
                    // with every service call in this file.
                    client.GetBranchList(out dcList, this.dealerID, this.loginKey);

                    // The list is bound under the grid layout key, then the NAheadDays column is
                    // right-aligned once the data is bound.
                    dgvBranch.SetDataSource<DealerForBranchDC>("DO_DEALERBRANCHLIST", dcList);
                    dgvBranch.SetColumnAlignmentRight("NAheadDays");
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
        }

        /// <summary>
        /// Copies each field of currentBranchDC into its control in gbxBranch, so callers must set
        /// currentBranchDC first. Each location picker, from continent down to county, takes a
        /// three-element array of ID, name and code, so an ID of 0 arrives as the string "0".
        /// NRegionRadius feeds both numNRegionRadius and numVALIDRADIUS here.
        /// </summary>
        private void SetDealerForBranchGroupBox()
        {
            tbxDealerCodeBranch.ControlValue = currentBranchDC.VDealer;
            tbxDealerShortNameBranch.ControlValue = currentBranchDC.VDealerShortName;
            tbxBranchCode.ControlValue = currentBranchDC.VBranch;
            tbxBranchName.ControlValue = currentBranchDC.VBranchName;
            cmbxBranchLevel.ControlValue = currentBranchDC.VBranchLevel;
            combVCooperateFlag.ControlValue = currentBranchDC.VCooperateFlag;
            ckbxBranchForSaleBranch.ControlValue = currentBranchDC.VBranchForSal;
            ckbxStopBranch.ControlValue = currentBranchDC.VStop;
            dtStopBranch.ControlValue = currentBranchDC.DStop;
            cmbxStopReasonBranch.ControlValue = currentBranchDC.VStopReason;
            rtbxMemoBranch.ControlValue = currentBranchDC.VMemo;
            nuAheadDays.ControlValue = currentBranchDC.NAheadDays;
            txtBranchNameLong.ControlValue = currentBranchDC.VBranchNameLong;
            qsContinentBranch.ControlValue = new string[] { currentBranchDC.NContinentID.ToString(), currentBranchDC.VContinentName, currentBranchDC.VContinentCode };

            qsCountryBranch.ControlValue = new string[] { currentBranchDC.NCountryID.ToString(), currentBranchDC.VCountryName, currentBranchDC.VCountryCode };
            qsRegionBranch.ControlValue = new string[] { currentBranchDC.NRegionID.ToString(), currentBranchDC.VRegionName, currentBranchDC.VRegionCode };
            qsProvinceBranch.ControlValue = new string[] { currentBranchDC.NProvince.ToString(), currentBranchDC.VProvinceName, currentBranchDC.VProvinceCode };
            qsCityBranch.ControlValue = new string[] { currentBranchDC.NCity.ToString(), currentBranchDC.VCityName, currentBranchDC.VCityCode };
            qsCountyBranch.ControlValue = new string[] { currentBranchDC.NCountyID.ToString(), currentBranchDC.VCountyName, currentBranchDC.VCountyCode };
            txtVAddress.ControlValue = currentBranchDC.VAddress;
            numNRegionRadius.ControlValue = currentBranchDC.NRegionRadius;
            dtcDCreateDate.ControlValue = currentBranchDC.DCreateDate;
            chkSAL.ControlValue = currentBranchDC.VSAL;
            chkSPA.ControlValue = currentBranchDC.VSPA;
            chkSVC.ControlValue = currentBranchDC.VSVC;
            numBranchID.ControlValue = currentBranchDC.ID;

            // When the branch has a dealer code, the code box becomes display-only; with an empty
            // code the flag is left as it was.
            if (tbxDealerCodeBranch.ControlValue.ToString() != String.Empty)
            {
                this.tbxDealerCodeBranch.DisplayOnly = true;
            }

            //SPA相关字段初始化
            cobSPADFTPickupType.ControlValue = currentBranchDC.VSPADFTPickupType;
            // The spare-parts default fields depend on chkSPA, which has already been loaded from
            // this branch above.
            qsSPADFTTRC.ControlValue = new string[] { currentBranchDC.NSPADFTTRC.ToString(), currentBranchDC.VSPADFTTRCText, currentBranchDC.VSPADFTTRC };
            qsNBlnType.ControlValue = new string[] { currentBranchDC.NBlnType.ToString(),currentBranchDC.VBlnTypeName,currentBranchDC.VBlnType };
            numNMile.ControlValue = currentBranchDC.NMile;

            numNORTHLATITUDE.ControlValue = currentBranchDC.NLATITUDE;//北纬
            numEASTLONGITUDE.ControlValue = currentBranchDC.NLONGITUDE;//东经
            numVALIDRADIUS.ControlValue = currentBranchDC.NRegionRadius; //有效半径
            cbVTEMPRECEIVEADDR.ControlValue = currentBranchDC.VTEMPRECEIVEADDR; //临时订单送达地
            txtJf0400.ControlValue = currentBranchDC.Jf0400;

            // These run after chkSPA is set, so the enabled state follows the loaded branch and
            // not the previously shown one.
            SetSPADFTPickupTypeEnabled();
            SetSPADFTTRCEnabled();

            cobVenteprisenature.ControlValue = currentBranchDC.Venteprisenature;
            cobVfinancesituation.ControlValue = currentBranchDC.Vfinancesituation;
            cobVcooperateway.ControlValue = currentBranchDC.Vcooperateway;
            cobVpretnet.ControlValue = currentBranchDC.Vpretnet;
            cobVfigurecompersate.ControlValue = currentBranchDC.Vfigurecompersate;
            txtVorgcertno.ControlValue = currentBranchDC.Vorgcertno;
            numNsigularamount.ControlValue = currentBranchDC.Nsigularamount;
            numNregistercapital.ControlValue = currentBranchDC.Nregistercapital;
            numNfigureamount.ControlValue = currentBranchDC.Nfigureamount;
            dtcDbegincompersate.ControlValue = currentBranchDC.Dbegincompersate;
            dtcDrequestnet.ControlValue = currentBranchDC.Drequestnet;
            txtVlegalperaon.ControlValue = currentBranchDC.Vlegalperaon;
            ckbxfictitiousflag.ControlValue = currentBranchDC.VFictitiousFlag;
        }

        /// <summary>
        /// Reloads the grid, selects the first row or none, and rebuilds the panel from that
        /// choice, writing the time of each half to the console. Because rowIndexDealerBranch is
        /// reset here, any earlier selection is lost; SaveDealerForBranchClick selects the saved
        /// row again afterwards.
        /// </summary>
        private void RefreshDealerForBranch()
        {
            // dBeforGetData and tsGetData are timing fields reused by each timed step in this
            // file, so each measurement overwrites the last.
            dBeforGetData = GlobalClass.GetSysDate();

            RetrieveDealerForBranchList();

            tsGetData = GlobalClass.GetSysDate() - dBeforGetData;
            Console.Out.WriteLine("获取营业网点信息时间（秒）:{0,-20}", tsGetData.TotalSeconds);

            // After a reload the selection goes back to the first row. With no rows,
            // rowIndexDealerBranch is set to -1 so SetDealerForBranchPanel clears the panel.
            if (dgvBranch.Rows.Count > 0)
            {
                dgvBranch.Rows[0].Selected = true;
                this.rowIndexDealerBranch = 0;
            }
            else
            {
                this.rowIndexDealerBranch = -1;
            }

            dBeforGetData = GlobalClass.GetSysDate();

            SetDealerForBranchPanel();

            tsGetData = GlobalClass.GetSysDate() - dBeforGetData;
            Console.Out.WriteLine("设置营业网点面板的时间（秒）:{0,-20}", tsGetData.TotalSeconds);
        }

        /// <summary>
        /// Makes the panel match rowIndexDealerBranch. A negative index gives a new empty
        /// DealerForBranchDC and cleared controls. Any other index reads the DC from that grid row
        /// and copies it into the controls. gbxBranch.Reset runs in both cases, after the values
        /// are in place.
        /// </summary>
        private void SetDealerForBranchPanel()
        {
            if (this.rowIndexDealerBranch < 0)
            {
                // currentBranchDC gets a new object instead of staying on the old branch, so later
                // reads see an empty branch and not the previously shown one.
                currentBranchDC = new DealerForBranchDC();
                gbxBranch.ClearControlsValue();
            }
            else
            {
                this.currentBranchDC = GetSingleDCFromGrid<DealerForBranchDC>(dgvBranch, this.rowIndexDealerBranch);
                SetDealerForBranchGroupBox();
            }
            gbxBranch.Reset();
        }

        /// <summary>
        /// Checkbox handler that gets only the control name and applies the stop-field rules again.
        /// </summary>
        private void ckbxStopBranch_CheckedChanged(string controlName)
        {
            SetStopCheckBranch();
        }

        /// <summary>
        /// Toggling SPA updates the enabled state of both spare-parts default fields.
        /// </summary>
        private void chkSPA_CheckedChanged(string controlName)
        {
            SetSPADFTPickupTypeEnabled();
            SetSPADFTTRCEnabled();
        }


        /// <summary>
        /// Keeps the stop date and stop reason consistent with the stop checkbox. When checked, a
        /// date of 1900-01-01 is replaced by the system date, so a newly stopped branch gets the
        /// current date while an already stopped one keeps its stored date, and the reason becomes
        /// editable. When unchecked, the date is set back to 1900-01-01 and the reason is cleared
        /// and disabled. The date control is disabled in both cases.
        /// </summary>
        private void SetStopCheckBranch()
        {
            if (ckbxStopBranch.Checked == true)
            {
                DateTime result = new DateTime(1900, 1, 1);
                // On a failed parse TryParse stores DateTime.MinValue in result, so only text that
                // parses to 1900-01-01 leads to the replacement below.
                DateTime.TryParse(dtStopBranch.ControlValueString, out result);
                // 1900-01-01 is the value the unchecked case writes, so it marks a branch without
                // a stop date.
                if (result.ToString("yyyy-MM-dd") == "1900-01-01")
                {
                    dtStopBranch.ControlValue = GlobalClass.GetSysDate();
                }
                dtStopBranch.Enabled = false;
                cmbxStopReasonBranch.Enabled = true;
            }
            else
            {
                dtStopBranch.ControlValue = new DateTime(1900, 1, 1);
                dtStopBranch.Enabled = false;
                cmbxStopReasonBranch.Enabled = false;
                cmbxStopReasonBranch.Clear();
            }
        }

        /// <summary>
        /// The pickup type combo is enabled only while chkSPA is checked.
        /// </summary>
        private void SetSPADFTPickupTypeEnabled()
        {
            if (chkSPA.Checked == true)
            {
                cobSPADFTPickupType.Enabled = true;
            }
            else
            {
                cobSPADFTPickupType.Enabled = false;
            }
        }

        /// <summary>
        /// The default TRC picker follows the same SPA rule as the pickup type combo.
        /// </summary>
        private void SetSPADFTTRCEnabled()
        {
            if (chkSPA.Checked == true)
            {
                qsSPADFTTRC.Enabled = true;
            }
            else
            {
                qsSPADFTTRC.Enabled = false;
            }
        }

        /// <summary>
        /// Runs when the branch tab is opened. It binds the dropdown sources, loads the grid and
        /// panel, marks the tab as loaded, then sets the Save button and the longitude/latitude
        /// rules. For dealerID 0 nothing happens and isTabDealerForBranchLoaded keeps its previous
        /// value.
        /// </summary>
        private void SelectDealerForBranchTab()
        {
            if (this.dealerID == 0)
                return;

            dBeforGetData = GlobalClass.GetSysDate();

            BindingDealerForBranchControls();

            tsGetData = GlobalClass.GetSysDate() - dBeforGetData;
            Console.Out.WriteLine("绑定下拉列表数据源的时间（秒）:{0,-20}", tsGetData.TotalSeconds);

            RefreshDealerForBranch();

            this.isTabDealerForBranchLoaded = true;

            // Save is hidden when vCombDealerFlag is "1" and shown for any other value.
            if (vCombDealerFlag == "1")
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Save, true);
            }

            //判断当前系统是否开启"栏位控制"   LONANDLATTITUDE=1 开启
            bLonAndLatitudeMustFill = GlobalClass.GetParameter("LONANDLATTITUDE") == "1";
            // The labels are read again from resources on each call, so selecting the tab a second
            // time does not add a second "*" prefix.
            numEASTLONGITUDEText = LabelText.GetDisplayTextFromRes("DealerForBranch", "NLONGITUDE");
            numNORTHLATITUDEText = LabelText.GetDisplayTextFromRes("DealerForBranch", "NLATITUDE");
            // When the parameter is on, both coordinates become MustFill with a "*" label;
            // SaveDealerForBranchClick also rejects values of 0 or below.
            if (bLonAndLatitudeMustFill)
            {
                this.numEASTLONGITUDE.MustFill = true;
                this.numEASTLONGITUDE.ControlLabel = "*" + numEASTLONGITUDEText;
                this.numNORTHLATITUDE.MustFill = true;
                this.numNORTHLATITUDE.ControlLabel = "*" + numNORTHLATITUDEText;
            }
            else
            {
                this.numEASTLONGITUDE.MustFill = false;
                this.numEASTLONGITUDE.ControlLabel = numEASTLONGITUDEText;
                this.numNORTHLATITUDE.MustFill = false;
                this.numNORTHLATITUDE.ControlLabel = numNORTHLATITUDEText;
            }
        }

        /// <summary>
        /// Stores the entered row index even when it is negative. A negative index leaves the panel
        /// untouched, so rowIndexDealerBranch can be -1 while the panel still shows the previous
        /// branch.
        /// </summary>
        private void dgvBranch_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            rowIndexDealerBranch = e.RowIndex;
            if (e.RowIndex < 0)
                return;

            SetDealerForBranchPanel();
        }

        /// <summary>
        /// Discards edits, for users with branch maintenance rights only. With an empty grid, as
        /// left by AddDealerForBranchClick, the list is reloaded from the service. Otherwise the
        /// panel is rebuilt from rowIndexDealerBranch. The buttons are then enabled again and the
        /// box reset.
        /// </summary>
        private void CancelDealerForBranchClick()
        {
            if (this.isAuthMaintainBranch)
            {
                if (dgvBranch.Rows.Count == 0)
                    RefreshDealerForBranch();
                else
                    SetDealerForBranchPanel();
                SetButtonsEnable();
                gbxBranch.Reset();
            }
        }

        /// <summary>
        /// Puts the panel into insert mode for a new branch of the current dealer. Dealer code and
        /// short name come from the dealer tab, the temporary receive-address flag is preset, and
        /// the stop and SPA rules are applied. For Group5614 the user's continent is filled in. The
        /// grid is then bound to an empty list, and currentBranchDC is replaced by a new DC with ID
        /// 0, the system date as create date and NMainID set to dealerID.
        /// </summary>
        private void AddDealerForBranchClick()
        {
            if (this.isAuthMaintainBranch)
            {
                gbxBranch.Insert();
                tbxDealerCodeBranch.ControlValue = tbxDealerCode.ControlValue;
                tbxDealerShortNameBranch.ControlValue = tbxDealerShortName.ControlValue;

                // The temporary receive-address flag is true only when the dealer type is "01" or
                // "02" and loginKey.CustGroupId is 7; every other combination gives false.
                string cobAppTypeDealer = cmbxDealerTypeDealer.ControlValueString;//经销商类型 
                //判断经销商类型不是车厂订货机构，同时为集团网厂商。
                if (cobAppTypeDealer == "01" || cobAppTypeDealer == "02")
                {
                    if (loginKey.CustGroupId == 7)
                    {
                        cbVTEMPRECEIVEADDR.ControlValue = true;
                    }
                    else
                    {
                        cbVTEMPRECEIVEADDR.ControlValue = false;
                    }
                }
                else
                {
                    cbVTEMPRECEIVEADDR.ControlValue = false;
                }
                SetStopCheckBranch();
                SetSPADFTPickupTypeEnabled();
                SetSPADFTTRCEnabled();

                //将当前用户大区编码 大区名称带到新增的营业网点信息当中
                if (RunTimeInformation.CustGroupFlag == CustGroup.Group5614)
                {
                    qsContinentBranch.ControlValue = new string[] { vContinentID, vContinentName, vContinentCode };
                }

                // Runs after the defaults above, so the prefilled values are recorded as
                // unchanged.
                gbxBranch.SetChanged(false);

                BindingList<DealerForBranchDC> dcList = new BindingList<DealerForBranchDC>();
                // Binding an empty list empties the grid while the new branch is edited;
                // CancelDealerForBranchClick reloads from the service when it finds zero rows.
                dgvBranch.SetDataSource<DealerForBranchDC>("DO_DEALERBRANCHLIST", dcList);

                currentBranchDC = new DealerForBranchDC();
                currentBranchDC.ID = 0;
                currentBranchDC.DCreateDate = GlobalClass.GetSysDate();
                // The escaped slashes keep "/" as the separator in the yyyy/MM/dd text, whatever
                // the current culture's date separator is.
                currentBranchDC.VCreateDate = currentBranchDC.DCreateDate.ToString("yyyy\\/MM\\/dd");
                currentBranchDC.NMainID = dealerID;
                SetButtonsDisable();
            }
        }


        /// <summary>
        /// Copies the control values back into currentBranchDC, the reverse of
        /// SetDealerForBranchGroupBox. The direct casts to decimal and DateTime require those
        /// controls to hold exactly those types, and the ToString calls require non-null values.
        /// Fields not set here, such as DTstamp and VReceiveAddr, keep what currentBranchDC already
        /// held from the grid row or from AddDealerForBranchClick.
        /// </summary>
        private void SetDealerForBranchDCFromGroupBox()
        {
            currentBranchDC.ID = (decimal)numBranchID.ControlValue;
            currentBranchDC.NMainID = dealerID;
            currentBranchDC.VBranch = tbxBranchCode.ControlValue.ToString();
            currentBranchDC.VBranchName = tbxBranchName.ControlValue.ToString();
            currentBranchDC.VBranchLevel = cmbxBranchLevel.ControlValue.ToString();
            currentBranchDC.VCooperateFlag = combVCooperateFlag.ControlValue.ToString();
            currentBranchDC.VBranchForSal = ckbxBranchForSaleBranch.ControlValue.ToString();
            currentBranchDC.VStop = StringToBoolean(ckbxStopBranch.ControlValue.ToString());
            currentBranchDC.DStop = (DateTime)dtStopBranch.ControlValue;
            currentBranchDC.VStopReason = cmbxStopReasonBranch.ControlValue.ToString();
            currentBranchDC.VMemo = rtbxMemoBranch.ControlValue.ToString();
            currentBranchDC.NAheadDays = (decimal)nuAheadDays.ControlValue;
            currentBranchDC.VBranchNameLong = txtBranchNameLong.ControlValue.ToString();

            // Each picker's ControlValue text is parsed into tmpDecimal; text that does not parse
            // gives 0, because TryParse sets the out value to 0 on failure.
            decimal tmpDecimal;
            Decimal.TryParse(qsContinentBranch.ControlValue.ToString(), out tmpDecimal);
            currentBranchDC.NContinentID = tmpDecimal;

            Decimal.TryParse(qsCountryBranch.ControlValue.ToString(), out tmpDecimal);
            currentBranchDC.NCountryID = tmpDecimal;

            Decimal.TryParse(qsRegionBranch.ControlValue.ToString(), out tmpDecimal);
            currentBranchDC.NRegionID = tmpDecimal;

            Decimal.TryParse(qsProvinceBranch.ControlValue.ToString(), out tmpDecimal);
            currentBranchDC.NProvince = tmpDecimal;

            Decimal.TryParse(qsCityBranch.ControlValue.ToString(), out tmpDecimal);
            currentBranchDC.NCity = tmpDecimal;

            Decimal.TryParse(qsCountyBranch.ControlValue.ToString(), out tmpDecimal);
            currentBranchDC.NCountyID = tmpDecimal;
            currentBranchDC.VSAL = chkSAL.ControlValueBool;
            currentBranchDC.VSPA = chkSPA.ControlValueBool;
            currentBranchDC.VSVC = chkSVC.ControlValueBool;
            currentBranchDC.VSPADFTPickupType = cobSPADFTPickupType.ControlValueString;
            currentBranchDC.VSPADFTPickupTypeText = cobSPADFTPickupType.DisplayValue;

            currentBranchDC.NSPADFTTRC = qsSPADFTTRC.ControlValueDecimal;
            currentBranchDC.VSPADFTTRC = qsSPADFTTRC.CodeValue;
            currentBranchDC.VSPADFTTRCText = qsSPADFTTRC.DisplayValue;
            currentBranchDC.VAddress = txtVAddress.ControlValueString;
            // NRegionRadius is assigned again from numVALIDRADIUS further down, and that later
            // value is the one saved.
            currentBranchDC.NRegionRadius = numNRegionRadius.ControlValueDecimal;
            

            // A branch with an ID of 0 or below is treated as new and gets the system date; an
            // existing branch keeps the date shown in dtcDCreateDate.
            if (currentBranchDC.ID <= 0)
            {
                currentBranchDC.DCreateDate = GlobalClass.GetSysDate();
            }
            else
            {
                currentBranchDC.DCreateDate = (DateTime)dtcDCreateDate.ControlValue;
            }

            currentBranchDC.NBlnType = qsNBlnType.ControlValueDecimal;
            currentBranchDC.VBlnType = qsNBlnType.CodeValue;
            currentBranchDC.VBlnTypeName = qsNBlnType.DisplayValue;
            currentBranchDC.NMile = numNMile.ControlValueDecimal;

            currentBranchDC.NLATITUDE = numNORTHLATITUDE.ControlValueDecimal;//北纬
            currentBranchDC.NLONGITUDE = numEASTLONGITUDE.ControlValueDecimal;//东经
            currentBranchDC.NRegionRadius = numVALIDRADIUS.ControlValueDecimal; //有效半径
            currentBranchDC.VTEMPRECEIVEADDR = cbVTEMPRECEIVEADDR.ControlValueBool; //临时订单送达地

            currentBranchDC.Venteprisenature = cobVenteprisenature.ControlValueString; //企业性质
            currentBranchDC.Vfinancesituation = cobVfinancesituation.ControlValueString; //财务状况
            currentBranchDC.Vcooperateway = cobVcooperateway.ControlValueString; //合作方式
            currentBranchDC.Vpretnet = cobVpretnet.ControlValueString; //网点预划分
            currentBranchDC.Vfigurecompersate = cobVfigurecompersate.ControlValueString; //主要沟通人才情况
            currentBranchDC.Vorgcertno = txtVorgcertno.ControlValueString;//组织机构代码证
            currentBranchDC.Nsigularamount = numNsigularamount.ControlValueDecimal;//建议单量
            currentBranchDC.Nregistercapital = numNregistercapital.ControlValueDecimal;//注册资金
            currentBranchDC.Nfigureamount = numNfigureamount.ControlValueDecimal;//月销售指标
            currentBranchDC.Dbegincompersate = dtcDbegincompersate.ControlValueDateTime;//开始合作日期
            currentBranchDC.Drequestnet = dtcDrequestnet.ControlValueDateTime;//要求网点建成日期
            currentBranchDC.Vlegalperaon = txtVlegalperaon.ControlValueString;//法人
            currentBranchDC.VFictitiousFlag = ckbxfictitiousflag.ControlValueBool;//拟建网点
        }

        /// <summary>
        /// Sends branchDC to SaveBranch and returns its success flag. Any exception is shown as a
        /// warning and the method returns false. On success the service's new ID and timestamp go
        /// into numBranchID and currentBranchDC, so the next save of the same panel is treated as
        /// an update. The caller passes currentBranchDC, so the parameter and the field are the
        /// same object here.
        /// </summary>
        private bool SaveDealerForBranchCommit(DealerForBranchDC branchDC, bool bflag)
        {
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                bool flag = false;
                try
                {
                    DateTime tmpTimestamp;
                    decimal maxBranchID;

                    flag = client.SaveBranch(out maxBranchID, out tmpTimestamp, branchDC, this.loginKey);

                    if (flag == true)
                    {

                        // Only when the caller set bflag and loginKey.CustGroupId is 7 is the
                        // parent dealer marked stopped and not started as of the system date, then
                        // saved through SaveDealerCommit.
                        if (bflag && loginKey.CustGroupId == 7)
                        {
                            DealerDC result_dealerDC = new DealerDC();
                            // The dealer is read from the service first, so its other fields are
                            // saved with their stored values.
                            client.GetDealer(out result_dealerDC, branchDC.NMainID, this.loginKey);
                            result_dealerDC.VStop = true;
                            result_dealerDC.DStop = GlobalClass.GetSysDate();
                            result_dealerDC.VStartFlag = false;
                            result_dealerDC.DStartDate = GlobalClass.GetSysDate();
                            SaveDealerCommit(result_dealerDC);

                            // The dealer tab's controls get the same stop and start values, so the
                            // form matches what was just saved.
                            cbVStartFlag.ControlValue = "0";
                            dtcDStartDate.ControlValue = GlobalClass.GetSysDate();
                            ckbxStopFlagDealer.ControlValue = "1";
                            dtStopDateDealer.ControlValue = GlobalClass.GetSysDate();

                        }

                        numBranchID.ControlValue = maxBranchID;
                        currentBranchDC.ID = maxBranchID;
                        currentBranchDC.DTstamp = tmpTimestamp;
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                return flag;
            }
        }

        /// <summary>
        /// Saves the branch in the panel. In order, it checks maintenance rights, input validation,
        /// the optional coordinates and that a dealer is loaded, returning false at the first check
        /// that fails. It then copies the controls into currentBranchDC, works out bflag, commits,
        /// reloads and reselects the saved row. A success or failure message follows, and a branch
        /// with no receive address may open the detail form.
        /// </summary>
        private bool SaveDealerForBranchClick()
        {
            bool bflag = false;

            //check Privilege           
            if (this.isAuthMaintainBranch == false)
                return false;

            if (gbxBranch.ValidateUserInput() == false)
                return false;

            if (bLonAndLatitudeMustFill)
            {
                // A coordinate of 0 or less counts as not filled, and each of the two coordinates
                // has its own warning code.
                if (this.numEASTLONGITUDE.ControlValueDecimal <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("60248");
                    return false;
                }
                if (this.numNORTHLATITUDE.ControlValueDecimal <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("60249");
                    return false;
                }
            }
           

            if (dealerID == 0)
                return false;

            // The DC is filled only after every check has passed, so a rejected save leaves
            // currentBranchDC as it was.
            SetDealerForBranchDCFromGroupBox();

            //当订单送达地点为网点，集团网交易模式（01传统网|02期货网|03公开网）。
            //当省市区被修改时,判断是否启用退坡机制
            if (cobVNetWorkType.ControlValueString == "01"
                || cobVNetWorkType.ControlValueString == "02"
                || cobVNetWorkType.ControlValueString == "03")
            {
                //1.判断当订单送达地点为网点，
                if (cmbxBranchLevel.ControlValue.ToString() == "01")
                {
                    //2 且所属省市区被修改，统一判断是否启用退坡机制
                    if (qsProvinceBranch.IsChanged || qsCityBranch.IsChanged || qsCountyBranch.IsChanged || txtVAddress.IsChanged)
                    {
                        // IsChanged is read before the gbxBranch.Reset that follows a successful
                        // save. bflag therefore depends on edits made in this session, and only
                        // for network types 01 to 03 with branch level 01.
                        bflag = true;
                    }
                }
            }

            bool result = SaveDealerForBranchCommit(currentBranchDC, bflag);
            if (result == true)
            {
                // Refreshing reloads the grid and selects row 0. The saved branch's row is then
                // selected again so currentBranchDC points to the branch just saved.
                decimal savedBranchID = currentBranchDC.ID;
                gbxBranch.Reset();
                RefreshDealerForBranch();
                // IDs are compared after the reload; if the saved ID is not found, row 0 stays
                // selected from the refresh.
                for (int i = 0; i < dgvBranch.Rows.Count; i++)
                {
                    if (GetSingleDCFromGrid<DealerForBranchDC>(dgvBranch, i).ID == savedBranchID)
                    {
                        dgvBranch.Rows[i].Selected = true;
                        this.rowIndexDealerBranch = i;
                        SetDealerForBranchPanel();
                        break;
                    }
                }
                MessageBoxHelper.MessageBoxOK("3001");

                // PopBranchDetail itself returns without opening anything when ID or NMainID is 0.
                if (currentBranchDC.VReceiveAddr == null)
                {
                    PopBranchDetail();
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("3002");
            }

            // Runs after both success and failure and copies the dealer's short name into the
            // sales tab box.
            tbxDealerShortNameSale.ControlValue = dealer.VDealerShortName;
            return result;
        }

        /// <summary>
        /// Detail button handler; its result is PopBranchDetail's result.
        /// </summary>
        private bool btnBranchDetail_ButtonClick(object sender, EventArgs e)
        {
            return PopBranchDetail();
        }

        /// <summary>
        /// Opens UI_SAL_100_0010_10 for currentBranchDC, then reloads the branch list once
        /// PopUpForm returns, which moves the selection back to the first row. It returns false
        /// without opening anything for an unsaved branch (ID 0) or one without a dealer (NMainID
        /// 0).
        /// </summary>
        private bool PopBranchDetail()
        {
            if (currentBranchDC.ID == 0 || currentBranchDC.NMainID == 0)
            {
                return false;
            }

            UI_SAL_100_0010_10 subForm = new UI_SAL_100_0010_10(currentBranchDC);
            PopUpForm(subForm);
            RefreshDealerForBranch();
            return true;
        }

        /// <summary>
        /// Opens the multi-language text form for the branch in the panel. It needs maintenance
        /// rights, at least one grid row and a saved branch, and an ID of 0 shows a warning
        /// instead. The list is reloaded afterwards, which moves the selection to the first row.
        /// </summary>
        private void MultiLanguageTextBranchClick()
        {
            if (this.isAuthMaintainBranch == false)
                return;

            if (dgvBranch.Rows.Count == 0)
                return;

            // The direct cast requires numBranchID to hold a decimal value.
            decimal branchId = (decimal)numBranchID.ControlValue;
            if (branchId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("9020");
                return;
            }

            string code = tbxBranchCode.ControlValue.ToString();
            MultiLanguageTextForm temp = new MultiLanguageTextForm(branchId, code);
            this.PopUpForm(temp);
            RefreshDealerForBranch();
        }

        #region "财务信息"
        /// <summary>
        /// Has no body, but SelectDealerForFinTab still calls it and times it.
        /// </summary>
        private void BindingDealerForFinControls()
        {

        }

        /// <summary>
        /// Fetches the current dealer's finance record through the out parameter. finDC starts as a
        /// new empty DealerForFinDC, so it holds a value when dealerID is 0. The result is
        /// GetDealerForFin's flag, or false for dealerID 0 or when an exception is shown as a
        /// warning.
        /// </summary>
        private bool RetrieveDealerForFinDC(out DealerForFinDC finDC)         //for pop
        {
            finDC = new DealerForFinDC();
            if (this.dealerID == 0)
                return false;

            bool result = false;

            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    dBeforGetData = GlobalClass.GetSysDate();//起始时间

                    result = client.GetDealerForFin(out finDC, this.dealerID, this.loginKey);

                    tsGetData = GlobalClass.GetSysDate() - dBeforGetData;//所使用的时间
                    Console.Out.WriteLine("检索财务信息的时间（秒）:{0,-20}", tsGetData.TotalSeconds);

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
            return result;
        }

        /// <summary>
        /// Copies finDC into the finance controls. The dealer-for-finance picker takes an ID, name
        /// and code array. The timestamp is kept in dtTimeStampFin and is not shown in any control.
        /// </summary>
        private void SetDealerForFinGroupBoxFromDC(DealerForFinDC finDC)      //for pop
        {
            tbxDealerCodeFin.ControlValue = finDC.VDealer;
            tbxDealerShortNameFin.ControlValue = finDC.VDealerShortName;
            cmbxCurMarkFin.ControlValue = finDC.VCurMark;
            cmbxFiTypeFin.ControlValue = finDC.VFiType;
            tbxOpenBankFin.ControlValue = finDC.VOpenBank;
            tbxFiManagerFin.ControlValue = finDC.VFiManager;
            tbxMarkForBankFin.ControlValue = finDC.VMarkForBank;
            tbxTelFin.ControlValue = finDC.VTEL;
            tbxMarkForTaxFin.ControlValue = finDC.VMarkForTax;
            tbxMobileFin.ControlValue = finDC.VMobil;
            tbxBusTelFin.ControlValue = finDC.VBusTel;
            tbxFaxFin.ControlValue = finDC.VFax;
            tbxMailLinkmanFin.ControlValue = finDC.VMailLinkMan;
            tbxMailAddrFin.ControlValue = finDC.VMailAddr;
            tbxMailTelFin.ControlValue = finDC.VMailTel;
            tbxZipFin.ControlValue = finDC.VZip;
            numPromptFin.ControlValue = finDC.NPrompt;
            cmbxCompetencyForTaxFi.ControlValue = finDC.VCompetencyForTax;
            cmbxInvoiceTypeFin.ControlValue = finDC.VInvoiceType;
            qsDealerForFin.ControlValue = new string[] { finDC.NDealerIdForFi.ToString(), finDC.VDealerForFiName, finDC.VDealerForFi };
            tbxVatTelFin.ControlValue = finDC.VVATTel;
            tbxVatLinkmanFin.ControlValue = finDC.VVATLinkMan;
            tbxVatZipFin.ControlValue = finDC.VVATZip;
            tbxVatAddrFin.ControlValue = finDC.VVATAddr;
            tbxVatNameFin.ControlValue = finDC.VVATName;
            rtbxMemoFin.ControlValue = finDC.VMemo;
            ckbxStopFin.ControlValue = finDC.VStop;
            dtStopFin.ControlValue = finDC.DStop;
            cmbxStopReasonFin.ControlValue = finDC.VStopReason;
            cobRiskClass.ControlValue = finDC.VRiskClass;
            cobFinTypeForFin.ControlValue = finDC.VFinType; //财务类型
            numTax.ControlValue = finDC.NTax;                    //缴纳税
            numFinID.ControlValue = finDC.ID;
            dtTimeStampFin = finDC.DTstamp;
            VInvoiceFin.ControlValue = finDC.VInvoice;
        }

        /// <summary>
        /// Opens the finance tab. For dealerID 0 it does nothing; otherwise it times the empty
        /// binding step, loads data through RefreshDealerForFin and marks the tab loaded. Save is
        /// always shown here, unlike the branch tab, which hides it when vCombDealerFlag is "1".
        /// </summary>
        private void SelectDealerForFinTab()
        {
            if (this.dealerID == 0)
                return;


            dBeforGetData = GlobalClass.GetSysDate();//起始时间
            BindingDealerForFinControls();

            tsGetData = GlobalClass.GetSysDate() - dBeforGetData;//所使用的时间
            Console.Out.WriteLine("绑定下拉列表数据源的时间（秒）:{0,-20}", tsGetData.TotalSeconds);

            RefreshDealerForFin();
            this.isTabDealerForFinLoaded = true;

            ChangeToolStripButtonVisible(ToolButton.Save, true);
        }
        #endregion

    }
}
