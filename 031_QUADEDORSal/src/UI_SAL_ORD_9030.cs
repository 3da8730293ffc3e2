/*
 * Drives a report query form: it decides the operator's role once at startup, configures the
 * condition editors, validates each query, formats the result grid, and opens a detail form when a
 * figure is double-clicked. Initialization sets a role flag from organization lookups and binds
 * the unit and brand lists. Vehicle types, sale types and colors are bound only as each earlier
 * pick is double-clicked, so the lookups cascade. Before a query runs, BeforeRefresh_Click rejects
 * the operator without a role and registers merge settings for the chosen report mode. After the
 * query, AfterRefresh_Click formats columns, builds three header rows and applies the
 * aggregate-only row filter. dgvTop_CellDoubleClick then reads the current row and column to work
 * out the dealer, date range and sale type it passes to the detail form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Sal;

namespace QUADEDOR.Sal
{
	/// <summary>
	/// The grid dgvTop, parameters2, GetCommonEditor and the refresh hooks overridden here all come
	/// from the QueryForm base, which runs the query and calls these overrides around it.
	/// </summary>
	public class UI_SAL_ORD_9030 : SOLRIFEN.UI.TemplateForms.QueryForm
	{
		#region  Windows Form Designer generated code 

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// components is released only when disposing is true, meaning Dispose was called
		/// explicitly rather than from a finalizer; the base form then releases its own resources
		/// in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets only the form's size and scaling; the condition editors are fetched afterwards from
		/// the base through GetCommonEditor in Initialization.
		/// </summary>
		private void InitializeComponent()
		{
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ORD_9030";
            this.Text = "UI_SAL_ORD_9030";
            this.ResumeLayout(false);

		}
		#endregion 

        /// <summary>
        /// Role code set once in Initialization: "0" when the B10 relation matches, "1" for A10,
        /// "2" for a local-company operator, "9" otherwise. It is sent as parameters2[0], and "9"
        /// blocks every query.
        /// </summary>
        private string vAuthorFlag = "";
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReportMode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsUnit;
        /// <summary>
        /// Fetched once at startup; its CompanyId and LanguageCode feed every lookup binding and
        /// the query parameters.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Organization ID from whichever person-organization relation matched; it stays 0 for
        /// roles "2" and "9", yet it is still sent as parameters2[1].
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// Set only for role "1", where it becomes nUnitId.
        /// </summary>
        private decimal saleOfficeID;
        /// <summary>
        /// Replaced by the GetDealerByID result for role "0" only; for the other roles the empty
        /// instance is kept.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEmission;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        /// <summary>
        /// Computed once in Initialization and read again by the double-click handlers, so every
        /// cascaded lookup shares the scope the brand list was bound with.
        /// </summary>
        private decimal nUnitId;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowOnlyAggregate;
        /// <summary>
        /// Reloaded from the combo before and after each query, so the detail forms receive the
        /// mode of the last query even if the combo has been changed since.
        /// </summary>
        private string vReportMode = "";
        /// <summary>
        /// Dealer picked in the unit box, captured after each refresh. It is 0 when the box is
        /// empty or its text does not parse, because TryParse writes 0 on failure. The drill-down
        /// falls back to it when a row carries no dealer.
        /// </summary>
        private decimal ndealer;
        /// <summary>
        /// Builds the designer layout first, then runs Initialization, which does the role lookups
        /// and editor setup; no query runs here.
        /// </summary>
        public UI_SAL_ORD_9030()
		{
			InitializeComponent();
            Initialization();
		}
		#region "Initialization"
        private void Initialization()
        {
            IsUserAssignControls = true;
            IsChangeGridHeaderText = false;
            ShowConditionControl(83162);
            HideRetrieveRegionAfterClickQuery = true;
            // Data object the base queries; the later methods index its result columns by name
            // (VGROUPFLAG1, VTEXT1, NDEALERID, Flag and others).
            dataObjectName = "DO_SAL_SALEDAYREPORTM_LIST1";
			dgvTop.RegisterCellPaintingEvent();

            // Must come first, because every role lookup and binding below reads this key.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            // Roles are tried in a fixed order: the B10 relation, then A10, then the local-company
            // check. The first match wins, so an operator with both relations gets role "0".
            PersonsRelatingOrganizationDC PersonOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if ((PersonOrgInfo.VChoiceFlag))
            {
                vAuthorFlag = "0";
                nOrgID = PersonOrgInfo.NOrgID;
            }
            else
            {
                PersonOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (PersonOrgInfo.VChoiceFlag)
                {
                    vAuthorFlag = "1";
                    nOrgID = PersonOrgInfo.NOrgID;

                    // Role "1" also looks up the sale office of the runtime user; that office's ID
                    // later scopes the brand, vehicle type and sale type lists.
                    BusinessInstitutionDC saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
                    this.saleOfficeID = saleOffice.ID;
                }
                else
                {
                    if (GlobalClassTDS.IsOperatorLocalCompany())
                    {
                        vAuthorFlag = "2";
                    }
                    else
                    {
                        // No relation and not a local-company operator: this role gets no unit
                        // binding below, and BeforeRefresh_Click refuses to query.
                        vAuthorFlag = "9";//该操作员没有             
                    }
                }
            }

            // nUnitId scopes the brand, vehicle type and sale type lookups. Role "1" uses the sale
            // office ID, and all other roles use the company ID.
            if (vAuthorFlag == "1")
            {
                this.nUnitId = saleOfficeID;
            }
            else
            {
                this.nUnitId = loginKey.CompanyId;
            }

            // Report mode comes from a dictionary and defaults to "01"; BeforeRefresh_Click
            // accepts only "01", "02" and "03".
            this.cobReportMode = (ComboBoxControl) GetCommonEditor("VReportMode");
            this.cobReportMode.MaxLength = 220;
            this.cobReportMode.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SALDAYREPORTMODE"), "VItemName", "VItemCode");
            this.cobReportMode.ControlValue = "01";

            qsUnit = (SOLRIFEN.UI.UserControls.QuickSelect) GetCommonEditor("NUnit");
            qsUnit.MainLength = 70;
            qsUnit.SubordinateLength = 260;
            // Role "0" sees only its own dealer: the box is filled from the service and locked. If
            // the call fails, the error is shown and the box stays enabled and empty.
            if (vAuthorFlag == "0")
            {
                using (var dealerSvcClient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {

                    try
                    {
                        QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLoginKey = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                        this.dealerDc = dealerSvcClient.GetDealerByID(this.nOrgID, dealerLoginKey);
                        // The three values are the dealer ID, VDealerShortName and VDealer, in
                        // that order.
                        this.qsUnit.ControlValue = new string[] {
                        this.dealerDc.ID.ToString(),this.dealerDc.VDealerShortName,this.dealerDc.VDealer
                    };
                        this.qsUnit.Enabled = false;
                    }
                    catch (Exception ex)
                    {

                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // The client is closed, or aborted if faulted, even after a failure. The
                        // using block disposes the client as well.
                        if (dealerSvcClient.State == System.ServiceModel.CommunicationState.Faulted)
                            dealerSvcClient.Abort();
                        else
                            dealerSvcClient.Close();
                    }
                }
            }
            else if (vAuthorFlag == "1")
            {
                // Role "1" lists dealers under its organization and company; role "2" lists them
                // by company only; role "9" gets no list.
                qsUnit.BindingSource("5903", new string[] {
                this.nOrgID.ToString(),this.loginKey.CompanyId.ToString() , this.loginKey.LanguageCode
            }, "ID", "vdealerName", "vdealer");
            }
            else if (vAuthorFlag == "2")
            {
                qsUnit.BindingSource("6031", new string[] {
                loginKey.CompanyId.ToString(),loginKey.LanguageCode
            }, "ID", "vdealerName", "vdealer");
            }

            // Brands are scoped by nUnitId; double-clicking a brand binds the vehicle type list.
            this.qsBrand = (SOLRIFEN.UI.UserControls.QuickSelect) GetCommonEditor("VBrand");
            this.qsBrand.MainLength = 35;
            this.qsBrand.SubordinateLength = 50;
            this.qsBrand.BindingSource("5928", new string[] {
                                       this.loginKey.LanguageCode, nUnitId.ToString()
                                       }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            this.qsBrand.UserAfterDoubleClick += this.qsBrand_UserAfterDoubleClick;

            this.qsEmission = (SOLRIFEN.UI.UserControls.QuickSelect) GetCommonEditor("VEmission");
            this.qsEmission.MainLength = 35;
            this.qsEmission.SubordinateLength = 50;
            // Emission uses the runtime customer group rather than nUnitId and takes no part in
            // the cascade.
            this.qsEmission.BindingSource("5662", new string[] { this.loginKey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "VEmission", "VEmissionDesc", "VEmission");

            // Vehicle type and sale type have no list here; each is bound only when the editor
            // before it is double-clicked.
            this.qsVehicleType = (SOLRIFEN.UI.UserControls.QuickSelect) GetCommonEditor("VVehicleType");
            this.qsVehicleType.MainLength = 70;
            this.qsVehicleType.SubordinateLength = 163;
            this.qsVehicleType.UserAfterDoubleClick += this.qsVehicleType_UserAfterDoubleClick;

            this.qsSaleType = (SOLRIFEN.UI.UserControls.QuickSelect) GetCommonEditor("VSaleType");
            this.qsSaleType.MainLength = 100;
            this.qsSaleType.SubordinateLength = 178;
            this.qsSaleType.UserAfterDoubleClick += this.qsSaleType_UserAfterDoubleClick;

            // Color is bound only from the sale type double-click.
            this.qsColor = (SOLRIFEN.UI.UserControls.QuickSelect) GetCommonEditor("VColor");
            this.qsColor.MainLength = 70;
            this.qsColor.SubordinateLength = 92;

            this.dtBeginDate = (SOLRIFEN.UI.UserControls.DateTimeControl) GetCommonEditor("DBeginDate");
            this.dtBeginDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            this.dtBeginDate.ControlValue = GlobalClass.GetSysDate();
            this.dtBeginDate.MaxLength = 220;

            // The end date defaults to the system date.
            this.dtEndDate = (SOLRIFEN.UI.UserControls.DateTimeControl) GetCommonEditor("DEndDate");
            this.dtEndDate.ControlValue = GlobalClass.GetSysDate();
            this.dtEndDate.MaxLength = 220;

            //仅显示汇总行选项
            this.ctrlShowOnlyAggregate = (SOLRIFEN.UI.UserControls.CheckBoxControl) GetCommonEditor("VShowOnlyAggregate");
            // Toggling the checkbox only re-filters the rows already loaded; no new query is run.
            this.ctrlShowOnlyAggregate.CheckedChanged += ctrlShowOnlyAggregate_CheckedChanged;

            // Called only after every editor above has been fetched and configured, with
            // IsUserAssignControls already set at the top.
            base.AssignQueryControls();

            // Double-clicking a figure opens a detail form; see dgvTop_CellDoubleClick.
            this.dgvTop.CellDoubleClick += this.dgvTop_CellDoubleClick;

        }
        #endregion
        /// <summary>
        /// Binds the color list using the selected sale type, held in the local named brand,
        /// together with the language code.
        /// </summary>
        private bool qsSaleType_UserAfterDoubleClick()
        {
            string brand = this.qsSaleType.ControlValue.ToString();
            this.qsColor.BindingSource("5751", new string[] {
            brand , this.loginKey.LanguageCode}, "VCOLOR", "VCOLORTEXT", "VCOLOR", true);

            return true;
        }

        #region
        /// <summary>
        /// Applies the "#" format to every column. AfterRefresh_Click calls SetColumnsFormat1
        /// afterwards so that the amount columns get their currency format back.
        /// </summary>
        private void SetGridView()
        {
            //格式化数量
            for (int i = 0; i < dgvTop.Columns.Count; i++)
            {
                dgvTop.SetColumnFormat(dgvTop.Columns[i].Name, "#");
            }
        }
        #endregion
        //根据车型获取销售类型参照
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            string vBrand = this.qsBrand.ControlValue.ToString();
            string vVehicleType = this.qsVehicleType.ControlValue.ToString();
            qsSaleType.BindingSource("5750", new string[] {
                                     nUnitId.ToString() , vBrand ,vVehicleType , this.loginKey.LanguageCode}, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);

            return true;
        }

        /// <summary>
        /// Binds vehicle types from nUnitId and the selected brand.
        /// </summary>
        private bool qsBrand_UserAfterDoubleClick()
        {
            string vBrand = this.qsBrand.ControlValue.ToString();
            qsVehicleType.BindingSource("5748", new string[] {
                                        nUnitId.ToString() , vBrand , this.loginKey.LanguageCode}, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }

        /// <summary>
        /// Replaces whatever the base built with four values: role flag, organization ID, company
        /// ID and language. For role "2" the second one is "0".
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            this.parameters2 = new string[4];
            parameters2[0] = vAuthorFlag;
            parameters2[1] = nOrgID.ToString();
            parameters2[2] = this.loginKey.CompanyId.ToString();

            parameters2[3] = this.loginKey.LanguageCode;
        }
        /// <summary>
        /// Returning false cancels the query. Modes "01" and "02" register VTEXT1 and VTEXT2 as
        /// separate merge columns under the group flag VGROUPFLAG1. Mode "03" merges only VTEXT1.
        /// Any other value, empty included, warns and cancels.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            if (vAuthorFlag == "9")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            vReportMode = this.cobReportMode.ControlValue.ToString();
            if (vReportMode == "01")
            {
                base.AddMergeGroupFlag("VGROUPFLAG1");
                base.AddMergeColumn(new string[] {
                "VTEXT1"
            });
                base.AddMergeColumn(new string[] {
                "VTEXT2"
            });
            }
            else if (vReportMode == "02")
            {
                base.AddMergeGroupFlag("VGROUPFLAG1");
                base.AddMergeColumn(new string[] {
                "VTEXT1"
            });
                base.AddMergeColumn(new string[] {
                "VTEXT2"
            });
            }
            else if (vReportMode == "03")
            {
                base.AddMergeGroupFlag("VGROUPFLAG1");
                base.AddMergeColumn(new string[] {
                "VTEXT1"
            });
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10440");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Order matters here: the fixed quantity and currency formats, then the blanket "#"
        /// format, then currency reapplied to amounts, then widths, headers, the hidden Flag
        /// column, row filtering and the dealer capture.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            SetColumnsFormat();
            base.AfterRefresh_Click();
            vReportMode = this.cobReportMode.ControlValue.ToString();
            SetGridView();
            SetColumnsFormat1();
            setWidth();
            // The header lists follow the grid's column order, so they must match the columns the
            // query returned for this mode.
            var multiHeaderTexts = GetMultiHeaders(vReportMode);
            dgvTop.Columns["Flag"].Visible = false;
            dgvTop.SetMultiHeaderText(multiHeaderTexts);
            ShowOrHideRows();
            if (!this.qsUnit.ControlValue.ToString().Equals(""))
            {
                decimal.TryParse(this.qsUnit.ControlValue.ToString(), out this.ndealer);
            }
            else
            {
                this.ndealer = 0;


            }

        }
        #region
        /// <summary>
        /// Quantity columns get a fixed zero-decimal number format, and amount columns get
        /// currency.
        /// </summary>
        private void SetColumnsFormat()
        {
            dgvTop.SetColumnFormatNumber0Fix("NDAYFXSALEQTY");
            dgvTop.SetColumnFormatNumber0Fix("NDAYZXSALEQTY");
            dgvTop.SetColumnFormatNumber0Fix("NDAYAGGQTY");
            dgvTop.SetColumnFormatNumber0Fix("NMONTHFXSALEQTY");
            dgvTop.SetColumnFormatNumber0Fix("NMONTHZXSALEQTY");
            dgvTop.SetColumnFormatNumber0Fix("NMONTHAGGQTY");
            dgvTop.SetColumnFormatNumber0Fix("NMONTHTOTALQTY");
            dgvTop.SetColumnFormatNumber0Fix("NMONTHYSSALEQTY");

            dgvTop.SetColumnFormatCurrency("NDAYFXSALEAMT");
            dgvTop.SetColumnFormatCurrency("NDAYZXSALEAMT");
            dgvTop.SetColumnFormatCurrency("NDAYAGGAMT");
            dgvTop.SetColumnFormatCurrency("NMONTHFXSALEAMT");
            dgvTop.SetColumnFormatCurrency("NMONTHZXSALEAMT");
            dgvTop.SetColumnFormatCurrency("NMONTHAGGAMT");
            dgvTop.SetColumnFormatCurrency("NMONTHTOTALAMT");
            dgvTop.SetColumnFormatCurrency("NMONTHYSSALEAMT");
        }
        #endregion
        #region
        /// <summary>
        /// Puts the currency format back on the amount columns after SetGridView has set every
        /// column to "#".
        /// </summary>
        private void SetColumnsFormat1()
        {
            dgvTop.SetColumnFormatCurrency("NDAYFXSALEAMT");
            dgvTop.SetColumnFormatCurrency("NDAYZXSALEAMT");
            dgvTop.SetColumnFormatCurrency("NDAYAGGAMT");
            dgvTop.SetColumnFormatCurrency("NMONTHFXSALEAMT");
            dgvTop.SetColumnFormatCurrency("NMONTHZXSALEAMT");
            dgvTop.SetColumnFormatCurrency("NMONTHAGGAMT");
            dgvTop.SetColumnFormatCurrency("NMONTHTOTALAMT");
            dgvTop.SetColumnFormatCurrency("NMONTHYSSALEAMT");
        }
        #endregion
        #region
        /// <summary>
        /// Returns three header rows, one list per row. Each row starts with two mode-dependent
        /// labels and then covers 16 data columns, so modes "01" to "03" give 18 entries per row
        /// and any other mode gives 16. Row 1 groups 6 columns under the period label and 10 under
        /// the month label. Row 2 pairs quantity and amount per category. Row 3 names each column.
        /// </summary>
        private List<string>[] GetMultiHeaders(string vRepMode)
        {
            List<string>[] multiHeaders = new List<string>[3];
            for (int i = 0; i < multiHeaders.Length; i++)
            {
                multiHeaders[i] = new List<string>();
            };
            List<string> list1 = multiHeaders[0];
            List<string> list2 = multiHeaders[1];
            List<string> list3 = multiHeaders[2];
            // All labels come from one label object loaded by name.
            SaleDayReportGridLabel1 saleDayReportGridLabel1 = LabelText.GetOneReportLabel<SaleDayReportGridLabel1>("SaleDayReportGridLabel1");
            if (vRepMode == "01")
            {
                list1.Add(saleDayReportGridLabel1.Vdealer);
                list1.Add(saleDayReportGridLabel1.VdealerDesc);
                list2.Add(saleDayReportGridLabel1.Vdealer);
                list2.Add(saleDayReportGridLabel1.VdealerDesc);
                list3.Add(saleDayReportGridLabel1.Vdealer);
                list3.Add(saleDayReportGridLabel1.VdealerDesc);
            }
            else if (vRepMode == "02")
            {
                list1.Add(saleDayReportGridLabel1.Vproduct);
                list1.Add(saleDayReportGridLabel1.VClor);
                list2.Add(saleDayReportGridLabel1.Vproduct);
                list2.Add(saleDayReportGridLabel1.VClor);
                list3.Add(saleDayReportGridLabel1.Vproduct);
                list3.Add(saleDayReportGridLabel1.VClor);
            }
            else if (vRepMode == "03")
            {
                list1.Add(saleDayReportGridLabel1.VWH);
                list1.Add(saleDayReportGridLabel1.VWHDesc);
                list2.Add(saleDayReportGridLabel1.VWH);
                list2.Add(saleDayReportGridLabel1.VWHDesc);
                list3.Add(saleDayReportGridLabel1.VWH);
                list3.Add(saleDayReportGridLabel1.VWHDesc);
            }

            // Six period columns followed by ten month columns.
            list1.Add(saleDayReportGridLabel1.VStatisticPeriod);
            list1.Add(saleDayReportGridLabel1.VStatisticPeriod);
            list1.Add(saleDayReportGridLabel1.VStatisticPeriod);
            list1.Add(saleDayReportGridLabel1.VStatisticPeriod);
            list1.Add(saleDayReportGridLabel1.VStatisticPeriod);
            list1.Add(saleDayReportGridLabel1.VStatisticPeriod);
            list1.Add(saleDayReportGridLabel1.VMonthSum);
            list1.Add(saleDayReportGridLabel1.VMonthSum);
            list1.Add(saleDayReportGridLabel1.VMonthSum);
            list1.Add(saleDayReportGridLabel1.VMonthSum);
            list1.Add(saleDayReportGridLabel1.VMonthSum);
            list1.Add(saleDayReportGridLabel1.VMonthSum);
            list1.Add(saleDayReportGridLabel1.VMonthSum);
            list1.Add(saleDayReportGridLabel1.VMonthSum);
            list1.Add(saleDayReportGridLabel1.VMonthSum);
            list1.Add(saleDayReportGridLabel1.VMonthSum);//后加16个

            list2.Add(saleDayReportGridLabel1.VSale);
            list2.Add(saleDayReportGridLabel1.VSale);
            list2.Add(saleDayReportGridLabel1.VSpeSale);
            list2.Add(saleDayReportGridLabel1.VSpeSale);
            list2.Add(saleDayReportGridLabel1.VSum);
            list2.Add(saleDayReportGridLabel1.VSum);
            //月累计
            list2.Add(saleDayReportGridLabel1.VSale);
            list2.Add(saleDayReportGridLabel1.VSale);
            list2.Add(saleDayReportGridLabel1.VSpeSale);
            list2.Add(saleDayReportGridLabel1.VSpeSale);
            list2.Add(saleDayReportGridLabel1.VSum);
            list2.Add(saleDayReportGridLabel1.VSum);
            list2.Add(saleDayReportGridLabel1.VpreSale);
            list2.Add(saleDayReportGridLabel1.VpreSale);
            list2.Add(saleDayReportGridLabel1.Vtotal);
            list2.Add(saleDayReportGridLabel1.Vtotal);

            // Row 3 names the data columns in grid order, a quantity followed by its amount.
            list3.Add(saleDayReportGridLabel1.NDAYFXSALEQTY);
            list3.Add(saleDayReportGridLabel1.NDAYYSSALEAMT);
            list3.Add(saleDayReportGridLabel1.NDAYZXSALEQTY);
            list3.Add(saleDayReportGridLabel1.NDAYZXSALEAMT);
            list3.Add(saleDayReportGridLabel1.NDAYAGGQTY);
            list3.Add(saleDayReportGridLabel1.NDAYAGGAMT);
            //月累计
            list3.Add(saleDayReportGridLabel1.NMONTHFXSALEQTY);
            list3.Add(saleDayReportGridLabel1.NMONTHFXSALEAMT);
            list3.Add(saleDayReportGridLabel1.NMONTHZXSALEQTY);
            list3.Add(saleDayReportGridLabel1.NMONTHZXSALEAMT);
            list3.Add(saleDayReportGridLabel1.NMONTHAGGQTY);
            list3.Add(saleDayReportGridLabel1.NMONTHAGGAMT);
            list3.Add(saleDayReportGridLabel1.NMONTHYSSALEQTY);
            list3.Add(saleDayReportGridLabel1.NMONTHYSSALEAMT);
            list3.Add(saleDayReportGridLabel1.NMONTHTOTALQTY);
            list3.Add(saleDayReportGridLabel1.NMONTHTOTALAMT);

            return multiHeaders;

        }
        #endregion
        /// <summary>
        /// Re-applies the aggregate-only filter whenever the checkbox changes.
        /// </summary>
        private void
        ctrlShowOnlyAggregate_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }
        /// <summary>
        /// Mode "01" narrows VTEXT2 to 45. Mode "03" also sets VTEXT1 to 130. Mode "02" keeps the
        /// default widths.
        /// </summary>
        private void setWidth()
        {
            if (this.cobReportMode.ControlValue.ToString() == "01")
            {
                dgvTop.Columns["VTEXT2"].Width = 45;
            }
            if (this.cobReportMode.ControlValue.ToString() == "03")
            {
                dgvTop.Columns["VTEXT2"].Width = 45;
                dgvTop.Columns["VTEXT1"].Width = 130;
            }
        }

        /// <summary>
        /// When the checkbox value is "1", rows whose VGROUPFLAG1 is "02" are hidden and all others
        /// shown; any other value shows every row. Before the first query there is no data source,
        /// so it returns at once.
        /// </summary>
        private void ShowOrHideRows()
        {
            string vShowOnlyAggregate = this.ctrlShowOnlyAggregate.ControlValue.ToString();
            if (dgvTop.DataSource == null)
                return;

            CurrencyManager _currencyManager = (CurrencyManager)this.BindingContext[dgvTop.DataSource];
            // A row bound at the currency manager's current position cannot be made invisible
            // while binding is active, so binding is suspended around the loop.
            _currencyManager.SuspendBinding();
            // 设置可见性
            foreach (DataGridViewRow r in dgvTop.Rows)
            {
                string rowFlag = r.Cells["VGROUPFLAG1"].Value.ToString();

                if (vShowOnlyAggregate == "1" && rowFlag == "02")
                {
                    r.Visible = false;
                }
                else
                {
                    r.Visible = true;
                }
            }

            // With only aggregate rows visible, VTEXT1 and VTEXT2 are registered as merge columns
            // again.
            if (vShowOnlyAggregate == "1")
            {
                // 如果只显示汇总行，合并列
                this.AddMergeColumn(new string[] { "VTEXT1" });
                this.AddMergeColumn(new string[] { "VTEXT2" });
            }
            _currencyManager.ResumeBinding();
        }

        #region
        /// <summary>
        /// Header cells report a negative row or column index and open nothing.
        /// </summary>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            GeneralGridView myGeneralGridView = (GeneralGridView)sender;
            DataGridViewRow row = myGeneralGridView.Rows[e.RowIndex];
            decimal nDealerId = 0;
            decimal nProductId = 0;
            decimal nWhId = 0;
            decimal nInstID = 0;
            // Dates come from the condition editors; the day columns keep this range, and the
            // month columns widen it.
            DateTime dBeginDate = (DateTime)this.dtBeginDate.ControlValue;
            DateTime dEndDate = (DateTime)this.dtEndDate.ControlValue;
            DateTime dBeginDateDetail = (DateTime)this.dtBeginDate.ControlValue;
            DateTime dEndDateDetail = (DateTime)this.dtEndDate.ControlValue;


            // Group flags and the row's attributes are passed unchanged to the detail form.
            string vGroupFlag1 = this.dgvTop.Rows[e.RowIndex].Cells["VGROUPFLAG1"].Value.ToString();
            string vGroupFlag2 = this.dgvTop.Rows[e.RowIndex].Cells["VGROUPFLAG2"].Value.ToString();
            string vGroupFlag3 = this.dgvTop.Rows[e.RowIndex].Cells["VGROUPFLAG3"].Value.ToString();

            string vBrand = this.dgvTop.Rows[e.RowIndex].Cells["vbrand"].Value.ToString();
            string vEmission = this.dgvTop.Rows[e.RowIndex].Cells["vemission"].Value.ToString();
            string vVehicleType = this.dgvTop.Rows[e.RowIndex].Cells["vvehicletype"].Value.ToString();
            string vSaleType = this.dgvTop.Rows[e.RowIndex].Cells["vsaltype"].Value.ToString();
            string vColor = this.dgvTop.Rows[e.RowIndex].Cells["vcolor"].Value.ToString();

            // An empty instance cell leaves nInstID at 0.
            if (!this.dgvTop.Rows[e.RowIndex].Cells["ninstid"].Value.ToString().Equals(""))
            {
                nInstID = Convert.ToDecimal(this.dgvTop.Rows[e.RowIndex].Cells["ninstid"].Value.ToString());
            }

            // "%" is the sale type passed whenever no column rule below sets one.
            string strSaleType = "%";
            switch (myGeneralGridView.Columns[e.ColumnIndex].Name)
            {
                case "NDAYFXSALEQTY":
                case "NDAYFXSALEAMT":
                case "NDAYZXSALEQTY":
                case "NDAYZXSALEAMT":
                case "NDAYAGGQTY":
                case "NDAYAGGAMT":
                    // nDealerId first holds the clicked figure, only to test for zero: a zero or
                    // unparsable value opens nothing. Then it is overwritten with the row's dealer
                    // ID.
                    decimal.TryParse(row.Cells[e.ColumnIndex].Value.ToString(), out nDealerId);
                    if (nDealerId == 0) { return; }
                    decimal.TryParse(row.Cells["NDEALERID"].Value.ToString(), out nDealerId);
                    decimal.TryParse(row.Cells["NPRODUCTID"].Value.ToString(), out nProductId);
                    decimal.TryParse(row.Cells["NWHID"].Value.ToString(), out nWhId);
                    dBeginDateDetail = dBeginDate;
                    dEndDateDetail = dEndDate;

                    break;
                case "NMONTHFXSALEQTY":
                case "NMONTHFXSALEAMT":
                case "NMONTHZXSALEQTY":
                case "NMONTHZXSALEAMT":
                case "NMONTHAGGQTY":
                case "NMONTHAGGAMT":
                case "NMONTHYSSALEQTY":
                case "NMONTHYSSALEAMT":
                    decimal.TryParse(row.Cells[e.ColumnIndex].Value.ToString(), out nDealerId);
                    if (nDealerId == 0) { return; }
                    decimal.TryParse(row.Cells["NDEALERID"].Value.ToString(), out nDealerId);
                    decimal.TryParse(row.Cells["NPRODUCTID"].Value.ToString(), out nProductId);
                    decimal.TryParse(row.Cells["NWHID"].Value.ToString(), out nWhId);
                    // Month columns cover whole months. A query from the 10th to the 20th of a
                    // 30-day month drills into the 1st through the 30th, and the last day comes
                    // from the Gregorian calendar.
                    dBeginDateDetail = new DateTime(dBeginDate.Year, dBeginDate.Month, 1);
                    System.Globalization.GregorianCalendar gc = new System.Globalization.GregorianCalendar();
                    int nDaysOfEndMonth = gc.GetDaysInMonth(dEndDate.Year, dEndDate.Month);
                    dEndDateDetail = new DateTime(dEndDate.Year, dEndDate.Month, nDaysOfEndMonth);
                    break;
                default:
                    break;
            }
            // Sale type code by column family: FX gives "01", ZX gives "04", YS gives "03", and
            // AGG gives "%".
            switch (myGeneralGridView.Columns[e.ColumnIndex].Name)
            {
                case "NDAYFXSALEQTY":
                case "NDAYFXSALEAMT":
                case "NMONTHFXSALEQTY":
                case "NMONTHFXSALEAMT":
                    strSaleType = "01";
                    break;
                case "NDAYZXSALEQTY":
                case "NDAYZXSALEAMT":
                case "NMONTHZXSALEQTY":
                case "NMONTHZXSALEAMT":
                    strSaleType = "04";
                    break;
                case "NDAYYSSALEQTY":
                case "NDAYYSSALEAMT":
                case "NMONTHYSSALEQTY":
                case "NMONTHYSSALEAMT":
                    strSaleType = "03";
                    break;
                case "NDAYAGGQTY":
                case "NDAYAGGAMT":
                case "NMONTHAGGQTY":
                case "NMONTHAGGAMT":
                    strSaleType = "%";
                    break;
                default:
                    break;
            }
            // Total and text columns open nothing. Any other column not listed above, such as a
            // hidden attribute column, falls through with the query dates and zero product and
            // warehouse IDs.
            if (myGeneralGridView.Columns[e.ColumnIndex].Name.Equals("NMONTHTOTALQTY") || myGeneralGridView.Columns[e.ColumnIndex].Name.Equals("NMONTHTOTALAMT")
                || myGeneralGridView.Columns[e.ColumnIndex].Name.Equals("VTEXT1") || myGeneralGridView.Columns[e.ColumnIndex].Name.Equals("VTEXT2"))
            { return; }


            // A row without a dealer falls back to the unit picked at the last refresh, which is
            // also 0 if the box was empty.
            if (nDealerId == 0)
            {
                nDealerId = ndealer;

            }
            // Month YS columns open UI_SAL_ORD_9032; every other column that reaches here opens
            // UI_SAL_ORD_9031 with the same arguments.
            if (myGeneralGridView.Columns[e.ColumnIndex].Name.Equals("NMONTHYSSALEQTY") || myGeneralGridView.Columns[e.ColumnIndex].Name.Equals("NMONTHYSSALEAMT"))
            {
                UI_SAL_ORD_9032 pi = new UI_SAL_ORD_9032(vReportMode, dBeginDateDetail, dEndDateDetail, nDealerId, nProductId, nWhId,
                                                         vGroupFlag1, vGroupFlag2, vGroupFlag3, vBrand, vEmission, vVehicleType, vSaleType,
                                                         vColor, nInstID, strSaleType);
                this.PopUpForm(pi);
            }
            else
            {
                QUADEDOR.Sal.UI_SAL_ORD_9031 pi = new QUADEDOR.Sal.UI_SAL_ORD_9031(vReportMode, dBeginDateDetail, dEndDateDetail, nDealerId, nProductId, nWhId,
                                                         vGroupFlag1, vGroupFlag2, vGroupFlag3, vBrand, vEmission, vVehicleType, vSaleType,
                                                         vColor, nInstID, strSaleType);
                this.PopUpForm(pi);
            }
        }

        #endregion
    }
}
