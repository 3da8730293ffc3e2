/*
 * Reads an imported tax-invoice text file into service objects and provides the invoice form's
 * service calls and control handlers. GetImportFile walks the file's lines in order: a header line
 * loads the stored invoice through GetInvoiceById and stamps it with the imported number and tax.
 * The detail lines after it are matched to that invoice's stored details through GetDetail and
 * FindDetail. The matched invoices and details are collected in caller-supplied lists, and
 * UpdateInvoice sends an invoice with its details back through ImpSaleInvoice. Every service call
 * opens its own client, reports exceptions in a warning box instead of rethrowing, and closes the
 * client.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIN_0010 : MTMF
    {
        private bool GetImportFile(System.Collections.ArrayList file, ref BindingList<SaleInvoicecDC> invoices, ref BindingList<SaleInvoiceDDC> details, ref Hashtable hash)
        {
            int count = 0;
            string no = "";
            string id = "";
            string type = "";
            string invoiceid = "";
            string taxvalue = "";
            int count1 = 0;

            string productname = "";
            string vsaletype = "";
            string price = "";
            // lastmainid and lastdetails cache the stored details of the current invoice, so
            // GetDetail runs once per invoice rather than once per detail line.
            decimal lastmainid = 0;
            BindingList<SaleInvoiceDDC> lastdetails = null;
            // Only the first eight characters of the first line are checked for either marker, so
            // that line must be at least eight characters long.
            if (file[0].ToString().Substring(0, 8).IndexOf("SJJK0102") == -1 &&
                file[0].ToString().Substring(0, 8).IndexOf("SJJK0201") == -1)
            {
                MessageBoxHelper.MessageBoxWarning("10463");
                return false;
            }
            SaleInvoicecDC oldinvoice = null;
            // Set by an invoice header line and cleared by an end line. Detail lines are only read
            // while it is true, so any lines between an end line and the next header are ignored.
            bool flag = false;
            for (int i = 2; i < file.Count; i++)
            {
                count = 0;
                no = "";
                id = "";
                type = "";
                invoiceid = "";
                taxvalue = "";
                // Built from chars and strings, this gives the nine-character header prefix
                // "0~~0~~0~~". The end prefix below differs only in its middle digit.
                string prefix = "0" + '~' + '~' + '0' + '~' + '~' + '0' + '~' + '~';
                string prefix1 = "";
                string endprefix = "0" + '~' + '~' + '1' + '~' + '~' + '0' + '~' + '~';
                string data = file[i].ToString();
                if (data.IndexOf(prefix) == 0)
                {
                    flag = true;
                    // Drops the nine-character prefix and the final character of the line before
                    // the fields are counted.
                    char[] line = data.Substring(9, data.Length - 10).ToCharArray();
                    foreach (char item in line)
                    {
                        if (item == '~')
                            count++;
                        else
                        {
                            switch (count)
                            {
                                case 2: no += item; break;
                                case 3: break;
                                case 4: id += item; break;
                                case 5: break;
                                case 6: type += item; break;
                                case 7: break;
                                case 8: break;
                                case 9: break;
                                case 10: invoiceid += item; break;
                                // After this switch, no is field 2, id is field 3, type is field
                                // 4, invoiceid is field 6 and taxvalue is field 9. type is
                                // collected but not used afterwards.
                                case 16: taxvalue += item; break;
                                default: break;
                            }
                        }
                    }
                    // Convert.ToDecimal throws on an empty or non-numeric invoice id, and an
                    // unparsable tax value throws below in the same way.
                    oldinvoice = GetInvoiceById(Convert.ToDecimal(invoiceid));
                    // GetInvoiceById returns a blank object with ID 0 when the service call fails,
                    // so this stops the whole import at the first invoice that cannot be loaded.
                    if (oldinvoice.ID == 0)
                        return false;
                    oldinvoice.Vinvoiceno = no;
                    oldinvoice.Ntax = Convert.ToDecimal(taxvalue);
                    invoices.Add(oldinvoice);
                    // Maps the imported invoice id to the id field of the same line. A repeated
                    // invoice id overwrites the earlier entry, but the invoice is still added
                    // again to invoices.
                    hash[invoiceid] = id;
                }
                else if (data.IndexOf(endprefix) == 0)
                {
                    flag = false;
                }
                else if (flag == true)
                {
                    count1 = 0;
                    productname = "";
                    vsaletype = "";
                    price = "";
                    prefix = "0" + '~' + '~';
                    prefix1 = "1" + '~' + '~'; //赠送品格式
                    if (data.IndexOf(prefix) == 0 || data.IndexOf(prefix1)==0)
                    {
                        // Drops the three-character prefix and the last character. After the
                        // switch, productname is field 2, vsaletype is field 7 and price is field
                        // 8.
                        char[] line = data.Substring(3, data.Length - 4).ToCharArray();
                        foreach (char item in line)
                        {
                            if (item == '~')
                                count1++;
                            else
                            {
                                switch (count1)
                                {
                                    case 2: productname += item; break;
                                    case 3: break;
                                    case 4: break;
                                    case 5: break;
                                    case 6: break;
                                    case 7: break;
                                    case 8: break;
                                    case 9: break;
                                    case 10: break;
                                    case 11: break;
                                    case 12: vsaletype += item; break;
                                    case 13: break;
                                    case 14: price += item; break;
                                    default: break;
                                }
                            }
                        }
                        decimal ntax = 0;
                        decimal nprice = 0;
                        // TryParse leaves 0 on failure, so a blank or malformed amount becomes 0
                        // instead of aborting. That 0 is then used as the tax and the price to
                        // match on.
                        decimal.TryParse(vsaletype, out ntax);
                        decimal.TryParse(price, out nprice);
                        // A detail line that appears before any header line means the file is out
                        // of order, and it is rejected with the same warning as a bad first line.
                        if (oldinvoice == null)
                        {
                            MessageBoxHelper.MessageBoxWarning("10463");
                            return false;
                        }
                        if (lastmainid != oldinvoice.ID)
                        {
                            lastdetails = GetDetail(oldinvoice.ID);
                            lastmainid = oldinvoice.ID;
                        }
                        // productname is passed as the name to match on. A null result means no
                        // stored detail matched, and the line is skipped without any message.
                        SaleInvoiceDDC detail = FindDetail(lastdetails, oldinvoice.ID, productname, ntax, nprice);
                        if (detail != null)
                        {
                            detail.Ntax = ntax;
                            details.Add(detail);
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the first detail in list order that matches, or null. With a non-blank name, the
        /// rule depends on RunTimeInformation.CustGroupFlag: under 重卡, VSalType and Nprice must
        /// both equal the imported values. Under 乘用车, VOutVehicleType must equal the name, with or
        /// without a leading ".", and NPickPrice + NBasicPrice must equal the price. For example,
        /// VOutVehicleType "A1" matches "A1" or ".A1". Any other group never matches a named line.
        /// The ntax argument is not used in any comparison.
        /// </summary>
        private SaleInvoiceDDC FindDetail(BindingList<SaleInvoiceDDC> details, decimal id, string vsaletype, decimal ntax, decimal nprice)
        {
            SaleInvoiceDDC ddc = new SaleInvoiceDDC();
            foreach (SaleInvoiceDDC invoicecar in details)
            {
                if (vsaletype != null && vsaletype.Trim() != "")
                {

                    if (RunTimeInformation.CustGroupFlag == CustGroup.重卡)
                    {
                        if (invoicecar.VSalType == vsaletype && invoicecar.Nprice == nprice)
                        {
                            return invoicecar;
                        }

                    }
                    else if (RunTimeInformation.CustGroupFlag == CustGroup.乘用车)
                    {
                        if ((invoicecar.VOutVehicleType == vsaletype && (invoicecar.NPickPrice + invoicecar.NBasicPrice) == nprice) ||
                            ("." + invoicecar.VOutVehicleType == vsaletype && (invoicecar.NPickPrice + invoicecar.NBasicPrice) == nprice))
                        {
                            return invoicecar;
                        }

                    }



                }
                else
                {
                    // With a blank name, each detail is first tested for VDiscountFlag "1". So
                    // whichever comes first in the list wins: a discount row, or a row whose price
                    // matches. A discount row is returned as a new object built field by field
                    // rather than as the list element itself.
                    if (invoicecar.VDiscountFlag == "1")
                    {
                        ddc.DStop = invoicecar.DStop;
                        ddc.DTstamp = invoicecar.DTstamp;
                        ddc.ExtensionData = invoicecar.ExtensionData;
                        ddc.Id = invoicecar.Id;
                        ddc.Namt = invoicecar.Namt;
                        ddc.NBrand = invoicecar.NBrand;
                        ddc.NColor = invoicecar.NColor;
                        ddc.NDiscount = invoicecar.NDiscount;
                        ddc.NDiscount2 = invoicecar.NDiscount2;
                        ddc.NDiscountRate = invoicecar.NDiscountRate;
                        ddc.NEmission = invoicecar.NEmission;
                        ddc.NFlat = invoicecar.NFlat;
                        ddc.NLimitPrice = invoicecar.NLimitPrice;
                        ddc.Nmainid = invoicecar.Nmainid;
                        ddc.Nprice = invoicecar.Nprice;
                        ddc.NProductID = invoicecar.NProductID;
                        ddc.NQty = invoicecar.NQty;
                        ddc.Nrelatingid = invoicecar.Nrelatingid;
                        ddc.NSalType = invoicecar.NSalType;
                        ddc.Ntax = invoicecar.Ntax;
                        ddc.NVehicleType = invoicecar.NVehicleType;
                        ddc.VBrand = invoicecar.VBrand;
                        ddc.VBrandOrder = invoicecar.VBrandOrder;
                        ddc.VBrandText = invoicecar.VBrandText;
                        ddc.VColor = invoicecar.VColor;
                        ddc.VColorOrder = invoicecar.VColorOrder;
                        ddc.VColorText = invoicecar.VColorText;
                        ddc.VDiscountFlag = invoicecar.VDiscountFlag;
                        ddc.VEmission = invoicecar.VEmission;
                        ddc.VEmissionOrder = invoicecar.VEmissionOrder;
                        ddc.VEmissionText = invoicecar.VEmissionText;
                        ddc.VFlat = invoicecar.VFlat;
                        ddc.VFlatOrder = invoicecar.VFlatOrder;
                        ddc.VFlatText = invoicecar.VFlatText;
                        ddc.Visabolish = invoicecar.Visabolish;
                        ddc.VProductCode = invoicecar.VProductCode;
                        ddc.VProductLongText = invoicecar.VProductLongText;
                        ddc.VProductText = invoicecar.VProductText;
                        ddc.Vremark = invoicecar.Vremark;
                        ddc.VSalType = invoicecar.VSalType;
                        ddc.VSalTypeOrder = invoicecar.VSalTypeOrder;
                        ddc.VSalTypeText = invoicecar.VSalTypeText;
                        ddc.VStop = invoicecar.VStop;
                        ddc.VVehicleType = invoicecar.VVehicleType;
                        ddc.VVehicleTypeOrder = invoicecar.VVehicleTypeOrder;
                        ddc.VVehicleTypeText = invoicecar.VVehicleTypeText;
                        ddc.Vvin = invoicecar.Vvin;
                        ddc.VOutVehicleType = invoicecar.VOutVehicleType;
                        ddc.NBasicPrice = invoicecar.NBasicPrice;
                        ddc.NPickPrice = invoicecar.NPickPrice;
                        ddc.NPostId = invoicecar.NPostId;
                        return ddc;
                    }
                    else if (RunTimeInformation.CustGroupFlag == CustGroup.重卡)
                    {
                        if (invoicecar.Nprice == nprice)
                        {
                            return invoicecar;
                        }

                    }
                    else if (RunTimeInformation.CustGroupFlag == CustGroup.乘用车)
                    {
                        // The same combined price as the named 乘用车 case, but with no name check.
                        if (invoicecar.NBasicPrice + invoicecar.NPickPrice == nprice)
                        {
                            return invoicecar;
                        }

                    }

                }


            }
            return null;
        }


        /// <summary>
        /// Returns the invoice from GetSaleInvoiceByID. If the call throws, the warning is shown
        /// and the blank object created here, with ID 0, is returned instead. That ID 0 is what
        /// GetImportFile checks for.
        /// </summary>
        private SaleInvoicecDC GetInvoiceById(decimal invoiceid)
        {
            SaleInvoicecDC invoicecarc = new SaleInvoicecDC();
            using (SalInvoiceSVCClient sclient = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    invoicecarc = sclient.GetSaleInvoiceByID(invoiceid, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    sclient.Close();
                }
            }
            return invoicecarc;
        }

        private void UpdateInvoice(SaleInvoicecDC invoice, BindingList<SaleInvoiceDDC> details)
        {
            using (SalInvoiceSVCClient sclient = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // invoice and details are passed by ref, but they are this method's own
                    // parameters, so any replacement objects from the service never reach the
                    // caller. loginKey, however, is a field and can be updated. Failures are only
                    // shown as a warning, and the caller cannot tell them apart from success.
                    sclient.ImpSaleInvoice(ref invoice, ref details, ref loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    sclient.Close();
                }
            }
        }

        private void BatchInvoice()
        {
            // The dialog receives ds, and its SaleInvoices list is bound to the master grid only
            // when it closes with OK. That list is bound even when it is null or empty.
            UI_SAL_FIN_0012 dialog = new UI_SAL_FIN_0012(ds);
            BindingList<SaleInvoicecDC> invoice = null;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                invoice = dialog.SaleInvoices;
                SetDataSourceToMaster("DO_SALEINVOICEC", invoice);
                if (invoice != null && invoice.Count != 0)
                {
                    // The filter controls are set from the first invoice alone. The batch number
                    // becomes the start of the batch range, and the date range covers that
                    // invoice's whole day.
                    nbatchno_begin.ControlValue = invoice[0].NBatchNo;
                    // Formatting without a time and parsing back drops the time part, so the start
                    // is midnight. The next line formats the same date with 23:59:59 to give the
                    // end of that day.
                    dinvoicedate1.ControlValue = Convert.ToDateTime(invoice[0].Dinvoicedate.ToString("yyyy-MM-dd"));
                    dinvoicedate2.ControlValue = Convert.ToDateTime(invoice[0].Dinvoicedate.ToString("yyyy-MM-dd 23:59:59"));
                    // The other filter controls are cleared, so the current filters only narrow
                    // the list by batch and date.
                    vsalearea1.Clear();
                    vinvoiceno1.Clear();
                    vinvoiceno2.Clear();
                    vunit1.Clear();
                    ndealid1.Clear();
                }
            }
            return;
        }

        private bool vunit_ComboxSelectChange(object sender, EventArgs e)
        {
            // Whenever the unit changes, the dealer control is emptied before SetValueForControl
            // is called for "ndealerid".
            ndealid.Clear();
            SetValueForControl("ndealerid");
            return true;
        }

        private bool vunit1_ComboxSelectChange(object sender, EventArgs e)
        {
            // This control is reset with an array of three empty strings rather than Clear, which
            // is different from the handler above.
            ndealid1.ControlValue = new string[3] { "", "", "" };
            SetValueForControl("ndealerid1");
            return true;
        }

        private bool invoicetypecode_TextChanged(object sender, EventArgs e)
        {
            // Returns false without a service call when no invoice type is selected.
            if (vinvoicetypecode.ControlValue == null)
            return false;
            string invoicetype = vinvoicetypecode.ControlValue.ToString();
            
            using (SalInvoiceSVCClient sclient = ProxyInstance.GetSalInvoiceClient())
            {
                InvoiceConfigCDC config = null;
                try
                {
                    // Loads the invoice configuration for the selected type with the code "02" and
                    // shows its Nsalerate in ntaxrate. If the call throws, the warning is shown
                    // and ntaxrate keeps its previous value.
                    config = sclient.GetConfig("02", invoicetype, loginKey);
                    ntaxrate.ControlValue = config.Nsalerate.ToString();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    sclient.Close();
                }
            }
            return true;
        }


    }
}
