/*
 * Maintains claim-type records in the single-panel STSP layout of the STMM template form. The
 * constructor builds the controls, and MyInit only runs when PublicClass.CurrentDirectory is set;
 * it reads the login key and the operator's organisation and wires the form and checkbox events.
 * Load binds the class combo box and fills the grid through ClaimTypeSVCClient. Shown closes the
 * form when the operator has no organisation. Toolbar clicks go through ToolStripItemClick to
 * query, save, add, the multi-language popup and three custom popups, each acting on the record in
 * the maintain panel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimTypeSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0030 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Set in MyInit and passed to every service call; it stays null if MyInit was skipped.
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// Organisation linked to the operator under "A30"; a value of zero makes the Shown handler
        /// close the form.
        /// </summary>
        decimal nOrgID;


        /// <summary>
        /// Data object name handed to the grid when the query result is bound.
        /// </summary>
        String sDataObj = "Do_ClaimType";
        /// <summary>
        /// Index of the first self-defined button; the default branch of ToolStripItemClick
        /// increments it while matching.
        /// </summary>
        protected int iButtonIdx = 91;

        public UI_SVC_0030()
        {
            InitializeComponent();
            // Without a current directory the form only builds its controls: no login key, primary
            // key or event handlers are set.
            if (!String.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            SelectedStyle = STMM.STStyle.STSP;
            HasRetrievePanel = false;			


            nOrgID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;

            if (!SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "ALTERNAME", "01"))
            {
                txtVCLMTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                txtvClmTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
            else
            {
                txtVCLMTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                txtvClmTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
            txtvClmTypeDesc.ControlImeMode = ImeMode.Hangul;


            // The template uses "ID" as the row key; popup methods treat ID 0 as a record that has
            // not been saved.
            PrimaryKey = "ID";
            this.Load += new EventHandler(UI_SVC_0030_Load);
            this.Shown += new EventHandler(UI_SVC_0030_Shown);

            // These handlers keep the stop person/date and the fixed-rate value in step with their
            // checkboxes.
            chkVSTOP.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkVSTOP_CheckedChanged);
            chkVFixed.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkVFixed_CheckedChanged);
        }

        protected override void BeginInit()
        {
            InitArgs.AddTipRules("21192", loginkey.LanguageCode);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.MultiLanguage,
                                               ToolButton.Confirm, ToolButton.Cancel, ToolButton.ExportToExcel, ToolButton.Refresh,ToolButton.Browse};
            // Order matters: ClmToPsn, DataConfig and Query are matched as indexes 91, 92 and 93.
            SelfDefineButtons = new string[][] { new string[] { "ClmToPsn" }, new string[] { "DataConfig" }, new string[] { "Query" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Reset on every click because the postfix increments below move it. For itemIndex 92:
            // 92 == 91 fails (index becomes 92), then 92 == 92 succeeds and ShowDataConfig runs.
            iButtonIdx = 91;			
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add: return DoAdd();
                case ToolButton.Confirm: return DoQuery();

                case ToolButton.Save: return DoSave();
                case ToolButton.MultiLanguage: return ShowMulti();

                default:
                    if (itemIndex == iButtonIdx++) return ShowClmPsn();
                    if (itemIndex == iButtonIdx++) return ShowDataConfig();
                    if (itemIndex == iButtonIdx++) return DoQuery();
                    break;
            }
            // Buttons handled by no branch report success.
            return true;
        }

        private void UI_SVC_0030_Load(object sender, EventArgs e)
        {
            dgvSTSPBrowse.ColumnHeadersHeight = 32;
            // The combo box is bound before the first query fills the grid.
            GetDefaultSource();
            DoQuery();
        }

        private void GetDefaultSource()
        {
            cobVClass.BindingSource(InitArgs.GetTipSource(0), "vtext", "ID", "vclmclass");
        }

        void UI_SVC_0030_Shown(object sender, EventArgs e)
        {
            // Zero means no organisation was found for the operator; the warning is shown and the
            // form closes.
            if (nOrgID == 0)
            {
                //您无权进入此功能，请先维护您所属的上级组织
                MessageBoxHelper.MessageBoxWarning("30029");
                this.Close();
                return;
            }
        }

        private void chkVSTOP_CheckedChanged(string controlName)
        {
            if (chkVSTOP.Checked)
            {
                // The three values follow the order of the control's data columns NOPRTOR,
                // VPsnName and VPsn: operator id, user name and user code.
                qsVPsn.ControlValue = new string[] { loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                dtDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                qsVPsn.Clear();
                // Unchecking clears the person and puts back the initial stop date instead of
                // leaving a blank date.
                dtDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        private void chkVFixed_CheckedChanged(string controlName)
        {
            if (chkVFixed.Checked)
            {
                numValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
            else
            {
                numValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                // Turning the flag off also resets the rate to 0, so no stale rate is saved.
                numValue.ControlValue = 0;
            }
        }

        protected override void AfterRowSwitch(int rowindex)
        {
            // Applies the same edit rule after a row loads but keeps the value, so stored rates
            // are shown unchanged.
            base.AfterRowSwitch(rowindex);
            if (chkVFixed.Checked)
            {
                numValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
            else
            {
                numValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }

        private bool DoQuery()
        {
            bool success = false;
            BindingList<ClaimType> ClmType = new BindingList<ClaimType>();
            using (ClaimTypeSVCClient service = ProxyInstance.GetClaimTypeSVCClient())
            {
                try
                {
                    // Passing 0 with ref fills ClmType; on an exception the warning is shown,
                    // success stays false and the grid keeps its old rows.
                    success = service.GetClaimTypeList(0, ref ClmType, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (success)
            {
                dgvSTSPBrowse.SetDataSource<ClaimType>(sDataObj, ClmType);
				// Conversion is repeated after every bind, since SetDataSource rebuilds the
				// columns.
				dgvSTSPBrowse.ChangeToCheckBoxCell("VMarkAct");
            }
            return success;
        }

        private bool DoSave()
        {
            bool success = false;
            // Built from the maintain panel controls; the company is always taken from the login
            // key.
            ClaimType item = GetSingleDC<ClaimType>();
            item.NCo = loginkey.CompanyId;

            BindingList<ClaimType> list = new BindingList<ClaimType>();
            list.Add(item);

            using (ClaimTypeSVCClient service = ProxyInstance.GetClaimTypeSVCClient())
            {
                try
                {
                    // The list goes by ref, and after success every item it then holds is written
                    // back to its grid row.
                    success = service.SaveClaimTypeList(ref list, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            if (success)
            {
                foreach (ClaimType type in list)
                {
                    SetValueToGrid<ClaimType>(type);
                }
            }
            return success;
        }

        private bool ShowDataConfig()
        {
            ClaimType ClmType = GetSingleDC<ClaimType>();
            // ID 0 means no saved record is current, so no popup opens and the click reports
            // failure.
            if (ClmType.ID == 0) { return false; }
            UI_SVC_0032 f = new UI_SVC_0032(ClmType);
            PopUpForm(f);
            return true;
        }

        private bool ShowClmPsn()
        {
            ClaimType ClmType = GetSingleDC<ClaimType>();
            if (ClmType.ID == 0) { return false; }
            // Receives the record and its NSVCHQ value as a separate argument.
            UI_SVC_0031 f = new UI_SVC_0031(ClmType, ClmType.NSVCHQ);
            PopUpForm(f);
            return true;
        }

        private bool DoAdd()
        {
            // Adding a record only presets the return flag to checked.
            chkVRETURNFLAG.Checked = true;
            return true;
        }

        /// <summary>
        /// 打开多语种
        /// </summary>
        /// <returns></returns>
        private bool ShowMulti()
        {
            ClaimType ClmType = GetSingleDC<ClaimType>();
            // Texts are keyed by the saved ID, so an unsaved record cannot open the form.
            if (ClmType.ID == 0) { return false; }
            QUADEDOR.SYS03.MultiLanguageTextForm textForm = new QUADEDOR.SYS03.MultiLanguageTextForm(ClmType.ID, ClmType.VClmType, true);
            PopUpForm(textForm);
            return true;
        }
    }
}
