/*
 * Lets a user search requisition headers by dealer, sale area, date range and finish state, view a
 * header's detail rows, load a header into the maintain panel, and run workflow actions on it. The
 * constructor builds the controls and then runs Initialization, which reads the login keys, sets
 * the key column names, fills the lookup lists and sets up the workflow toolbar. The Load handler
 * wires the control events and gives each grid an empty list. Several pickers are bound in
 * cascades: dealer feeds sale area, which feeds the property warehouse and plan attribute lists,
 * while source type and source bill feed the receiving warehouse list. Before a workflow button
 * runs, the record's VFinishState is checked against the button code; afterwards the record is
 * read again by ID and written back into the grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.ServiceModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WorkFLow;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AppropriationRequisitionSVCProxy;


using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ARB_0002_00 : MTMF
    {
       

        /// <summary>
        /// Set once in Initialization. Its company ID and language code go into most lookup
        /// parameters, and the key itself is passed to every service call.
        /// </summary>
        protected QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.LoginKey loginKey;
        /// <summary>
        /// "1" for dealer or branch users and "2" for everyone else, set in IdentifyJudge.
        /// BindingDealerM branches on it, so it must be set before that method runs.
        /// </summary>
        private String vOperatorFlag;
        /// <summary>
        /// Filled in IdentifyJudge. Its first entry supplies nOrgID and the name and code shown in
        /// the disabled dealer pickers.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        private QUADEDOR.Proxy.SysTipSourceSvc.LoginKey tiploginKey;
        /// <summary>
        /// Stays 0 when personorgList is empty, and 0 is then what the sale-area, dealer and
        /// master-list queries receive.
        /// </summary>
        protected decimal nOrgID;

        QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC dealerForBranchDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC();

        /// <summary>
        /// Builds the designer controls first, because Initialization binds data into them.
        /// </summary>
        public UI_SAL_ARB_0002_00()
        {
            //
            //开发工具生成的方法，调用该方法，完成控件初始化
            //
            InitializeComponent();

            // When CurrentDirectory is empty, Initialization is skipped entirely: loginKey stays
            // null and the Load handler is never attached.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                Initialization();
            }
        }



        /// <summary>
        /// The order of steps matters. The login keys must exist before IdentifyJudge runs, because
        /// its binding helpers read loginKey.CompanyId and loginKey.LanguageCode.
        /// </summary>
        private void Initialization()
        { 
            //得到loginKey
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.LoginKey>();
            this.tiploginKey = this.GetLoginKey<QUADEDOR.Proxy.SysTipSourceSvc.LoginKey>();

          
            
            //设置两个Key的数据库字段
            this.MasterKey = "ID";
            // Detail rows point to their header through NMAINID, which matches the header's ID
            // column.
            this.SlaveryForeignKey = "NMAINID";
            this.SlaveryKey = "ID";

            this.ChildGridDOCode = "DO_BORROWREQUISITIONDETAILLIST";
            this.DoCodeMasterGrid = "DO_APPROPRIATIONREQUISITIONLIST";

            // This is only a default. dgvMaster_CellClick replaces it with the VTranGroup of
            // whichever master row is clicked.
            transGroup = "SAL13";

            this.IdentifyJudge();

            // Sets the default query range from day 1 of the current system month up to today. For
            // example, a system date on the 17th gives the 1st through the 17th of that month.
            dtDate1Q.ControlValue = new DateTime((int)SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, (int)SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            dtDate2Q.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // The pick-up type list must be bound before the next line, which reads its current
            // value.
            cobPictupType.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("PICKUPTYPE"), "VItemName", "VItemCode", "02");

            // The transit-type list is queried with the pick-up type value read at this moment.
            // Nothing else in this form binds cobTransiType again.
            cobTransiType.BindingSource("24060", new string[] { cobPictupType.ControlValueString, loginKey.CompanyId + "", loginKey.LanguageCode, "TRANSITTYPE" },
                      "vtext", "vitemcode");
            cobVSource.BindingSource("VREFORMTYPE");
            cobVPropertyWHType.BindingSource("PROPERTYWHTYPEDETAIL");
          

           
            //注册form Load事件
            this.Load += new System.EventHandler(this.UI_SAL_ARB_0001_Load);

            pnlToolStrip.Controls.Add(workFlowToolBarA);
            string[] stateFlow = new string[] { "StateFlow" };
            // WKInit has to run before PrepareWKState is read, because that state becomes a
            // parameter of the query-side finish-state list.
            workFlowToolBarA.WKInit(this.loginKey.Transcode, this.loginKey.OperatorId, "salb072c", "ARB2", stateFlow);
            string vWKstate = workFlowToolBarA.PrepareWKState;
          
            // The query-side finish-state list comes from query 23750, with the workflow state as
            // one of its parameters. The maintain-side list on the next line is a plain dictionary
            // lookup by code.
            this.cobFinishStateQ.BindingSource("23750", new string[] { "ARBSTATUS", RunTimeInformation.Language,
                        vWKstate , RunTimeInformation.CompanyId + "" }, "VItemName", "VItemCode");
            this.cobFinishStateM.BindingSource("ARBSTATUS");

            // A height of 52 gives room for the bottom-docked workflow toolbar, which is 25 high
            // and placed at y = 27, below the existing strip.
            pnlToolStrip.Size = new System.Drawing.Size(792, 52);
            workFlowToolBarA.Visible = true;
            //审核权限按照工作流来控制
            workFlowToolBarA.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBarA_BeforeToolBarButtonClick);
            workFlowToolBarA.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBarA_AfterToolBarButtonClick);
           
        }

        /// <summary>
        /// Wires the control events only once the form loads, after every binding in Initialization
        /// has finished.
        /// </summary>
        private void UI_SAL_ARB_0001_Load(object sender, EventArgs e)
        {
            cobSaleAreaM.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSaleAreaM_ComboxSelectChange);
            this.qsDealerM.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsDealerM_AfterSelectedData);
            cobVSource.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVSource_ComboxSelectChange);
           
            this.qsPropertyRightWH.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(qsPropertyRightWH_TextChanged);
            this.qsNSourceBillId.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(qsNSourceBillId_TextChanged);


         
            

            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            this.dgvChildBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildBrowse_CellDoubleClick);

           
            this.dgvMaster.CellClick += new DataGridViewCellEventHandler(dgvMaster_CellClick);
            // 明细表网格中是datagridviewcombobox，固需要此事件
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            


            // Each grid receives an empty list under its DO code, so its columns exist before any
            // retrieve is run.
            this.dgvMaster.SetDataSource<AppropriationRequisitionDC>(this.DoCodeMasterGrid, new BindingList<AppropriationRequisitionDC>());
            this.dgvChildBrowse.SetDataSource<AppropriationRequisitionDetailDC>(this.ChildGridDOCode, new BindingList<AppropriationRequisitionDetailDC>());
            this.dgvChildMaintain.SetDataSource<AppropriationRequisitionDetailDC>(this.ChildGridDOCode, new BindingList<AppropriationRequisitionDetailDC>());


       

            btnBaseRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            qsDealerM.UserAfterDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsDealerM_UserAfterDoubleClick);
        }

        /// <summary>
        /// Chooses the common buttons shown for this form: add, delete, save, cancel and check.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Add,
                ToolButton.Delete, 
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Check
            };
        }

        //回调函数
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // No case is handled, so every button index falls through and the method returns true.
            ToolButton id = (ToolButton)itemIndex;
            switch (id)
            {
                // ToolButton.buttonSelect has no member and the screen lists no such button: its
                // case (RetrieveMasterList) is left out
            }
            return true;
        }
        /// <summary>
        /// Answers Yes for any parameters, so this override never shows a confirmation prompt.
        /// </summary>
        protected override System.Windows.Forms.DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }

        
        /// <summary>
        /// Chooses the organisation scope from the user's business organisation, using list code
        /// B00 for dealers, B10 for branches and A10 for everyone else. The first entry of that
        /// list becomes nOrgID.
        /// </summary>
        private void IdentifyJudge()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.Branch)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }
                // With an empty list, nOrgID keeps its current value and the dealer picker is not
                // filled, but it is still disabled further down.
                if (personorgList.Count >= 1)
                {
                    this.nOrgID = personorgList[0].NOrgID;
                }
                //判断操作者本身
                vOperatorFlag = "1";
                //绑定大区
                string[] paraSaleArea = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid + "", RunTimeInformation.CompanyId + "",
                                                       nOrgID.ToString() };

                // For dealer and branch users the sale-area query (26717) takes nOrgID as an extra
                // parameter. Other users get query 26715, which has no organisation filter.
                cobSaleAreaQ.BindingSource("26717", paraSaleArea, "VSaleAreaName", "VSaleArea", true);


                if (personorgList.Count >= 1)
                {
                    qsDealerIDQ.ControlValue = new string[] { nOrgID.ToString(), personorgList[0].VOrgName, personorgList[0].VOrgCode };
                }
                // Disabled, so dealer and branch users cannot change the dealer used in the
                // search.
                qsDealerIDQ.Enabled = false;

            }
            else
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count >= 1)
                {
                    this.nOrgID = personorgList[0].NOrgID;
                }
                vOperatorFlag = "2";
                this.BindingSaleAreaQ();
                this.BindingDealerQ();

            }
            // Runs last because it branches on the vOperatorFlag value set just above.
            this.BindingDealerM();

        }


        private void BindingDealerQ()
        {
            // A null or empty sale area becomes "%", so the dealer list is not narrowed to one
            // area.
            string vSaleArea = cobSaleAreaQ.ControlValueString;
            if (vSaleArea == null || vSaleArea == "")
            {
                vSaleArea = "%";
            }
            string[] para = new string[] { nOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, vSaleArea };
            qsDealerIDQ.BindingSource("26714", para, "ID", "VDEALERNAME", "VDEALER", true);
        }

        private void BindingDealerM()
        {
            // Flag "1": the maintain dealer is fixed to the user's own organisation and locked.
            // Its sale-area list is bound straight away from that dealer.
            if (this.vOperatorFlag == "1")
            {
                if (personorgList.Count >= 1)
                {
                    qsDealerM.ControlValue = new string[] { nOrgID.ToString(), personorgList[0].VOrgName, personorgList[0].VOrgCode };
                }
                qsDealerM.Enabled = false;
                // Depends on qsDealerM having just been filled, because BindingSaleAreaM reads its
                // value.
                BindingSaleAreaM();
            }
            else if (this.vOperatorFlag == "2")
            {
                qsDealerM.BindingSource("5903", new string[] { nOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                // Flag "2": the user picks any dealer from query 5903. The sale area stays empty
                // until a dealer is chosen and qsDealerM_UserAfterDoubleClick binds it again.
                cobSaleAreaM.Clear();
            }
        }


        private void BindingSaleAreaQ()
        {

            string[] para = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid + "", RunTimeInformation.CompanyId + "" };
            cobSaleAreaQ.BindingSource("26715", para, "VSALEAREANAME", "VSALEAREA", true);
        }


        private void BindingSaleAreaM()
        {
            // Binds nothing unless a dealer is selected, which needs both a nonzero decimal value
            // and a non-empty string value.
            if (qsDealerM.ControlValueDecimal != 0 && qsDealerM.ControlValueString != "")
            {
                string[] para = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid + "", RunTimeInformation.CompanyId + "", qsDealerM.ControlValueString };
                cobSaleAreaM.BindingSource("26718", para, "VSALEAREANAME", "VSALEAREA");
            }
        }

        private void BindingPropertyWH()
        {
            // Takes only the company and the language, so this list does not depend on the chosen
            // dealer or sale area.
            string[] propertyWHPara = new string[] { loginKey.CompanyId + "", loginKey.LanguageCode };
            qsPropertyRightWH.BindingSource("100921", propertyWHPara, "id", "VPropertyWHDesc","vpropertywh");

        }

        protected virtual void BindingReceiveWH()
        {
            // Each source type uses its own query: "1" adds the selected source bill ID as a
            // parameter, and "2" to "4" use company and language only. Any other value leaves
            // qsReceiveWH as it was.
            string vsourceType = this.cobVSource.ControlValueString;
            string[] receiveWHPara= null;
            if (vsourceType == "1")
            {
                receiveWHPara = new string[] { loginKey.CompanyId + "", loginKey.LanguageCode, this.qsNSourceBillId.ControlValueDecimal.ToString() };
                qsReceiveWH.BindingSource("100922", receiveWHPara, "id", "VPropertyWHDesc","vpropertywh");
            }
            else if (vsourceType == "2")
            {
               receiveWHPara  = new string[] { loginKey.CompanyId + "", loginKey.LanguageCode };
                qsReceiveWH.BindingSource("100923", receiveWHPara, "id", "VPropertyWHDesc", "vpropertywh");
            }
            else if (vsourceType == "3")
            {
                receiveWHPara = new string[] { loginKey.CompanyId + "", loginKey.LanguageCode };
                qsReceiveWH.BindingSource("100924", receiveWHPara, "id", "VPropertyWHDesc", "vpropertywh");
            }
            else if (vsourceType == "4")
            {
                receiveWHPara = new string[] { loginKey.CompanyId + "", loginKey.LanguageCode };
                qsReceiveWH.BindingSource("100925", receiveWHPara, "id", "VPropertyWHDesc", "vpropertywh");
            }
        }

        protected virtual bool cobVSource_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears the old source bill first, because the bill list is filtered by the new
            // source type.
            qsNSourceBillId.Clear();
            string vsaleArea = "";
            if (cobSaleAreaM.ControlValueString == "")
            {
                vsaleArea = "%";
            }
            else
            {
                vsaleArea = cobSaleAreaM.ControlValueString;
            }
            // An empty sale area becomes "%". The current dealer ID and the newly chosen source
            // type narrow the bill list. After that, the property and receiving warehouse lists
            // are bound again.
            string[] nSourceBillIdPara = new string[] { loginKey.LanguageCode, loginKey.CompanyId + "", vsaleArea, qsDealerM.ControlValueDecimal + "",cobVSource.ControlValueString};
            this.qsNSourceBillId.BindingSource("26944", nSourceBillIdPara, "NSourceBillId", "vrequestno", "vrequestno");
            this.BindingPropertyWH();
            this.BindingReceiveWH();
            return true;
        }

        private void qsDealerM_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            this.qsNSourceBillId.Clear();
            string vsaleArea = "";
            if (cobSaleAreaM.ControlValueString == "")
            {
                vsaleArea = "%";
            }
            else
            {
                vsaleArea = cobSaleAreaM.ControlValueString;
            }

            // Builds the same parameters as cobVSource_ComboxSelectChange, using the newly
            // selected dealer's ID, and binds with two column names: vrequestno, then
            // NSourceBillId.
            string[] nSourceBillIdPara = new string[] { loginKey.LanguageCode, loginKey.CompanyId + "", vsaleArea, qsDealerM.ControlValueDecimal + "",cobVSource.ControlValueString };
            this.qsNSourceBillId.BindingSource("26944", nSourceBillIdPara, "vrequestno", "NSourceBillId");
        }

        private bool qsBranch_UserAfterDoubleClick()
        {
            qsPropertyRightWH.Clear();
            qsReceiveWH.Clear();
            this.BindingPropertyWH();
            this.BindingReceiveWH();
            return true;
        }

        private void qsPropertyRightWH_TextChanged()
        {
            // A new property warehouse changes the plan attribute options, so the list is bound
            // again.
            this.BindingVPlanAttr();
        }

        private void qsNSourceBillId_TextChanged()
        {
            // For source type "1" the receiving warehouse list is filtered by this bill's ID, so
            // it has to be bound again.
            this.BindingReceiveWH();
        }
        protected virtual void BindingVPlanAttr()
        {
            // Binds only when both a property warehouse and a sale area are set. Otherwise
            // VPlanAttrDesc keeps its current items.
            if (this.qsPropertyRightWH.ControlValue != null && this.qsPropertyRightWH.ControlValue.ToString() != "" && this.cobSaleAreaM.ControlValue.ToString() != "")
            {
                string[] vplanattrDescPara = new string[] { loginKey.CompanyId + "", this.cobSaleAreaM.ControlValue.ToString(), loginKey.LanguageCode, this.qsPropertyRightWH.ControlValue.ToString() };
                VPlanAttrDesc.BindingSource("7160", vplanattrDescPara, "VPlanAttrDesc", "VPlanAttr");
            }
        }
        private bool qsDealerM_UserAfterDoubleClick()
        {

            // A new dealer clears the warehouse and plan-attribute picks that depended on the old
            // one, then binds the sale-area list for that dealer again.
            qsPropertyRightWH.Clear();
            VPlanAttrDesc.Clear();
            qsReceiveWH.Clear();
            this.BindingSaleAreaM();
            return false;
        }

        private bool cobSaleAreaM_ComboxSelectChange(object sender, EventArgs e)
        {
            //1、清空仓库
            qsPropertyRightWH.Clear();
            //2、绑定仓库
            BindingPropertyWH();
            // BindingVPlanAttr binds again only if qsPropertyRightWH still has a value after the
            // Clear above.
            this.BindingVPlanAttr();
            return true;
        }

        #region 查找按钮回调函数

        /// <summary>
        /// 当双击明细时触发。
        /// </summary>
        private void DoubleClickBrowseCell()
        {
            // Does nothing when no master row is current.
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }


            AppropriationRequisitionDC dc = GetSingleDCFromGrid<AppropriationRequisitionDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);

            // Each picker's list is bound before its value is set, in the order dealer, sale area,
            // property warehouse, receiving warehouse, plan attribute. This way each stored value
            // can match an item in a list that depends on the values before it. Setting IsChanged
            // to false keeps the load from counting as a user edit.
            qsDealerM.ControlValue = new string[] { dc.NDealerID.ToString(), dc.VDealerName, dc.VDealerCode};
            qsDealerM.IsChanged = false;
            BindingSaleAreaM();
            cobSaleAreaM.ControlValue = dc.VSaleArea;
            cobSaleAreaM.IsChanged = false;

            BindingPropertyWH();

            qsPropertyRightWH.ControlValue = new string[] { dc.NPropertyRightWH.ToString(),dc.VPropertyRightWHDesc,dc.VPropertyRightWHCode};
            qsPropertyRightWH.IsChanged = false;

            BindingReceiveWH();
            qsReceiveWH.ControlValue = new string[] { dc.NReceiveWHID.ToString(), dc.VReceiveWHDesc, dc.VReceiveWHCode };
            qsReceiveWH.IsChanged = false;

            BindingVPlanAttr();

            // Copies the remaining bound fields from the record into the maintain controls, then
            // resets the maintain group.
            SetValueToUserControl<AppropriationRequisitionDC>(dc);
            gpbMaintain.Reset();
        }

        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means a header cell was clicked, not a data row, so the click is
            // ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            this.DoubleClickBrowseCell();
        }

        private void dgvChildBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            this.DoubleClickBrowseCell();
        }

        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dgvTemp = (GeneralGrid)sender;

            // Commits the pending edit right away, so a value picked in a combo cell reaches the
            // bound row without the user leaving the cell.
            if (dgvTemp.IsCurrentCellDirty)
            {
                dgvTemp.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            String vTranGroup;
            // Copies the clicked row's VTranGroup into transGroup, replacing the value set in
            // Initialization.
            vTranGroup = this.dgvMaster.Rows[e.RowIndex].Cells["VTranGroup"].Value.ToString();
            transGroup = vTranGroup;
        }

        /// <summary>
        /// 检索按钮回调函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs args)
        {
            this.RetrieveMasterList();
            return false;
        }

        protected virtual void RetrieveMasterList()
        {
            //经销商
            decimal vDealerID;
            // If the dealer value is not a number, TryParse leaves vDealerID at 0.
            decimal.TryParse(this.qsDealerIDQ.ControlValue.ToString(), out vDealerID);
            
            //销售区域
            String vSaleArea = this.cobSaleAreaQ.ControlValue.ToString();

          

            //单据日期
            DateTime dDate1 = (DateTime)this.dtDate1Q.ControlValue;
            DateTime dDate2 = (DateTime)this.dtDate2Q.ControlValue;

            //完成状态
            String vFinishState = this.cobFinishStateQ.ControlValue.ToString();


            using (AppropriationRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    BindingList<AppropriationRequisitionDC> listResult = null;


                    // The user's nOrgID is sent with the filters. The result is shown in the
                    // master grid, and the DDate column is formatted as a date.
                    listResult = client.GetAppropriationRequisitionListForConfirm(vDealerID, vSaleArea, dDate1, dDate2, vFinishState, this.nOrgID,  loginKey);

                    this.SetDataSourceToMaster<AppropriationRequisitionDC>(this.DoCodeMasterGrid, listResult);

                    this.dgvMaster.SetColumnFormatDate("DDate");
                    
                }
                catch (Exception exp)
                {
                    // A failed call shows an error box and leaves the grid unchanged. The finally
                    // block closes the client whether or not the call succeeded.
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    client.Close();
                }
            }

        }


        /// <summary>
        /// 根据已知的ID找到单据头记录到Grid中。
        /// </summary>
        /// <param name="id"></param>
        private AppropriationRequisitionDC GetAppReqDCByID(decimal id)
        {
            // If the call fails or returns null, a new empty record is returned, so callers never
            // receive null.
            AppropriationRequisitionDC returnDc = null;
            using (AppropriationRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    client.GetAppropriationRequisitionListByID(out returnDc, id,
                        loginKey);

                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
            if (returnDc == null)
            {
                returnDc = new AppropriationRequisitionDC();
            }


            return returnDc;
        }
        #endregion

        #region 详细信息回调函数

        /// <summary>
        /// 根据已知的ID找到投运申请子表记录。
        /// </summary>
        /// <param name="masterID"></param>
        private BindingList<AppropriationRequisitionDetailDC> RetrieveDetailList(decimal masterID)
        {

            using (AppropriationRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAppropriationRequisitionClient())
            {
                // Created before the call, so this empty list is returned if the service call
                // throws.
                BindingList<AppropriationRequisitionDetailDC> dcList = new BindingList<AppropriationRequisitionDetailDC>();
                // The waiting indicator opens before the call and is closed in finally, whatever
                // the outcome.
                WaitingHelper.Show(); 
                try
                {
                    dcList = client.GetAppropriationRequisitionDetailList(masterID, loginKey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
                return dcList;
            }

        }

        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterId;
            // A key that cannot be parsed gives 0, which is then passed to the detail query.
            decimal.TryParse(masterKeyValue, out masterId);

            BindingList<AppropriationRequisitionDetailDC> dcList = this.RetrieveDetailList(masterId);
           
           
           


            this.SetDataSourceToChildBrowse<AppropriationRequisitionDetailDC>(this.ChildGridDOCode, dcList);

            

            

            // Shows price and line total with two decimals and quantity with none.
            this.dgvChildBrowse.SetColumnFormatNumber2Fix("NPrice");
            this.dgvChildBrowse.SetColumnFormatNumber0Fix("NQTY");
            this.dgvChildBrowse.SetColumnFormatNumber2Fix("NPriceMQty");

            return dcList;

        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Runs the base setup first, then makes the quantity and remarks columns read-only and
            // applies the same number formats as the browse grid.
            base.AfterSetDataSourceToChildMaintainGrid();
            this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
            this.dgvChildMaintain.Columns["VRemarks"].ReadOnly = true;
            this.dgvChildMaintain.SetColumnFormatNumber2Fix("NPrice");
            this.dgvChildMaintain.SetColumnFormatNumber0Fix("NQTY");
            this.dgvChildMaintain.SetColumnFormatNumber2Fix("NPriceMQty");                
        }

        private void SetToolStripButtonsVisible()
        {
            if (tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible("buttonSelect", true);
                this.ChangeToolStripButtonVisible(ToolButton.Add.ToString(), true);
                this.ChangeToolStripButtonVisible(ToolButton.Save.ToString(), true);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), true);

            }
            else if (tabControl1.SelectedIndex == 1)
            {
                this.ChangeToolStripButtonVisible("buttonSelect", true);
                this.ChangeToolStripButtonVisible(ToolButton.Add.ToString(), false);
                this.ChangeToolStripButtonVisible(ToolButton.Save.ToString(), false);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), false);

            }
        }
        #endregion

        #region 工作流需要的回调函数
        private void workFlowToolBarA_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // On the browse tab the record comes from the current master row. On the other tab it
            // is read from the maintain controls.
            AppropriationRequisitionDC dc=new AppropriationRequisitionDC();
            if (this.tabControl1.SelectedIndex == 0)
            {
                // Returns early when no master row is current, before DocId is touched.
                if (this.dgvMaster.CurrentRow == null)
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
                dc = GetSingleDCFromGrid<AppropriationRequisitionDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                dc = GetSingleDC<AppropriationRequisitionDC>();
            }
            // Reset to 0 so that a button rejected below carries no document ID.
            workFlowToolBarA.DocId = 0;
            bool ifCan= true ; 

            //  工作流检查
            string ClickText="";
            //如果没启动工作流，e.ClickedItem.Name为“*通过”取值错误，导致捡查不到
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                ClickText = e.ClickedItem.Name + "0";
            }
            else
            {
                ClickText = e.ClickedItem.Name;
            }
            switch (ClickText)
            {
                // Each action needs a specific VFinishState: "00002" and "00016" need "10",
                // "000020" needs "20", and "000160" needs "30". A mismatch shows that action's
                // warning code and blocks it.
                case "00002":
                    if (dc.VFinishState != "10")
                    {
                        MessageBoxHelper.MessageBoxWarning("10554");
                        ifCan = false;
                        break;
                    }
                    break;
                case "000020":
                    if (dc.VFinishState != "20")
                    {
                        MessageBoxHelper.MessageBoxWarning("10564");
                        ifCan = false;
                        break;
                    }
                    break;
                case "00016":
                    if (dc.VFinishState != "10")
                    {
                        MessageBoxHelper.MessageBoxWarning("10556");
                        ifCan = false;
                        break;
                    }
                    break;
                case "000160":
                    if (dc.VFinishState != "30")
                    {
                        MessageBoxHelper.MessageBoxWarning("10565");
                        ifCan = false;
                        break;
                    }
                    break;
                // Opens the task list for the record's ID and returns without setting DocId or
                // Dtstamp.
                case "09997":
                    if (dc != null)
                    {
                        WorkFlowTaskList showDialog = new WorkFlowTaskList("ARB2", "SALB072C", dc.ID);
                        showDialog.Show();
                    }
                    return;
                default:
                    break;
            }

          
            // A failed check stops the toolbar from going on. A passed check hands over the
            // record's ID and timestamp for the action to use.
            if (!ifCan)
            {
                workFlowToolBarA.NeedContinue = false;
                return;
            }
            else
            {
                workFlowToolBarA.DocId = dc.ID;
                workFlowToolBarA.Dtstamp = dc.DTstamp;
            }
        }

        private void workFlowToolBarA_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            string ClickText = "";
            // Derives the action code the same way as the before-click handler, so the starred and
            // unstarred forms match.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                ClickText = e.ClickedItem.Name + "0";
            }
            else
            {
                ClickText = e.ClickedItem.Name;
            }

            // The task list action changes no record, so nothing needs reloading.
            if (ClickText == "09997")
            {
                return;
            }


            // Reads the record again by the ID set in the before-click handler and writes the
            // fresh copy into the grid. It then marks the finish state as unchanged and calls
            // AfterSave.
            decimal masterId = System.Convert.ToDecimal(workFlowToolBarA.DocId);
           
            AppropriationRequisitionDC dcTemp = this.GetAppReqDCByID(masterId);
            this.SetValueToGrid<AppropriationRequisitionDC>(dcTemp);

            cobFinishStateM.IsChanged = false;

            AfterSave();
        }
        #endregion
    }

}
