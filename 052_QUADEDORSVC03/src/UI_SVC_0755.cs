/*
 * Drives a query-and-view form for service-support requests. On load it works out the operator's
 * organisation level, binds the search pickers and runs a first query, and each search button
 * click runs that query again. DoQuery reads the search controls, fetches master rows through the
 * service client and fills the master grid. When the base form asks for the details of a master
 * key, SetMainChildList fetches that record's cost rows into both child grids. The setWhichGrid
 * field, updated whenever a grid gains focus, decides which grid the export button writes out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SVCFileBillSVCProxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0755 : MTMF
    {

        #region 成员变量

        /// <summary>
        /// The operator's login key, fetched once in MyInit and passed to every service call and to
        /// several picker bindings.
        /// </summary>
        private QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Organisation ID found by GetPersonFlag; it stays 0 when neither lookup finds one, and
        /// that 0 is still passed to the organisation picker's query.
        /// </summary>
        private decimal nOrgID;
        DealerDC dealerInfo;//销售服务商
        DealerForBranchDC branchInfo;//办事处

        #endregion

        #region 构造函数

        public UI_SVC_0755()
        {
            InitializeComponent();
            // Must run after InitializeComponent because it subscribes to events on controls the
            // designer code creates.
            MyInit();
        }

        private void MyInit()
        {
            //获取用户账户信息
            loginkey = GetLoginKey<QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey>();

            // Master rows are keyed by ID, and child rows link back to their master through the
            // NMAINID column.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";

            GetEvents();
        }

        private void GetEvents()
        {
            // Runs during construction, before Load, so nOrgID and vPersonFlag are ready when
            // BindDate binds the organisation picker. It needs loginkey, which MyInit sets first.
            GetPersonFlag();

            this.Load += new EventHandler(UI_SVC_0755_Load);

            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            dgvMaster.Enter += new EventHandler(dgvMaster_Enter);
            dgvChildMaintain.Enter += new EventHandler(dgvChildMaintain_Enter);
            dgvChildBrowse.Enter += new EventHandler(dgvChildBrowse_Enter);
            ctrlOrg.AfterSelectedData += new TipControlSelectHanlder(ctrlOrg_AfterSelectedData);
        }

        #endregion

        #region ToolBar菜单

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only the export button is handled by ToolStripItemClick in this class.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.ExportToExcel };
            SelfDefineButtons = new string[][] { };
        }

        /// <summary>
        /// ToolBar按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Every button reports true, whether or not the switch below handles it.
            bool res = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    DoExportToExcel();
                    break;
            }
            return res;
        }

        #endregion

        #region 事件

        private void ctrlOrg_AfterSelectedData(object sender, TipSelectEventArgs e)
        {        
            // Only an operator not tied to a dealer (ID 0) gets the dealer list reloaded for the
            // newly chosen organisation. The picker is cleared first so a dealer from the previous
            // organisation is not kept. Otherwise ctrlDlr stays fixed to the operator's own
            // dealer.
            if (dealerInfo.ID == 0)
            {
                ctrlDlr.Clear();
                ctrlDlr.BindingSource("26621", new string[] { ctrlOrg.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
            }
        }

        private void UI_SVC_0755_Load(object sender, EventArgs e)
        {
            BindDate();
            DoQuery();

        }

        private void BindDate()
        {
            // The out call below assigns both objects, so dealerInfo is set before the ID check
            // further down and before ctrlOrg_AfterSelectedData can fire.
            dealerInfo = new DealerDC();
            branchInfo = new DealerForBranchDC();
            GlobalClassTDS.GetSvcBranchAndDealer(out dealerInfo, out branchInfo);

            // Limits the status drop-down to eight item codes and preselects "00", so the first
            // query on load runs with that status.
            cobVDJZTQ.FilterString = "vitemcode in ('00','15','10','20','25','30','40','50')";
            cobVDJZTQ.BindingSource("SVCSUPPORTSTATUS", true);
            cobVDJZTQ.ControlValue = "00";

            //品牌
            qsNPPQ.BindingSource("101422", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nbrand", "VBrandText", "vbrand");

            //系列
            qsNXLQ.BindingSource("103697", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");

            //项目
            qsNXMQ.BindingSource("105433", new string[] { loginkey.CompanyId.ToString() }, "NXM", "VXMNAME", "VXM");

            //服务类别
            qsNFWLB.BindingSource("105418", new string[] { loginkey.CompanyId.ToString() }, "ID", "VNAME", "VCODE");


            // The organisation picker is scoped by nOrgID and vPersonFlag, both taken from
            // GetPersonFlag.
            ctrlOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { nOrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, vPersonFlag }, "vOrgCode");

            if (dealerInfo.ID == 0)
            {
                ctrlDlr.BindingSource("20922", new string[] { ctrlOrg.ControlValueDecimal.ToString(), loginkey.LanguageCode, "0" }, "Ndlr", "Vdlrname", "Vdlr");
            }
            else
            {
                // For an operator who belongs to a dealer, the picker is set to that dealer's ID,
                // short name and code and then locked, so every query is filtered to it.
                ctrlDlr.ControlValue = new string[] { dealerInfo.ID.ToString(), dealerInfo.VDealerShortName, dealerInfo.VDealer };
                ctrlDlr.EditMode = ControlEditMode.NoEdit;
            }


            // Both date ranges default from DateTime.MinValue to the start of the day returned by
            // GetSysDate. For example, a system time of 15:30 gives an end value of midnight at
            // the start of that same day.
            DateTime sysDate = GlobalClass.GetSysDate();
            tellavexDSQRQQ.SetDefaultValue(DateTime.MinValue, GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin));
            tellavexDJSRQQ.SetDefaultValue(DateTime.MinValue, GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin));
        }

        /// <summary>
        /// 获取人员权限,判断属于 总部（“1”）还是办事处（“2”）还是服务站（“3”）
        /// </summary>
        private void GetPersonFlag()
        {
            // The "A30" lookup is tried first, and "B10" is tried only when it yields 0.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;//总部

            if (nOrgID == 0)
            {
                PersonsRelatingOrganizationDC poInfoB = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");//办事处
                if (poInfoB.NOrgID > 0)
                {
                    nOrgID = poInfoB.NOrgID;//办事处ID
                    vPersonFlag = "2";


                    // Fetched here for flag "2" as well, although BindDate fetches them again on
                    // load.
                    dealerInfo = new DealerDC();
                    branchInfo = new DealerForBranchDC();
                    GlobalClassTDS.GetSvcBranchAndDealer(out dealerInfo, out branchInfo);
                }
                else   
                {
                    // With flag "3", nOrgID stays 0.
                    vPersonFlag = "3";    
                }
            }
            else
            {
                vPersonFlag = "1";  
            }
        }

        private void dgvMaster_Enter(object sender, System.EventArgs e)
        {
            // Records the last grid entered: "M" for the master grid, "C" for child browse and "F"
            // for child maintain.
            setWhichGrid = "M";
        }

        private void dgvChildBrowse_Enter(object sender, System.EventArgs e)
        {
            setWhichGrid = "C";
        }

        private void dgvChildMaintain_Enter(object sender, System.EventArgs e)
        {
            setWhichGrid = "F";
        }

        /// <summary>
        /// 点击查询
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            return DoQuery();
        }

        #endregion

        #region 自定义方法

        private void DoExportToExcel()
        {
            // Exports the last-entered grid. Any other flag value falls back to the master grid.
            if (setWhichGrid == "M")
            {
                dgvMaster.ExportToExcel();
                return;
            }
            else if (setWhichGrid == "C")
            {
                dgvChildBrowse.ExportToExcel();
                return;
            }
            else if (setWhichGrid == "F")
            {
                dgvChildMaintain.ExportToExcel();
                return;
            }
            else
            {
                dgvMaster.ExportToExcel();
            }
        }

        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            //主从查询
            SetMainChildList(masterKeyValue);
            // Returns null because SetMainChildList fills the child grids directly instead of
            // going through the returned list.
            return null;
        }

        /// <summary>
        /// 查询主表数据
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {

            using (SVCFileBillSVCClient client = ProxyInstance.GetSVCFileBillSVCClient())
            {
                BindingList<SVCServiceSupportBE> ensureBEList = new BindingList<SVCServiceSupportBE>();

                try
                {
                    DateTime dCreateFrom;
                    // A settlement-range begin of 1900-01-01 is sent as DateTime.MinValue. The
                    // application-date range is passed unchanged.
                    DateTime date1 = DateTime.Parse("1900-01-01 00:00:00");
                    if (tellavexDJSRQQ.BeginValue == date1)
                    {
                        dCreateFrom = DateTime.MinValue;
                    }
                    else
                    {
                        dCreateFrom = tellavexDJSRQQ.BeginValue;
                    }

                    // Arguments are positional and must follow the service method's parameter
                    // order. ctrlOrg supplies its code value, not its decimal ID.
                    ensureBEList = client.GetSVCServiceSupportTrackBEList(tellavexDSQRQQ.BeginValue, tellavexDSQRQQ.EndValue, dCreateFrom,
                                                                tellavexDJSRQQ.EndValue, qsNXMQ.ControlValueDecimal,
                                                                qsNXLQ.ControlValueDecimal, qsNPPQ.ControlValueDecimal,
                                                                cobVDJZTQ.ControlValueString, txtVINQ.ControlValueString,
                                                                ctrlOrg.CodeValue, ctrlDlr.ControlValueDecimal,
                                                                txtVSQDHS.ControlValueString, txtSQDHE.ControlValueString,
                                                                qsNFWLB.ControlValueDecimal,
                                                                txtVYHMC.ControlValueString, txtVCXDL.ControlValueString,
                                                                txtVFDJH.ControlValueString, txtVCP.ControlValueString,
                                                                loginkey);

                    dgvMaster.SetDataSource<SVCServiceSupportBE>(sDataObjMaster, ensureBEList);

                    // Shows the VDJZT column as a drop-down, using the same SVCSUPPORTSTATUS
                    // source as the search field.
                    dgvMaster.ChangeToComboBoxCell("VDJZT", "SVCSUPPORTSTATUS");
                }
                catch (Exception ex)
                {
                    // The error is shown and false is returned, so the button click reports
                    // failure. The using block still disposes the client.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 查询明细表数据
        /// </summary>
        /// <param name="masterKeyValue"></param>
        private bool SetMainChildList(string masterKeyValue)
        {
            bool result = true;

            // A key of 0 or below skips the fetch, leaves both child grids as they were and
            // returns true.
            decimal nMainId = Convert.ToDecimal(masterKeyValue);
            if (nMainId > 0)
            {
                BindingList<SVCServiceSupportCostBE> childList1 = new BindingList<SVCServiceSupportCostBE>();
                using (SVCFileBillSVCClient client = ProxyInstance.GetSVCFileBillSVCClient())
                {

                    try
                    {
                        childList1 = client.GetSVCServiceSupportCostBEList(nMainId, loginkey);

                        // Adds a Count expression over the NJE column to expColumnsChild1, and
                        // both child grids receive that list.
                        CellExpCommon cellExp0 = new CellExpCommon("NJE", CellExpCommon.eExpression.Count);
                        expColumnsChild1.Add(cellExp0);
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                if (result == true)
                {
                    // Both child grids are bound to the same list and then made read-only, so
                    // costs can be viewed here but not edited.
                    dgvChildMaintain.SetDataSource<SVCServiceSupportCostBE>(sDataObjMainChild, childList1, expColumnsChild1);
                    dgvChildBrowse.SetDataSource<SVCServiceSupportCostBE>(sDataObjMainChild, childList1, expColumnsChild1);

                    dgvChildMaintain.ReadOnly = true;
                    dgvChildBrowse.ReadOnly = true;
                }
            }

            return result;
        }

        #endregion

        #region 主从方法

        private string sDataObjMaster = "DO_SvcSupport";
        private string sDataObjMainChild = "DO_SvcSupportCost";
        private string setWhichGrid = "M";
        protected List<CellExpCompute> expColumnsChild1 = new List<CellExpCompute>();
        /// <summary>
        /// Starts at "1" and is overwritten by GetPersonFlag during construction.
        /// </summary>
        private string vPersonFlag = "1";	//人员标识	

        #endregion

    }
}
