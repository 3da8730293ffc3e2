/*
 * A master-detail form built on MTMF1 that lists dealer indent records from the relation service
 * and shows each record's detail lines with an NAmt total and a second query result. It also
 * offers Excel export, a print dialog and a web page. The constructor loads the service login
 * keys, decides from the person identity whether the user is a dealer, and fetches that role's
 * related organization. It then fills the selection lists through SetValueForControl, a
 * string-keyed switch that loads one control per call. A search runs RetrieveMasterList into the
 * master grid; RetrieveDetail, run for row changes, stores masterKeyValue and binds the detail
 * grid, and the after-bind overrides add the sum row and run the second query for that stored key.
 * Picker changes chain: a new dealer reloads the branch, price strategy and currency lists, and a
 * new branch reloads the credit-method list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SALIxtaRelSVCProxy;
using QUADEDOR.Proxy.SysTipSourceSvc;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;

using QUADEDOR.Proxy.DataSetSVCProxy;

using QUADEDOR.Proxy.OrderSVC;

using SOLRIFEN.UI.TemplateForms;




namespace QUADEDOR.Sal
{
    public partial class UI_SAL_DLDB_9001 : MTMF1
    {
        #region 自定义全局变量
        /// <summary>
        /// Login keys for each service proxy the form calls. Initialization reassigns all of them
        /// from GetLoginKey, including the two created inline, before any service call is made.
        /// </summary>
        private QUADEDOR.Proxy.OrderSVC.LoginKey loginKey;
        private QUADEDOR.Proxy.SysTipSourceSvc.LoginKey tiploginKey;
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        private QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey SALDLDBLoginKey;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// Branch taken from the person's related dealer organization. SetValueForControl fills it
        /// in the dealer cases and zeroes it otherwise, and ndealeridTextChanged copies it into the
        /// branch picker when NBrandId is not 0.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.DealerBrandDC branchForDeal = new QUADEDOR.Proxy.DealerSVCProxy.DealerBrandDC();
        private string vdealerflage = "0"; //1 代表是经销商 0代表销售公司        
        /// <summary>
        /// Dealer record of the logged-in user, fetched in Initialization only for dealers.
        /// RetrieveMasterList reads its NOrgan as the organization filter in that case; for other
        /// users it stays the empty object created here.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        private QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC sysdc = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
        /// <summary>
        /// ID of the sale office found for the operator, or 0 when none is found. A value of 0
        /// stops both credit-method lists from loading and is passed as is to the sale-area
        /// lookups.
        /// </summary>
        private decimal saleofficeid = 0;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personorgdcfordealer; //经销商人员的关系组织
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personorgdcforsale; //销售公司人员的关系组织
        /// <summary>
        /// nolddealerid takes the parsed dealer id on every ndealeridTextChanged run, 0 when the
        /// picker is empty; noldbranchid is written only when branchidTextChanged sees a non-zero
        /// branch.
        /// </summary>
        private decimal nolddealerid = 0;
        private decimal noldbranchid = 0;
        private List<SysTipParaDC> request = new List<SysTipParaDC>(); //语言只需赋值一次
        private bool falg = true; //控制营销公司字段的加载
        /// <summary>
        /// Loaded with the DLDBSTATUS table in Initialization and read by the two finish-state
        /// cases of SetValueForControl. The vcurrtype case reassigns this same field with its
        /// currency result, so the finish-state cases rely on running before it.
        /// </summary>
        private DataSet tipds = null;
        /// <summary>
        /// Numeric key of the master row whose details were last loaded. RetrieveDetail writes it,
        /// and both second-query methods send it as their first parameter.
        /// </summary>
        decimal masterKeyValue = 0;
        #endregion

        #region 构造函数

        /// <summary>
        /// InitializeComponent has to come first, because Initialization sets values, handlers and
        /// list sources on the controls it creates.
        /// </summary>
        public UI_SAL_DLDB_9001()
        {
            this.InitializeComponent();

            Initialization();
        }

        #endregion

        #region 重写方法

        /// <summary>
        /// Declares six common toolbar buttons plus two self-defined ones; clicks on the
        /// self-defined ones reach the default branch of ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            //所有需要的按钮设置
            this.CommonButtons = new ToolButton[]{
                    ToolButton.Refresh,
                    ToolButton.Browse,
                    ToolButton.ExportToExcel,
                    ToolButton.Close,
                    ToolButton.Print,
                    ToolButton.Cancel
                  };
            // Each inner array is one self-defined button: the indent print and the web page
            // opened by GoTheWeb.
            this.SelfDefineButtons = new string[][] { new string[] { "PrintDealerIndent" }, new string[] { "BANDOFDLSF" } };//自定义打印、营销信息

        }

        #endregion

        #region 各种初始化

        /// <summary>
        /// Runs once from the constructor, and its order matters because later steps read earlier
        /// results. The login keys feed every service call, and the dealer flag selects which
        /// related organization is fetched. The closing SetValueForControl calls read those
        /// organizations, saleofficeid and tipds.
        /// </summary>
        private void Initialization()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();
            SALDLDBLoginKey = this.GetLoginKey<QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey>();
            tiploginKey = this.GetLoginKey<QUADEDOR.Proxy.SysTipSourceSvc.LoginKey>();

            loginKey2 = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            loginKey1 = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();

            this.BShowSuccess = false;//不提醒保存成功
            this.transGroup = "SAL01";

            // The result goes into a local that hides the sysdc field, and only its ID is kept in
            // saleofficeid. A null result leaves saleofficeid at 0.
            BusinessInstitutionDC sysdc = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (sysdc != null)
            {
                saleofficeid = sysdc.ID;
            }


            this.MasterKey = "ID";      //主表 -- key值，跟据这个值和DataTable关联子表
            this.SlaveryForeignKey = "NMainID"; //子表 -- 外键，关联主表的key
            this.SlaveryKey = "ID";     //子表 -- key值
            this.ChildGridDOCode = "DO_DealerIndentDetail";  //子表DO



            // Sets the same AnyEdit mode in code that the designer already assigns.
            this.txb_VFinanceNO.EditMode = ControlEditMode.AnyEdit;


            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            // A branch change reloads the credit-method list through branchidTextChanged.
            this.qs_NBranchID.TextChanged += new TipCOntrolSelectChanged(nbranchid_TextChanged);




            // Starts with an empty branch; the ndealerid and ndealeridQ cases of
            // SetValueForControl later fill it or reset it.
            this.branchForDeal.NBrandId = 0;
            this.branchForDeal.VBrandDesc = "";
            this.branchForDeal.VBrandCode = "";

            // Only a person whose identity is Dealer gets flag "1"; everyone else takes the
            // sale-company path below.
            if (CommonControlSourceTDS.ReturnPersonIdentity().PersonIdentity == SOLRIFEN.UI.Common.TDS.Global.PersonIdentity.Dealer)
            {
                vdealerflage = "1";
            }

            if (vdealerflage == "1")// 经销商特殊处理赋值步骤
            {

                // Dealers get the related organization for code "B10" and their own dealer record.
                // If the record fails to load, a warning is shown and dc stays as created.
                personorgdcfordealer = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dc = proxy.GetDealerByPerson(Global.RunTimeInformation.Userid, loginKey1);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally { proxy.Close(); }

                }
            }
            else
            {
                // Other users get the related organization for code "A10". At most one of the two
                // organization fields is set here, and RetrieveMasterList picks its filter by
                // which one is non-null.
                personorgdcforsale = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
            }



            // The three date controls start from the DateTime default value that PublicClass
            // supplies.
            this.dt_ConfirmDate.ControlValue = PublicClass.GetDefaultValue(typeof(DateTime));
            this.dt_DCreateDate.ControlValue = PublicClass.GetDefaultValue(typeof(DateTime));
            this.dt_DBankConfirmDate.ControlValue = PublicClass.GetDefaultValue(typeof(DateTime));

            // This has to run before the VStatusNow and VFinishStatusQ calls below, which bind
            // from its DLDBSTATUS table.
            tipds = GlobalClassTDS.GetMultiDictionaryItem(new string[] { "DLDBSTATUS" });

            // The query range runs from the first day of the current system month to the system
            // date; a system date on the 18th, for example, gives the 1st to the 18th of that
            // month.
            this.dtDate1Q.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            this.dtDate2Q.ControlValue = GlobalClass.GetSysDate();

            // 是否完结
            this.SetValueForControl("VStatusNow");
            //完成状态
            this.SetValueForControl("VFinishStatusQ");
            //经销商
            this.SetValueForControl("ndealeridQ");            
            //经销商
            this.SetValueForControl("ndealerid");            
            //信用方式
            this.SetValueForControl("vcreditacctQ");           
            //销售区域
            this.SetValueForControl("vsalearea");            
            //销售区域
            this.SetValueForControl("vsaleareaQ");                   

        }        

        #endregion End 各种初始化

        #region 页面Load事件

        /// <summary>
        /// Binds empty lists so the grids have their column layouts before any query. At first, the
        /// child browse grid and the child maintain grid share one list instance.
        /// </summary>
        private void UI_SAL_DLDB_9001_Load(object sender, EventArgs e)
        {
            BindingList<DealerIndent> multigrid = new BindingList<DealerIndent>();
            dgvMaster.SetDataSource<DealerIndent>("DO_DealerIndentForQuery", multigrid);

            var detaillist = new BindingList<DealerIndentDetailDC>();
            dgvChildBrowse.SetDataSource<DealerIndentDetailDC>(ChildGridDOCode, detaillist); // SetDataSource
            dgvChildMaintain.SetDataSource<DealerIndentDetailDC>(ChildGridDOCode, detaillist);

            // The second detail grids get only their layout here; GetChildBrowse1 and
            // GetChildMaintain1 fill them with data later.
            dgvChildBrowse1.SetDataSource("DO_UI_SAL_DLDB_9001_1"); // SetDataSource
            dgvChildMaintain1.SetDataSource("DO_UI_SAL_DLDB_9001_1");




            // Shows Print, Preview and Panel as on the browse tab. A double-click on a master row
            // reloads the price and currency lists.
            MenuPage1(true);
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);

            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
        }

        #endregion End 页面Load事件

        #region 工具栏事件

        /// <summary>
        /// Casts the clicked index to ToolButton. Indexes that match no named case fall to default,
        /// where 91 prints and 92 opens the web page. Returns true for every click, including
        /// Browse and Cancel, which do nothing here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:    //查询
                    this.RetrieveMasterList();
                    break;
                case ToolButton.ExportToExcel:    //excel导出
                    // Export runs only when the master grid has rows; with 0 rows the click does
                    // nothing.
                    if (this.dgvMaster.RowCount > 0)
                    {
                        this.dgvMaster.ExportToExcel();
                    }
                    break;
                case ToolButton.Browse:
                    break;
                case ToolButton.Cancel:
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        //PrintDealerIndent
                        DealerIndent indent = new DealerIndent();

                        BindingList<DealerIndent> indentlist = new BindingList<DealerIndent>();
                        BindingList<DealerIndentDetailDC> prinindentlist = new BindingList<DealerIndentDetailDC>();

                        // On the browse tab (index 0) the record comes from the current master row
                        // and the browse detail grid. On any other tab it is built from the
                        // maintain controls and the maintain detail grid.
                        if (this.tabControl1.SelectedIndex == 0)//浏览页取当前行
                        {
                            if (dgvMaster.CurrentRow != null)
                            {
                                indent = GetSingleDCFromGrid<DealerIndent>(this.dgvMaster, dgvMaster.CurrentRow.Index);
                                prinindentlist = dgvChildBrowse.GetAllRowsNotHaveSumRow2<DealerIndentDetailDC>();
                            }
                        }
                        else
                        {
                            indent = GetSingleDC<DealerIndent>();
                            prinindentlist = dgvChildMaintain.GetAllRowsNotHaveSumRow2<DealerIndentDetailDC>();
                        }
                        // The list always gets exactly one entry, even when indent was never
                        // filled from a row.
                        indentlist.Add(indent);

                        // Only an indent with ID above 0 opens the dialog. With no current row on
                        // the browse tab, indent is still the freshly constructed object.
                        if (indent.ID > 0)
                        {
                            UI_SAL_DLDB_0001_03 print = new UI_SAL_DLDB_0001_03(indentlist, prinindentlist);
                            print.ShowDialog();
                        }

                    }
                    else if (itemIndex == 92)
                    {
                        //BANDOFDLSF
                        GoTheWeb();
                    }
                    break;
            }
            return true;
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// Sends the indent to the service by ref, so the local copy takes whatever the service
        /// hands back. Returns true only when the call completes without an exception; otherwise it
        /// shows the message and returns false.
        /// </summary>
        private bool SaveMaster(DealerIndent indent)
        {
            bool flag = false;
            using (QUADEDOR.Proxy.SALIxtaRelSVCProxy.IxtaRelSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALIxtaRelSVCClient())
            {

                try
                {
                    proxy.SaveDealerIndent(ref indent, this.SALDLDBLoginKey);

                    flag = true;

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }

            }

            if (flag)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns false when the master grid is empty or has no current row. Returns false and
        /// shows message 10798 when the current row's state is anything but NotModify. Returns true
        /// otherwise.
        /// </summary>
        public bool CheckCanEditDetail(string checkstate)
        {
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }

            if (dgvMaster.CurrentRow == null)
            {
                return false;
            }

            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("10798");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 取得主表列表
        /// </summary>
        private void RetrieveMasterList()
        {
            // An empty or non-numeric dealer selection parses to 0 and is sent as 0.
            decimal ndealerid = 0; //经销商id   

            PersonsRelatingOrganizationDC orgdc = null;
            // "%" is sent when no credit method is selected; otherwise the selected value is sent.
            string vcreditacct = "%";
            if (this.cob_VCreditAcctQ.ControlValue.ToString() != string.Empty)
            {
                vcreditacct = this.cob_VCreditAcctQ.ControlValue.ToString();
            }


            decimal.TryParse(this.qs_NdealerIDQ.ControlValue.ToString(), out ndealerid);
            // Both date controls are cast straight to DateTime, so they must hold DateTime values;
            // Initialization sets them before the first query can run.
            DateTime d1 = (DateTime)this.dtDate1Q.ControlValue;
            DateTime d2 = (DateTime)this.dtDate2Q.ControlValue;
            using (QUADEDOR.Proxy.SALIxtaRelSVCProxy.IxtaRelSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {

                    // A dealer user, whose dealer organization is set, is filtered by dc.NOrgan;
                    // anyone else is filtered by the sale organization's NOrgID. If neither
                    // organization was loaded, reading NOrgID throws, and the catch shows a
                    // warning without querying.
                    orgdc = this.personorgdcfordealer;
                    decimal norgid;
                    if (orgdc != null)
                    {
                        norgid = dc.NOrgan;
                    }
                    else
                    {
                        orgdc = this.personorgdcforsale;
                        norgid = orgdc.NOrgID;
                    }
                    // Arguments in order: dealer id, sale area, date range, finish state,
                    // organization, credit method, an empty string and the login key.
                    BindingList<DealerIndent> list2 = proxy.GetDealerIndentListForConfirm(ndealerid,
                        this.cb_VSaleAreaQ.ControlValue.ToString(),
                        d1,
                        d2,
                        this.cob_FinishStateQ.ControlValue.ToString(),
                        norgid,
                        vcreditacct, "", this.SALDLDBLoginKey);
                    // After binding, the VBANKSTATE column becomes a combo cell driven by
                    // SFBANKSTATE, and the columns are sized to the displayed cells.
                    base.SetDataSourceToMaster<DealerIndent>("DO_DealerIndentForQuery", list2);
                    dgvMaster.ChangeToComboBoxCell("VBANKSTATE", "SFBANKSTATE");                    

                    dgvMaster.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }

            }
            //清理从表的标记
            this.dgvChildMaintain.ClearAttributeOfNewDataRow();
            // The new, modified and deleted marks on the maintain detail grid are cleared after
            // every retrieval, including one whose query failed.
            this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            this.dgvChildMaintain.ClearAttributeOfDeleteDataRow();
        }

        /// <summary>
        /// 取得从表列表
        /// </summary>       
        private BindingList<DealerIndentDetailDC> RetrieveDetailList(decimal masterID)
        {
            // If the service call fails, a warning is shown and the empty list created here is
            // returned.
            BindingList<DealerIndentDetailDC> multigrid = new BindingList<DealerIndentDetailDC>();

            using (QUADEDOR.Proxy.SALIxtaRelSVCProxy.IxtaRelSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    multigrid = proxy.GetDealerIndentDetailList(masterID, SALDLDBLoginKey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }

            }
            return multigrid;
        }

        /// <summary>
        /// 取得主表对应的从表列表
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue) //行变更的时候，重新获取对应的从表数据
        {
            // A non-numeric key parses to 0, which is then used as the master id. The field is set
            // before binding because GetChildBrowse1 reads it for the second query.
            decimal t1 = 0;
            decimal.TryParse(masterKeyValue, out t1);
            this.masterKeyValue = t1;
            BindingList<DealerIndentDetailDC> nolist = RetrieveDetailList(t1);
            base.SetDataSourceToChildBrowse<DealerIndentDetailDC>(ChildGridDOCode, nolist);
            // Formats are applied after binding, since SetCellStyle does nothing while the grid
            // has no columns.
            SetCellStyle(1);
            return nolist;
        }

        /// <summary>
        /// // 设置子表的数据显示格式
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();
            // Adds a total row summing NAmt, then loads the second browse grid for the stored
            // masterKeyValue.
            this.dgvChildBrowse.AddTotalSumRow(new string[] { "NAmt" });
            this.GetChildBrowse1();
        }

        /// <summary>
        /// // 设置子表的数据显示格式
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            // Does for the maintain grids what the browse override does: adds the NAmt sum row,
            // then loads the second maintain grid for masterKeyValue.
            this.dgvChildMaintain.AddTotalSumRow(new string[] { "NAmt" });
            this.GetChildMaintain1();
        }      

        /// <summary>
        /// Search-button handler wired in the designer; runs the same query as the Refresh toolbar
        /// button.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e) //查询事件
        {
            RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// Fills the one control or list that the flage key picks; an unknown key does nothing. A
        /// lookup proxy is opened on every call, but only some cases use it, and the rest bind
        /// through the controls' own BindingSource overloads. Any exception is shown with
        /// MessageBoxError, and the method still returns true.
        /// </summary>
        private bool SetValueForControl(string flage)
        {
            decimal ndealerid = 0; //经销商id

            decimal curNBranchID = 0;



            DataSet ds = null;
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient proxy = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                try
                {
                    string controlname = flage;
                    switch (controlname)
                    {
                        //经销商
                        case "ndealeridQ":

                            // For a dealer, the filter is fixed to the user's own organization and
                            // disabled, and the branch is remembered. For sale staff, it lists the
                            // dealers under their organization and stays editable. With neither
                            // organization, only the branch is reset.
                            if (this.personorgdcfordealer!=null)
                            {
                                branchForDeal.NBrandId = this.personorgdcfordealer.NBranchID;
                                branchForDeal.VBrandCode = this.personorgdcfordealer.VBranchCode;
                                branchForDeal.VBrandDesc = this.personorgdcfordealer.VBranchName; 
                                qs_NdealerIDQ.ControlValue = new string[] { this.personorgdcfordealer.NOrgID.ToString(), this.personorgdcfordealer.VOrgName, this.personorgdcfordealer.VOrgCode };
                                qs_NdealerIDQ.Enabled = false;    
                            }
                            else
                            {
                                branchForDeal.NBrandId = 0;
                                branchForDeal.VBrandCode = "";
                                branchForDeal.VBrandDesc = "";

                                if (this.personorgdcforsale != null)
                                {
                                    // Lookup parameters: organization id, company id and language
                                    // code.
                                    ds = proxy.ReturnSysTipInfo(this.tiploginKey, 22586,
                                        new string[] { this.personorgdcforsale.NOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode });

                                    this.qs_NdealerIDQ.BindingSource(ds.Tables[0], "ndealerid", "VDealerShortName", "VDealer");
                                    this.qs_NdealerIDQ.Enabled = true;
                                }
                            }
                            break;

                        //订货人
                        case "noperator":
                            // Sets the current user as id, name and code, matching the three parts
                            // of this picker's ControlDataCol in that order.
                            this.qs_VPersonCode.ControlValue = new string[] { Global.RunTimeInformation.Userid.ToString(), Global.RunTimeInformation.UserName, Global.RunTimeInformation.UserCode };
                            break;
                        //确认人
                        case "nConfirmPerson":
                            qs_VConfirmCode.ControlValue = new string[] { Global.RunTimeInformation.Userid.ToString(), Global.RunTimeInformation.UserName, Global.RunTimeInformation.UserCode };
                            break;
                        //合同金额
                        case "namt":
                            this.txb_VFinanceAmt.ControlValue = 0;
                            break;
                        //营业分公司
                        case "nbranchid":
                            // The branch list is reloaded only for a dealer id above 0; otherwise
                            // the current list is kept.
                            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out ndealerid); //经销商
                            if (ndealerid > 0)
                            {
                                ds = proxy.ReturnSysTipInfo(this.tiploginKey, 409, new string[] { ndealerid.ToString(),this.loginKey.LanguageCode });
                                this.qs_NBranchID.BindingSource(ds.Tables[0], "id", "VBranchName", "vbranch");
                            }
                            break;
                        //经销商
                        case "ndealerid":                           

                            // NDealerId|VDealerShortName|VDealer  处理的时候只赋值其中一个字段

                            if (this.personorgdcfordealer != null)
                            {
                                // For a dealer user, fills and locks the dealer picker, then calls
                                // ndealeridTextChanged directly so the branch, price strategy and
                                // currency lists follow at once.
                                branchForDeal.NBrandId = this.personorgdcfordealer.NBranchID;
                                branchForDeal.VBrandCode = this.personorgdcfordealer.VBranchCode;
                                branchForDeal.VBrandDesc = this.personorgdcfordealer.VBranchName;
                                this.qs_NDealer.ControlValue = new string[] { this.personorgdcfordealer.NOrgID.ToString(), this.personorgdcfordealer.VOrgName, this.personorgdcfordealer.VOrgCode };
                                
                                qs_NDealer.Enabled = false;
                                ndealeridTextChanged();                                
                            }
                            else
                            {
                                branchForDeal.NBrandId = 0;
                                branchForDeal.VBrandCode = "";
                                branchForDeal.VBrandDesc = "";


                                // Sale staff get the dealer list of their organization in an
                                // editable picker. Their follow-on lists load after a choice
                                // through ndealerid_UserAfterDoubleClick.
                                if (this.personorgdcforsale != null)
                                {

                                    //做数据库判断
                                    
                                    ds = proxy.ReturnSysTipInfo(this.tiploginKey, 22586,
                                        new string[] { this.personorgdcforsale.NOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode});

                                    this.qs_NDealer.BindingSource(ds.Tables[0], "ndealerid", "VDealerShortName", "VDealer");
                                    this.qs_NDealer.Enabled = true;
                                }
                            }
                            break;
                        //信用方式
                        case "vcreditacctQ":
                            // With saleofficeid 0 the list is not bound. The final false is passed
                            // through to BindingSource.
                            if (this.saleofficeid != 0)//执行器支持销售公司
                            {
                                this.cob_VCreditAcctQ.BindingSource("26301",
                                    new string[] { this.SALDLDBLoginKey.LanguageCode, this.SALDLDBLoginKey.CompanyId.ToString() },
                                    "VCreditAcctDesc", "vcreditacct",false);
                            }

                            break;
                        case "vcreditacct":
                            // Credit accounts need a sale office, a dealer id above 0 and a
                            // non-zero branch all at once; a dealer id of 0, for example, skips
                            // the binding.
                            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out ndealerid); //经销商
                            decimal.TryParse(this.qs_NBranchID.ControlValue.ToString(), out curNBranchID); //分公司
                            if (this.saleofficeid != 0 &&
                                ndealerid > 0 && curNBranchID != 0)
                            {

                                this.cob_VCreditAcct.BindingSource("26306",
                                    new string[] { ndealerid.ToString(), curNBranchID.ToString(), SALDLDBLoginKey.LanguageCode, SALDLDBLoginKey.CompanyId.ToString() },
                                    "VCreditAcctDesc", "vcreditacct");
                            }
                            break;
                        case "vpricestrategy":
                            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out ndealerid); //经销商
                            // The strategy lookup uses the dealer and whatever sale area is
                            // selected at the moment of the call.
                            if (ndealerid > 0) //执行器支持销售公司
                            {
                                ds = proxy.ReturnSysTipInfo(this.tiploginKey, 5909,
                                                        new string[] {ndealerid.ToString(),
                                                                  Global.RunTimeInformation.Language,
                                                                  Global.RunTimeInformation.CompanyId.ToString(),
                                                            this.cb_VSaleArea.ControlValueString});
                                this.cb_VPriceStrategy.BindingSource(ds.Tables[0], "vpricestrategydesc", "vpricestrategy");
                            }
                            break;
                        //币种
                        case "vcurrtype":
                            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out ndealerid); //经销商
                            if (ndealerid > 0)
                            {
                                // Stores its result in the shared tipds field, replacing the
                                // dictionary set loaded in Initialization.
                                this.tipds = proxy.ReturnSysTipInfo(this.tiploginKey, 5911,
                                                        new string[] {ndealerid.ToString(),
                                                                  Global.RunTimeInformation.Language,
                                                                  Global.RunTimeInformation.CompanyId.ToString()});
                                this.cb_VCurType.BindingSource(this.tipds.Tables[0], "vcurdesc", "vcurmark");
                            }
                            break;

                        //完成状态
                        case "VFinishStatusQ":
                            this.cob_FinishStateQ.BindingSource(this.tipds.Tables["DLDBSTATUS"], "VItemName", "VITEMCODE", true);

                            break;
                        case "VStatusNow": //现状
                            this.cob_VFinishState.BindingSource(this.tipds.Tables["DLDBSTATUS"], "VItemName", "VITEMCODE",true);
                            break;
                        //销售区域
                        case "vsalearea":
                            // Both sale-area lists use the same lookup, with language, sale office
                            // id and the fixed third argument "2".
                            this.cb_VSaleArea.BindingSource("5734",
                                new string[] {Global.RunTimeInformation.Language,
                                this.saleofficeid.ToString(),"2"}, "VSaleAreaDesc", "VSaleArea");

                            break;

                        //销售区域
                        case "vsaleareaQ":
                            this.cb_VSaleAreaQ.BindingSource("5734",
                                new string[] { Global.RunTimeInformation.Language,
                                this.saleofficeid.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea");

                            break;                        

                        default:
                            break;
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();

                }
            }
            return true;
        }

        /// <summary>
        /// Runs after the dealer changes. It reloads branches, then puts the remembered branch into
        /// the picker when NBrandId is not 0, or clears it when falg is true. It then reloads price
        /// strategies and currencies and records the dealer id, 0 when the picker is empty.
        /// </summary>
        private void ndealeridTextChanged()
        {
            this.SetValueForControl("nbranchid"); //分公司                        

            if (this.branchForDeal.NBrandId != 0)
            {
                this.qs_NBranchID.ControlValue =
                    new string[] { this.branchForDeal.NBrandId.ToString(), this.branchForDeal.VBrandDesc, this.branchForDeal.VBrandCode };

            }
            else if(this.falg)
            {
                this.qs_NBranchID.ControlValue = new string[] { "", "", "" };
            }



            this.SetValueForControl("vpricestrategy"); //价格策略
            this.SetValueForControl("vcurrtype"); //币种     

            decimal dealid = 0; 
            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out dealid);
            this.nolddealerid = dealid;                 
        }

        /// <summary>
        /// 营业分公司
        /// </summary>
        private void nbranchid_TextChanged()
        {
            this.branchidTextChanged();
        }

        /// <summary>
        /// A branch that is empty or parses to 0 leaves noldbranchid and the credit list unchanged.
        /// Any other value is recorded and the credit-method list is reloaded for it.
        /// </summary>
        private void branchidTextChanged()
        {
            decimal curNBranchID = 0;

            decimal.TryParse(this.qs_NBranchID.ControlValue.ToString(), out curNBranchID);



            if (curNBranchID == 0)
            {

                return;
            }


            this.noldbranchid = curNBranchID;

            //信用方式
            this.SetValueForControl("vcreditacct");

        }

        /// <summary>
        /// remarks:加载出营业分公司、业务受理区域和仓库的信息
        /// </summary>
        /// <param name="branchid"></param>
        /// <returns></returns>
        private QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC GetBranInfo(decimal branchid)
        {
            // Branch 0 returns a new empty object without a service call. Otherwise the service
            // fills dc through its out parameter; on failure a warning is shown and dc is returned
            // as it stands.
            QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC dc = null;

            if (branchid == 0)
            {
                dc = new QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC();
            }
            else
            {
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    // Fetches a fresh dealer-service key here rather than using loginKey1.
                    QUADEDOR.Proxy.DealerSVCProxy.LoginKey key = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                    try
                    {
                        proxy.GetBranchForSal(out dc, branchid, key);
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxWarning(e.Message);
                    }
                    finally { proxy.Close(); }
                }
            }

            return dc;
        }

        /// <summary>
        /// Reloads the price strategy and currency lists for the dealer currently in qs_NDealer.
        /// The double-clicked row's vcurtype is set only after the currency list is rebound.
        /// </summary>
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.SetValueForControl("vpricestrategy");
            this.SetValueForControl("vcurrtype");
            this.cb_VCurType.ControlValue = this.dgvMaster.CurrentRow.Cells["vcurtype"].Value;
        }
        /// <summary>
        /// 订单主页面切换时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is the browse page: the print-related buttons are shown and nothing else
            // changes. Any other tab hides them and applies the maintain-grid formats.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.MenuPage1(true);

                return;
            }

            this.MenuPage1(false);

            this.SetReadAndMenuByStatus();
            this.SetCellStyle(2);
        }
        /// <summary>
        /// Shows or hides the Print, Preview and Panel toolbar buttons together.
        /// </summary>
        private void MenuPage1(bool flage)
        {
            this.ChangeToolStripButtonVisible("Print", flage);
            this.ChangeToolStripButtonVisible("Preview", flage);
            this.ChangeToolStripButtonVisible("Panel", flage);
        }

        /// <summary>
        /// Puts a saved indent at row 0 of the master grid as unmodified and copies it into the
        /// maintain controls, running AfterSave both before and after.
        /// </summary>
        private void SetOrderToDataGrid(DealerIndent indent)
        {
            this.AfterSave();
            base.AddRowToGridView<DealerIndent>(indent, ContainerState.NotModify, this.dgvMaster, MasterKey, 0);
            base.SetValueToUserControl<DealerIndent>(indent);
            AfterSave();
        }



        private void SetReadAndMenuByStatus()
        {
        }

        /// <summary>
        /// 设置控件为只读
        /// </summary>
        private void SetReadOnlyAll()
        {           
            // Disables the credit method, dealer, amount, branch and finish-state controls; the
            // designer already starts all of them except the branch picker disabled.
            this.cob_VCreditAcct.Enabled = false;
            this.qs_NDealer.Enabled = false;
            this.txb_VFinanceAmt.Enabled = false;
            this.qs_NBranchID.Enabled = false;
            this.cob_VFinishState.Enabled = false;
        }

        /// <summary>
        /// 设置子表的的展示类型格式
        /// </summary>
        /// <param name="flage"></param>
        private void SetCellStyle(int flage)
        {
            // Case 1 formats the browse detail grid and case 2 the maintain one; other values do
            // nothing. NAmt shows as a whole number on browse (1234.5 becomes 1235) but with two
            // decimals on maintain (1234.50). NPrice always has two decimals and NQty none.
            switch (flage)
            {
                case 1:
                    if (dgvChildBrowse.Columns.Count != 0)
                    {
                        this.dgvChildBrowse.Columns["NAmt"].DefaultCellStyle.Format = "0";
                        this.dgvChildBrowse.Columns["NPrice"].DefaultCellStyle.Format = "0.00";
                        this.dgvChildBrowse.Columns["NQty"].DefaultCellStyle.Format = "0";
                    }
                    break;
                case 2:
                    if (dgvChildMaintain.Columns.Count != 0)
                    {
                        this.dgvChildMaintain.Columns["NAmt"].DefaultCellStyle.Format = "0.00";
                        this.dgvChildMaintain.Columns["NPrice"].DefaultCellStyle.Format = "0.00";
                        this.dgvChildMaintain.Columns["NQty"].DefaultCellStyle.Format = "0";

                    }
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Answers Yes to every confirmation request without showing anything, whatever paras
        /// holds.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }

        /// <summary>
        /// 经销商双击选择后
        /// </summary>
        /// <returns></returns>
        private bool ndealerid_UserAfterDoubleClick()
        {
            // Runs the same dealer follow-on that the dealer-user path of SetValueForControl uses,
            // here for a choice made by double-click in the picker. The return value is always
            // false.
            this.ndealeridTextChanged();            
            return false;
        }


        /// <summary>
        /// 在经销商网站查看原厂返利
        /// </summary>
        private void GoTheWeb()
        {
            // Dealer users must pass GetState first, or they get message 11010; other users skip
            // that check. The address comes from the WEB item of the BANDOFDLSF dictionary, and
            // the browser process is started only when it is not empty.
            if (vdealerflage == "1")
            {
                if (this.GetState())
                {

                    string path = "http://www.baidu.com";
                    DataDictionaryItemDC dc = GlobalClassTDS.GetDictItemByCode("BANDOFDLSF", "WEB");
                    path = dc.VAttribute;

                    if (!string.IsNullOrEmpty(path))
                    {
                        System.Diagnostics.Process.Start("IEXPLORE.EXE", path);
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("11010");
                    return;

                }
            }
            else
            {

                string path = "http://www.baidu.com";
                DataDictionaryItemDC dc = GlobalClassTDS.GetDictItemByCode("BANDOFDLSF", "WEB");
                path = dc.VAttribute;

                if (!string.IsNullOrEmpty(path))
                {
                    System.Diagnostics.Process.Start("IEXPLORE.EXE", path);
                }

            }



        }

        private bool GetState()
        {
            string vsql;

            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginkey = this.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            // Counts the rows that join sysc033 to mdab101 on organization/dealer id and branch id
            // for the current user id. The id is formatted with the invariant culture.
            vsql = "select count(*) from sysc033 a,mdab101 b where a.norgid=b.ndealerid and a.nbranchid=b.nbranchid and a.npersonid=" + Global.RunTimeInformation.Userid.ToString(System.Globalization.CultureInfo.InvariantCulture);

            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = proxy.GetDataSetBySql(vsql,loginkey);
                    // Returns true only when the first cell of the first row converts to a number
                    // above 0. A missing table or row falls through to false, and an exception
                    // shows an error and returns false.
                    if (ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            if (Convert.ToDecimal(dt.Rows[0][0].ToString()) > 0)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return false;
        }

        /// <summary>
        /// Runs the stored query with the master key, company id and language, and binds its first
        /// table to the second browse grid; with no tables the grid is left as it was. The waiting
        /// indicator is closed whether or not the call fails.
        /// </summary>
        private void GetChildBrowse1()
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    string language, corpid;
                    language = QUADEDOR.Global.RunTimeInformation.Language;
                    corpid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                    string[] para = new string[] { this.masterKeyValue.ToString(), corpid, language };
                    DataSet ds = proxy.GetQueryResultsByQueryID(21289463, para, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds.Tables.Count > 0)
                    {

                        dgvChildBrowse1.SetDataSource("DO_UI_SAL_DLDB_9001_1", ds.Tables[0]);
                    }
                }
                catch (Exception e)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }

        }

        /// <summary>
        /// Does for the maintain page what GetChildBrowse1 does for browse: the same query and
        /// parameters, bound to dgvChildMaintain1.
        /// </summary>
        private void GetChildMaintain1()
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    string language, corpid;
                    language = QUADEDOR.Global.RunTimeInformation.Language;
                    corpid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                    string[] para = new string[] { this.masterKeyValue.ToString(), corpid, language };
                    DataSet ds = proxy.GetQueryResultsByQueryID(21289463, para, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds.Tables.Count > 0)
                    {
                        dgvChildMaintain1.SetDataSource("DO_UI_SAL_DLDB_9001_1",ds.Tables[0]);
                    }
                }
                catch (Exception e)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }
        #endregion
    }
}
