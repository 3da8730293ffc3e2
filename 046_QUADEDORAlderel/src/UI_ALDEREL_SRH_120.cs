/*
 * Builds a search form whose filter pickers (province, county, dealer, branch, physical warehouse
 * and state) feed one server query whose first table fills the grid. Init reads the login key,
 * wires the handlers and binds each picker's option list through a numbered query that takes the
 * login's language, group or company. The province, county, dealer and branch pickers cascade: a
 * changed pick clears the pickers below it, and their lists are rebound. Both the toolbar Refresh
 * and the retrieve button run the same validated search.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_120 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        #region 控件
        private SOLRIFEN.UI.UserControls.QuickSelect qsProvince;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCounty;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWHID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer; 
        #endregion

        #region 变量申明
        /// <summary>
        /// Replaced in Init by the form's login key; every binding and the search read its
        /// language, company, group and operator values.
        /// </summary>
        LoginKey loginkey = new LoginKey(); 
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState; 
        #endregion

        #region 默认构造函数(初始化控件)
        public UI_ALDEREL_SRH_120()
        {          
            InitializeComponent();
            Init();        
        } 

        #endregion

        /// <summary>
        /// Must run after InitializeComponent, because it attaches handlers to and binds the
        /// pickers created there.
        /// </summary>
        void Init()
        {
            loginkey = GetLoginKey<LoginKey>();
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsProvince.AfterSelectedData += new TipControlSelectHanlder(qsProvince_AfterSelectedData);
            qsCounty.AfterSelectedData += new TipControlSelectHanlder(qsCounty_AfterSelectedData);
            qsDealer.AfterSelectedData += new TipControlSelectHanlder(qsDealer_AfterSelectedData);
            // The warehouse list uses the runtime customer group, while the province list below
            // uses the login key's group.
            qsPhysicalWHID.BindingSource("5709", new string[] { loginkey.LanguageCode,  RunTimeInformation.CustomerGroupID.ToString() }, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            // The trailing true is passed through to the combo binding along with the dictionary
            // items for this code.
            cobState.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFEEPRICESTATE"), "VItemName", "VItemCode", true);

            qsProvince.BindingSource("5670", new string[] { loginkey.LanguageCode, loginkey.CustGroupId.ToString() }, "ID", "VProvinceName", "VProvinceCode");
           
               
            // At startup no province is picked, so the county list is bound with an empty or
            // default province code and the "%" pattern.
            BindingSourceOfCounty();
            BindingSourceOfDealer();
            BindingSourceOfBranch();
        }
        private void BindingSourceOfCounty()
        {
            // The county list is filtered by the province code currently shown, with "%" as its
            // last parameter.
            string strCodeProvince = qsProvince.CodeValue;
            qsCounty.BindingSource("104222", new string[] { loginkey.LanguageCode, loginkey.CustGroupId.ToString(), strCodeProvince, "%" }, "ID", "VCountyName", "VCountyCode", true);
        }
        private void BindingSourceOfDealer()
        {
            // Dealer options depend only on company and language; the three "0" arguments are
            // fixed, so province and county picks do not narrow this list.
            qsDealer.BindingSource("105263", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "0", "0", "0" }, "id", "vdealername", "vdealer");
        }
        private void BindingSourceOfBranch()
        {
            // Branch options are filtered by the decimal values of the current dealer, province
            // and county picks, with a fixed "0" between province and county.
            decimal Dealer = qsDealer.ControlValueDecimal;
            decimal lProvince = qsProvince.ControlValueDecimal;
            decimal lCounty = qsCounty.ControlValueDecimal;
            qsBranch.BindingSource("105268", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, Dealer.ToString(), lProvince.ToString(), "0", lCounty.ToString() }, "id", "vbranchname", "vbranch");
        }

        private void qsProvince_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Lower picks are cleared only when the province really changed, so reselecting the
            // same province keeps them.
            if (qsProvince.IsChanged)
            {
                qsCounty.Clear();
                qsDealer.Clear();
                qsBranch.Clear();
            }
            // Rebinding happens whether or not the value changed, in top-down order, so the branch
            // list reads the values left after clearing.
            BindingSourceOfCounty();
            BindingSourceOfDealer();
            BindingSourceOfBranch();
        }
        /// <summary>
        /// Clears dealer and branch but leaves the province, then refreshes the lists below the
        /// county.
        /// </summary>
        private void qsCounty_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (qsCounty.IsChanged)
            {
                qsDealer.Clear();
                qsBranch.Clear();
            }
            BindingSourceOfDealer();
            BindingSourceOfBranch();
        }
        /// <summary>
        /// Only the branch depends on the dealer, so it is the only picker cleared and rebound.
        /// </summary>
        private void qsDealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (qsDealer.IsChanged)
            {
                qsBranch.Clear();
            }
            BindingSourceOfBranch();
        }

        protected override void GetButtons()
        {
            // Seperator, FastField: no framework button and no handler here
            // Seperator: no framework button and no handler here
            // Seperator: no framework button and no handler here
            CommonButtons = new ToolButton[] {
           ToolButton.Refresh, 
            ToolButton.Refresh, 
            ToolButton.Close
            };

        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to the framework button enum. Refresh runs the search, and every
            // other button returns true with no action here.
            ToolButton btn = (ToolButton)itemIndex;
            switch (btn)
            {
                case ToolButton.Refresh:
                    return Refresh_Click();
                default:
                    return true;
            }
        }

        /// <summary>
        /// The retrieve button and the toolbar Refresh share one path, so both return the search's
        /// result.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click();         
        }
        bool Refresh_Click()
        { 
            // When input validation fails, the method returns false before any service call.
            if (! gpbRetrieve.ValidateUserInput() )
            {

                return false;
            }
            decimal lProvince = qsProvince.ControlValueDecimal;
            decimal lCounty = qsCounty.ControlValueDecimal;
            decimal Dealer = qsDealer.ControlValueDecimal;
            decimal Branch = qsBranch.ControlValueDecimal;
            decimal Warehouse = qsPhysicalWHID.ControlValueDecimal;
            // An empty state becomes "%", which serves as the pattern for matching any state.
            string strstate = cobState.ControlValueString;
            if (string.IsNullOrEmpty(strstate))
            {
                strstate = "%";
            }

            
            // Each search opens its own client. The finally block aborts it when faulted and
            // otherwise closes it, before the using block disposes it.
            using (QueryTemplateClient ServiceClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet dsTargeteResult = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    // The parameter order must match the query: province, county, dealer, branch,
                    // warehouse, state, operator, language, company.
                    dsTargeteResult=ServiceClient.GetQueryResultsByQueryID(21657408
                        , new string[] { lProvince.ToString(), lCounty.ToString(), Dealer.ToString(), Branch.ToString(), Warehouse.ToString(), strstate, loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() }, loginkey);
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_120", dsTargeteResult.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    if (ServiceClient.State == System.ServiceModel.CommunicationState.Faulted)
                        ServiceClient.Abort();
                    else
                        ServiceClient.Close();
                }
            }
            return true;
        }

        #region Dispose
        /// <summary>
        /// Frees the designer component container, if there is one, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region InitializeComponent
        /// <summary>
        /// Layout is suspended on every container while the filter controls are added and sized,
        /// then resumed in reverse order.
        /// </summary>
        private void InitializeComponent()
        {
            qsProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            qsCounty = new SOLRIFEN.UI.UserControls.QuickSelect();
            qsPhysicalWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWHID);
            this.gpbRetrieve.Controls.Add(this.qsCounty);
            this.gpbRetrieve.Controls.Add(this.qsProvince);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProvince, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCounty, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWHID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(675, 64);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // qsProvince
            // 
            this.qsProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvince.ChildControlName = "none";
            this.qsProvince.ControlDataCol = "NProvince|VProvinceText|VProvince";
            this.qsProvince.ControlLabel = "[到货省区]";
            this.qsProvince.DisplayOnly = false;
            this.qsProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProvince.ErroCode = 0;
            this.qsProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProvince.IsShowError = true;
            this.qsProvince.LabelWidth = 100;
            this.qsProvince.LanguageColumn = "VProvince";
            this.qsProvince.LanguageTable = "FeePrice2";
            this.qsProvince.Location = new System.Drawing.Point(3, 3);
            this.qsProvince.MainLength = 100;
            this.qsProvince.MustFill = false;
            this.qsProvince.Name = "qsProvince";
            this.qsProvince.RefreshData = true;
            this.qsProvince.SearchFields = null;
            this.qsProvince.Size = new System.Drawing.Size(369, 27);
            this.qsProvince.SubordinateLength = 163;
            this.qsProvince.TabIndex = 3;
            this.qsProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCounty
            // 
            this.qsCounty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCounty.ChildControlName = "none";
            this.qsCounty.ControlDataCol = "NCountyID|VCountyText|VCountyCode";
            this.qsCounty.ControlLabel = "[到货区县]";
            this.qsCounty.DisplayOnly = false;
            this.qsCounty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCounty.ErroCode = 0;
            this.qsCounty.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCounty.IsShowError = true;
            this.qsCounty.LabelWidth = 100;
            this.qsCounty.LanguageColumn = "NCityID";
            this.qsCounty.LanguageTable = "FeePrice2";
            this.qsCounty.Location = new System.Drawing.Point(375, 3);
            this.qsCounty.MainLength = 100;
            this.qsCounty.MustFill = false;
            this.qsCounty.Name = "qsCounty";
            this.qsCounty.RefreshData = true;
            this.qsCounty.SearchFields = null;
            this.qsCounty.Size = new System.Drawing.Size(369, 27);
            this.qsCounty.SubordinateLength = 163;
            this.qsCounty.TabIndex = 4;
            this.qsCounty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPhysicalWHID
            // 
            this.qsPhysicalWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWHID.ChildControlName = "none";
            this.qsPhysicalWHID.ControlDataCol = "nphysicalwhid|VPhysicalWHText|VPhysicalWH";
            this.qsPhysicalWHID.ControlLabel = "发运物理库";
            this.qsPhysicalWHID.DisplayOnly = false;
            this.qsPhysicalWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWHID.ErroCode = 0;
            this.qsPhysicalWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWHID.IsShowError = true;
            this.qsPhysicalWHID.LabelWidth = 100;
            this.qsPhysicalWHID.LanguageColumn = "NPhysicalWHID";
            this.qsPhysicalWHID.LanguageTable = "FeePrice2";
            this.qsPhysicalWHID.Location = new System.Drawing.Point(3, 63);
            this.qsPhysicalWHID.MainLength = 100;
            this.qsPhysicalWHID.MustFill = false;
            this.qsPhysicalWHID.Name = "qsPhysicalWHID";
            this.qsPhysicalWHID.RefreshData = true;
            this.qsPhysicalWHID.SearchFields = null;
            this.qsPhysicalWHID.Size = new System.Drawing.Size(369, 27);
            this.qsPhysicalWHID.SubordinateLength = 163;
            this.qsPhysicalWHID.TabIndex = 5;
            this.qsPhysicalWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "[到货经销商]";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "ndealer";
            this.qsDealer.LanguageTable = "UI_ALDEREL_SRH_120";
            this.qsDealer.Location = new System.Drawing.Point(3, 33);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(369, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 6;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "|";
            this.qsBranch.ControlLabel = "[到货网点]";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = true;
            this.qsBranch.LabelWidth = 100;
            this.qsBranch.LanguageColumn = "nbranch";
            this.qsBranch.LanguageTable = "UI_ALDEREL_SRH_120";
            this.qsBranch.Location = new System.Drawing.Point(375, 33);
            this.qsBranch.MainLength = 100;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.SearchFields = null;
            this.qsBranch.Size = new System.Drawing.Size(369, 27);
            this.qsBranch.SubordinateLength = 163;
            this.qsBranch.TabIndex = 7;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "VState";
            this.cobState.ControlLabel = "[状态]";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 100;
            this.cobState.LanguageColumn = "VState";
            this.cobState.LanguageTable = "FeePrice2";
            this.cobState.Location = new System.Drawing.Point(375, 63);
            this.cobState.MaxLength = 204;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(204, 27);
            this.cobState.TabIndex = 11;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_120
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_120";
            this.Text = "UI_ALDEREL_SRH_120";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Windows Form Designer generated code       

    }
   
}
