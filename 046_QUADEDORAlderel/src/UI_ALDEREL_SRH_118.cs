/*
 * Shows a report for one year-month chosen in dtYM and one value picked in qsPropertyWHID, bound
 * to dgvMaintain with column sums, four grouping levels and day columns hidden past the end of the
 * chosen month. MyInit, run after InitializeComponent, reads the login key, wires the Load handler
 * and the retrieve button, sets the date default and loads the quick-select choices. The Load
 * handler binds the empty grid layout; RetrieveData later scans those layout columns to decide
 * which ones get sums. The retrieve button and the Save tool button both run RetrieveData, while
 * tool index 91 only re-applies the day-column hiding.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel {
    public partial class UI_ALDEREL_SRH_118 : LRDGMT {
        /// <summary>
        /// Read once in MyInit; RetrieveData takes the operator, language and company from it and
        /// passes it whole to the service call.
        /// </summary>
        QueryTemplate.LoginKey loginKey;
        public UI_ALDEREL_SRH_118() {
            InitializeComponent();
            MyInit();
        }
        private void MyInit() {
            loginKey = GetLoginKey<QueryTemplate.LoginKey>();
            this.Load += UI_ALDEREL_SRH_118_Load;
            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            // The default is the current system date cut to the start of the day; only its year
            // and month reach the query, so the day part has no effect on results.
            this.dtYM.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(),SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            // Fills the quick-select from source "6084", passing the current language, the user id
            // and a literal "%" as its arguments.
            this.qsPropertyWHID.BindingSource("6084", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), "%" },
            "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);
        }

        void UI_ALDEREL_SRH_118_Load(object sender, EventArgs e) {
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_118");
        }

        protected override void GetButtons() {
            // Column: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Cancel, ToolButton.Print,  
            ToolButton.Modify, ToolButton.Close };
            // input: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "input" } };
        }

        protected override bool ToolStripItemClick(int toolIndex) {
            switch ((ToolButton)toolIndex) {
                // Save on this screen runs a retrieval; nothing is written back.
                case ToolButton.Save:
                    this.RetrieveData();
                    break;
                // Hides day columns past the month's last day: for a 28-day February, ND29, ND30
                // and ND31 are hidden; for a 30-day month only ND31. Columns are only hidden here,
                // never made visible again.
                case (ToolButton)91:
                   
                    var yrm=   this.dtYM.ControlValueDateTime;
                    var days= DateTime.DaysInMonth(yrm.Year,this.dtYM.ControlValueDateTime.Month);
                    if (days<29) {
                        dgvMaintain.Columns["ND29"].Visible=false;
                    }
                    if (days < 30) {
                        dgvMaintain.Columns["ND30"].Visible = false;
                    }
                    if (days < 31) {
                        dgvMaintain.Columns["ND31"].Visible = false;
                    }
                    break;
            }
              

            return true;
        }

        #region 检索
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e) {
            RetrieveData();
            return true;
        }
        /// <summary>
        /// 检索数据
        /// </summary>
        private bool RetrieveData() {
            //栏位检查
            if (!this.gpbRetrieve.ValidateUserInput())
                return false;

            
            // Only year and month are sent, as six characters: four-digit year, then two-digit
            // month. The order of strParams must match the parameters of query 21570301: month,
            // selection, operator, language, company.
            string dt = this.dtYM.ControlValueDateTime.ToString("yyyyMM");
            decimal pwhid=qsPropertyWHID.ControlValueDecimal;
            string[] strParams = { dt,pwhid.ToString(), loginKey.OperatorId.ToString(), 
			loginKey.LanguageCode, loginKey.CompanyId.ToString()  };

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient()) {
                try {

                    WaitingHelper.Show();
                    //执行查询模型
                    DataSet dsResult = client.GetQueryResultsByQueryID(21570301, strParams, loginKey);
                    
                    //查询模型字段和表格关系
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> list = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    //各栏位的显示
                    list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NMONTH", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    // NMONTH and NYEAR are always given a Sum and whole-number "N0" format,
                    // without checking that the grid has them.
                    dgvMaintain.SetColumnFormat("NMONTH", "N0");
                    list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NYEAR", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("NYEAR", "N0");
                    // Walks the columns of the layout bound in the Load handler, not those of
                    // dsResult. A column whose upper-cased name equals ND01 to ND31 or NM01 to
                    // NM12 gets a Sum and "N0" format; for example "nd05" becomes "ND05" and
                    // matches i = 5 through the two-digit format.
                    foreach (DataGridViewColumn  col in dgvMaintain.Columns) {
                        for( int i=1;i<32;i++){
                          if (col.Name.ToUpper() == string.Format("ND{0:00}",i)) {
                              list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(col.Name.ToUpper(), SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                              dgvMaintain.SetColumnFormat(col.Name.ToUpper(), "N0");
                          }
                           
                         }
                         for( int j=1;j<13;j++){
                          if (col.Name.ToUpper() == string.Format("NM{0:00}",j)) {
                              list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(col.Name.ToUpper(), SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                              dgvMaintain.SetColumnFormat(col.Name.ToUpper(), "N0");
                            }
                        
                        }
                    }
                    //分页栏位信息
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> groupcols = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                    // Grouping levels in nesting order; the three trailing integers rise by one
                    // from entry to entry, following the list order.
                    groupcols.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vbrandgrp", "VBrandText", "", "vbrandtext", 0, 1, 0));
                    groupcols.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vflatgrp", "vflat", "", "vflat", 1, 2, 1));
                    groupcols.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vpdtseriesgrp", "vpdtseriestext", "", "vpdtseriestext", 2, 3, 2));
                    groupcols.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vsaletypegrp", "vsaltype", "", "vsaltype", 3, 4, 3));
                    //数据绑定
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_118", dsResult.Tables[0], list, groupcols, true);

                    // Re-applied after rebinding with the same rule as tool index 91; for example,
                    // a 30-day month hides only ND31.
                    var days = DateTime.DaysInMonth(this.dtYM.ControlValueDateTime.Year, this.dtYM.ControlValueDateTime.Month);
                    if (days < 29) {
                        dgvMaintain.Columns["ND29"].Visible = false;
                    }
                    if (days < 30) {
                        dgvMaintain.Columns["ND30"].Visible = false;
                    }
                    if (days < 31) {
                        dgvMaintain.Columns["ND31"].Visible = false;
                    }
                } catch (Exception ee) {
                    // Returns false after showing the error; the finally block still closes or
                    // aborts the client.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ee);
                    return false;
                } finally {
                    // Close on a faulted WCF channel throws, so a faulted client is aborted
                    // instead.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                    WaitingHelper.Close();
                }
            }
            return true;
        }
        #endregion
    }
}
