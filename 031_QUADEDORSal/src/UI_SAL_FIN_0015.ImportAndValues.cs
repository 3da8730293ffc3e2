/*
 * Holds the data and lookup logic behind a batch sales-invoice form. FindDetail picks the detail
 * line that matches a sale type and price, using rules set by the runtime customer group.
 * GetInvoiceById and UpdateInvoice read and save invoices through the invoice service, and
 * BatchInvoice imports a batch from a dialog and fills the search criteria from it. The handlers
 * for the unit-type and invoice-type selectors call SetValueForControl, which rebinds dependent
 * combo boxes in order: unit type, then sales office, then sales channel, then dealer. The shared
 * dataset ds, loginKey and RunTimeInformation.CustGroupFlag are read throughout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Proxy.SysTipSourceSvc;
using SalInvoiceSVCProxy = QUADEDOR.Proxy.SalInvoiceSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 批量创建销售发票。
    /// 第一步:选择条件，根据条件列出车台、备件，生成发票
    /// 第二步:检查发票每行，保存发票
    /// </summary>
    public partial class UI_SAL_FIN_0015 : MTMF
    {
        /// <summary>
        /// 查找匹配销售类型和价格的明细
        /// </summary>
        /// <param name="details"></param>
        /// <param name="id"></param>
        /// <param name="vsaletype"></param>
        /// <param name="ntax"></param>
        /// <param name="nprice"></param>
        /// <returns></returns>
        private SalInvoiceSVCProxy.SaleInvoiceDDC FindDetail(BindingList<SalInvoiceSVCProxy.SaleInvoiceDDC> details, decimal id,
        string vsaletype, decimal ntax, decimal nprice)
        {
            // Only the branch for discount-flagged details fills this object. It is then returned
            // in place of the list's own entry, so changing the result never changes the object
            // held in details.
            SaleInvoiceDDC DetailNoDiscount = new SaleInvoiceDDC(); //将折扣销售单转换为非折扣销售单
            // Details are scanned in list order and the first match wins. When nothing matches, or
            // the customer group is neither CYDEVIO nor BRATADOR and no detail carries the
            // discount flag, the method returns null.
            foreach (SalInvoiceSVCProxy.SaleInvoiceDDC detail in details)
            {
                // A non-blank sale type means matching on both type and price. A null, empty or
                // whitespace-only type falls through to matching on price alone.
                if (vsaletype != null && vsaletype.Trim() != "")
                {
                    // For CYDEVIO the sale type is compared with VSalType and the price with
                    // Nprice. Both comparisons are exact, so a whitespace difference in the type
                    // prevents a match.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.CYDEVIO)
                    {
                        if (detail.VSalType == vsaletype && detail.Nprice == nprice)
                        {
                                return detail;
                        }
                    }
                    else if (RunTimeInformation.CustGroupFlag == CustGroup.BRATADOR)
                    {
                        // For BRATADOR the price is basic price plus pick price. For example, a
                        // basic price of 100 and a pick price of 20 match only when nprice is 120.
                        if (detail.VOutVehicleType == vsaletype && detail.NBasicPrice + detail.NPickPrice == nprice) //自卸车
                        {
                            return detail;
                        }

                        // This also accepts a sale type that is the vehicle type with a leading
                        // dot. A detail with type ABC therefore matches both "ABC" and ".ABC" at
                        // the same combined price.
                        if ("." + detail.VOutVehicleType == vsaletype && detail.NBasicPrice + detail.NPickPrice == nprice) //公路车和外出车上牌
                        {
                            return detail;
                        }
                    }
                }
                else
                {

                    //导入车台免费降低按钮时，转化销售类型
                    if (detail.VDiscountFlag == "1")
                    {
                        // Every listed property is copied one by one. A property added to
                        // SaleInvoiceDDC later is not carried over unless it is also added here.
                        DetailNoDiscount.DStop = detail.DStop;
                        DetailNoDiscount.DTstamp = detail.DTstamp;
                        DetailNoDiscount.ExtensionData = detail.ExtensionData;
                        DetailNoDiscount.Id = detail.Id;
                        DetailNoDiscount.Namt = detail.Namt;
                        DetailNoDiscount.NBrand = detail.NBrand;
                        DetailNoDiscount.NColor = detail.NColor;
                        DetailNoDiscount.NDiscount = detail.NDiscount;
                        DetailNoDiscount.NDiscount2 = detail.NDiscount2;
                        DetailNoDiscount.NDiscountRate = detail.NDiscountRate;
                        DetailNoDiscount.NEmission = detail.NEmission;
                        DetailNoDiscount.NFlat = detail.NFlat;
                        DetailNoDiscount.NLimitPrice = detail.NLimitPrice;
                        DetailNoDiscount.Nmainid = detail.Nmainid;
                        DetailNoDiscount.Nprice = detail.Nprice;
                        DetailNoDiscount.NProductID = detail.NProductID;
                        DetailNoDiscount.NQty = detail.NQty;
                        DetailNoDiscount.Nrelatingid = detail.Nrelatingid;
                        DetailNoDiscount.NSalType = detail.NSalType;
                        DetailNoDiscount.Ntax = detail.Ntax;
                        DetailNoDiscount.NVehicleType = detail.NVehicleType;
                        DetailNoDiscount.VBrand = detail.VBrand;
                        DetailNoDiscount.VBrandOrder = detail.VBrandOrder;
                        DetailNoDiscount.VBrandText = detail.VBrandText;
                        DetailNoDiscount.VColor = detail.VColor;
                        DetailNoDiscount.VColorOrder = detail.VColorOrder;
                        DetailNoDiscount.VColorText = detail.VColorText;
                        DetailNoDiscount.VDiscountFlag = detail.VDiscountFlag;
                        DetailNoDiscount.VEmission = detail.VEmission;
                        DetailNoDiscount.VEmissionOrder = detail.VEmissionOrder;
                        DetailNoDiscount.VEmissionText = detail.VEmissionText;
                        DetailNoDiscount.VFlat = detail.VFlat;
                        DetailNoDiscount.VFlatOrder = detail.VFlatOrder;
                        DetailNoDiscount.VFlatText = detail.VFlatText;
                        DetailNoDiscount.Visabolish = detail.Visabolish;
                        DetailNoDiscount.VProductCode = detail.VProductCode;
                        DetailNoDiscount.VProductLongText = detail.VProductLongText;
                        DetailNoDiscount.VProductText = detail.VProductText;
                        DetailNoDiscount.Vremark = detail.Vremark;
                        DetailNoDiscount.VSalType = detail.VSalType;
                        DetailNoDiscount.VSalTypeOrder = detail.VSalTypeOrder;
                        DetailNoDiscount.VSalTypeText = detail.VSalTypeText;
                        DetailNoDiscount.VStop = detail.VStop;
                        DetailNoDiscount.VVehicleType = detail.VVehicleType;
                        DetailNoDiscount.VVehicleTypeOrder = detail.VVehicleTypeOrder;
                        DetailNoDiscount.VVehicleTypeText = detail.VVehicleTypeText;
                        DetailNoDiscount.Vvin = detail.Vvin;
                        DetailNoDiscount.VOutVehicleType = detail.VOutVehicleType;
                        DetailNoDiscount.NBasicPrice = detail.NBasicPrice;
                        DetailNoDiscount.NPickPrice = detail.NPickPrice;
                        DetailNoDiscount.NPostId = detail.NPostId;
                        // This return happens before any price check. The first discount-flagged
                        // detail in the list is returned whatever its price, even if a later
                        // detail matches nprice exactly.
                        return DetailNoDiscount;
                    }

                    // This is price-only matching. For CYDEVIO the unit price Nprice is compared
                    // directly.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.CYDEVIO)
                    {
                        if (detail.Nprice == nprice)
                        {
                            return detail;
                        }
                    }
                    else if (RunTimeInformation.CustGroupFlag == CustGroup.BRATADOR)
                    {
                        // For BRATADOR price-only matching uses the same basic-plus-pick sum as
                        // the typed branch above.
                        if (detail.NBasicPrice + detail.NPickPrice == nprice)
                        {
                            return detail;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// 根据发票ID获得发票
        /// </summary>
        /// <param name="invoiceid"></param>
        /// <returns></returns>
        private SaleInvoicecDC GetInvoiceById(decimal invoiceid)
        {
            // The empty instance is what the caller receives when the service call throws. A
            // failed lookup therefore returns a blank invoice rather than null, after a warning
            // has been shown.
            SaleInvoicecDC invoice = new SaleInvoicecDC();
            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // loginKey identifies the session to the service and is passed to every call
                    // in this file.
                    invoice = proxy.GetSaleInvoiceByID(invoiceid, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
                finally
                {
                    // Close runs in finally on both success and failure. The using block then
                    // disposes the client as well.
                    proxy.Close();
                }
            }
            return invoice;
        }

        /// <summary>
        /// save invoice
        /// </summary>
        /// <param name="invoice"></param>
        /// <param name="details"></param>
        private void UpdateInvoice(SaleInvoicecDC invoice, BindingList<SaleInvoiceDDC> details)
        {
            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // invoice and details are this method's own parameters. Any replacement the
                    // service writes back through ref stays inside this method, while loginKey is
                    // a form field and so can carry a returned value out.
                    proxy.ImpSaleInvoice(ref invoice, ref details, ref loginKey);
                }
                catch (Exception err)
                {
                    // Failures are only shown as a warning. The method returns normally, so the
                    // caller cannot tell whether the save succeeded.
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
            }
        }
            
        private void BatchInvoice()
        {
            // The import dialog is given the form's shared dataset ds so it can use the same
            // lookup tables.
            UI_SAL_FIN_0012 ui0012 = new UI_SAL_FIN_0012(ds);
            BindingList<SaleInvoicecDC> invoices = null;
            if (ui0012.ShowDialog() == DialogResult.OK)
            {
                invoices = ui0012.SaleInvoices;
                // The master grid is rebound even when the dialog returns no invoices, which
                // leaves it showing an empty or null source.
                this.SetDataSourceToMaster<SaleInvoicecDC>("DO_SALEINVOICEC", invoices);
                if (invoices != null && invoices.Count != 0)
                {
                    // The search criteria are taken from the first invoice only. The batch number
                    // and invoice date are assumed to be shared by the whole batch.
                    nbatchno_begin.ControlValue = invoices[0].NBatchNo;
                    // Formatting the date to day precision and parsing it back drops the time. An
                    // invoice dated at 14:30 gives a start at midnight and an end at 23:59:59 of
                    // the same day, so the whole day is covered.
                    dinvoicedate1.ControlValue = Convert.ToDateTime(invoices[0].Dinvoicedate.ToString("yyyy-MM-dd"));
                    dinvoicedate2.ControlValue = Convert.ToDateTime(invoices[0].Dinvoicedate.ToString("yyyy-MM-dd 23:59:59"));
                    // The remaining filters are cleared so that only the batch number and date
                    // narrow the search that follows.
                    vsalearea1.Clear();
                    vinvoiceno1.Clear();
                    vinvoiceno2.Clear();
                    vunit1.Clear();          //单位类型【客户0，一类服务站1，二类服务站2】 
                    ndealid1.Clear();        //请选择单位
                }
            }
        }

        //经销体系切换后，对应的单位类别恢复成初始情况，对应的单位也清空
        private bool vunit_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clearing the dealer first stops a dealer chosen under the old unit type from staying
            // selected after its list changes.
            this.ndealid.Clear();
            SetValueForControl("ndealerid");
            return true;
        }
        private bool vunit1_ComboxSelectChange(object sender, EventArgs e)
        {
            // The dealer control for the import filters is reset with three empty strings instead
            // of Clear. This matches the three values it was bound with: key, short name and code.
            this.ndealid1.ControlValue = new string[] { "", "", "" };
            SetValueForControl("ndealerid1");
            return true;
        }
        private bool invoicetypecode_TextChanged(object sender, EventArgs e)
        {
            // Returning false with no selected type leaves the tax rate unchanged.
            if (this.vinvoicetypecode.ControlValue == null) return false;
            string invoicetypecode = this.vinvoicetypecode.ControlValue.ToString();

            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                InvoiceConfigCDC invoiceconfigc = null;
                try
                {
                    //获取发票类型信息
                    invoiceconfigc = proxy.GetConfig("02", invoicetypecode, loginKey);
                    // The tax-rate field takes the sales rate from the invoice-type configuration.
                    // Picking a different invoice type overwrites any rate entered by hand.
                    this.ntaxrate.ControlValue = invoiceconfigc.Nsalerate.ToString();
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // True is returned even when the config lookup failed and only a warning was shown.
            return true;
        }

        /// <summary>
        /// Binds or refreshes the control named by flage. It returns false when a selection it
        /// depends on is empty, and true otherwise, including for keys that match no case.
        /// </summary>
        private bool SetValueForControl(string flage)
        {
            DataSet dsTip = new DataSet();
            List<SysTipParaDC> paradcs = new List<SysTipParaDC>();
            SysTipParaDC tempdc = null;
            tempdc = new SysTipParaDC();
            // This single request for tip 20557, which looks up a default sales channel, is only
            // filled and sent in the dealer cases. Each of those cases adds it exactly once.
            tempdc.TipId = 20557;

            decimal ndealerid = 0;
            switch (flage)
            {
                case "vsalearea1"://获取销售渠道

                    // Without a unit type the channel list cannot be filtered, so it is left as it
                    // was.
                    if (vunit1.ControlValueString.Trim() == "")
                    {
                        return false;
                    }
                    // Unit type "2" passes "2" as the fourth query parameter; any other type
                    // passes "1". The current sales office is part of the same query.
                    if (vunit1.ControlValueDecimal.ToString().Trim() == "2")
                    {
                        vsalearea1.BindingSource("26609", new string[]{
                        QUADEDOR.Global.RunTimeInformation.Language,
                        RunTimeInformation.Userid.ToString(),
                        cbc_NSaleOffice.ControlValueDecimal.ToString(),
                        "2",
                        RunTimeInformation.CompanyId.ToString()        // 一二类服务站销售渠道,01:本部自销;02:分支机构销售
                        }, "VSaleAreaDesc", "VSaleArea", true);
                    }
                    else
                    {
                        vsalearea1.BindingSource("26609", new string[]{
                        QUADEDOR.Global.RunTimeInformation.Language,
                        RunTimeInformation.Userid.ToString(),
                        cbc_NSaleOffice.ControlValueDecimal.ToString(),
                        "1",
                        RunTimeInformation.CompanyId.ToString()        // 大客户 销售类型
                        }, "VSaleAreaDesc", "VSaleArea", true);
                    }
                    break;
                case "vsalearea"://获取销售渠道，如果选择经销，则销售渠道需要重新选择
                    // Uses the same rule as the vsalearea1 case, with the final binding argument
                    // false instead of true.
                    if (vunit.ControlValueString.Trim() == "")
                    {
                        return false;
                    }
                    if (vunit.ControlValueDecimal.ToString().Trim() == "2")
                    {
                        vsalearea.BindingSource("26609", new string[]{
                    QUADEDOR.Global.RunTimeInformation.Language,
                    RunTimeInformation.Userid.ToString(),
                    cbc_NSaleOffice.ControlValueDecimal.ToString(),
                    "2",                //01:本部自销;02:分支机构销售  如果单位类型为大客户，则传2
                    RunTimeInformation.CompanyId.ToString()       // 大客户,二类服务站,一类服务站 销售渠道
                }, "VSaleAreaDesc", "VSaleArea", false);
                    }
                    else {
                        vsalearea.BindingSource("26609", new string[]{
                    QUADEDOR.Global.RunTimeInformation.Language,
                    RunTimeInformation.Userid.ToString(),
                        cbc_NSaleOffice.ControlValueDecimal.ToString(),
                        "1",                //01:本部自销;02:分支机构销售  如果单位类型为大客户，则传2
                    RunTimeInformation.CompanyId.ToString()       // 大客户,二类服务站,一类服务站 销售渠道
                }, "VSaleAreaDesc", "VSaleArea", false);
                    }
                    break;

                case "vunit1":
                    // Both unit-type selectors bind from table 5950 of the shared dataset and
                    // default to "2".
                    vunit1.BindingSource(ds.Tables["5950"], "vtext", "vitemcode", "2");//一二类服务站,2;
                    break;
                case "vunit":
                    vunit.BindingSource(ds.Tables["5950"], "vtext", "vitemcode", "2");

                    break;
                case "visabolish1":
                    // The void flag's choices come from the INVOICEFLAG dictionary, and "0" is
                    // preselected.
                    visabolish1.BindingSource(GlobalClass.GetDictionnaryBycode("INVOICEFLAG"), "VItemName", "VItemCode", "0");//作废标志
                    break;
                case "ndealerid1":
                    #region 单位
                    if (vunit1.ControlValue == null)
                    {
                        return false;
                    }
                    // Unit type "2" needs a sales office and a channel before dealers can be
                    // listed. Any other type lists dealers by company only.
                    string CustomerType = vunit1.ControlValue.ToString();
                    if (CustomerType.Trim() == "")
                    {
                        return false;
                    }
                    if (CustomerType.Trim() == "2")
                    {
                        // The office list is bound before the channel list, because the channel
                        // query reads cbc_NSaleOffice.ControlValueDecimal.
                        this.cbc_NSaleOffice.Enabled = true;

                        this.cbc_NSaleOffice.BindingSource("26510", new string[] {
                            QUADEDOR.Global.RunTimeInformation.Language,
                            RunTimeInformation.Userid.ToString(),
                            RunTimeInformation.CompanyId.ToString()
                        }, "vtext", "nhqid", true); // 选择它属下的经销商

                        this.vsalearea1.BindingSource("26609", new string[]{
                        QUADEDOR.Global.RunTimeInformation.Language,
                        RunTimeInformation.Userid.ToString(),
                        cbc_NSaleOffice.ControlValueDecimal.ToString(),
                        "2",
                        RunTimeInformation.CompanyId.ToString()        // 一二类服务站销售渠道,01:本部自销;02:分支机构销售
                        }, "VSaleAreaDesc", "VSaleArea", true);
                        // The first channel is selected before the dealer list is bound, because
                        // the dealer query reads the channel value.
                        if (this.vsalearea1.ComboxItemsCount > 0)
                        {
                            this.vsalearea1.SelectedIndex = 0;
                        }

                        // The dealer list is bound using the channel chosen at index 0. The tip
                        // lookup below may then change the channel, but this list is not rebound
                        // after that.
                        this.ndealid1.BindingSource("26579", new string[] { 
                        (this.cbc_NSaleOffice.ControlValueDecimal).ToString(), 
                        Convert.ToString(this.vsalearea1.ControlValue),
                        loginKey.LanguageCode
                    }, "id", "VDealerShortName", "VDEALER", true);
                        tempdc.Paras = new string[] { loginKey.LanguageCode, this.cbc_NSaleOffice.ControlValueDecimal.ToString(), "2" };
                        paradcs.Add(tempdc);
                        dsTip = GlobalClassTDS.GetMultiDataSource(paradcs);
                        // When tip 20557 returns rows, the first cell of the first row becomes the
                        // channel. With no rows the first-item selection is kept.
                        if (dsTip.Tables["20557"].Rows.Count > 0)
                        {
                            this.vsalearea1.ControlValue = dsTip.Tables["20557"].Rows[0][0];
                        }
                    }
                    else
                    {
                        // Office selection does not apply to this unit type, so the office control
                        // is disabled and emptied before the channel list is rebound.
                        this.cbc_NSaleOffice.Enabled = false;
                        this.cbc_NSaleOffice.RemoveItems();
                        this.vsalearea1.BindingSource("26609", new string[]{
                        QUADEDOR.Global.RunTimeInformation.Language,
                        RunTimeInformation.Userid.ToString(),
                        cbc_NSaleOffice.ControlValueDecimal.ToString(),
                        "1",
                        RunTimeInformation.CompanyId.ToString()       // 大客户 销售类型
                    }, "VSaleAreaDesc", "VSaleArea", true);

                        if (this.vsalearea1.ComboxItemsCount > 0)
                        {
                            this.vsalearea1.SelectedIndex = 0;
                        }

                        // Tip 6139 takes the company id before the language code, which is the
                        // reverse of the order tip 6128 uses below.
                        this.ndealid1.BindingSource("6139",
                            new string[] { 
                        loginKey.CompanyId.ToString() ,loginKey.LanguageCode}, 
                            "ndealerid", "VDealerShortName", "VDealerCode", true);

                        tempdc.Paras = new string[] { loginKey.LanguageCode, this.cbc_NSaleOffice.ControlValueDecimal.ToString(), "1" }; //销售渠道
                        paradcs.Add(tempdc);
                        dsTip = GlobalClassTDS.GetMultiDataSource(paradcs);
                        if (dsTip.Tables["20557"].Rows.Count > 0)
                        {
                            this.vsalearea1.ControlValue = dsTip.Tables["20557"].Rows[0][0];
                        }
                    }
                    break;
                    #endregion
                case "ndealerid":
                    #region 单位
                    if (vunit.ControlValue == null)
                    {
                        return false;
                    }
                    string CustomerType1 = vunit.ControlValue.ToString();
                    if (CustomerType1.Trim() == "")
                    {
                        return false;
                    }
                    // Uses the same split as the ndealerid1 case, but reads cbc_NSaleOffice2 and
                    // vsalearea, and does not bind the office or channel lists itself.
                    if (CustomerType1.Trim() == "2")//一二类服务站时取不同的表
                    {
                        //主管辖:根据公司代码取, 发票单位不管是不是下属的二类服务站,列出来的单位都一样. 分支机构必须在公司模块中把管理的单位全部设置登记好
                        this.ndealid.BindingSource("26579", new string[] { 
                        (this.cbc_NSaleOffice2.ControlValueDecimal).ToString(), 
                        Convert.ToString(this.vsalearea.ControlValue),
                        loginKey.LanguageCode
                    }, "id", "VDealerShortName", "VDEALER", true);
                        tempdc.Paras = new string[] { loginKey.LanguageCode, this.cbc_NSaleOffice2.ControlValueDecimal.ToString(), "2" };
                        paradcs.Add(tempdc);
                        dsTip = GlobalClassTDS.GetMultiDataSource(paradcs);
                    }
                    else//大客户
                    {
                        // Dealers for other unit types come from tip 6128, with the language code
                        // first and the company id second.
                        this.ndealid.BindingSource("6128",
                       new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
                       "ndealerid", "VDealerShortName", "VDealerCode", true);//单位填成购货单位
                        tempdc.Paras = new string[] { loginKey.LanguageCode, this.cbc_NSaleOffice2.ControlValueDecimal.ToString(), "1" };
                        paradcs.Add(tempdc);
                        dsTip = GlobalClassTDS.GetMultiDataSource(paradcs);
                    }
                    break;
                    #endregion
                case "vcreditacct":
                    #region 信贷单位
                    // Credit accounts bind from table 5951 of the shared dataset, with no default
                    // value passed.
                    vcreditacct.BindingSource(ds.Tables["5951"], "VCreditAcctName", "vcreditacct");

                    // The credit account is optional only for the Calbera customer group and
                    // required for every other group; ReloadLabel refreshes the label after the
                    // change.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.Calbera)
                    {
                        vcreditacct.MustFill = false;
                    }
                    else
                    {
                        vcreditacct.MustFill = true;
                    }
                    vcreditacct.ReloadLabel();
                    break;
                    #endregion
                case "vinvoicetypecode":
                    // Invoice types are restricted by company, language and the "02" category.
                    vinvoicetypecode.BindingSource("8960", 
                        new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, 
                            "02" }, "VInvoiceTypeDesc", "VInvoiceTypeCode");
                    break;
                case "vcurrtype":
                    #region 币种
                    // A dealer value that cannot be parsed leaves ndealerid at 0. In that case no
                    // currency lookup runs.
                    decimal.TryParse(ndealid.ControlValue.ToString(), out ndealerid);
                    if (vunit.ControlValue == null)
                    {
                        return false;
                    }
                    string customertype = vunit.ControlValue.ToString();
                    if (ndealerid > 0)
                    {
                        // Unit type "2" takes the currency from the dealer and every other type
                        // takes it from the customer. Unlike the dealer cases, this comparison
                        // does not trim the value.
                        if (customertype == "2")
                        {
                            GetCurTypeForDealer();
                        }
                        else
                        {
                            GetCurTypeForCustomer();
                        }
                    }
                    break;
                    #endregion
                case "vdiffFlag":

                    #region 添加配额差额标志

                    // The difference-flag choices are built locally with stored values "0", "1"
                    // and "2", and their labels come from the layout text resources.
                    DataTable dt = new DataTable();
                    dt.Columns.Add("Display");
                    dt.Columns.Add("Value");
                    DataRow dr1 = dt.NewRow();
                    DataRow dr2 = dt.NewRow();
                    DataRow dr3 = dt.NewRow();
                    dr1.ItemArray = new object[] { SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("diff_exclude"), "0" };
                    dr2.ItemArray = new object[] { SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("diff_include"), "1" };
                    dr3.ItemArray = new object[] { SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("diff_all"), "2" };
                    dt.Rows.Add(dr1);
                    dt.Rows.Add(dr2);
                    dt.Rows.Add(dr3);
                    // AcceptChanges marks the new rows as unchanged, so the table does not report
                    // them as pending additions.
                    dt.AcceptChanges();
                    // "2" preselects the third choice, diff_all.
                    object diffFlag = "2";
                    // The column names are given in upper case, but DataTable column lookup
                    // ignores case here, so they still resolve to Display and Value.
                    this.cbc_diffFlag.BindingSource(dt, "DISPLAY", "VALUE", diffFlag);
                    #endregion

                    break;
                case "vremark":
                    // The remark is recalculated from the currently selected dealer id.
                    SetRemarkByDealer(ndealid.ControlValueDecimal);
                    break;
            }
            return true;
        }
        private void SetRemarkByDealer(decimal nDealer)
        {
            // The item UI_SAL_FIN_0015_03 in the SALPROGRAMCONFIG dictionary holds the value to
            // match in VAttribute and the remark text in VRemark.
            DataDictionaryItemDC _dicItem = GlobalClassTDS.GetDictItemByCode("SALPROGRAMCONFIG", "UI_SAL_FIN_0015_03");
            string inst = GetInst3ByDealer(nDealer);
            // The remark text is filled in only when the dealer's inst3 value equals the
            // configured attribute. In every other case the remark is cleared, so a remark typed
            // earlier does not survive a change of dealer.
            if (inst == _dicItem.VAttribute)
            {
                vremark.ControlValue = _dicItem.VRemark;
            }
            else
            {
                vremark.ControlValue = string.Empty;
            }
        }

    }
}
