/*
 * Builds a filtered query screen on the DGMF template. At construction it loads the login key,
 * wires form events, binds the statistics-class and country pickers, and looks up the operator's
 * related organization. If an organization is found, the service-area picker is bound; if not, the
 * Shown handler closes the form with a warning. Both the Retrieve button and the Refresh toolbar
 * button run DoQuery. DoQuery sends the filters and login data to the query service under a fixed
 * query id and loads the first returned table into the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.Data;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9460 : DGMF
    {
        private decimal nQueryID = 20765942;
        /// <summary>
        /// Set in MyInit and read by BindSource, GetPersonFlag and DoQuery, so it must be filled
        /// before any of them runs.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Stays 0 when the operator has no related organization; DoQuery still sends it as a
        /// parameter.
        /// </summary>
        private decimal nOrgID = 0;
        /// <summary>
        /// Set to "0" when an organization is found and "3" otherwise; only "3" is tested, in the
        /// Shown handler.
        /// </summary>
        private string vPersonFlag = "";

        public UI_SVC_9460()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // Must run first, because every later step reads loginkey.
            loginkey = GetLoginKey<LoginKey>();
            GetEvents();
            BindSource();
            GetPersonFlag();

        }

        /// <summary>
        /// 绑定Combox
        /// </summary>
        private void BindSource()
        {
            cobStatClass.BindingSource("COSTSTATTYPE");
            // Filters the country list by the login language code; the last three arguments name
            // the id, display and code columns.
            qsVCOUNTRY.BindingSource("20833", new string[] { loginkey.LanguageCode }, "ncountry", "vcountryname", "vcountry");
        }

        /// <summary>
        /// 获取用户登录部门
        /// </summary>
        private void GetPersonFlag()
        {
            PersonsRelatingOrganizationDC dcOrgMark =
                 GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A30");
            // The service-area picker is bound only in this branch, so it stays empty for
            // operators without an organization.
            if (dcOrgMark.NOrgID > 0)
            {
                nOrgID = dcOrgMark.NOrgID;
                vPersonFlag = "0";
                cobSvcArea.BindingSource("24483", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id", true);
            }
            else
                vPersonFlag = "3";
        }

        /// <summary>
        /// 获取工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.ExportToExcel
                ,
                ToolButton.ExportToExcel
                
                
                
            };
            // no framework buttons: built by the screen (91, 92, 93, 94)
            this.SelfDefineButtons = new string[][] { new string[] { "Wizard" }, new string[] { "About" }, new string[] { "Report" }, new string[] { "Max" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Casts the item index to ToolButton; only Refresh runs a query, and every other item
            // returns true.
            var currtBtn = (ToolButton)itemIndex;

            if (currtBtn == ToolButton.Refresh)
            {
                return DoQuery();

            }

            return true;
        }

        private void GetEvents()
        {
            this.Shown += new EventHandler(UI_SVC_9460_Shown);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SVC_9460_Load);
        }

        private void UI_SVC_9460_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.ColumnHeadersHeight = 32;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        void UI_SVC_9460_Shown(object sender, EventArgs e)
        {
            // Runs after the form is displayed, so an operator without an organization sees the
            // form open and close before the warning appears.
            if (vPersonFlag == "3")
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("10839");
            }
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private bool DoQuery()
        {
            bool bResult = false;
            DataSet dsResult = new DataSet();

            List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();
            groupColumns.Add(new ExpGroupColumn("Vcountryname", "Vcountryname", "Vcountry"));
            groupColumns.Add(new ExpGroupColumn("Vsaltype", "Vsaltypetext", "Vsaltype"));

            List<CellExpCompute> cellExpComputes = new List<CellExpCompute>();
            cellExpComputes.Add(new CellExpCommon("Nqty", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("Nblnamt", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("Nvdramt", CellExpCommon.eExpression.Sum));

            // The service receives these values by position: statistics class, country, service
            // area, organization, operator, language and company.
            string[] value = new string[]{                        
                        cobStatClass.ControlValueString,
                        qsVCOUNTRY.ControlValueDecimal.ToString(),
                        cobSvcArea.ControlValueDecimal.ToString(),
                        nOrgID.ToString(),
                        loginkey.OperatorId.ToString(),
                        loginkey.LanguageCode,
                        loginkey.CompanyId.ToString()};
            using (QueryTemplateClient Proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // If the call fails, the error is shown and dsResult stays the empty DataSet
                    // created above, so the grid is left untouched.
                    dsResult = Proxy.GetQueryResultsByQueryID(this.nQueryID, value, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                // Groups rows by country and by sales type, and sums the Nqty, Nblnamt and Nvdramt
                // columns for each group.
                this.dgvMaintain.SetDataSource("DO_UI_SVC_9460", dsResult.Tables[0], cellExpComputes, groupColumns, true);
            }
            return bResult;
        }
    }
}
