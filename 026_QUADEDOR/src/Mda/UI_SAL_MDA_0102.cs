/*
 * Shows the show rules for one config item in a grid, lets the user edit them and saves the
 * changes through the product master data service. The constructor stores the company, config item
 * and transaction group that every fetch uses. Load fills dgvMaintain and hooks the cell click
 * handler, which flips the two visibility check cells. The toolbar drives the rest: Add reloads
 * the list, Save sends only the modified rows and then reloads, and Close asks whether to save
 * pending edits first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using Proxy = QUADEDOR.Proxy;
using QUADEDOR.Common;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0102 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// These three keys are set once in the constructor and passed on every
        /// GetConfigItemShowRuleList call, so each reload refetches the same item's rules.
        /// </summary>
        decimal myConfigItemID;
        decimal myCompanyID;
        string myTransGroup = "";

        public UI_SAL_MDA_0102(decimal inCompanyID,decimal inConfigItemID,string inTransGroup)
        {           
            InitializeComponent();
            // This is set after InitializeComponent, so the form is built first and then told it
            // has no retrieve panel.
            this.HasRetrievePanel = false;
            myCompanyID = inCompanyID;
            myConfigItemID = inConfigItemID;
            myTransGroup = inTransGroup;
        }

        private void UI_SAL_MDA_0102_Load(object sender, EventArgs e)
        {
            GetConfigItemShowRules();
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0102");
            this.dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
        }

        /// <summary>
        /// A click on column index -1 (the row header) is skipped. The cell's value is read as a
        /// string once, before either branch runs. So "True" becomes false, and the second test
        /// still sees "True" and does not flip it back.
        /// </summary>
        void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                if (row.Index == e.RowIndex && e.ColumnIndex >= 0)
                {
                    if (dgvMaintain.Columns[e.ColumnIndex].Name == "VCodeVisible")
                    {
                        string value = row.Cells["VCodeVisible"].Value.ToString();
                        if (value == "True")
                        {
                            row.Cells["VCodeVisible"].Value = false;
                        }
                        if (value == "False")
                        {
                            row.Cells["VCodeVisible"].Value = true;
                        }
                    }

                    if (dgvMaintain.Columns[e.ColumnIndex].Name == "VNameVisible")
                    {
                        string value = row.Cells["VNameVisible"].Value.ToString();
                        if (value == "True")
                        {
                            row.Cells["VNameVisible"].Value =  false;
                        }
                        if (value == "False")
                        {
                            row.Cells["VNameVisible"].Value = true;
                        }
                    }
                }
            }
            // After the click, focus moves from the grid to btnRetrieve.
            this.btnRetrieve.Select();
        }

        protected override void GetButtons()
        {
            // These three buttons are the only ones ToolStripItemClick handles by case.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Close};
        }

        /// <summary>
        /// If the call fails, a warning shows the exception message and the grid keeps whatever it
        /// was already bound to. The finally block closes the client whether or not the call
        /// succeeded.
        /// </summary>
        private void GetConfigItemShowRules()
        {
            using (Proxy.ProductMasterDataSVC.ProductMasterDataClient client = Proxy.ProxyInstance.ProductMasterDataClient())
            {
                BindingList<Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC> List = new BindingList<Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC>();
                try
                {
                    List = client.GetConfigItemShowRuleList(myCompanyID,myTransGroup, myConfigItemID, GetLoginKey<Proxy.ProductMasterDataSVC.LoginKey>());
                    this.dgvMaintain.SetDataSource<Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC>("DO_CONFIGITEMSHOWRULES", List);
                }
                catch (Exception _ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(_ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Only the rows that GetModifiedRows returns are sent, not the whole grid. Any exception
        /// is shown as a warning and gives false.
        /// </summary>
        private bool  SaveConfigItemShowRules()
        {
            bool result;
            using (Proxy.ProductMasterDataSVC.ProductMasterDataClient client = Proxy.ProxyInstance.ProductMasterDataClient())
            {
                BindingList<Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC> List = new BindingList<Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC>();
                try
                {
                    List = new BindingList<Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC>(this.GetModifiedRows<Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC>());                    
                    result = client.SaveConfigItemShowRuleList(ref List, GetLoginKey<Proxy.ProductMasterDataSVC.LoginKey>());
                }
                catch (Exception _ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(_ex.Message);
                }
            }
            return result;
        }

        /// <summary>
        /// Add refetches from the service, which drops unsaved edits in the grid. A failed Save
        /// falls out of the switch and still returns true. Close returns the result of
        /// SaveChangeData.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)toolIndex)
            {
                case  SOLRIFEN.UI.Common.ToolButton.Add:
                    GetConfigItemShowRules();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    if (SaveConfigItemShowRules())
                    {
                        GetConfigItemShowRules();
                        return true;
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    return SaveChangeData();
            }
            return true;
        }

        /// <summary>
        /// When there are modified rows, the user is asked Yes or No with message key "6084". Yes
        /// returns the save result. No, or having no changes at all, returns true.
        /// </summary>
        private bool SaveChangeData() 
        {
            if (dgvMaintain.GetModifiedRows2<Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC>().Count > 0)
            {
                System.Windows.Forms.DialogResult result = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("6084");
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    return SaveConfigItemShowRules();
                }
            }
            return true;
        }
    }
}
