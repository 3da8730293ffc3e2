/*
 * Event handlers and service helpers for a dealer sales order form, written as part of a partial
 * class. Lookup dialogs and lookup controls copy values from the row or array they return into the
 * form's controls. Selecting a warehouse id and picking a plan number start chained updates of
 * dependent fields. Those chains call the query template service through GetCYVELINAccount and the
 * pickup-type check. Remote calls open a fresh proxy client inside a using block, show any
 * exception in a message box, and close the client in finally.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 财务整车销售订单维护
    /// </summary>
    public partial class UI_SAL_ORD_0001 : MTMF
    {
        /// <summary>
        /// Handles a pick in the nwhid lookup. It resets or recalculates pickup type and plan
        /// attribute, copies the outbound unit type from the selected row, and uses query 97900 on
        /// the current id to decide whether vpickuptype is locked. The query runs once before
        /// vplanattr is recalculated and once after it, and the second run sets the final enabled
        /// state.
        /// </summary>
        private void nwhid_AfterSelectedData(object sender, TipSelectEventArgs e)
        
        {

            decimal oldNWhid = 0;
            // TryParse leaves 0 when parsing fails, so an empty or non-numeric control value such
            // as "" takes the reset branch below the same way as a literal 0.
            Decimal.TryParse(nwhid.ControlValue.ToString(), out oldNWhid);




            //设置字段[投入方式]相关
            if (oldNWhid == 0)
            {
                // Clears both dependent controls and sets their TipID to -1 when no id is set, so
                // values from an earlier selection do not carry over.
                this.vpickuptype.Clear();
                this.vpickuptype.TipID = -1;
                this.VPlanAttrDesc.Clear();

                this.VPlanAttrDesc.TipID = -1;
            }
              
           
            // An empty selection returns here, after the reset step. VOutUnitType and both queries
            // are then skipped.
            if (e.SelectData.Rows.Count == 0)
            {
                return;
            }

            // Only the first selected row is read. Extra rows are ignored.
            string vOutUnitType = e.SelectData.Rows[0]["VOutUnitType"].ToString();

            this.txb_VOutUnitType.ControlValue = vOutUnitType;

            // Runs after txb_VOutUnitType is filled and before the query below, so a query hit can
            // overwrite whatever value this recalculation produced.
            this.SetValueForControl("vpickuptype");


            // oldNWhid was read at the start of the handler, so this block runs only when the
            // control held a non-zero number at that point.
            if (oldNWhid != 0)
            {
             string[] arParas82334e89 = new string[1] {nwhid.ControlValue.ToString()};
             using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
             {
                try
                {
                    LoginKey loginKey = new LoginKey();
                    loginKey = this.GetLoginKey<LoginKey>();
                    string[] parasByU059 = arParas82334e89;
                    System.Data.DataSet dsR059 = new System.Data.DataSet();
                    if (nwhid.ControlValue.ToString() != "")
                    {
                     dsR059 = client.GetQueryResultsByQueryID(97900, parasByU059, loginKey);   //DMS_Proxy中的一个接口   
                     // Any row in the first table forces pickup type "02" and disables the
                     // control. No rows re-enables it but keeps the value set by
                     // SetValueForControl.
                     if (dsR059.Tables[0].Rows.Count != 0)
                     {
                     vpickuptype.ControlValue = "02";
                     vpickuptype.Enabled = false;
                     
                     
                     }
                     else {
                     vpickuptype.Enabled = true;
                     }
                    }
                }
                catch (System.Exception ex)
                {
                    // The error is shown and the handler goes on to recalculate vplanattr and run
                    // the second query.
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
                finally
                {
                    client.Close();
                }
            }
            }

            this.SetValueForControl("vplanattr");




 // This block is not gated on oldNWhid, only on the empty-string check below, so a control value
 // of "0" still sends the query with "0".
 using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    LoginKey loginKey = new LoginKey();
                    loginKey = this.GetLoginKey<LoginKey>();
                    string[] parasByU059 = new string[1] { nwhid.ControlValue.ToString() };
                    System.Data.DataSet dsR059 = new System.Data.DataSet();
                    if (nwhid.ControlValue.ToString() != "")
                    {
                    dsR059 = client.GetQueryResultsByQueryID(97900, parasByU059, loginKey);   //DMS_Proxy中的一个接口  
                    if (dsR059.Tables[0].Rows.Count != 0)
                    {
                         vpickuptype.ControlValue = "02";
                     vpickuptype.Enabled = false;
                    }
                    else {
                    vpickuptype.Enabled = true;
                    }
                    }
                    
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }




 }
    }

        /// <summary>
        /// Opens lookup 24703 filtered by company, group "TEXT-DELIVERYDATE" and language. It
        /// writes the second returned value into tbc_VMemo1; ReturnCol lists vitemcode and then
        /// vtext.
        /// </summary>
        private void tbc_VMemo1_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara selTipPara = new TipPara();
            selTipPara.TipId = 24703;//公用代码
            selTipPara.ReturnCol = new string[] { "vitemcode", "vtext" };
            selTipPara.Conditions = new string[] { RunTimeInformation.CompanyId.ToString(), 
                "TEXT-DELIVERYDATE", RunTimeInformation.Language };//租户，组别,语言
            this.OpenTipForm(selTipPara);
            // A null or empty ReturnValue leaves the memo unchanged.
            if (selTipPara.ReturnValue != null && selTipPara.ReturnValue.Length > 0)
            {
                this.tbc_VMemo1.ControlValue = selTipPara.ReturnValue[1].ToString();
            }
        }

        /// <summary>
        /// Works like the VMemo1 handler, but uses group "TRANSITTYPE" and fills tbc_VMemo5.
        /// </summary>
        private void tbc_VMemo5_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara selTipPara = new TipPara();
            selTipPara.TipId = 24703;//公用代码
            selTipPara.ReturnCol = new string[] { "vitemcode", "vtext" };
            selTipPara.Conditions = new string[] { RunTimeInformation.CompanyId.ToString(), 
                "TRANSITTYPE", RunTimeInformation.Language };//租户，组别,语言
            this.OpenTipForm(selTipPara);
            if (selTipPara.ReturnValue != null && selTipPara.ReturnValue.Length > 0)
            {
                this.tbc_VMemo5.ControlValue = selTipPara.ReturnValue[1].ToString();
            }
        }
        private void qs_VExport_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // With no selected row, tbc_VMemo3 keeps its previous text.
            if (e.SelectData.Rows.Count > 0)
            {
                this.tbc_VMemo3.ControlValue = e.SelectData.Rows[0]["VPROPERTYRIGHTWHDESC"].ToString();
            }
        }
        
        /// <summary>
        /// Opens lookup 24752 filtered by language, company and the current dealer id, then spreads
        /// the returned array across several header controls by position.
        /// </summary>
        private void tbc_VSapNo_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara selTipPara = new TipPara();
            selTipPara.TipId = 24752;//分散采购计划单
            selTipPara.ReturnCol = new string[] { 
                "VSAPNO", 
                "ID", 
                "VSALEAREA", "VPICKUPTYPE", "VPICKUPTYPETEXT", 
                "VTRANSITTYPE", "VTRANSITTYPETEXT", "NEXPORT", "VExport", "VExportText", "VMemo3", "NPRICEFILEID" ,
                "VURGENCY", "VURGENCYTEXT", "VCURTYPE", "VCURTypeDESC"};
            selTipPara.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString()
            , this.ndealerid.ControlValueDecimal.ToString()};//语言，租户，经销商ID
            this.OpenTipForm(selTipPara);
            if (selTipPara.ReturnValue != null && selTipPara.ReturnValue.Length > 0)
            {
                // Positions follow ReturnCol: 0 is the plan number, 1 is the ID stored as the plan
                // main id, 2 is the sale area, 3 is the pickup type, 5 is the transit type, 12 is
                // the urgency and 14 is the currency.
                this.tbc_VSapNo.ControlValue = selTipPara.ReturnValue[0].ToString();
                this.tbc_NPlanMainID.ControlValue = selTipPara.ReturnValue[1].ToString();

                this.vsalearea.ControlValue = selTipPara.ReturnValue[2].ToString();
                this.vpickuptype.ControlValue = selTipPara.ReturnValue[3].ToString();
                this.vtransittype.ControlValue = selTipPara.ReturnValue[5].ToString();
                // qs_VExport receives indices 7, 9 and 8, in that order: NEXPORT, then
                // VExportText, then VExport.
                this.qs_VExport.ControlValue = new string[] { selTipPara.ReturnValue[7].ToString(), 
                    selTipPara.ReturnValue[9].ToString(), selTipPara.ReturnValue[8].ToString()};
                this.vurgency.ControlValue = selTipPara.ReturnValue[12].ToString();
                this.vcurtype.ControlValue = selTipPara.ReturnValue[14].ToString();
            }
            // Called even when the lookup returned nothing, so the account grid is rebuilt from
            // the current credit account and plan number either way.
            this.GetCYVELINAccount();
        }

        /// <summary>
        /// 获取往来账户
        /// </summary>
        private void GetCYVELINAccount()
        {
            // Query 20745043 takes company id and credit account. If the first cell is "1" or no
            // row comes back, GetAccount(true) is used. Any other value loads credit rows for the
            // plan number with query 20745044 instead.
            string vParameterValue = "";
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    LoginKey loginKey = new LoginKey();
                    loginKey = this.GetLoginKey<LoginKey>();
                    string[] paraU059 = new string[] { loginKey.CompanyId.ToString(), vcreditacct.ControlValue.ToString() };
                    System.Data.DataSet dsR059 = new System.Data.DataSet();
                    dsR059 = client.GetQueryResultsByQueryID(20745043, paraU059, loginKey);   //DMS_Proxy中的一个接口   
                    if (dsR059.Tables[0].Rows.Count != 0)
                    {
                        vParameterValue = dsR059.Tables[0].Rows[0][0].ToString();

                        if (vParameterValue == "1")//从【集采客金额明细表】中获取往来账户编码
                        {
                            GetAccount(true);
                        }
                        else
                        {
                            // Parameters are the plan number, the fixed code "01" and the current
                            // order ID. A null order object throws here, and the catch below
                            // reports it.
                            string[] para = new string[] { tbc_VSapNo.ControlValue.ToString(), "01", this.GetSingleDC<DealerOrderDC>().ID.ToString() };
                            dsR059 = client.GetQueryResultsByQueryID(20745044, para, loginKey);

                            // Binds the result under the name "Do_SAL11_GetCreditByBill",
                            // replacing whatever dgaccount showed before.
                            dgaccount.SetDataSource("Do_SAL11_GetCreditByBill", dsR059.Tables[0]);
                        }
                    }
                    else
                    {
                        GetAccount(true);
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }   
        }
        /// <summary>
        /// Opens lookup 24863 filtered by language and company, and writes the second returned
        /// value into tbc_VMemo2.
        /// </summary>
        private void tbc_VMemo2_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara selTipPara = new TipPara();
            selTipPara.TipId = 24863;//行业
            selTipPara.ReturnCol = new string[] { "VCORPCODE", "VCORPTEXT" };
            selTipPara.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString()};//语言，租户
            this.OpenTipForm(selTipPara);
            if (selTipPara.ReturnValue != null && selTipPara.ReturnValue.Length > 0)
            {
                this.tbc_VMemo2.ControlValue = selTipPara.ReturnValue[1].ToString();
            }
        }

        /// <summary>
        /// Clears vsaleareac before recalculating it, then recalculates vordertypec, which runs
        /// after the area is set. Returns false in every case.
        /// </summary>
        private bool cob_VSaleOfficeC_ComboxSelectChange(object sender, EventArgs e)
        {
            this.vsaleareac.Clear();
            this.SetValueForControl("vsaleareac");

            this.SetValueForControl("vordertypec");

            return false;
        }

        private bool cob_VSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            //营业处发生变化清空经销商和地州代码
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.区域处 || RunTimeInformation.BusinessOrganization == BusinessOrganization.基地)
            {


                this.ndealerid.Clear();
                this.nbranchid.Clear();
                this.ndealerid.BindingSource("25233", new string[]{this.cob_VSaleOffice.ControlValueDecimal.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, this.loginKey.OperatorId.ToString()}
                , "ndealerid", "VDealerShortName", "VDealerCode");
            }
            else
            {
                this.SetValueForControl("vsalearea"); 
            }
            

            return false;
        }

        /// <summary>
        /// 获取参数
        /// </summary>
        /// <param name="vSaleArea">销售地区</param>
        /// <param name="vParaCode">参数代码</param>
        /// <returns>返回参数</returns>
        private string GetParameterValue(decimal nSaleOfficeID, string vSaleArea, string vParaCode)
        {
            string strValue = string.Empty;
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    strValue = client.GetParameterValue(RunTimeInformation.CompanyId, nSaleOfficeID, vSaleArea, vParaCode, this.GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return strValue;
        }

        /// <summary>
        /// Takes sale office, sale area and order type from orderDC and uses the saleLoginKey field
        /// rather than building a key. A null orderDC throws inside the try, so it is reported and
        /// "" is returned.
        /// </summary>
        private string GetOrderTypePara(DealerOrderDC orderDC, string vParaCode)
        {
            string strValue = string.Empty;
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    strValue = client.GetOrderTypePara(orderDC.NSaleOffice, orderDC.VSaleArea, orderDC.VOrderType, vParaCode, this.saleLoginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return strValue;
        }

        /// <summary>
        /// Runs after the base implementation, then adds a totals row over eight columns: quantity,
        /// amount and six profit columns.
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();

            this.dgvChildBrowse.AddTotalSumRow("NQTY", "NAmt", "NPROFIT1", "NPROFIT", "NPROFIT2", "NPROFIT3", "NPROFIT4", "NPROFIT6");
            // 设置返利比率是否可编辑
            this.SetReBeteRules();
        }

        /// <summary>
        /// 销售特价订单生成销售订单
        /// </summary>
        /// <returns></returns>
        private bool DoSpecialOrderBill()
        {
            DealerOrderDC dealerOrder = this.GetSingleDC<DealerOrderDC>();
            // With existing detail rows, the user must confirm prompt 10256. Any answer other than
            // Yes returns false before anything changes. The null order check comes after this
            // prompt.
            if (this.dgvChildMaintain.Rows.Count != 0 && MessageBoxHelper.MessageBoxYesNo("10256") != DialogResult.Yes)
            {
                return false;
            }

            BindingList<OrderDetailDC> orderDetails = null;
            if (dealerOrder == null)
            {
                return false;
            }


            UI_SAL_ORD_0001_07 frm = new UI_SAL_ORD_0001_07(dealerOrder);
            // Cancelling the dialog falls through and returns true without touching the form.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                orderDetails = frm.OrderDetails;
                dealerOrder = frm.DealerOrder;

                //orderDC 的KEY发生变化，做特殊的处理
                dealerOrder.NRelatingBill = 0;
                dealerOrder.VRelatingBillType = string.Empty;

                // The finance number is written before the detail check, so it stays on screen
                // even when the method returns false because the dialog gave no details.
                txb_VFinanceNO.ControlValue = dealerOrder.VFinanceNO;

                if (orderDetails != null && orderDetails.Count != 0)
                {
                    //清除单据明细列表中的数据
                    this.ClearSubList();


                    //设置订单明细
                    AddSubList(orderDetails, ref dealerOrder, 3);
                }
                else
                {
                    return false;
                }

                // Saves the header and details together, then AfterSave refreshes the field
                // values.
                this.SaveDetailList(dealerOrder, orderDetails, null);
                //字段赋值
                AfterSave();

            }

            return true;
        }

        /// <summary>
        /// 校验经销商地州及收货地址
        /// </summary>
        /// <param name="nDealerId">总经销商ID</param>
        /// <param name="nBranchId">地州代码</param>
        /// <param name="vReceiveAddr">收货地址</param>
        /// <returns></returns>
        private bool DoCheckBranch(decimal nDealerId, decimal nBranchId, string vReceiveAddr)
        {
            bool bSuccess = true;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                // The login key is built outside the try, so an exception while getting it is not
                // caught by this method.
                LoginKey loginKey = new LoginKey();
                loginKey = this.GetLoginKey<LoginKey>();

                string[] arP = new string[3];
                arP[0] = nDealerId.ToString();
                arP[1] = nBranchId.ToString();
                arP[2] = vReceiveAddr;

                try
                {
                    decimal nQueryId = 21350745;
                    DataSet ds = client.GetQueryResultsByQueryID(nQueryId, arP, loginKey);
                    if (ds != null && ds.Tables[0].Rows.Count > 0) 
                    {
                        DataRow dr = ds.Tables[0].Rows[0];
                        if (dr["ncount"].ToString() == "0") 
                        {
                            bSuccess = false;
                        }
                    }
                }
                catch (Exception ex) 
                {
                    bSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return bSuccess;
        }
    }
}
