/*
 * Shows an inventory-check difference report for one check bill, optionally narrowed to a dealer.
 * The constructor builds the controls, takes the login keys and defers the pickers' bindings to
 * the Load event. On Load, WhichOrg decides the dealer filter from the user's organization type
 * and may set nOfficeId. DataView then reads both pickers and passes them, with nOfficeId and the
 * login key, to a server query. Its rows are shown in a grid grouped by vinst2, with summed count
 * columns. Both the Refresh button and the retrieve button run DataView.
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
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using D = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 盘点差异报告
    ///(1..1.2前台)
    /// </summary>
    public class UI_ALDEREL_WHM_025 : DGMF
    {

        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;
        /// <summary>
        /// Replaced in the constructor, and supplies company, language and operator to the bindings
        /// and to the query.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        /// <summary>
        /// Stays 0 unless WhichOrg sets it for a sale-office user. It is sent both to the dealer
        /// lookup and to the query.
        /// </summary>
        private decimal nOfficeId = 0;
        private PersonsRelatingOrganizationDC personOrgDealer;
        private System.ComponentModel.IContainer components;
        private QuickSelect qsNDealeridQ;
        /// <summary>
        /// Marked MustFill in InitializeComponent.
        /// </summary>
        public QuickSelect txtInventoryBillNo;
        public UI_ALDEREL_WHM_025()
        {
            InitializeComponent();
            // The login keys are read after InitializeComponent, so the base form's controls
            // already exist.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            dstLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
            this.Load += new EventHandler(UI_ALDEREL_WHM_025_Load);
        }

        #region 工具栏事件

        //工具栏事件
        protected override void GetButtons()
        {
            // The toolbar gets seven buttons, but ToolStripItemClick acts only on Refresh.
            CommonButtons = new ToolButton[]{ToolButton.Refresh,
                                            ToolButton.Add,
                                            ToolButton.Cancel,
                                            ToolButton.Modify,
                                            ToolButton.Close,
                                             ToolButton.Print,
                                            ToolButton.Save};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Every button index returns true, including the buttons that do nothing here.
            ToolButton eItemIndex = (ToolButton)itemIndex;
            switch (eItemIndex)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;
                default: break;
            }
            return true;
        }
        #endregion

        #region 控件绑定
        /// <summary>
        /// 页面加载事件
        /// </summary>
        private void UI_ALDEREL_WHM_025_Load(object sender, EventArgs e)
        {
            // The sum row stays at the end of the data, so the totals from DataView appear below
            // the rows.
            dgvMaintain.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            // Bill lookup 101504 is filtered by company and language only, unlike the
            // user-filtered lookup on the other form.
            txtInventoryBillNo.BindingSource("101504", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            btnRetrieve.ButtonClick +=new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Runs after the bill binding, and sets nOfficeId before any query can read it.
            WhichOrg();
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }


        /// <summary>
        /// 查询结果集
        /// </summary>
        private void DataView()
        {
            // If the filter group rejects the input, no query is sent.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            string dCheckBillno = this.txtInventoryBillNo.ControlValueString;
            decimal nDealerid = this.qsNDealeridQ.ControlValueDecimal;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The server expects this order: bill number, dealer id, office id, operator,
                    // language, company. A blank dealer is sent as the text of
                    // ControlValueDecimal.
                    string[] strParameter = { dCheckBillno, nDealerid.ToString(), this.nOfficeId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() };
                    DataSet parameterDs = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    parameterDs = client.GetQueryResultsByQueryID(21125663, strParameter, loginkey);
                    DataTable dataSource = parameterDs.Tables[0];
                    // The grid is loaded by name before the column formats below are applied, and
                    // it is bound to data at the end.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_WHM_025");
                    var expGroupCols = new List<ExpGroupColumn>();
                    // Rows are grouped on vinst2 and labelled with vinst2text.
                    expGroupCols.Add(new ExpGroupColumn("vinst2Grp", "vinst2text", "", "vinst2", 1, 2, 0));
                    var expList = new List<CellExpCompute>();
                    // All four summed columns are formatted as N0, which shows whole numbers with
                    // group separators.
                    expList.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("nqty", "N0");

                    expList.Add(new CellExpCommon("vinvcheckflag", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("vinvcheckflag", "N0");

                    expList.Add(new CellExpCommon("vreason1flag", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("vreason1flag", "N0");

                    expList.Add(new CellExpCommon("vreason2flag", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("vreason2flag", "N0");

                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_WHM_025", dataSource, expList, expGroupCols, true);
          
                }
                catch (Exception ex)
                {
                    // The finally block also closes the waiting box and the client, whether the
                    // query succeeds or fails.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        public void WhichOrg()
        {
            // A dealer user is fixed to their own organization, found under code B10, and cannot
            // change it.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                personOrgDealer = D.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                // Id, name and code are given in the same order as ControlDataCol
                // NDealerid|VDealertext|VDEALER.
                this.qsNDealeridQ.ControlValue = new string[] { this.personOrgDealer.NOrgID.ToString(), this.personOrgDealer.VOrgName, this.personOrgDealer.VOrgCode };
                this.qsNDealeridQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                // Returning here skips the lookup binding and leaves nOfficeId at 0.
                return;
            }
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleOffice)
            {
                personOrgDealer = D.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                decimal whichOrgFlag = 0;
                // The office id is set only when this check returns false. For example, a
                // sale-office user for whom it returns true keeps nOfficeId at 0.
                if (!D.IsOperatorRelatingSaleOffice(out whichOrgFlag))
                {
                    nOfficeId = personOrgDealer.NOrgID;
                }
            }

            string[] strPara = { loginkey.LanguageCode, 
                                 QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(),
                                 loginkey.OperatorId.ToString(),
                                 this.nOfficeId.ToString() };
            // Binds dealer lookup 103122 with the value in ID, the display in VDEALERNAME and the
            // code in VDEALER.
            this.qsNDealeridQ.BindingSource("103122", strPara, "ID", "VDEALERNAME", "VDEALER");
        }

        #endregion
        /// <summary>
        /// 页面关闭时的处理
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDealeridQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtInventoryBillNo = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.txtInventoryBillNo);
            this.gpbRetrieve.Controls.Add(this.qsNDealeridQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealeridQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtInventoryBillNo, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.SplitterDistance = 50;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 0);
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
            // qsNDealeridQ
            // 
            this.qsNDealeridQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealeridQ.ChildControlName = "none";
            this.qsNDealeridQ.ControlDataCol = "NDealerid|VDealertext|VDEALER";
            this.qsNDealeridQ.ControlLabel = "经销商ID1";
            this.qsNDealeridQ.DisplayOnly = false;
            this.qsNDealeridQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealeridQ.ErroCode = 0;
            this.qsNDealeridQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealeridQ.IsShowError = true;
            this.qsNDealeridQ.LabelWidth = 100;
            this.qsNDealeridQ.LanguageColumn = "VDealer";
            this.qsNDealeridQ.LanguageTable = "ProductInfoByYP";
            this.qsNDealeridQ.Location = new System.Drawing.Point(299, 0);
            this.qsNDealeridQ.MainLength = 100;
            this.qsNDealeridQ.MustFill = false;
            this.qsNDealeridQ.Name = "qsNDealeridQ";
            this.qsNDealeridQ.RefreshData = true;
            this.qsNDealeridQ.SearchFields = null;
            this.qsNDealeridQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDealeridQ.SubordinateLength = 163;
            this.qsNDealeridQ.TabIndex = 11;
            this.qsNDealeridQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtInventoryBillNo
            // 
            this.txtInventoryBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInventoryBillNo.ChildControlName = "none";
            this.txtInventoryBillNo.ControlDataCol = "|";
            this.txtInventoryBillNo.ControlLabel = "盘点单号";
            this.txtInventoryBillNo.DisplayOnly = false;
            this.txtInventoryBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInventoryBillNo.ErroCode = 0;
            this.txtInventoryBillNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtInventoryBillNo.IsShowError = true;
            this.txtInventoryBillNo.LabelWidth = 100;
            this.txtInventoryBillNo.LanguageColumn = "VCheckBillNo";
            this.txtInventoryBillNo.LanguageTable = "InventoryBill";
            this.txtInventoryBillNo.Location = new System.Drawing.Point(3, 0);
            this.txtInventoryBillNo.MainLength = 150;
            this.txtInventoryBillNo.MustFill = true;
            this.txtInventoryBillNo.Name = "txtInventoryBillNo";
            this.txtInventoryBillNo.RefreshData = true;
            this.txtInventoryBillNo.SearchFields = null;
            this.txtInventoryBillNo.Size = new System.Drawing.Size(259, 27);
            this.txtInventoryBillNo.SubordinateLength = 0;
            this.txtInventoryBillNo.TabIndex = 12;
            this.txtInventoryBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_WHM_025
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_025";
            this.Text = "UI_ALDEREL_WHM_025";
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
