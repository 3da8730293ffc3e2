using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.RequisitionSVC;
using LoginKey = QUADEDOR.Proxy.RequisitionSVC.LoginKey;

namespace QUADEDOR.Sal
{
    public class UI_SAL_REQ_0001 : MTMF
    {

        LoginKey loginKey;
        string myBillCode;
        string myFinishState;
        LoginKey loginkey;



        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_REQ_0001()
        {
            InitializeComponent();
            Init();

        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_REQ_0001(BindingList<RequisitionDC> req)
        {
            InitializeComponent();
            Init();
            if (req != null)
            {
                SetDataSourceToMaster<RequisitionDC>
                    (DoCodeMasterGrid, req);
            }

        }


        /// <summary>
        /// 初始化
        /// </summary>
        public void Init()
        {
            loginKey = GetLoginKey<LoginKey>();
            //设置主从关联键头值
            MasterKey = "ID";
            SlaveryForeignKey = "NMAINID";
            SlaveryKey = "ID";

            //主从表关系数据对象
            ChildGridDOCode = "DO_REQUISITIONDETAIL";
            //定义表头表对象
            DoCodeMasterGrid = "DO_REQUISITION";
            //获取登录session
            loginkey = GetLoginKey<LoginKey>();
            //设置是否有检索栏
            HasRetrievePanel = true;
            //设定是否複選
            this.dgvMaster.MultiSelect = false;
            //设置维护画面不可编辑
            this.dgvChildMaintain.ReadOnly = true;
        }

        #region 事件处理--DataGridView事件，Button事件


        /// <summary>
        /// 画面加载处理
        /// </summary>       
        private void UI_SAL_REQ_0001_Load(object sender, EventArgs e)
        {

            #region 工作流

            this.workFlowBar.WKInit(new decimal(78764).ToString(),
                                loginKey.OperatorId,
                                "salb040c",
                                "DDR");
            this.workFlowBar.Visible = false;
            #endregion


            //DataGridView单击事件
            this.dgvMaster.CellClick += new DataGridViewCellEventHandler(dgvMaster_CellClick);
            //DataGridView双击事件
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);

            //当数据源变更时触发
            this.dgvChildBrowse.DataSourceChanged += new EventHandler(dgvDetail_DataSourceChanged);
            //当数据源变更时触发
            this.dgvChildMaintain.DataSourceChanged += new EventHandler(dgvDetail_DataSourceChanged);

            //加载下拉菜单数据
            DataRetrieve();
            //画面加载时检索需求单Master数据
            Search(false);
            //画面加载时检索Detail数据
            SearchDetail(false, new decimal(0));
        }

        /// <summary>
        /// 打开管册时调用方法，用来检索从表记录
        /// </summary>
        /// <param name="masterKeyValue"></param>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal dec;
            decimal.TryParse(masterKeyValue, out dec);
            if (EnterRowIndex >= 0)
            {
                this.transGroup = dgvMaster.Rows[EnterRowIndex].Cells["VTransGroup"].Value.ToString();
                this.dgvChildBrowse.TransGroup = dgvMaster.Rows[EnterRowIndex].Cells["VTransGroup"].Value.ToString();
                this.dgvChildMaintain.TransGroup = dgvMaster.Rows[EnterRowIndex].Cells["VTransGroup"].Value.ToString();
            }
            return SearchDetail(true, dec);
        }


        /// <summary>
        /// 操作栏按钮点击处理事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton index = (ToolButton)itemIndex;
            if (index == ToolButton.Refresh)
            {
                Search(true);
                if (dgvMaster.CurrentRow != null)
                {
                    SearchDetail(true, Convert.ToDecimal(dgvMaster.CurrentRow.Cells["iD"].Value));
                }
            }

            switch (itemIndex)
            {
                case 91:     //撤销单据
                    {
                        DealReq("10");

                        break;
                    }
                case 92:     //取消撤销单据
                    {
                        DealReq("11");

                        break;
                    }
                case 93:     //冻结需求单，不可修改不可删除
                    {
                        DealReq("20");

                        break;
                    }
                case 94:     //取消冻结需求单
                    {
                        DealReq("21");
                        break;
                    }
                case 95:     //作废需求单
                    {
                        DealReq("30");
                        break;
                    }
            }

            return true;

        }

        /// <summary>
        /// Master检索按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Search(true);
        }


        #endregion

        #region 实现业务逻辑相关方法

        /// <summary>
        /// 获取下拉框数据
        /// </summary>
        private void DataRetrieve()
        {
            this.cbc_state.BindingSource(GlobalClass.GetDictionnaryBycode("REQSTATUS"), "VItemName", "VItemCode");
            this.cbFinishState_M.BindingSource(GlobalClass.GetDictionnaryBycode("REQSTATUS"), "VItemName", "VItemCode");
            this.cbMoveType.BindingSource("5745", new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VMOVETYPEDESC", "VMOVETYPE");
            this.cbc_MoveType1.BindingSource("5745", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VITEM001", "VMOVETYPE");
            this.cbPickUpType.BindingSource(GlobalClass.GetDictionnaryBycode("PICKUPTYPE"), "VItemName", "VItemCode");
            this.cbTransitType.BindingSource(GlobalClass.GetDictionnaryBycode("TRANSITTYPE"), "VItemName", "VItemCode");
            this.cbCombinType.BindingSource(GlobalClass.GetDictionnaryBycode("COMBINATIONTYPE"), "VItemName", "VItemCode");

            this.cbSaleArea.BindingSource("5728", new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VTEXT", "VSALEAREA");




            this.cbc_CurType.BindingSource(
                "81", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() },
                "ITEMDESC", "ITEMCODE");


        }

        /// <summary>
        /// 单击单据表显示各单据对应信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            decimal decId;
            decimal.TryParse(this.dgvMaster.Rows[e.RowIndex].Cells["ID"].Value.ToString(), out decId);
            this.workFlowBar.DocId = decId;

        }

        /// <summary>
        ///  打开维护画面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgvChildMaintain.TransGroup = this.transGroup;
        }

        /// <summary>
        /// 设置查询传入参数值
        /// </summary>
        private void SetParaValue()
        {
            myBillCode = this.tbc_reqNo.ControlValue.ToString();
            myFinishState = this.cbc_state.ControlValue.ToString();
        }

        #endregion

        #region 实现基类虚方法
        //获取按钮权限，设置按钮状态
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[5]
                {  ToolButton.Refresh ,ToolButton.Remove,ToolButton.Import,ToolButton.ExportToExcel,ToolButton.Help};

            SelfDefineButtons = new string[5][]
                {
                    //需求单撤销按扭
                    new string[] { "Confirm" },
                    //需求单取消撤销按扭
                    new string[] { "CancelConfirm" },
                    //需求单冻结按钮
                    new string[] { "FreezeOrder" } ,
                   //需求单解冻按钮
                    new string[] { "CancelFreezeOrder" },
                   //需求单作废按钮
                    new string[] { "BlankOut" }
                };
        }

        #endregion


        #region 单据处理
        //查询master
        private bool Search(bool isSearch)
        {

            BindingList<RequisitionDC> list = new BindingList<RequisitionDC>();

            if (!isSearch)
            {
                this.SetDataSourceToMaster<RequisitionDC>
                   (base.DoCodeMasterGrid, list);
                return true;
            }

            WaitingHelper.Show();
            using (RequisitionSVCClient client = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    

                    list = client.GetRequisitionList(
                        this.tbc_reqNo.ControlValue.ToString(),
                        (this.cbc_state.ControlValue.ToString()), "", "", "", loginkey);

                    this.SetDataSourceToMaster<RequisitionDC>
                        (base.DoCodeMasterGrid, list);
                    dgvMaster.Focus();

                    dgvMaster.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            return false;
        }

        //查询detail
        BindingList<RequisitionDetailDC> SearchDetail(bool isSearch, decimal masterID)
        {

            BindingList<RequisitionDetailDC> list = new BindingList<RequisitionDetailDC>();

            if (!isSearch)
            {
                this.dgvChildBrowse.TransGroup = this.transGroup;
                this.SetDataSourceToChildBrowse<RequisitionDetailDC>
                   (base.ChildGridDOCode, list);
                return null;
            }

            list = GetRequisitionDetailList(masterID);

            this.dgvChildBrowse.TransGroup = this.transGroup;
            this.SetDataSourceToChildBrowse<RequisitionDetailDC>
                   (base.ChildGridDOCode, list);
            return list;
        }


        //获取Detail明细
        private BindingList<RequisitionDetailDC> GetRequisitionDetailList(decimal masterID)
        {
            BindingList<RequisitionDetailDC> requisitionDetailList = new BindingList<RequisitionDetailDC>();
            using (RequisitionSVCClient client = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    requisitionDetailList = client.GetRequisitionDetail(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            return requisitionDetailList;
        }

        void dgvDetail_DataSourceChanged(object sender, EventArgs e)
        {
            ((GeneralGrid)sender).Columns["NAMT"].DefaultCellStyle.Format = "0.00";
            ((GeneralGrid)sender).Columns["NPrice"].DefaultCellStyle.Format = "0.00";
        }



        #endregion


        #region 销毁使用的对象

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion


        private bool cbMoveType_ComboxSelectChange(object sender, EventArgs e)
        {
            cbc_MoveType1.ControlValue = cbMoveType.ControlValue.ToString();




            PersonsRelatingOrganizationDC order;

            switch (cbMoveType.ControlValue.ToString())
            {
                case "MOVEOUTWHITHT":
                    qsDealer.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                    , "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    qsWH.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                   , "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    break;
                case "MOVEOUTWITHOUTT":
                    qsDealer.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                    , "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    qsWH.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                    , "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    break;
                case "STOCKOUT":
                    qsDealer.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                     , "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    qsWH.BindingSource("5995", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                    , "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    break;
                case "STOCKINOUT":
                    qsDealer.BindingSource("5995", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                     , "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    qsWH.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                    , "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    break;
                case "LENDOUTWITHT":
                case "LENDOUT":
                    qsDealer.BindingSource("3307", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                    , "ID", "VDEPTNAME", "VDEPTCODE", true);
                    qsWH.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                     , "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    break;
                case "RETURNINWITHT":
                case "RETURNIN":
                    qsDealer.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                     , "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    this.qsWH.DataBindings.Clear();
                    break;
                case "ALLOCATEOUT":
                    qsDealer.BindingSource("3307", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                    , "ID", "VDEPTNAME", "VDEPTCODE", true);
                    qsWH.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                     , "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    break;
                case "ALLOCATEIN":
                    qsDealer.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                     , "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    this.qsWH.DataBindings.Clear();
                    break;
                case "WITHDRAWALARETAIL":
                    qsDealer.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                     , "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    this.qsWH.DataBindings.Clear();
                    break;
                case "WITHDRAWALBRETAIL":
                    qsDealer.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                     , "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    this.qsWH.DataBindings.Clear();
                    break;
                default:
                    order = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A10");
                    if (order != null)
                    {
                        qsDealer.BindingSource("3260", new string[3] { order.NOrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode },
                                                     "ndealerid", "VDealerShortName", "VDealerCode", true);
                    }

                    qsWH.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                    , "ID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    break;
            }

            return true;
        }




        //是否可操作
        private void DealReq(string vDealFlag)
        {
            // 是否可以进行数据操作
            if (!CheckCanDealOrder())
                return;

            RequisitionDC require = GetSingleDC<RequisitionDC>();
            if (require.ID.ToString() == null || require.ID == 0)
            {
                return;
            }

            switch (vDealFlag)
            {
                case "10":
                    if (this.cbFinishState_M.ControlValue.ToString() != "00")
                    {
                        return;
                    }
                    break;
                case "11":
                    if (this.cbFinishState_M.ControlValue.ToString() != "30")
                    {
                        return;
                    }
                    break;

                case "20":
                    if (this.cbFinishState_M.ControlValue.ToString() != "30")
                    {
                        return;
                    }
                    break;
                case "21":
                    if (this.cbFinishState_M.ControlValue.ToString() != "60")
                    {
                        return;
                    }
                    break;

                case "30":
                    if (this.cbFinishState_M.ControlValue.ToString() == "00" || this.cbFinishState_M.ControlValue.ToString() == "90")
                    {
                        return;
                    }
                    break;
            }

            using (RequisitionSVCClient client = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    Boolean deal = client.DealRequisition(ref require, vDealFlag, loginkey);
                    if (deal)
                    {
                        MessageBoxHelper.MessageBoxOK("10242");
                        RemoveRowsFromGrid(require.ID.ToString());
                        this.dgvChildMaintain.TransGroup = this.transGroup;
                        AfterDelete();
                        //重画Browse画面
                        base.Reset();
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("10225");//操作失败
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
        }

        public bool CheckCanDealOrder()
        {
            //判断是否已经选中，如果没有返回false;
            if (dgvMaster.Rows.Count == 0) return false;
            if (this.dgvMaster.CurrentRow == null) return false;

            //判断是否在编辑模式下
            // 主表与从表状态不相等则询问是否继续
            if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                if (result == DialogResult.No)
                {
                    return false;
                }
            }

            return true;
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.cbc_state = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_reqNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbReqNo_M = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbMoveType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbFinishState_M = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbReceiveAddR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbReceiver = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbCert = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbCertNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbCombinType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbPickUpType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbTransitType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtOperatorDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tbRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbCompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_VRelatingCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Mobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_CurType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_OperatorCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_MoveType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 497);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 497);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 523);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(778, 431);
            this.spcBrowse2.SplitterDistance = 287;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 491);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 50);
            this.pnlLayout.Size = new System.Drawing.Size(792, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tbc_reqNo);
            this.gpbRetrieve.Controls.Add(this.cbc_state);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 36);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_state, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbc_reqNo, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(606, 5);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 491);
            this.spcBrowse.SplitterDistance = 56;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 50);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 287);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 140);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 287);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 140);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 56);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 56);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cbc_MoveType1);
            this.gpbMaintain.Controls.Add(this.tbc_OperatorCode);
            this.gpbMaintain.Controls.Add(this.cbPickUpType);
            this.gpbMaintain.Controls.Add(this.tbReceiveAddR);
            this.gpbMaintain.Controls.Add(this.cbc_CurType);
            this.gpbMaintain.Controls.Add(this.tbTel);
            this.gpbMaintain.Controls.Add(this.tbc_Mobile);
            this.gpbMaintain.Controls.Add(this.tbc_VRelatingCode);
            this.gpbMaintain.Controls.Add(this.tbRemark);
            this.gpbMaintain.Controls.Add(this.cbTransitType);
            this.gpbMaintain.Controls.Add(this.cbCombinType);
            this.gpbMaintain.Controls.Add(this.tbReceiver);
            this.gpbMaintain.Controls.Add(this.qsWH);
            this.gpbMaintain.Controls.Add(this.cbSaleArea);
            this.gpbMaintain.Controls.Add(this.qsDealer);
            this.gpbMaintain.Controls.Add(this.cbFinishState_M);
            this.gpbMaintain.Controls.Add(this.cbMoveType);
            this.gpbMaintain.Controls.Add(this.tbReqNo_M);
            this.gpbMaintain.Controls.Add(this.tbLinkMan);
            this.gpbMaintain.Controls.Add(this.tbCert);
            this.gpbMaintain.Controls.Add(this.tbCertNO);
            this.gpbMaintain.Controls.Add(this.dtOperatorDate);
            this.gpbMaintain.Controls.Add(this.tbID);
            this.gpbMaintain.Controls.Add(this.tbCompanyID);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 149);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 149);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 149);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 149);
            // 
            // cbc_state
            // 
            this.cbc_state.BindingAndSetOriginalValue = false;
            this.cbc_state.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_state.ChildControlName = "none";
            this.cbc_state.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_state.ControlDataCol = "VFinishState";
            this.cbc_state.ControlLabel = "VFinishState";
            this.cbc_state.DisplayOnly = false;
            this.cbc_state.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_state.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_state.ErroCode = 0;
            this.cbc_state.LabelWidth = 100;
            this.cbc_state.LanguageColumn = "VFinishState";
            this.cbc_state.LanguageTable = "Requisition";
            this.cbc_state.Location = new System.Drawing.Point(16, 4);
            this.cbc_state.MaxLength = 232;
            this.cbc_state.MustFill = false;
            this.cbc_state.Name = "cbc_state";
            this.cbc_state.SelectedIndex = -1;
            this.cbc_state.Size = new System.Drawing.Size(232, 27);
            this.cbc_state.TabIndex = 11;
            this.cbc_state.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_reqNo
            // 
            this.tbc_reqNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_reqNo.ControlDataCol = "VReqNO";
            this.tbc_reqNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_reqNo.ControlLabel = "VReqNO";
            this.tbc_reqNo.DisplayOnly = false;
            this.tbc_reqNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_reqNo.ErroCode = 0;
            this.tbc_reqNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_reqNo.LabelWidth = 100;
            this.tbc_reqNo.LanguageColumn = "VReqNO";
            this.tbc_reqNo.LanguageTable = "Requisition";
            this.tbc_reqNo.Location = new System.Drawing.Point(256, 4);
            this.tbc_reqNo.MaxLength = 18;
            this.tbc_reqNo.MustFill = false;
            this.tbc_reqNo.Name = "tbc_reqNo";
            this.tbc_reqNo.PassWordChar = '\0';
            this.tbc_reqNo.Size = new System.Drawing.Size(232, 27);
            this.tbc_reqNo.TabIndex = 12;
            this.tbc_reqNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_reqNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_reqNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_reqNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbReqNo_M
            // 
            this.tbReqNo_M.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbReqNo_M.ControlDataCol = "VReqNO";
            this.tbReqNo_M.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbReqNo_M.ControlLabel = "VReqNO";
            this.tbReqNo_M.DisplayOnly = false;
            this.tbReqNo_M.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbReqNo_M.Enabled = false;
            this.tbReqNo_M.ErroCode = 0;
            this.tbReqNo_M.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbReqNo_M.LabelWidth = 100;
            this.tbReqNo_M.LanguageColumn = "VReqNO";
            this.tbReqNo_M.LanguageTable = "Requisition";
            this.tbReqNo_M.Location = new System.Drawing.Point(-5, 12);
            this.tbReqNo_M.MaxLength = 18;
            this.tbReqNo_M.MustFill = false;
            this.tbReqNo_M.Name = "tbReqNo_M";
            this.tbReqNo_M.PassWordChar = '\0';
            this.tbReqNo_M.Size = new System.Drawing.Size(235, 27);
            this.tbReqNo_M.TabIndex = 13;
            this.tbReqNo_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbReqNo_M.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbReqNo_M.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbReqNo_M.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbMoveType
            // 
            this.cbMoveType.BindingAndSetOriginalValue = false;
            this.cbMoveType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbMoveType.ChildControlName = "none";
            this.cbMoveType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbMoveType.ControlDataCol = "VMoveType";
            this.cbMoveType.ControlLabel = "VMoveType";
            this.cbMoveType.DisplayOnly = false;
            this.cbMoveType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbMoveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbMoveType.Enabled = false;
            this.cbMoveType.ErroCode = 0;
            this.cbMoveType.LabelWidth = 100;
            this.cbMoveType.LanguageColumn = "VMoveType";
            this.cbMoveType.LanguageTable = "Requisition";
            this.cbMoveType.Location = new System.Drawing.Point(245, 12);
            this.cbMoveType.MaxLength = 203;
            this.cbMoveType.MustFill = false;
            this.cbMoveType.Name = "cbMoveType";
            this.cbMoveType.SelectedIndex = -1;
            this.cbMoveType.Size = new System.Drawing.Size(203, 27);
            this.cbMoveType.TabIndex = 14;
            this.cbMoveType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbMoveType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbMoveType_ComboxSelectChange);
            // 
            // cbFinishState_M
            // 
            this.cbFinishState_M.BindingAndSetOriginalValue = false;
            this.cbFinishState_M.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbFinishState_M.ChildControlName = "none";
            this.cbFinishState_M.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbFinishState_M.ControlDataCol = "VFinishState";
            this.cbFinishState_M.ControlLabel = "VFinishState";
            this.cbFinishState_M.DisplayOnly = false;
            this.cbFinishState_M.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbFinishState_M.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbFinishState_M.Enabled = false;
            this.cbFinishState_M.ErroCode = 0;
            this.cbFinishState_M.LabelWidth = 100;
            this.cbFinishState_M.LanguageColumn = "VFinishState";
            this.cbFinishState_M.LanguageTable = "Requisition";
            this.cbFinishState_M.Location = new System.Drawing.Point(-5, 41);
            this.cbFinishState_M.MaxLength = 194;
            this.cbFinishState_M.MustFill = false;
            this.cbFinishState_M.Name = "cbFinishState_M";
            this.cbFinishState_M.SelectedIndex = -1;
            this.cbFinishState_M.Size = new System.Drawing.Size(194, 27);
            this.cbFinishState_M.TabIndex = 16;
            this.cbFinishState_M.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDealerId|VDeptName|VDeptCode";
            this.qsDealer.ControlLabel = "NDealerId";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.Enabled = false;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDealerId";
            this.qsDealer.LanguageTable = "Requisition";
            this.qsDealer.Location = new System.Drawing.Point(245, 41);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(469, 27);
            this.qsDealer.SubordinateLength = 263;
            this.qsDealer.TabIndex = 17;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbSaleArea
            // 
            this.cbSaleArea.BindingAndSetOriginalValue = false;
            this.cbSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleArea.ChildControlName = "none";
            this.cbSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbSaleArea.ControlDataCol = "VSaleArea";
            this.cbSaleArea.ControlLabel = "VSaleArea";
            this.cbSaleArea.DisplayOnly = false;
            this.cbSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleArea.Enabled = false;
            this.cbSaleArea.ErroCode = 0;
            this.cbSaleArea.LabelWidth = 100;
            this.cbSaleArea.LanguageColumn = "VSaleArea";
            this.cbSaleArea.LanguageTable = "Requisition";
            this.cbSaleArea.Location = new System.Drawing.Point(-5, 70);
            this.cbSaleArea.MaxLength = 235;
            this.cbSaleArea.MustFill = false;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.SelectedIndex = -1;
            this.cbSaleArea.Size = new System.Drawing.Size(235, 27);
            this.cbSaleArea.TabIndex = 18;
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbReceiveAddR
            // 
            this.tbReceiveAddR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbReceiveAddR.ControlDataCol = "VReceiveAddr";
            this.tbReceiveAddR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbReceiveAddR.ControlLabel = "VReceiveAddr";
            this.tbReceiveAddR.DisplayOnly = false;
            this.tbReceiveAddR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbReceiveAddR.Enabled = false;
            this.tbReceiveAddR.ErroCode = 0;
            this.tbReceiveAddR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbReceiveAddR.LabelWidth = 100;
            this.tbReceiveAddR.LanguageColumn = "VReceiveAddr";
            this.tbReceiveAddR.LanguageTable = "Requisition";
            this.tbReceiveAddR.Location = new System.Drawing.Point(-5, 128);
            this.tbReceiveAddR.MaxLength = 32767;
            this.tbReceiveAddR.MustFill = false;
            this.tbReceiveAddR.Name = "tbReceiveAddR";
            this.tbReceiveAddR.PassWordChar = '\0';
            this.tbReceiveAddR.Size = new System.Drawing.Size(482, 27);
            this.tbReceiveAddR.TabIndex = 19;
            this.tbReceiveAddR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbReceiveAddR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbReceiveAddR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbReceiveAddR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "NWHID|VWHName|VWHCode";
            this.qsWH.ControlLabel = "NWHID";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.Enabled = false;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 100;
            this.qsWH.LanguageColumn = "NWHID";
            this.qsWH.LanguageTable = "Requisition";
            this.qsWH.Location = new System.Drawing.Point(245, 70);
            this.qsWH.MainLength = 100;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(469, 27);
            this.qsWH.SubordinateLength = 263;
            this.qsWH.TabIndex = 20;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbLinkMan
            // 
            this.tbLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLinkMan.ControlDataCol = "VLinkMan";
            this.tbLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbLinkMan.ControlLabel = "VLinkMan";
            this.tbLinkMan.DisplayOnly = false;
            this.tbLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbLinkMan.Enabled = false;
            this.tbLinkMan.ErroCode = 0;
            this.tbLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbLinkMan.LabelWidth = 100;
            this.tbLinkMan.LanguageColumn = "VLinkMan";
            this.tbLinkMan.LanguageTable = "Requisition";
            this.tbLinkMan.Location = new System.Drawing.Point(-5, 99);
            this.tbLinkMan.MaxLength = 20;
            this.tbLinkMan.MustFill = false;
            this.tbLinkMan.Name = "tbLinkMan";
            this.tbLinkMan.PassWordChar = '\0';
            this.tbLinkMan.Size = new System.Drawing.Size(235, 27);
            this.tbLinkMan.TabIndex = 21;
            this.tbLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbTel
            // 
            this.tbTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTel.ControlDataCol = "VTel";
            this.tbTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbTel.ControlLabel = "VTel";
            this.tbTel.DisplayOnly = false;
            this.tbTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbTel.Enabled = false;
            this.tbTel.ErroCode = 0;
            this.tbTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbTel.LabelWidth = 100;
            this.tbTel.LanguageColumn = "VTel";
            this.tbTel.LanguageTable = "Requisition";
            this.tbTel.Location = new System.Drawing.Point(245, 99);
            this.tbTel.MaxLength = 30;
            this.tbTel.MustFill = false;
            this.tbTel.Name = "tbTel";
            this.tbTel.PassWordChar = '\0';
            this.tbTel.Size = new System.Drawing.Size(232, 27);
            this.tbTel.TabIndex = 22;
            this.tbTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbReceiver
            // 
            this.tbReceiver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbReceiver.ControlDataCol = "VReceiver";
            this.tbReceiver.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbReceiver.ControlLabel = "VReceiver";
            this.tbReceiver.DisplayOnly = false;
            this.tbReceiver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbReceiver.Enabled = false;
            this.tbReceiver.ErroCode = 0;
            this.tbReceiver.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbReceiver.LabelWidth = 100;
            this.tbReceiver.LanguageColumn = "VReceiver";
            this.tbReceiver.LanguageTable = "Requisition";
            this.tbReceiver.Location = new System.Drawing.Point(-5, 157);
            this.tbReceiver.MaxLength = 20;
            this.tbReceiver.MustFill = false;
            this.tbReceiver.Name = "tbReceiver";
            this.tbReceiver.PassWordChar = '\0';
            this.tbReceiver.Size = new System.Drawing.Size(235, 27);
            this.tbReceiver.TabIndex = 23;
            this.tbReceiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbReceiver.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbReceiver.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbReceiver.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbCert
            // 
            this.tbCert.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCert.ControlDataCol = "VCert";
            this.tbCert.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbCert.ControlLabel = "VCert";
            this.tbCert.DisplayOnly = false;
            this.tbCert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbCert.Enabled = false;
            this.tbCert.ErroCode = 0;
            this.tbCert.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbCert.LabelWidth = 100;
            this.tbCert.LanguageColumn = "VCert";
            this.tbCert.LanguageTable = "Requisition";
            this.tbCert.Location = new System.Drawing.Point(245, 157);
            this.tbCert.MaxLength = 30;
            this.tbCert.MustFill = false;
            this.tbCert.Name = "tbCert";
            this.tbCert.PassWordChar = '\0';
            this.tbCert.Size = new System.Drawing.Size(232, 27);
            this.tbCert.TabIndex = 24;
            this.tbCert.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbCert.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbCert.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCert.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbCertNO
            // 
            this.tbCertNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCertNO.ControlDataCol = "VCertNO";
            this.tbCertNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbCertNO.ControlLabel = "VCertNO";
            this.tbCertNO.DisplayOnly = false;
            this.tbCertNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbCertNO.Enabled = false;
            this.tbCertNO.ErroCode = 0;
            this.tbCertNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbCertNO.LabelWidth = 100;
            this.tbCertNO.LanguageColumn = "VCertNO";
            this.tbCertNO.LanguageTable = "Requisition";
            this.tbCertNO.Location = new System.Drawing.Point(472, 157);
            this.tbCertNO.MaxLength = 30;
            this.tbCertNO.MustFill = false;
            this.tbCertNO.Name = "tbCertNO";
            this.tbCertNO.PassWordChar = '\0';
            this.tbCertNO.Size = new System.Drawing.Size(245, 27);
            this.tbCertNO.TabIndex = 25;
            this.tbCertNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbCertNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbCertNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCertNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbCombinType
            // 
            this.cbCombinType.BindingAndSetOriginalValue = false;
            this.cbCombinType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCombinType.ChildControlName = "none";
            this.cbCombinType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbCombinType.ControlDataCol = "VCombinType";
            this.cbCombinType.ControlLabel = "VCombinType";
            this.cbCombinType.DisplayOnly = false;
            this.cbCombinType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbCombinType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbCombinType.Enabled = false;
            this.cbCombinType.ErroCode = 0;
            this.cbCombinType.LabelWidth = 100;
            this.cbCombinType.LanguageColumn = "VCombinType";
            this.cbCombinType.LanguageTable = "Requisition";
            this.cbCombinType.Location = new System.Drawing.Point(-5, 186);
            this.cbCombinType.MaxLength = 235;
            this.cbCombinType.MustFill = false;
            this.cbCombinType.Name = "cbCombinType";
            this.cbCombinType.SelectedIndex = -1;
            this.cbCombinType.Size = new System.Drawing.Size(235, 27);
            this.cbCombinType.TabIndex = 26;
            this.cbCombinType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbPickUpType
            // 
            this.cbPickUpType.BindingAndSetOriginalValue = false;
            this.cbPickUpType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbPickUpType.ChildControlName = "none";
            this.cbPickUpType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbPickUpType.ControlDataCol = "VPickUpType";
            this.cbPickUpType.ControlLabel = "VPickUpType";
            this.cbPickUpType.DisplayOnly = false;
            this.cbPickUpType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbPickUpType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbPickUpType.Enabled = false;
            this.cbPickUpType.ErroCode = 0;
            this.cbPickUpType.LabelWidth = 100;
            this.cbPickUpType.LanguageColumn = "VPickUpType";
            this.cbPickUpType.LanguageTable = "Requisition";
            this.cbPickUpType.Location = new System.Drawing.Point(245, 186);
            this.cbPickUpType.MaxLength = 232;
            this.cbPickUpType.MustFill = false;
            this.cbPickUpType.Name = "cbPickUpType";
            this.cbPickUpType.SelectedIndex = -1;
            this.cbPickUpType.Size = new System.Drawing.Size(232, 27);
            this.cbPickUpType.TabIndex = 27;
            this.cbPickUpType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbTransitType
            // 
            this.cbTransitType.BindingAndSetOriginalValue = false;
            this.cbTransitType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbTransitType.ChildControlName = "none";
            this.cbTransitType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbTransitType.ControlDataCol = "VTransitType";
            this.cbTransitType.ControlLabel = "VTransitType";
            this.cbTransitType.DisplayOnly = false;
            this.cbTransitType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbTransitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbTransitType.Enabled = false;
            this.cbTransitType.ErroCode = 0;
            this.cbTransitType.LabelWidth = 100;
            this.cbTransitType.LanguageColumn = "VTransitType";
            this.cbTransitType.LanguageTable = "Requisition";
            this.cbTransitType.Location = new System.Drawing.Point(472, 186);
            this.cbTransitType.MaxLength = 245;
            this.cbTransitType.MustFill = false;
            this.cbTransitType.Name = "cbTransitType";
            this.cbTransitType.SelectedIndex = -1;
            this.cbTransitType.Size = new System.Drawing.Size(245, 27);
            this.cbTransitType.TabIndex = 28;
            this.cbTransitType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOperatorDate
            // 
            this.dtOperatorDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperatorDate.ControlDataCol = "DOperateTime";
            this.dtOperatorDate.ControlLabel = "DOperateTime";
            this.dtOperatorDate.DisplayOnly = false;
            this.dtOperatorDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperatorDate.Enabled = false;
            this.dtOperatorDate.ErroCode = 0;
            this.dtOperatorDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperatorDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperatorDate.LabelWidth = 100;
            this.dtOperatorDate.LanguageColumn = "DOperateTime";
            this.dtOperatorDate.LanguageTable = "Requisition";
            this.dtOperatorDate.Location = new System.Drawing.Point(245, 215);
            this.dtOperatorDate.MaxLength = 232;
            this.dtOperatorDate.MustFill = false;
            this.dtOperatorDate.Name = "dtOperatorDate";
            this.dtOperatorDate.ShowUpDown = false;
            this.dtOperatorDate.Size = new System.Drawing.Size(232, 27);
            this.dtOperatorDate.TabIndex = 109;
            this.dtOperatorDate.TabStop = false;
            this.dtOperatorDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tbRemark
            // 
            this.tbRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRemark.ControlDataCol = "VRemark";
            this.tbRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbRemark.ControlLabel = "VRemark";
            this.tbRemark.DisplayOnly = false;
            this.tbRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbRemark.Enabled = false;
            this.tbRemark.ErroCode = 0;
            this.tbRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbRemark.LabelWidth = 100;
            this.tbRemark.LanguageColumn = "VRemark";
            this.tbRemark.LanguageTable = "Requisition";
            this.tbRemark.Location = new System.Drawing.Point(-5, 244);
            this.tbRemark.MaxLength = 90;
            this.tbRemark.MustFill = false;
            this.tbRemark.Name = "tbRemark";
            this.tbRemark.PassWordChar = '\0';
            this.tbRemark.Size = new System.Drawing.Size(726, 27);
            this.tbRemark.TabIndex = 29;
            this.tbRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbID
            // 
            this.tbID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbID.ControlDataCol = "ID";
            this.tbID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbID.ControlLabel = "ID";
            this.tbID.DisplayOnly = false;
            this.tbID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbID.Enabled = false;
            this.tbID.ErroCode = 0;
            this.tbID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbID.LabelWidth = 100;
            this.tbID.LanguageColumn = "";
            this.tbID.LanguageTable = "";
            this.tbID.Location = new System.Drawing.Point(604, 6);
            this.tbID.MaxLength = 32767;
            this.tbID.MustFill = false;
            this.tbID.Name = "tbID";
            this.tbID.PassWordChar = '\0';
            this.tbID.Size = new System.Drawing.Size(160, 27);
            this.tbID.TabIndex = 113;
            this.tbID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbID.Visible = false;
            // 
            // tbCompanyID
            // 
            this.tbCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCompanyID.ControlDataCol = "NCompanyId";
            this.tbCompanyID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbCompanyID.ControlLabel = "NCompanyId";
            this.tbCompanyID.DisplayOnly = false;
            this.tbCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbCompanyID.Enabled = false;
            this.tbCompanyID.ErroCode = 0;
            this.tbCompanyID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbCompanyID.LabelWidth = 100;
            this.tbCompanyID.LanguageColumn = "";
            this.tbCompanyID.LanguageTable = "";
            this.tbCompanyID.Location = new System.Drawing.Point(604, 35);
            this.tbCompanyID.MaxLength = 32767;
            this.tbCompanyID.MustFill = false;
            this.tbCompanyID.Name = "tbCompanyID";
            this.tbCompanyID.PassWordChar = '\0';
            this.tbCompanyID.Size = new System.Drawing.Size(160, 27);
            this.tbCompanyID.TabIndex = 114;
            this.tbCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbCompanyID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbCompanyID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCompanyID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbCompanyID.Visible = false;
            // 
            // tbc_VRelatingCode
            // 
            this.tbc_VRelatingCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VRelatingCode.ControlDataCol = "VRelatingCode";
            this.tbc_VRelatingCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VRelatingCode.ControlLabel = "VRelatingCode";
            this.tbc_VRelatingCode.DisplayOnly = false;
            this.tbc_VRelatingCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_VRelatingCode.Enabled = false;
            this.tbc_VRelatingCode.ErroCode = 0;
            this.tbc_VRelatingCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VRelatingCode.LabelWidth = 100;
            this.tbc_VRelatingCode.LanguageColumn = "VRelatingCode";
            this.tbc_VRelatingCode.LanguageTable = "Requisition";
            this.tbc_VRelatingCode.Location = new System.Drawing.Point(472, 12);
            this.tbc_VRelatingCode.MaxLength = 32767;
            this.tbc_VRelatingCode.MustFill = false;
            this.tbc_VRelatingCode.Name = "tbc_VRelatingCode";
            this.tbc_VRelatingCode.PassWordChar = '\0';
            this.tbc_VRelatingCode.Size = new System.Drawing.Size(245, 27);
            this.tbc_VRelatingCode.TabIndex = 118;
            this.tbc_VRelatingCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VRelatingCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VRelatingCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VRelatingCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_Mobile
            // 
            this.tbc_Mobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Mobile.ControlDataCol = "VMobil";
            this.tbc_Mobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Mobile.ControlLabel = "VMobil";
            this.tbc_Mobile.DisplayOnly = false;
            this.tbc_Mobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Mobile.Enabled = false;
            this.tbc_Mobile.ErroCode = 0;
            this.tbc_Mobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Mobile.LabelWidth = 100;
            this.tbc_Mobile.LanguageColumn = "VMobil";
            this.tbc_Mobile.LanguageTable = "Requisition";
            this.tbc_Mobile.Location = new System.Drawing.Point(472, 99);
            this.tbc_Mobile.MaxLength = 30;
            this.tbc_Mobile.MustFill = false;
            this.tbc_Mobile.Name = "tbc_Mobile";
            this.tbc_Mobile.PassWordChar = '\0';
            this.tbc_Mobile.Size = new System.Drawing.Size(245, 27);
            this.tbc_Mobile.TabIndex = 124;
            this.tbc_Mobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Mobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Mobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Mobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_CurType
            // 
            this.cbc_CurType.BindingAndSetOriginalValue = false;
            this.cbc_CurType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_CurType.ChildControlName = "none";
            this.cbc_CurType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_CurType.ControlDataCol = "VCurType";
            this.cbc_CurType.ControlLabel = "VCurType";
            this.cbc_CurType.DisplayOnly = false;
            this.cbc_CurType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbc_CurType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_CurType.Enabled = false;
            this.cbc_CurType.ErroCode = 0;
            this.cbc_CurType.LabelWidth = 100;
            this.cbc_CurType.LanguageColumn = "VCurType";
            this.cbc_CurType.LanguageTable = "Requisition";
            this.cbc_CurType.Location = new System.Drawing.Point(472, 128);
            this.cbc_CurType.MaxLength = 245;
            this.cbc_CurType.MustFill = false;
            this.cbc_CurType.Name = "cbc_CurType";
            this.cbc_CurType.SelectedIndex = -1;
            this.cbc_CurType.Size = new System.Drawing.Size(245, 27);
            this.cbc_CurType.TabIndex = 150;
            this.cbc_CurType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_OperatorCode
            // 
            this.tbc_OperatorCode.BackColor = System.Drawing.SystemColors.Control;
            this.tbc_OperatorCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbc_OperatorCode.ControlDataCol = "VOperatorCode";
            this.tbc_OperatorCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_OperatorCode.ControlLabel = "VOperatorCode";
            this.tbc_OperatorCode.DisplayOnly = false;
            this.tbc_OperatorCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_OperatorCode.Enabled = false;
            this.tbc_OperatorCode.ErroCode = 0;
            this.tbc_OperatorCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_OperatorCode.LabelWidth = 100;
            this.tbc_OperatorCode.LanguageColumn = "VOperatorCode";
            this.tbc_OperatorCode.LanguageTable = "CustomerInfo";
            this.tbc_OperatorCode.Location = new System.Drawing.Point(-5, 215);
            this.tbc_OperatorCode.MaxLength = 10;
            this.tbc_OperatorCode.MustFill = false;
            this.tbc_OperatorCode.Name = "tbc_OperatorCode";
            this.tbc_OperatorCode.PassWordChar = '\0';
            this.tbc_OperatorCode.Size = new System.Drawing.Size(235, 27);
            this.tbc_OperatorCode.TabIndex = 152;
            this.tbc_OperatorCode.TabStop = false;
            this.tbc_OperatorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_OperatorCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_OperatorCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_OperatorCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_MoveType1
            // 
            this.cbc_MoveType1.BindingAndSetOriginalValue = false;
            this.cbc_MoveType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_MoveType1.ChildControlName = "none";
            this.cbc_MoveType1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_MoveType1.ControlDataCol = "";
            this.cbc_MoveType1.ControlLabel = "";
            this.cbc_MoveType1.DisplayOnly = false;
            this.cbc_MoveType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_MoveType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_MoveType1.ErroCode = 0;
            this.cbc_MoveType1.LabelWidth = 100;
            this.cbc_MoveType1.LanguageColumn = "";
            this.cbc_MoveType1.LanguageTable = "";
            this.cbc_MoveType1.Location = new System.Drawing.Point(249, 277);
            this.cbc_MoveType1.MaxLength = 203;
            this.cbc_MoveType1.MustFill = true;
            this.cbc_MoveType1.Name = "cbc_MoveType1";
            this.cbc_MoveType1.SelectedIndex = -1;
            this.cbc_MoveType1.Size = new System.Drawing.Size(203, 27);
            this.cbc_MoveType1.TabIndex = 153;
            this.cbc_MoveType1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_MoveType1.Visible = false;
            // 
            // UI_SAL_REQ_0001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_REQ_0001";
            this.Text = "UI_SAL_REQ_0001";
            this.Load += new System.EventHandler(this.UI_SAL_REQ_0001_Load);
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_state;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbReqNo_M;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbMoveType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbFinishState_M;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbReceiveAddR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbReceiver;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbCert;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbCertNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbPickUpType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbCombinType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbTransitType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperatorDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_reqNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbCompanyID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VRelatingCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_Mobile;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_CurType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_OperatorCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_MoveType1;
    }




}
