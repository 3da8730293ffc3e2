/*
 * Shows the products of one subgroup in a checkbox grid and saves changes for that subgroup.
 * RetrieveData runs query 20654947 with the subgroup, stateFlag, language and company, turns
 * VCHECKED into a boolean column and binds the result. It runs on Load with stateFlag "0" and on
 * Refresh with "1". SaveData stamps each modified row with the subgroup and sends the rows to
 * SubGroup_SavProduct.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SpaMdaSVCProxy = QUADEDOR.Proxy.SpaMdaSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1106_2 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        //父属组，下层组
        decimal subGroup;
        //state:0初始化不勾选 state：1点Retrieve勾选
        string stateFlag = "";
        /// <summary>
        /// Fetched on the first save and reused for later saves.
        /// </summary>
        SpaMdaSVCProxy.LoginKey loginKey;
        public UI_SPA_MDA_1106_2()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// The parameterless constructor leaves subGroup at 0, which makes RetrieveData return
        /// false without querying.
        /// </summary>
        public UI_SPA_MDA_1106_2(decimal subGroup):this()
        {
            this.subGroup = subGroup;
        }

        private void Init()
        {
            // With no retrieve panel, the query arguments come only from subGroup and stateFlag.
            this.HasRetrievePanel = false;
            this.Load += UI_SPA_MDA_1106_2_Load;
            //激活修改状态，以保证勾选栏能保存修改
            this.dgvMaintain.CurrentCellDirtyStateChanged += dgvMaintain_CurrentCellDirtyStateChanged;
        }

        private void UI_SPA_MDA_1106_2_Load(object sender, EventArgs e)
        {
            stateFlag = "0";
            RetrieveData();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save
                , ToolButton.Cancel, ToolButton.ExportToExcel, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    stateFlag = "1";
                    return RetrieveData();
                case ToolButton.Save:
                    return SaveData();
                default: break;
            }
            return true;
        }

        private bool RetrieveData()
        {
            if (subGroup == 0)
                return false;
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
            bool bRetrieved = true;
            // Passed by position: subgroup, stateFlag, language, company.
            string[] args = new string[4] { subGroup.ToString(), stateFlag, RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            DataSet ds = null;
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QueryTemplate.LoginKey loginkey = GetLoginKey<QueryTemplate.LoginKey>();
                    ds = proxy.GetQueryResultsByQueryID(20654947, args, loginkey);
                }
                catch (Exception ex)
                {
                    // On error ds stays null, so the grid is cleared below and false is returned.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bRetrieved = false;
                }
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                List<string> list = new List<string>();
                list.Add("VCHECKED");
                // VCHECKED becomes a boolean column, so the grid can show it as a checkbox.
                this.ChangeDataTableColumnsToBoolColumn(ref dt, list);
                dgvMaintain.SetDataSource("DO_ProductAndSubGroup", dt);
            }
            else
            {
                this.dgvMaintain.DataSource = null;
            }
            SOLRIFEN.UI.Global.WaitingHelper.Close();
            Activate();
            return bRetrieved;
        }

        private bool SaveData()
        {
            BindingList<SpaMdaSVCProxy.ProductAndSubGroup> blPAndSubGroup = dgvMaintain.GetModifiedRows2<SpaMdaSVCProxy.ProductAndSubGroup>();
            if (blPAndSubGroup.Count == 0)
                return false;
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70648");
            foreach (SpaMdaSVCProxy.ProductAndSubGroup data in blPAndSubGroup)
            {
                // Each modified row is given the subgroup as well as the subGroup argument of the
                // call.
                data.NSubGroup = subGroup;
            }
            if(loginKey == null)
                loginKey = GetLoginKey<SpaMdaSVCProxy.LoginKey>();
            bool bRtn = false;
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // An exception leaves bRtn false.
                    bRtn = proxy.SubGroup_SavProduct(subGroup, blPAndSubGroup, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                // Grid state is reset only on success, so rows from a failed save stay modified
                // for the next Save.
                if (bRtn)
                    dgvMaintain.ResetGridState();
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                Activate();
                return bRtn;
            }
        }

        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, System.EventArgs e)
        {
            // A checkbox change is normally committed only when the cell is left, so committing
            // here marks the row modified at once.
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
    }
}
