/*
 * Runs the maintenance-order form: it sets up login keys, dealer data and configuration, binds the
 * dropdowns, sends toolbar and workflow-bar clicks to the matching actions, and fills vehicle
 * details from a typed VIN. Construction runs MyInit, which picks l_vWorkProperty. The load
 * handler then passes l_vWorkProperty to workFlowBar.WKInit and uses the workflow's prepared
 * states to filter the status query. A VIN passes through lookup (GetVINMntnInfo), acceptance
 * checks (BeforetxtVinLeave) and a recall check (ShowReCallInfo) before SetCtrlValues fills the
 * form. vinInfo, l_vOldVVin, vMntnClass and l_vModul are shared between these handlers, and
 * ClearInfo resets the vehicle-related ones.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;


using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.Proxy.MaintainSVCProxy;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC02
{
    /// <summary>
    /// 文件编号：SVC0201
    /// 文件名称：维修单维护
    /// </summary>
    public partial class UI_SVC_2000 : MTMF
    {
        /// <summary>
        /// 是否可改变列表中的值。
        /// </summary>
        protected bool vChangeValues = true;

        /// <summary>
        /// 功能模式：01 自订制模式，02 固定模式
        /// </summary>
        protected string l_vModul = "01";

        /// <summary>
        /// 维修单指定工作流事项
        /// </summary>
        protected string l_vWorkProperty = "ITEM";
        /// <summary>
        /// 旧车架号
        /// </summary>
        protected string l_vOldVVin = "";
        /// <summary>
        /// 旧发动机号
        /// </summary>
        protected string l_vOldVEnginNO = "";


        /// <summary>
        /// 当前维修类型
        /// </summary>
        protected string vMntnClass = "";

        /// <summary>
        /// DO
        /// </summary>
        protected string vMainDataObject = "Do_UI_SVC_2000";

        /// <summary>
        /// SUBDO
        /// </summary>
        protected string vSubDataObject = "Do_UI_SVC_2000_SUB";

        /// <summary>
        /// 配置文件维修单录入维修项目带出方式
        /// </summary>
        protected string vMntnAdtMode = "1";


        /// <summary>
        /// 状态
        /// </summary>
        protected string vStatusStr = "";

        /// <summary>
        /// 车辆信息
        /// </summary>
        protected string l_vVinInfo = "";

        /// <summary>
        /// Base index for the self-defined toolbar buttons. ToolStripItemClick sets it back to 91
        /// on every click and post-increments it while comparing, so its value only matters inside
        /// that method.
        /// </summary>
        protected int l_indexButton = 91;

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_2000()
        {
            // Designer controls must exist before MyInit, because MyInit and the later handlers
            // read and bind them.
            InitializeComponent();

            // When PublicClass.CurrentDirectory is null or empty, MyInit is skipped, so the login
            // keys, dealer/branch data, entry mode and currency are not loaded here.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }

        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="nMntnID"></param>
        public UI_SVC_2000(decimal nMntnID)
            : this()
        {
            // The chained parameterless constructor has already run MyInit at this point. The
            // Shown handler later sees l_nMntnID > 0 together with Browse purpose and loads only
            // this record instead of running the general query.
            this.l_nMntnID = nMntnID;

            // The id constructor opens a single record for viewing, so it uses the big form size.
            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Big;

            // Browse purpose plus NoEdit on gpbMaintain makes the opened record read-only.
            this.Used_Purpose = SOLRIFEN.UI.TemplateForms.MTMF.UsedPurpose.Browse;
            this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);

            // The workflow bar is hidden, so no workflow action can be started from this read-only
            // view.
            this.ShowWorkFlowBar = false;
        }


        /// <summary>
        /// Sets up everything the load handler depends on. The login keys are fetched first because
        /// GetIsDlrSvc passes loginkey to the service. The entry mode is read before
        /// l_vWorkProperty is chosen from it.
        /// </summary>
        private void MyInit()
        {
            // MTMF用的列名 ，主表
            MasterKey = "ID";
            // Detail rows refer to their master through NMntn, and both tables use ID as their own
            // key.
            SlaveryForeignKey = "NMntn";
            SlaveryKey = "ID";

            // Three separate keys are kept, one per service proxy type: maintenance, master data
            // and dealer.
            loginkey = GetLoginKey<QUADEDOR.Proxy.MaintainSVCProxy.LoginKey>();

            //ava接口的登录key
            loginkeyMain = GetLoginKey<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey>();

            // Dealer-service key, kept next to the other two.
            loginkeyDealer = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();

            // 注册事件，也有可能在Desinger里注册
            RegeditEvent();

            //1.取得处理中心和经销商代码
            GetSvcBranchAndDealer();

            //2.判断是不是特约店
            GetIsDlrSvc();

            //4.取配置项 维修单录入维修项目带出方式
            GetMntnAdtMode();

            // Only the exact value "1" selects the ITEM work property. Any other value, empty
            // included, selects "A". The load handler passes this property to WKInit, so it must
            // be set before the form loads.
            if (vMntnAdtMode == "1")
            {
                // Entry mode "1" uses the ITEM workflow item.
                l_vWorkProperty = "ITEM";
            }
            else
            {
                // Every other entry mode uses workflow item "A".
                l_vWorkProperty = "A";
            }

            // The currency is looked up only while NCur is still 0. Only the returned id is kept;
            // the code and description outputs are thrown away.
            if (NCur == 0)
            {
                //3.取币种
                string l_vCur = "";
                string l_vCurDsc = "";
                // GetCurByDlr uses the dealer id, so l_dcDealer must already be set by
                // GetSvcBranchAndDealer.
                NCur = GetCurByDlr(this.l_dcDealer.ID, out l_vCur, out l_vCurDsc);
            }
        }

        /// <summary>
        /// 对界面控件数据进行绑定。
        /// </summary>
        protected virtual void DataBindingSource()
        {

            // 结算方式
            this.cobVStdType.BindingSource("MNTNSTDTYPE", false);

            // 状况
            this.cobVStatus.BindingSource("21001", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "State", "Statecode", true);
            // 设置查询状态下拉
            this.SetQueryStatusByWorkFlow();
            //销售类型
            this.cobSaleClass.BindingSource("VEHICLECLASS");
            //进站日期
            this.dtBgeinDate.ControlValue = GlobalClass.GetStopDateInit();

            // The default arrival-date range runs from GlobalClass.GetStopDateInit() to the
            // current system date.
            this.dtEndDate.ControlValue = GlobalClass.GetSysDate();
            // 维修区域
            this.cobSvcArea.BindingSource("24628", new string[] { this.loginkey.LanguageCode, this.l_dcDealer.ID.ToString(), this.loginkey.CompanyId.ToString() }, "vSvcAreaName", "id", "vsvcarea", false, "");
            //维修网点
            this.qsBrch.BindingSource("24779"
                , new string[] { this.l_dcDealer.ID.ToString(), this.loginkey.LanguageCode }, "id", "vbranchName", "vbranch");
            //维修类别
            this.cobMntnClass.BindingSource("103432", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "VMntnClassName", "NMNTNCLASS", "Vreadcard", false, "");
            // 委托书单号
            this.BingdingProxyBillNOSource();
            //
            cobVAdtCode.BindingSource("MNTNAUDTDESC", true);

        }

        /// <summary>
        /// 认领工作流单据后，初始化查询状况下拉
        /// </summary>
        protected virtual void SetQueryStatusByWorkFlow()
        {
            // PrepareWKState is pasted unchanged inside an SQL-style IN (...) filter below. It
            // must therefore already be a list of quoted codes separated by commas.
            vStatusStr = this.workFlowBar.PrepareWKState;
            if (string.IsNullOrEmpty(vStatusStr))
            {
                // With no prepared workflow states, the filter keeps only items whose code is an
                // empty string and no default selection is made.
                this.cobVStatusQ.FilterString = "vitemcode in ('')";
                this.cobVStatusQ.BindingSource("MNTNSTATUS", false);
                return;
            }

            // 字典表的TRUE用于标识服务点需要经销商核销的状态
            if (this.IsNeedDlrAffirm)
            {
                // When dealer confirmation is required, codes 13 and 15 are removed from the
                // prepared states and 00 and 05 are preselected. For example, a prepared list
                // '00','05','15' then offers only 00 and 05.
                this.cobVStatusQ.FilterString = "VItemCode in (" + vStatusStr + ") And VItemCode not in( '13' , '15' ) ";
                this.cobVStatusQ.BindingSource("MNTNSTATUS", false);
                List<object> l_object = new List<object>();
                l_object.Add("00");
                l_object.Add("05");
                this.cobVStatusQ.ControlValue = l_object;
            }
            else
            {
                // Without dealer confirmation, every prepared state stays available and 00 and 15
                // are preselected.
                this.cobVStatusQ.FilterString = "VItemCode in (" + vStatusStr + ")  ";
                this.cobVStatusQ.BindingSource("MNTNSTATUS", false);
                List<object> l_object = new List<object>();
                l_object.Add("00");
                l_object.Add("15");
                this.cobVStatusQ.ControlValue = l_object;
            }

        }

        /// <summary>
        /// 注：父类在FormLoad之后运行.
        /// </summary>
        protected override void GetButtons()
        {
            //父类的按钮
            this.CommonButtons = new[]{
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.Cancel,
                ToolButton.Save,
                ToolButton.SubAdd,
                ToolButton.SubDelete,
                ToolButton.Close
            };

            // 新增的特殊按钮
            this.SelfDefineButtons = new string[][]{ new string[] { "ReadCard" },//读卡
                                                 new string[] { "Picture" },//图片
                                                 new string[] { "printMntn" }, //打印维修单
                                                 new string[] { "StatusLog" },     //状态
                                                 new string[] { "HistoryRecord" }   //历史纪录
                                               };
        }


        /// <summary>
        /// 工具栏按钮点击
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Restarts the custom-button counter so the comparisons below always begin at 91.
            l_indexButton = 91;

            // The standard buttons are matched by their ToolButton value. Delete, Add, Cancel,
            // Save, SubAdd and SubDelete return their action's result. Refresh always returns
            // true.
            switch ((ToolButton)itemIndex)
            {
                // 删
                case ToolButton.Delete:
                    return DoDel();
                // 增
                case ToolButton.Add:
                    return DoAdd();
                // 消
                case ToolButton.Cancel:
                    return DoCancel();
                // 存
                case ToolButton.Save:
                    return DoSave();
                // 查
                case ToolButton.Refresh:
                    DoQuery();
                    return true;
                // 维修项目明细增加
                case ToolButton.SubAdd:
                    return DoSubAdd();
                // 维修项目明细删除
                case ToolButton.SubDelete:
                    return DoSubDelete();

                //各种特殊按钮
                default:
                    // Each test compares itemIndex with the counter and then increments it,
                    // mapping 91..95 to ReadCard, Picture, printMntn, StatusLog and HistoryRecord
                    // in the order of SelfDefineButtons. For itemIndex 93, the tests against 91
                    // and 92 fail and the third test matches DoPrintMntn.
                    if (itemIndex == l_indexButton++)//读卡按钮
                    {
                        return ReadCard();
                    }
                    if (itemIndex == l_indexButton++)//图片按钮
                    {
                        return DoPictrue();
                    }
                    if (itemIndex == l_indexButton++)//打印维修单按钮
                    {
                        return DoPrintMntn();
                    }
                    if (itemIndex == l_indexButton++)//状态按钮
                    {
                        return DoStatusLog();
                    }
                    if (itemIndex == l_indexButton++)//历史纪录
                    {
                        return DoHistoryRecord();
                    }
                    // An index matching no standard or custom button falls through to the final
                    // return true.
                    break;

            }
            return true;
        }

        /// <summary>
        /// Reacts only when a real area (id &gt; 0) is selected. It takes the head office (NSVCHQ)
        /// from the selected row and stores it in nSvcHqId and txtNsvchq; when no value comes back
        /// it uses 0. That head office then drives the vehicle-class list and the bAssyEdit flag.
        /// </summary>
        protected bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.cobSvcArea.ControlValueDecimal > 0)
            {
                object[] l_objects = cobSvcArea.GetAssignColumnValues("NSVCHQ");
                if (l_objects != null)
                {
                    this.nSvcHqId = Convert.ToDecimal(l_objects[0]);
                }
                else
                {
                    nSvcHqId = 0;
                }
                this.txtNsvchq.ControlValue = nSvcHqId;
                // 车型代码 
                if (this.cobNVEHICLECLASS.EditMode != ControlEditMode.NoEdit || CurrentRowState != ContainerState.NotModify)
                {
                    // 车型代码
                    this.cobNVEHICLECLASS.BindingSource("21032", new string[] { this.loginkey.LanguageCode, nSvcHqId.ToString() }, "vvehicleclassname", "nvehicleclass", "vvehicleclass", true);
                }

                // 是否允许修改配件名称
                if ("0".Equals(SVCHelper.GetSvcPara(nSvcHqId, "ASSYMODIFY")))
                {
                    this.bAssyEdit = false;
                }
                else
                {
                    this.bAssyEdit = true;
                }

            }
            // The selection is always accepted.
            return true;
        }




        /// <summary>
        ///  退出的方法
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The card reader device is closed and disposed before the base closing logic runs.
            // Setting the field to null keeps a second closing pass from touching the disposed
            // reader.
            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            base.OnFormClosing(e);
        }
        #endregion

        #region IDataEntryUtility 成员
        /// <summary>
        /// 委托书快选双击前验证处理中心
        /// </summary>
        /// <returns></returns>
        private bool qsVProxyBillNO_UserBeforeDoubleClick()
        {
            // A repair branch has to be chosen before the proxy-bill picker opens. Without one,
            // warning 31289 is shown, focus goes to the branch box and false is returned without
            // rebinding.
            if (this.qsBrch.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("31289");
                this.qsBrch.Focus();
                return false;
            }
            // The list is rebound on every open so it uses the current company and dealer.
            this.BingdingProxyBillNOSource();
            return true;
        }
        /// <summary>
        /// 委托书
        /// </summary>
        protected virtual void BingdingProxyBillNOSource()
        {
            // Tip 102809 is filtered by company id and dealer id, and the bill number serves as
            // both the display text and the value.
            this.qsVProxyBillNO.BindingSource("102809", new string[] { loginkey.CompanyId.ToString(), l_dcDealer.ID.ToString() }, "vbillno", "vbillno");
        }

        protected virtual void qsVProxyBillNO_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // l_vOldVVin is cleared so BeforetxtVinLeave treats this VIN as new; it rejects a
                // VIN equal to l_vOldVVin. Selecting txtVin and then the bill box moves focus into
                // txtVin and back out, so a Leave handler on it can run before the remaining
                // fields are written.
                txtVin.ControlValue = e.SelectData.Rows[0]["VVIN"].ToString();
                l_vOldVVin = "";
                txtVin.Select();
                this.qsVProxyBillNO.Select();
                // All three slots of the quick-select value get the bill number of the selected
                // row.
                this.qsVProxyBillNO.ControlValue = new string[3] { e.SelectData.Rows[0]["VBillNO"].ToString(), e.SelectData.Rows[0]["VBillNO"].ToString(), e.SelectData.Rows[0]["VBillNO"].ToString() };

                // License, mileage, repair date and engine number are written after the VIN is
                // handled, so a ClearInfo during that handling does not erase them.
                txtVLICENSE.ControlValue = e.SelectData.Rows[0]["VLICENSE"].ToString();
                nudcNMILE.ControlValue = e.SelectData.Rows[0]["NMILE"].ToString();
                dtDMNTN.ControlValue = e.SelectData.Rows[0]["DMNTNDATE"].ToString();
                txtVENGINENO.ControlValue = e.SelectData.Rows[0]["VENGINE"].ToString();


            }
        }

        /// <summary>
        /// Changing the branch clears all vehicle data taken from the earlier selection.
        /// </summary>
        private bool qsBrch_UserAfterDoubleClick()
        {
            // Clearing runs before returning, so nothing from the previous branch's vehicle
            // remains.
            this.ClearInfo();
            return true;
        }

        #endregion

        /// <summary>
        /// 车型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>

        private bool cobNVEHICLECLASS_ComboxSelectChange(object sender, EventArgs e)
        {
            // The vehicle-class selection is always accepted with no further action.
            return true;
        }

        private void nudcNMILE_NumericUpdownValuechanged()
        {
        }

        /// <summary>
        /// 是否保养
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobVStdType_ComboxSelectChange(object sender, EventArgs e)
        {
            // The settlement-type selection is always accepted with no further action.
            return true;

        }

        #region 特急图片显示

        private void txtBSpeFlag_TextChange()
        {
            // The flag text is compared in upper case, so "true" or "True" also shows the urgent
            // picture. Any other value, empty included, hides it.
            if ("TRUE".Equals(txtBSpeFlag.ControlValueString.ToUpper()))
            {
                this.ptbBSpeFlag.Visible = true;
            }
            else
            {
                this.ptbBSpeFlag.Visible = false;
            }
        }

        #endregion


        /// <summary>
        /// 关闭程序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_2000_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The master grid is unbound once the form has closed.
            this.dgvMaster.DataSource = null;
        }

        /// <summary>
        /// Live lookup while typing: it sets the VIN tooltip and does not fill the form. Nothing
        /// happens when no branch is chosen and the row is unchanged.
        /// </summary>
        protected virtual void txtVin_TextChange()
        {
            //维修网点为空时不处理VIN
            if (qsBrch.ControlValueDecimal == 0 && CurrentRowState == ContainerState.NotModify)
            {
                return;
            }

            String vVin = txtVin.ControlValueString;

            if (!String.IsNullOrEmpty(vVin))
            {
                // The lookup runs only at exactly 8 or 17 characters. A 10-character entry is
                // neither looked up nor cleared.
                if (vVin.Length == 8 || vVin.Length == 17)
                {
                    // When SVCHelper.getVinLength() returns 13, the typed text is converted with
                    // GetNewVin before the lookup. Otherwise it is used as typed.
                    if (13 == QUADEDOR.SVCCommon.SVCHelper.getVinLength())
                    {
                        vVin = QUADEDOR.SVCCommon.SVCHelper.GetNewVin(txtVin.ControlValueString);
                    }

                    int nCount = 0;
                    VVehicle.LoadMntnVehicleInfoByVin(vVin, out this.vinInfo, out nCount);
                    // A found vehicle sets the tooltip from the VIN stored for it. A miss clears
                    // the tooltip and returns without clearing the other fields.
                    if (vinInfo != null)
                    {
                        this.SetVinToolTip(this.vinInfo.VVin);
                    }
                    else
                    {
                        this.txtVin.ToolTip = "";
                        return;
                    }
                }
            }
            // Emptying the box clears all vehicle data.
            if (string.IsNullOrEmpty(vVin))
            {
                this.ClearInfo();
            }
        }


        /// <summary>
        ///查询所有数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_2000_Shown(object sender, EventArgs e)
        {
            // A record opened by id in Browse mode gets the view title from layout text and loads
            // only that record. Every other case runs the normal query and starts with an empty
            // detail list.
            if (this.l_nMntnID > 0 && this.Used_Purpose == UsedPurpose.Browse)
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SVC_2030_VIEW");
                this.DoQueryByID();
            }
            else
            {
                this.DoQuery();
                // The empty detail list gives the child grid a typed source before any record is
                // picked.
                this.SetChildDataSourse(new BindingList<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail>());
            }
        }



        /// <summary>
        /// Accepts the typed VIN when focus leaves the box. The order is: lookup, then acceptance
        /// checks, then recall check, then filling the form. A failed lookup or a recall clears the
        /// vehicle data; a rejected acceptance check just returns.
        /// </summary>
        protected virtual void txtVin_Leave(object sender, EventArgs e)
        {
            String vVin = this.txtVin.ControlValueString;

            // Fewer than 8 characters is taken as incomplete and ignored.
            if (this.txtVin.ControlValueString.Length < 8)
            {
                return;
            }

            if (!this.GetVINMntnInfo(vVin))
            {
                this.ClearInfo();
                return;
            }

            // The checks use the VIN returned by the lookup, vinInfo.VVin, not the raw text. A
            // partial VIN is therefore compared and validated in its full form.
            if (!this.BeforetxtVinLeave(this.vinInfo.VVin))
            {
                return;
            }

            // When recall campaigns exist, message 30924 lists them and the vehicle is cleared
            // instead of loaded.
            if (this.ShowReCallInfo(30924, this.vinInfo.VVin))
            {
                this.ClearInfo();
                return;
            }

            // vChangeValues stays false while SetCtrlValues writes the vehicle's values and
            // DoMntnTimes runs. It is set back to true afterwards.
            this.vChangeValues = false;
            SetVinToolTip(this.vinInfo.VVin);
            // Storing the accepted VIN makes a later leave with the same VIN fail
            // BeforetxtVinLeave, so the vehicle is not loaded twice.
            l_vOldVVin = this.vinInfo.VVin;

            this.SetCtrlValues(this.vinInfo);

            this.DoMntnTimes();

            this.vChangeValues = true;
        }



        protected virtual void txtvMntnStdName_TextChange()
        {
            this.labvMntnStdName.ControlLabel = this.txtvMntnStdName.ControlValueString;
        }


        /// <summary>
        /// 工单编号变改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBillNoMaintain_TextChange()
        {
            // The order-number label shows "No." followed by the bill number, for example
            // "No.M001" for M001.
            this.labVMntnNo.ControlLabel = "No." + this.txtBillNoMaintain.ControlValueString;
        }
        /// <summary>
        /// The three elapsed-time fields are recalculated only while the status is empty or "00".
        /// Later statuses keep the values stored with the order.
        /// </summary>
        private void dtDMNTN_ValueChanged(object sender, EventArgs e)
        {
            //维修单未审核才重新计算 相应值
            if (string.IsNullOrEmpty(cobVStatus.ControlValueString) || "00".Equals(cobVStatus.ControlValueString))
            {
                // Each value is SVCHelper.DiffDate from a reference date (production, sale, last
                // maintenance) to the repair date.
                txtNProdMonths.ControlValue = SVCHelper.DiffDate(dtDPROD.ControlValueDateTime, dtDMNTN.ControlValueDateTime);//出厂月限
                txtNSaleMonths.ControlValue = SVCHelper.DiffDate(dtDSALE.ControlValueDateTime, dtDMNTN.ControlValueDateTime);//销售月限
                numNLastMonths.ControlValue = SVCHelper.DiffDate(dtcDMntnLast.ControlValueDateTime, dtDMNTN.ControlValueDateTime);//保养月限
            }
        }
        #region 工作流处理
        /// <summary>
        /// 加载窗口,进入工作流。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_2000_Load(object sender, EventArgs e)
        {
            // OnLoad runs first. In the designer the method stops before any workflow or service
            // call.
            OnLoad();
            if (this.DesignMode) return;

            // Workflow init uses l_vWorkProperty chosen in MyInit. It must come before
            // DataBindingSource, whose status filter reads workFlowBar.PrepareWKState.
            this.workFlowBar.WKInit(TransCode, this.loginkey.OperatorId, "SVCB210C", l_vWorkProperty, null);

            this.SetNewWorkFlowItemText();

            // The edit modes of the group's controls are saved before any binding changes them.
            this.gpbMaintain.ControlsEditModeBackupToMemory();

            DataBindingSource();

            // GetMntnMode sets l_vModul, which DoChangePanel reads on the next call but one.
            GetMntnMode();

            SetToolButton();

            DoChangePanel(l_vModul);

            // The second browse panel always starts collapsed.
            spcBrowse2.Panel2Collapsed = true;
        }

        protected void DoChangePanel(string vModule)
        {
            // Mode "01" hides the maintenance splitter's second panel. Any other mode, null
            // included, shows it.
            if (vModule == "01")
            {
                spcMaintain.Panel2Collapsed = true;
            }
            else
            {
                spcMaintain.Panel2Collapsed = false;
            }
        }


        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery();

            return true;
        }

        protected virtual void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // The part picker opens only from the part-code column and only when bAssyEdit allows
            // it, as set by the service-area handler.
            if (this.dgvChildMaintain.Columns["VAssyCode"].Index == e.ColumnIndex && bAssyEdit)
            {
                TipPara para = new TipPara();
                para.TipRule = "24758"; // 配件快选服务补充资金、维修单
                QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication l_do = GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();
                // Filter values: language, the item code of the current row, and the service area
                // and id of the master record.
                para.Conditions = new string[] { this.loginkey.LanguageCode
                    , this.dgvChildMaintain.CurrentRow.Cells["VItemCode"].Value.ToString(), l_do.NSVCArea.ToString(),
                                                  l_do.ID.ToString()
                };
                para.ReturnCol = new string[] { "NAssy", "VAssyCode", "VAssyText", "VBStop" };
                this.OpenTipForm(para);
                if (para.ReturnValue != null)
                {
                    // Return slot 3 is VBStop. "1" means the part is stopped, so warning 30473 is
                    // shown and nothing is written.
                    if (para.ReturnValue[3] == "1")
                    {
                        MessageBoxHelper.MessageBoxWarning("30473");
                        return;
                    }
                    else
                    {
                        // The part id, code and text go into the double-clicked row, not into
                        // CurrentRow.
                        dgvChildMaintain.Rows[e.RowIndex].Cells["NAssy"].Value = para.ReturnValue[0];
                        dgvChildMaintain.Rows[e.RowIndex].Cells["VAssyCode"].Value = para.ReturnValue[1];
                        dgvChildMaintain.Rows[e.RowIndex].Cells["VAssyText"].Value = para.ReturnValue[2];
                    }

                }
            }
        }

        protected virtual void dgvChildMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        protected virtual void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        protected virtual void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing tabs refreshes the buttons and then the edit state for the new tab.
            SetToolButton();

            ChangeEdit();
        }

        protected virtual bool cobMntnClass_ComboxSelectChange(object sender, EventArgs e)
        {
            // vMntnClass caches the last class seen, so reselecting the same value does nothing.
            // It is updated even when the row has changes; switching back later is then treated as
            // no change.
            string l_vMntnClass = this.cobMntnClass.ControlValueString;
            if (vMntnClass.Equals(l_vMntnClass))
            {
                return true;
            }
            else
            {
                vMntnClass = l_vMntnClass;
            }

            // Only an unmodified row is cleared and switched. Class code "1" makes the VIN
            // read-only and enables ReadCard; code "0" does the opposite. Any other code leaves
            // both as they are.
            if (CurrentRowState == ContainerState.NotModify)
            {
                //读卡
                this.ClearInfo();
                if (cobMntnClass.CodeValue == "1")
                {
                    this.txtVin.EditMode = ControlEditMode.NoEdit;
                    this.ChangeToolStripButtonEnabled("ReadCard", true);
                }
                else if (cobMntnClass.CodeValue == "0")
                {
                    this.txtVin.EditMode = ControlEditMode.AnyEdit;
                    this.ChangeToolStripButtonEnabled("ReadCard", false);
                }
            }
            return true;
        }
        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A record that has never been saved (ID 0) cannot enter the workflow. NeedContinue =
            // false cancels the click.
            if (this.txtID.ControlValueDecimal == 0)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            MaintainApplication l_do = GetSingleDC<MaintainApplication>();
            this.blMainDetailMx = this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<MaintainDetail>();
            //可输入错误检查
            if (this.gpbMaintain.ValidateUserInput() == false || this.gpbMaintain.IsControlsChanged())//如果验证不通过则返回
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            #region  根据不同情况进行判断

            // 1保存 2经销商核销 3审核
            if (e.ClickedItem.Name == "00001" && !e.ClickedItem.Text.Contains("*"))
            {
                if (l_do.VFinishState != "00")
                {
                    //只能保存尚未完工的维修单
                    MessageBoxHelper.MessageBoxWarning("30047");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }

                if (ShowReCallInfo(30925, l_do.VVIN))
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }

                if (BeforeCommit() == false)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }

                if (l_do.ID != 0)//不是新的
                {
                    //提交到数据库
                    SaveMntn(ref l_do, ref this.blMainDetailMx, false);
                }
                #region   询问是否转工单
                //询问是否转工单
                if (l_do.VAutoAdt == "1")
                {
                    DialogResult l_dialogResult = MessageBoxHelper.MessageBoxYesNo("32030");
                    if (l_dialogResult == DialogResult.No)
                    {
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                #endregion
            }
            else if (e.ClickedItem.Name == "00020")
            {
                //经销商核销
                if (this.cobVStatus.ControlValueString != "15")
                {
                    MessageBoxHelper.MessageBoxWarning("30048");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else if (e.ClickedItem.Name == "00001" && e.ClickedItem.Text.Contains("*"))
            {
                //审核
                if (this.cobVStatus.ControlValueString != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("30049");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            // 传入的参数[单号/时间戳] 3个参数的可选
            this.workFlowBar.DocId = l_do.ID;
            this.workFlowBar.Dtstamp = l_do.DTstamp;
            #endregion
        }

        /// <summary>
        /// 提交数据库前的检查，不通过则返货false。
        /// </summary>
        /// <returns>通过检查返回true，否则返回false</returns>
        protected virtual bool BeforeCommit()
        {
            // The default accepts. Overrides can return false to stop the submit step.
            return true;
        }

        protected virtual void undcNMNTNAMT_NumericUpdownValuechanged()
        {
            // The amount label mirrors the amount field.
            this.labNMntnAmt.ControlLabel = this.undcNMNTNAMT.ControlValueDecimal.ToString();
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // After a workflow action the order is reloaded from the service by its id, so the
            // status and timestamp reflect the server.
            MaintainApplication l_do = GetSingleDC<MaintainApplication>();
            //3. 重新载入单据信息
            using (var proxy = ProxyInstance.GetMaintainSVCClient())
            {
                // l_do.ID is read from the current record before the out parameter replaces l_do
                // with the reloaded one.
                proxy.GetMaintainByID(out l_do, l_do.ID, loginkey);
            }

            //4. 还原工作流，把单号设置为0。
            workFlowBar.DocId = 0;

            // The reloaded order is pushed into the controls and the grid. The selection moves to
            // the next row and the edit state is refreshed.
            this.SetValueToUserControl(l_do);
            this.SetValueToGrid(l_do);
            this.StepToNextRow();
            this.ChangeEdit();
            // Resetting the changed flag keeps the reload from counting as a user edit, which
            // would otherwise block the next workflow click.
            this.gpbMaintain.SetChanged(false);

        }

        #endregion
        #region ICanOpenForm 成员
        /// <summary>
        /// 判断是否在特约店
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            // The form opens only when the dealer and branch ids are non-zero and the branch is a
            // dealer service point. Otherwise warning 30009 is shown.
            bool l_return = true;
            if (this.dNdlr == 0 || this.dNbrch == 0 || !this.bIsDlrSvc)
            {
                MessageBoxHelper.MessageBoxWarning("30009");
                l_return = false;
            }

            return l_return;
        }
        #endregion
        /// <summary>
        /// 给模块的工作流按钮赋予中文。
        /// </summary>
        protected virtual void SetNewWorkFlowItemText()
        {
        }

        /// <summary>
        /// 值改变时
        /// </summary>
        protected void ValueChangeToGetMntnNumber(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// 车架号离焦时的验证和业务判断 需要重写到UI方法。
        /// </summary>
        /// <returns>是否改变后续操作</returns>
        protected virtual bool BeforetxtVinLeave(string vVin)
        {
            // Accepts a VIN only for an unmodified row and only when it differs from l_vOldVVin.
            // Every other case returns false, so the vehicle is not reloaded.
            bool l_result = true;
            if (this.CurrentRowState == ContainerState.NotModify && !this.l_vOldVVin.Equals(vVin))
            {
                // A missing branch gives warning 31289 without clearing. With a branch, the
                // previous vehicle is cleared before the new one is checked.
                if (this.qsBrch.ControlValueDecimal == 0)
                {
                                        MessageBoxHelper.MessageBoxWarning("31289");
                    l_result = false;
                }
                else
                {
                    ClearInfo();
                }
                if (l_result && String.IsNullOrEmpty(vVin))
                {
                    l_result = false;
                }

                // The checks run in order: not empty, VIN format (warning 30031), then
                // CheckSaleCom. Each failure stops the checks after it, and the format and
                // CheckSaleCom failures also clear the vehicle data.
                if (l_result && !CommonControlValidate.IsValidate(ValidType.VIN, vVin))//业务编码规则：验证VIN码
                {
                    MessageBoxHelper.MessageBoxWarning("30031");//VIN号码检查错误。
                    ClearInfo();
                    l_result = false;
                }

                //判断VIN号是否是命中该网点
                if (l_result && !CheckSaleCom(vVin))
                {
                    ClearInfo();
                    l_result = false;
                }
            }
            else
            {
                l_result = false;
            }
            return l_result;
        }

        /// <summary>
        /// 获取车辆信息
        /// </summary>
        /// <returns>true-true 是否查找到唯一的车辆信息</returns>
        protected virtual bool GetVINMntnInfo(string vVin)
        {
            // Unlike the typing handler, this always converts the text with GetNewVin before the
            // lookup.
            bool l_result = true;

            this.vinInfo = new VVehicle();
            int nCount = 0;
            VVehicle.LoadMntnVehicleInfoByVin(SVCHelper.GetNewVin(vVin), out this.vinInfo, out nCount);
            // No vehicle gives warning 30791 and false; vinInfo is then null.
            if (vinInfo == null)
            {
                MessageBoxHelper.MessageBoxWarning("30791");
                l_result = false;
            }

            // Several matches are accepted only when the typed text has 17 characters. A partial
            // 8-character VIN matching 2 vehicles gives error 31008 and false.
            if (l_result && (nCount > 1 && txtVin.ControlValueString.Length != 17))
            {
                MessageBoxHelper.MessageBoxError("31008");
                l_result = false;
            }

            return l_result;
        }

        /// <summary>
        /// 判断是否存在召回信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns>存在返回true</returns>
        protected bool ShowReCallInfo(int nMesCode, string vVin)
        {
            bool l_result = false;
            // Tip 27083 is queried with the VIN. The method returns true as soon as the first
            // table has at least one row.
            DataSet ds = CommonControlSource.GetDataSourceByTipId("27083", new string[] { vVin });

            if (ds != null && 1 <= ds.Tables.Count && 0 < ds.Tables[0].Rows.Count)
            {
                l_result = true;
                string l_vRecallNoAll = "\n";
                String l_vRecallNo;
                DateTime l_dDealTime;
                string l_vDealTime;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    l_vRecallNo = row["vrecallno"].ToString();
                    // Each deadline is parsed from its text form with the current culture and
                    // shown as a short date.
                    l_dDealTime = DateTime.Parse(row["ddeadline"].ToString());
                    l_vDealTime = l_dDealTime.ToShortDateString();
                    // The message starts with a newline, and each recall adds a newline, its
                    // number, a full-width comma, the date and another newline. Two recalls
                    // therefore give "\n\nR1，date\n\nR2，date\n".
                    l_vRecallNoAll = l_vRecallNoAll + "\n" + l_vRecallNo + "，" + l_vDealTime + "\n";
                }
                MessageBoxHelper.MessageBoxWarning(nMesCode.ToString(), l_vRecallNoAll);
            }

            return l_result;
        }

        /// <summary>
        /// 车辆信息清空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void ClearInfo()
        {
            // The production and sale dates are reset to GlobalClass.GetStopDateInit(), not to
            // today.
            DateTime sysDate = GlobalClass.GetStopDateInit();

            txtVin.Clear();
            this.txtVin.ToolTip = "";
            this.txtNProd.Clear();
            this.txtVBrand.Clear();
            this.txtVVehicleType.Clear();
            this.txtVENGINENO.Clear();
            this.txtVGEARBOXNO.Clear();

            dtDPROD.ControlValue = sysDate;
            dtDSALE.ControlValue = sysDate;
            this.txtVLICENSE.Clear();
            this.nudcNMILE.Clear();
            // The vehicle class is reset to 0 and its edit mode follows the value read back, so a
            // zero value leaves the class editable.
            this.cobNVEHICLECLASS.ControlValue = 0;
            if (this.cobNVEHICLECLASS.ControlValueDecimal == 0)
            {
                this.cobNVEHICLECLASS.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.cobNVEHICLECLASS.EditMode = ControlEditMode.NoEdit;
            }
            this.txtCumID.Clear();
            this.txtVCSTMNAME.Clear();
            this.txtVCSTMADDR.Clear();
            this.txtVPOSTCODE.Clear();
            this.txtVTEL.Clear();
            this.txtVMOBILE.Clear();
            this.txtNVEHICLE.Clear();
            this.txtVInnerpdt.Clear();
            this.nudcNMNTNTIME.Clear();
            // The maintenance-count minimum goes back to 0 together with its value.
            this.nudcNMNTNTIME.Minimum = 0;
            this.txtProdattrName.Clear();
            // Clearing the old VIN and engine number means the next VIN leave treats any VIN as
            // new.
            this.l_vOldVVin = "";
            this.l_vOldVEnginNO = "";
            this.txtNProdMonths.Clear();
            this.txtNSaleMonths.Clear();
            this.numNMntnStdMileBegin.Clear();
            this.numNMntnStdMileEnd.Clear();
            this.numNLastMonths.Clear();
            this.numNLastMiles.Clear();
            this.numNMntnMileLast.Clear();
            this.numNMntnTimeLast.Clear();
            this.cbBBackFlag.Clear();
            // The detail list is dropped together with the vehicle data.
            this.blMainDetail = null;
        }

        /// <summary>
        /// 取得功能模式
        /// </summary>
        protected void GetMntnMode()
        {
            using (var proxy = ProxyInstance.GetSystemSvcClient())
            {
                // l_vModul gets the company-level MNTNMODE parameter, which DoChangePanel reads.
                l_vModul = GlobalClass.GetParameter(loginkey.CompanyId.ToString(), "MNTNMODE");
            }
        }

        /// <summary>
        /// 依据服务区代理获取对应维修模式
        /// </summary>
        protected void GetMntnMode(decimal nSvcArea)
        {
            using (var proxy = ProxyInstance.GetSystemSvcClient())
            {
                // This overload takes MNTNMODE from the multi-level lookup for the given service
                // area instead of the company level.
                l_vModul = GlobalClassTDS.GetParameterForMoreLevel("MNTNMODE", nSvcArea.ToString());
            }
        }

        /// <summary>
        /// 判断是不是特约店SVC
        /// </summary>
        /// <returns></returns>
        private void GetIsDlrSvc()
        {
            using (var maintainProxy = ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    // Asks the service whether the dealer and branch form a dealer service point.
                    // ICanOpenForm then relies on the result.
                    bIsDlrSvc = maintainProxy.IsDlrSvc(dNdlr, dNbrch, loginkey);
                }
                catch (Exception ex)
                {
                    // A service error is shown and bIsDlrSvc keeps its earlier value.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }
    }
}
