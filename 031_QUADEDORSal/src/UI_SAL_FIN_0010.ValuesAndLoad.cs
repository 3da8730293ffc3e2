/*
 * Fills the lookup controls and sets which fields and toolbar buttons are usable on this sales
 * invoice form. SetValueForControl is the dispatcher: each flag string rebinds one combo or fills
 * one field. Several cases read other controls first, so the invoice title (vunit or vunit1) and
 * the sale office must hold values before the area, dealer and currency controls that depend on
 * them are rebound. The load and tab handlers call MenuPage1 and MenuPage2 in a hide-then-show
 * order, because both set some of the same buttons and the later call wins. SetRead locks or
 * unlocks header fields from the current record's state, and the dealer helpers call remote
 * services and report errors in message boxes instead of throwing.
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
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Proxy.SysTipSourceSvc;
using LoginKey = QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIN_0010 : MTMF
    {
        #region Control value change method
        /// <summary>
        /// Rebinds or fills the control named by flage and returns true. It returns false only when
        /// a case needs the invoice title (vunit or vunit1) and finds it null or empty, so the
        /// caller can tell that nothing was bound. A flage that matches no case does nothing and
        /// still returns true.
        /// </summary>
        private bool SetValueForControl(string flage)
        {
            // This local ds hides the form's this.ds field. The vunit and vcreditacct cases read
            // cached tables from this.ds, while the dealer-title cases store fresh query results
            // here.
            DataSet ds = new DataSet();
            List<SysTipParaDC> list = new List<SysTipParaDC>();
            SysTipParaDC parra = null;
            // Both branches of the ndealerid cases share this one parameter object. Each branch
            // sets its Paras and adds it to the fresh list, so the data source id 20557 lookup
            // sends exactly one parameter set per call.
            parra = new SysTipParaDC { TipId = 20557 };

            // Stays 0 unless the vcurrtype case parses a positive id from ndealid.
            decimal ndealer = 0;

            switch (flage)
            {
                case "vsalearea1":
                    // With no title chosen, the area list cannot be filtered, so the caller is
                    // told that nothing was bound.
                    if (vunit1.ControlValueString.Trim() == "")
                    {
                        return false;
                    }
                    // Collapses the title into two area types, passed as the fourth query
                    // parameter. A title decimal that prints as 2 gives "2"; any other value, for
                    // example 1, gives "1".
                    string areaType1 = vunit1.ControlValueDecimal.ToString().Trim() == "2" ? "2" : "1";
                    // Filters areas by language, user, the office currently held by
                    // cbc_NSaleOffice, area type and company, so the office must be set before
                    // this runs.
                    vsalearea1.BindingSource("26609",
                                                           new[]
                                                               {
                                                                   QUADEDOR.Global.RunTimeInformation.Language,
                                                                   QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                                   cbc_NSaleOffice.ControlValueDecimal.ToString(),
                                                                   areaType1,
                                                                   QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                                               }, "VSaleAreaDesc", "VSaleArea", true);
                    break;
                case "vsalearea":
                    if (vunit.ControlValueString.Trim() == "")
                    {
                        return false;
                    }
                    string areaType = vunit.ControlValueDecimal.ToString().Trim() == "2" ? "2" : "1";
                    // Same query as the vsalearea1 case, but it reads the title from vunit, still
                    // filters by cbc_NSaleOffice, and passes false as the last binding argument.
                    vsalearea.BindingSource("26609",
                                                           new[]
                                                               {
                                                                   QUADEDOR.Global.RunTimeInformation.Language,
                                                                   QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                                   cbc_NSaleOffice.ControlValueDecimal.ToString(),
                                                                   areaType,
                                                                   QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                                               }, "VSaleAreaDesc", "VSaleArea", false);
                    break;
                case "vunit1":

                    // Both title combos are filled from the cached table 5950 with "2" as the
                    // initial value, so that table must already be present in this.ds.
                    vunit1.BindingSource(this.ds.Tables["5950"], "vtext", "vitemcode", "2");

                    break;
                case "vunit":

                    vunit.BindingSource(this.ds.Tables["5950"], "vtext", "vitemcode", "2");

                    break;

                case "visabolish1":

                    // Fills the invoice flag combo from the INVOICEFLAG dictionary, starting at
                    // "0".
                    visabolish1.BindingSource(GlobalClass.GetDictionnaryBycode("INVOICEFLAG"), "VItemName", "VItemCode", "0");

                    break;
                //根据税务或非税务发票抬头的选择展示出相应抬头下的客户
                case "ndealerid1":
                    // Stops before touching any control when no title is chosen. A title that is
                    // empty after trimming is treated the same way.
                    if ((vunit1.ControlValue) == null)
                    {
                        return false;
                    }
                    //抬头为客户时
                    string invoiceType = ((vunit1.ControlValue).ToString());
                    if (string.IsNullOrEmpty(invoiceType.Trim()))
                    {
                        return false;
                    }

                    // Title "2" takes the dealer path. The sale office is enabled and bound first
                    // because the area query reads its value. The first area is then selected
                    // before ndealid1 is bound, because the dealer query reads vsalearea1.
                    if (invoiceType.Trim() == "2")
                    {
                        //自动带出开票营业部
                        cbc_NSaleOffice.Enabled = true;
                        cbc_NSaleOffice.BindingSource("26510",
                                                               new[]
                                                                   {
                                                                       QUADEDOR.Global.RunTimeInformation.Language,
                                                                       QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                                       QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                                                   }, "vtext", "nhqid", true);


                        #region 开票营业部数据源
                        vsalearea1.BindingSource("26609",
                                                               new[]
                                                                   {
                                                                       QUADEDOR.Global.RunTimeInformation.Language,
                                                                       QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                                       cbc_NSaleOffice.ControlValueDecimal.ToString(),
                                                                       "2",
                                                                       QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                                                   }, "VSaleAreaDesc", "VSaleArea", true);
                        #endregion

                        // Selects only when the rebound list has items, so an empty area list is
                        // left without a selection.
                        if (vsalearea1.ComboxItemsCount > 0)
                        {
                            vsalearea1.SelectedIndex = 0;
                        }
                       
                        // Dealer list filtered by the chosen office and area.
                        ndealid1.BindingSource("26579",
                              new[]
                                                                    {
                                                                        cbc_NSaleOffice.ControlValueDecimal.ToString(),
                                                                        Convert.ToString(vsalearea1.ControlValue),
                                                                        loginKey.LanguageCode
                                                                    }, "id", "VDealerShortName", "VDEALER", true);

                        // The 20557 lookup takes language, office and title type "2". Its first
                        // row's first column then replaces the area picked above, after ndealid1
                        // has already been bound with the first area.
                        parra.Paras =
                                                      new[]
                                                  {
                                                      loginKey.LanguageCode, cbc_NSaleOffice.ControlValueDecimal.ToString(),
                                                      "2"
                                                  };
                        list.Add(parra);

                        ds = GlobalClassTDS.GetMultiDataSource(list);
                        // An empty result keeps the index-0 area selection.
                        if (ds.Tables["20557"].Rows.Count > 0)
                        {
                            vsalearea1.ControlValue = ds.Tables["20557"].Rows[0][0];
                        }

                    }

                    //抬头为个人时
                    else
                    {
                        //开票营业部不可编辑
                        cbc_NSaleOffice.Enabled = false;
                        // Any title other than "2" takes the personal path. The office combo is
                        // disabled and emptied, so the area query and the 20557 lookup below use
                        // area type "1" and whatever value cbc_NSaleOffice reports after
                        // RemoveItems.
                        cbc_NSaleOffice.RemoveItems();
                        vsalearea1.BindingSource("26609",
                                                               new[]
                                                                   {
                                                                       QUADEDOR.Global.RunTimeInformation.Language,
                                                                       QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                                       cbc_NSaleOffice.ControlValueDecimal.ToString(),
                                                                       "1",
                                                                       QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                                                   }, "VSaleAreaDesc", "VSaleArea", true);
                        
                        if (vsalearea1.ComboxItemsCount > 0)
                        {
                            vsalearea1.SelectedIndex = 0;
                        }

                        // On the personal path, dealers are listed by company and language only
                        // (data source 6139), not by office or area.
                        ndealid1.BindingSource("6139",
                              new[]
                                                                    {
                                                                        loginKey.CompanyId.ToString(),
                                                                        loginKey.LanguageCode
                                                                    }, "ndealerid", "VDealerShortName", "VDealerCode", true);

                        parra.Paras =
                                new[]
                                                  {
                                                      loginKey.LanguageCode, cbc_NSaleOffice.ControlValueDecimal.ToString(),
                                                      "1"
                                                  };
                        list.Add(parra);

                        ds = GlobalClassTDS.GetMultiDataSource(list);
                        if (ds.Tables["20557"].Rows.Count > 0)
                        {
                            vsalearea1.ControlValue = ds.Tables["20557"].Rows[0][0];
                        }
                    }
                    break;

                //根据税务或非税务发票抬头的选择展示出相应抬头下的客户
                case "ndealerid":
                    // Same guard as the ndealerid1 case, applied to vunit.
                    if ((vunit.ControlValue) == null)
                    {
                        return false;
                    }
                    string invoiceType2 = ((vunit.ControlValue).ToString());
                    if (string.IsNullOrEmpty(invoiceType2.Trim()))
                    {
                        return false;
                    }

                    // For title "2", the dealer list is filtered by cbc_NSaleOffice2 and the
                    // current vsalearea value, so both must be set before this case runs.
                    if (invoiceType2.Trim() == "2")
                    {
                        //经销商和业务选择项依次联动
                        ndealid.BindingSource("26579",
                                             new[]
                                                                    {
                                                                       cbc_NSaleOffice2.ControlValueDecimal.ToString(),
                                                                        Convert.ToString(vsalearea.ControlValue),
                                                                        loginKey.LanguageCode
                                                                    }, "id", "VDealerShortName", "VDEALER", true);

                        parra.Paras =
                                                      new[]
                                                  {
                                                      loginKey.LanguageCode, cbc_NSaleOffice2.ControlValueDecimal.ToString(),
                                                      "2"
                                                  };
                        list.Add(parra);

                        ds = GlobalClassTDS.GetMultiDataSource(list);
                    }
                    //为个人时
                    else
                    {
                        // For any other title, dealers are listed by language and company only
                        // (data source 6128).
                        ndealid.BindingSource("6128",
                                              new[]
                                                                    {
                                                                        loginKey.LanguageCode,
                                                                        loginKey.CompanyId.ToString()
                                                                    }, "ndealerid", "VDealerShortName", "VDealerCode",
                                              true);

                        parra.Paras =
                                new[]
                                                  {
                                                      loginKey.LanguageCode, cbc_NSaleOffice2.ControlValueDecimal.ToString(),
                                                      "1"
                                                  };
                        list.Add(parra);

                        ds = GlobalClassTDS.GetMultiDataSource(list);
                    }

                    break;

                case "vcreditacct":
                   
                    // Every branch binds credit accounts from the cached table 5951 and clears
                    // MustFill before ReloadLabel. Only the CustGroup.精品中心 branch omits the fourth
                    // binding argument true; the other two branches are identical.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.精品中心)
                       
                    {
                        vcreditacct.BindingSource(this.ds.Tables["5951"], "VCreditAcctName", "vcreditacct");
                        vcreditacct.MustFill = false;
                        vcreditacct.ReloadLabel();
                    }
                    else if (RunTimeInformation.CustGroupFlag == CustGroup.二手车)
                    {
                        vcreditacct.BindingSource(this.ds.Tables["5951"], "VCreditAcctName", "vcreditacct", true);
                        vcreditacct.MustFill = false;
                        vcreditacct.ReloadLabel();
                    }
                    else
                    {
                        vcreditacct.BindingSource(this.ds.Tables["5951"], "VCreditAcctName", "vcreditacct", true);
                        vcreditacct.MustFill = false;
                        vcreditacct.ReloadLabel();
                    }
                    break;

                case "vinvoicetypecode":

                    // Invoice types for the login company and language, with "02" as the third
                    // query parameter.
                    vinvoicetypecode.BindingSource("8960", new[]
                                                                                                                    {
                                                                                                                        loginKey.CompanyId.ToString(),
                                                                                                                        loginKey.LanguageCode,
                                                                                                                        "02"
                                                                                                                    },
                                                   "VInvoiceTypeDesc", "VInvoiceTypeCode");



                    break;
                case "vcurrtype":
                   
                    // The dealer id is parsed before the title check, so ndealid.ControlValue must
                    // be non-null here. Text that does not parse leaves ndealer at 0, and the
                    // currency is left unchanged.
                    decimal.TryParse((ndealid.ControlValue).ToString(),out ndealer);

                    //判断选择的是否是经销商/客户（其中经销商值为2）
                    if ((vunit.ControlValue) == null)
                    {
                        return false;
                    }

                    string invoiceType3 = ((vunit.ControlValue).ToString());
                    
                    // The currency is looked up only for a positive id. Example: an id of 105 with
                    // title "2" calls GetCurTypeForDealer; 105 with title "1" calls
                    // GetCurTypeForCustomer; an id of 0 does nothing and the method returns true.
                    if (ndealer > 0)
                    {
                        if (invoiceType3 == "2")
                        {
                            GetCurTypeForDealer();
                        }

                        else
                        {
                            GetCurTypeForCustomer();
                        }
                    }
                    break;

                case "vdiffFlag":

                    // Builds a three-row choice table in memory instead of querying it: "0" for
                    // diff_exclude, "1" for diff_include and "2" for diff_all, with labels taken
                    // from the layout text resources.
                    DataTable dt = new DataTable();
                    dt.Columns.Add("Display");
                    dt.Columns.Add("Value");

                    DataRow row1 = dt.NewRow();
                    DataRow row0 = dt.NewRow();
                    DataRow rowall = dt.NewRow();

                    row1.ItemArray = new object[] { LabelText.GetFormLayoutControlText("diff_exclude"), "0" };
                    row0.ItemArray = new object[] { LabelText.GetFormLayoutControlText("diff_include"), "1" };
                    rowall.ItemArray = new object[] { LabelText.GetFormLayoutControlText("diff_all"), "2" };
                    dt.Rows.Add(row1);
                    dt.Rows.Add(row0);
                    dt.Rows.Add(rowall);

                    // Marks the added rows as unchanged, so the table carries no pending row
                    // state.
                    dt.AcceptChanges();
                    object diffvalue = "2";

                    // The column names are given in upper case. DataTable column lookup ignores
                    // case when the names are unique, so they match Display and Value. The initial
                    // selection is "2", the diff_all row.
                    cbc_diffFlag.BindingSource(dt, "DISPLAY", "VALUE", diffvalue);
                    break;
                case "invoicename":
                    // Copies the dealer combo's displayed text into the invoice name, so ndealid
                    // must have a display value.
                    tb_invoicename.ControlValue = ndealid.DisplayValue.ToString();
                    break;
                case "vremark":
                    // The remark depends on the dealer's configuration flag; SetRemarkByDealer
                    // decides its text.
                    SetRemarkByDealer(ndealid.ControlValueDecimal);
                    break;
            }
            return true;
        }

        #endregion

        #region Load
        /// <summary>
        /// Gives both grids empty typed lists so their columns bind before any query. It then
        /// applies the per-group control rules and shows the first tab's toolbar.
        /// </summary>
        private void UI_SAL_FIN_0010_Load(object sender, EventArgs e)
        {
            BindingList<SaleInvoicecDC> lstSaleInvoice = new BindingList<SaleInvoicecDC>();
            #region 设置主表gridView的DataSource
            base.SetDataSourceToMaster("DO_SALEINVOICEC", lstSaleInvoice);
            #endregion

            BindingList<SaleInvoiceDDC> lstInvoiceDC = new BindingList<SaleInvoiceDDC>();
            #region 设置子表gridView的DataSource
            base.SetDataSourceToChildBrowse(ChildGridDOCode, lstInvoiceDC);
            #endregion
            if (RunTimeInformation.CustGroupFlag == CustGroup.精品中心)
            {
               comb_Vinvoicecategory.EditMode = ControlEditMode.NoEdit;//精品中心中发票种类置为只读
            }
            // Hides page 2's buttons before showing page 1's, because both methods set some of the
            // same buttons and the later call decides their final state.
            MenuPage2(false);
            MenuPage1(true);
            if (RunTimeInformation.CustomerGroupID == 2 || RunTimeInformation.CustomerGroupID == 14)
            {
                cbc_diffFlag1.Visible = false;
                cbc_discount.Visible = false;
                cbc_diffFlag.Visible = false;
            }
        }
        #endregion

        #region TabControl1
        /// <summary>
        /// Index 0 maps to MenuPage1 and any other index to MenuPage2, and the page being left is
        /// hidden first. Example for CustGroup.二手车 moving to index 0: MenuPage2(false) shows
        /// InvoiceAbolishSk, then MenuPage1(true) sets it to !true, so it ends hidden.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                MenuPage2(false);
                MenuPage1(true);
            }
            else
            {
                // Moving away from index 0 for CustGroup.二手车: MenuPage1(false) shows
                // InvoiceAbolishSk through !false, and MenuPage2(true) hides it and then shows it
                // again, so it ends visible.
                MenuPage1(false);
                MenuPage2(true);
            }
        }

        #endregion

        #region Toolstripbutton
        //增行
        private void MenuPage1(bool flage)
        {
            // alladd can appear only for CustGroup.销售. Every other group has it hidden whatever
            // flage is.
            if (RunTimeInformation.CustGroupFlag == CustGroup.销售)
            {
                //销售部增行按钮
                base.ChangeToolStripButtonVisible("alladd", flage);

            }
            else
            {
                //销售部增行按钮
                base.ChangeToolStripButtonVisible("alladd", false);

            }
            // AutoSave follows flage only for CustGroup.售后, and MenuPage2 applies the same rule.
            if (RunTimeInformation.CustGroupFlag == CustGroup.售后)
            {
                //售后部自动保存
                base.ChangeToolStripButtonVisible("AutoSave", flage);

            }
            else
            {
                //非售后部自动保存
                base.ChangeToolStripButtonVisible("AutoSave", false);

            }
            //其它部门发票转开
            base.ChangeToolStripButtonVisible("ExportToTax", flage);
            // RedInvoice is hidden by this method whatever flage is.
            base.ChangeToolStripButtonVisible("RedInvoice", false);
            //导入财税信息
            if (RunTimeInformation.DataSource == RunTimeInformation.AdminDataSource)
            {
                //总公司需要该按钮可以查询
                base.ChangeToolStripButtonVisible("ImportFromTax", flage);
            }
            else
            {
                // Both branches pass flage, so ImportFromTax follows flage whatever the data
                // source is. Only the group overrides below can hide it.
                base.ChangeToolStripButtonVisible("ImportFromTax", flage);
            }


            // These four buttons are reset to hidden for every group before the group overrides
            // below.
            base.ChangeToolStripButtonVisible("DoCopyRecord", false);
            base.ChangeToolStripButtonVisible("ExportToBw", false);
            base.ChangeToolStripButtonVisible("DoPrintFill", false);
            base.ChangeToolStripButtonVisible("InvoiceAbolishSk", false);

            //营销人员没有导入到财税和发票转开的操作权限
            if (RunTimeInformation.CustGroupFlag == CustGroup.精品中心)
            {
                // CustGroup.精品中心 loses both tax transfer buttons and the check-all pair even when
                // flage is true.
                base.ChangeToolStripButtonVisible("ExportToTax", false);
                base.ChangeToolStripButtonVisible("ImportFromTax", false);
                base.ChangeToolStripButtonVisible("CheckAll", false);
                base.ChangeToolStripButtonVisible("UncheckAll", false);
            }
            // CustGroup.二手车 also loses the tax buttons but gets the export, print-fill and check
            // buttons with flage. InvoiceAbolishSk gets the opposite value, so it is shown when
            // this page's buttons are being hidden.
            if (RunTimeInformation.CustGroupFlag == CustGroup.二手车)
            {
                base.ChangeToolStripButtonVisible("ExportToTax", false);
                base.ChangeToolStripButtonVisible("ImportFromTax", false);
                base.ChangeToolStripButtonVisible("ExportToBw", flage);
                base.ChangeToolStripButtonVisible("DoPrintFill", flage);
                base.ChangeToolStripButtonVisible("CheckAll", flage);
                base.ChangeToolStripButtonVisible("UncheckAll", flage);
                base.ChangeToolStripButtonVisible("InvoiceAbolishSk", !flage);
            }
        }
        //票保存
        private void MenuPage2(bool flage)
        {
            // The four maintenance buttons follow flage, but RedInvoice is set again a few lines
            // below.
            base.ChangeToolStripButtonVisible("SubAdd2", flage);
            base.ChangeToolStripButtonVisible("InvoiceAbolish", flage);
            base.ChangeToolStripButtonVisible("RedInvoice", flage);
            base.ChangeToolStripButtonVisible("Delete", flage);

            // This call overrides the value just set, so RedInvoice ends hidden here too. The
            // buttons below also start hidden before the group overrides.
            base.ChangeToolStripButtonVisible("RedInvoice", false);
            base.ChangeToolStripButtonVisible("SingleInvoice", false);
            base.ChangeToolStripButtonVisible("DoCopyRecord", false);
            base.ChangeToolStripButtonVisible("ExportToBw", false);
            base.ChangeToolStripButtonVisible("DoPrintFill", false);
            base.ChangeToolStripButtonVisible("InvoiceAbolishSk",false);

            if (RunTimeInformation.CustGroupFlag == CustGroup.精品中心)
            {
                // For CustGroup.精品中心, SingleInvoice follows flage, while DoCopyRecord is shown
                // even for MenuPage2(false). A following MenuPage1 call hides it again, as on the
                // switch to index 0.
                base.ChangeToolStripButtonVisible("ExportToTax", false);
                base.ChangeToolStripButtonVisible("ImportFromTax", false);
                base.ChangeToolStripButtonVisible("SingleInvoice", flage);
                base.ChangeToolStripButtonVisible("DoCopyRecord", true);//联票复制
            }
            if (RunTimeInformation.CustGroupFlag == CustGroup.二手车)
            {
                // Shown regardless of flage for CustGroup.二手车; the tab handler's call order then
                // decides the final state.
                base.ChangeToolStripButtonVisible("InvoiceAbolishSk", true);
            }
            if (RunTimeInformation.CustGroupFlag == CustGroup.售后)
            {
                base.ChangeToolStripButtonVisible("AutoSave", flage);
            }
            else
            {
                base.ChangeToolStripButtonVisible("AutoSave", false);
            }
        }
        #endregion
        #region SetRead
        /// <summary>
        /// 根据数据判断当前状态
        /// </summary>
        /// <param name="flage">0为系统判断,1为增行状态,2为数据已查询但没保存我状态,3为保存状况</param>
        private void SetRead(int flage)
        {
            // The new instance is replaced at once by the form's current master record from
            // GetSingleDC.
            SaleInvoicecDC dcSIC = new SaleInvoicecDC();
            dcSIC = base.GetSingleDC<SaleInvoicecDC>();

            // When Vimp is set, the whole maintenance group box is disabled and the per-field
            // rules are skipped. Nothing in this method enables gpbMaintain again.
            if (dcSIC.Vimp)
            {
                gpbMaintain.Enabled = false;
          
                return;
            }
            // Line count from the browse grid, used only to decide mode 2.
            decimal gblnumshi = dgvChildBrowse.Rows.Count;

            // Mode 0 derives the state. An unsaved record (ID 0) leaves the fields as they are.
            // A posted invoice ("1") gets mode 3; otherwise an invoice with lines gets mode 2.
            if (flage == 0)
            {
                if (dcSIC.ID == 0)
                {
                    return;
                }
                // Example: ID 57, Vfinance "0" and three browse rows give mode 2. The same record
                // with no rows keeps mode 0 and falls to the default branch.
                if (dcSIC.Vfinance == "1")
                {
                    flage = 3;
                }
                else if (gblnumshi != 0)
                {
                    flage = 2;
                }
            }

            switch (flage)
            {
                // Mode 3 locks every header field and makes the maintenance grid read-only.
                case 3:
                    vsalearea.Enabled = false;
                    vunit.Enabled = false;
                    ndealid.Enabled = false;
                    vcreditacct.Enabled = false;
                    vinvoicetypecode.Enabled = false;
                    vinvoiceno.Enabled = false;
                    vremark.Enabled = false;
                    dinvoicedate.Enabled = false;
                    ntaxrate.Enabled = false;
                    txtCheckOperator.Enabled = false;
                    txtGatheringOperator.Enabled = false;
                    dgvChildMaintain.ReadOnly = true;
                    break;
                // Mode 2 keeps the title, dealer, credit account, invoice type and tax rate
                // locked, but leaves invoice number, remark, date and the grid editable.
                case 2:
                    vsalearea.Enabled = false;
                    vunit.Enabled = false;
                    ndealid.Enabled = false;
                    vcreditacct.Enabled = false;
                    vinvoicetypecode.Enabled = false;
                    vinvoiceno.Enabled = true;
                    vremark.Enabled = true;
                    dinvoicedate.Enabled = true;
                    ntaxrate.Enabled = false;
                    txtCheckOperator.Enabled = false;
                    txtGatheringOperator.Enabled = false;
                    dgvChildMaintain.ReadOnly = false;
                    break;
                // Modes 0, 1 and any other value unlock everything except vsalearea, which is
                // disabled in every mode.
                default:
                    vsalearea.Enabled = false;
                    vunit.Enabled = true;
                    ndealid.Enabled = true;
                    vcreditacct.Enabled = true;
                    vinvoicetypecode.Enabled = true;
                    vinvoiceno.Enabled = true;
                    vremark.Enabled = true;
                    dinvoicedate.Enabled = true;
                    ntaxrate.Enabled = true;
                    txtCheckOperator.Enabled = true;
                    txtGatheringOperator.Enabled = true;
                    dgvChildMaintain.ReadOnly = false;
                    break;
            }

        }
        #endregion
        /// <summary>
        /// Answers Yes without asking, so base-class flows that call IfConfirm go ahead as if the
        /// user had confirmed.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }
        #region 根据经销商获取营业区域或客户信息
        /// <summary>
        /// 根据经销商设置备注
        /// </summary>
        private void SetRemarkByDealer(decimal nDealer)
        {
            //获取备注配置
            QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC dic = GlobalClassTDS.GetDictItemByCode("SALPROGRAMCONFIG", "UI_SAL_FIN_0010_03");
            //获取营业方式标记是否激活
            string inst3 = GetInst3ByDealer(nDealer);
            // The configured remark text is applied only when the dealer's vinst3 value equals the
            // dictionary item's VAttribute; otherwise the remark is cleared.
            if (inst3 == dic.VAttribute)
            {
                vremark.ControlValue = dic.VRemark;//设置控件备注中的内容
            }
            else
            {
                vremark.ControlValue = string.Empty;
            }
        }

        /// <summary>
        /// Returns the first column of the first row of the first table for the dealer. It returns
        /// an empty string when there is no table, no row, a null or empty cell, or the call
        /// throws.
        /// </summary>
        private string GetInst3ByDealer(decimal nDealer)
        {
            String backValue = string.Empty;

            const string strSql =
                "select a.vinst3 from v_dlr_salinst_col a where a.ndealer={0}";
            // The decimal id is formatted straight into the statement text; for example, 1203
            // gives a filter of a.ndealer=1203.
            String strSql1 = string.Format(strSql, nDealer);

            using (DataSetSVCClient dataSetSvc = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet payInfo = dataSetSvc.GetDataSetBySql(strSql1, base.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());
                    if (payInfo.Tables.Count > 0)
                    {
                        DataTable payInfoTable = payInfo.Tables[0];
                        if (payInfoTable.Rows.Count > 0)
                        {
                            object resultValue = payInfoTable.Rows[0][0];
                            if (resultValue != null && !string.IsNullOrEmpty(resultValue.ToString()))
                            {
                                backValue = resultValue.ToString();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user and swallowed, so callers get the empty string
                    // instead of an exception.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs in finally, and the using block then disposes the client.
                    dataSetSvc.Close();
                }
            }
            return backValue;

        }
        #endregion


        #region 根据经销商获取币种
        /// <summary>
        /// 根据经销商获取币种
        /// </summary>
        private void GetCurTypeForDealer()
        {
            // The dealer id is parsed from ndealid again rather than passed in by the caller. Text
            // that does not parse leaves 0, which is still sent to the service.
            decimal nDealer = 0;
            using (DealerClient dealerSvc = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    QUADEDOR.Proxy.DealerSVCProxy.LoginKey key = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                    QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC dealer = new QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC();
                    decimal.TryParse((ndealid.ControlValue).ToString(), out nDealer);
                    // The service fills dealer through the out parameter. A null result leaves
                    // vcurtype unchanged.
                    dealerSvc.GetDealerForFin(out dealer, nDealer, key);
                    if (dealer != null)
                    {
                        // vcurtype takes a three-element array: the currency mark, its
                        // description, and the mark again.
                        vcurtype.ControlValue = new[] { dealer.VCurMark, dealer.VCurMarkDesc, dealer.VCurMark };
                    }
                }
                catch (Exception ex)
                {
                    // Failures show a warning with the message only and are not rethrown, so
                    // SetValueForControl still returns true after a failed lookup.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    dealerSvc.Close();
                }
            }
        }
        /// <summary>
        /// 根据客户获取币种
        /// </summary>
        private void GetCurTypeForCustomer()
        {
            decimal nDealer = 0;
            using (CustomerAndVehicleInfoSVCClient cusSrv = QUADEDOR.Proxy.ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey key = base.GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();
                    // Same id parsing as the dealer path, but here the value is sent as a customer
                    // id.
                    decimal.TryParse((ndealid.ControlValue).ToString(), out nDealer);
                    QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC cus = cusSrv.GetFormalCustomerInfoByCustomerID(nDealer, key);
                    if (cus != null)
                    {
                        // Same three-element shape as the dealer path, built from the customer's
                        // currency code, its name and the code again.
                        vcurtype.ControlValue = new[] { cus.VCurType, cus.VCurTypeName, cus.VCurType };
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    cusSrv.Close();
                }
            }
        }
        #endregion

        #region 联票复制
        /// <summary>
        /// Fills the invoice name from the dealer's display text and then looks up the currency.
        /// The results of both calls are ignored, and the handler always returns false.
        /// </summary>
        private bool ndealid_UserAfterDoubleClick_1()
        {
            SetValueForControl("invoicename");
            SetValueForControl("vcurrtype");
            return false;
        }
        #endregion
    }
}
