/*
 * Shows one grid of plan detail rows or plan-change log rows for a single sales plan selection,
 * with only Cancel and Close tool buttons. The full constructor stores the filter values (office,
 * plan month, product, period, dealer IDs and vehicle attributes) and copies the dealer list into
 * an array. The Load handler then calls RetrieveData, which picks a service call by the flag
 * value. 'Free' and 'Affirm' load a change log through the pre-assign service and merge the
 * VSalType column. 'Pick' and 'NinWh' bind the first table of a DataSet from the query service,
 * with a quantity column summed. Any other flag leaves the grid empty.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.PreAssignSVC;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.I;

using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.Grid.Expression;
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1655 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// This constructor assigns no filter fields, so s_Flag stays empty and RetrieveData loads
        /// nothing.
        /// </summary>
        public UI_SAL_PLAN_1655(){
            InitializeComponent();
        }

        private decimal n_ProductID;
        private decimal n_CurPeriod;
        private decimal _Norgon;
        private decimal _NSalOfficeID;
        private string _VFlat;
        private string _VBrand;
        private string _VEmission;
        private string _VVehicleType;
        private string _VSalType;
        private string _VSaleArea;
        /// <summary>
        /// Each service proxy defines its own LoginKey type, so two keys are kept; myInit replaces
        /// both.
        /// </summary>
        private QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey = new QUADEDOR.Proxy.PreAssignSVC.LoginKey();
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        private string s_PlanYM ="";           
        private string s_Flag = "";
        /// <summary>
        /// The change-log call takes this BindingList, while both query calls take the array copy
        /// below.
        /// </summary>
        private BindingList<decimal> _dealerIDList = new BindingList<decimal>();
        private decimal[] _DealerIDList = new decimal[0];
        public UI_SAL_PLAN_1655(decimal curPeriod, string flag, string planYM,
                                       decimal productID, decimal norgon, decimal nSalofficeID,
                                       string vFlat, string vBrand, string vEmission, 
                                       string vVechicleType, string vSalType, BindingList<decimal> dealerIdList, string vSaleArea)
        {
            InitializeComponent();
                       
            // myInit runs before the fields are assigned, which works because it reads none of the
            // filter fields.
            myInit();
            n_CurPeriod = curPeriod;
            s_Flag = flag;
            s_PlanYM = planYM;
            n_ProductID = productID;
            _dealerIDList = dealerIdList;
            _Norgon = norgon;
            _NSalOfficeID = nSalofficeID;
            _VBrand = vBrand;
            _VFlat = vFlat;
            _VEmission = vEmission;
            _VVehicleType = vVechicleType;
            _VSalType = vSalType;
            _VSaleArea = vSaleArea;
            // Sizes the empty array to the list length and copies each ID, so three dealer IDs
            // give an array of length 3; a null list throws here.
            Array.Resize<decimal>(ref _DealerIDList, dealerIdList.Count);
            for (int i = 0; i < dealerIdList.Count; i++)
            {
                _DealerIDList[i] = dealerIdList[i];
            }

            dgvSTSPBrowse.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvSTSPBrowse_ColumnHeaderMouseClick);
        }

        private void dgvSTSPBrowse_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only these flags bind the change log, the data that the load step also merges on
            // VSalType.
            if (s_Flag == "Free" || s_Flag == "Affirm")
            {
                if (e.Button == MouseButtons.Right) dgvSTSPBrowse.DoMergeColumns(new string[] { "VSalType" });
            }
        }

        private void myInit()
        {
            // The same generic call returns a key of whichever proxy type is requested.
            loginKey = GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();
            loginKeyQuery = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            SelectedStyle = STStyle.STDP;
            HasRetrievePanel = false;
            dgvSTSPBrowse.SetDateTimeColumnDisplayTime(true);
        }



        private void UI_SAL_PLAN1655_Load(object sender, EventArgs e)
        {
            // Data is fetched on Load, after the constructor has stored every filter value.
            RetrieveData();
        }

        private void RetrieveData()
        {
            //将计划从'Pick'改为'Free'被调用
            //将计划从'Free'改为'Affirm'被调用
            if (s_Flag == "Free" || s_Flag == "Affirm")
            {
                BindingList<PickPlanChangeLogDC> planChangeLogDCDC = new BindingList<PickPlanChangeLogDC>();
                using (QUADEDOR.Proxy.PreAssignSVC.PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
                {
                    try
                    {
                        // _VSaleArea is not sent on this path. A null result leaves the grid as it
                        // was, with no message.
                        planChangeLogDCDC = client.PickPlanAdjustLog(_dealerIDList, _NSalOfficeID, _Norgon, s_PlanYM,
                                                                            n_ProductID, n_CurPeriod, s_Flag,
                                                                            _VFlat, _VBrand, _VEmission, _VVehicleType,
                                                                            _VSalType, loginKey);
                        if (planChangeLogDCDC != null)
                        {
                            dgvSTSPBrowse.TransGroup = "SAL56";

                            dgvSTSPBrowse.SetDataSource("PickPlanChangeLogDC", planChangeLogDCDC);
                            string[] strName = new string[1] { "VSalType" };
                            // The same merge the right-click handler repeats later.
                            dgvSTSPBrowse.DoMergeColumns(strName);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Service and binding errors end up here as a warning; the form stays open
                        // with the grid as it was.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        // Close runs before the using block disposes the client; a faulted
                        // channel is aborted instead of closed.
                        if (client.State == CommunicationState.Faulted) client.Abort();
                        else client.Close();
                    }
                }
            }
            //将计划改为Pick状态被调用
            else if (s_Flag == "Pick")
            {
                DataSet ds = new DataSet();
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // A DataSet with no tables makes Tables[0] throw, which the catch below
                        // shows as a warning; any other tables are ignored.
                        ds = client.GetPickPlanQtyDetails(_NSalOfficeID, s_PlanYM, n_ProductID,
                                                                   _VSaleArea, n_CurPeriod, _VFlat, _VBrand,
                                                                   _VEmission, _VVehicleType, _VSalType, _Norgon, _DealerIDList, loginKeyQuery);
                        // The cell expression adds a sum of the NPLAN column to the bound grid.
                        dgvSTSPBrowse.SetDataSource("DO_PickPlanQtyDetails", ds.Tables[0], new List<CellExpCompute>(CellExpCommon.Create(new string[] { "NPLAN" }, CellExpCommon.eExpression.Sum)));
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        // Same close-or-abort order as the change-log branch, before the using
                        // block disposes the client.
                        if (client.State == CommunicationState.Faulted) client.Abort();
                        else client.Close();
                    }
                }
            }
            else if (s_Flag == "NinWh")
            {
                DataSet ds = new DataSet();
                using ( QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // Takes the same arguments in the same order as the Pick query; only the
                        // service method and the summed column, NQty, differ.
                        ds = client.GetNinwhTaskQtyDetails(_NSalOfficeID, s_PlanYM, n_ProductID,
                                                    _VSaleArea, n_CurPeriod, _VFlat, _VBrand,
                                                    _VEmission, _VVehicleType, _VSalType, _Norgon, _DealerIDList, loginKeyQuery);
                        dgvSTSPBrowse.SetDataSource("NInWHTaskDetails",ds.Tables[0], new List<CellExpCompute>(CellExpCommon.Create(new string[] { "NQty" }, CellExpCommon.eExpression.Sum)));
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        if (client.State == CommunicationState.Faulted) client.Abort();
                        else client.Close();
                    }
                }
            }
        }
        #region 基类重写
        /// <summary>
        /// 设置需要的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // No retrieve or save button is offered, since the data is loaded once on Load.
            CommonButtons = new ToolButton[] {  ToolButton.Cancel, ToolButton.Close };
        }
        /// <summary>
        /// 按钮操作
        /// </summary>
        /// <param name="itemIndex">点击按钮的索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base class handles the clicked button; this override then reports true whatever
            // the base returned.
            base.ToolStripItemClick(itemIndex);

            return true;
        }
        #endregion
    }
}
