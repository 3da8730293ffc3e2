/*
 * Lists and edits vehicle length type records in one browse-and-edit screen built on the STMM
 * template, loading them through FlatcarSVCClient and saving one edited record at a time. The
 * constructor sets the key column and caches the login key, which the Load handler needs for
 * filling the length-type picker before it loads the list. Toolbar clicks go through
 * ToolStripItemClick. Each service call opens its own client and shows any exception in an error
 * box instead of throwing it on.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FlatcarSVC;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_044 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Read once in Init; used by the Load handler and the model-type lookup, while the list
        /// and save methods read a fresh key on each call.
        /// </summary>
        private LoginKey loginkey;

        public UI_ALDEREL_MDA_044()
        {
            InitializeComponent();
            PrimaryKey = "VVehicleModelType";
            // Must run before Load fires, since the Load handler reads loginkey and would fail on
            // null.
            Init();
        }

        private void Init()
        {
            loginkey = GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;
        }

        protected override void GetButtons()
        {
            // Function2 reloads the list and Save sends the single edited record; the other
            // buttons are left to the template.
            // Function1: no framework button and no handler here
            CommonButtons = new ToolButton[]{ 
                                                ToolButton.Add,
                                                ToolButton.CopyRecord,
                                                ToolButton.Delete,
                                                ToolButton.Save,
                                                ToolButton.Print,
                                                ToolButton.Cancel, 
                                                ToolButton.Close

                                            };
            // Function2: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "Function2" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton toolset = (ToolButton)itemIndex;
            switch (toolset)
            {
                case ToolButton.Save:
                    SaveNewAddorModified();
                    break;
                case (ToolButton)91:
                    GetVehicleLengthTypeList();
                    break;
                case ToolButton.Add:
                    // A new record gets the current system time and the logged-in user's id, name
                    // and code as its operator.
                    dateTimeControl1.ControlValue = GlobalClass.GetSysDate();
                    qsOperator.ControlValue = new string[]
                    {
                        RunTimeInformation.Userid.ToString(), 
                        RunTimeInformation.UserName, 
                        RunTimeInformation.UserCode
                    };
                    break;
            }

            // Returns true for every button, including those not handled here.
            return true;
        }

        #region 内部方法
        public void GetVehicleLengthTypeList()
        {
            using (FlatcarSVCClient proxy = ProxyInstance.GetFlatcarSVCClient())
            {
                LoginKey Key = new LoginKey();
                Key = GetLoginKey<LoginKey>();
                try
                {
                    
                    BindingList<VehicleLengthTypeDC> VehicleLengthTyepList = proxy.GetVehicleLengthTypeList(Key);
                    // On a service error this line is skipped, so the grid keeps its earlier rows.
                    dgvSTSPBrowse.SetDataSource<VehicleLengthTypeDC>("vehicleLengthType", VehicleLengthTyepList);
                    AfterRetrieveSelectFirst();
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closed explicitly in finally and then disposed by the using block, both on
                    // success and on error.
                    proxy.Close();
                }
            }
        }

        public void SaveNewAddorModified()
        {
            // Moves focus onto the group box, so the control being edited loses focus before
            // GetSingleDC reads the values.
            this.gpbSTDPMaintain.Select();
            VehicleLengthTypeDC Save = base.GetSingleDC<VehicleLengthTypeDC>();
            Save.NOperatorID = RunTimeInformation.Userid;
            using (FlatcarSVCClient proxy = ProxyInstance.GetFlatcarSVCClient())
            {
                LoginKey key = new LoginKey();
                key = GetLoginKey<LoginKey>();
                try
                {
                    // Save is passed by ref, so the service can replace it, and the returned
                    // object is what SetValueToGrid writes to the grid; on an exception the grid
                    // is not updated.
                    proxy.SaveVehicleLengthTypeList(ref Save,key);
                    SetValueToGrid(Save);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        #endregion

        private void UI_ALDEREL_MDA_044_Load(object sender, EventArgs e)
        {
            // Fills the length-type picker for the user's company and language, with
            // VVEHICLELENGTHTYPE as the value column and VVEHICLELENGTHTYPEDESC as the name
            // column.
            qsVehicleLengthType.BindingSource(
                "6044", new string[]{
                    loginkey.CompanyId.ToString(),
                    loginkey.LanguageCode
                }, "VVEHICLELENGTHTYPE",
                 "VVEHICLELENGTHTYPEDESC",true);
            
            GetVehicleLengthTypeList();
        }

        private void textBoxControl2_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 6038;
            tipPara.Conditions = new string[] { loginkey.LanguageCode };
            tipPara.ReturnCol = new string[] { "VVehicleModelType" };
            OpenTipForm(tipPara);
            // ReturnValue stays null when nothing is picked, which leaves the text box unchanged;
            // otherwise only the first returned column, VVehicleModelType, is used.
            if (tipPara.ReturnValue != null)
            {
                textBoxControl2.ControlValue = tipPara.ReturnValue[0];
            }

        }

    }
}
