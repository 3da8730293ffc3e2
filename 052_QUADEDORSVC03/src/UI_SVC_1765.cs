/*
 * Lists the charge-adjustment master records the operator may see, loads the detail rows for the
 * selected record, and drives the workflow toolbar from the record's status code. The constructor
 * runs MyInit, which reads the login key, sets the user-role flags, wires events and binds the
 * lookup controls; only then does Load prepare empty grids and set up the workflow bar. Queries go
 * through DoQuery for lists and through DoQueryByID for a single bill. RetrieveDetail fills the
 * fault/part grids and the charge-detail grids that GetChargeDetail loads. rowIndex and the status
 * combo decide which navigation and workflow buttons are enabled, and ToolEnable must run again
 * whenever either one changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.ChargeModifyBillSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy.DealerSVCProxy;
using ChargeModifyBillSVCProxy = QUADEDOR.Proxy.ChargeModifyBillSVCProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;


namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1765 : SOLRIFEN.UI.TemplateForms.MTMF
    {

        //用户登陆基本信息
        private ChargeModifyBillSVCProxy.LoginKey loginkey = null;

        /// <summary>
        /// Backing field that the NSVCHQ getter overwrites on every read, so it only holds the
        /// value from the last read.
        /// </summary>
        private decimal nSVCHQ;
 
        /// <summary>
        /// Reads the NSVCHQ column of the item currently chosen in the query service-area combo;
        /// DoQuery passes it as the first filter argument.
        /// </summary>
        private decimal NSVCHQ
        {
            get
            {
                // Only one column is requested, so index 0 is the sole value. Convert.ToDecimal
                // turns a null string into 0 and throws FormatException on non-numeric text;
                // DoQuery reads this property inside its try block, so such an error is shown
                // there.
                string[] sValue = cobSvcAreaQ.GetAssignColumnValues(new string[] { "NSVCHQ" });
                nSVCHQ = Convert.ToDecimal(sValue[0]);
                return nSVCHQ;
            }
        }


        #region 定义常量
        /// <summary>
        /// Data-object code used when binding dgvMaster in Load and DoQuery.
        /// </summary>
        private string sDataMaster = "DO_ChargeModifyBillBE";  //主命令接口常见消息名称
        /// <summary>
        /// Data-object code for the fault/part child grids; MyInit also hands it to the base
        /// template as ChildGridDOCode.
        /// </summary>
        private string sDataChild = "DO_ChargeModifyBillFaultSPADetailBE_NoEdit";   //从命令接口常见消息名称

        /// <summary>
        /// Sum expressions for NAmt and NQty. Load fills this list once, and it is passed to every
        /// fault/part grid binding.
        /// </summary>
        private List<CellExpCompute> expChild = new List<CellExpCompute>();
        /// <summary>
        /// Master-grid row that navigation and ToolEnable work from. It is refreshed from
        /// CurrentRowIndex on tab change and set again by DoChoose.
        /// </summary>
        private int rowIndex = 0;
        /// <summary>
        /// Bill id that DoQueryByID passes to GetBillByBillID.
        /// </summary>
        private decimal nBill;
        //define toolsTrip button
        private string btFirstRecord = "FirstRecord";
        /// <summary>
        /// These four keys are registered as self-defined buttons in GetButtons and toggled by name
        /// in ToolVisble and ToolEnable, so the strings must match in all three places.
        /// </summary>
        private string btPrevRecord = "PrevRecord";
        private string btNextRecord = "NextRecord";
        private string btLastRecord = "LastRecord";

        #endregion


        #region Init
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_1765()
        {
            // InitializeComponent must run first, because MyInit binds data to and subscribes
            // events on the controls it creates.
            InitializeComponent();
            // MyInit calls services and reads login data, so it runs only when a current directory
            // is set; without it, loginkey stays null.
            if (!(string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory)))  //设计状态下不执行
            {
                MyInit();
                
            }
        }

        /// <summary>
        /// The order matters: loginkey and IsDealer must be set before BindData, which reads both
        /// and branches on IsDealer.
        /// </summary>
        private void MyInit()
        {
            //1、登陆验证码，原则上每个窗体需要改，组织机构和管理范围参数。
            loginkey = GetLoginKey<ChargeModifyBillSVCProxy.LoginKey>();

            //2、给MasterKey和SlaveryKey赋值，并赋值给ChildGridDOCode
            MasterKey = "ID";                 // 保留
            // Both the master and child rows use ID as their key, and NMain is the child column
            // the base template links to the master key.
            SlaveryKey = "ID";                  // 保留
            SlaveryForeignKey = "NMain";      // 保留
            // The base template uses this code when it binds child browse data, which
            // RetrieveDetail later does through SetDataSourceToChildBrowse.
            ChildGridDOCode = sDataChild;       // 保留

            // IsOrg decides whether the UI_SVC_1765_1 transaction may open, and whether the
            // dealer/branch cascade handlers do anything.
            IsOrg = IsBusinessOrg();
            //供应商登录
            IsDealerStop = GlobalClassTDS.GetSvcBranchAndDealer(out l_dcDealer, out l_dcBranch);

            // The operator counts as a dealer when the organisation of kind "B10" related to it
            // has a positive id.
            if (GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10").NOrgID > 0)
            {
                IsDealer = true;
            }
            else
            {
                IsDealer = false;
            }

            //3、工作流按钮事件
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            // The Before handler supplies the document id and timestamp, or stops the action when
            // no bill is loaded. The After handler writes the returned timestamp and state back
            // into the current record.
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            //4、布局内事件绑定
            GetEvents();


            //5、绑定绑定Combox数据源 
            BindData();


        }

        /// <summary>
        /// 布局内事件绑定
        /// </summary>
        void GetEvents()
        {
            // Load is subscribed here rather than in the designer file, so it is only attached
            // when MyInit runs.
            this.Load += new System.EventHandler(UI_SVC_1765_Load);

            //查询区的查询按钮
            btnBaseRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // Switching tabs recomputes rowIndex and both toolbar states.
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            //查询区服务域联动
            cobSvcAreaQ.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobSvcAreaQ_ComboxSelectChange);
            //运营站点双击前
            qsBrchQ.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsBrchQ_UserBeforeDoubleClick);
        }

     
 

        /// <summary>
        /// The dealer branch locks the dealer and branch query fields to the logged-in dealer. The
        /// organisation branch lets the operator pick a service area and loads the dealers for that
        /// area. Bindings shared by both roles follow after the branch.
        /// </summary>
        private void BindData()
        {
            if (IsDealer)
            {
                // Dealers may filter by status codes '', 20, 25 and 30. The blank code keeps an
                // empty choice in the list.
                cobFinishStatueQ.FilterString = " vitemcode in('','20','25','30') ";

                cobVCostTypeQ.FilterString = " vitemcode in ('01','02') ";

                // Service areas are limited to those of the logged-in dealer's ID.
                cobSvcAreaQ.BindingSource("24628", new string[] { loginkey.LanguageCode, l_dcDealer.ID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");

                // The value array follows the control's ControlDataCol order: id, then short name,
                // then code.
                qsDlrQ.ControlValue = new string[] { l_dcDealer.ID.ToString(), l_dcDealer.VDealerShortName, l_dcDealer.VDealer};
                // NoEdit keeps a dealer from querying another dealer's records.
                qsDlrQ.EditMode = ControlEditMode.NoEdit;

                // The branch is fixed in the same way. Because qsBrchQ is read-only here, the
                // double-click filter in qsBrchQ_UserBeforeDoubleClick only matters for
                // organisation users.
                qsBrchQ.ControlValue = new string[] { l_dcBranch.ID.ToString(), l_dcBranch.VBranchName, l_dcBranch.VBranch };
                qsBrchQ.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                // Organisation users instead see codes '', 10, 20, 25 and 05.
                cobFinishStatueQ.FilterString = " vitemcode in('','10','20','25','05') ";

                cobVCostTypeQ.FilterString = " vitemcode in ('01','02') ";

                cobSvcAreaQ.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", true);
                // The dealer list is bound with whatever service area is selected at this moment.
                // cobSvcAreaQ_ComboxSelectChange rebinds it when the area changes.
                qsDlrQ.BindingSource("25413", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobSvcAreaQ.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");
                qsDlrQ.EditMode = ControlEditMode.AnyEdit;
            }

            // The query status combo and the maintain status combo read the same source. The role
            // filter set above narrows only the query combo.
            cobFinishStatueQ.BindingSource("21183", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vtext", "vitemcode", "10");
            cobvStatus.BindingSource("21183", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vtext", "vitemcode");

            // COSTTYPE is also the list that DoQuery applies to the vCostType grid column.
            cobVCostTypeQ.BindingSource("COSTTYPE");
            cobVCostType.BindingSource("COSTTYPE");


            cobVDeduAttrText.BindingSource("DEDUATTR");

            // Both currency combos share one source and the same parameters.
            cobVCurText.BindingSource("24613", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vcurtypename", "id");

            cobNVdrCur.BindingSource("24613", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vcurtypename", "id");

            // The vendor query field and the vendor maintain field share one source. The order of
            // the column arguments (id, name, code) matches their ControlDataCol.
            qsNVdrQ.BindingSource("25789", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "vvendorname", "vvendorcode");
            qsNVdr.BindingSource("25789", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "vvendorname", "vvendorcode");
        }

        /// <summary>
        /// Set once in MyInit by IsBusinessOrg.
        /// </summary>
        private bool IsOrg;  //表示是经销商还是组织
        /// <summary>
        /// Filled by GetSvcBranchAndDealer. ICanOpenForm requires it to be true for dealers opening
        /// UI_SVC_1765_2.
        /// </summary>
        private bool IsDealerStop;                             //经销商是否许可使用该功能

        /// <summary>
        /// Both records are filled by the same call that sets IsDealerStop. They are read only on
        /// the dealer path of BindData.
        /// </summary>
        private DealerDC l_dcDealer = null;
        private DealerForBranchDC l_dcBranch = null;

        /// <summary>
        /// Also passed to the service in GetChargeDetail.
        /// </summary>
        private bool IsDealer = false; //表示是否经销商

        /// <summary>
        /// 判断是否能打开
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            // The decision uses substring matching on TransCode. UI_SVC_1765_1 needs an
            // organisation user, UI_SVC_1765_2 needs an enabled dealer, and any other code is
            // refused without a message.
            bool bResult = true;
            if (this.TransCode.Contains("UI_SVC_1765_1"))
            {
                if (!IsOrg)    //不是组织启用了该个功能
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxWarning("30029");
                }
                else
                {
                    bResult = true;
                }
            }
            else if (this.TransCode.Contains("UI_SVC_1765_2"))
            {
                // This condition reduces to !IsDealer || !IsDealerStop: the form opens only when
                // both flags are true.
                if (!IsDealer || (IsDealer && !IsDealerStop))
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxWarning("30010");
                }
                else
                {
                    bResult = true;
                }
            }
            else
            {
                bResult = false;
            }

            return bResult;
        }

        //是否集团下的机构
        private bool IsBusinessOrg()
        {
            // A non-default RunTimeInformation.BusinessOrganization yields false before the lookup
            // runs. Otherwise the result is true only if at least one "A30" organisation is
            // related to the person.
            bool bResult = true;
            if (RunTimeInformation.BusinessOrganization != default(BusinessOrganization))
            {
                bResult = false;
            }
            else if (GlobalClassTDS.GetPersonRelatingOrgList("A30").Count > 0)
            {
                bResult = true;
            }
            else
            {
                bResult = false;
            }

            return bResult;
        }
        #endregion


        //qsBrchQG根据QsDlrQ过滤
        bool qsBrchQ_UserBeforeDoubleClick()
        {
            //工作组织
            if (IsOrg)
            {
                // An organisation user must pick a dealer first. After the warning, false is
                // returned to the control.
                if (qsDlrQ.ControlValueDecimal == 0)
                {
                    //请先输入服务站。
                    MessageBoxHelper.MessageBoxWarning("30008");
                    return false;
                }
                else
                {
                    // The branch list is rebound on every double-click, so it always follows the
                    // dealer chosen at that moment.
                    qsBrchQ.BindingSource("20923", new string[] { qsDlrQ.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "Id", "Vbranchname", "Vbranch");
                }
            }
            // Dealers, and organisation users with a dealer chosen, return true.
            return true;
        }

        private bool cobSvcAreaQ_ComboxSelectChange(object sender, EventArgs e)
        {

            //工作组织
            if (IsOrg)
            {
                // Both fields are cleared before rebinding, so a dealer or branch from the
                // previous service area cannot remain as a filter.
                qsDlrQ.Clear();
                qsBrchQ.Clear();
                qsDlrQ.BindingSource("25413", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobSvcAreaQ.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");
            }

            return true;

        }

        /// <summary>
        /// Only a FormatException raises a message. A numeric (decimal or int) column gets message
        /// 9246, and any other column gets the exception text. A negative row or column index
        /// returns at once, skipping the two flag assignments at the end.
        /// </summary>
        private void dgvMaintainChildRight_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) { return; }
                Type columnType = this.dgvMaintainChildRight.Columns[e.ColumnIndex].ValueType;
                if (columnType == typeof(decimal) || columnType == typeof(int))
                {
                    MessageBoxHelper.MessageBoxWarning("9246");// 单元格中数据值格式不正确。必须为数值格式。
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            // After a message, these two lines stop the grid from rethrowing or cancelling.
            e.ThrowException = false;
            e.Cancel = false;
        }


        #region protected fun

        #region btnBaseRetrieve_ButtonClick

        /// <summary>
        /// The query button and the Refresh toolbar button both end in DoQuery.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        #endregion

        #region  tabControl1_SelectedIndexChanged
        /// <summary>
        /// tabControl1_SelectedIndexChanged
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The current row is captured first, because ToolEnable reads rowIndex.
            rowIndex = base.CurrentRowIndex;

            ToolVisble();
            ToolEnable();
        }
        #endregion

        //自定义工具栏显示
        private void ToolVisble()
        {
            // Tab 0 is the browse view: the workflow bar is hidden and the tool panel shrinks to
            // 25 pixels. The other tab shows the bar and grows the panel to 56 pixels to make room
            // for it.
            if (tabControl1.SelectedIndex == 0)
            {
                this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
                workFlowBar.Visible = false;
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                base.ChangeToolStripButtonVisible(btFirstRecord, false);
                base.ChangeToolStripButtonVisible(btPrevRecord, false);
                base.ChangeToolStripButtonVisible(btNextRecord, false);
                base.ChangeToolStripButtonVisible(btLastRecord, false);
            }
            else
            {
                this.pnlToolStrip.Size = new System.Drawing.Size(978, 56);
                workFlowBar.Visible = true;
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                base.ChangeToolStripButtonVisible(btFirstRecord, true);
                base.ChangeToolStripButtonVisible(btPrevRecord, true);
                base.ChangeToolStripButtonVisible(btNextRecord, true);
                base.ChangeToolStripButtonVisible(btLastRecord, true);
            }
        }

        #region 查询

        /// <summary>
        /// The transaction code picks the list method: GetAdtBillList for _1 and GetAffirmBillList
        /// for _2. Both calls get the fixed range 1900-01-01 to 5000-12-31, so no date filter comes
        /// from the screen. The method returns true in every case; Result only decides whether the
        /// grids are refreshed.
        /// </summary>
        private bool DoQuery()
        {
            bool Result = false;


            BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillBE> l_Data = new BindingList<ChargeModifyBillBE>();

            // The using block disposes the proxy even when the call throws.
            using (ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient proxy = ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    //客户索赔单查询
                    if (TransCode.Contains("UI_SVC_1765_1"))
                    {
                        Result = proxy.GetAdtBillList(out l_Data, NSVCHQ, cobSvcAreaQ.ControlValueDecimal, qsDlrQ.ControlValueDecimal, qsBrchQ.ControlValueDecimal, new DateTime(1900, 1, 1), new DateTime(5000, 12, 31), cobFinishStatueQ.ControlValueString, cobVCostTypeQ.ControlValueString, loginkey);
                    }
                    else if (TransCode.Contains("UI_SVC_1765_2"))
                    {
                        //经销商调整单审核查询
                        Result = proxy.GetAffirmBillList(out l_Data, NSVCHQ, cobSvcAreaQ.ControlValueDecimal, qsDlrQ.ControlValueDecimal, qsBrchQ.ControlValueDecimal, new DateTime(1900, 1, 1), new DateTime(5000, 12, 31), cobFinishStatueQ.ControlValueString, cobVCostTypeQ.ControlValueString, loginkey);
                    }
                    else
                    {
                        Result = false;
                    }
                }
                catch (Exception ex)
                {
                    // Service errors are shown here and are not rethrown.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    Result = false;
                }
            }
            if (Result)
            {
                // On success the master grid is replaced and its code columns become combo cells.
                // VStatus and VFinishState share the CHARGEMODIFYSTATUS list.
                dgvMaster.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillBE>(sDataMaster, l_Data);
                dgvMaster.ChangeToComboBoxCell("VDeduAttr", "DEDUATTR");
                dgvMaster.ChangeToComboBoxCell("vCostType", "COSTTYPE");
                dgvMaster.ChangeToComboBoxCell("VStatus", "CHARGEMODIFYSTATUS");
                dgvMaster.ChangeToComboBoxCell("VFinishState", "CHARGEMODIFYSTATUS");
                // The maintain charge-detail grid is emptied after every successful query. The
                // browse charge-detail grid is emptied only when no master rows came back.
                dgvMaintainChildRight.SetDataSource<ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", new System.ComponentModel.BindingList<ChargeModifyBillDetailBE>());

                if (l_Data.Count == 0)
                {
                    dgvBrowseChildRight.SetDataSource<ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", new System.ComponentModel.BindingList<ChargeModifyBillDetailBE>());
                }
            }
            return true;
        }

        /// <summary>
        /// Loads one bill by nBill, binds it to the maintain panel, and fills the detail grids
        /// through RetrieveDetail. Load calls it in Browse mode. It returns the service result even
        /// though binding continues after a failure.
        /// </summary>
        private bool DoQueryByID()
        {
            bool Result = false;
            ChargeModifyBillSVCProxy.ChargeModifyBillBE l_Data = new QUADEDOR.Proxy.ChargeModifyBillSVCProxy.ChargeModifyBillBE();
            using (ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient proxy = ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    Result = proxy.GetBillByBillID(out l_Data, nBill, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    Result = false;
                }
            }

            BindingList<ChargeModifyBillFaultSPADetailBE> l_FaultSPADetailData = new BindingList<ChargeModifyBillFaultSPADetailBE>();
            // RetrieveDetail also fills the browse grids and both charge-detail grids, not just
            // the list it returns.
            IList l_list = RetrieveDetail(l_Data.ID.ToString());

            if (l_list != null)
            {
                // The cast holds because the override below always returns a BindingList of
                // ChargeModifyBillFaultSPADetailBE.
                l_FaultSPADetailData = (BindingList<ChargeModifyBillFaultSPADetailBE>)l_list;
            }

            // The bill goes into the maintain fields, and its fault/part rows go into
            // dgvChildMaintain with no sum expressions.
            base.SetValueToGrid<QUADEDOR.Proxy.ChargeModifyBillSVCProxy.ChargeModifyBillBE>(l_Data);
            dgvChildMaintain.SetDataSource<ChargeModifyBillFaultSPADetailBE>(sDataChild, l_FaultSPADetailData);

            return Result;
        }

        /// <summary>
        /// An empty key returns an empty list without touching any grid. Otherwise the cached
        /// fault/part list is used if present, and the service is called only on a cache miss. The
        /// charge detail is reloaded from the service every time a numeric key is given. A
        /// non-numeric key skips both service calls but still binds whatever the cache returned.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<ChargeModifyBillFaultSPADetailBE> l_FaultSPADetailData = new BindingList<ChargeModifyBillFaultSPADetailBE>();
            if (string.IsNullOrEmpty(masterKeyValue))
            {
                return l_FaultSPADetailData;
            }
            else
            {
                // A null result here means nothing is cached for this key, and the check below
                // then fetches from the service.
                l_FaultSPADetailData = FindDetailFromCache2<ChargeModifyBillFaultSPADetailBE>(masterKeyValue);
                BindingList<ChargeModifyBillDetailBE> l_BillDetailData = new BindingList<ChargeModifyBillDetailBE>();
                decimal nMainId;
                if (Decimal.TryParse(masterKeyValue, out nMainId))
                {
                    if (l_FaultSPADetailData == null)
                    {
                        using (ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient proxy = ProxyInstance.GetChargeModifyBillSVCClient())
                        {
                            try
                            {
                                proxy.GetFaultSPAList(out l_FaultSPADetailData, nMainId, loginkey);
                            }
                            catch (Exception ex)
                            {
                                // The error is shown but not rethrown, so the list is bound as it
                                // stands.
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                        }
                    }


                    // The returned list is discarded, because GetChargeDetail binds both
                    // charge-detail grids itself.
                    GetChargeDetail(nMainId);


                }
            }


            // The same list is bound to the base template's child browse area and to
            // dgvChildBrowse, the latter with the NAmt/NQty sums.
            SetDataSourceToChildBrowse<ChargeModifyBillFaultSPADetailBE>(sDataChild, l_FaultSPADetailData);
            dgvChildBrowse.SetDataSource<ChargeModifyBillFaultSPADetailBE>(sDataChild, l_FaultSPADetailData, expChild);

            return l_FaultSPADetailData;

        }

        /// <summary>
        /// 根据状态查找明细
        /// </summary>
        /// <param name="nmainid"></param>
        /// <returns></returns>
        private BindingList<ChargeModifyBillDetailBE> GetChargeDetail(decimal nmainid)
        {
            // Has no try/catch, so a service error propagates to the caller. IsDealer is passed
            // along with the master id. Both charge-detail grids get the same list instance.
            BindingList<ChargeModifyBillDetailBE> l_data = new BindingList<ChargeModifyBillDetailBE>();

            using (ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient proxy = ProxyInstance.GetChargeModifyBillSVCClient())
            {
                l_data = proxy.GetChargeModifyBillDetailBEList(nmainid, IsDealer, loginkey);
            }

            dgvMaintainChildRight.SetDataSource<ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", l_data);
            dgvBrowseChildRight.SetDataSource<ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", l_data);
            // VBlnDrct uses the DEDUATTR code list and VItem uses CHARGEMODIFYITEM. The same
            // mapping is applied to both grids.
            dgvMaintainChildRight.ChangeToComboBoxCell("VBlnDrct", "DEDUATTR");
            dgvMaintainChildRight.ChangeToComboBoxCell("VItem", "CHARGEMODIFYITEM");
            dgvBrowseChildRight.ChangeToComboBoxCell("VBlnDrct", "DEDUATTR");
            dgvBrowseChildRight.ChangeToComboBoxCell("VItem", "CHARGEMODIFYITEM");

            return l_data;
        }

        #endregion

        /// <summary>
        /// 给TabPage1用
        /// </summary>
        /// <param name="p"></param>
        private void DoChoose(string p)
        {
            // The argument "0" moves to the first row, "1" to the previous, "2" to the next and
            // "3" to the last; any other value keeps the current row. For example, with 10 rows
            // and CurrentRowIndex 4, "2" gives 5 and "3" gives 9.
            rowIndex = CurrentRowIndex;
            if (p == "0")
            {
                rowIndex = 0;
            }
            else if (p == "1")
            {
                rowIndex = CurrentRowIndex - 1;
            }
            else if (p == "2")
            {
                rowIndex = CurrentRowIndex + 1;
            }
            else if (p == "3")
            {
                rowIndex = dgvMaster.Rows.Count - 1;
            }
            // An out-of-range target, such as "1" on row 0 giving -1, leaves the selection
            // unchanged, but ToolEnable still runs with the new rowIndex.
            if (rowIndex > -1 && rowIndex < dgvMaster.Rows.Count && CurrentRowIndex > -1)
            {
                // Selects the grid row, copies that row's bill into the maintain fields, and
                // clears the changed flag, so stepping between records does not count as an edit.
                dgvMaster.Rows[rowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                ChargeModifyBillBE master = GetSingleDCFromGrid<ChargeModifyBillBE>(dgvMaster, rowIndex);
                SetValueToGrid(master);
                gpbMaintain.SetChanged(false);
                DoubleClickCell();
            }
            ToolEnable();
        }
        #endregion

        /// <summary>
        /// 图片
        /// </summary>
        private void DoPicture()
        {
            // Opens UI_SVC_1111 for the bill in the maintain fields, passing its ID, number and
            // operation date. Nothing opens while ID is 0, and errors are shown rather than
            // thrown.
            try
            {
                ChargeModifyBillBE mainBE = GetSingleDC<ChargeModifyBillBE>();
                if (mainBE.ID != 0)
                {
                    UI_SVC_1111 frm = new UI_SVC_1111("10", mainBE.ID, mainBE.VBillNo, mainBE.DOprt, 1);
                    PopUpForm(frm);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        #region workFlowBar按钮事件
        /// <summary>
        /// workFlowBar工作流事件
        /// </summary>

        private void UI_SVC_1765_Load(object sender, EventArgs e)
        {
            // ToolVisble runs before any tab change, so the startup layout matches tab 0.
            ToolVisble();
            workFlowBar.WKInit(TransCode, loginkey.OperatorId, "SVCB140C", "B", new string[] { "" });

            // The expressions are added before the grid bindings below, which receive this list.
            expChild.Add(new CellExpCommon("NAmt", CellExpCommon.eExpression.Sum));
            expChild.Add(new CellExpCommon("NQty", CellExpCommon.eExpression.Sum));

            // Every grid is bound to an empty list first, so its columns exist before the first
            // query.
            dgvMaster.SetDataSource<ChargeModifyBillBE>(sDataMaster, new BindingList<ChargeModifyBillBE>());
            dgvChildBrowse.SetDataSource<ChargeModifyBillFaultSPADetailBE>(sDataChild, new BindingList<ChargeModifyBillFaultSPADetailBE>(), expChild);
            dgvChildMaintain.SetDataSource<ChargeModifyBillFaultSPADetailBE>(sDataChild, new BindingList<ChargeModifyBillFaultSPADetailBE>(), expChild);
            dgvBrowseChildRight.SetDataSource<ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", new BindingList<ChargeModifyBillDetailBE>());
            dgvMaintainChildRight.SetDataSource<ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", new BindingList<ChargeModifyBillDetailBE>());

            // In Browse mode the form loads the single bill at once instead of waiting for a
            // query.
            if (Used_Purpose == UsedPurpose.Browse)
            {
                DoQueryByID();
            }
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // numID is a hidden field bound to ID. A value of 0 means no bill is loaded, and
            // NeedContinue=false stops the workflow action.
            if (numID.ControlValueDecimal != 0)
            {
                ChargeModifyBillBE l_dcMaster = GetSingleDC<ChargeModifyBillBE>();
                workFlowBar.DocId = l_dcMaster.ID;
                workFlowBar.Dtstamp = l_dcMaster.DTstamp;
            }
            else
            {
                workFlowBar.NeedContinue = false;
            }

        }
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The new timestamp and finish state are written back into the current record, so the
            // next workflow action sends the fresh timestamp.
            ChargeModifyBillBE l_dcMaster = GetSingleDC<ChargeModifyBillBE>();
            l_dcMaster.DTstamp = workFlowBar.Dtstamp;
            l_dcMaster.VFinishState = workFlowBar.Vfinishstate;
            SetValueToGrid(l_dcMaster);
            gpbMaintain.SetChanged(false);
            ToolEnable();
        }
        #endregion

        protected override void GetButtons()
        {

            // In Browse mode no buttons are set here, so the base defaults stay.
            if (Used_Purpose != UsedPurpose.Browse)
            {
                CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Browse, ToolButton.Maintain, ToolButton.Close };
                // ToolStripItemClick handles indexes 91 to 95 as first, previous, next, last and
                // picture.
                SelfDefineButtons = new string[][] { new[] { btFirstRecord }, new[] { btPrevRecord }, new[] { btNextRecord }, new[] { btLastRecord }, new[] { "Picture" }, new string[] { "Qty" } };
            }
        }

        //查询
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Among the common buttons only Refresh is handled, and its result is DoQuery's.
            ToolButton buttonTag = (ToolButton)itemIndex;

            switch (buttonTag)
            {
                case ToolButton.Refresh:
                    return DoQuery();
            }

            // Any index that is not handled falls through and returns true without doing anything.
            if (itemIndex == 91) DoChoose("0");
            else if (itemIndex == 92) DoChoose("1");
            else if (itemIndex == 93) DoChoose("2");
            else if (itemIndex == 94) DoChoose("3");
            else if (itemIndex == 95) DoPicture();

            return true;
        }

        //改变工具栏按钮可用状态
        private void ToolEnable()
        {

            // First and previous are disabled on row 0. Next and last are disabled on the last
            // row. With one row, all four are off; with an empty grid (Count-1 = -1), next and
            // last stay on.
            if (rowIndex == 0)
            {
                base.ChangeToolStripButtonEnabled(btFirstRecord, false);
                base.ChangeToolStripButtonEnabled(btPrevRecord, false);
            }
            else
            {
                base.ChangeToolStripButtonEnabled(btFirstRecord, true);
                base.ChangeToolStripButtonEnabled(btPrevRecord, true);

            }

            if (rowIndex == dgvMaster.Rows.Count - 1)
            {
                base.ChangeToolStripButtonEnabled(btNextRecord, false);
                base.ChangeToolStripButtonEnabled(btLastRecord, false);
            }
            else
            {
                base.ChangeToolStripButtonEnabled(btNextRecord, true);
                base.ChangeToolStripButtonEnabled(btLastRecord, true);
            }
            // The status code picks the workflow buttons. For a blank code or "00", every call
            // passes false as the last argument.
            if (string.IsNullOrEmpty(cobvStatus.ControlValueString) || "00".Equals(cobvStatus.ControlValueString))
            {
                //未提交
                workFlowBar.ChangeWFButtonEnabled("02", false, false);
                workFlowBar.ChangeWFButtonEnabled("02", true, false);
                workFlowBar.ChangeWFButtonEnabled("03", false, false);
                workFlowBar.ChangeWFButtonEnabled("03", true, false);
                workFlowBar.ChangeWFButtonEnabled("04", false, false);
                workFlowBar.ChangeWFButtonEnabled("05", false, false);
                workFlowBar.ChangeWFButtonEnabled("06", true, false);
                workFlowBar.ChangeWFButtonEnabled("06", false, false);
            }
            else if ("10".Equals(cobvStatus.ControlValueString))
            {
                //服务站已提交
                workFlowBar.ChangeWFButtonEnabled("02", false, true);
                // For status 10, the calls passing true last are 02 and 03, each with false as the
                // middle argument.
                workFlowBar.ChangeWFButtonEnabled("02", true, false);
                workFlowBar.ChangeWFButtonEnabled("03", false, true);
                workFlowBar.ChangeWFButtonEnabled("03", true, false);
                workFlowBar.ChangeWFButtonEnabled("04", false, false);
                workFlowBar.ChangeWFButtonEnabled("05", false, false);
                workFlowBar.ChangeWFButtonEnabled("06", true, false);
                workFlowBar.ChangeWFButtonEnabled("06", false, false);
            }
            else if ("20".Equals(cobvStatus.ControlValueString))
            {
                //服务站已审核
                workFlowBar.ChangeWFButtonEnabled("02", false, false);
                // For status 20, the calls passing true last are 02 (middle true), 03, 05 and 06
                // (middle false).
                workFlowBar.ChangeWFButtonEnabled("02", true, true);
                workFlowBar.ChangeWFButtonEnabled("03", false, true);
                workFlowBar.ChangeWFButtonEnabled("03", true, false);
                workFlowBar.ChangeWFButtonEnabled("04", false, false);
                workFlowBar.ChangeWFButtonEnabled("05", false, true);
                workFlowBar.ChangeWFButtonEnabled("06", true, false);
                workFlowBar.ChangeWFButtonEnabled("06", false, true);
            }
            else if ("25".Equals(cobvStatus.ControlValueString))
            {
                //厂家已审核
                workFlowBar.ChangeWFButtonEnabled("02", false, false);
                // For status 25, the calls passing true last are 05 (middle false) and 06 (middle
                // true).
                workFlowBar.ChangeWFButtonEnabled("02", true, false);
                workFlowBar.ChangeWFButtonEnabled("03", false, false);
                workFlowBar.ChangeWFButtonEnabled("03", true, false);
                workFlowBar.ChangeWFButtonEnabled("04", false, false);
                workFlowBar.ChangeWFButtonEnabled("05", false, true);
                workFlowBar.ChangeWFButtonEnabled("06", true, true);
                workFlowBar.ChangeWFButtonEnabled("06", false, false);

            }
            else if ("05".Equals(cobvStatus.ControlValueString))
            {
                //【索赔单】服务站已删除
                workFlowBar.ChangeWFButtonEnabled("02", false, false);
                // For status 05, the calls passing true last are 03 (middle true) and 04 (middle
                // false).
                workFlowBar.ChangeWFButtonEnabled("02", true, false);
                workFlowBar.ChangeWFButtonEnabled("03", false, false);
                workFlowBar.ChangeWFButtonEnabled("03", true, true);
                workFlowBar.ChangeWFButtonEnabled("04", false, true);
                workFlowBar.ChangeWFButtonEnabled("05", false, false);
                workFlowBar.ChangeWFButtonEnabled("06", true, false);
                workFlowBar.ChangeWFButtonEnabled("06", false, false);
            }
            else
            {
                // For any other code, the calls passing true last are 02 and 03, each with true as
                // the middle argument.
                workFlowBar.ChangeWFButtonEnabled("02", false, false);
                workFlowBar.ChangeWFButtonEnabled("02", true, true);
                workFlowBar.ChangeWFButtonEnabled("03", false, false);
                workFlowBar.ChangeWFButtonEnabled("03", true, true);
                workFlowBar.ChangeWFButtonEnabled("04", false, false);
                workFlowBar.ChangeWFButtonEnabled("05", false, false);
                workFlowBar.ChangeWFButtonEnabled("06", true, false);
                workFlowBar.ChangeWFButtonEnabled("06", false, false);
            }
        }
    }
}
