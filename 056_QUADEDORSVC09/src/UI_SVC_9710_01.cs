/*
 * A maintenance form for customer-satisfaction visit bills, built on the STMM template. The
 * constructor stores the bill it is given and wires up the controls and the Load event. On Load,
 * the form fills the code lists, narrows the dealer picker to the user's organisation roles, and
 * pushes the stored bill into the maintain controls. The Retrieve button sends the query-box
 * values and the login key to the service's GetVisitData and shows the returned rows in the browse
 * grid. The login key used for every service call is fetched once, during control setup.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 客户满意度回访
    /// </summary>
    public partial class UI_SVC_9710_01 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region Global Define


        /// <summary>
        /// 登录
        /// </summary>
        QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey();

        /// <summary>
        /// 经销商
        /// </summary>
        bool isVdr = false;
        /// <summary>
        /// 二级经销商
        /// </summary>
        bool isA30Area = false;
        /// <summary>
        /// 品牌公司
        /// </summary>
        bool isA30 = false;
        /// <summary>
        /// 一级经销商
        /// </summary>
        bool isDlr = false;
        /// <summary>
        /// 下属经销商
        /// </summary>
        bool isDisDlr = false;
        /// <summary>
        /// 经销商等级
        /// </summary>
        string branchFlag = "";
        /// <summary>
        /// 公司主键
        /// </summary>
        decimal orgID;

        /// <summary>
        /// Bill handed in by the caller; it is only copied into the controls when the form loads,
        /// so values set on it after Load are not shown.
        /// </summary>
        QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill vehicleSoldDispatchBillBEE;

        #endregion
       

        #region CTOR

        /// <summary>
        /// 初始化回访列表窗体
        /// </summary>
        /// <param name="vehicleSoldDispatchBillBEE">回访对象</param>
        public UI_SVC_9710_01(QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill vehicleSoldDispatchBillBEE)
        {
            // The designer controls must exist first, because MyControlInit writes to dtDSalDate,
            // dtDSalEnd and btnRetrieveSTDP.
            InitializeComponent();
            this.vehicleSoldDispatchBillBEE = vehicleSoldDispatchBillBEE;
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9710_01");
            MyControlInit();
            MyEventInit();
        }

        #endregion

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void MyControlInit()
        {
            // Replaces the empty key created by the field initializer; DoRetrieve sends this key
            // with every query.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9710_01");
            this.SelectedStyle = STMM.STStyle.STDP;
            this.usedPurpose = STMM.UsedPurpose.Maintain;
            // "ID" matches the ControlDataCol of the hidden numID control, so grid rows and the
            // maintain panel are keyed by that column.
            this.PrimaryKey = "ID";

            //默认时间查询范围
            dtDSalDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.MonthBegin);
            // Together with the line above, the query range defaults to the MonthBegin truncation
            // of now through the DayEnd truncation of now.
            dtDSalEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.DayEnd);
            // The handler's bool result goes back to the button control, so a failed query reports
            // false rather than throwing.
            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }

        /// <summary>
        /// 初始化数据事件
        /// </summary>
        private void MyEventInit()
        {

            // Setup that needs lookup lists or service calls is deferred to Load rather than done
            // in the constructor.
            this.Load += new EventHandler(UI_SVC_9710_01_Load);

        }

        /// <summary>
        /// 为窗体要使用的工具按钮赋值
        /// </summary>
        protected override void GetButtons()
        {
            // Only Cancel and Close appear on the toolbar.
            this.CommonButtons = new ToolButton[] { ToolButton.Cancel, ToolButton.Close };

        }

        /// <summary>
        /// 化工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex">按钮编号，一般为按钮定义按照从左到有的顺序 从（0+1）开始</param>
        /// <returns>成功返回true,失败返回false</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            return result;
        }

        /// <summary>
        /// Returns the service's own result, or false if any exception is raised. On failure the
        /// grid keeps its previous contents, because SetDataSource is only reached after a
        /// successful call.
        /// </summary>
        private bool DoRetrieve()
        {
            bool result = true;
            
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetVehicleSoldDispatchBillSVCClient())
            {
                try
                {
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill> visitBillLoad = new System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>();
                    // Each query box maps to one positional argument. Empty boxes are passed as
                    // whatever their ControlValue getters return, so the service decides how to
                    // treat them.
                    result = proxy.GetVisitData(out visitBillLoad,
                                                qsVSVCOrg.ControlValueDecimal,  //服务机构
                                                qsVDlr.ControlValueDecimal,     //经销商
                                                dtDSalDate.ControlValueDateTime,       
                                                dtDSalEnd.ControlValueDateTime,       
                                                cobVFinishStateQ.ControlValueString,      //派单状态
                                                txtVVINQ.ControlValueString,    //车架号
                                                txtReqBillNo.ControlValueString,     //服务单号
                                                this.loginKey);

                    // The string names the grid layout used to show the returned bills.
                    this.dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>("DO_VehicleSoldDispatchBill_7020", visitBillLoad);


                }
                catch (System.Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs whether the call succeeded or not, before the using block
                    // disposes the client; a faulted client is aborted instead.
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }

            }
            return result;
         
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = true;
           

            QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill vehicleSoldDispatchBill = this.GetSingleDC<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>();

            if (this.gpbSTDPMaintain.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add
                && vehicleSoldDispatchBill.VFinishState == "30")  //派单状态:30.完成
            {
                MessageBoxHelper.MessageBoxWarning("123");
            }
            else
            {
                using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetVehicleSoldDispatchBillSVCClient())
                {
                    try
                    {

                        result = proxy.SaveVisitData(ref vehicleSoldDispatchBill, this.loginKey);
                        this.SetValueToGrid<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>(vehicleSoldDispatchBill);
                    }
                    catch (System.Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);

                    }
                    finally
                    {
                        proxy.Close();
                    }

                }
            }
            return result;

        }


        #region Event Handler

        private void UI_SVC_9710_01_Load(object sender, EventArgs e)
        {
            this.BindingMySource();
            this.InitPersonRole();
            this.SetValueToUserControl<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>(vehicleSoldDispatchBillBEE);
        }

        private void InitPersonRole()
        {

            #region 设置查询条件

            // Three role lookups run in order: B10, A30, B20. Each hit overwrites orgID, so when a
            // user holds several roles the last matching one wins. For example, a user with both
            // B10 and B20 ends with orgID set to the B20 organisation.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRoo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (personRoo.NPersonID > 0)
            {
                isDlr = true;//经销商
                if (personRoo.VSubSaleFlag == "1")
                {
                    isDisDlr = true;
                }
                this.branchFlag = personRoo.VBranchLevel;
                orgID = personRoo.NOrgID;
                // The dealer picker is preset to the user's own organisation as id, name and code,
                // and then opened for editing.
                qsVDlr.ControlValue = new string[] { personRoo.NOrgID.ToString(), personRoo.VOrgName, personRoo.VOrgCode };
                qsVDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }

            personRoo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
            if (personRoo.NPersonID > 0)
            {
                isA30Area = true;//周边维修中心 
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                {
                    // Only the first returned institution type is checked. A level of 1 marks the
                    // user as company level (isA30), in addition to isA30Area.
                    BindingList<QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionTypeDC> GPSBITCDC = proxy.GetBusinessInstitutionTypes(personRoo.VOrgType, this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    if (GPSBITCDC[0].NLevel == 1)
                    {
                        isA30 = true;//公司级
                    }
                }

                orgID = personRoo.NOrgID;
                // Binds the dealer picker to list "26621", filtered by orgID, company and
                // language. A later B20 match rebinds it to "26622".
                qsVDlr.BindingSource("26621", new string[] { orgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
            }


            personRoo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (personRoo.NPersonID > 0)
            {
                isVdr = true;
                orgID = personRoo.NOrgID;
                qsVDlr.BindingSource("26622", new string[] { orgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
            }
            //非经销商用户
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr)
            {
                // This branch runs only when none of the role flags was set, so orgID has not been
                // assigned by any lookup above.
                if (QUADEDOR.Global.RunTimeInformation.LocalCompanyFlag)//如果是本地公司，便查询本公司下的数据
                {
                    qsVDlr.BindingSource("26622", new string[] { orgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
                }
      
            }

            #endregion
        }

        #endregion

        private void BindingMySource()
        {
            // Both finish-state boxes share the SVCVISITBILLSTATE list, so query values and record
            // values use the same codes. The true argument is passed only for these two boxes, not
            // for the satisfaction lists.
            this.cobVFinishStateQ.BindingSource("SVCVISITBILLSTATE", true);  //回访单状态
            this.cobVFinishState.BindingSource("SVCVISITBILLSTATE", true);
            this.cobVProContentDegree.BindingSource("CONTENTMENTDEGREE");
            this.cobVPurContentDegree.BindingSource("CONTENTMENTDEGREE");
                      
           
        }

        /// <summary>
        /// 查询-实现
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
          // The button's result is exactly DoRetrieve's result, which is false whenever the
          // service call throws.
          return  this.DoRetrieve();
        }



    }
}
