/*
 * Drives the sale invoice form's header and detail editing: the load handler binds empty master
 * and detail lists, then picks which toolbar buttons show for the selected tab and the customer
 * group. Several helpers fill the currency type from the dealer or customer service, or read a
 * value for a dealer by SQL. SetRead grades how much of the header can still be edited.
 * Single-item invoicing and record copying act on the current header. The two menu methods write
 * to some of the same buttons, so the method called last decides what ends up visible.
 */
namespace QUADEDOR.Sal
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using QUADEDOR.Common;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
    using QUADEDOR.Proxy.DataSetSVCProxy;
    using QUADEDOR.Proxy.DealerSVCProxy;
    using QUADEDOR.Proxy.MissionSVCProxy;
    using QUADEDOR.Proxy.SalInvoiceSVCProxy;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.TemplateForms;
    using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

    public partial class UI_SAL_FIN_0015 : MTMF
    {
        /// <summary>
        /// Reads the first column of the first row from v_dlr_salinst_col for the dealer and
        /// returns it as text. It returns an empty string when there is no table, no row, a null or
        /// empty value, or an exception; the exception is also shown to the user.
        /// </summary>
        private string GetInst3ByDealer(decimal nDealer)
        {
            string str = string.Empty;
            string sql = string.Format("select a.vinst3 from v_dlr_salinst_col a where a.ndealer={0}", nDealer);
            // The service client is closed in finally as well as being disposed by using, so it is
            // released whether or not the query succeeds.
            using (DataSetSVCClient dataSetClient = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = dataSetClient.GetDataSetBySql(sql, base.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());
                    if (ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            object o = dt.Rows[0][0];
                            if ((o != null) && !string.IsNullOrEmpty(o.ToString()))
                            {
                                str = o.ToString();
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    dataSetClient.Close();
                }
            }
            return str;
        }

        /// <summary>
        /// Fetches the dealer's finance record and copies its currency mark into vcurtype. If
        /// ndealid does not parse, TryParse leaves result at 0 and the service is still queried
        /// with 0.
        /// </summary>
        private void GetCurTypeForDealer()
        {
            decimal result = 0M;
            using (DealerClient dlr = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    QUADEDOR.Proxy.DealerSVCProxy.LoginKey lonKey = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                    DealerForFinDC dlrc = new DealerForFinDC();
                    decimal.TryParse(this.ndealid.ControlValue.ToString(), out result);
                    dlr.GetDealerForFin(out dlrc, result, lonKey);
                    if (dlrc != null)
                    {
                        // vcurtype takes a three-item array of mark, description and mark again;
                        // GetCurTypeForCustomer builds the same shape from the customer record.
                        this.vcurtype.ControlValue = new string[] { dlrc.VCurMark, dlrc.VCurMarkDesc ,dlrc.VCurMark};
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    dlr.Close();
                }
            }
        }

        /// <summary>
        /// Same flow as GetCurTypeForDealer, but the ID in ndealid is treated as a customer ID and
        /// the currency comes from the formal customer record. Errors show only their message as a
        /// warning.
        /// </summary>
        private void GetCurTypeForCustomer()
        {
            decimal result = 0M;
            using (CustomerAndVehicleInfoSVCClient customer = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey lonKey = base.GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();
                    decimal.TryParse(this.ndealid.ControlValue.ToString(), out result);
                    FormalCustomerInfoDC cus = customer.GetFormalCustomerInfoByCustomerID(result, lonKey);
                    if (cus != null)
                    {
                        this.vcurtype.ControlValue = new string[] { cus.VCurType, cus.VCurTypeName, cus.VCurType };
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    customer.Close();
                }
            }
        }

        /// <summary>
        /// Starts the form with empty master and child-browse lists, so the grids are bound before
        /// any query fills them.
        /// </summary>
        private void UI_SAL_FIN_0015_Load(object sender, EventArgs e)
        {
            BindingList<SaleInvoicecDC> rec = new BindingList<SaleInvoicecDC>();
            base.SetDataSourceToMaster<SaleInvoicecDC>("DO_SALEINVOICEC", rec);
            BindingList<SaleInvoiceDDC> RecD = new BindingList<SaleInvoiceDDC>();
            base.SetDataSourceToChildBrowse<SaleInvoiceDDC>(base.ChildGridDOCode, RecD);
            //欧3发票需要为给定值
            if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroupeS3)
            {
                this.comb_Vinvoicecategory.EditMode = ControlEditMode.AnyEdit;
            };           
            // Hides page-two buttons before showing page one, because both methods set shared
            // buttons and the later call must win.
            MenuPage2(false);
            MenuPage1(true);

            //去掉复核信息
            if (RunTimeInformation.CustomerGroupID == 2 || RunTimeInformation.CustomerGroupID == 14)
            {

                this.cbc_diffFlag1.Visible = false;
                //欧3需求隐藏商业折扣勾选框
                this.cbc_discount.Visible = false;
                this.cbc_diffFlag.Visible = false;
            }
        }
        /// <summary>
        /// 改变选项时功能按钮的显示或隐藏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Order matters because the menu methods overlap. InvoiceAbolishSk is set to true by
            // MenuPage2 even when its flag is false, so on tab 0 MenuPage1 must run second to hide
            // it; on other tabs MenuPage2 runs second and shows it.
            if (this.tabControl1.SelectedIndex == 0)
            {
                MenuPage2(false);
                MenuPage1(true);
            }
            else
            {
                MenuPage1(false);
                MenuPage2(true);
            }
        }
        /// <summary>
        /// Shows or hides the first tab's buttons according to flage. Some buttons are hidden
        /// whatever flage is, and group-specific blocks then override the general settings.
        /// </summary>
        private void MenuPage1(bool flage)
        {
            // alladd can appear only for CustomerGroupS1; every other group hides it.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroupS1)
            {
                //当主机厂的时候，直接公示开发票
                ChangeToolStripButtonVisible("alladd", flage);
            }
            else
                ChangeToolStripButtonVisible("alladd", false);

            ChangeToolStripButtonVisible("ExportToTax", flage);   //添加
            ChangeToolStripButtonVisible("RedInvoice", false); //红冲           
            ChangeToolStripButtonVisible("ImportFromTax", flage);   //导入已开发票
            ChangeToolStripButtonVisible("DoCopyRecord", false);//复制录入
            ChangeToolStripButtonVisible("ExportToBw", false);//导出BW
            ChangeToolStripButtonVisible("DoPrintFill", false);//打印填表
            ChangeToolStripButtonVisible("InvoiceAbolishSk", false);//明细缴销

            // CustomerGroupeS3 and CustomerGroupS3 are separate enum members and each gets its own
            // block. For CustomerGroupS3 with flage true, ExportToTax and ImportFromTax end
            // hidden, while ExportToBw, DoPrintFill, CheckAll and UncheckAll end visible.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroupeS3)
            {
                //欧3注释按导出金税和导入发票信息
                ChangeToolStripButtonVisible("ExportToTax", false);   //添加
                ChangeToolStripButtonVisible("ImportFromTax", false);   //导入已开发票
                //欧3展示和隐藏“全选” “反选”按钮
                ChangeToolStripButtonVisible("CheckAll", false);
                ChangeToolStripButtonVisible("UncheckAll", false);
            }
            //欧3.0不能导入金税发票和导入发票信息
            if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroupS3)
            {
                //欧3注释按导出金税和导入发票信息
                ChangeToolStripButtonVisible("ExportToTax", false);   //添加
                ChangeToolStripButtonVisible("ImportFromTax", false);   //导入已开发票
                ChangeToolStripButtonVisible("ExportToBw", flage);//导出BW
                ChangeToolStripButtonVisible("DoPrintFill", flage);//打印填表
                //欧3展示和隐藏“全选” “反选”按钮
                ChangeToolStripButtonVisible("CheckAll", flage);
                ChangeToolStripButtonVisible("UncheckAll", flage);
                ChangeToolStripButtonVisible("InvoiceAbolishSk", false);//明细缴销
            }
        }
        /// <summary>
        /// Sets the second tab's buttons. InvoiceAbolishSk is always made visible here, and
        /// DoCopyRecord is always made visible for CustomerGroupeS3, even when flage is false.
        /// </summary>
        private void MenuPage2(bool flage)
        {
            ChangeToolStripButtonVisible("SubAdd2", flage);//添加
            ChangeToolStripButtonVisible("InvoiceAbolish", flage);//退回
            ChangeToolStripButtonVisible("RedInvoice", flage); //红冲
            ChangeToolStripButtonVisible("Delete", flage);//删除
            // This later call overrides the one above, so RedInvoice always ends up hidden here.
            ChangeToolStripButtonVisible("RedInvoice", false); //红冲
            ChangeToolStripButtonVisible("SingleInvoice", false); //单品开票      
            ChangeToolStripButtonVisible("DoCopyRecord", false);//复制录入
            ChangeToolStripButtonVisible("ExportToBw", false);//导出BW
            ChangeToolStripButtonVisible("DoPrintFill", false);//打印填表
            ChangeToolStripButtonVisible("InvoiceAbolishSk", true);//明细缴销

            if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroupeS3)
            {
                //欧3注释按导出金税和导入发票信息
                ChangeToolStripButtonVisible("ExportToTax", false);   //添加
                ChangeToolStripButtonVisible("ImportFromTax", false);   //导入已开发票
                ChangeToolStripButtonVisible("SingleInvoice", flage); //单品开票 
                ChangeToolStripButtonVisible("DoCopyRecord", true);//复制录入 
            }
        }
        /// <summary>
        /// Sets which header fields can be edited. flage 0 asks for the level to be derived from
        /// the current record; 2 and 3 force partial and full locking; any other value unlocks
        /// everything except vsalearea, which is disabled in every case.
        /// </summary>
        private void SetRead(int flage)
        {
            SaleInvoicecDC rec = base.GetSingleDC<SaleInvoicecDC>();
            // An imported record (Vimp) disables the whole maintenance group and skips the finer
            // settings below.
            if (rec.Vimp)
            {
                this.gpbMaintain.Enabled = false;
                return;
            }
            // rcount counts the rows of the browse grid, not the maintenance grid.
            decimal rcount = this.dgvChildBrowse.Rows.Count;
            if (flage == 0)
            {
                // A saved header (non-zero ID) is graded here: a finance flag of "1" locks it
                // fully (case 3); otherwise any child rows give case 2. An unsaved header
                // returns before the switch, leaving enablement as it was.
                if (rec.ID == 0)
                {
                    return;
                }
                else
                {
                    if (rec.Vfinance == "1")
                    {
                        flage = 3;
                    }
                    else if (rcount != 0)
                    {
                        flage = 2;
                    }
                }
            }
            // Example: a saved header whose Vfinance is "0" and which has three child rows becomes
            // 2. Then only the invoice number, remark and date stay editable, and the detail grid
            // stays writable.
            switch (flage)
            {
                case 3:
                    this.vsalearea.Enabled = false;
                    this.vunit.Enabled = false;
                    this.ndealid.Enabled = false;
                    this.vcreditacct.Enabled = false;
                    this.vinvoicetypecode.Enabled = false;
                    this.vinvoiceno.Enabled = false;
                    this.vremark.Enabled = false;
                    this.dinvoicedate.Enabled = false;
                    this.ntaxrate.Enabled = false;
                    this.dgvChildMaintain.ReadOnly = true;
                    break;
                case 2:
                    this.vsalearea.Enabled = false;
                    this.vunit.Enabled = false;
                    this.ndealid.Enabled = false;
                    this.vcreditacct.Enabled = false;
                    this.vinvoicetypecode.Enabled = false;
                    this.vinvoiceno.Enabled = true;
                    this.vremark.Enabled = true;
                    this.dinvoicedate.Enabled = true;
                    this.ntaxrate.Enabled = false;
                    this.dgvChildMaintain.ReadOnly = false;
                    break;
                default:
                    this.vsalearea.Enabled = false;
                    this.vunit.Enabled = true;
                    this.ndealid.Enabled = true;
                    this.vcreditacct.Enabled = true;
                    this.vinvoicetypecode.Enabled = true;
                    this.vinvoiceno.Enabled = true;
                    this.vremark.Enabled = true;
                    this.dinvoicedate.Enabled = true;
                    this.ntaxrate.Enabled = true;
                    this.dgvChildMaintain.ReadOnly = false;
                    break;
            }

        }

        /// <summary>
        /// Answers Yes for every call, whatever parameters are passed, without showing any dialog.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }

        /// <summary>
        /// After a double-click on ndealid, fills the invoicename and vcurrtype controls through
        /// SetValueForControl and returns false.
        /// </summary>
        private bool ndealid_UserAfterDoubleClick_1()
        {
            SetValueForControl("invoicename");
            SetValueForControl("vcurrtype");
            return false;
        }

        /// <summary>
        /// 单品开票
        /// </summary>
        private void SingleInvoiceClick()
        {
            // Runs only for a saved header; when the ID is 0, nothing is sent and no message is
            // shown.
            decimal id = txtID.ControlValueDecimal;
            string singleflag = "1";
            if (id != 0)
            {
                using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
                {
                    try
                    {
                        // Sends "1" as the single flag for this header ID, using the form's
                        // loginKey.
                        client.SingleOrNoDetailInvoice(id, singleflag, loginKey);
                        // Once the service call succeeds, the dealer and unit are locked if the
                        // maintenance grid has detail rows and unlocked if it is empty. The
                        // message box shows message code 11628.
                        if (this.dgvChildMaintain.RowCount > 0)
                        {
                            this.ndealid.EditMode = ControlEditMode.NoEdit;
                            this.vunit.EditMode = ControlEditMode.NoEdit;
                        }
                        else
                        {
                            this.ndealid.EditMode = ControlEditMode.AnyEdit;
                            this.vunit.EditMode = ControlEditMode.AnyEdit;
                        }
                        MessageBoxHelper.MessageBoxOK("11628");

                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

            }
        }

        /// <summary>
        /// Copies the current saved header into a new unsaved record. It returns false only when
        /// the void status blocks the copy; without a saved header it does nothing and returns
        /// true.
        /// </summary>
        private bool SetCopyRecord()
        {
            bool flas = true;
            SaleInvoicecDC rec = base.GetSingleDC<SaleInvoicecDC>();
            if (rec != null && rec.ID > 0)
            {
                #region 校验开票作废状态
                // Visabolish values "1" and "3" block copying, and the warning shows the status
                // name.
                if (rec.Visabolish == "1" || rec.Visabolish == "3")
                {
                    flas = false;
                    MessageBoxHelper.MessageBoxWarning("12042", rec.VisabolishName);
                    return flas;
                }
                #endregion
                // Binds an empty detail list, so only header values carry over to the copy.
                BindingList<SaleInvoiceDDC> recd = new BindingList<SaleInvoiceDDC>();
                this.dgvChildMaintain.SetDataSource<SaleInvoiceDDC>(recd);
                // The ID is reset before the header is written back into the controls, so the
                // inserted record has ID 0 and is treated as new.
                rec.ID = 0;
                this.AddClick();
                this.gpbMaintain.Insert();
                // The header's values are pushed into the maintenance controls after AddClick and
                // Insert have run.
                this.gpbMaintain.SetValueToUserControl(rec);
            }
            return flas;
        }

    }
}
