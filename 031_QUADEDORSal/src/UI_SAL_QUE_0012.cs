/*
 * Builds a query screen that filters records by date range, sales office, sales organization,
 * dealer, product, sales area and order number, sends them as positional parameters to the server
 * query nQueryID and shows the first result table in dgvMaintain with a summed nqty column. MyInit
 * wires the events and gets the login key; the Load handler then fills the pick lists through
 * BindingSource or BindingSourceXY, chosen by CustGroupFlag, with a branch for each
 * BusinessOrganization of the user. The field personOrgDCforDealer holds the organization linked
 * to the user. The binding methods and the change handlers set it, and the dealer-list builders
 * read it. Changing the sales office clears and rebinds the sales organization and dealer lists,
 * and picking a sales organization rebinds the dealer list, so each list stays filtered by the
 * picks above it.
 */
using System;
using System.Data;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;

using SOLRIFEN.UI.Common.TDS.Global;

using  System.Collections.Generic;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_QUE_0012 : DGMF
    {
        /// <summary>
        /// Organization linked to the current user, looked up by GetPersonRelatingOrg with B00, B10
        /// or A10 depending on BusinessOrganization; its NOrgID, VOrgName and VOrgCode prefill the
        /// dealer or sales organization pick as an [id, name, code] triple, and the dealer-list
        /// builders use NOrgID when no sales organization is chosen.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDCforDealer;
        /// <summary>
        /// Set once in MyInit and passed with every GetQueryResultsByQueryID call in RetrieveData.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// Server-side query run by RetrieveData; it is a public field, so any code holding the
        /// form can assign another ID before a retrieval.
        /// </summary>
        public decimal nQueryID = 21112416;

        public UI_SAL_QUE_0012()
        {
            InitializeComponent();
            // All event wiring, including the Load handler that binds the pick lists, happens in
            // MyInit, so when CurrentDirectory is empty the form gets its layout but no lists, no
            // login key and no working retrieve button.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }

        }

        private void MyInit()
        {
            // Turns off the base DGMF form's RetrieveMoreVisible option for this screen.
            this.RetrieveMoreVisible = false;

            // Taken before any query runs; RetrieveData reads this field rather than fetching a
            // new key.
            loginKey = this.GetLoginKey<LoginKey>();



            //窗体load
            this.Load += new EventHandler(UI_SAL_QUE_0012_Load);

            //如果是销售总部，某项发生变化后，对框处理。
            cobNSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
            //如果是销售总部，某项发生变化后，对框处理。
            saleOrganization.AfterSelectedData += new TipControlSelectHanlder(saleOrganization_AfterSelectedData);

            //查询
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Only the XY标准 group gets these hooks; they rebind the dealer and product lists right
            // before a double click on the pick, so each list reflects the sales area and sales
            // organization chosen at that moment. Other groups keep the lists bound at load or by
            // the change handlers.
            if(QUADEDOR.Global.RunTimeInformation.CustGroupFlag==QUADEDOR.Global.CustGroup.XY标准)
            {
                // Rebinds the dealer list through SetDealer1ValueXY before the pick opens.
                qsNDealer.UserBeforeDoubleClick += qsNDealerXY_UserBeforeDoubleClick;
                // Rebinds the product list through SetProductCodeXY before the pick opens.
                qsvProductcode.UserBeforeDoubleClick += qsvProductcodeXY_UserBeforeDoubleClick;
            }
 

        }

 

        /// <summary>
        /// Rebinds the product list from the current sales area and always returns true.
        /// </summary>
        private bool qsvProductcodeXY_UserBeforeDoubleClick()
        {
            this.SetProductCodeXY();
            return true;
        }

        /// <summary>
        /// Rebinds the dealer list from the current sales organization and sales area and always
        /// returns true.
        /// </summary>
        private bool qsNDealerXY_UserBeforeDoubleClick()
        {
            this.SetDealer1ValueXY();
            return true;
        }


        #region 窗体加载

        /// <summary>
        /// 窗体载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_QUE_0012_Load(object sender, EventArgs e)
        {
            // Skips all binding in design mode, because the binders read RunTimeInformation and
            // call the server.
            if (!this.DesignMode)
            {
                // Keeps the total row pinned to the bottom of the visible grid; RetrieveData later
                // supplies the nqty Sum expression for that row.
                dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
                // Binds the grid layout by name with no rows yet; RetrieveData calls SetDataSource
                // again under the same name with the result table.
                dgvMaintain.SetDataSource("DO_UI_SAL_QUE_0012");
                // The XY binder differs in how the sales area list is filtered and in which
                // builder binds the dealer list; both run the same office and organization
                // branches.
                if(QUADEDOR.Global.RunTimeInformation.CustGroupFlag==QUADEDOR.Global.CustGroup.XY标准)
                {
                    BindingSourceXY();
                }
                else
                {  
                    BindingSource();
                }
            }
        }


        #endregion

        #region  绑定数据源

        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingSource()
        {
            string language = QUADEDOR.Global.RunTimeInformation.Language;

            string[] args;

            decimal nDready;
            bool IsDealerError;

            string cMaintainerId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
             //以【产品】为主，显示【产品代码】【产品名称】
            this.qsvProductcode.BindingSource("101194", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nproductid"
                                                      , "vProductText", "vproductcode");
            // Default range runs from the month-begin truncation of the system date to its
            // day-begin truncation; RetrieveData formats both as yyyy-MM-dd, so only the date part
            // reaches the query.
            dtbegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            dtend.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);

            // Argument order user id, company id, language is what query 23711 takes; in this
            // non-XY path the sales area list is bound this way for every business organization
            // before the branches run.
            args = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };

            cobVSaleArea.BindingSource("23711", args, "VSaleAreaDesc", "VSaleArea", true);


            #region 人员关联组织绑定[经销商/销售组织]

            // Representative-office users see a fixed dealer; headquarters users get a locked or
            // free sales organization; product company and factory users choose freely. Branches
            // for any other BusinessOrganization bind no office, organization or dealer lists.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售各代表处
               || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售代表处)
            {
                // The two kinds of representative office differ only in the relation code passed
                // to GetPersonRelatingOrg.
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售各代表处)
                {
                    this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
                else
                {
                    this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                //销售总部
                this.cobNSaleOffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nhqid");
                // Picks the first entry only when the list has one; otherwise SelectedIndex stays
                // at the designer's -1.
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                //经销商代码
                qsNDealer.ControlValue = new string[] { this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, this.personOrgDCforDealer.VOrgCode };
                // Dealer is set to the user's own organization and locked, so this user's queries
                // always carry that dealer id.
                qsNDealer.EditMode = ControlEditMode.NoEdit;
                //商务代表处
                saleOrganization.EditMode = ControlEditMode.NoEdit;

            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总部)
            {
                // Headquarters users use relation A10; the null check guards only the sales office
                // binding, which is then locked to the user's parent institution.
                this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                if (this.personOrgDCforDealer != null)
                {
                    this.cobNSaleOffice.BindingSource("26588", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                    this.cobNSaleOffice.EditMode = ControlEditMode.NoEdit;
                }

                //经销商代码
                nDready = 0;
                // When this returns true, the sales organization becomes a pick list from query
                // 5744 filtered by language and the selected sales office id; when false, it is
                // set to the user's organization and locked.
                IsDealerError = GlobalClassTDS.IsOperatorRelatingSaleOffice(out nDready);
                if (IsDealerError)
                {
                    this.saleOrganization.BindingSource("vtext"
                                                      , "Vinstcode"
                                                      , "ID"
                                                      , "nparentinstid"
                                                      , "5744"
                                                      , new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                                      , this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    this.saleOrganization.ControlValue = new string[] { this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, this.personOrgDCforDealer.VOrgCode };
                    this.saleOrganization.EditMode = ControlEditMode.NoEdit;
                }

                // Runs after saleOrganization is set, because SetDealer1Value_SAL0127 prefers that
                // value over the user's organization id.
                this.SetDealer1Value_SAL0127();

            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.产品公司
            || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总厂)
            {
                //销售总部
                this.cobNSaleOffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
                // Same first-entry rule as above; the sales organization list bound next is
                // filtered by this office's ControlValueDecimal.
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                //经销商代码
                this.saleOrganization.BindingSource("vtext"
                                                    , "Vinstcode"
                                                    , "ID"
                                                    , "nparentinstid"
                                                    , "5744"
                                                    , new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                                    , this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                // SAL0128 keys the dealer list on the user id instead of an organization code.
                SetDealer1Value_SAL0128();
            }
            #endregion

        }
        /// <summary>
        /// 绑定数据源XY
        /// </summary>
        private void BindingSourceXY()
        {
            string language = QUADEDOR.Global.RunTimeInformation.Language;

            string[] args;

            decimal nDready;
            bool IsDealerError;

            string cMaintainerId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(); 
            // Dates are set first here; the sales area list is bound inside each branch instead of
            // once.
            this.dtbegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.dtend.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);


            //以【产品】为主，显示【产品代码】【产品名称】
            this.qsvProductcode.BindingSource("101194", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nproductid"
                                                      , "vProductText", "vproductcode");

            #region 人员关联组织绑定[经销商/销售组织]

            // Same branch structure as BindingSource, but the dealer lists come from
            // SetDealer1ValueXY and the sales area query varies by branch.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售各代表处
               || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售代表处)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售各代表处)
                {
                    this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
                else
                {
                    this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                //销售总部
                this.cobNSaleOffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nhqid");
                // Same first-entry rule as in BindingSource.
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                // Representative offices filter the sales area list by their own organization id
                // through query 102095 instead of by user and company through 23711.
                args = new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.personOrgDCforDealer.NOrgID.ToString() };
                cobVSaleArea.BindingSource("102095", args, "VSaleAreaDesc", "VSaleArea", true);
                //经销商代码
                qsNDealer.ControlValue = new string[] { this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, this.personOrgDCforDealer.VOrgCode };
                qsNDealer.EditMode = ControlEditMode.NoEdit;
                //商务代表处
                saleOrganization.EditMode = ControlEditMode.NoEdit;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总部)
            {
                // The null check covers only the office binding; SetDealer1ValueXY below also
                // accepts a null link and then uses an empty code.
                this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                if (this.personOrgDCforDealer != null)
                {
                    this.cobNSaleOffice.BindingSource("26588", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                    this.cobNSaleOffice.EditMode = ControlEditMode.NoEdit;
                }

                //经销商代码
                nDready = 0;
                // Same rule as in BindingSource: true opens the sales organization pick list,
                // false fixes it to the user's organization.
                IsDealerError = GlobalClassTDS.IsOperatorRelatingSaleOffice(out nDready);
                if (IsDealerError)
                {
                    this.saleOrganization.BindingSource("vtext"
                                                      , "Vinstcode"
                                                      , "ID"
                                                      , "nparentinstid"
                                                      , "5744"
                                                      , new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                                      , this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    this.saleOrganization.ControlValue = new string[] { this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, this.personOrgDCforDealer.VOrgCode };
                    this.saleOrganization.EditMode = ControlEditMode.NoEdit;
                }
                args = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };

                // Headquarters users get the user-and-company sales area list.
                cobVSaleArea.BindingSource("23711", args, "VSaleAreaDesc", "VSaleArea", true);

                // Called after saleOrganization is set, since SetDealer1ValueXY takes that value
                // first.
                this.SetDealer1ValueXY();

            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.产品公司
            || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总厂)
            {
                //销售总部
                this.cobNSaleOffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
                // Same first-entry rule as above.
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                args = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                cobVSaleArea.BindingSource("23711", args
                                , "VSaleAreaDesc", "VSaleArea", true);
                //经销商代码
                this.saleOrganization.BindingSource("vtext"
                                                    , "Vinstcode"
                                                    , "ID"
                                                    , "nparentinstid"
                                                    , "5744"
                                                    , new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                                    , this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                // Binds the initial dealer list; with no sales area chosen yet it takes the
                // four-argument query path.
                SetDealer1ValueXY();
            }
            #endregion

        }
        /// <summary>
        /// Binds the dealer pick list from the selected sales organization, or from the user's own
        /// organization when none is chosen. An empty code is used when no organization link is
        /// set.
        /// </summary>
        private void SetDealer1ValueXY()
        {
        
            // Starts from the user's organization id, or empty when no link was found; a chosen
            // sales organization replaces it. Example: NOrgID 42 and sales organization value 1007
            // give code 1007; with nothing chosen the code stays 42.
            string code = personOrgDCforDealer == null ? string.Empty : personOrgDCforDealer.NOrgID.ToString();
            if (!string.IsNullOrEmpty(saleOrganization.ControlValueString)) { code = saleOrganization.ControlValueString; }

            string[] args;

            // With no sales area chosen, query 104763 gets four arguments ending with the empty
            // area and the user id; with an area chosen, query 26543 gets language, code and area
            // only. The column names id, vdealername and vdealer are shared by both.
            if (string.IsNullOrEmpty(cobVSaleArea.ControlValueString))
            {
               args = new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                                      code,
                                                      cobVSaleArea.ControlValueString,
                                                      QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
            qsNDealer.BindingSource("104763", 
                                     args
                                    , "id", "vdealername", "vdealer");
            }
            else 
             { args = new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                                      code,
                                                      cobVSaleArea.ControlValueString };
            // Area-filtered dealer list: arguments are language, organization code and sales area.
            qsNDealer.BindingSource("26543", 
                                     args
                                    , "id", "vdealername", "vdealer");
            }
           
        }
        /// <summary>
        /// Replaces the product list bound at load by 101194 each time it runs. Without a sales
        /// area it uses 104949 with language, company and user; with an area it uses 104948 with
        /// language and area. Both keep the same id, text and code columns.
        /// </summary>
        private void SetProductCodeXY()
        {
            if (string.IsNullOrEmpty(cobVSaleArea.ControlValueString))
            {
                string[] args = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
                //以【产品】为主，显示【产品代码】【产品名称】
                this.qsvProductcode.BindingSource("104949", args, "nproductid"
                                                 , "vProductText", "vproductcode");
            }
            else
            {
             
            string[] args = new string[] { QUADEDOR.Global.RunTimeInformation.Language, cobVSaleArea.ControlValueString };

            //以【产品】为主，显示【产品代码】【产品名称】
            qsvProductcode.BindingSource("104948"
                                                     , args
                                                     , "nproductid", "vProductText", "vproductcode");
                                                     
                                                     }
        }

        /// <summary>
        /// 设置数据源赋值-SAL0127
        /// </summary>
        private void SetDealer1Value_SAL0127()
        {
          
            // Dealer-list builder for headquarters users; the office code defaults to the user's
            // organization id and is replaced by the chosen sales organization. It reads NOrgID
            // directly, so personOrgDCforDealer must be set before this runs.
            string nSaleOfficeCode = personOrgDCforDealer.NOrgID.ToString();
            if (!string.IsNullOrEmpty(saleOrganization.ControlValueString)) { nSaleOfficeCode = saleOrganization.ControlValueString; }

            // Positional arguments for query 26838: language, company, "%", office code, "%",
            // sales office id, with "0" sent when no sales office is selected.
            string[] args = { QUADEDOR.Global.RunTimeInformation.Language
                              , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                              , "%"
                              , nSaleOfficeCode
                              , "%",string.IsNullOrEmpty(cobNSaleOffice.ControlValueString)?"0":cobNSaleOffice.ControlValueString};
            qsNDealer.BindingSource("26838", 
                                     args
                                   , "ndealerid", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// 设置数据源赋值-SAL0128
        /// </summary>
        private void SetDealer1Value_SAL0128()
        {
            
            // Same layout as SAL0127 except that the fourth slot carries the user id rather than
            // an office code, so query 26839 filters by the user.
            string[] args = { QUADEDOR.Global.RunTimeInformation.Language
                                , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                , "%"
                                , QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                                , "%" ,string.IsNullOrEmpty(cobNSaleOffice.ControlValueString)?"0":cobNSaleOffice.ControlValueString};
            // Binds query 26839 for product company and factory users.
            qsNDealer.BindingSource("26839", 
                                     args
                                   , "NDealerId", "VDealerShortName", "VDealerCode");

        } 

        #endregion


        #region 每个界面显示的工具条-方法覆盖
        /// <summary>
        /// 每个界面显示的工具条-方法覆盖
        /// </summary>
        protected override void GetButtons()
        {
            //维护页面中的按钮集合， 
            //所有在工具条上的按钮均可以放入			 
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
            ToolButton.Add,
            ToolButton.Delete,

            ToolButton.Save,
            ToolButton.Cancel,

			ToolButton.Refresh,
			ToolButton.Close,
			ToolButton.ExportToExcel
			};

        }
        #endregion
        #region 工具条按钮事件响应
        /// <summary>
        /// 工具条按钮事件响应
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Close is handled; every other button index falls through and returns true with
            // no action here.
            bool result = true;
            // The index is cast straight to ToolButton, so it must carry that enum's values.
            SOLRIFEN.UI.Common.ToolButton btn = (SOLRIFEN.UI.Common.ToolButton)(itemIndex);

            //退出
            if (btn == SOLRIFEN.UI.Common.ToolButton.Close)
            {
                this.Close();
            }
            return result;
        }
        #endregion

        #region 数据查询
        /// <summary>
        /// 数据查询-前台界面事件触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Always reports success to the button; RetrieveData shows its own error box on
            // failure.
            this.RetrieveData();
            return true;
        }

        #endregion

        #region 前台界面事件触发

        #region 如果是销售总部，某项发生变化后，对框处理。
        /// <summary>
        ///绑定销售总部改变事件 如果是销售总部，某项发生变化后，对框处理。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Returns false when any step throws; the exception is shown in a message box and not
            // rethrown.
            bool b = false;
            try
            {

                // Clears both dependent picks first, so values from the previous sales office are
                // not kept under the new one.
                this.saleOrganization.Clear();
                this.qsNDealer.Clear();

                #region 人员关联组织绑定[经销商/销售组织]

                // This handler does not check CustGroupFlag; for every group it rebinds through
                // SetDealer1Value_SAL0127 or SAL0128.
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售各代表处
              || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售代表处)
                {
                    if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售各代表处)
                    {
                        this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    }
                    else
                    {
                        this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");

                    }


                    //经销商代码
                    qsNDealer.ControlValue = new string[] { this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, this.personOrgDCforDealer.VOrgCode };
                    qsNDealer.EditMode = ControlEditMode.NoEdit;


                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总部)
                {

                    // The link is fetched again so that SetDealer1Value_SAL0127 reads the current
                    // NOrgID.
                    this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");


                    //经销商代码
                    decimal nDready = 0;
                    bool IsDealerError = GlobalClassTDS.IsOperatorRelatingSaleOffice(out nDready);
                    // As at load: true rebinds the sales organization list for the newly selected
                    // office; false fixes it to the user's organization.
                    if (IsDealerError)
                    {
                        this.saleOrganization.BindingSource("vtext"
                                                          , "Vinstcode"
                                                          , "ID"
                                                          , "nparentinstid"
                                                          , "5744"
                                                          , new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                                          , this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                    }
                    else
                    {
                        this.saleOrganization.ControlValue = new string[] { this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, this.personOrgDCforDealer.VOrgCode };
                        this.saleOrganization.Enabled = false;
                    }

                    // Runs after saleOrganization is cleared and rebound, so its office code falls
                    // back to the user's organization id unless a value was fixed just above.
                    this.SetDealer1Value_SAL0127();

                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.产品公司
                    || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总厂)
                {
                    //经销商代码
                    this.saleOrganization.BindingSource("vtext"
                                                        , "Vinstcode"
                                                        , "ID"
                                                        , "nparentinstid"
                                                        , "5744"
                                                        , new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                                        , this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                    // Dealer list for product company and factory users, filtered by user id and
                    // the new sales office.
                    this.SetDealer1Value_SAL0128();
                }

                #endregion


                b = true;

            }
            catch (Exception ex)
            {
                // Errors from the server or from a missing organization link end up here.
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return b;
        } 

        /// <summary>
        /// 如果是销售总部，某项发生变化后，对框处理。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saleOrganization_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The dealer list depends on the chosen sales organization, so the old dealer is
            // cleared before rebinding.
            this.qsNDealer.Clear();

            #region 人员关联组织绑定[经销商/销售组织]

            // XY group users at headquarters, product company or factory all rebind through
            // SetDealer1ValueXY, which takes the new sales organization as its code.
            if(QUADEDOR.Global.RunTimeInformation.CustGroupFlag==QUADEDOR.Global.CustGroup.XY标准)
            {
                 if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售各代表处
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售代表处)
                {
                    if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售各代表处)
                    {
                        this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    }
                    else
                    {
                        this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    }

                    //经销商代码
                    qsNDealer.ControlValue = new string[] { this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, this.personOrgDCforDealer.VOrgCode };
                    qsNDealer.EditMode = ControlEditMode.NoEdit;
                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总部)
                {
                    // Rebinds the dealer list using the just-selected sales organization.
                    this.SetDealer1ValueXY();
                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.产品公司
                         || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总厂)
                {
                    // Same rebinding as for headquarters in this group.
                    this.SetDealer1ValueXY();
                }
            }
            else
            {
                  // Non-XY path: headquarters use SAL0127 with the selected sales organization as
                  // office code, and product company and factory use SAL0128.
                  if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售各代表处
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售代表处)
                {
                    if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售各代表处)
                    {
                        this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    }
                    else
                    {
                        this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");

                    }


                    //经销商代码
                    qsNDealer.ControlValue = new string[] { this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, this.personOrgDCforDealer.VOrgCode };
                    qsNDealer.EditMode = ControlEditMode.NoEdit;


                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总部)
                {

                    // Picks up the new sales organization value as its office code.
                    this.SetDealer1Value_SAL0127();

                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.产品公司
                    || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总厂)
                {

                    // SAL0128 ignores the sales organization value and filters by user and sales
                    // office.
                    this.SetDealer1Value_SAL0128();
                }
            }
          

            #endregion

        }

        #endregion

        #endregion

        #region 数据查询
        /// <summary>
        /// 数据查询
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {

            //开始时间
            string BBeginTime = dtbegin.ControlValueDateTime.ToString("yyyy-MM-dd");
            //结束时间
            string BEndTime = dtend.ControlValueDateTime.ToString("yyyy-MM-dd");
            //销售组织
            string VSaleArea = saleOrganization.ControlValueDecimal.ToString(); //销售组织
            //经销商
            string NDealer = qsNDealer.ControlValueDecimal.ToString(); //经销商ID
            //产品ID
            string NProductId = qsvProductcode.ControlValueDecimal.ToString();// 产品ID
            //当前语言
            string Language = QUADEDOR.Global.RunTimeInformation.Language;
            //企业公司ID 
            string CompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            //销售域
            string VCarrirer = cobVSaleArea.ControlValueString;
            // Order number filter from the text box, upper-cased by the control.
            string ordereno = this.txt_voderno.ControlValueString;
            // An empty sales area is sent as the single wildcard "%".
            if (string.IsNullOrEmpty(VCarrirer))
            {
                VCarrirer = "%";
            }
            // Empty order number becomes "%"; any other value is wrapped, for example A12 becomes
            // %A12%, so the value is surrounded by wildcards on both sides.
            if (string.IsNullOrEmpty(ordereno))
            {
                ordereno = "%";
            }
            else
            {
                ordereno = "%"+ordereno+"%";
            }
            // Stays false unless the query and the grid binding both complete.
            bool result = false;

            DataSet ds = new DataSet();
            // Order must match the query's positional parameters: begin date, end date, sales
            // organization id, dealer id, product id, sales area, order pattern, language, company
            // id, user id.
            string[] sqlPrarmeters = new string[] { BBeginTime, BEndTime, VSaleArea, NDealer
                                                    , NProductId, VCarrirer ,ordereno,Language, CompanyId,QUADEDOR.Global.RunTimeInformation.Userid.ToString()};
            // The client is created for each retrieval and disposed by the using block after the
            // finally below has closed or aborted it.
            using (QueryTemplateClient Proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    #region 进行查询
                    // Runs server query nQueryID with the parameter array and the login key taken
                    // in MyInit.
                    ds = Proxy.GetQueryResultsByQueryID(nQueryID, sqlPrarmeters, loginKey);

                    // Total-row expressions for the grid; only nqty is summed.
                    List<CellExpCompute> cellComArry = new List<CellExpCompute>();

                    cellComArry.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
                    // N0 is the standard .NET number format with group separators and no decimals,
                    // so quantities show as whole numbers.
                    dgvMaintain.SetColumnFormat("nqty", "N0");
                    // Only the first table of the returned DataSet is shown; it replaces the rows
                    // of any earlier retrieval.
                    dgvMaintain.SetDataSource("DO_UI_SAL_QUE_0012", ds.Tables[0], cellComArry);
                    result = true;
                    #endregion

                }
                catch (Exception ex)
                {
                    // Any failure during the query or binding shows an error box and leaves the
                    // grid as it was before the failing call.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
                finally
                {
                    // Close (or Abort, when the channel is faulted) runs in finally so the proxy is
                    // closed whether or not the query fails, before the using block disposes it.
                    if (Proxy.State == CommunicationState.Faulted)
                    {
                        // A faulted WCF channel throws if Close is called on it, so it is aborted
                        // instead.
                        Proxy.Abort();
                    }
                    else
                    {
                        // Normal close for a channel that is not faulted.
                        Proxy.Close();
                    }
                }
            }
            // True only when the query ran and the grid was bound.
            return result;
        }
        #endregion


    }
}
