/*
 * Retrieves, creates, deletes and saves requisition headers and their detail lines for this form,
 * calling a requisition service client obtained from ProxyInstance for each request. DataRetrieve
 * fills the lookup combo boxes and the default query dates. Search loads header rows into the
 * master grid, and RetrieveDetail copies the selected header's transport group to the child grids
 * before SearchDetail and GetRequisitionDetailList load its details. AddProduct opens a product
 * picker dialog and then merges the productDC field into the maintenance grid through
 * AddSubFromProductList, which saves the details, reloads them, recomputes the total with setNamt
 * and saves the header again through SaveMaster. Each service call opens its own client in a using
 * block, shows any exception through MessageBoxHelper and does not rethrow it, while fields such
 * as transGroup, Oldnamt, namt, vcurtype and ModifyList carry state between these methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Sql;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.RequisitionSVC;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// 销售需求单维护
    /// </summary>
    public partial class UI_SAL_REQ_0004 : MTMF
    {
        #region 数据检索

        /// <summary>
        /// Binds each lookup combo either to a dictionary list fetched by code or to a numbered
        /// query with parameters, passing the display member and then the value member. The sale
        /// area query takes company before language, while the other queries take language before
        /// company. The three move type combos share one query but display different columns
        /// (description, VITEM001, VITEM012), and later code reads VITEM001 and VITEM012 through
        /// DisplayValue as classification codes.
        /// </summary>
        private void DataRetrieve()
        {
            cbc_state.BindingSource(GlobalClass.GetDictionnaryBycode("REQSTATUS"), "VItemName", "VItemCode");
            cbc_BillState.BindingSource(GlobalClass.GetDictionnaryBycode("REQSTATUS"), "VItemName", "VItemCode");
            cbc_MoveType.BindingSource("5745", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VMOVETYPEDESC", "VMOVETYPE");
            cbc_MoveType1.BindingSource("5745", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VITEM001", "VMOVETYPE");
            cbc_MoveType2.BindingSource("5745", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VITEM012", "VMOVETYPE");
            cbc_PickUpType.BindingSource(GlobalClass.GetDictionnaryBycode("PICKUPTYPE"), "VItemName", "VItemCode");
            cbc_TransitType.BindingSource(GlobalClass.GetDictionnaryBycode("TRANSITTYPE"), "VItemName", "VItemCode");
            cbc_CombinType.BindingSource(GlobalClass.GetDictionnaryBycode("COMBINATIONTYPE"), "VItemName", "VItemCode");
            cbc_SaleArea.BindingSource("5728", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VTEXT", "VSALEAREA", true);
            cbc_CurType.BindingSource("81", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ITEMDESC", "ITEMCODE");
            cb_moveType.BindingSource("5745", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VMOVETYPEDESC", "VMOVETYPE", true);
            // Both ends of the query range start on the current system date, so a search made
            // without changing them uses a one-day range.
            dtBeginTimeQ.ControlValue = GlobalClass.GetSysDate();
            dtEndTimeQ.ControlValue = GlobalClass.GetSysDate();
        }
        /// <summary>
        /// With b false, binds an empty list to the master grid and returns true without calling
        /// the service, which clears the header view. With b true, queries by number, state, date
        /// range and move type, binds the result, focuses the grid and sizes its columns. Returns
        /// false only when the service call throws, after the error has been shown.
        /// </summary>
        private bool Search(bool b)
        {
            BindingList<RequisitionDC> BindRequisition = new BindingList<RequisitionDC>();

            if (!b)
            {
                //清空表头数据源
                SetDataSourceToMaster<RequisitionDC>(DoCodeMasterGrid, BindRequisition);
                return true;
            }
            WaitingHelper.Show();

            using (var proxy = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    // The escaped slashes make the separator a literal slash whatever the
                    // culture's date separator is, e.g. 2 March 2024 becomes 2024/03/02.
                    string begintime = Convert.ToDateTime(dtBeginTimeQ.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string endtime = Convert.ToDateTime(dtEndTimeQ.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string vMoveType = cb_moveType.ControlValue.ToString();

                    BindRequisition = proxy.GetRequisitionList(this.tbc_reqNo.ControlValue.ToString()
                        , this.cbc_state.ControlValue.ToString(), begintime, endtime, vMoveType, loginkey);
                    //根据返回结果集设置表头数据源
                    SetDataSourceToMaster<RequisitionDC>(DoCodeMasterGrid, BindRequisition);
                    dgvMaster.Focus();
                    dgvMaster.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The finally block closes the client and the waiting indicator on success and
                    // on failure alike, so the indicator shown above never stays open after an
                    // error.
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            return false;
        }
        /// <summary>
        /// Mirrors Search for the detail grid: with b false it binds an empty list and returns
        /// null, otherwise it fetches the details of masterID, binds them and returns that same
        /// list. In both paths the browse grid's TransGroup is then set from the transGroup field,
        /// which RetrieveDetail fills before calling here.
        /// </summary>
        private BindingList<RequisitionDetailDC> SearchDetail(bool b, decimal masterID)
        {
            BindingList<RequisitionDetailDC> DetailBinding = new BindingList<RequisitionDetailDC>();
            if (!b)
            {
                //清空表体数据源
                this.SetDataSourceToChildBrowse<RequisitionDetailDC>(this.ChildGridDOCode, DetailBinding);
                dgvChildBrowse.TransGroup = transGroup;
                return null;
            }
            DetailBinding = GetRequisitionDetailList(masterID);
            this.SetDataSourceToChildBrowse<RequisitionDetailDC>(this.ChildGridDOCode, DetailBinding);
            dgvChildBrowse.TransGroup = transGroup;
            return DetailBinding;
        }

        /// <summary>
        /// 单据查询（明细表）
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<RequisitionDetailDC> GetRequisitionDetailList(decimal masterID)
        {
            // If the service call throws, the error is shown and this empty list is returned, so
            // callers bind an empty detail grid instead of receiving an exception.
            BindingList<RequisitionDetailDC> DetailBinding = new BindingList<RequisitionDetailDC>();
            using (var proxy = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    DetailBinding = proxy.GetRequisitionDetail(masterID, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return DetailBinding;
        }

        //鼠标点击表头行事件
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal parentID;
            // If masterKeyValue does not parse as a decimal, parentID is left at 0 and the detail
            // query runs with 0.
            decimal.TryParse(masterKeyValue, out parentID);
            // A negative EnterRowIndex means no header row is entered; transGroup and the child
            // grids then keep the transport group they had before.
            if (EnterRowIndex >= 0)
            {
                // The same VTransGroup cell feeds the shared field and both child grids, so browse
                // and maintain views use the group of the entered header row.
                transGroup = dgvMaster.Rows[EnterRowIndex].Cells["VTransGroup"].Value.ToString();
                dgvChildBrowse.TransGroup = dgvMaster.Rows[EnterRowIndex].Cells["VTransGroup"].Value.ToString();
                dgvChildMaintain.TransGroup = dgvMaster.Rows[EnterRowIndex].Cells["VTransGroup"].Value.ToString();
            }
            return SearchDetail(true, parentID);
        }
        #endregion

        #region 按钮事件

        /// <summary>
        /// Prepares the header controls for a new requisition: operator and date from the runtime
        /// information and system date, state and combination type "00", company from the login
        /// key, and the sale office looked up for the operator. ID and relating ID are set to 0,
        /// which DeleteClick and AddProduct treat as a header that is not yet saved.
        /// </summary>
        private bool AddClick()
        {

            this.tbc_OperatorID.ControlValue = QUADEDOR.Global.RunTimeInformation.Userid;
            this.tbc_OperatorCode.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
            cbc_BillState.ControlValue = "00";
            this.dt_OperatorDate.ControlValue = GlobalClass.GetSysDate();
            this.tbc_ID.ControlValue = 0;
            this.tbc_CompanyID.ControlValue = loginkey.CompanyId;
            this.tbc_NrelatingID.ControlValue = 0;
            this.tbc_SaleOfficeID.ControlValue = GlobalClassTDS.GetSaleOfficeByPerson(loginkey.OperatorId).ID;
            this.cbc_CombinType.ControlValue = "00";
            // The default move type depends on the customer group flag: CustGroup.Four gets
            // SALTODLRWHITHT and every other group gets MOVEOUTWHITHT.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Four)
            {
                this.cbc_MoveType.ControlValue = "SALTODLRWHITHT";// 销售自提出库
            }
            else
            {
                this.cbc_MoveType.ControlValue = "MOVEOUTWHITHT";// 调拨出库
            }
            // The move type stays editable only while the header is new; SaveMaster disables it
            // after a successful save.
            this.cbc_MoveType.Enabled = true;
            this.cbc_SaleArea.Enabled = false;
            this.tbc_VRelatingCode.Enabled = true;
            this.tbc_VRelatingCode.DisplayOnly = true;
            SetControlsCanMaintainOrNot(true);
            SetOrderInfoControlMode();
            return true;
        }

        /// <summary>
        /// Reads the header row marked by ToBeDeletedRowIndex and returns false without deleting
        /// when the first tab is selected, the header has ID 0, its finish state blocks deletion or
        /// the user does not confirm. Returns true only after the service delete returns without an
        /// exception.
        /// </summary>
        private bool DeleteClick()
        {
            RequisitionDC requisitionDC = new RequisitionDC();
            requisitionDC = GetSingleDCFromGrid<RequisitionDC>(this.dgvMaster, ToBeDeletedRowIndex);
            if (this.tabControl1.SelectedIndex == 0 || requisitionDC.ID == 0)
            {
                return false;
            }
            // After trimming, a blank finish state and "00" both allow deletion; any other state
            // shows its description and stops.
            if (requisitionDC.VFinishState.Trim() != "" && requisitionDC.VFinishState.Trim() != "00")
            {
                MessageBoxHelper.MessageBoxError("10319", requisitionDC.VFinishStateDesc);
                return false;
            }
            if (MessageBoxHelper.MessageBoxYesNo("10320", requisitionDC.VReqNO) != DialogResult.Yes)
            {
                return false;
            }

            using (var proxy = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    proxy.DeleteRequisition(requisitionDC, loginkey);
                    dgvChildMaintain.TransGroup = transGroup;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 调出仓库存货类型条件
        /// </summary>
        private void GetVCurType()
        {
            // Acts only when the VITEM001 display value of the move type is "03"; any other value
            // returns without a service call.
            var movetype = cbc_MoveType1.DisplayValue;
            if (movetype != "03")
            {
                return;
            }
            using (var proxy = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    // Passes the move type code and warehouse, receives vcurtype and vcurtypeText
                    // back through ref, and selects vcurtype in cbc_CurType. An exception is shown
                    // here and not rethrown, so SaveMaster goes on with the current combo value.
                    proxy.GetVcurType(cbc_MoveType.ControlValue.ToString(), qs_WH.ControlValue.ToString(), ref vcurtype, ref vcurtypeText, loginkey);
                    this.cbc_CurType.ControlValue = vcurtype;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 保存销售需求单
        /// </summary>
        private bool SaveMaster()
        {
            // Checks run in order and the first failure shows its warning and returns false: a
            // VITEM012 display of "01" needs a warehouse, the two WITHDRAWAL move types need
            // qs_Dealer, and TOURWITHT needs a warehouse.
            if (cbc_MoveType2.DisplayValue == "01" && qs_WH.ControlValue.ToString() == "")
            {
                MessageBoxHelper.MessageBoxWarning("10531");
                return false;
            }
            if (cbc_MoveType.ControlValue.ToString() == "WITHDRAWALARETAILOUT" || cbc_MoveType.ControlValue.ToString() == "WITHDRAWALBRETAILOUT")
            {
                if (qs_Dealer.ControlValue.ToString() == "")
                {
                    MessageBoxHelper.MessageBoxWarning("70141");
                    return false;
                }
            }

            if (cbc_MoveType.ControlValue.ToString() == "TOURWITHT" && qs_WH.ControlValue.ToString() == "")
            {
                MessageBoxHelper.MessageBoxWarning("10531");
                return false;
            }
            // Runs before GetSingleDC so that any value it sets on cbc_CurType is already on the
            // form when the header object is read.
            GetVCurType();
            RequisitionDC requisitionDC = GetSingleDC<RequisitionDC>();
            requisitionDC.VMoveTypeDesc = cbc_MoveType.DisplayValue.ToString();
            // Which dealer picker supplies NDealerId depends on whether qs_Dealer is visible; the
            // other picker's value is ignored, and an empty value in the chosen one stops the
            // save.
            if (!qs_Dealer.Visible)
            {
                if (qs_dealer1.ControlValue.ToString().Equals(""))
                {
                    MessageBoxHelper.MessageBoxWarning("70141");
                    return false;
                }
                requisitionDC.NDealerId = Convert.ToDecimal(qs_dealer1.ControlValue);

            }
            else
            {
                if (qs_Dealer.ControlValue.ToString() == "")
                {
                    MessageBoxHelper.MessageBoxWarning("70141");
                    return false;
                }
                requisitionDC.NDealerId = Convert.ToDecimal(qs_Dealer.ControlValue);
            }
            requisitionDC.VOperateDate = Convert.ToDateTime(dt_OperatorDate.ControlValue).ToString("yyyy\\/MM\\/dd");
            using (var proxy = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    // The header goes by ref so the object returned by the service is what
                    // SetValueToGrid writes into the grid; after that the move type and relating
                    // code are locked.
                    proxy.SaveRequisition(ref requisitionDC, loginkey);
                    this.SetValueToGrid<RequisitionDC>(requisitionDC);
                    this.cbc_MoveType.Enabled = false;
                    this.tbc_VRelatingCode.Enabled = false;

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }
        /// <summary>
        /// Validates the new and modified detail rows and then sends them to the service in two
        /// calls. For RETURNIN, ALLOCATEIN and RETURNINWITHT each row needs a VIN, no row may have
        /// quantity 0, and a row with a VIN may have at most quantity 1 (a VIN with quantity 2 is
        /// rejected). The first failing row shows its warning and returns false. Returns true only
        /// when every non-empty list is saved without a false result or an exception.
        /// </summary>
        private bool SaveDetailList()
        {
            this.tabControl1.Focus();
            bool blnSign;
            BindingList<RequisitionDetailDC> ModifiedList = new BindingList<RequisitionDetailDC>();
            BindingList<RequisitionDetailDC> NewList = new BindingList<RequisitionDetailDC>();
            ModifiedList = GetChildModifiedRows2<RequisitionDetailDC>();
            // When GetChildModifiedRows2 yields null it is replaced by an empty list, so the loop
            // and the Count check below still work.
            if (ModifiedList == null)
            {
                ModifiedList = new BindingList<RequisitionDetailDC>();
            }
            NewList = new BindingList<RequisitionDetailDC>(GetChildNewRows<RequisitionDetailDC>());
            string movetype;
            movetype = cbc_MoveType.ControlValue.ToString();
            //数据校验
            foreach (RequisitionDetailDC serviceDetail in ModifiedList)
            {
                if ((movetype == "RETURNIN" || movetype == "ALLOCATEIN" || movetype == "RETURNINWITHT") &&
                    (serviceDetail.VVIN == null || serviceDetail.VVIN == ""))
                {
                    MessageBoxHelper.MessageBoxWarning("10466", cbc_MoveType.DisplayValue);
                    return false;
                }
                if (serviceDetail.NNum == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10364");
                    return false;
                }

                //当Vin的数量大于1的时候
                if (serviceDetail.VVIN != null && serviceDetail.VVIN.Trim() != "" && serviceDetail.NNum > 1)
                {
                    MessageBoxHelper.MessageBoxWarning("10365");
                    return false;
                }


            }
            foreach (RequisitionDetailDC serviceDetail in NewList)
            {
                if ((movetype == "RETURNIN" || movetype == "ALLOCATEIN" || movetype == "RETURNINWITHT") &&
                    (serviceDetail.VVIN == null || serviceDetail.VVIN.Trim() == ""))
                {
                    MessageBoxHelper.MessageBoxWarning("10466", cbc_MoveType.DisplayValue);
                    return false;
                }
                if (serviceDetail.NNum == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10364");
                    return false;
                }

                //当Vin的数量大于1的时候
                if (serviceDetail.VVIN != null && serviceDetail.VVIN.Trim() != "" && serviceDetail.NNum > 1)
                {
                    MessageBoxHelper.MessageBoxWarning("10365");
                    return false;
                }


            }

            using (var proxy = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    // New rows are saved before modified rows; a list is sent only when it has
                    // rows, and a false result from either call returns false at once.
                    if (NewList.Count > 0)
                    {
                        if (!proxy.SaveRequisitionDetail(ref NewList, movetype, loginkey))
                        {
                            return false;
                        }
                    }
                    if (ModifiedList.Count > 0)
                    {
                        if (!proxy.SaveRequisitionDetail(ref ModifiedList, movetype, loginkey))
                        {
                            return false;
                        }
                    }
                    blnSign = true;
                }
                catch (Exception ex)
                {
                    blnSign = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return blnSign;
        }
        #endregion

        #region 新增弹出产品列表
        /// <summary>
        /// Returns without doing anything when the first tab is selected, when the header has ID 0,
        /// or when the bill state is not "00". Otherwise it opens the product list dialog with the
        /// header ID, relating ID, move type code, VITEM001 display value, transport group and
        /// warehouse ID.
        /// </summary>
        private void AddProduct()
        {
            decimal masterid = Convert.ToDecimal(tbc_ID.ControlValue);
            if (this.tabControl1.SelectedIndex == 0 || masterid == 0)
            {
                return;


            }
            if (this.cbc_BillState.ControlValue.ToString() != "00")
            {
                //已完成的单据不可修改
                return;
            }
            RequisitionDC _DC = this.GetSingleDC<RequisitionDC>();
            UI_SAL_REQ_0003 Fmlist =
            new UI_SAL_REQ_0003(_DC.ID, _DC.NRelatingID,
            cbc_MoveType.ControlValue.ToString(),
            cbc_MoveType1.DisplayValue, tbc_TransGroup.ControlValue.ToString(), _DC.NWHID);
            Fmlist.parent = this;
            if (Fmlist.ShowDialog() == DialogResult.OK)
            {
                // Runs only when the dialog closes with OK and passes the productDC field to the
                // merge.
                AddSubFromProductList(productDC);
            }
        }
        /// <summary>
        /// 新增弹出产品列表（没有检索弹出界面）
        /// </summary>
        /// <param name="productDC"></param>
        private void AddSubFromProductList(BindingList<RequisitionProductDC> productDC)
        {
            // ModifyList is cleared first so that, after the loop, it holds only the rows changed
            // by this merge.
            ModifyList.Clear();
            decimal oldID;
            RequisitionDetailDC serviceDetail;
            foreach (RequisitionProductDC productInfoDC in productDC)
            {
                foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                {
                    decimal.TryParse(row.Cells["NProductID"].Value.ToString(), out oldID);
                    // A picked product matches an existing row when the product IDs differ by less
                    // than 0.00001 and the VIN strings are equal, e.g. product 1205 with VIN "A1"
                    // matches a row holding 1205 and "A1".
                    if (Math.Abs(productInfoDC.NProductID - oldID) < 0.00001m
                        && productInfoDC.VVin == row.Cells["VVin"].Value.ToString())
                    {
                        // Clearing BChoiceFlag marks the product as handled, so it is not appended
                        // again as a new row below.
                        productInfoDC.BChoiceFlag = false;
                        decimal temp = Convert.ToDecimal(row.Cells["nNum"].Value.ToString());
                        // The quantity is replaced, not added: a row holding 2 with a pick of 3
                        // ends with 3.
                        row.Cells["nNum"].Value = productInfoDC.NExeAmtThisTime;

                        row.Cells["NPrice"].Value = productInfoDC.NPrice;
                        row.Cells["NBasicPrice"].Value = productInfoDC.NBasicPrice;
                        row.Cells["NPickPrice"].Value = productInfoDC.NPickPrice;
                        // Amount is quantity times price, e.g. 3 × 1000 = 3000.
                        row.Cells["NAmt"].Value = productInfoDC.NExeAmtThisTime * productInfoDC.NPrice;
                        serviceDetail = new RequisitionDetailDC();
                        serviceDetail = GetSingleDCFromGrid<RequisitionDetailDC>(dgvChildMaintain, row.Index);
                        ModifyList.Add(serviceDetail);
                        // Only the first matching row is updated for each product.
                        break;
                    }
                }
                // Products whose BChoiceFlag is still set matched no row and are appended as a new
                // row filled from the product's fields.
                if (productInfoDC.BChoiceFlag)
                {
                    //在子表中添加一行数据
                    this.dgvChildMaintain.AddNewRow();
                    //获取当前行
                    DataGridViewRow row = dgvChildMaintain.CurrentRow;
                    row.Cells["NMainID"].Value = this.tbc_ID.ControlValue;
                    row.Cells["NProductId"].Value = productInfoDC.NProductID;
                    row.Cells["NProductID"].Value = productInfoDC.NProductID;
                    // VSeq takes the zero-based index of the new row in the grid.
                    row.Cells["VSeq"].Value = dgvChildMaintain.CurrentRow.Index;
                    row.Cells["VVIN"].Value = productInfoDC.VVin;
                    row.Cells["VEngine"].Value = productInfoDC.VEngine;
                    row.Cells["vVehicleAttr"].Value = productInfoDC.VVehicleAttr;
                    row.Cells["vVehicleAttrList"].Value = productInfoDC.VVehicleAttrList;
                    row.Cells["nNum"].Value = productInfoDC.NExeAmtThisTime;


                    //增加销价计算中用到的字段

                    row.Cells["nPrice"].Value = productInfoDC.NPrice;//产品价格（RMTC）
                    row.Cells["NBasicPrice"].Value = productInfoDC.NBasicPrice;//（RMTC）
                    row.Cells["NPickPrice"].Value = productInfoDC.NPickPrice;//（RMTC）
                    row.Cells["nOrigPrice"].Value = productInfoDC.NOrigPrice;
                    row.Cells["nDiscountRate"].Value = productInfoDC.NDiscountRate;
                    row.Cells["nDiscount"].Value = productInfoDC.NDiscount;
                    // The amount is recomputed from the quantity and price cells that were just
                    // set, the same formula used for matched rows.
                    row.Cells["NAmt"].Value = Convert.ToDecimal(row.Cells["nNum"].Value) * Convert.ToDecimal(row.Cells["NPrice"].Value);

                    //产品代码文本
                    row.Cells["VProductCode"].Value = productInfoDC.VProductCode;
                    row.Cells["VProductText"].Value = productInfoDC.VProductText;
                    row.Cells["VProductLongText"].Value = productInfoDC.VProductLongText;
                    row.Cells["NFlat"].Value = productInfoDC.NFlat;
                    row.Cells["VFlat"].Value = productInfoDC.VFlat;
                    row.Cells["VFlatText"].Value = productInfoDC.VFlatText;
                    row.Cells["VFlatOrder"].Value = productInfoDC.VFlatOrder;
                    row.Cells["NBrand"].Value = productInfoDC.NBrand;
                    row.Cells["VBrand"].Value = productInfoDC.VBrand;
                    row.Cells["VBrandText"].Value = productInfoDC.VBrandText;
                    row.Cells["VBrandOrder"].Value = productInfoDC.VBrandOrder;
                    row.Cells["NEmission"].Value = productInfoDC.NEmission;
                    row.Cells["VEmission"].Value = productInfoDC.VEmission;
                    row.Cells["VEmissionText"].Value = productInfoDC.VEmissionText;
                    row.Cells["VEmissionOrder"].Value = productInfoDC.VEmissionOrder;
                    row.Cells["NVehicleType"].Value = productInfoDC.NVehicleType;
                    row.Cells["VVehicleType"].Value = productInfoDC.VVehicleType;
                    row.Cells["VVehicleTypeText"].Value = productInfoDC.VVehicleTypeText;
                    row.Cells["VVehicleTypeOrder"].Value = productInfoDC.VVehicleTypeOrder;
                    row.Cells["NSalType"].Value = productInfoDC.NSalType;
                    row.Cells["VSalType"].Value = productInfoDC.VSalType;
                    row.Cells["VSalTypeText"].Value = productInfoDC.VSalTypeText;
                    row.Cells["VSalTypeOrder"].Value = productInfoDC.VSalTypeOrder;
                    row.Cells["NColor"].Value = productInfoDC.NColor;
                    row.Cells["VColor"].Value = productInfoDC.VColor;
                    row.Cells["VColorText"].Value = productInfoDC.VColorText;
                    row.Cells["VColorOrder"].Value = productInfoDC.VColorOrder;
                    row.Cells["VStop"].Value = productInfoDC.VStop;
                    row.Cells["DStop"].Value = productInfoDC.DStop;
                    row.Cells["VRemark"].Value = productInfoDC.VRemark;


                }
            }

            // Sets SlaveryRowState to Modify before the detail rows are saved.
            this.SlaveryRowState = ContainerState.Modify;
            tabControl1.Focus();
            // If the detail save fails, the total shown reverts to Oldnamt, the value setNamt
            // captured on its last run, and the header is not saved.
            if (!SaveDetailList())
            {
                nc_Amt.ControlValue = Oldnamt;
                return;
            }
            ModifyList.Clear();
            //保存之后重新添加是为了防止新增行和修改行不匹配！
            RequisitionDC reqDC = this.GetSingleDC<RequisitionDC>();
            // Reloads the details from the service after saving, so new and changed rows come back
            // from one source before the total is computed.
            SearchDetail(true, reqDC.ID);
            setNamt();
            // The header is saved again only after setNamt has updated nc_Amt, so the recomputed
            // total reaches the header before AfterSave runs.
            SaveMaster();//更改其表头数据

            AfterSave();
        }
        #endregion

        #region 计算总金额
        /// <summary>
        /// Keeps the displayed total in Oldnamt (0 if it does not parse), adds the NAmt of each
        /// browse row into the namt field, shows the sum and resets namt to 0 for the next call.
        /// With rows of 3000 and 1500 the total becomes 4500.
        /// </summary>
        private void setNamt()
        {
            decimal.TryParse(nc_Amt.ControlValue.ToString(), out Oldnamt);
            this.nc_Amt.ControlValue = 0;
            foreach (DataGridViewRow row in dgvChildBrowse.Rows)
            {
                namt += Convert.ToDecimal(row.Cells["NAmt"].Value.ToString());
            }
            this.nc_Amt.ControlValue = namt;
            namt = 0;
        }
        #endregion
    }
}
