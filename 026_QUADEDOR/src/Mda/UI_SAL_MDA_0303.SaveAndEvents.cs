/*
 * Saves and edits one vehicle stock record on a form with two input containers: gpMaintain for the
 * vehicle and gpLinkMan for its contact person. SaveRecord validates both and runs checks and
 * lookups that depend on the customer group. It then sends the record to AddVehicleInfo with an
 * "Add" or "Upd" flag; on success it resets both containers and keeps the returned record in the
 * vehicle field, which CancelModified restores. A VIN can be entered by the Enter key, picked from
 * a lookup tip, or read from a card, and each route fills the vehicle fields after the same
 * branch-level rules. The isRecodeCard flag set by ReadCard stops the Enter-key lookup, and
 * _IsStop from the stop checkbox changes the success message.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SYS03;
using TipPara = SOLRIFEN.UI.Common.TipPara;
namespace QUADEDOR.Mda
{
	/// <summary>
	/// 8.3.6 整车库存修改
	/// </summary>
	public partial class UI_SAL_MDA_0303 : FreeBaseForm
	{
		#region Save
		/// <summary>
		/// save vehicle information
		/// </summary>
		private void SaveRecord()
		{
			// Nothing is sent when neither container reports a change, so a save with no edits
			// makes no service call and shows no message.
			if (gpMaintain.RecordState == ContainerState.NotModify && gpLinkMan.RecordState == ContainerState.NotModify)
			{
				return;
			}
			// The vehicle container is checked first; it is on the default tab, so its failed
			// fields are already in view.
			if (!gpMaintain.ValidateUserInput())
			{
				return;
			}
			// Contact-person fields live on the second tab, so the tab is switched to index 1 to
			// show the user which input failed before leaving.
			if (!gpLinkMan.ValidateUserInput())
			{
				this.tabMaintain.SelectedIndex = 1;
				return;
			}
            
            // Only the FAWXY group needs the invoice date; SetControlsStateForXY makes that
            // control visible and mandatory for the same group.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWXY)
            {
                DateTime dtTemp = Dinvoicedate.ControlValueDateTime;
                // The date is formatted as yyyyMMdd and compared as text, so any time of day is
                // ignored: any value on 1 Jan 1900 gives the warning and stops the save.
                if (dtTemp.ToString("yyyyMMdd") == "19000101")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12338");
                    return;
                }
            }

			// The record is read from the container only after every validation has passed. All
			// later steps fill in or overwrite its fields before it is sent.
			var vehicleDC = gpMaintain.GetNeededSaveRecord<VehicleInfoDC>();

			// For DrabetixCustomer a retail amount of zero or below blocks the save; other groups
			// accept any amount.
			if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.DrabetixCustomer)
			{
				if(vehicleDC.NRetailAMT <= 0)
				{
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10369");
					return;
				}
			}

			// The contact person chosen in the combo box is written into the record.
			// Convert.ToDecimal throws on text that is not a number, and that happens here,
			// outside any try block.
			vehicleDC.NLinkManID = Convert.ToDecimal(this.cb_linkMan.ControlValue);
			// The container state is read once here and later decides between the "Add" path,
			// which fills owner fields, and the default "Upd" flag.
			var operatorFlag = gpMaintain.RecordState;
			string vflag = "Upd";
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Looks up the retail certificate using the value of qsVin and the retail
                    // product id as text. When the query returns no rows, NRetailCert keeps
                    // whatever the container supplied.
                    ds = proxy.GetQueryResultsFromTemplate(new decimal(20621249), new string[] { }, new string[] { this.qsVin.ControlValueString, this.txtRetailProductid.ControlValueDecimal.ToString() }, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow row = ds.Tables[0].Rows[0];
                        vehicleDC.NRetailCert = Convert.ToDecimal(row["NRetailCertID"]);
                    }
                }
                catch (Exception ex)
                {
                    // A failed lookup shows the exception text and abandons the save, so nothing
                    // reaches AddVehicleInfo.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message.ToString());
                    return;
                }

            }

            //vin唯一控制
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.HT)
            {
                // This uniqueness check runs only for the HT group and is keyed on the VIN taken
                // from the record, not on the text box.
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        DataSet dstemp = proxy.GetQueryResultsByQueryID(new decimal(21292803), new string[] { vehicleDC.VVIN }, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                        if (dstemp.Tables[0].Rows.Count > 0)
                        {
                            // Only the first cell of the first row is read. An empty result set
                            // lets the save go on.
                            string _Result = dstemp.Tables[0].Rows[0][0].ToString();
                            if (_Result == "1")//返回0表示该VIN可以保存，返回1则表示该VIN已存在
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12076", new string[] { vehicleDC.VVIN });
                                return;
                            }
                        }
                    }

                    catch (Exception ex)
                    {
                        // Any service error here also ends the save, so a VIN that could not be
                        // checked is never saved.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                }
            }
            // A new record gets its owner fields from the session and form state: user, company,
            // dealer org, branch, customer and product.
            if (operatorFlag == ContainerState.Add)
			{
				vehicleDC.NOperator = QUADEDOR.Global.RunTimeInformation.Userid;
                vehicleDC.NCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                // The dealer comes from the first entry of personorgList, so this path expects
                // that list to hold at least one entry.
                vehicleDC.NDealerID = this.personorgList[0].NOrgID;
                vehicleDC.NBranchID = this.nbranchid;
                vehicleDC.NCustomerID = this.customerID;
                vehicleDC.NProductID = this.productID;
                // The backslash escapes make the separators a literal slash whatever the culture's
                // date separator is, so VCreateDate is always in yyyy/MM/dd form.
                vehicleDC.VCreateDate = vehicleDC.DCreateDate.ToString(@"yyyy\/MM\/dd");
                vehicleDC.DBuyDate = Convert.ToDateTime(this.dtCreateDate.ControlValue);

                DataSet dsTemp = new DataSet();
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // Fetches the vehicle's stock-in date by VIN for new records only; an
                        // update keeps the DDateofin already in the record.
                        dsTemp = proxy.GetQueryResultsByQueryID(new decimal(21295602), new string[] { vehicleDC.VVIN }, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                        if (dsTemp.Tables[0].Rows.Count > 0)
                        {
                            DataRow row = dsTemp.Tables[0].Rows[0];
                            // GlobalClass.GetStopDateInit supplies the value used when the
                            // ddateofin cell is null or DBNull.
                            DateTime dtDdateofin = GlobalClass.GetStopDateInit();
                            if (row["ddateofin"] != null && row["ddateofin"] != DBNull.Value)
                            {
                                DateTime.TryParse(row["ddateofin"].ToString(), out dtDdateofin);
                            }
                            // DDateofin is written only when the query returns a row; with no rows
                            // the field stays as the container left it.
                            vehicleDC.DDateofin = dtDdateofin;
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message.ToString());
                        return;
                    }

                }

                // The flag is sent to the service as the first item of Strs; it stays "Upd" for
                // every state other than Add.
                vflag = "Add";
			}
            // The seller is set on both paths, after the Add branch, so an update can also change
            // it.
            vehicleDC.NSeller = cb_saler.ControlValueDecimal;
            CommonParameterDC selectDC = new CommonParameterDC();
			selectDC.SingleDC = vehicleDC;
            // The login key type differs from the query-template one used above, because each
            // proxy namespace has its own LoginKey class.
            selectDC.LoginKey = GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();
            BindingList<string> vfalgList = new BindingList<string>();
            vfalgList.Add(vflag);
            selectDC.Strs = vfalgList;
			CommonParameterDC returnResult = null;
            
            using (CustomerAndVehicleInfoSVCClient proxy = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    // The request carries the record in SingleDC and the "Add"/"Upd" flag in Strs;
                    // the reply uses the same container.
                    returnResult = proxy.AddVehicleInfo(selectDC);
                    // A UI_SAL_MDA_0302 instance is built for the saved customer and its
                    // RetrieveRecords is called right after the save call.
                    UI_SAL_MDA_0302 vehShow = new UI_SAL_MDA_0302(selectDC.SingleDC.NCustomerID, "", "", "",this.isDealer);
                    vehShow.RetrieveRecords();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
		
			// The container is refilled from the record the service returned, so any values the
			// server set become the ones on screen.
			gpMaintain.SetValueToUserControl<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoDC>(returnResult.SingleDC);

			if (returnResult != null)
			{ 
				// An empty first string in the reply means success; any other text leads to the
				// generic error message below.
				if (returnResult.Strs[0].ToString() == string.Empty)
				{
					// Resetting both containers marks them unmodified, so a second save or the
					// close prompt in BeforeClose treats the form as clean.
					this.gpMaintain.Reset();
                    this.gpLinkMan.Reset();
                    btnReadCard.Visible = false;
                    // This stored record is what CancelModified writes back into the container.
                    this.vehicle = returnResult.SingleDC;
                    // When the stop box was ticked, a message naming the VIN is shown in place of
                    // the usual confirmation, and the method ends.
                    if (_IsStop)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("60069",new string[]{selectDC.SingleDC.VVIN});
                        return;
                    }
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
				}
				else 
				{
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("60031");
				}
			}
		}
		#endregion

        #region Cancel
        /// <summary>
        /// cancel modifying
        /// </summary>
        private void CancelModified()
        {
            // Discarding edits also hides the card button, matching the state after a successful
            // save.
            this.btnReadCard.Visible = false;
            this.SetValueToUserControl();
            // The form is refilled from the last saved record only when one exists; otherwise only
            // the values SetValueToUserControl sets are restored.
            if (this.vehicle != null)
            {
                this.gpMaintain.SetValueToUserControl<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoDC>(this.vehicle);
            }
            // Reset comes after refilling, so the restored values count as unmodified.
            this.gpMaintain.Reset();
            this.gpLinkMan.Reset();
        }
        #endregion

        /// <summary>
        /// set is stopped
        /// </summary>
        private void cbStop_ItemClicked(object sender, EventArgs e)
        {
            // Stopping applies only to a record that already exists, so in Add state the tick is
            // undone at once.
            if (gpMaintain.RecordState == ContainerState.Add)
            {
                this.cbStop.Checked = false;
                return;
            }
            // Formatting the system date as yyyy-MM-dd and parsing it back drops the time of day,
            // so the stop date is set to midnight of today.
            this.dtStop.ControlValue = Convert.ToDateTime(
            SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));
            // Unticking does not clear _IsStop; the flag is only ever set to true here.
            if (cbStop.Checked)
            {
                this._IsStop = true;
            }
        }
		/// <summary>
		/// FormClosing event
		/// </summary>
		private bool BeforeClose()
		{
			// The prompt appears only when either container holds unsaved changes; otherwise the
			// method returns true with no dialog.
			if (this.gpMaintain.RecordState != ContainerState.NotModify || this.gpLinkMan.RecordState != ContainerState.NotModify)
			{
				DialogResult r = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("28");
				// A Yes answer returns false and any other answer returns true; the meaning of the
				// result is left to the caller.
				if (r == DialogResult.Yes)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// geet fine linking person
		/// </summary>
		/// <param name="linkingManID">linkingman sequece</param>
		/// <returns>linkingman fine collection</returns>
		private LinkingManandBasicInfoDC GetLinkingManByID(decimal linkingManID)
		{
			// On a service error the exception text is shown and null is returned, which the combo
			// box handler checks for.
			LinkingManandBasicInfoDC linkingManDC = null;
			using (CustomerAndVehicleInfoSVCClient proxy = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
			{
				try
				{
					linkingManDC = proxy.GetLinkManInfoByID(linkingManID, base.GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>());
				}
				catch (Exception exception)
				{
					MessageBoxHelper.MessageBoxWarning(exception.Message);
				}
			}
			return linkingManDC;
		}

        #region 购车管家读卡
        /// <summary>
        /// 读卡
        /// </summary>

        private void ReadCard()
        {
            // The serial connection is opened first through the connect button handler; when it
            // returns false nothing is read and isRecodeCard is left as it was.
            if (btnConnectSeries_ButtonClick(null, null))
            {
                CommonCardInfo cardinfo = new CommonCardInfo();
                // The helper fills cardinfo through the ref parameter and reports success in its
                // return value.
                bool flag = cardHelper.ReadCard(ref cardinfo);
                if (flag)
                {
                    this.infor = cardinfo.vehicleCardinfo;
                    // Branch-level checks and filling the fields happen only for users with a
                    // branch id. With branch id 0 a good read still sets isRecodeCard to true but
                    // fills no fields.
                    if (this.personorgList[0].NBranchID != 0)
                    {
                        // A false result means the card's VIN is unknown and only a warning is
                        // shown; a true result moves on to comparing the two level fields.
                        if (GetVinVbranchlevel(infor.vin))
                        {
                            //vin的vbranchlevel 为01检查经销商的bychk01如果为01不允许操作。
                            //vin的vbranchlevel 为02检查经销商的bychk01如果为02允许操作并且当前vin的dealerid号和dearid一致的vin才能被操作。

                            if (!this.dearvbranchlevel.Equals("") && !this.vinvbranchlevel.Equals(""))
                            {
                                // A blank level on either side skips both rules. Dealer level "02"
                                // with VIN level "01" is refused, and when both are "02" the VIN's
                                // branch must equal the user's branch.
                                if (this.dearvbranchlevel.Equals("02") && this.vinvbranchlevel.Equals("01"))//32
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10756");
                                    return;
                                }
                                if (this.dearvbranchlevel.Equals("02") && this.vinvbranchlevel.Equals("02") && this.personorgList[0].NBranchID != this.nbranchid)
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("60096");
                                    return;
                                }

                            }
                            // The card values are copied into the vehicle fields only after every
                            // branch rule has passed.
                            this.txtVin.ControlValue = infor.vin;
                            this.txtEngineNO.ControlValue = infor.fdj;
                            this.txtProductCode.ControlValue = infor.cpdm;
                            this.txtCert.ControlValue = infor.hgz;

                            string c = string.Empty;
                            if (infor.scrq != null)
                            {
                                // The production date comes as bare digits and needs at least 8
                                // characters. For "YYYYMMDD" the three inserts give "YYYY-MMDD",
                                // then "YYYY-MM-DD", then "YYYY-MM-DD 00:00:00".
                                if(infor.scrq.Length>7){
                                    c = infor.scrq.Insert(4, "-");
                                c = c.Insert(7, "-");
                                c = c.Insert(10, " 00:00:00");
                                this.dtProduce.ControlValue = c;
                                }
                                
                            }
                            
                        }
                        else
                        {
                            //读的卡的VIN不存在于DMS系统中 
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10814", new string[] { infor.vin });
                        }
                    }
                    // Reached only when no branch rule returned early. Setting the flag makes the
                    // Enter-key lookup on the VIN box skip, so it cannot overwrite data read from
                    // the card.
                    isRecodeCard = true;
                }
                else
                {
                    isRecodeCard = false;
                }
            }

      
            
                
        }
        #endregion





        /// <summary>
        /// Looks up a typed VIN when Enter is pressed, but only while no card data has been taken
        /// in.
        /// </summary>
        private void txtVin_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (!isRecodeCard)
                {
                    using (var st = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
                    {
                        try
                        {
                            QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoDC r021DC = new QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoDC();
                            // The call reports through its bool result whether the VIN exists and
                            // returns the vehicle through the out parameter. The result is stored
                            // in the form's flag field.
                            flag = st.GetVehicleInfoByVin(out r021DC, this.txtVin.ControlValue.ToString(), this.loginkey);

                            // The same branch-level rules as ReadCard apply here, but they show
                            // warnings in place of OK messages and run only for users with a
                            // branch id.
                            if (flag && this.personorgList[0].NBranchID != 0)
                            {
                                GetVinVbranchlevel(txtVin.ControlValue.ToString().Trim());
                                if (!this.dearvbranchlevel.Equals("") && !this.vinvbranchlevel.Equals(""))
                                {
                                    //vin的vbranchlevel 为01检查经销商的bychk01如果为01不允许操作。
                                    //vin的vbranchlevel 为02检查经销商的bychk01如果为02允许操作并且当前vin的dealerid号和dearid一致的vin才能被操作。

                                    if (this.dearvbranchlevel.Equals("02") && this.vinvbranchlevel.Equals("01"))//32
                                    {
                                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10756");
                                        return;
                                    }

                                    if (this.dearvbranchlevel.Equals("02") && this.vinvbranchlevel.Equals("02") && this.personorgList[0].NBranchID != this.nbranchid)
                                    {
                                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60096");
                                        return;
                                    }
                                }
                            }

                            // Fields are filled only when the VIN was found; a VIN the service
                            // does not know gives the 10814 warning with the typed text.
                            if (flag)
                            {
                                txtVehicleType.ControlValue = r021DC.VVehicleType;
                                txtColor.ControlValue = r021DC.VColor;
                                productID = r021DC.NProductID;
                                txtEngineNO.ControlValue = r021DC.VEngineNO == null ? "" : r021DC.VEngineNO.ToString();
                                this.txtProductCode.ControlValue = r021DC.VProductCode;
                                txtCert.ControlValue = r021DC.VCert == null ? "" : r021DC.VCert.ToString();
                                string s = string.Empty;
                                s = r021DC.DProduce == null ? "" : r021DC.DProduce.ToString();
                                dtProduce.ControlValue = Convert.ToDateTime(s);
                                txtOutBill.ControlValue = r021DC.VOutBill == null ? "" : r021DC.VOutBill.ToString();
                                this.txtModelType.ControlValue = r021DC.VModelType == null ? "" : r021DC.VModelType.ToString();
                                this.txtModelTypeID.ControlValue = r021DC.NModelTypeID == null ? "" : r021DC.NModelTypeID.ToString();
                                this.txtCreditAcct.ControlValue = r021DC.VCreditAcct == null ? "" : r021DC.VCreditAcct.ToString();
                                this.dtOutDate.ControlValue = r021DC.DOutDate;
                                this.numNSaleOffice.ControlValue = r021DC.NSaleOffice;
                                this.textVSaleArea.ControlValue = r021DC.VSaleArea;
                                // For FAWXY the vehicle type box is then overwritten with the
                                // sales type; other groups keep VVehicleType.
                                SetVehicleValueForXY(r021DC.Vsaltype);
                            }
                            else
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10814", new string[] { this.txtVin.ControlValue.ToString() });
                            }
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// linkman combox changed event
        /// </summary>
        private bool cb_linkMan_ComboxSelectChange(object sender, EventArgs e)
        {
            // A blank selection leaves the contact fields unchanged; every path returns false.
            string idStr = this.cb_linkMan.ControlValue.ToString();
            if (idStr == "")
            {
                return false;
            }
            // GetLinkingManByID returns null when the call fails, so the fields are then left as
            // they are.
            var linkingManDC = GetLinkingManByID(Convert.ToDecimal(idStr));
            if (linkingManDC == null)
            {
                return false;
            }

            // The contact fields are overwritten only when the lookup succeeded.
            this.txtTelphone.ControlValue = linkingManDC.VTel;
            this.txtMobile.ControlValue = linkingManDC.VMobile;
            this.txtFax.ControlValue = linkingManDC.VFaxNo;
            this.txtAddress.ControlValue = linkingManDC.VCustomerAddress;
            this.txtMail.ControlValue = linkingManDC.VPostNo;
            this.cobProvince.ControlValue = linkingManDC.NProvinceID;
            this.cobCity.ControlValue = linkingManDC.NCityID;
            this.txtEmail.ControlValue = linkingManDC.VEmail;
            this.txtNet.ControlValue = linkingManDC.VWebAddress;
            this.dateTimeControl2.ControlValue = linkingManDC.DTstamp;
            return false;
        }



        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The card device is closed and disposed once, and the field is set to null so a
            // repeated close event skips this block.
            if (this.cardHelper != null)
            {
                this.cardHelper.CloseDevice();
                this.cardHelper.Dispose();
                this.cardHelper = null;
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// 车架号的双击事件
        /// </summary>
        private void txtVin_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();

            // The tip's return columns are read by index below: 0 VVin, 1 VRetailVin, 2
            // NRetailProductid, 4 VRetailEngine, 5 NSaleOffice, 6 VSaleArea. The HT group also
            // gets vtbox at 7 and VSJ at 8.
            tipPara.TipId = 24578;

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.HT)
            {
                tipPara.ReturnCol = new string[] { "VVin", "VRetailVin", "NRetailProductid", "vproductcode", "VRetailEngine", "NSaleOffice", "VSaleArea", "vtbox","VSJ" };
            }
            else
            {
                tipPara.ReturnCol = new string[] { "VVin", "VRetailVin", "NRetailProductid", "vproductcode", "VRetailEngine", "NSaleOffice", "VSaleArea" };
            }
            

            string cobSelName = "";
            // The first tip condition is the user's branch id when vIdentity equals "Delear", and
            // dealerId in every other case.
            if (this.vIdentity == "Delear")
            {
                decimal temp = this.personorgList[0].NBranchID;
                cobSelName = temp.ToString();
            }
            else
            {
                cobSelName = dealerId.ToString();
            }
            // The dealer's level goes in as the last condition, together with the language code
            // and the first org id.
            tipPara.Conditions = new string[] { cobSelName.ToString(), loginkey.LanguageCode, this.personorgList[0].NOrgID.ToString(), dearvbranchlevel };
            base.OpenTipForm(tipPara);
            bool r = false;
            // A null ReturnValue means nothing was picked, and the form is left unchanged.
            if (tipPara.ReturnValue != null)
            {
				if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.HT)
				{
					// Index 7 exists only in the HT column list, which is why this read sits
					// inside the HT check. A vehicle with the T-BOX label is refused unless
					// v_SMRZState is "1".
					string tbox = tipPara.ReturnValue[7].ToString();
					if (tbox.Equals("T-BOX(智能网联)") && v_SMRZState != "1")
					{
						SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("12051", new string[] { "该车辆为智能网联车辆，请上传实名认证信息！" });
						return;
					}
				}

                //vin
                this.txtVin.ControlValue = tipPara.ReturnValue[0].ToString();
                // A sales office that does not parse leaves outValue at 0, so the control shows 0
                // and no error is raised.
                decimal outValue = 0;
                decimal.TryParse(tipPara.ReturnValue[5].ToString(), out outValue);
                this.numNSaleOffice.ControlValue = outValue;
                this.textVSaleArea.ControlValue = tipPara.ReturnValue[6].ToString();
                
                using (var st = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoDC r021DC = new QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoDC();
                        // The VIN is confirmed through the service even after it was picked from
                        // the tip, and the same branch-level rules then apply as for typed or card
                        // input.
                        r = st.GetVehicleInfoByVin(out r021DC, this.txtVin.ControlValue.ToString(), this.loginkey);

                        if (r && this.personorgList[0].NBranchID != 0)
                        {
                            GetVinVbranchlevel(txtVin.ControlValue.ToString().Trim());
                            if (!this.dearvbranchlevel.Equals("") && !this.vinvbranchlevel.Equals(""))
                            {
                                //vin的vbranchlevel 为01检查经销商的bychk01如果为01不允许操作。
                                //vin的vbranchlevel 为02检查经销商的bychk01如果为02允许操作并且当前vin的dealerid号和dearid一致的vin才能被操作。

                                if (this.dearvbranchlevel.Equals("02") && this.vinvbranchlevel.Equals("01"))//32
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10756");
                                    return;
                                }

                                if (this.dearvbranchlevel.Equals("02") && this.vinvbranchlevel.Equals("02") && this.personorgList[0].NBranchID != this.nbranchid)
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60096");
                                    return;
                                }
                            }
                        }

                        if (r)
                        {
                            txtVehicleType.ControlValue = r021DC.VVehicleType;
                            txtColor.ControlValue = r021DC.VColor;
                            productID = r021DC.NProductID;
                            txtEngineNO.ControlValue = r021DC.VEngineNO == null ? "" : r021DC.VEngineNO.ToString();
                            this.txtProductCode.ControlValue = r021DC.VProductCode;
                            txtCert.ControlValue = r021DC.VCert == null ? "" : r021DC.VCert.ToString();
                            // The retail VIN field takes the same tip value in all three slots of
                            // its string array.
                            this.qsVin.ControlValue = new string[] { tipPara.ReturnValue[1].ToString(), tipPara.ReturnValue[1].ToString(), tipPara.ReturnValue[1].ToString() };
                            this.txtRetailEngine.ControlValue = tipPara.ReturnValue[4].ToString();
                            this.txtRetailProductid.ControlValue = tipPara.ReturnValue[2].ToString();
                            string s = string.Empty;
                            s = r021DC.DProduce == null ? "" : r021DC.DProduce.ToString();
                            dtProduce.ControlValue = Convert.ToDateTime(s);
                            txtOutBill.ControlValue = r021DC.VOutBill == null ? "" : r021DC.VOutBill.ToString();
                            this.txtModelType.ControlValue = r021DC.VModelType == null ? "" : r021DC.VModelType.ToString();
                            this.txtModelTypeID.ControlValue = r021DC.NModelTypeID == null ? "" : r021DC.NModelTypeID.ToString();
                            this.txtCreditAcct.ControlValue = r021DC.VCreditAcct == null ? "" : r021DC.VCreditAcct.ToString();
                            this.dtOutDate.ControlValue = r021DC.DOutDate;
                            SetVehicleValueForXY(r021DC.Vsaltype);
                        }
                        else
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10814", new string[] { this.txtVin.ControlValue.ToString() });
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
        }


        /// <summary>
        /// 查询通过查询ID
        /// </summary>
        /// <param name="queryID">查询ID</param>
        /// <param name="paras">参数</param>
        private string GetInformationByQueryID(decimal queryID, params string[] paras)
        {
            // Returns the first cell of the first row as text. No rows, a blank cell, or a service
            // error (after an error box) all give "".
            string reString = "";
            DataSet resultSet = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    resultSet = proxy.GetQueryResultsByQueryID(queryID, paras, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    DataTable dt = resultSet.Tables[0];
                    if (dt.Rows.Count == 0)
                    {
                        return "";
                    }
                    else if (!dt.Rows[0][0].ToString().Equals(""))
                    {
                        reString = dt.Rows[0][0].ToString();
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return "";
                }
            }
            return reString;

        }

        /// <summary>
        /// Changes the layout only for FAWXY: the invoice date becomes visible and mandatory, and
        /// the retail VIN, retail engine and retail product fields are hidden and made optional, so
        /// validation does not demand fields the user cannot see.
        /// </summary>
        private void SetControlsStateForXY()
        {
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWXY)
            {
                this.Dinvoicedate.Visible = true;
                this.Dinvoicedate.LanguageColumn = "Dinvoicedate";
                this.Dinvoicedate.LanguageTable = "AddPublicColumns";
                this.Dinvoicedate.Location = new Point(501, 185);
                // Binding the vehicle type box to Vsaltype matches SetVehicleValueForXY, which
                // writes the sales type into the same box.
                this.txtVehicleType.ControlDataCol = "Vsaltype";
                this.qsVin.Visible = false;
                this.txtRetailEngine.Visible = false;
                this.txtRetailProductid.Visible = false;
                qsVin.MustFill = false;
                txtRetailEngine.MustFill = false;
                txtRetailProductid.MustFill = false;
                // Each ReloadLabel call follows the MustFill change on the same control.
                this.txtRetailProductid.ReloadLabel();
                this.txtRetailEngine.ReloadLabel();
                this.qsVin.ReloadLabel();
                this.btnConnectSeries.Visible = false;
                this.comboBoxControl1.Visible = false;
                this.btnReadCard.Visible = false;
                this.btnWriteCard.Visible = false;
                this.btnCloseCOM.Visible = false;
                this.fp.ControlLabel = "销售发票";
                this.fp.EditMode = ControlEditMode.AnyEdit;
                this.fp.LabelWidth = 65;
                this.fp.Size = new Size(200, 26);
                this.hgz.ControlLabel = "合格证";
                this.hgz.EditMode = ControlEditMode.AnyEdit;
                this.hgz.LabelWidth = 65;
                this.hgz.Size = new Size(200, 26);
                this.upfp.ControlLabel = "上传附件";
                this.upfp.Size = new Size(65, 26);
                this.delfp.ControlLabel = "删除附件";
                this.delfp.Size = new Size(65, 26);
                this.uphgz.ControlLabel = "上传附件";
                this.uphgz.Size = new Size(65, 26);
                this.delhgz.ControlLabel = "删除附件";
                this.delhgz.Size = new Size(65, 26);
                // The attachment controls are added to the top panel at fixed positions, each
                // upload and delete button just to the right of its text field.
                this.pnlTop.Controls.Add(this.fp);
                this.pnlTop.Controls.Add(this.upfp);
                this.pnlTop.Controls.Add(this.delfp);
                this.pnlTop.Controls.Add(this.hgz);
                this.pnlTop.Controls.Add(this.uphgz);
                this.pnlTop.Controls.Add(this.delhgz);
                this.fp.Location = new Point(10, 15);
                this.upfp.Location = new Point(215, 15);
                this.delfp.Location = new Point(290, 15);
                this.hgz.Location = new Point(360, 15);
                this.uphgz.Location = new Point(570, 15);
                this.delhgz.Location = new Point(640, 15);
                // The handlers are attached with +=, so a second call of this method would attach
                // them again and each click would run twice.
                this.upfp.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(upfp_ButtonClick);
                this.uphgz.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(uphgz_ButtonClick);
                this.delfp.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(delfp_ButtonClick);
                this.delhgz.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(delhgz_ButtonClick);              
                this.Dinvoicedate.MustFill = true;
                this.Dinvoicedate.ReloadLabel();
            }
        }

        /// <summary>
        /// Has effect only for FAWXY. "Look" disables the four attachment buttons unless Transcode
        /// is "UI_SAL_MDA_0300", in which case they are turned on again; any other flag enables
        /// them.
        /// </summary>
        private void SetButtonState(string vFlag)
        {
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWXY)
            {
                if (vFlag == "Look")
                {
                    this.upfp.Enabled = false;
                    this.uphgz.Enabled = false;
                    this.delfp.Enabled = false;
                    this.delhgz.Enabled = false;
                 
                    if(QUADEDOR.Global.RunTimeInformation.Transcode == "UI_SAL_MDA_0300")
                    {
                        this.upfp.Enabled = true;
                        this.uphgz.Enabled = true;
                        this.delfp.Enabled = true;
                        this.delhgz.Enabled = true;
                       
                       
                    }
                }
                else
                {
                    this.upfp.Enabled = true;
                    this.uphgz.Enabled = true;
                    this.delfp.Enabled = true;
                    this.delhgz.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Replaces the vehicle type with the given sales type for FAWXY only; other groups keep
        /// the value already shown.
        /// </summary>
        private void SetVehicleValueForXY(string vSalType)
        {
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWXY)
            {
                this.txtVehicleType.ControlValue = vSalType;
            }
        }

        /// <summary>
        /// The "HGZ" and "FP" tags tie each delete and upload button to its own field: hgz with
        /// uphgz and delhgz, fp with upfp and delfp.
        /// </summary>
        private bool delhgz_ButtonClick(object sender, EventArgs e)
        {
            return this.DeleteAttachment("HGZ");
        }

        private bool delfp_ButtonClick(object sender, EventArgs e)
        {
            return this.DeleteAttachment("FP");
        }

        private bool uphgz_ButtonClick(object sender, EventArgs e)
        {
            return this.UpLoadAttachment("HGZ");
        }

        private bool upfp_ButtonClick(object sender, EventArgs e)
        {
            return this.UpLoadAttachment("FP");
        }
	}
}
