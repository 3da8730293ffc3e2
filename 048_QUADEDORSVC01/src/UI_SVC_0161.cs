/*
 * Edits mileage-band subsidy records, each holding a standard code, a begin and end mileage and
 * subsidy prices, through OutSuccorStdSVCClient, and lists them in the dgvSTSPBrowse grid. The
 * constructor runs MyInit, which stores the login key and attaches the Load handler; Load then
 * sets the title, shows or hides the lodging price by customer group, binds the standard-code
 * picker and fills the grid. Toolbar clicks reach DoQuery, DoSave and DoDel through
 * ToolStripItemClick. Every service call is sent the shared loginkey.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using System.ComponentModel;
using System.ServiceModel;
using QUADEDOR.Proxy.OutSuccorStdSVCProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;


namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0161 : STMM
    {
        /// <summary>
        /// Set only in MyInit; it stays null when MyInit is skipped.
        /// </summary>
        protected  LoginKey loginkey;
        public UI_SVC_0161()
        {
            InitializeComponent();
            // Without a current directory, MyInit is skipped, so no login key is read and the Load
            // handler is never attached.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;
            // Matches the ControlDataCol of the hidden txtID field.
            this.PrimaryKey = "ID";
            GetEvents();
        }

        private void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_0161_Load);
        }

        protected override void GetButtons()
        {
            // Modify, Cancel and Close have no case in ToolStripItemClick below, so that method
            // returns true for them without doing anything itself.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
            };
        }

        #region 按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool Success = true;
            // Any button value not matched below leaves Success at true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    Success = DoAdd();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    Success = DoQuery();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    Success = DoSave();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    Success = DoDel();
                    break;
            }
            return Success;
        }
        #endregion

        private void UI_SVC_0161_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0161");
            // Only customer group 9 sees the lodging price and its unit label; every other group
            // has both hidden.
            if(loginkey.CustGroupId==9)
            {
                numNPutUp.Visible = true;
                labelControl2.Visible = true;
            }
            else
            {
                numNPutUp.Visible = false;
                labelControl2.Visible = false;
            }
            // The parameter array is sent in the order language code, company id, operator id.
            qsVStdCode.BindingSource("25533", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() },
                "id", "vstdtext", "voutfeestd");
            // Fills the grid as soon as the form loads, before any toolbar click.
            DoQuery();
        }

        private bool DoAdd()
        {
            bool Success = true;
            return Success;
        }

        private bool DoSave()
        {
            bool Success = true;
            try
            {
                // The record is built before the checks, but the checks read the controls
                // directly.
                SetOutSuccorSTDMileBE SetOutSuccorSTDMileBESingleDC = GetSingleDC<SetOutSuccorSTDMileBE>();
                // The checks run in this order, and the first failure shows its warning and
                // returns false. For example, begin 50 and end 30 pass the first two checks and
                // stop at the third; begin equal to end is allowed.
                if (numNMileEnd.ControlValueDecimal == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30735");
                    return false;
                }
                if (numNSubSidy.ControlValueDecimal==0)
                {
                    MessageBoxHelper.MessageBoxWarning("30736");
                    return false;
                }
                if(numNMileBegin.ControlValueDecimal>numNMileEnd.ControlValueDecimal)
                {
                    MessageBoxHelper.MessageBoxWarning("30737");
                    return false;
                }
                using (OutSuccorStdSVCClient ServiceProxy = QUADEDOR.Proxy.ProxyInstance.GetOutSuccorStdSVCClient())
                {
                    // The record goes by ref, so the grid row is written from whatever the service
                    // sends back.
                    Success = ServiceProxy.SavSubsidyList(ref SetOutSuccorSTDMileBESingleDC, loginkey); 
                }
                if (Success)
                {
                    SetValueToGrid(SetOutSuccorSTDMileBESingleDC);
                }
            }
            catch (Exception ex)
            {
                // Any exception, including from the service call, is shown to the user and turns
                // into a false result.
                MessageBoxHelper.MessageBoxError(this, ex);
                Success = false;
            }
            return Success;
        }

        private bool DoDel()
        {
            bool Success = true;
            try
            {
                // With no selected row, nothing is deleted and no message is shown.
                if (dgvSTSPBrowse.CurrentRow == null)
                {
                    return false;
                }
                // The record to delete is read from the selected grid row, not from the edit
                // controls.
                SetOutSuccorSTDMileBE SetOutSuccorSTDMileBESingleDC = GetSingleDCFromGrid<SetOutSuccorSTDMileBE>(this.dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
                using (OutSuccorStdSVCClient ServiceProxy = QUADEDOR.Proxy.ProxyInstance.GetOutSuccorStdSVCClient())
                {
                    Success = ServiceProxy.DelSubsidyList(SetOutSuccorSTDMileBESingleDC, loginkey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                Success = false;
            }
            return Success;
        }

        private bool DoQuery()
        {
            bool Success = true;
            try
            {
                // This empty list is replaced by the out parameter of GetSubsidyList.
                BindingList<SetOutSuccorSTDMileBE> SetOutSuccorSTDMileBESinvleDC = new BindingList<SetOutSuccorSTDMileBE>();
                using (OutSuccorStdSVCClient ServiceProxy = QUADEDOR.Proxy.ProxyInstance.GetOutSuccorStdSVCClient())
                {
                    Success = ServiceProxy.GetSubsidyList(out SetOutSuccorSTDMileBESinvleDC,loginkey); 
                }
                if (Success)
                {
                    // The grid is rebound only on success; after a failed call it keeps its old
                    // rows.
                    dgvSTSPBrowse.SetDataSource<SetOutSuccorSTDMileBE>("DO_SetOutSuccorSTDMileBE", SetOutSuccorSTDMileBESinvleDC);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                Success = false;
            }
            return Success;
        }
    }
}
