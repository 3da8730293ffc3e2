/*
 * Hosts a grid of PlanPreAssignConfigD2DC rows for the chiproid and office values given to the
 * constructor, which are forwarded unchanged to UI_SAL_PLAN_1515 popups. Besides Add, Delete and
 * Close, the toolbar defines three custom buttons named alladd, alldel and Query. Item indices 91,
 * 92 and 93 each open UI_SAL_PLAN_1515, with mode 1, 2 or 0 as its first argument. Only index 93
 * reads that popup's needtotrans list back and binds it to the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1516 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        /// <summary>
        /// Starts as an empty LoginKey; only the five-argument constructor replaces it with the key
        /// from GetLoginKey, so the parameterless constructor keeps the empty key and zero ids.
        /// </summary>
        QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey();
        #region define class memebers
        private decimal chiproid = 0;
        private string chiprocode = String.Empty;
        public decimal officeid = 0;
        public String officecode = String.Empty;
        public String officename = String.Empty;
        private bool issave=false;
        BindingList<PlanPreAssignConfigD2DC> d2bindlist =new BindingList<PlanPreAssignConfigD2DC>();
        #endregion
        public UI_SAL_PLAN_1516()
        {
            InitializeComponent();
        }
        public UI_SAL_PLAN_1516(decimal chiproid, string chiprocode, decimal offid, string offcode, string offname)
        {
            InitializeComponent();
            this.chiproid = chiproid;
            this.chiprocode = chiprocode;
            this.officeid = offid;
            this.officecode = offcode;
            this.officename = offname;
            loginkey = GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1516");
        }
        protected override void GetButtons()
        {
            ///快捷按钮
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Add, 
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Close   
           
            };


            this.SelfDefineButtons = new string[][] { 
            
              new string[] { "alladd" },
              new string[] { "alldel"},
              new string[] { "Query" }
             
            };

        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {

                case SOLRIFEN.UI.Common.ToolButton.Close://退出
                   
                    this.Close();
                    break;
            }
            // The custom buttons arrive as item indices 91 to 93 rather than ToolButton values, so
            // they are tested after the switch; Add and Delete have no case here.
            if (itemIndex == 91)
            {
                UI_SAL_PLAN_1515 f2 = new UI_SAL_PLAN_1515(1, chiproid, chiprocode, officeid, officecode, officename);
                PopUpForm(f2);
                
            }
            if (itemIndex == 92)
            {
                UI_SAL_PLAN_1515 f = new UI_SAL_PLAN_1515(2, chiproid, chiprocode, officeid, officecode, officename);
                PopUpForm(f);
            }
            if (itemIndex == 93)
            {
                UI_SAL_PLAN_1515 f2 = new UI_SAL_PLAN_1515(0,chiproid, chiprocode,officeid, officecode, officename);
                PopUpForm(f2);
                // Once PopUpForm returns, the grid is rebound to the popup's needtotrans list,
                // replacing whatever d2bindlist held before.
                d2bindlist = f2.needtotrans;
                dgvMaintain.SetDataSource<PlanPreAssignConfigD2DC>("PlanPreAssignConfigD2DC", d2bindlist);
            }
            return issave;
        }

        private void UI_SAL_PLAN_1516_Load(object sender, EventArgs e)
        {

        }
    }
}
