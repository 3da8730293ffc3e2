/*
 * Shows a query form whose filter values all arrive through the constructor instead of a retrieve
 * panel. The constructor stores them with a dealer-ID array and picks the data object; the Load
 * handler hands the dealer list to the inherited dealerIDList and triggers a refresh.
 * SetParameters2 packs the stored filters and session user data into an 18-slot array, and once
 * the AfterRefresh_Click override runs the dealer list is emptied, so later queries run without
 * it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Sal;
using QUADEDOR.Proxy;
namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_8051 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// Starts empty; the constructor replaces it with the caller's array, which is only held
        /// until the first refresh completes.
        /// </summary>
        private decimal[] dealerList = new decimal[0];
        private string vChooseFlag;
        private string vDealerID;
        private string vFlat;
        private string vBrand;
        private string vEmission;
        private string vVehicleType;
        private string vSalType;
        private string vColor;
        private string vSelectFlag;
        private string vBeginYM;
        private string vEndYM;

        private string vSaleArea;
        private string vOrganID;
        private string vDateFlag;

        private System.ComponentModel.IContainer components = null;

        public UI_SAL_PLAN_8051(string pChooseFlag, string pDealerID, string pFlat, string pBrand, string pEmission
            , string pVehicleType, string pSalType, string pColor, string pSelectFlag
            , string pBeginYM,string pEndYM, string pSaleArea, string pOrganID, string pDateFlag
            , decimal[] pDealerIDList)
        {
            InitializeComponent();

            vChooseFlag = pChooseFlag;
            vDealerID = pDealerID;
            vColor = pColor;
            vSalType = pSalType;
            vVehicleType = pVehicleType;
            vEmission = pEmission;
            vBrand = pBrand;
            vFlat = pFlat;
            vSelectFlag = pSelectFlag;
            vBeginYM  = pBeginYM;
            vEndYM = pEndYM;
          
            vSaleArea = pSaleArea;
            vOrganID = pOrganID;
            vDateFlag = pDateFlag;
            this.dealerList = pDealerIDList;

            // Filters come from the constructor, so the retrieve panel is switched off and the
            // query reads from this data object.
            dataObjectName = "P_SAL90_PLANASSESS_01";
            this.HasRetrievePanel = false;
            this.dgvTop.TransGroup = "SAL62";
            this.ShowQueryProgress = false;
            this.ShowConditionControl(64559);
        }

        #region AfterRefresh_Click()
        /// <summary>
        /// Runs the inherited after-refresh steps, then clears the dealer list both here and in the
        /// inherited dealerIDList.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // A fresh empty array is assigned, so the caller's array itself is left untouched.
            this.dealerList = new decimal[0];
            dealerIDList = this.dealerList;
        }
        #endregion

        #region GetButtons()
        protected override void GetButtons()
        {
            // 设置在工具栏上显示的按钮

            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Close
            };
        }
        #endregion



        private void UI_SAL_PLAN_8051_Load(object sender, EventArgs e)
        {
            // Must be copied before RefreshClick so the first query sees the caller's dealer IDs.
            dealerIDList = this.dealerList;
            this.RefreshClick();
            // Calls the base version directly, so this override's clearing step is not run from
            // here.
            base.AfterRefresh_Click();
        }

        /// <summary>
        /// Item 91 is swallowed here and every other index goes to the base handler. True is
        /// returned either way, whatever the base call reports.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case 91:
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            return true;
        }

        #region SetParameters2()
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Each value sits at a fixed index, so inserting or reordering entries shifts every
            // later argument for whatever reads parameters2.
            this.parameters2 = new string[18];

            this.parameters2[0] = this.vDealerID;
            this.parameters2[1] = this.vFlat;
            this.parameters2[2] = this.vBrand;
            this.parameters2[3] = this.vEmission;
            this.parameters2[4] = this.vVehicleType;
            this.parameters2[5] = this.vSalType;
            this.parameters2[6] = this.vColor;
            this.parameters2[7] = this.vSelectFlag;
            // Slots 8 to 11 and 14 come from the current session instead of the constructor.
            // Company and user IDs are passed as text.
            this.parameters2[8] = QUADEDOR.Global.RunTimeInformation.UserCode;
            this.parameters2[9] = QUADEDOR.Global.RunTimeInformation.UserName;
            this.parameters2[10] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            this.parameters2[11] = QUADEDOR.Global.RunTimeInformation.Language;
            this.parameters2[12] = this.vOrganID;
            this.parameters2[13] = this.vDateFlag;
            this.parameters2[14] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
            this.parameters2[15] = this.vSaleArea;

            this.parameters2[16] = this.vBeginYM;
            this.parameters2[17] = this.vEndYM;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent()
        /// <summary>
        /// Besides sizing the form, this wires the Load handler that starts the first query.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_PLAN_8051
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_8051";
            this.Text = "UI_SAL_PLAN_8051";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_8051_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
