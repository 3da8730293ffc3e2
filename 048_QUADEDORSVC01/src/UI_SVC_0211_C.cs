/*
 * Maintains a list of MaintainHAmtForPlantBE records through the master-data service client. On
 * form load and on Refresh, DataRetrieve fetches the full list into the browse grid. Save sends
 * the single record held by the edit controls and writes the returned record back into the grid.
 * ModifyLog opens a change-log window for that record's ID. MyInit must follow InitializeComponent
 * because it binds lookup data into the designer's controls, and every service call reuses the
 * login key it reads once.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WinFormsUI;
using I = SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.SYS03;
using MaintainMasterDataSVCProxy = QUADEDOR.Proxy.MaintainMasterDataSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0211_C : STMM
    {
        /// <summary>
        /// Set only in MyInit and passed to every service call and lookup binding.
        /// </summary>
        MaintainMasterDataSVCProxy.LoginKey l_loginkey;
        public UI_SVC_0211_C()
        {
            InitializeComponent();

            // When CurrentDirectory is empty, MyInit is skipped, so the primary key, Load handler,
            // lookup bindings and login key are all left unset.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        private void MyInit()
        {
            // Matches the ControlDataCol of the hidden numID control.
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = false;
            l_loginkey = this.GetLoginKey<MaintainMasterDataSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SVC_0211_C_Load);

            // Both lookups take the login key's language code and company ID as query arguments.
            // The later names give the text and value columns that the controls display and store.
            qsVPLATFORM.BindingSource("103702", new string[] { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString() }, "NProdattr", "VPlatformText", "VPlatformCode");
            ((ComboBoxCommonControl)cobvEmissionTypeText).BindingSource("103704", new string[] { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString() }, "VDischargeText", "NDischarge");
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {  ToolButton.Add,
                                                ToolButton.Modify,
                                                ToolButton.Save,
                                                ToolButton.ModifyLog,
                                                ToolButton.Cancel ,
                                                ToolButton.Refresh,
                                                ToolButton.Refresh ,
                                                ToolButton.Print  ,
                                                ToolButton.Close
                                                
            };
        }
        /// <summary>
        /// Only Save, Refresh and ModifyLog are handled here; any other button leaves result true.
        /// An exception from a handler is shown in a message box and turns the result into false.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = true;
            try
            {
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Save:
                        result = SaveData();
                        break;
                    case ToolButton.Refresh:
                        result = DataRetrieve();
                        break;
                    case ToolButton.ModifyLog:
                        result = DoModifyLog();
                        break;
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }

        #region 05 other methods
        private bool DataRetrieve()
        {
            bool result = true;
            using (MaintainMasterDataSVCClient SVCClient = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    BindingList<MaintainHAmtForPlantBE> bl = new BindingList<MaintainHAmtForPlantBE>();
                    // The empty list created above is replaced by the list the service returns.
                    bl = SVCClient.GetMaintainHAmtForPlantBEList(l_loginkey);
                    this.dgvSTSPBrowse.SetDataSource<MaintainHAmtForPlantBE>("DO_UI_SVC0211_C", bl);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }
        private bool SaveData()
        {
            bool result = true;
            if (!result)
                return result;
            using (MaintainMasterDataSVCClient SVCClient = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    MaintainHAmtForPlantBE ND_SVCC051_XC = this.GetSingleDC<MaintainHAmtForPlantBE>();
                    // The record is passed by ref, so SetValueToGrid writes the record as the
                    // service hands it back rather than the one that was sent.
                    result = SVCClient.SaveMaintainHAmtForPlantBE(ref ND_SVCC051_XC, l_loginkey);
                    this.SetValueToGrid(ND_SVCC051_XC);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }
        private bool DoModifyLog()
        {
            MaintainHAmtForPlantBE ND_SVCC051_XC = this.GetSingleDC<MaintainHAmtForPlantBE>();
            // An ID of 0 is treated as no saved record; the method returns false without opening
            // the log window.
            if (ND_SVCC051_XC.ID == 0)
            {
                return false;
            }
            else
            {
                string v_Tables;
                // The table name is wrapped in single quotes inside the string handed to
                // ModifyLogList.
                v_Tables = "'SVCC051_XC'";
                
                ModifyLogList ModifyLogList = new ModifyLogList(v_Tables, ND_SVCC051_XC.ID);
                this.PopUpForm(ModifyLogList);
            }
            return true;
        }

        #endregion

        /// <summary>
        /// Fills the grid when the form opens; DataRetrieve reports its own errors, so its result
        /// is ignored here.
        /// </summary>
        private void UI_SVC_0211_C_Load(object sender, EventArgs e)
        {
            DataRetrieve();
        }

    }
}
