/*
 * Maintains service-provider warehouse records in a single-record browse and edit form. On Shown
 * it resolves SvcHQ, the parent organization ID of the operator's related organization; if that is
 * zero the form closes, otherwise it loads that organization's warehouses into the grid. Toolbar
 * clicks go through ToolStripItemClick to add, copy, save, multi-language and extension actions,
 * and most extension actions open child forms for the selected record only when the maintenance
 * panel has no unsaved edits. Control handlers keep dependent fields consistent, for example
 * country clears province and city, and warehouse attribute and class lock or unlock related
 * fields. MyInit must assign loginKey before anything reads SvcHQ or the language code.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using FaultWarehouseSVCProxy = QUADEDOR.Proxy.FaultWarehouseSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC01 
{
    /// <summary>
    /// 服务商仓库资料
    /// </summary>
    public class UI_SVC_0060 : STMM
    {
        #region 窗体属性

        /// <summary>
        /// Assigned in MyInit; SvcHQ, the list bindings and every service call read it, so none of
        /// them may run before MyInit.
        /// </summary>
        protected FaultWarehouseSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 当前登录的服务中心该仓也是系统级仓库
        /// </summary>
        private decimal _SvcHQ = 0;
        /// <summary>
        /// Resolved lazily and cached in _SvcHQ; zero means "not yet resolved" as well as "failed",
        /// so after a failure each later read calls the services again and can show the error
        /// again.
        /// </summary>
        protected virtual decimal SvcHQ
        {
            get
            {

                if (_SvcHQ == 0)
                {
                    // The operator's related organization for the "A30" relation is looked up
                    // first; its ID is the input to the parent lookup below.
                    decimal nOrgId = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;
                    SystemSvcProxy.LoginKey lky = GetLoginKey<SystemSvcProxy.LoginKey>();
                    using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // The service returns the parent organization ID, and that ID becomes
                            // the value every query, list binding and new record uses.
                            _SvcHQ = proxy.GetParentIDByOrgID( nOrgId, lky);
                        }
                        catch (Exception ex)
                        {
                            // Zero is stored on failure so that UI_SVC_0060_Shown sees zero and
                            // closes the form.
                            _SvcHQ = 0;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }


                }
                return _SvcHQ;
            }
        }
        /// <summary>
        /// These three fields hold the selected warehouse's ID, code and name, and are overwritten
        /// just before each of the three warehouse-class-"1" child forms opens.
        /// </summary>
        private decimal nWh;
        private string vWh = "";
        private string vWhName = "";

        #endregion
        #region 构造函数
        /// <summary>
        /// Index compared against the first custom toolbar button; ToolStripItemClick resets it to
        /// 91 on every click and post-increments it once per branch tested.
        /// </summary>
        protected int toolIndex = 91;
        /// <summary>
        /// MyInit runs only when CurrentDirectory is non-empty; otherwise no bindings, handlers or
        /// service calls are set up and the form keeps only its designer layout.
        /// </summary>
        public UI_SVC_0060()
        {
            InitializeComponent();
            //判断是否是设计模式
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();

            }
        }
        #endregion

        #region MyInit
        void MyInit()
        {
            // "ID" matches txtId's ControlDataCol, so the base form uses the hidden txtId field as
            // the record key.
            PrimaryKey = "ID";
            HasRetrievePanel = false;
            SelectedStyle = STStyle.STSP; //设置为单DC模式（非平行维护）            
            // This must come before BindingSource and the authority check, since both read
            // loginKey (LanguageCode and OperatorId), and SvcHQ needs OperatorId too.
            this.loginKey = GetLoginKey<FaultWarehouseSVCProxy.LoginKey>();
            // Operators holding the "ALTERNAME"/"01" authority may edit warehouse code and name on
            // existing records as well (AnyEdit); everyone else can set them only on new records
            // (NewEdit).
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginKey.OperatorId, "ALTERNAME", "01"))
            {
                txtWH.EditMode = ControlEditMode.NewEdit;
                txtWHName.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                txtWH.EditMode = ControlEditMode.AnyEdit;
                txtWHName.EditMode = ControlEditMode.AnyEdit;
            }

            BindingSource();
            GetEvents();
            // AfterMyInit is an empty virtual hook that runs last, after bindings and handlers
            // exist, so a subclass can change any of them.
            AfterMyInit();
        }
        public virtual void AfterMyInit()
        { }
        #endregion
        #region 指定控件事件的处理方法
        /// <summary>
        /// This is virtual, so a subclass that overrides it without calling the base loses the
        /// cascade handlers and the stop-checkbox stamping.
        /// </summary>
        public virtual void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_0060_Load); //窗体Load
            this.Shown += new EventHandler(UI_SVC_0060_Shown); //窗体Shown
            qsProvince.AfterSelectedData += new TipControlSelectHanlder(qsProvince_AfterSelectedData);
            cbStop.CheckedChanged += new CheckBoxControlCheckedChanged(cbStop_CheckedChanged);
            cobWHAttr.ComboxSelectChange += new ComboxSelectChangeHanlder(cobWHAttr_ComboxSelectChange); 
            cobCountry.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCountry_ComboxSelectChange);
            qsProvince.UserBeforeDoubleClick += new TipControlEventHanlder1(qsProvince_UserBeforeDoubleClick);
            qsCity.UserBeforeDoubleClick += new TipControlEventHanlder1(qsCity_UserBeforeDoubleClick);
            cobWHClass.ComboxSelectChange += new ComboxSelectChangeHanlder(cobWHClass_ComboxSelectChange);
            this.txtWHName.ForceLengthLimit = true;
            this.txtAddr.ForceLengthLimit = true;
            this.txtEMail.ForceLengthLimit = true;
            this.txtLinkman.ForceLengthLimit = true;
            this.txtTel.ForceLengthLimit = true;
            this.txtMobile.ForceLengthLimit = true;
            this.txtFax.ForceLengthLimit = true;
            this.txtPostCode.ForceLengthLimit = true;
        }        
        #endregion

        #region 绑定数据源
        /// <summary>
        /// The reject and SP warehouse lists share one list code and differ only in the leading
        /// "1"/"0" argument; both are filtered by SvcHQ, so the first read of SvcHQ usually happens
        /// here during MyInit.
        /// </summary>
        public virtual void BindingSource()
        {
            cobWHClass.BindingSource("SVCWHCLASS");
            cobVCheckIn.BindingSource("MIDWHCHECKIN");
            // The back-place combo uses the same dictionary code as the warehouse-class combo.
            cobVBackPlace.BindingSource("SVCWHCLASS");


            cobWHAttr.BindingSource("SVCWHATTR", true);

            cobCountry.BindingSource("21202", new string[] { this.loginKey.LanguageCode },
              "VCountryName", "VCountry");
            // The same two bindings are repeated in DoQuery, so the lists are reloaded on every
            // query.
            cobRejectWH.BindingSource("21221", new string[] { "1", this.SvcHQ.ToString(), this.loginKey.LanguageCode }, "vWHName", "ID", true);
            cobSPWH.BindingSource("21221", new string[] { "0", this.SvcHQ.ToString(), this.loginKey.LanguageCode }, "vWHName", "ID", true);
        }
        #endregion

        #region ToolStrip事件处理
        #region 动态生成按钮
        /// <summary>
        /// 定义主表增加、复制、修改、保存、关闭、打印等通用按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {ToolButton.Add,  
                                       ToolButton.CopyRecord,  
                                       ToolButton.Save, 
                                       ToolButton.Close,
                                       ToolButton.MultiLanguage
                                       };

            // The order here sets the index each button is checked against in ToolStripItemClick,
            // and the names are the keys used by ChangeToolStripButtonVisible in UI_SVC_0060_Load.
            // Reordering or inserting an entry means changing both places.
            this.SelfDefineButtons = new string[][]{
            //额外增加的按钮
           new string[]{"FaultArea"},
           new string[]{"WarehouseAdminAuthority"},
           new string[]{"MntnLoc"},
           new string[]{"ImportMidWh"},  
           new string[]{"WhForCheck"},
           new string[]{"toDlr"},
           new string[]{"WhForBack"},
           new string[]{"Query"} //查询按钮
            };
            #endregion
        }

        /// <summary>
        /// ToolStrip按钮处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool tempBool = true;
            // The reset is needed because the else-if chain below increments toolIndex; without
            // it, each click would shift the mapping further.
            toolIndex = 91;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:  //新增
                    tempBool = this.DoAdd();
                    break;
                // Copy runs the same defaults as Add, so a copied record gets the current SvcHQ
                // and the first warehouse class.
                case ToolButton.CopyRecord:  //复制
                    tempBool = this.DoAdd();
                    break;
                case ToolButton.Save: //保存
                    tempBool = this.DoSave();
                    break;
                case ToolButton.MultiLanguage:
                    // && short-circuits, so DoMultiLanguage is not called while unsaved edits
                    // exist, and the result is false.
                    tempBool = this.CanDeal() && this.DoMultiLanguage();
                    break;                
                default:
                    //新增 外观管理
                    if (itemIndex == toolIndex++)
                    {
                        tempBool = this.CanDeal() && this.DoFaultArea();
                    }
                    else if (itemIndex == toolIndex++)
                    {
                        tempBool = this.CanDeal() && this.DoWarehouseAdminAuthority();
                    }
                    else if (itemIndex == toolIndex++)
                    {
                        tempBool = this.CanDeal() && this.DoMntnLoc();
                    }
                    else if (itemIndex == toolIndex++)
                    {
                        tempBool = this.CanDeal() && this.DoImportMidWh();
                    }
                    else if (itemIndex == toolIndex++)
                    {
                        tempBool = this.CanDeal() && this.DoSpecialCheck();
                    }
                    else if (itemIndex == toolIndex++)
                    {
                        tempBool = this.CanDeal() && this.DoDlr();
                    }
                    else if (itemIndex == toolIndex++)
                    {
                        tempBool = this.CanDeal() && this.DoSpecialBack();
                    }
                    else if (itemIndex == toolIndex++)
                    {
                        // Query skips CanDeal, so it can reload the grid while the panel has
                        // unsaved edits.
                        tempBool = this.DoQuery();
                    }
                    break;
            }

            return tempBool;
        }


        #region Toolbar处理函数

        private bool DoAdd() //新增
        {

            //< 新增时设置默认值
            txtWHName.ControlImeMode = ImeMode.Hangul;//设置为全角输入
            // Stamps the parent organization into the hidden txtSvcHq field, bound to "nsvchq", so
            // the new record is saved under the same SvcHQ that DoQuery filters by.
            txtSvcHq.ControlValue = this.SvcHQ;
            // Picks the first warehouse class, which can trigger cobWHClass_ComboxSelectChange and
            // lock or unlock the class-dependent fields.
            cobWHClass.SelectedIndex = 0;


            //新增时设置默认值  >
            return true;
        }

        private bool DoQuery()//查询
        {
            bool tempret = false;
            using (FaultWarehouseSVCProxy.FaultWarehouseSVCClient proxy = ProxyInstance.GetFaultWarehouseSVCClient())
            {
                BindingList<FaultWarehouseSVCProxy.FaultWarehouse> dataList = new BindingList<FaultWarehouseSVCProxy.FaultWarehouse>();
                // The out argument replaces the empty list created above, and the grid is filled
                // only when the service reports success.
                tempret = proxy.GetFaultWHList(out dataList,this.SvcHQ, loginKey);

                // The reject and SP lists are rebound on every query, so warehouses saved since
                // the last load show up in them.
                cobRejectWH.BindingSource("21221", new string[] { "1", this.SvcHQ.ToString(), this.loginKey.LanguageCode }, "vWHName", "ID", true);
                cobSPWH.BindingSource("21221", new string[] { "0", this.SvcHQ.ToString(), this.loginKey.LanguageCode }, "vWHName", "ID", true);
                if (tempret)
                {

                    this.dgvSTSPBrowse.SetDataSource<FaultWarehouseSVCProxy.FaultWarehouse>("DO_FaultWarehouse", dataList);
                    

                }
                return tempret;
            }

        }

        private bool DoSave() //保存
        {
            bool tempret = false;
            using (FaultWarehouseSVCProxy.FaultWarehouseSVCClient proxy = ProxyInstance.GetFaultWarehouseSVCClient())
            {
                // GetSingleDC collects the panel's control values into a FaultWarehouse object.
                FaultWarehouseSVCProxy.FaultWarehouse saveSingleDC = this.GetSingleDC<FaultWarehouseSVCProxy.FaultWarehouse>();
                // The object is passed by ref, so whatever the service writes back (such as the
                // stored ID) replaces the local copy before it is pushed to the grid.
                tempret = proxy.SaveFaultWH(ref saveSingleDC, this.loginKey);
                if (tempret)
                {
                    //将保存后返回的数据保存到grid中（该步骤必不可少）
                    this.SetValueToGrid<FaultWarehouseSVCProxy.FaultWarehouse>(saveSingleDC);
                 
                }
                // On failure the grid is not touched and the panel keeps the user's edits.
                return tempret;
            }
        }
        private bool DoMultiLanguage()//多语言
        {
            bool tempret = true;
            // An empty ID (unsaved record) returns false without a message, while an ID of zero or
            // below shows warning "9020".
            if (string.IsNullOrEmpty(this.txtId.ControlValueString))
            {
                tempret = false;
                return tempret;
            }
            decimal masterId = this.txtId.ControlValueDecimal;
            if (masterId > 0)
            {
                // The multi-language form is keyed by the record ID and receives the warehouse
                // code for display.
                QUADEDOR.SYS03.MultiLanguageTextForm form = new QUADEDOR.SYS03.MultiLanguageTextForm(masterId,this.txtWH.ControlValueString,true);
                this.PopUpForm(form);

            }
            else
            {
                tempret = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }

            return tempret;


        }
        #region 扩展功能

        /// <summary>
        /// Opens the child form only for a record with a non-zero ID, and returns true even when
        /// nothing opens.
        /// </summary>
        private bool DoFaultArea() //新增外观管理
        {
            bool tempret = true;
            decimal tempNid = this.txtId.ControlValueDecimal;
            if (tempNid != 0)
            {
                UI_SVC_0061 mainf = new UI_SVC_0061(SvcHQ);
                PopUpForm(mainf);
            }

            return tempret;
        }
        private bool DoWarehouseAdminAuthority() //新增库管权限
        {
            bool tempret = true;
            decimal tempNid = this.txtId.ControlValueDecimal;
            if (tempNid != 0)
            {
                // Unlike the other child forms, this one also receives the selected warehouse's
                // ID, code and name besides SvcHQ.
                UI_SVC_0062 mainf = new UI_SVC_0062(SvcHQ,txtId.ControlValueDecimal,txtWH.ControlValueString,txtWHName.ControlValueString );
                PopUpForm(mainf);
            }

            return tempret;
        }
        private bool DoMntnLoc() //货位维护
        {
            bool tempret = true;
            decimal tempNid = this.txtId.ControlValueDecimal;
            if (tempNid != 0)
            {
                UI_SVC_0063 mainf = new UI_SVC_0063(SvcHQ);
                PopUpForm(mainf);
            }

            return tempret;
        }
        /// <summary>
        /// This is the only extension action without an ID check, so it opens even when no record
        /// is selected.
        /// </summary>
        private bool DoImportMidWh() //中转库导入
        {
            bool tempret = true;
            UI_SVC_0069 mainf = new UI_SVC_0069(SvcHQ);
            PopUpForm(mainf);


            return tempret;
        }

        private bool DoSpecialCheck() //转维修后检验
        {
            bool tempret = true;
            nWh = this.txtId.ControlValueDecimal;
            vWh = this.txtWH.ControlValueString;
            vWhName = this.txtWHName.ControlValueString;

            // Requires a saved record whose class value is "1"; otherwise nothing opens and the
            // method still returns true.
            if (nWh != 0 && cobWHClass.ControlValueString == "1")
            {
                UI_SVC_0066 mainf = new UI_SVC_0066(nWh, vWh, vWhName);
                PopUpForm(mainf);
            }

            return tempret;
        }

        private bool DoDlr() //送经销商
        {
            bool tempret = true;
            nWh = this.txtId.ControlValueDecimal;
            vWh = this.txtWH.ControlValueString;
            vWhName = this.txtWHName.ControlValueString;

            // Same gate as DoSpecialCheck: a non-zero ID and class "1".
            if (nWh != 0 && cobWHClass.ControlValueString == "1")
            {
                UI_SVC_0067 mainf = new UI_SVC_0067(nWh, vWh, vWhName);
                PopUpForm(mainf);
            }

            return tempret;
        }

        private bool DoSpecialBack() //返件处理
        {
            bool tempret = true;
            nWh = this.txtId.ControlValueDecimal;
            vWh = this.txtWH.ControlValueString;
            vWhName = this.txtWHName.ControlValueString;

            // Same gate again; all three class-"1" actions share the nWh, vWh and vWhName fields.
            if (nWh != 0 && cobWHClass.ControlValueString == "1")
            {
                UI_SVC_0068 mainf = new UI_SVC_0068(nWh, vWh, vWhName);
                PopUpForm(mainf);
            }

            return tempret;
        }

        #endregion
        #endregion


        #endregion
        #region 控件事件处理函数
        /// <summary>
        /// Shown runs after Load, so the first SvcHQ failure or a zero result closes the form
        /// before any query runs.
        /// </summary>
        void UI_SVC_0060_Shown(object sender, EventArgs e)
        {
            if(SvcHQ==0)
            {
                Close();
                MessageBoxHelper.MessageBoxWarning("30293");
                return;
            }
            // The initial grid load happens here, so opening the form shows SvcHQ's warehouses
            // without a click.
            DoQuery();
        }
        void UI_SVC_0060_Load(object sender, EventArgs e)
        {
            // Every item of the SVCWHCLASS dictionary is visited in order, and items with codes
            // "0" and "1" set opposite visibility. When both exist, the one that comes later
            // decides what stays visible.
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> tempDict = GlobalClassTDS.GetDictionnaryBycode("SVCWHCLASS");
            foreach (QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC dictItem in tempDict)
            {
                if (dictItem.VItemCode == "0")//配件仓库
                {
                    ChangeToolStripButtonVisible("ImportMidWh", false);
                    ChangeToolStripButtonVisible("WhForCheck", false);
                    ChangeToolStripButtonVisible("toDlr", false);
                    ChangeToolStripButtonVisible("WhForBack", false);
                    cobVBackPlace.Visible = false;
                    cobVCheckIn.Visible = false;
                    numVSpaKeepDay.Visible = false;
                    cbVScan.Visible = false;
                    cbVInvMgmt.Visible = false;
                }
                else if (dictItem.VItemCode == "1")//次品仓库
                {
                    ChangeToolStripButtonVisible("ImportMidWh", true); 
                    ChangeToolStripButtonVisible("WhForCheck", true);
                    ChangeToolStripButtonVisible("toDlr", true);
                    ChangeToolStripButtonVisible("WhForBack", true);
                    cobVBackPlace.Visible = true;
                    cobVCheckIn.Visible = true;
                    numVSpaKeepDay.Visible = true;
                    cbVScan.Visible = true;
                    cbVInvMgmt.Visible = true;
                }
            }
        }
        /// <summary>
        /// 城市quicksel选择前
        /// </summary>
        /// <returns></returns>
        bool qsCity_UserBeforeDoubleClick()
        {
            // The city list is rebuilt on each double-click from the province currently selected,
            // so it always follows the latest province.
            this.qsCity.BindingSource(
                "5707",
                new string[] { this.loginKey.LanguageCode, this.qsProvince.ControlValueDecimal.ToString() },
                "NCityID", "VCityName", "VCityCode");

            return true;
        }

        #region 手工删除功能

        /// <summary>
        /// 手工删除事件
        /// </summary>
        /// <param name="controlName">控件名称</param>        
        void cbStop_CheckedChanged(string controlName)
        {
            // Checking stamps today's system date and the current operator; unchecking restores
            // the initial stop date and blanks the operator.
            if (this.cbStop.ControlValueBool == true)
            {
                this.dtcStop.ControlValue = GlobalClass.GetSysDate();
                // The three array elements follow qsOprtor's ControlDataCol order: operator ID,
                // name, code.
                this.qsOprtor.ControlValue = new string[] { (System.Convert.ToString(this.loginKey.OperatorId)), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            }
            else
            {
                this.dtcStop.ControlValue = GlobalClass.GetStopDateInit();
                this.qsOprtor.ControlValue = new string[] { "", "", "" };
            }
        }
        #endregion
        bool cobCountry_ComboxSelectChange(object sender, EventArgs e)
        {
            // Both dependents are cleared because their lists are filtered by the country and
            // province above them.
            this.qsProvince.Clear();
            this.qsCity.Clear();
            return true;
        }
        bool qsProvince_UserBeforeDoubleClick()
        {
            // Provinces are filtered by the current country code and language, rebuilt on each
            // double-click.
            this.qsProvince.BindingSource(
                "25548",
                new string[] { this.loginKey.LanguageCode, this.cobCountry.ControlValueString.ToString() },
                "id", "vprovincename", "vprovince");

            return true;
        }
        void qsProvince_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {

            // A new province invalidates the city; the city is kept when the selection returns no
            // data.
            if (e.HasData)
            {
                this.qsCity.Clear();
            }

        }
        bool cobWHAttr_ComboxSelectChange(object sender, EventArgs e)
        {
            // Attribute "1" resets both warehouse links to their first entry and locks them, so
            // such a warehouse cannot point to other reject or SP warehouses.
            if (cobWHAttr.ControlValueString == "1")
            {
                cobSPWH.SelectedIndex = 0;
                cobRejectWH.SelectedIndex =0;
                cobSPWH.EditMode = ControlEditMode.NoEdit;
                cobRejectWH.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                cobSPWH.EditMode = ControlEditMode.AnyEdit;
                cobRejectWH.EditMode = ControlEditMode.AnyEdit;
            }
            return true;
        }

        bool cobWHClass_ComboxSelectChange(object sender, EventArgs e)
        {
            // Class "0" resets the back place to its first entry and locks the class-"1"-only
            // settings; any other class unlocks them.
            if (cobWHClass.ControlValueString == "0")
            {
                this.cobVBackPlace.SelectedIndex = 0;
                this.cobVBackPlace.EditMode = ControlEditMode.NoEdit;
                this.cobVCheckIn.EditMode = ControlEditMode.NoEdit;
                this.numVSpaKeepDay.EditMode = ControlEditMode.NoEdit;
                this.cbVDisaFlag.EditMode = ControlEditMode.NoEdit;
                this.cbVVdrReq.EditMode = ControlEditMode.NoEdit;
                // Only for the Solvimex customer group does the class also set the split-shipment
                // flag: cleared for class "0", set otherwise.
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Solvimex)
                    this.cbVDisaFlag.Checked = false;
            }
            else
            {
                this.cobVBackPlace.EditMode = ControlEditMode.AnyEdit;
                this.cobVCheckIn.EditMode = ControlEditMode.AnyEdit;
                this.numVSpaKeepDay.EditMode = ControlEditMode.AnyEdit;
                this.cbVDisaFlag.EditMode = ControlEditMode.AnyEdit;
                this.cbVVdrReq.EditMode = ControlEditMode.AnyEdit;
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Solvimex)
                    this.cbVDisaFlag.Checked = true;
            }
            return true;
        }
        /// <summary>
        /// Returns false and shows warning "30285" when any control in the maintenance panel has
        /// changed since the last load; ToolStripItemClick uses it to block most extension actions.
        /// </summary>
        protected virtual bool CanDeal()
        {
            bool tempret = true;
            if (gpbSTSPMaintain.IsControlsChanged())
            {
                tempret = false;
                MessageBoxHelper.MessageBoxWarning("30285");
            }
            return tempret;
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer components only when called with disposing true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the maintenance panel. Each control's ControlDataCol names its column, or
        /// pipe-separated columns, for example qsOprtor's three columns that cbStop_CheckedChanged
        /// fills.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtWH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtWHName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobWHClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobWHAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCountry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPostCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbLocMgmt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtLinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEMail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobRejectWH = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSPWH = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcHq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVInvMgmt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVScan = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVVdrReq = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVDisaFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numVSpaKeepDay = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVCheckIn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVBackPlace = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNBASE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 320;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.dtcStop);
            this.gpbSTSPMaintain.Controls.Add(this.cobWHAttr);
            this.gpbSTSPMaintain.Controls.Add(this.cobSPWH);
            this.gpbSTSPMaintain.Controls.Add(this.cobRejectWH);
            this.gpbSTSPMaintain.Controls.Add(this.txtEMail);
            this.gpbSTSPMaintain.Controls.Add(this.txtFax);
            this.gpbSTSPMaintain.Controls.Add(this.txtMobile);
            this.gpbSTSPMaintain.Controls.Add(this.txtTel);
            this.gpbSTSPMaintain.Controls.Add(this.txtLinkman);
            this.gpbSTSPMaintain.Controls.Add(this.cbLocMgmt);
            this.gpbSTSPMaintain.Controls.Add(this.txtPostCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtAddr);
            this.gpbSTSPMaintain.Controls.Add(this.qsCity);
            this.gpbSTSPMaintain.Controls.Add(this.qsProvince);
            this.gpbSTSPMaintain.Controls.Add(this.cobCountry);
            this.gpbSTSPMaintain.Controls.Add(this.cobWHClass);
            this.gpbSTSPMaintain.Controls.Add(this.txtWHName);
            this.gpbSTSPMaintain.Controls.Add(this.txtWH);
            this.gpbSTSPMaintain.Controls.Add(this.txtSvcHq);
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.cbVInvMgmt);
            this.gpbSTSPMaintain.Controls.Add(this.cbVScan);
            this.gpbSTSPMaintain.Controls.Add(this.cbVVdrReq);
            this.gpbSTSPMaintain.Controls.Add(this.cbVDisaFlag);
            this.gpbSTSPMaintain.Controls.Add(this.numVSpaKeepDay);
            this.gpbSTSPMaintain.Controls.Add(this.cobVCheckIn);
            this.gpbSTSPMaintain.Controls.Add(this.cobVBackPlace);
            this.gpbSTSPMaintain.Controls.Add(this.cobNBASE);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 300);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 136);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 136);
            // 
            // txtWH
            // 
            this.txtWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWH.ControlDataCol = "vWH";
            this.txtWH.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWH.ControlLabel = "仓库代码";
            this.txtWH.DisplayOnly = false;
            this.txtWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtWH.ErroCode = 0;
            this.txtWH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWH.LabelWidth = 60;
            this.txtWH.LanguageColumn = "vWH";
            this.txtWH.LanguageTable = "FaultWarehouse";
            this.txtWH.Location = new System.Drawing.Point(3, 3);
            this.txtWH.MaxLength = 32767;
            this.txtWH.MustFill = true;
            this.txtWH.Name = "txtWH";
            this.txtWH.PassWordChar = '\0';
            this.txtWH.Size = new System.Drawing.Size(150, 27);
            this.txtWH.TabIndex = 0;
            this.txtWH.TabStop = false;
            this.txtWH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtWHName
            // 
            this.txtWHName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWHName.ControlDataCol = "vWHName";
            this.txtWHName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWHName.ControlLabel = "仓库名称1";
            this.txtWHName.DisplayOnly = false;
            this.txtWHName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtWHName.ErroCode = 0;
            this.txtWHName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWHName.LabelWidth = 60;
            this.txtWHName.LanguageColumn = "vWHName";
            this.txtWHName.LanguageTable = "FaultWarehouse";
            this.txtWHName.Location = new System.Drawing.Point(159, 3);
            this.txtWHName.MaxLength = 32767;
            this.txtWHName.MustFill = true;
            this.txtWHName.Name = "txtWHName";
            this.txtWHName.PassWordChar = '\0';
            this.txtWHName.Size = new System.Drawing.Size(234, 27);
            this.txtWHName.TabIndex = 1;
            this.txtWHName.TabStop = false;
            this.txtWHName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWHName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWHName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWHName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobWHClass
            // 
            this.cobWHClass.BindingAndSetOriginalValue = false;
            this.cobWHClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWHClass.ChildControlName = "none";
            this.cobWHClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobWHClass.ControlDataCol = "vWHClass|VWHClassDesc";
            this.cobWHClass.ControlLabel = "userLabel1";
            this.cobWHClass.DisplayOnly = false;
            this.cobWHClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWHClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobWHClass.ErroCode = 0;
            this.cobWHClass.LabelWidth = 60;
            this.cobWHClass.LanguageColumn = "vWHClass";
            this.cobWHClass.LanguageTable = "FaultWarehouse";
            this.cobWHClass.Location = new System.Drawing.Point(405, 3);
            this.cobWHClass.MaxLength = 150;
            this.cobWHClass.MustFill = true;
            this.cobWHClass.Name = "cobWHClass";
            this.cobWHClass.SelectedIndex = -1;
            this.cobWHClass.Size = new System.Drawing.Size(150, 27);
            this.cobWHClass.TabIndex = 2;
            this.cobWHClass.TabStop = false;
            this.cobWHClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobWHAttr
            // 
            this.cobWHAttr.BindingAndSetOriginalValue = false;
            this.cobWHAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWHAttr.ChildControlName = "none";
            this.cobWHAttr.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobWHAttr.ControlDataCol = "vWHAttr|VWHAttrDesc";
            this.cobWHAttr.ControlLabel = "userLabel1";
            this.cobWHAttr.DisplayOnly = false;
            this.cobWHAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWHAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobWHAttr.ErroCode = 0;
            this.cobWHAttr.LabelWidth = 60;
            this.cobWHAttr.LanguageColumn = "vWHAttr";
            this.cobWHAttr.LanguageTable = "FaultWarehouse";
            this.cobWHAttr.Location = new System.Drawing.Point(561, 3);
            this.cobWHAttr.MaxLength = 150;
            this.cobWHAttr.MustFill = true;
            this.cobWHAttr.Name = "cobWHAttr";
            this.cobWHAttr.SelectedIndex = -1;
            this.cobWHAttr.Size = new System.Drawing.Size(150, 27);
            this.cobWHAttr.TabIndex = 3;
            this.cobWHAttr.TabStop = false;
            this.cobWHAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCountry
            // 
            this.cobCountry.BindingAndSetOriginalValue = false;
            this.cobCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCountry.ChildControlName = "none";
            this.cobCountry.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCountry.ControlDataCol = "vCountry|VCountryName";
            this.cobCountry.ControlLabel = "userLabel1";
            this.cobCountry.DisplayOnly = false;
            this.cobCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCountry.ErroCode = 0;
            this.cobCountry.LabelWidth = 60;
            this.cobCountry.LanguageColumn = "vCountry";
            this.cobCountry.LanguageTable = "FaultWarehouse";
            this.cobCountry.Location = new System.Drawing.Point(3, 36);
            this.cobCountry.MaxLength = 150;
            this.cobCountry.MustFill = true;
            this.cobCountry.Name = "cobCountry";
            this.cobCountry.SelectedIndex = -1;
            this.cobCountry.Size = new System.Drawing.Size(150, 27);
            this.cobCountry.TabIndex = 4;
            this.cobCountry.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProvince
            // 
            this.qsProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvince.ChildControlName = "none";
            this.qsProvince.ControlDataCol = "nProvince|vProvinceName|vProvince";
            this.qsProvince.ControlLabel = "userLabel1";
            this.qsProvince.DisplayOnly = false;
            this.qsProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProvince.ErroCode = 0;
            this.qsProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProvince.IsShowError = true;
            this.qsProvince.LabelWidth = 60;
            this.qsProvince.LanguageColumn = "nProvince";
            this.qsProvince.LanguageTable = "FaultWarehouse";
            this.qsProvince.Location = new System.Drawing.Point(159, 36);
            this.qsProvince.MainLength = 60;
            this.qsProvince.MustFill = false;
            this.qsProvince.Name = "qsProvince";
            this.qsProvince.RefreshData = true;
            this.qsProvince.SearchFields = null;
            this.qsProvince.Size = new System.Drawing.Size(231, 27);
            this.qsProvince.SubordinateLength = 105;
            this.qsProvince.TabIndex = 5;
            this.qsProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCity
            // 
            this.qsCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCity.ChildControlName = "none";
            this.qsCity.ControlDataCol = "nCity|vCityName|vCity";
            this.qsCity.ControlLabel = "userLabel1";
            this.qsCity.DisplayOnly = false;
            this.qsCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCity.ErroCode = 0;
            this.qsCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCity.IsShowError = true;
            this.qsCity.LabelWidth = 60;
            this.qsCity.LanguageColumn = "nCity";
            this.qsCity.LanguageTable = "FaultWarehouse";
            this.qsCity.Location = new System.Drawing.Point(405, 36);
            this.qsCity.MainLength = 60;
            this.qsCity.MustFill = false;
            this.qsCity.Name = "qsCity";
            this.qsCity.RefreshData = true;
            this.qsCity.SearchFields = null;
            this.qsCity.Size = new System.Drawing.Size(231, 27);
            this.qsCity.SubordinateLength = 105;
            this.qsCity.TabIndex = 6;
            this.qsCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtAddr
            // 
            this.txtAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddr.ControlDataCol = "vAddr";
            this.txtAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddr.ControlLabel = "地址1";
            this.txtAddr.DisplayOnly = false;
            this.txtAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAddr.ErroCode = 0;
            this.txtAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddr.LabelWidth = 60;
            this.txtAddr.LanguageColumn = "vAddr";
            this.txtAddr.LanguageTable = "FaultWarehouse";
            this.txtAddr.Location = new System.Drawing.Point(3, 69);
            this.txtAddr.MaxLength = 32767;
            this.txtAddr.MustFill = false;
            this.txtAddr.Name = "txtAddr";
            this.txtAddr.PassWordChar = '\0';
            this.txtAddr.Size = new System.Drawing.Size(390, 27);
            this.txtAddr.TabIndex = 7;
            this.txtAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPostCode
            // 
            this.txtPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPostCode.ControlDataCol = "vPostCode";
            this.txtPostCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPostCode.ControlLabel = "邮编1";
            this.txtPostCode.DisplayOnly = false;
            this.txtPostCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPostCode.ErroCode = 0;
            this.txtPostCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPostCode.LabelWidth = 60;
            this.txtPostCode.LanguageColumn = "vPostCode";
            this.txtPostCode.LanguageTable = "FaultWarehouse";
            this.txtPostCode.Location = new System.Drawing.Point(405, 69);
            this.txtPostCode.MaxLength = 32767;
            this.txtPostCode.MustFill = false;
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.PassWordChar = '\0';
            this.txtPostCode.Size = new System.Drawing.Size(150, 27);
            this.txtPostCode.TabIndex = 8;
            this.txtPostCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPostCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPostCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPostCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbLocMgmt
            // 
            this.cbLocMgmt.Checked = false;
            this.cbLocMgmt.ControlDataCol = "vLocMgmt";
            this.cbLocMgmt.ControlLabel = "userLabel1";
            this.cbLocMgmt.DisplayOnly = false;
            this.cbLocMgmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbLocMgmt.ErroCode = 0;
            this.cbLocMgmt.LabelLeft = true;
            this.cbLocMgmt.LabelWidth = 60;
            this.cbLocMgmt.LanguageColumn = "vLocMgmt";
            this.cbLocMgmt.LanguageTable = "FaultWarehouse";
            this.cbLocMgmt.Location = new System.Drawing.Point(561, 69);
            this.cbLocMgmt.MustFill = false;
            this.cbLocMgmt.Name = "cbLocMgmt";
            this.cbLocMgmt.Size = new System.Drawing.Size(80, 27);
            this.cbLocMgmt.TabIndex = 9;
            this.cbLocMgmt.TabStop = false;
            this.cbLocMgmt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtLinkman
            // 
            this.txtLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkman.ControlDataCol = "vLinkman";
            this.txtLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkman.ControlLabel = "联系人1";
            this.txtLinkman.DisplayOnly = false;
            this.txtLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLinkman.ErroCode = 0;
            this.txtLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkman.LabelWidth = 60;
            this.txtLinkman.LanguageColumn = "vLinkman";
            this.txtLinkman.LanguageTable = "FaultWarehouse";
            this.txtLinkman.Location = new System.Drawing.Point(3, 102);
            this.txtLinkman.MaxLength = 32767;
            this.txtLinkman.MustFill = false;
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.PassWordChar = '\0';
            this.txtLinkman.Size = new System.Drawing.Size(180, 27);
            this.txtLinkman.TabIndex = 10;
            this.txtLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "vTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTel.ControlLabel = "固定电话1";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 70;
            this.txtTel.LanguageColumn = "vTel";
            this.txtTel.LanguageTable = "FaultWarehouse";
            this.txtTel.Location = new System.Drawing.Point(189, 102);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(204, 27);
            this.txtTel.TabIndex = 11;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "vMobile";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMobile.ControlLabel = "移动电话1";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 70;
            this.txtMobile.LanguageColumn = "vMobile";
            this.txtMobile.LanguageTable = "FaultWarehouse";
            this.txtMobile.Location = new System.Drawing.Point(395, 102);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(200, 27);
            this.txtMobile.TabIndex = 12;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtFax
            // 
            this.txtFax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFax.ControlDataCol = "vFax";
            this.txtFax.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFax.ControlLabel = "传真1";
            this.txtFax.DisplayOnly = false;
            this.txtFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFax.ErroCode = 0;
            this.txtFax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFax.LabelWidth = 40;
            this.txtFax.LanguageColumn = "vFax";
            this.txtFax.LanguageTable = "FaultWarehouse";
            this.txtFax.Location = new System.Drawing.Point(601, 102);
            this.txtFax.MaxLength = 32767;
            this.txtFax.MustFill = false;
            this.txtFax.Name = "txtFax";
            this.txtFax.PassWordChar = '\0';
            this.txtFax.Size = new System.Drawing.Size(160, 27);
            this.txtFax.TabIndex = 13;
            this.txtFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEMail
            // 
            this.txtEMail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEMail.ControlDataCol = "vEMail";
            this.txtEMail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEMail.ControlLabel = "电子邮箱1";
            this.txtEMail.DisplayOnly = false;
            this.txtEMail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEMail.ErroCode = 0;
            this.txtEMail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEMail.LabelWidth = 60;
            this.txtEMail.LanguageColumn = "vEMail";
            this.txtEMail.LanguageTable = "FaultWarehouse";
            this.txtEMail.Location = new System.Drawing.Point(3, 135);
            this.txtEMail.MaxLength = 32767;
            this.txtEMail.MustFill = false;
            this.txtEMail.Name = "txtEMail";
            this.txtEMail.PassWordChar = '\0';
            this.txtEMail.Size = new System.Drawing.Size(180, 27);
            this.txtEMail.TabIndex = 14;
            this.txtEMail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEMail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEMail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEMail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobRejectWH
            // 
            this.cobRejectWH.BindingAndSetOriginalValue = false;
            this.cobRejectWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRejectWH.ChildControlName = "none";
            this.cobRejectWH.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobRejectWH.ControlDataCol = "nRejectWH|VRejectWHName";
            this.cobRejectWH.ControlLabel = "对应荣誉库1";
            this.cobRejectWH.DisplayOnly = false;
            this.cobRejectWH.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRejectWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobRejectWH.ErroCode = 0;
            this.cobRejectWH.LabelWidth = 70;
            this.cobRejectWH.LanguageColumn = "nRejectWH";
            this.cobRejectWH.LanguageTable = "FaultWarehouse";
            this.cobRejectWH.Location = new System.Drawing.Point(189, 135);
            this.cobRejectWH.MaxLength = 204;
            this.cobRejectWH.MustFill = false;
            this.cobRejectWH.Name = "cobRejectWH";
            this.cobRejectWH.SelectedIndex = -1;
            this.cobRejectWH.Size = new System.Drawing.Size(204, 27);
            this.cobRejectWH.TabIndex = 15;
            this.cobRejectWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSPWH
            // 
            this.cobSPWH.BindingAndSetOriginalValue = false;
            this.cobSPWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSPWH.ChildControlName = "none";
            this.cobSPWH.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSPWH.ControlDataCol = "nSPWH|VSPWHName|VSPWH";
            this.cobSPWH.ControlLabel = "userLabel1";
            this.cobSPWH.DisplayOnly = false;
            this.cobSPWH.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSPWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSPWH.ErroCode = 0;
            this.cobSPWH.LabelWidth = 70;
            this.cobSPWH.LanguageColumn = "nSPWH";
            this.cobSPWH.LanguageTable = "FaultWarehouse";
            this.cobSPWH.Location = new System.Drawing.Point(395, 135);
            this.cobSPWH.MaxLength = 200;
            this.cobSPWH.MustFill = false;
            this.cobSPWH.Name = "cobSPWH";
            this.cobSPWH.SelectedIndex = -1;
            this.cobSPWH.Size = new System.Drawing.Size(200, 27);
            this.cobSPWH.TabIndex = 16;
            this.cobSPWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbStop
            // 
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "vStop";
            this.cbStop.ControlLabel = "userLabel1";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 60;
            this.cbStop.LanguageColumn = "vStop";
            this.cbStop.LanguageTable = "FaultWarehouse";
            this.cbStop.Location = new System.Drawing.Point(3, 168);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(80, 27);
            this.cbStop.TabIndex = 17;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcStop
            // 
            this.dtcStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcStop.ControlDataCol = "dStop";
            this.dtcStop.ControlLabel = "userLabel1";
            this.dtcStop.DisplayOnly = false;
            this.dtcStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcStop.ErroCode = 0;
            this.dtcStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcStop.LabelWidth = 70;
            this.dtcStop.LanguageColumn = "dStop";
            this.dtcStop.LanguageTable = "FaultWarehouse";
            this.dtcStop.Location = new System.Drawing.Point(189, 168);
            this.dtcStop.MaxLength = 204;
            this.dtcStop.MustFill = false;
            this.dtcStop.Name = "dtcStop";
            this.dtcStop.ShowUpDown = false;
            this.dtcStop.Size = new System.Drawing.Size(204, 27);
            this.dtcStop.TabIndex = 18;
            this.dtcStop.TabStop = false;
            this.dtcStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOprtor
            // 
            this.qsOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprtor.ChildControlName = "none";
            this.qsOprtor.ControlDataCol = "nOprtor|vOprtorName|vOprtor";
            this.qsOprtor.ControlLabel = "userLabel1";
            this.qsOprtor.DisplayOnly = false;
            this.qsOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprtor.ErroCode = 0;
            this.qsOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprtor.IsShowError = true;
            this.qsOprtor.LabelWidth = 70;
            this.qsOprtor.LanguageColumn = "nOprtor";
            this.qsOprtor.LanguageTable = "FaultWarehouse";
            this.qsOprtor.Location = new System.Drawing.Point(395, 168);
            this.qsOprtor.MainLength = 60;
            this.qsOprtor.MustFill = false;
            this.qsOprtor.Name = "qsOprtor";
            this.qsOprtor.RefreshData = true;
            this.qsOprtor.SearchFields = null;
            this.qsOprtor.Size = new System.Drawing.Size(241, 27);
            this.qsOprtor.SubordinateLength = 105;
            this.qsOprtor.TabIndex = 19;
            this.qsOprtor.TabStop = false;
            this.qsOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "FaultWarehouse";
            this.txtId.Location = new System.Drawing.Point(648, 36);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(40, 27);
            this.txtId.TabIndex = 6;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // txtSvcHq
            // 
            this.txtSvcHq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcHq.ControlDataCol = "nsvchq";
            this.txtSvcHq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSvcHq.ControlLabel = "userLabel1";
            this.txtSvcHq.DisplayOnly = false;
            this.txtSvcHq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSvcHq.ErroCode = 0;
            this.txtSvcHq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcHq.LabelWidth = 20;
            this.txtSvcHq.LanguageColumn = "";
            this.txtSvcHq.LanguageTable = "";
            this.txtSvcHq.Location = new System.Drawing.Point(694, 36);
            this.txtSvcHq.MaxLength = 32767;
            this.txtSvcHq.MustFill = false;
            this.txtSvcHq.Name = "txtSvcHq";
            this.txtSvcHq.PassWordChar = '\0';
            this.txtSvcHq.Size = new System.Drawing.Size(40, 27);
            this.txtSvcHq.TabIndex = 20;
            this.txtSvcHq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcHq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcHq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcHq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcHq.Visible = false;
            // 
            // cbVInvMgmt
            // 
            this.cbVInvMgmt.Checked = false;
            this.cbVInvMgmt.ControlDataCol = "VInvMgmt";
            this.cbVInvMgmt.ControlLabel = "管理库存1";
            this.cbVInvMgmt.DisplayOnly = false;
            this.cbVInvMgmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVInvMgmt.ErroCode = 0;
            this.cbVInvMgmt.LabelLeft = true;
            this.cbVInvMgmt.LabelWidth = 60;
            this.cbVInvMgmt.LanguageColumn = "VInvMgmt";
            this.cbVInvMgmt.LanguageTable = "FaultWarehouse";
            this.cbVInvMgmt.Location = new System.Drawing.Point(654, 69);
            this.cbVInvMgmt.MustFill = false;
            this.cbVInvMgmt.Name = "cbVInvMgmt";
            this.cbVInvMgmt.Size = new System.Drawing.Size(80, 27);
            this.cbVInvMgmt.TabIndex = 21;
            this.cbVInvMgmt.TabStop = false;
            this.cbVInvMgmt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVScan
            // 
            this.cbVScan.Checked = false;
            this.cbVScan.ControlDataCol = "VScan";
            this.cbVScan.ControlLabel = "收货扫描1";
            this.cbVScan.DisplayOnly = false;
            this.cbVScan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVScan.ErroCode = 0;
            this.cbVScan.LabelLeft = true;
            this.cbVScan.LabelWidth = 60;
            this.cbVScan.LanguageColumn = "VScan";
            this.cbVScan.LanguageTable = "FaultWarehouse";
            this.cbVScan.Location = new System.Drawing.Point(654, 135);
            this.cbVScan.MustFill = false;
            this.cbVScan.Name = "cbVScan";
            this.cbVScan.Size = new System.Drawing.Size(80, 27);
            this.cbVScan.TabIndex = 22;
            this.cbVScan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVVdrReq
            // 
            this.cbVVdrReq.Checked = false;
            this.cbVVdrReq.ControlDataCol = "VVdrReq";
            this.cbVVdrReq.ControlLabel = "供应商提货1";
            this.cbVVdrReq.DisplayOnly = false;
            this.cbVVdrReq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVVdrReq.ErroCode = 0;
            this.cbVVdrReq.LabelLeft = true;
            this.cbVVdrReq.LabelWidth = 70;
            this.cbVVdrReq.LanguageColumn = "VVdrReq";
            this.cbVVdrReq.LanguageTable = "FaultWarehouse";
            this.cbVVdrReq.Location = new System.Drawing.Point(189, 228);
            this.cbVVdrReq.MustFill = false;
            this.cbVVdrReq.Name = "cbVVdrReq";
            this.cbVVdrReq.Size = new System.Drawing.Size(90, 27);
            this.cbVVdrReq.TabIndex = 23;
            this.cbVVdrReq.TabStop = false;
            this.cbVVdrReq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVVdrReq.Visible = false;
            // 
            // cbVDisaFlag
            // 
            this.cbVDisaFlag.Checked = false;
            this.cbVDisaFlag.ControlDataCol = "VDisaFlag";
            this.cbVDisaFlag.ControlLabel = "拆单发货1";
            this.cbVDisaFlag.DisplayOnly = false;
            this.cbVDisaFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVDisaFlag.ErroCode = 0;
            this.cbVDisaFlag.LabelLeft = true;
            this.cbVDisaFlag.LabelWidth = 60;
            this.cbVDisaFlag.LanguageColumn = "VDisaFlag";
            this.cbVDisaFlag.LanguageTable = "FaultWarehouse";
            this.cbVDisaFlag.Location = new System.Drawing.Point(0, 228);
            this.cbVDisaFlag.MustFill = false;
            this.cbVDisaFlag.Name = "cbVDisaFlag";
            this.cbVDisaFlag.Size = new System.Drawing.Size(80, 27);
            this.cbVDisaFlag.TabIndex = 24;
            this.cbVDisaFlag.TabStop = false;
            this.cbVDisaFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVDisaFlag.Visible = false;
            // 
            // numVSpaKeepDay
            // 
            this.numVSpaKeepDay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVSpaKeepDay.ControlDataCol = "VSpaKeepDay";
            this.numVSpaKeepDay.ControlLabel = "故障件保存天数1";
            this.numVSpaKeepDay.DecimalPlaces = 2;
            this.numVSpaKeepDay.DisplayOnly = false;
            this.numVSpaKeepDay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numVSpaKeepDay.ErroCode = 0;
            this.numVSpaKeepDay.LabelWidth = 100;
            this.numVSpaKeepDay.LanguageColumn = "VSpaKeepDay";
            this.numVSpaKeepDay.LanguageTable = "FaultWarehouse";
            this.numVSpaKeepDay.Location = new System.Drawing.Point(362, 195);
            this.numVSpaKeepDay.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVSpaKeepDay.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVSpaKeepDay.MustFill = false;
            this.numVSpaKeepDay.Name = "numVSpaKeepDay";
            this.numVSpaKeepDay.Size = new System.Drawing.Size(184, 27);
            this.numVSpaKeepDay.TabIndex = 25;
            this.numVSpaKeepDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVSpaKeepDay.ThousandSeparator = false;
            this.numVSpaKeepDay.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVCheckIn
            // 
            this.cobVCheckIn.BindingAndSetOriginalValue = false;
            this.cobVCheckIn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCheckIn.ChildControlName = "none";
            this.cobVCheckIn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCheckIn.ControlDataCol = "VCheckIn|VCheckInDesc";
            this.cobVCheckIn.ControlLabel = "中转库检验1";
            this.cobVCheckIn.DisplayOnly = false;
            this.cobVCheckIn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCheckIn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVCheckIn.ErroCode = 0;
            this.cobVCheckIn.LabelWidth = 70;
            this.cobVCheckIn.LanguageColumn = "VCheckIn";
            this.cobVCheckIn.LanguageTable = "FaultWarehouse";
            this.cobVCheckIn.Location = new System.Drawing.Point(189, 195);
            this.cobVCheckIn.MaxLength = 150;
            this.cobVCheckIn.MustFill = false;
            this.cobVCheckIn.Name = "cobVCheckIn";
            this.cobVCheckIn.SelectedIndex = -1;
            this.cobVCheckIn.Size = new System.Drawing.Size(150, 27);
            this.cobVCheckIn.TabIndex = 26;
            this.cobVCheckIn.TabStop = false;
            this.cobVCheckIn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVBackPlace
            // 
            this.cobVBackPlace.BindingAndSetOriginalValue = false;
            this.cobVBackPlace.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBackPlace.ChildControlName = "none";
            this.cobVBackPlace.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBackPlace.ControlDataCol = "VBackPlace|VBackPlaceDesc";
            this.cobVBackPlace.ControlLabel = "返件终点1";
            this.cobVBackPlace.DisplayOnly = false;
            this.cobVBackPlace.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBackPlace.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVBackPlace.ErroCode = 0;
            this.cobVBackPlace.LabelWidth = 60;
            this.cobVBackPlace.LanguageColumn = "VBackPlace";
            this.cobVBackPlace.LanguageTable = "FaultWarehouse";
            this.cobVBackPlace.Location = new System.Drawing.Point(0, 195);
            this.cobVBackPlace.MaxLength = 147;
            this.cobVBackPlace.MustFill = false;
            this.cobVBackPlace.Name = "cobVBackPlace";
            this.cobVBackPlace.SelectedIndex = -1;
            this.cobVBackPlace.Size = new System.Drawing.Size(147, 27);
            this.cobVBackPlace.TabIndex = 27;
            this.cobVBackPlace.TabStop = false;
            this.cobVBackPlace.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNBASE
            // 
            this.cobNBASE.BindingAndSetOriginalValue = false;
            this.cobNBASE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBASE.ChildControlName = "none";
            this.cobNBASE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBASE.ControlDataCol = "NBASE|VBASENAME|VBASECODE";
            this.cobNBASE.ControlLabel = "服务基地1";
            this.cobNBASE.DisplayOnly = false;
            this.cobNBASE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBASE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNBASE.ErroCode = 0;
            this.cobNBASE.LabelWidth = 100;
            this.cobNBASE.LanguageColumn = "NBASE";
            this.cobNBASE.LanguageTable = "FaultWarehouse";
            this.cobNBASE.Location = new System.Drawing.Point(469, 228);
            this.cobNBASE.MaxLength = 232;
            this.cobNBASE.MustFill = false;
            this.cobNBASE.Name = "cobNBASE";
            this.cobNBASE.SelectedIndex = -1;
            this.cobNBASE.Size = new System.Drawing.Size(232, 27);
            this.cobNBASE.TabIndex = 28;
            this.cobNBASE.TabStop = false;
            this.cobNBASE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNBASE.Visible = false;
            // 
            // UI_SVC_0060
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0060";
            this.Text = "UI_SVC_0060";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The controls are protected so subclasses that override the virtual setup methods can
        /// reach them.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtWH;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobWHAttr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobWHClass;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtWHName;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCountry;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsProvince;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsCity;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtAddr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtPostCode;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbLocMgmt;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtLinkman;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtMobile;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtFax;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtEMail;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSPWH;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobRejectWH;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcStop;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsOprtor;
        /// <summary>
        /// Hidden at runtime, but it carries the record ID that every extension action and
        /// DoMultiLanguage check before doing anything.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        /// <summary>
        /// Hidden; DoAdd fills it with SvcHQ so a new record is saved under the current parent
        /// organization.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSvcHq;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVInvMgmt;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVScan;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVVdrReq;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVDisaFlag;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numVSpaKeepDay;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVCheckIn;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBackPlace;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNBASE;

        #endregion
     }
}
