/*
 * Runs a report query with parameters and shows its first result table in the maintenance grid,
 * with column sums. On load, the year picker is set to the system date. The range picker is then
 * filled from the menu query service, using the stored login key's transcode. The Refresh toolbar
 * item and the retrieve button both call DoQuery, which packs the selection controls and login
 * fields into seven string parameters for a fixed query id. A custom toolbar value opens a
 * conditions form for the same transcode, and the login key read in the constructor is shared by
 * all of these paths.
 */
using System;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls;
using System.Data;
using SOLRIFEN.UI.Global;

namespace BeldaLia
{
    public partial class UI_SYS_QUERY_003 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Login key of the query template proxy type, read once in the constructor. DoQuery sends
        /// it with the query and copies four of its fields into the parameters. The conditions form
        /// and the menu list request use its Transcode.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
       

        /// <summary>
        /// InitializeComponent must run first because it creates cobStaData, qsStaRanage and
        /// dtYear, which the following lines configure. The combo box is bound to its source here.
        /// The range picker is bound later, in Load, because its items come from a service call.
        /// </summary>
        public UI_SYS_QUERY_003()
        {
            InitializeComponent();
           
           loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
           cobStaData.BindingSource("QUERYFUNCTIONTYPE", false);
           // Grid number format: the positive section groups thousands and keeps at most two
           // decimals, so 1234.567 shows as 1,234.57. The third section makes zero cells display
           // as empty.
           this.dgvMaintain.DefaultCellStyle.Format = "#,0.##;#;#";
           this.RetrieveContainer.FirstFocusControl = cobStaData;
           this.RetrieveContainer.LastFocusControl = this.btnRetrieve;
           // The Load handler binds the range picker, and the retrieve button handler runs the
           // same query as the Refresh toolbar item.
           this.Load += new EventHandler(UI_SYS_QUERY_003_Load);
           this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        /// <summary>
        /// Declares the standard toolbar items and one custom item named QueryCond. In
        /// ToolStripItemClick only Refresh and the value 91 get handling, so the other items take
        /// no action in this override.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.Save, 
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Insert, 
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Print
            };

            this.SelfDefineButtons = new string[][] 
                { 
                    new string[] { "QueryCond" },
                   
               };
        }

        /// <summary>
        /// Casts the raw item index to ToolButton so standard items can be matched by name. Any
        /// index other than Refresh reaches the default branch, where only 91 opens the conditions
        /// form. The method returns true for every index, whether handled or not.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton toolButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            switch (toolButton)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    DoQuery();
                    break;               
                default:
                    if(itemIndex == 91)
                    {
                        QueryConditions();
                    }
                    break;
            }

            return true;
        }

        /// <summary>
        /// Opens the conditions form as a popup, passing the stored login key's transcode.
        /// </summary>
        private void QueryConditions()
        {
            UI_SYS_QUERY_004 frmQuerry = new UI_SYS_QUERY_004(loginKey.Transcode);
            this.PopUpForm(frmQuerry);
        }

        /// <summary>
        /// Shows the waiting indicator, calls the query template service and binds the first
        /// returned table to the grid. On a service error the message is shown and the method
        /// returns. The finally block has already closed the indicator and reactivated the form, so
        /// the grid keeps its previous data.
        /// </summary>
        private void DoQuery()
        {
            WaitingHelper.Show();
            DataSet ds = new DataSet();
            // Parameter order is positional: 0 is the combo value, 1 the range as text, 2 to 5 the
            // login key's transcode, stamp, company id and language, and 6 the year.
            string[] arrPara = new string[7];
            arrPara[0] = this.cobStaData.ControlValueString;
            // The decimal is turned into text with the current culture's default formatting.
            arrPara[1] = this.qsStaRanage.ControlValueDecimal.ToString();
            arrPara[2] = this.loginKey.Transcode;
            arrPara[3] = this.loginKey.LoginStamp;
            arrPara[4] = this.loginKey.CompanyId.ToString();
            arrPara[5] = this.loginKey.LanguageCode;
            // Only the year part of the picker's date is sent, as a four-digit string padded with
            // zeros, so the month and day the picker holds never reach the query.
            arrPara[6] = this.dtYear.ControlValueDateTime.ToString("yyyy");
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The service reads the parameters by position, so reordering arrPara changes
                    // which value fills which slot of this fixed query id.
                    ds = client.GetQueryResultsByQueryID(20770089, arrPara, this.loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxErrorText(err.Message);
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            DataTable dt = new DataTable();
            // An empty DataSet returns early and leaves the grid as it was. Only table 0 is ever
            // shown, and any further tables are ignored.
            if (ds.Tables.Count == 0)
            {
                return;
            }
            else
            {
                dt = ds.Tables[0];
                // Sum expressions for 45 columns: nd01 to nd31, ndtotal, nm01 to nm12 and nmtotal.
                // Result columns not named in this list get no Sum expression from this method, so
                // a new summed column needs its own entry here.
                List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> lstDataError = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd01", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd02", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd03", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd04", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd05", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd06", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd07", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd08", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd09", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));                
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd10", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd11", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd12", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd13", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd14", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd15", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd16", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd17", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd18", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd19", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd20", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd21", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd22", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd23", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd24", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd25", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd26", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd27", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd28", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd29", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd30", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));                
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nd31", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ndtotal", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nm01", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nm02", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nm03", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nm04", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nm05", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nm06", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nm07", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nm08", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nm09", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nm10", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nm11", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nm12", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                lstDataError.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nmtotal", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                // The grid receives the table together with the sum list in one call, so the sums
                // are tied to this result set.
                this.dgvMaintain.SetDataSource("DO_UI_SYS_QUERY_003", dt, lstDataError);
            }
        }

        /// <summary>
        /// Runs when the form loads, after the constructor has set loginKey, which
        /// BindingMyControls needs for the transcode.
        /// </summary>
        private void UI_SYS_QUERY_003_Load(object sender, EventArgs e)
        {
            this.BindingMyControls();
        }

        /// <summary>
        /// Defaults the year picker to the system date and fills the range picker from the menu
        /// query service. The service needs its own LoginKey proxy type, so inside the try block a
        /// local key of that type shadows the field, while this.loginKey still supplies the
        /// transcode. If the call fails, the error is shown and the range picker stays unbound.
        /// </summary>
        private void BindingMyControls()
        {
            dtYear.ControlValue = GlobalClass.GetSysDate();
            System.ComponentModel.BindingList<QUADEDOR.Proxy.MenuQuerySVCProxy.QueryDataCondition> qryList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.MenuQuerySVCProxy.QueryDataCondition>();
            using (QUADEDOR.Proxy.MenuQuerySVCProxy.MenuQuerySVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMenuQuerySVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.MenuQuerySVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.MenuQuerySVCProxy.LoginKey>();
                    qryList = client.GetMonitorMenuList(this.loginKey.Transcode, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxErrorText(err.Message);
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            // The returned list is converted to a DataTable and bound with ndataid, vdataname and
            // vdata as the three column names.
            qsStaRanage.BindingSource(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ConvertToTable<QUADEDOR.Proxy.MenuQuerySVCProxy.QueryDataCondition>(qryList), "ndataid", "vdataname", "vdata");

        }

        /// <summary>
        /// Runs the same query as the Refresh toolbar path and reports the click as handled by
        /// returning true.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery();
            return true;
        }
    }
}
