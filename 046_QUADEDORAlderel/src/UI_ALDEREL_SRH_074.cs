/*
 * A search form on the DGMF template that queries by a date range and a dealer lookup, then shows
 * the results with summed columns in the inherited grid. On Load it binds the dealer lookup and
 * sets both dates from the system date truncated with MonthBegin. It also hooks btnRetrieve and
 * pre-fills the dealer from the organization that GetUserDestiny finds for the user. DataView runs
 * from btnRetrieve or toolbar index 91. It sends both dates, the dealer value and the login key's
 * identity to the query-template service, turns two flag columns into booleans, and binds the
 * table with sum expressions. Three other toolbar entries are refused while the grid is empty.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;

using SOLRIFEN.UI.Common.TDS;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 在途发运监控
    /// </summary>
    public class UI_ALDEREL_SRH_074 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// The constructor overwrites this with the base form's login key. It supplies the dealer
        /// lookup's language and operator parameters and the query's last three parameters.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new  QUADEDOR.Proxy.QueryTemplate.LoginKey();
        /// <summary>
        /// Holds the organization that GetUserDestiny looks up. If the user's organization is
        /// neither listed value, the instance created here is kept, and its NOrgID decides which
        /// Load branch runs.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        
        public UI_ALDEREL_SRH_074()
        {
            InitializeComponent();

            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            this.Load += new EventHandler(UI_ALDEREL_SRH_074_Load);
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }
        
        protected override void GetButtons()
        {
            // tbS, tbR, tbF: no framework button and no handler here
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{ 
            SOLRIFEN.UI.Common.ToolButton.Browse
            };
            // tbD, tbE, tbP: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "tbD" }, new string[] { "tbE" }, new string[] { "tbP" } };
        }

        /// <summary>
        /// Index 91 runs the query. Indices 92, 93 and Browse return false while the grid has no
        /// rows; every other case, including a non-empty grid, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton toolButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            switch (toolButton)
            { 
                case (SOLRIFEN.UI.Common.ToolButton)91:
                    DataView();
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)92:
                    if (dgvMaintain.RowCount == 0) return false;
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)93:
                    if (dgvMaintain.RowCount == 0) return false;
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Browse:
                    if (dgvMaintain.RowCount == 0) return false;
                    break;
            }
            return true;
        }

        
        private void UI_ALDEREL_SRH_074_Load(object sender, EventArgs e)
        {
            // 经销商
            string[] pararDealer = new string[] { this.loginkey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), this.loginkey.OperatorId.ToString() };
            // Bound before ControlValue is assigned below. Its columns ID, VDEALERNAME and VDEALER
            // match the id, name and code order of the arrays set later.
            this.qsNDealerid.BindingSource("3672", pararDealer, "ID", "VDEALERNAME", "VDEALER");

            // Both values come from the same truncation of the system date, so the date control
            // starts with equal ends, and endDateTime is passed first to SetDefaultValue.
            DateTime endDateTime = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), (SOLRIFEN.UI.Global.DateTimeType)(SOLRIFEN.UI.Global.DateTimeType.MonthBegin));
            DateTime beginDateTime = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), (SOLRIFEN.UI.Global.DateTimeType)( SOLRIFEN.UI.Global.DateTimeType.MonthBegin));
            //日期
            dtSearch.SetDefaultValue(endDateTime, beginDateTime);
            
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            // Must run before the NOrgID check, because it is what fills personsRelatingOrg.
            this.GetUserDestiny();
            if (personsRelatingOrg.NOrgID != 0)
            {
                qsNDealerid.ControlValue = new string[] { personsRelatingOrg.NOrgID.ToString(), personsRelatingOrg.VOrgName, personsRelatingOrg.VOrgCode };
            }
            else
            {
                // With no related organization, the dealer is set to id "0" with an empty name and
                // code.
                qsNDealerid.ControlValue = new string[] { "0", "", "" } ;
            }
        }

        /// <summary>
        /// Runs the same query as toolbar index 91, then returns false.
        /// </summary>
        private Boolean btnRetrieve_ButtonClick(Object sender, EventArgs e)
        {
            this.DataView();
            return false;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DataView()
        {
            // dtEnd takes the control's BeginValue and dtBegin takes its EndValue, so the first
            // query parameter is the control's BeginValue.
            DateTime dtEnd = dtSearch.BeginValue;
            DateTime dtBegin = dtSearch.EndValue;

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryTemplateClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                     // The escaped slash prints a literal '/', so a culture whose date separator
                     // is '-' still gets the yyyy/MM/dd shape. The parameter order is first date,
                     // second date, dealer value, operator, company, language.
                     string[] parameters = new string[] {
                        dtEnd.ToString("yyyy\\/MM\\/dd"),
                        dtBegin.ToString("yyyy\\/MM\\/dd"),
                        this.qsNDealerid.ControlValueDecimal.ToString(),
                        loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode
                    };

                    DataSet dataSet = new DataSet();
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    // Only the first table of the returned DataSet is used; if no table comes
                    // back, the lookup below throws into the catch, which shows the error.
                    dataSet = queryTemplateClient.GetQueryResultsByQueryID(21155062M, parameters, loginkey);
                    
                    List<String> boolColumnNames = new List<String>();

                    boolColumnNames.Add("vbcflag");
                    boolColumnNames.Add("vwarmflag");
                    DataTable tb = dataSet.Tables[0];
                    // tb is passed by ref, so the method may hand back a different table, and the
                    // grid is bound to tb rather than to dataSet.Tables[0].
                    base.ChangeDataTableColumnsToBoolColumn(ref tb, boolColumnNames);
                    // Six numeric columns get Sum expressions, which SetDataSource receives
                    // together with the table.
                    List<CellExpCompute> cellExpComputes = new List<CellExpCompute>();
                    cellExpComputes.Add(new CellExpCommon("NNORMALONTHEWAYNUM", CellExpCommon.eExpression.Sum));
                    cellExpComputes.Add(new CellExpCommon("NIMPROPERONTHEWAYNUM", CellExpCommon.eExpression.Sum)); 
                    cellExpComputes.Add(new CellExpCommon("NDELAYDAYS", CellExpCommon.eExpression.Sum));
                    cellExpComputes.Add(new CellExpCommon("NDISTANCE1", CellExpCommon.eExpression.Sum));
                    cellExpComputes.Add(new CellExpCommon("NDISTANCE", CellExpCommon.eExpression.Sum));
                    cellExpComputes.Add(new CellExpCommon("NDISTANCE2", CellExpCommon.eExpression.Sum));
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_074N", tb, cellExpComputes);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on both success and failure, so the waiting indicator is closed and the
                    // client is shut on every path.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    queryTemplateClient.Close();
                }
            }
        }

        /// <summary>
        /// Only the 财务系 and 销售系 organizations replace personsRelatingOrg. 财务系 also sets the dealer
        /// lookup's EditMode to NoEdit and queries with "B10", while 销售系 queries with "B00". Any
        /// other organization leaves the lookup editable and the field unchanged.
        /// </summary>
        private void GetUserDestiny()
        {
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.财务系 ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售系)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.财务系)
                {
                    this.qsNDealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                   personsRelatingOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                else
                {
                    personsRelatingOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
            }
        }

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerid;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the date control and the dealer lookup share one row in a 30-pixel-high
        /// gpbRetrieve, with the splitter at 50.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.qsNDealerid);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerid, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 50;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(692, 4);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 50);
            // 
            // qsNDealerid
            // 
            this.qsNDealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerid.ChildControlName = "none";
            this.qsNDealerid.ControlDataCol = "|";
            this.qsNDealerid.ControlLabel = "[經銷商]";
            this.qsNDealerid.DisplayOnly = false;
            this.qsNDealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerid.ErroCode = 0;
            this.qsNDealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerid.IsShowError = true;
            this.qsNDealerid.LabelWidth = 70;
            this.qsNDealerid.LanguageColumn = "NDeal";
            this.qsNDealerid.LanguageTable = "BCBillReq";
            this.qsNDealerid.Location = new System.Drawing.Point(332, 3);
            this.qsNDealerid.MainLength = 100;
            this.qsNDealerid.MustFill = false;
            this.qsNDealerid.Name = "qsNDealerid";
            this.qsNDealerid.RefreshData = true;
            this.qsNDealerid.SearchFields = null;
            this.qsNDealerid.Size = new System.Drawing.Size(339, 27);
            this.qsNDealerid.SubordinateLength = 163;
            this.qsNDealerid.TabIndex = 6;
            this.qsNDealerid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[日期范围]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "VBegin";
            this.dtSearch.LanguageTable = "UI_ALDEREL_SRH_049";
            this.dtSearch.LLabelWidth = 90;
            this.dtSearch.Location = new System.Drawing.Point(16, 0);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(328, 27);
            this.dtSearch.TabIndex = 7;
            // 
            // UI_ALDEREL_SRH_074
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_074";
            this.Text = "UI_ALDEREL_SRH_074";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
