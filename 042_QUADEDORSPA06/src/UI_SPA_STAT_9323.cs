/*
 * Builds a statistics query form. Load picks a flag from the operator's organization record, fills
 * the date range and binds the warehouse and spa lookups. The retrieve button and the Refresh
 * toolbar button both run DoQuery. DoQuery packs the criteria into a fixed-order array, sends them
 * to the query template service and shows the first result table in the grid, in either a detail
 * layout with sum columns or the plain layout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.SPA01;
using System.ServiceModel;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9323 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        string vFlag = "";
        public UI_SPA_STAT_9323()
        {
            this.InitializeComponent();
            // Myinit runs only when CurrentDirectory is non-empty. Otherwise loginkey is not set
            // and neither the Load handler nor the retrieve handler is attached.
            if(!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            Myinit();
        }

        private void Myinit()
        {
            // loginkey must be set here before Load runs, because Load, the lookup bindings and
            // DoQuery all read it.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.RetrieveContainer.FirstFocusControl = this.qsWH;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;
            this.Load += new EventHandler(UI_SPA_STAT_9323_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            
        }

        void UI_SPA_STAT_9323_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9323");
            // person_dc is read with the operator id from loginkey, so this step depends on Myinit
            // having run first.
            person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");

            // vFlag is 0 when VChoiceFlag is false, 1 when VSubSaleFlag is "1", and 2 for any
            // other VSubSaleFlag value.
            if (person_dc.VChoiceFlag)
            {
                if (person_dc.VSubSaleFlag == "1")  //区域总
                {
                    vFlag = "1";
                }
                else  //母公司
                {
                    vFlag = "2";
                }
            }
            else
            {
                vFlag = "0";  //全产品
            }
            DateTime vTime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // For a system date in the middle of a month, begin becomes day 1 of that month and
            // end becomes the date itself. Both then format to the same yyyyMM value in DoQuery.
            dtBegin.ControlValue = new DateTime(vTime.Year, vTime.Month,1);
            dtEnd.ControlValue = vTime;
            // The warehouse lookup passes language, company and operator as parameters. The spa
            // lookup below passes only language and company.
            qsWH.BindingSource("26271",
                                          new string[] { 
                                          loginkey.LanguageCode,
                                          loginkey.CompanyId.ToString(),
                                          loginkey.OperatorId.ToString()},
                                           "id", "vwhname", "vwh");
            qs_spa.BindingSource("25324",
                                      new string[] { 
                                         loginkey.LanguageCode,
                                         loginkey.CompanyId.ToString()},
                                        "nspa", "vspaname", "vspa");
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected virtual bool DoQuery()
        {
            WaitingHelper.ShowByRule("10205");//调用自己的队列
            // The nine slots are positional: warehouse, begin month, end month, order code, merge
            // flag, detail flag, spa, company, language. Reordering them changes what the query
            // receives.
            string[] pvCritira = new string[9];
            string vBshow =  this.ckbR_Bshowsub.ControlValueString.ToString();
            string vmerge = this.ckbR_BMergeFlag.ControlValueString.ToString();
            pvCritira[0] = qsWH.ControlValueDecimal.ToString();
            // Only year and month are sent, so the day part of either date is dropped.
            pvCritira[1] = dtBegin.ControlValueDateTime.ToString("yyyyMM");
            pvCritira[2] = dtEnd.ControlValueDateTime.ToString("yyyyMM");
            
            pvCritira[3] = this.tx_code.ControlValueString.ToString();
            pvCritira[4] = vmerge;
            pvCritira[5] = vBshow;
            pvCritira[6] = qs_spa.ControlValueDecimal.ToString();
            pvCritira[7] =  loginkey.CompanyId.ToString();//公司
            pvCritira[8] = loginkey.LanguageCode;

            DataSet dsResult = new DataSet();
            using (QueryTemplateClient vClient = ProxyInstance.GetQueryTemplateClient())
            {
                //主体
                try
                {
                    // On an exception the error is shown and false is returned. The finally block
                    // still runs, closing the waiting indicator and reactivating the form.
                    dsResult = vClient.GetQueryResultsByQueryID(decimal.Parse("21271176"), pvCritira, loginkey);
                } 
                catch(Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();//调完关后队列
                    this.Activate();
                }
                // A null result or a result with no tables returns true without rebinding the
                // grid, so the rows already shown stay in place.
                if (dsResult == null || dsResult.Tables.Count == 0)
                {
                    return true;
                }
                else
                {
                    // Only the string "1" from the detail checkbox picks the detail layout. Any
                    // other value binds the plain layout.
                    if (vBshow == "1")
                    {
                        #region  显示明细表信息

                        // The detail layout sums three quantity columns. NENDQTY is added as a
                        // fourth only when the customer group is RALBENO.
                        List<CellExpCompute> listQuaCom = new List<CellExpCompute>();
                        listQuaCom.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
                        listQuaCom.Add(new CellExpCommon("NSUGTQTY", CellExpCommon.eExpression.Sum));
                        listQuaCom.Add(new CellExpCommon("NIMPQTY", CellExpCommon.eExpression.Sum));
                        if (RunTimeInformation.CustGroupFlag == CustGroup.RALBENO)
                        {
                            listQuaCom.Add(new CellExpCommon("NENDQTY", CellExpCommon.eExpression.Sum));
                        }

                        //增加分组列
                        List<ExpGroupColumn> listGroupColumn = new List<ExpGroupColumn>();
                        // The group column list passed here is empty.
                        dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9323_D", dsResult.Tables[0], listQuaCom, listGroupColumn, true);

                        #endregion
                    }
                    else
                    {
                        dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9323", dsResult.Tables[0]);
                    }
                }
            }
            return true;
            
        }


        protected override void GetButtons()
        {
            // These buttons form the toolbar. ToolStripItemClick receives their index cast back to
            // ToolButton.
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh,
                                                    ToolButton.FirstRecord, 
                                                    ToolButton.PrevRecord, 
                                                    ToolButton.NextRecord, 
                                                    ToolButton.LastRecord,
                                                    ToolButton.Print,
                                                     ToolButton.Close
                                                    };
        }
        // 按钮操作的处理事件
        protected override bool ToolStripItemClick( int itemIndex)
        {
            bool vResult = true;
            // Only Refresh does any work. Every other button falls to default and returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    vResult = this.DoQuery();
                    break;
                default:
                    break;
            }
            return vResult;
        }

      
    }
}
