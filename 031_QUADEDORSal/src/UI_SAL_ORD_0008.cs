/*
 * Lets a user filter pre-order rows, load them into the maintenance grid through a query-template
 * service, and turn the checked rows into one order through the order service. The filters are
 * sales headquarters, area, sale area, dealer, finish state, product, and three date ranges, each
 * paired with a check flag. On Load the grid is bound empty, then BindingMySource fills the
 * headquarters list and lets IdentifyJudge resolve the user's organization into the shared fields
 * identity, nOrgID, vOrgCode and vOrgName. It then binds the lookups that read those fields.
 * Selection handlers clear and rebind the pickers further down, so dealer and product lists follow
 * the chosen area and sale area. Creating an order writes its number and ID back into the checked
 * rows, and double-clicking a row with a positive NOrderId reloads that order into
 * UI_SAL_ORD_0001.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.OrderSVC;
using System.Data;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Builds on DGMF, which supplies the toolbar, retrieve button and maintenance grid this form
    /// fills; only GetButtons, ToolStripItemClick and Dispose are overridden.
    /// </summary>
    public class UI_SAL_ORD_0008 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Order-service key fetched once in MyControlInit and reused by CreateOrder and the
        /// double-click handler; DoRetrieve and BindingRegion each fetch their own query-template
        /// key type instead.
        /// </summary>
        protected QUADEDOR.Proxy.OrderSVC.LoginKey loginKey;
        PersonsRelatingOrganizationDC personOrgDealer;
        /// <summary>
        /// IdentifyJudge fills nOrgID, vOrgCode and vOrgName, and BindingRegion later pushes them
        /// into qsDealer for identity 1 or 2, so IdentifyJudge must run before BindingRegion, as
        /// BindingMySource does.
        /// </summary>
        decimal nOrgID;
        string vOrgCode;
        string vOrgName;
        /// <summary>
        /// Business-organization code of the current user; the branches here test only 0, 1, 2, 6
        /// and 7, and any other value leaves the organization fields untouched and skips every
        /// branch in BindingRegion and BindingDear.
        /// </summary>
        decimal identity;
        private System.ComponentModel.IContainer components;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtCommitBeginDate;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtCommitEndDate;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbcSaleArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtTradeEndDate;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtTradeBeginDate;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtPickEndDate;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtPickBeginDate;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkCommitFlag;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkPickFlag;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkTradeFlag;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_NSaleOffice;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        PersonsRelatingOrganizationDC dc1 = new PersonsRelatingOrganizationDC();
        PersonsRelatingOrganizationDC dc2 = new PersonsRelatingOrganizationDC();

        public UI_SAL_ORD_0008()
        {
            InitializeComponent();
            // Default dates and all event handlers are set up only when
            // PublicClass.CurrentDirectory is non-empty; otherwise the form keeps just its layout,
            // and Load has no handler to bind sources.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyControlInit();
                MyEventInit();
            }
        }

        private void MyControlInit()
        {
            // Stored in the loginKey field, so it must be set before CreateOrder or a row
            // double-click can call the order service.
            loginKey = GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();

            // Each of the three ranges defaults to the current month: a system date in the middle
            // of a month gives that month's first day as the begin date and its last day as the
            // end date.
            dtCommitBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtCommitEndDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            dtTradeBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtTradeEndDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            dtPickBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtPickEndDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            // Only the pick flag starts as "1"; the commit and trade flags keep the unchecked
            // state set in InitializeComponent.
            chkPickFlag.ControlValue = "1";
        }
         
        private void MyEventInit()
        {
            // The grid's CellDoubleClick is not wired here but in the Load handler, after the grid
            // has been given its data source.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SAL_ORD_0008_Load);
            this.cbcSaleArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cbcSaleArea_ComboxSelectChange);
            this.qsArea.AfterSelectedData +=new TipControlSelectHanlder(qsArea_AfterSelectedData);                
            this.qsDealer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            this.qsDealer .AfterSelectedData +=new TipControlSelectHanlder(qsDealer_AfterSelectedData);
            this.cob_NSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_NSaleOffice_ComboxSelectChange);
        }

        private void qsDealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
        }

        #region 总部切换事件

        /// <summary>
        /// A new headquarters rebinds sale areas, whose query takes cob_NSaleOffice, and then the
        /// area picker; identity and the organization fields are not recomputed and keep their
        /// Load-time values.
        /// </summary>
        private bool cob_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            
            BindingSaleArea();
            


            BindingRegion();

            return true;
        }
        #endregion

        #region GetButtons/ToolStripItemClick  工具栏设置

            /// <summary>
            /// The self-defined entries add custom toolbar items beside the common ones;
            /// ToolStripItemClick reaches CreateOrder through item index 91.
            /// </summary>
            protected override void GetButtons()
            {
                //声明系统默认按钮，并且指定使用哪些按钮
                this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.ExportToExcel, ToolButton.Import,ToolButton.Cancel,ToolButton.ExportToExcel };
                //声明本窗口自定义的按钮
                this.SelfDefineButtons = new string[][] { new string[]{ "创建订单"}, new string[] { "buttonExportModel" } };       
            }


            protected override bool ToolStripItemClick(int itemIndex)
            {
                bool result = true;

                // The index is cast to ToolButton first, so only Refresh is matched by name; any
                // other index except 91 falls through and returns true with no action.
                ToolButton button = (ToolButton)itemIndex;
                switch (button)
                {
                    case ToolButton.Refresh:
                        result= DoRetrieve();
                        break;    
                    default:
                        if (itemIndex == 91)
                        {
                            result = CreateOrder();
                        }
                        break;  
                }
                return result;
                
            }
        #endregion

            /// <summary>
            /// 经销商权限判断
            /// </summary>
            private void IdentifyJudge()
            {
                // Convert.ToDecimal throws on a value that is not numeric, so the runtime business
                // organization must be a number for the form to load.
                identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
                BindingList<PersonsRelatingOrganizationDC> PersonsRelatingOrganizationDCList = new BindingList<PersonsRelatingOrganizationDC>();

                if (identity == 1||identity ==2)
                {
                    if (identity == 1)
                    {
                       PersonsRelatingOrganizationDC DCOneBusinessOrganization = new PersonsRelatingOrganizationDC();
                              // For identity 1 the user's dealer organization comes from one call
                              // with user and company IDs, and its three fields are read directly.
                              DCOneBusinessOrganization = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, RunTimeInformation.CompanyId);
                                nOrgID = DCOneBusinessOrganization.NOrgID;
                                vOrgCode = DCOneBusinessOrganization.VOrgCode;
                                vOrgName = DCOneBusinessOrganization.VOrgName;
                    }
                    else
                    {
                        // For identity 2 the first organization of the "B10" list is taken; an
                        // empty list leaves nOrgID at 0 and code and name unset.
                        PersonsRelatingOrganizationDCList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                        if (PersonsRelatingOrganizationDCList.Count > 0)
                        {
                            nOrgID = PersonsRelatingOrganizationDCList[0].NOrgID;
                            vOrgCode = PersonsRelatingOrganizationDCList[0].VOrgCode;
                            vOrgName = PersonsRelatingOrganizationDCList[0].VOrgName;
                        }
                    }

                }
                else if (identity == 0)
                {
                    // Identity 0 uses the first entry of the "A10" list in the same way, with the
                    // same empty-list behaviour.
                    PersonsRelatingOrganizationDCList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                    if (PersonsRelatingOrganizationDCList.Count > 0)
                    {
                        nOrgID = PersonsRelatingOrganizationDCList[0].NOrgID;
                        vOrgCode = PersonsRelatingOrganizationDCList[0].VOrgCode;
                        vOrgName = PersonsRelatingOrganizationDCList[0].VOrgName;
                    }
                }

                else if (identity == 7 || identity == 6)
                {
                    // Identities 6 and 7 take only the selected headquarters ID; vOrgCode and
                    // vOrgName stay unset, and nothing here reads them for these identities.
                    nOrgID = cob_NSaleOffice.ControlValueDecimal;
                }
                
            }
        #region 获取检索功能ID

            /// <summary>
            /// Virtual so a derived form can point DoRetrieve at a different query while reusing
            /// the same condition array.
            /// </summary>
            protected virtual decimal GetQueryId()
            {
                //检索功能ID
                decimal queryId = 21208166;                
                return queryId;
            }
        #endregion

        #region DoRetrieve() 查询

            protected virtual bool DoRetrieve()
            {
                bool result = false;

                //实例化要查询的具体服务
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    //查询需要的登录KEY
                    QUADEDOR.Proxy.QueryTemplate.LoginKey iLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();                    
                    iLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    // An empty sale area is sent as "%", the same fallback BindingDear,
                    // BindingProduct and qsArea_AfterSelectedData use; unselected quick selects
                    // are sent as their decimal value, e.g. "0".
                    string _SaleArea  = this.cbcSaleArea.ControlValueString;
                    if (string.IsNullOrEmpty(_SaleArea))
                    {
                        _SaleArea = "%";
                    }

                    //检索条件，按功能查询那边需要的顺序赋值
                    string[] queryConditions = new string[] { 
                          RunTimeInformation.Language
                        , RunTimeInformation.CompanyId.ToString()
                        , RunTimeInformation.Userid.ToString()
                        , cob_NSaleOffice.ControlValueDecimal.ToString () 
                        , qsArea.ControlValueDecimal.ToString()
                        , _SaleArea
                        , qsDealer.ControlValueDecimal.ToString()
                        , cobVFinishState.ControlValueString
                        , qsProduct.ControlValueDecimal.ToString()

                        , this.chkCommitFlag.ControlValueString
                        , dtCommitBeginDate.ControlValueDateTime.ToString("yyyyMMdd")
                        , dtCommitEndDate.ControlValueDateTime.ToString("yyyyMMdd")

                        , this.chkTradeFlag.ControlValueString
                        , dtTradeBeginDate.ControlValueDateTime.ToString("yyyyMMdd")
                        , dtTradeEndDate.ControlValueDateTime.ToString("yyyyMMdd")

                        , this.chkPickFlag.ControlValueString
                        , dtPickBeginDate.ControlValueDateTime.ToString("yyyyMMdd")
                        , dtPickEndDate.ControlValueDateTime.ToString("yyyyMMdd")

                        };

                    // Dates go as eight-digit yyyyMMdd strings and flags as their control strings,
                    // each in a fixed position, so adding or moving a filter means changing the
                    // query's condition order too.
                    try
                    {          
                        WaitingHelper.Show("正在检索数据，请等候！");

                        //设置参数
                        decimal id = GetQueryId();

                        //获取数据
                        DataSet dsResult = client.GetQueryResultsByQueryID(id, queryConditions, iLoginKey);

                        List<AdanceOrderCreate> ResultList = new List<AdanceOrderCreate>();
                        // Only the first table of the result is used; its rows are converted to
                        // AdanceOrderCreate and replace the grid source under the same layout name
                        // that Load uses.
                        ResultList = PublicClass.ReConvert<AdanceOrderCreate>(dsResult.Tables[0]);
                        
                        //绑定下半部细节区的df
                        this.dgvMaintain.SetDataSource<AdanceOrderCreate>("DO_UI_SAL_ORD_0008", ResultList);

                        
                    }
                    catch (Exception ex)
                    {
                        // The waiting dialog is closed here before the error box appears, and
                        // again in finally for the success path.
                        WaitingHelper.Close();
                        result = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        // Closed explicitly in finally, then disposed when the using block ends.
                        client.Close();
                    }
                }

                return result;
            }
        #endregion

            /// <summary>
            /// 创建订单
            /// </summary>
            /// <returns></returns>

            protected virtual bool CreateOrder()
            {
                // Commits pending grid edits first, so a checkbox the user has just ticked is
                // already in the row objects read below.
                AcceptText();
                bool result =true;

                // Reads every data row except the sum row; unchecked rows are ignored from here
                // on.
                BindingList<AdanceOrderCreate> dfRow = this.dgvMaintain.GetAllRowsNotHaveSumRow2<AdanceOrderCreate>();
                BindingList<AdanceOrderCreate> vdf = new BindingList<AdanceOrderCreate>();
                //勾上的并且发布了订单号的不能创建订单
                foreach (AdanceOrderCreate item in dfRow)
                {
                    // One checked row that already carries an order number stops the whole
                    // operation with warning 11849, before any service call.
                    if (item.Vchoose)
                    {
                        if (string.IsNullOrEmpty(item.Vorderno))
                        {
                            vdf.Add(item);
                        }
                        else
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11849");
                            return false;
                        }
                    }
                }


                // With no checked rows the method returns true without contacting the service.
                if (vdf.Count > 0)
                {
                    BindingList<decimal> Ndealerid = new BindingList<decimal>();
                    BindingList<string> Vsalearea = new BindingList<string>();
                    //经销商判断相同才能创建订单
                    foreach (AdanceOrderCreate item in vdf)
                    {
                        // All checked rows must share one dealer and one sale area; the first row
                        // sets both references. For dealers 5, 5, 8, the third row stops with
                        // warning 11846, and a differing sale area stops with 11847.
                        if (Ndealerid.Count == 0)
                        {
                            Ndealerid.Add(item.Ndealerid);
                        }
                        else
                        {
                            if (!Ndealerid.Contains(item.Ndealerid))
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11846");
                                return false;
                            }
                        }

                        if (Vsalearea.Count == 0)
                        {
                            Vsalearea.Add(item.Vsalearea);
                        }
                        else
                        {
                            if (!Vsalearea.Contains(item.Vsalearea))
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11847");
                                return false;
                            }
                        }
                    }

                    using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
                    {
                        try
                        {
                            DealerOrderDC orderDC = new DealerOrderDC();
                            // The service receives all checked rows at once and fills orderDC
                            // through the ref argument; only a true result opens the order dialog
                            // in "create" mode.
                            result = client.CreateOrder(vdf, ref orderDC, loginKey);

                            //创建订单成功将订单号回显到定单列表”预订单订单号“中
                            string orderNo = orderDC.VOrderNO;
                            decimal NOrderId = orderDC.ID;
                            if (result)
                            {
                                UI_SAL_ORD_0001 odd = new UI_SAL_ORD_0001("UI_SAL_ORD_0008", orderDC, "create");
                                //打开创建订单窗口
                                odd.ShowDialog();
                            }

                            // When the order was created, every checked row gets the same order number
                            // and order ID, because all of them went into that one order; the "NOrderId"
                            // cell written here is what a later double-click reads to reopen the
                            // order.
                            foreach (DataGridViewRow item in this.dgvMaintain.Rows)
                            {
                                // Grid rows are read directly through their Vchoose cells rather
                                // than through the list checked above. The label written to Vflag
                                // is the display text of the second finish state bound in
                                // BindingCobVFinishState.
                                if (result && Convert.ToBoolean(item.Cells["Vchoose"].Value))
                                {
                                    item.Cells["Vorderno"].Value = orderNo;
                                    item.Cells["NOrderId"].Value = NOrderId;
                                    item.Cells["Vflag"].Value = "已处理";
                                }
                            }


                        }

                        catch (Exception ex)
                        {
                            // An exception thrown by the service call skips the dialog and the
                            // write-back loop, so the grid keeps its previous values.
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }

                    return result;
                }
                else
                {
                    return result;
                }

                
            }

            /// <summary>
            /// The headquarters list must be bound first, because BindingSaleArea and BindingRegion
            /// read cob_NSaleOffice. IdentifyJudge must precede BindingRegion, which depends on
            /// identity and the organization fields.
            /// </summary>
            private void BindingMySource()
            {

                BindingNsaleoffice();

                IdentifyJudge();
                BindingSaleArea();
                BindingRegion();// 区域
                BindingCobVFinishState();
                BindingProduct();
 

            }

          private int authCount()
        {
            int count = 0;
            DataSet dsAuth = new DataSet ();
            decimal Userid = RunTimeInformation.Userid;
            string Userids = Userid.ToString();
            string Lan = RunTimeInformation.CompanyId.ToString();
            if (dsAuth != null && dsAuth.Tables.Count > 0)
            {
                count = dsAuth.Tables.Count;
            }
            else
            {
                count = 0;
            }
            return count;
        }


        /// <summary>
        /// Sale areas for the selected headquarters, user and company, with VSALEAREA as the value
        /// that DoRetrieve and BindingProduct read back.
        /// </summary>
        private void BindingSaleArea()
        {


            string[] ConValues = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cob_NSaleOffice.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString() };
            //业务范围
            this.cbcSaleArea.BindingSource("26564", ConValues, "vtext", "VSALEAREA", true);
        }

        /// <summary>
        /// Configures the area and dealer pickers according to identity. For identity 1 or 2 both
        /// are locked to the user's organization, and the sale-area list is rebound to that dealer,
        /// replacing what BindingSaleArea set just before.
        /// </summary>
        private void BindingRegion()
        {

            if (identity == 1 || identity == 2)
            {
                this.qsArea.Clear();
                this.qsArea.Enabled = false;
                // Quick-select values are set as id, name, code, the same order used for qsArea
                // below.
                this.qsDealer.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };
                this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cbcSaleArea.BindingSource("102095", new string[] { RunTimeInformation.Language, nOrgID.ToString() }, "VSaleAreaDesc", "VSaleArea");
                
                DataSet defSalearea = new DataSet();
                string[] areaconditions = new string[] {
                     RunTimeInformation.Language
                    ,RunTimeInformation.CompanyId.ToString()
                    ,qsDealer.ControlValueDecimal.ToString()
                  };
                //实例化检索功能接口
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        //查询需要的登录KEY
                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                        loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        // Looks up the area that belongs to the fixed dealer; only the first
                        // returned row is used, and no rows leaves qsArea as cleared above.
                        defSalearea = client.GetQueryResultsByQueryID(21161845, areaconditions, loginKey);

                        if (defSalearea.Tables[0].Rows.Count > 0)
                        {
                            string orgid = "0";
                            // Each column is checked for both null and DBNull, so a missing ID
                            // falls back to "0" and a missing code or name to an empty string.
                            if (defSalearea.Tables[0].Rows[0]["norgid"] != null && defSalearea.Tables[0].Rows[0]["norgid"] != DBNull.Value)
                            {
                                orgid = defSalearea.Tables[0].Rows[0]["norgid"].ToString();
                            }

                            string orgcode = string.Empty;
                            if (defSalearea.Tables[0].Rows[0]["vorgcode"] != null && defSalearea.Tables[0].Rows[0]["vorgcode"] != DBNull.Value)
                            {
                                orgcode = defSalearea.Tables[0].Rows[0]["vorgcode"].ToString();
                            }

                            string vorgname = string.Empty;
                            if (defSalearea.Tables[0].Rows[0]["vorgname"] != null && defSalearea.Tables[0].Rows[0]["vorgname"] != DBNull.Value)
                            {
                                vorgname = defSalearea.Tables[0].Rows[0]["vorgname"].ToString();
                            }

                            this.qsArea.ControlValue = new string[] { orgid, vorgname, orgcode };
                        }


                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

            }
            else if (identity == 0)
            {


                decimal count = 0;
                // Operators linked to a sales office get a selectable area list for the chosen
                // headquarters; others are fixed to their own "A10" organization with the picker
                // disabled.
                bool falge = GlobalClassTDS.IsOperatorRelatingSaleOffice(out count);

                if (falge == true)
                {
                    string[] ConValues = { RunTimeInformation.Language, cob_NSaleOffice.ControlValueDecimal.ToString(), RunTimeInformation.Userid.ToString() };
                    this.qsArea.BindingSource("vtext", "id", "NParentInstID", "5744", ConValues, "vinstcode");
                    
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    this.qsArea.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };

                    this.qsArea.Enabled = false;

                }
            }
            else if (identity == 7 || identity == 6)
            {
                // Identities 6 and 7 always get the selectable area list, with no sales-office
                // check.
                string[] ConValues = { RunTimeInformation.Language, cob_NSaleOffice.ControlValueDecimal.ToString(), RunTimeInformation.Userid.ToString() };
                this.qsArea.BindingSource("vtext", "id", "NParentInstID", "5744", ConValues, "vinstcode");
            }
        }


        /// <summary>
        /// Blocks opening the dealer picker until an area is chosen: it returns false after warning
        /// 70342 when qsArea is empty, and true otherwise.
        /// </summary>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(qsArea.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("70342");
                return false;
            }

            return true;
        }


        /// <summary>
        /// Binds the dealer picker by identity. 1 and 2 get their own organization and a disabled
        /// picker, 0 gets dealers under the first "A10" organization, and 6 and 7 get dealers
        /// filtered by area or headquarters.
        /// </summary>
        private void BindingDear()
        {
            BindingList<PersonsRelatingOrganizationDC> PersonsRelatingOrganizationDCList = new BindingList<PersonsRelatingOrganizationDC>();
            if (identity == 1 || identity == 2)
            {
                if (identity == 1)
                {

                    PersonsRelatingOrganizationDC DCOneBusinessOrganization = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, RunTimeInformation.CompanyId);

                    this.qsDealer.ControlValue = new string[] { DCOneBusinessOrganization.NOrgID.ToString(), DCOneBusinessOrganization.VOrgName, DCOneBusinessOrganization.VOrgCode };
                }
                else
                {
                    PersonsRelatingOrganizationDCList = GlobalClassTDS.GetPersonRelatingOrgList("B10");

                    if (PersonsRelatingOrganizationDCList.Count > 0)
                    {
                        this.qsDealer.ControlValue = new string[] { PersonsRelatingOrganizationDCList[0].NOrgID.ToString(), PersonsRelatingOrganizationDCList[0].VOrgName, PersonsRelatingOrganizationDCList[0].VOrgCode };
                    }

                }
                this.qsDealer.Enabled = false;
            }
            else if (identity == 0)
            {
                //经销商人员
                PersonsRelatingOrganizationDCList = GlobalClassTDS.GetPersonRelatingOrgList("A10");

                //人员
                string vsaleareacode = "%";
                if (this.cbcSaleArea.ControlValueString != "")
                {
                    vsaleareacode = this.cbcSaleArea.ControlValueString;
                }

                this.qsDealer.BindingSource("26543", new string[] { RunTimeInformation.Language, PersonsRelatingOrganizationDCList[0].NOrgID.ToString(), vsaleareacode }, "id", "vdealername", "vdealer", true);

            }
            else if (identity == 7 || identity == 6)
            {
                string vsaleareacode = "%";

                if (this.cbcSaleArea.ControlValueString != "")
                {
                    vsaleareacode = this.cbcSaleArea.ControlValueString;
                }

                // With a sale area chosen, dealers are looked up under the selected area; without
                // one, under the selected headquarters with "%" as the sale area.
                if (this.cbcSaleArea.ControlValueString != "")
                {
                    this.qsDealer.BindingSource("26543", new string[] { RunTimeInformation.Language, this.qsArea.ControlValueDecimal.ToString(), vsaleareacode }, "id", "vdealername", "vdealer", true);
                }
                else if (this.cbcSaleArea.ControlValueString == "")
                {
                    this.qsDealer.BindingSource("26543", new string[] { RunTimeInformation.Language, this.cob_NSaleOffice.ControlValueDecimal.ToString(), vsaleareacode }, "id", "vdealername", "vdealer", true);
                }
                else if (this.cob_NSaleOffice.ControlValueDecimal == 0)
                {
                    string[] Condition = new string[] { 
                            RunTimeInformation.Language,
                            RunTimeInformation.Userid.ToString(),
                            RunTimeInformation.CompanyId.ToString()
                        };

                    this.qsDealer.BindingSource("26648", Condition, "ndealerid", "VDealerShortName", "VDealerCode");
                }

            }
        }


        /// <summary>
        /// Products for the company and current sale area, with "%" when none is chosen;
        /// cbcSaleArea_ComboxSelectChange calls this again whenever the sale area changes.
        /// </summary>
        private void BindingProduct()
        {
            string CurrentcbcSaleArea = cbcSaleArea.ControlValueString;
            if (string.IsNullOrEmpty(CurrentcbcSaleArea))
            {
                CurrentcbcSaleArea = "%";
            }

            this.qsProduct.BindingSource("102096", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), CurrentcbcSaleArea }, "nproductid", "vProductText", "vproductcode");
        }


        private void BindingNsaleoffice()
        {
            // Headquarters are listed for the current user and company; the nhqid value is what
            // every other query reads through ControlValueDecimal.
            this.cob_NSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");

        }

        /// <summary>
        /// Builds a two-row table by hand: values "1" and "2" carry the two finish states, and the
        /// selected value is sent as a condition in DoRetrieve.
        /// </summary>
        private void BindingCobVFinishState()
        {
            DataTable VFinishStateDt = new DataTable();
            DataColumn vex = new DataColumn("DisplayName");
            DataColumn vex1 = new DataColumn("ValueName");
            VFinishStateDt.Columns.Add(vex);
            VFinishStateDt.Columns.Add(vex1);
            VFinishStateDt.NewRow();
            DataRow dr = VFinishStateDt.NewRow();
            dr[0] = "待处理";
            dr[1] = "1";
            VFinishStateDt.Rows.Add(dr);
            DataRow dr2 = VFinishStateDt.NewRow();
            dr2[0] = "已处理";
            dr2[1] = "2";
            VFinishStateDt.Rows.Add(dr2);

            this.cobVFinishState.BindingSource(VFinishStateDt, "DisplayName", "ValueName");
        }

        #region UI_SAL_ORD_0008_Load 绑定事件

        private void UI_SAL_ORD_0008_Load(object sender, EventArgs e)
        {
            //绑定下半部细节区的df
            this.dgvMaintain.SetDataSource<AdanceOrderCreate>("DO_UI_SAL_ORD_0008", new BindingList<AdanceOrderCreate>());

            BindingMySource();

            // Wired only after the sources are bound, so double-clicks start working once Load has
            // run.
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        #endregion

        #region dgvMaintain_CellDoubleClick 双击单元格查看订单

        protected virtual void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //如果是表头的话直接返回
            if (e.ColumnIndex < 0 || e.RowIndex < 0) { return; }

            //获取双击的行
            GeneralGrid df = (GeneralGrid)sender;
            DataGridViewRow vDGVR = df.Rows[e.RowIndex];

            if (vDGVR != null)
            {
                decimal ids = 0;
                // TryParse leaves ids at 0 for an empty or non-numeric cell, so only rows with a
                // positive order ID, such as one written by CreateOrder, reach the service.
                decimal.TryParse(vDGVR.Cells["NOrderId"].Value.ToString(), out ids);
                if (ids > 0)
                {
                    using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
                    {
                        try
                        {
                            DealerOrderDC dc = new DealerOrderDC();
                            dc = client.GetDealerOrderByID(ids, loginKey);
                            // The same dialog CreateOrder opens, here in "double" mode with the
                            // order freshly loaded by ID.
                            UI_SAL_ORD_0001 odd = new UI_SAL_ORD_0001("UI_SAL_ORD_0008", dc, "double");
                            odd.ShowDialog();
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
                }
            }
        }
        #endregion

        #region btnRetrieve_ButtonClick 检索事件

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            // The retrieve button and the Refresh toolbar item share DoRetrieve.
            return DoRetrieve();
        }
        #endregion

        #region qsArea_AfterSelectedData 区域选出后事件

        /// <summary>
        /// A new area invalidates the dealer and product choices. Dealers are rebound under the
        /// area and the current sale area (or "%"), while products are only cleared and keep their
        /// sale-area binding.
        /// </summary>
        private void qsArea_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            //清空经销商
            qsDealer.Clear();

            //清空产品
            qsProduct.Clear();

            string vsaleareacode = "%";
            if (this.cbcSaleArea.ControlValueString != "")
            {
                vsaleareacode = this.cbcSaleArea.ControlValueString;
            }

            //选择后给出当前区域对应的经销商
            this.qsDealer.BindingSource("26543", new string[] { RunTimeInformation.Language, qsArea.ControlValueDecimal.ToString(), vsaleareacode }, "id", "vdealername", "vdealer", true);
        }
        #endregion

        #region cbcSaleArea_ComboxSelectChange 业务范围切换事件

        /// <summary>
        /// Area and dealer are cleared only while enabled, so the values BindingRegion locked for
        /// identity 1 or 2 survive a sale-area change; products are then rebound for the new sale
        /// area.
        /// </summary>
        private bool cbcSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            //切换后经销商清空
            if (qsArea.Enabled == true)
            {
                qsArea.Clear();
            }

            if (qsDealer.Enabled == true)
            {
                qsDealer.Clear();
            }

            //绑定产品
            BindingProduct();
            return true;
        }
        #endregion

        #region Dispose/InitializeComponent
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container before the base form disposes its own
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成代码

        /// <summary>
        /// Creates the filter controls, adds each to gpbRetrieve, and raises it to the front with
        /// SetChildIndex 0. It also sets labels, language keys, sizes and tab order inside a
        /// suspend/resume layout block.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtCommitBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtCommitEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbcSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtTradeBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtTradeEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtPickBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtPickEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkCommitFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkTradeFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkPickFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cob_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(939, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(939, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(939, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(931, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVFinishState);
            this.gpbRetrieve.Controls.Add(this.cob_NSaleOffice);
            this.gpbRetrieve.Controls.Add(this.chkPickFlag);
            this.gpbRetrieve.Controls.Add(this.chkTradeFlag);
            this.gpbRetrieve.Controls.Add(this.chkCommitFlag);
            this.gpbRetrieve.Controls.Add(this.dtPickEndDate);
            this.gpbRetrieve.Controls.Add(this.dtPickBeginDate);
            this.gpbRetrieve.Controls.Add(this.dtTradeEndDate);
            this.gpbRetrieve.Controls.Add(this.dtTradeBeginDate);
            this.gpbRetrieve.Controls.Add(this.qsProduct);
            this.gpbRetrieve.Controls.Add(this.dtCommitEndDate);
            this.gpbRetrieve.Controls.Add(this.cbcSaleArea);
            this.gpbRetrieve.Controls.Add(this.dtCommitBeginDate);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(919, 160);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtCommitBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbcSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtCommitEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtTradeBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtTradeEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtPickBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtPickEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkCommitFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkTradeFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkPickFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_NSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishState, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(925, 516);
            this.spcLayout.SplitterDistance = 180;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(636, 129);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(939, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(925, 332);
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "经销商";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 80;
            this.qsDealer.LanguageColumn = "Dealer";
            this.qsDealer.LanguageTable = "UI_SAL_CRDT_0120";
            this.qsDealer.Location = new System.Drawing.Point(13, 97);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(349, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 11;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtCommitBeginDate
            // 
            this.dtCommitBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCommitBeginDate.ControlDataCol = "DOperate";
            this.dtCommitBeginDate.ControlLabel = "预订单提交日期范围*";
            this.dtCommitBeginDate.CustomFormat = "";
            this.dtCommitBeginDate.DisplayOnly = false;
            this.dtCommitBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtCommitBeginDate.ErroCode = 0;
            this.dtCommitBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCommitBeginDate.LabelWidth = 120;
            this.dtCommitBeginDate.LanguageColumn = "CommitBeginDate";
            this.dtCommitBeginDate.LanguageTable = "UI_SAL_CRDT_0120";
            this.dtCommitBeginDate.Location = new System.Drawing.Point(437, -1);
            this.dtCommitBeginDate.MaxLength = 240;
            this.dtCommitBeginDate.MustFill = false;
            this.dtCommitBeginDate.Name = "dtCommitBeginDate";
            this.dtCommitBeginDate.ShowUpDown = false;
            this.dtCommitBeginDate.Size = new System.Drawing.Size(240, 27);
            this.dtCommitBeginDate.TabIndex = 16;
            this.dtCommitBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtCommitEndDate
            // 
            this.dtCommitEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCommitEndDate.ControlDataCol = "DOperate";
            this.dtCommitEndDate.ControlLabel = "";
            this.dtCommitEndDate.CustomFormat = "";
            this.dtCommitEndDate.DisplayOnly = false;
            this.dtCommitEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtCommitEndDate.ErroCode = 0;
            this.dtCommitEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCommitEndDate.LabelWidth = 0;
            this.dtCommitEndDate.LanguageColumn = "";
            this.dtCommitEndDate.LanguageTable = "";
            this.dtCommitEndDate.Location = new System.Drawing.Point(683, -1);
            this.dtCommitEndDate.MaxLength = 119;
            this.dtCommitEndDate.MustFill = false;
            this.dtCommitEndDate.Name = "dtCommitEndDate";
            this.dtCommitEndDate.ShowUpDown = false;
            this.dtCommitEndDate.Size = new System.Drawing.Size(119, 27);
            this.dtCommitEndDate.TabIndex = 17;
            this.dtCommitEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "区域";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 80;
            this.qsArea.LanguageColumn = "Area";
            this.qsArea.LanguageTable = "UI_SAL_CRDT_0120";
            this.qsArea.Location = new System.Drawing.Point(13, 64);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.Size = new System.Drawing.Size(349, 27);
            this.qsArea.SubordinateLength = 163;
            this.qsArea.TabIndex = 1;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbcSaleArea
            // 
            this.cbcSaleArea.BindingAndSetOriginalValue = false;
            this.cbcSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcSaleArea.ChildControlName = "none";
            this.cbcSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcSaleArea.ControlDataCol = "";
            this.cbcSaleArea.ControlLabel = "销售域";
            this.cbcSaleArea.DisplayOnly = false;
            this.cbcSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbcSaleArea.ErroCode = 0;
            this.cbcSaleArea.LabelWidth = 70;
            this.cbcSaleArea.LanguageColumn = "SaleArea";
            this.cbcSaleArea.LanguageTable = "UI_SAL_CRDT_0120";
            this.cbcSaleArea.Location = new System.Drawing.Point(23, 32);
            this.cbcSaleArea.MaxLength = 339;
            this.cbcSaleArea.MustFill = false;
            this.cbcSaleArea.Name = "cbcSaleArea";
            this.cbcSaleArea.SelectedIndex = -1;
            this.cbcSaleArea.Size = new System.Drawing.Size(339, 27);
            this.cbcSaleArea.TabIndex = 12;
            this.cbcSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "产品代码";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 80;
            this.qsProduct.LanguageColumn = "Product";
            this.qsProduct.LanguageTable = "UI_SAL_CRDT_0120";
            this.qsProduct.Location = new System.Drawing.Point(367, 97);
            this.qsProduct.MainLength = 100;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.Size = new System.Drawing.Size(349, 27);
            this.qsProduct.SubordinateLength = 163;
            this.qsProduct.TabIndex = 19;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtTradeBeginDate
            // 
            this.dtTradeBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTradeBeginDate.ControlDataCol = "DOperate";
            this.dtTradeBeginDate.ControlLabel = "预订单需求日期范围*";
            this.dtTradeBeginDate.CustomFormat = "";
            this.dtTradeBeginDate.DisplayOnly = false;
            this.dtTradeBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtTradeBeginDate.ErroCode = 0;
            this.dtTradeBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTradeBeginDate.LabelWidth = 120;
            this.dtTradeBeginDate.LanguageColumn = "TradeBeginDate";
            this.dtTradeBeginDate.LanguageTable = "UI_SAL_CRDT_0120";
            this.dtTradeBeginDate.Location = new System.Drawing.Point(437, 32);
            this.dtTradeBeginDate.MaxLength = 240;
            this.dtTradeBeginDate.MustFill = false;
            this.dtTradeBeginDate.Name = "dtTradeBeginDate";
            this.dtTradeBeginDate.ShowUpDown = false;
            this.dtTradeBeginDate.Size = new System.Drawing.Size(240, 27);
            this.dtTradeBeginDate.TabIndex = 20;
            this.dtTradeBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtTradeEndDate
            // 
            this.dtTradeEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTradeEndDate.ControlDataCol = "DOperate";
            this.dtTradeEndDate.ControlLabel = "";
            this.dtTradeEndDate.CustomFormat = "";
            this.dtTradeEndDate.DisplayOnly = false;
            this.dtTradeEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtTradeEndDate.ErroCode = 0;
            this.dtTradeEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTradeEndDate.LabelWidth = 0;
            this.dtTradeEndDate.LanguageColumn = "";
            this.dtTradeEndDate.LanguageTable = "UI_SAL_CRDT_0120";
            this.dtTradeEndDate.Location = new System.Drawing.Point(683, 32);
            this.dtTradeEndDate.MaxLength = 119;
            this.dtTradeEndDate.MustFill = false;
            this.dtTradeEndDate.Name = "dtTradeEndDate";
            this.dtTradeEndDate.ShowUpDown = false;
            this.dtTradeEndDate.Size = new System.Drawing.Size(119, 27);
            this.dtTradeEndDate.TabIndex = 21;
            this.dtTradeEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtPickBeginDate
            // 
            this.dtPickBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPickBeginDate.ControlDataCol = "DOperate";
            this.dtPickBeginDate.ControlLabel = "预订单排产日期范围*";
            this.dtPickBeginDate.CustomFormat = "";
            this.dtPickBeginDate.DisplayOnly = false;
            this.dtPickBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtPickBeginDate.ErroCode = 0;
            this.dtPickBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtPickBeginDate.LabelWidth = 120;
            this.dtPickBeginDate.LanguageColumn = "PickBeginDate";
            this.dtPickBeginDate.LanguageTable = "UI_SAL_CRDT_0120";
            this.dtPickBeginDate.Location = new System.Drawing.Point(437, 65);
            this.dtPickBeginDate.MaxLength = 240;
            this.dtPickBeginDate.MustFill = false;
            this.dtPickBeginDate.Name = "dtPickBeginDate";
            this.dtPickBeginDate.ShowUpDown = false;
            this.dtPickBeginDate.Size = new System.Drawing.Size(240, 27);
            this.dtPickBeginDate.TabIndex = 22;
            this.dtPickBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtPickEndDate
            // 
            this.dtPickEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPickEndDate.ControlDataCol = "DOperate";
            this.dtPickEndDate.ControlLabel = "";
            this.dtPickEndDate.CustomFormat = "";
            this.dtPickEndDate.DisplayOnly = false;
            this.dtPickEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtPickEndDate.ErroCode = 0;
            this.dtPickEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtPickEndDate.LabelWidth = 0;
            this.dtPickEndDate.LanguageColumn = "";
            this.dtPickEndDate.LanguageTable = "";
            this.dtPickEndDate.Location = new System.Drawing.Point(683, 64);
            this.dtPickEndDate.MaxLength = 119;
            this.dtPickEndDate.MustFill = false;
            this.dtPickEndDate.Name = "dtPickEndDate";
            this.dtPickEndDate.ShowUpDown = false;
            this.dtPickEndDate.Size = new System.Drawing.Size(119, 27);
            this.dtPickEndDate.TabIndex = 23;
            this.dtPickEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkCommitFlag
            // 
            this.chkCommitFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkCommitFlag.Checked = false;
            this.chkCommitFlag.ControlDataCol = "";
            this.chkCommitFlag.ControlLabel = "";
            this.chkCommitFlag.DisplayOnly = false;
            this.chkCommitFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkCommitFlag.ErroCode = 0;
            this.chkCommitFlag.LabelLeft = true;
            this.chkCommitFlag.LabelWidth = 0;
            this.chkCommitFlag.LanguageColumn = "";
            this.chkCommitFlag.LanguageTable = "";
            this.chkCommitFlag.Location = new System.Drawing.Point(411, 0);
            this.chkCommitFlag.MustFill = false;
            this.chkCommitFlag.Name = "chkCommitFlag";
            this.chkCommitFlag.Size = new System.Drawing.Size(20, 27);
            this.chkCommitFlag.TabIndex = 24;
            this.chkCommitFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkTradeFlag
            // 
            this.chkTradeFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkTradeFlag.Checked = false;
            this.chkTradeFlag.ControlDataCol = "";
            this.chkTradeFlag.ControlLabel = "";
            this.chkTradeFlag.DisplayOnly = false;
            this.chkTradeFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkTradeFlag.ErroCode = 0;
            this.chkTradeFlag.LabelLeft = true;
            this.chkTradeFlag.LabelWidth = 0;
            this.chkTradeFlag.LanguageColumn = "";
            this.chkTradeFlag.LanguageTable = "";
            this.chkTradeFlag.Location = new System.Drawing.Point(411, 33);
            this.chkTradeFlag.MustFill = false;
            this.chkTradeFlag.Name = "chkTradeFlag";
            this.chkTradeFlag.Size = new System.Drawing.Size(20, 27);
            this.chkTradeFlag.TabIndex = 25;
            this.chkTradeFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkPickFlag
            // 
            this.chkPickFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkPickFlag.Checked = false;
            this.chkPickFlag.ControlDataCol = "";
            this.chkPickFlag.ControlLabel = "";
            this.chkPickFlag.DisplayOnly = false;
            this.chkPickFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkPickFlag.ErroCode = 0;
            this.chkPickFlag.LabelLeft = true;
            this.chkPickFlag.LabelWidth = 0;
            this.chkPickFlag.LanguageColumn = "";
            this.chkPickFlag.LanguageTable = "";
            this.chkPickFlag.Location = new System.Drawing.Point(411, 64);
            this.chkPickFlag.MustFill = false;
            this.chkPickFlag.Name = "chkPickFlag";
            this.chkPickFlag.Size = new System.Drawing.Size(20, 27);
            this.chkPickFlag.TabIndex = 26;
            this.chkPickFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cob_NSaleOffice
            // 
            this.cob_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cob_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NSaleOffice.ChildControlName = "none";
            this.cob_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NSaleOffice.ControlDataCol = "";
            this.cob_NSaleOffice.ControlLabel = "销售总部";
            this.cob_NSaleOffice.DisplayOnly = false;
            this.cob_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_NSaleOffice.ErroCode = 0;
            this.cob_NSaleOffice.LabelWidth = 80;
            this.cob_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cob_NSaleOffice.LanguageTable = "SaleArea";
            this.cob_NSaleOffice.Location = new System.Drawing.Point(13, -1);
            this.cob_NSaleOffice.MaxLength = 349;
            this.cob_NSaleOffice.MustFill = false;
            this.cob_NSaleOffice.Name = "cob_NSaleOffice";
            this.cob_NSaleOffice.SelectedIndex = -1;
            this.cob_NSaleOffice.Size = new System.Drawing.Size(349, 27);
            this.cob_NSaleOffice.TabIndex = 28;
            this.cob_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "";
            this.cobVFinishState.ControlLabel = "完成状态";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "";
            this.cobVFinishState.LanguageTable = "";
            this.cobVFinishState.Location = new System.Drawing.Point(-7, 129);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 29;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_0008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(939, 573);
            this.Name = "UI_SAL_ORD_0008";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
