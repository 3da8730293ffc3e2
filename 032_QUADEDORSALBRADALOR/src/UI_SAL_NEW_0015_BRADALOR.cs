/*
 * A query form that fetches records matching a customer and an operation date range and shows them
 * in the grid, then lets the user turn the selected row into an order and open it for editing.
 * Construction runs the designer setup and then MyInit, which caches the pre-order service login
 * key and defers the rest of the setup to the Load event. Load binds the filter controls and the
 * grid layout, then wires the retrieve button to Search. Search sends the filters to a
 * query-template service, while CreatePlaOrderBill calls the pre-order service and opens the
 * maintenance form on its result.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_NEW_0015_BRADALOR : SOLRIFEN.UI.TemplateForms.DGMF
    {
        public UI_SAL_NEW_0015_BRADALOR()
        {
            InitializeComponent();
            // MyInit runs after InitializeComponent so that the designer-created controls exist
            // before the Load handler is attached.
            MyInit();
        }

        /// <summary>
        /// 窗体初始化。
        /// </summary>
        private void MyInit()
        {
            // This login key is of the pre-order proxy type and is kept for CreatePlaOrderBill;
            // Search fetches a query-template login key separately on each call.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();
            // 窗体载入时。
            this.Load += new EventHandler(UI_SAL_NEW_0015_BRADALOR_Load);
        }

        private void UI_SAL_NEW_0015_BRADALOR_Load(object sender, EventArgs e)
        {
            this.qsNDealerIdS.BindingSource("103812", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
            // The default range ends at the current system date and starts at that date truncated
            // with MonthBegin.
            DateTime date1 = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime date2 = GlobalClass.GetSysDate();
            this.twdDateS.SetDefaultValue(date1, date2);
            this.cobVfinishstateS.FilterControlValue = new string[] { "25" };
            this.cobVfinishstateS.BindingSource("SALNEWPRODUCTDEVELOP", true);
            // The grid gets its named layout here with no rows; Search binds the same layout again
            // with the query's result table.
            this.dgvMaintain.SetDataSource("DO_SalNewProductDevelopForORD");
            // Wiring this in Load means a retrieve click only reaches Search after the filter
            // controls above have been bound.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        #region 业务处理方法
        /// <summary>
        /// Passes Search's result back to the button; false means the query raised an error.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Search();
        }
        #endregion

        #region 重写方法
        /// <summary>
        /// The toolbar is built from two common buttons and two self-defined button names.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, 
                ToolButton.ExportToExcel
            };

            this.SelfDefineButtons = new string[][] { 
                                        new string[]{"CreatePlaOrderBill"}, new string[] { "buttonWordMatch" } };
        }


        /// <summary>
        /// Only index 91 does anything, by running CreatePlaOrderBill; any other index returns true
        /// with no action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnSuccess = true;

            switch (itemIndex)
            {
                case 91:
                    blnSuccess = CreatePlaOrderBill();
                    break;
            }

            return blnSuccess;
        }
        #endregion

        /// <summary>
        /// Reads the Id cell of the current row and asks the service to create an order from it.
        /// The service returns the new pre-order's id through an out parameter, which is used to
        /// load the pre-order and open the maintenance form modally in "Create" mode. If no row is
        /// current, warning 12051 is shown and the method still returns true.
        /// </summary>
        private bool CreatePlaOrderBill()
        {
            bool blnSuccess = true;
            if (dgvMaintain.CurrentRow != null)
            {               
                decimal decSalPreOrderCId = new decimal(0);
                decimal decId = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["Id"].Value);

                using (PreOrderSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    try
                    {
                        blnSuccess = proxy.CreatePLAOrder(out decSalPreOrderCId, decId, loginKey);
                        if (blnSuccess)
                        {
                            QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderC preOrderC = new QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderC();
                            preOrderC = proxy.GetSalPreOrderCById(decSalPreOrderCId, loginKey);
                            UI_SAL_PLA_0001_BRADALOR frmMaintain = new UI_SAL_PLA_0001_BRADALOR(preOrderC, "Create");

                            frmMaintain.ShowDialog();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any error from the service calls or from the form is shown to the user
                        // and reported as false; the finally block closes the proxy in both
                        // outcomes.
                        blnSuccess = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }              
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请选中一条记录！" });
            }
            return blnSuccess;
        }

        #region 私有方法
        /// <summary>
        /// Builds a positional parameter array for query 21565408, so the order matters: begin
        /// date, end date, customer id, user id, company id, language, "01". Both dates are
        /// formatted as eight digits: year, month, day.
        /// </summary>
        private bool Search()
        {
            bool blnSuccess = true;
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal decodealerid = qsNDealerIdS.ControlValueDecimal;
                    string strvfinishstate = cobVfinishstateS.ControlValueString;
                    string strDateTimeBegin, strDateTimeEnd;
                    strDateTimeBegin = twdDateS.GetFullBeginValueD().ToString("yyyyMMdd");
                    strDateTimeEnd = twdDateS.GetFullEndValueD().ToString("yyyyMMdd");

                    string[] strArr = {
                                          strDateTimeBegin,
                                          strDateTimeEnd,
                                          decodealerid.ToString(),
                                          RunTimeInformation.Userid.ToString(),
                                          RunTimeInformation.CompanyId.ToString(),
                                          RunTimeInformation.Language,
                                          "01"
                                      };
                    // The waiting indicator is shown just before the service call and closed in
                    // the finally block.
                    WaitingHelper.ShowByRule("10205");
                    DataSet dsResult = proxy.GetQueryResultsByQueryID((decimal)21565408, strArr, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // If the result has no tables, the grid keeps its previous rows and the method
                    // still returns true.
                    if (dsResult.Tables.Count != 0)
                    {
                        dgvMaintain.SetDataSource("DO_SalNewProductDevelopForORD", dsResult.Tables[0]);
                        // These column conversions run after the rebind so that they act on the
                        // columns of the new table.
                        dgvMaintain.ChangeToComboBoxCell("Vfinishstate", "SALNEWPRODUCTDEVELOP");
                        dgvMaintain.ChangeToComboBoxCell("Vvehicleuse", "VEHICLEUSE");
                        dgvMaintain.ChangeToComboBoxCell("Vpackagingstatus", "PACKING_XC");
                        dgvMaintain.ChangeToComboBoxCell("Voutfactoryreview", "OUTFACTORYREVIEW");
                        dgvMaintain.ChangeToComboBoxCell("Vemission", "EMISSIONSTANDAR");
                        dgvMaintain.ChangeToCheckBoxCell("VNEWMODELMATCHING");
                        dgvMaintain.ChangeToCheckBoxCell("VEXCPOTFLAG");

                    }
                }
                catch (Exception ex)
                {
                    blnSuccess = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return blnSuccess;
        }
        #endregion

    }
}
