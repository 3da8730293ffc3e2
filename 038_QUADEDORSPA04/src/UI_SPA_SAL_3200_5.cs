/*
 * Lists pick bills (SaleBillC master rows, SaleBillD detail rows) from the SpaDealPickBill
 * service, filtered by date range, service station, sales area, state and warehouse, and prints
 * them singly or in batches. The constructor runs MyInit, which fetches two login keys, names the
 * grid layouts and key columns, and wires Load and the retrieve button. Load calls GetPerson, then
 * RetrieveBindingSource, then DoQuery, in that order, because the warehouse source depends on
 * isConmpany and the query reads the default dates. The toolbar handler sends items 91 to 94 to
 * the print methods. After a print they record the print state through GetOrSetNPrint and query
 * again with "BYCON".
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SpaDealPickBillSVCProxy;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3200_5 : MTMF
    {
        /// <summary>
        /// Both constructors pass through here, because the second one chains with this(), so
        /// controls and MyInit are set up before any bill ids are copied.
        /// </summary>
        public UI_SPA_SAL_3200_5()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Set by GetPerson during Load and read by RetrieveBindingSource to choose the warehouse
        /// list, so GetPerson must run first.
        /// </summary>
        private bool isConmpany = false;
        /// <summary>
        /// loginkey goes with every SpaDealPickBill service call; loginkeyCreate goes with
        /// SpaCreatePickBill calls and with the batch print reports, which receive both keys.
        /// </summary>
        private QUADEDOR.Proxy.SpaDealPickBillSVCProxy.LoginKey loginkey;
        private QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginkeyCreate;
        /// <summary>
        /// Stores the flag given to the second constructor; inside DoQuery a parameter of the same
        /// name hides this field.
        /// </summary>
        private string vFlag;
        /// <summary>
        /// Bill ids sent along with every GetPickBill call; it stays empty when the form is built
        /// with the parameterless constructor.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC> _BillCList = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC>();
        
        /// <summary>
        /// Converts each incoming SpaCreatePickBill SaleBillC into the SpaDealPickBill type that
        /// GetPickBill expects, copying only Id; for example, three input rows give three new rows
        /// with only their Id set.
        /// </summary>
        public UI_SPA_SAL_3200_5(string sFlag, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> saleBillCList):this()
        {
            this.vFlag = sFlag;
            foreach (var item in saleBillCList)
            {
                QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC ee = new QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC();
                ee.Id = item.Id;

                this._BillCList.Add(ee);
            }
         

        }
        /// <summary> 装载数据时提供处理 作为个性化处理的总入口 </summary>
        private void MyInit()
        {
            // Both keys are fetched before anything else because RetrieveBindingSource, the
            // queries and the prints all read them.
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.LoginKey>();
            loginkeyCreate = GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>();
            bHasMaintainPage = false;        //不需要自动维护详细信息的页面
            Text = LabelText.GetFormLayoutControlText("MoreCreatePickBill");    //添加菜单树和GroupBox
            RetrieveContainer.FirstFocusControl = dtBegin;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            // These codes name the grid layouts passed to SetDataSource in DoQuery and
            // RetrieveDetail for the master and child grids.
            DoCodeMasterGrid = "DO_MoreCreatePickBillC";
            ChildGridDOCode = "DO_MoreCreatePickBillD";
  
            // Key column names handed to the MTMF base; RetrieveDetail parses the master key value
            // it receives as the decimal bill id.
            MasterKey = "Id";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "Id";
            //根据需要可以选择指定哪些列在抛出检索请求时从列表上获取数据
            // 可用于当列表上的某些列有特殊格式，默认从列上无法获取数据，需要指定特定的列时
            // 可将需指定的列名做为参数传入
            dgvMaster.AddSelectField2("vchooseflag");
            // Loading data waits for Load so the retrieve controls already exist when their
            // defaults and sources are set.
            this.Load += new EventHandler(UI_SPA_SAL_3200_5_Load);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            
        }

        /// <summary>
        /// Queries with "BYCON", the same flag every print method uses to refresh; the first load
        /// uses "BYFHTZD" instead.
        /// </summary>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery("BYCON");
            return true;
        }

        /// <summary>
        /// GetPerson must come before RetrieveBindingSource (warehouse source choice), and
        /// RetrieveBindingSource before DoQuery (default dates).
        /// </summary>
        private void UI_SPA_SAL_3200_5_Load(object sender, EventArgs e)
       {
            GetPerson();
           RetrieveBindingSource();
           DoQuery("BYFHTZD");
        }
   
        #region 获取工具栏按钮
        /// <summary>
        /// 重载获取工具栏按钮的方法，由子页面进行重载
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons; the four self-defined print buttons follow in the same
            // order as the handlers in ToolStripItemClick.
            CommonButtons = new ToolButton[] { ToolButton.Print, ToolButton.CopyRecord, ToolButton.Refresh, ToolButton.Add };
            SelfDefineButtons = new string[][]{
            new string[]{"PrintMoreOutBill"},     //实现时，需对相应的Resource文件添加相应的key
            new string[]{"PrintMorePickBill"},
             new string[]{"PrintOutBill"},     //实现时，需对相应的Resource文件添加相应的key
            new string[]{"PrintPickBill"}
            };
        }
        #endregion
        /// <summary>
        /// 重载自定义按钮事件（重载后必须改为重载的方法名）
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // b starts true, so any other item index is reported as handled; indices 91 to 94
            // follow the order of the names in GetButtons.
            bool b = true;
            if (itemIndex == 91)
            {
                //实现打印方方法
                b = DoPrintMoreOutBill();
            }
            if (itemIndex == 92)
            {
                //实现打印方方法
                b = DoPrintMorePickBill();
            }
            if (itemIndex == 93)
            {
                //实现打印方方法
                b = DoPrintOutBill();
            }
            if (itemIndex == 94)
            {
                //实现打印方方法
                b = DoPrintPickBill();
            }
           
            return b;
        }

        /// <summary>
        /// Looks up the current user's organisation relation for "B10"; when VChoiceFlag is true
        /// isConmpany becomes false, and otherwise true.
        /// </summary>
        private void GetPerson()
        {
            //针对某些服务站，只能看自己的清单
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC objPerson = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (objPerson.VChoiceFlag == true)
            {//选择公司
                isConmpany = false;
            }
            else
            {//选择个人
                isConmpany = true;

            }
        }

        /// <summary>
        /// 检索区数据绑定 
        /// </summary>
        /// <remarks>
        /// 检索区数据绑定由窗体初始化装载数据时进行服务端查询访问
        /// </remarks>
        private void RetrieveBindingSource()
        {
            //server date
            dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            // Both defaults come from server time, the begin date cut to the start of the day and
            // the end date to its end, so the first query covers the current day.
            dtEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
         
            //状态
            cobFinishState.BindingSource("SPASALPICKSTAT", true);
            //销售域
            cobSpaArea.BindingSource("20946", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vsaleareadesc", "vsalearea", true);

            //仓库
            if (isConmpany == false)
            {
                // With isConmpany false the warehouse list uses source 20996 keyed by the user's
                // organisation id, which needs a second GetPersonRelatingOrg call; otherwise it
                // uses 26171 keyed by the operator id.
                qsWh.BindingSource("20996", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10").NOrgID.ToString() }, "id", "vwhname", "vwh");
            }
            else 
            {
                qsWh.BindingSource("26171", new string[]{ loginkey.CompanyId.ToString(),loginkey.LanguageCode,loginkey.OperatorId.ToString()},"id","vwhname","vwh");
            }
         
            //服务站
            qsDlr.BindingSource("20962", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr");
        }
        #region 检索
        /// <summary>
        /// 检索时执行的方法
        /// </summary>
        /// <param name="vFlag"></param>
        private void DoQuery(string vFlag)
        {
            // The filters are read from the controls at call time; the warehouse code goes into
            // the parameter named svchooseflag.
            DateTime dtBeginDate = dtBegin.ControlValueDateTime;
            DateTime dtEndDate = dtEnd.ControlValueDateTime;
            string sDlr = qsDlr.CodeValue;
            string sSpaArea = cobSpaArea.ControlValueString;
            string sState = cobFinishState.ControlValueString;
            string svchooseflag = qsWh.CodeValue;

            BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC> BillCList = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC>();
            // A new client is opened for each query and disposed by the using block, even after a
            // failure.
            using (QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SpaDealPickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaDealPickBillSVCClient())
            {
                try
                {
                    // The wait dialog is closed in the catch before the error box appears, and the
                    // return leaves both grids as they were.
                    WaitingHelper.ShowByRule("10205");
                    BillCList = client.GetPickBill(vFlag, dtBeginDate, dtEndDate, sDlr, sSpaArea, sState, svchooseflag, this._BillCList, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }

            }
            // When the query returns no rows, the child grid is given an empty list so details
            // from the previous master row are cleared; the wait dialog closes only after binding.
            dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC>(DoCodeMasterGrid, BillCList);
            if (dgvMaster.Rows.Count == 0)
            {
                dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>());
            }
            WaitingHelper.Close();
        }
            #endregion



        #region 详细明细
        // 如果具有子页面,需重载此方法.一般情况下维护时会使用.
        protected override IList RetrieveDetail(string masterKeyValue)
        {

            // If masterKeyValue does not parse, TryParse leaves nId at 0, and 0 is sent to the
            // service as the bill id.
            decimal nId;
            decimal.TryParse(masterKeyValue, out nId);
            BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD> SaleBillDOut = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>();
            var SaleBillC = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC>(dgvMaster, EnterRowIndex);
            using (QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SpaDealPickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaDealPickBillSVCClient())
            {
                try
                {
                    // On a service error an empty list is returned, and the child grid is not
                    // rebound.
                    client.SpaCreatePickBill_GetPickBillD(out SaleBillDOut, nId, loginkey);//得到明细
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>();
                }
            }
            // The same list is bound to the child grid and returned to the base form.
            SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>(ChildGridDOCode, SaleBillDOut);
             return SaleBillDOut;

        }
        #endregion

        #region 打印
        /// <summary>
        /// Prints one pick bill for the current master row, using the detail rows shown in the
        /// child grid at that moment. It returns false only when the grid is empty. The label gets
        /// the company name, server time, operator, plan number and branch fax; GetPlanNo and
        /// GetSpaFax return " " on failure, so the dialog still opens. On OK it writes print state
        /// "2" and queries again.
        /// </summary>
        private bool DoPrintPickBill()
        {
            //选择行
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC saleBillC = new QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC();
            saleBillC = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD> listsaleBillD = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>();
            listsaleBillD =dgvChildBrowse.GetAllRows2<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>();

            PrintLabel objLabel = new PrintLabel();
            objLabel.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            objLabel.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");//系统时间
            objLabel.VRefOperterName = saleBillC.Vopername;
            objLabel.VRefBillNo = GetPlanNo(saleBillC.Id);//计划单编号
            objLabel.VChuanZ = GetSpaFax(saleBillC.Nbranch);//传真                                       
            UI_SPA_SAL_3200_5_2 ui_SPA_SAL_3200_5 = new UI_SPA_SAL_3200_5_2(saleBillC, listsaleBillD, objLabel);
            if (ui_SPA_SAL_3200_5.ShowDialog() == DialogResult.OK)
            {
                GetOrSetNPrint(saleBillC.Id, "2");//更新售后配件计划单打印状态
                DoQuery("BYCON");

            }
            return true;//刷新
        }
        /// <summary>
        /// Like DoPrintPickBill, but the label has no plan number or fax, the dialog is
        /// UI_SPA_SAL_3200_5_1, and print state "3" is written on OK.
        /// </summary>
        private bool DoPrintOutBill()
        {
            //选择行
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC saleBillC = new QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC();
            //grid数据到saleBillC实体
            BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD> listsaleBillD = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>();
        
            PrintLabel objLabe2 = new PrintLabel();
            objLabe2.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            objLabe2.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");//系统时间
            saleBillC = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            listsaleBillD = dgvChildBrowse.GetAllRows2<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>();
            UI_SPA_SAL_3200_5_1 ui_SPA_SAL_3200_5 = new UI_SPA_SAL_3200_5_1(saleBillC, listsaleBillD, objLabe2);
            if (ui_SPA_SAL_3200_5.ShowDialog() == DialogResult.OK)
            {
                GetOrSetNPrint(saleBillC.Id, "3");//更新售后配件计划单打印状态
                DoQuery("BYCON");

            }
            return true;//刷新
        }
        #endregion

        #region 批量打印
        /// <summary>
        /// Collects every ticked row in VCHOOSEFLAG (the field MyInit registers with
        /// AddSelectField2) and skips the total-sum row; Convert.ToBoolean turns a null cell into
        /// false. If no row is ticked it returns false without printing; otherwise it prints
        /// through PrintReport with both login keys and queries again.
        /// </summary>
        private bool DoPrintMorePickBill()
        {
            //选择行
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }
  


            //grid数据到saleBillC实体
            BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC> listsaleBillC = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC>();
            foreach (DataGridViewRow dr in dgvMaster.Rows)
            {
                if (!dgvMaster.IsTotalSumRow(dr) && Convert.ToBoolean(dr.Cells["VCHOOSEFLAG"].Value))
                {
                    listsaleBillC.Add(GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC>(dgvMaster, dr.Index));
                }
            }
            if (listsaleBillC.Count == 0)
            {
                return false;
            }

            PrintReport objReport = new PrintReport();
            objReport.PrintMorePickBill(listsaleBillC, loginkey, loginkeyCreate);
            DoQuery("BYCON");//刷新界面 检索数据
            return true;

        }
        /// <summary>
        /// Same row selection as DoPrintMorePickBill, but it calls PrintMoreOutBill.
        /// </summary>
        private bool DoPrintMoreOutBill()
        {
            //选择行
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }



            //grid数据到saleBillC实体
            BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC> listsaleBillC = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC>();
            foreach (DataGridViewRow dr in dgvMaster.Rows)
            {
                if (!dgvMaster.IsTotalSumRow(dr) && Convert.ToBoolean(dr.Cells["VCHOOSEFLAG"].Value))
                {
                    listsaleBillC.Add(GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC>(dgvMaster, dr.Index));
                }
            }
            if (listsaleBillC.Count == 0)
            {
                return false;
            }
          
            PrintReport objReport = new PrintReport();
            objReport.PrintMoreOutBill(listsaleBillC, loginkey, loginkeyCreate);
            DoQuery("BYCON");//刷新界面 检索数据
            return true;

        }
        #endregion

        #region 获取售后配件计划单的打印状态
        /// <summary>
        /// Sends the bill id and print-state flag to the SpaCreatePickBill service and returns the
        /// service's out value, or 0 after showing an error.
        /// </summary>
        decimal GetOrSetNPrint(decimal nbill, string vflag)
        {
            decimal ndid = new decimal(0);
            using (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    client.SpaCreatePickBill_nprint(out ndid, nbill, vflag, loginkeyCreate);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    ndid = new decimal(0);
                }

            }
            return ndid;
        }
        #endregion

        #region 计划单编号
        /// <summary>
        /// Returns the plan number for a bill, or a single space after showing an error, so the
        /// print label still gets a value.
        /// </summary>
        string GetPlanNo(decimal nBillC)
        {
            string vPlanID = "";
            using (QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SpaDealPickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaDealPickBillSVCClient())
            {
                try
                {
                    vPlanID = client.GetPlanNo(nBillC, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return " ";
                }
            }
            return vPlanID;
        }
        #endregion

        #region 获取传真号码
        /// <summary>
        /// Returns the branch fax number, or a single space after showing an error, like GetPlanNo.
        /// </summary>
        string GetSpaFax(decimal nBranch)
        {

            string vFax = "";
            using (QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SpaDealPickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaDealPickBillSVCClient())
            {
                try
                {
                    vFax = client.GetSpaFax(nBranch, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return " ";
                }
            }
            return vFax;
        }
        #endregion 
    }
}
