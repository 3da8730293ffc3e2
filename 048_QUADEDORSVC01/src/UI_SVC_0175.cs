/*
 * Lists zone-type records in a single browse/maintain form and saves the edited one through a
 * zone-type service proxy. The constructor wires the Load and Shown handlers only when MyInit
 * runs. Load binds the service-area combo and an empty grid. Shown then checks head-office access
 * and fills the grid from the two query boxes. Toolbar clicks go to save, refresh, multi-language
 * text, or two custom buttons that open child forms for the selected record. loginkey is read once
 * in MyInit and shared by every service call and the stop stamp.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ZoneTypeSVCProxy;
using ZoneTypeSVCProxy = QUADEDOR.Proxy.ZoneTypeSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0175 : STMM
    {
        #region 成员变量
        /// <summary>
        /// Name under which the grid is bound, both to the empty list on load and to retrieved
        /// rows.
        /// </summary>
        string vDataObj = "DO_ZONETYPE";
        ZoneTypeSVCProxy.LoginKey loginkey;
        #endregion

        #region 构造函数
        public UI_SVC_0175()
        {
            InitializeComponent();
            // MyInit runs only when a current directory is set; otherwise no handlers are wired
            // and loginkey stays unset.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        #endregion

        #region MyInit
        private void MyInit()
        {
            loginkey = GetLoginKey<ZoneTypeSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;

            // Load binds the combo and grid first; Shown then checks access and retrieves.
            this.Load += new EventHandler(UI_SVC_0175_Load);
            this.Shown += new EventHandler(UI_SVC_0175_Shown);

            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            cbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);
        }

        protected override void BeginInit()
        {
            // Registers the tip rule whose source GetDefaultSource reads at index 0 to fill the
            // service-area combo.
            InitArgs.AddTipRules("25459", loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode);
        }

        protected void GetDefaultSource()
        {
            // Shows vSvcAreaName and stores the row's ID as the combo value.
            cobSvcArea.BindingSource(InitArgs.GetTipSource(0), "vSvcAreaName", "ID", "VSvcArea", false, "");
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Insert, ToolButton.Modify, ToolButton.Delete, ToolButton.Save, ToolButton.Refresh, ToolButton.MultiLanguage, ToolButton.Cancel, ToolButton.Close};
            // The default branch of ToolStripItemClick handles indexes 91 and 92 for these two
            // custom buttons.
            this.SelfDefineButtons = new string[][]{
                new string[] { "TypeCoeff"}, 
                new string[] { "DlrToZoneType"}};
        }
        #endregion

        #region ToolStripButtonClickEvent

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool vReturn = true;
            // Other buttons, such as Insert or Delete, reach the default branch, which returns
            // true unless the index is 91 or 92.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    vReturn = SaveData();
                    break;
                case ToolButton.Refresh:
                    vReturn = Retrieve();
                    break;
                case ToolButton.MultiLanguage:
                    vReturn = DoMultiLanguage();
                    break;
                default:
                    if (itemIndex == 91)//类型系数
                        vReturn = DoTypeCoeff();
                    else if(itemIndex == 92)//地域段对照
                        vReturn=DoDlrToZoneType();
                    break;
            }
            return vReturn;
        }

        #endregion

        #region 窗口和控件事件

        void UI_SVC_0175_Shown(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                // Non-head-office users, and operators with no related organisations under "A30",
                // get the form closed and warning 30293.
                if (RunTimeInformation.BusinessOrganization != BusinessOrganization.BusinessOrganization_HQ)
                {
                    this.Close();
                    MessageBoxHelper.MessageBoxWarning("30293");
                    return;
                }
                decimal resultCount = GlobalClassTDS.GetPersonRelatingOrgList("A30").Count;
                if (resultCount == 0)
                {
                    this.Close();
                    MessageBoxHelper.MessageBoxWarning("30293");
                    return;
                }
                // First load runs with both query boxes empty.
                Retrieve();
            }
        }

        void UI_SVC_0175_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                // Hides the TypeCoeff button; DlrToZoneType stays visible.
                ChangeToolStripButtonVisible("TypeCoeff", false);
                GetDefaultSource();
                // Binds an empty list so the grid is already bound before Shown retrieves.
                dgvSTSPBrowse.SetDataSource<ZoneType>(vDataObj, new List<ZoneType>());
            }
        }

        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return Retrieve();
        }

        private void cbVStop_CheckedChanged(string controlName)
        {
            if (cbVStop.Checked)
            {
                dtcDStop.ControlValue = GlobalClass.GetSysDate();
                // Three values, matching the control's NStop|VStopName|VStopCode columns: operator
                // ID, user name, user code.
                qsNStop.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            }
            else
            {
                // Unchecking resets the stop date to its initial value and clears the stopper.
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
                qsNStop.Clear();
            }
        }
        #endregion

        #region 自定义方法
        private bool DoMultiLanguage()
        {
            bool returnValue = false;
            // "abc" or an empty ID returns false with no message; "0" or "-3" shows warning 9020;
            // "12" opens the text form.
            if (string.IsNullOrEmpty(txtID.ControlValueString))
            {
                return false;
            }
            decimal vID = 0;
            if (decimal.TryParse(txtID.ControlValueString, out vID))
            {
                if (vID > 0)
                {
                    MultiLanguageTextForm form = new MultiLanguageTextForm(vID);
                    PopUpForm(form);
                    returnValue = true;
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("9020");
                    returnValue = false;
                }
            }
            return returnValue;
        }

        private bool SaveData()
        {
            bool vReturn = false;
            ZoneType vZoneType = GetSingleDC<ZoneType>();
            // Company and service head office always come from the logged-in operator, overwriting
            // whatever the form held; the HQ code and name outputs are not used.
            vZoneType.NCo = loginkey.CompanyId;
            string vSvcHQCode = "";
            string vSvcHQName = "";
            vZoneType.NSVCHQ = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out vSvcHQCode, out vSvcHQName);
            using (ZoneTypeSVCClient proxy = ProxyInstance.GetZoneTypeSVCClient())
            {
                try
                {
                    // Passed by ref so the record the service returns is what gets written back to
                    // the grid. An exception leaves vReturn false, so the grid is untouched.
                    vReturn = proxy.SaveZoneType(ref vZoneType, loginkey);
                }
                catch (Exception Err)
                {
                    MessageBoxHelper.MessageBoxError(this, Err);
                }
            }
            if (vReturn)
            {
                SetValueToGrid<ZoneType>(vZoneType);
            }
            return vReturn;
        }

        private bool Retrieve()
        {
            bool vReturn = false;
            BindingList<ZoneType> vZoneTypes = new BindingList<ZoneType>();
            using (ZoneTypeSVCClient proxy = ProxyInstance.GetZoneTypeSVCClient())
            {
                try
                {
                    // Filters by the query boxes' type and description. On failure or exception
                    // the grid keeps its previous rows.
                    vReturn = proxy.GetZoneTypeList(out vZoneTypes, txtVZoneTypeQ.ControlValueString, txtVZoneTypeDescQ.ControlValueString, loginkey);
                }
                catch (Exception Err)
                {
                    MessageBoxHelper.MessageBoxError(this, Err);
                }
            }
            if (vReturn)
            {
                dgvSTSPBrowse.SetDataSource<ZoneType>(vDataObj, vZoneTypes);
            }
            return vReturn;
        }

        private bool DoTypeCoeff()
        {
            ZoneType vZoneType = GetSingleDC<ZoneType>();
            // A record with ID 0 opens no form and returns false; the same check guards
            // DoDlrToZoneType.
            if (vZoneType.ID == 0)
            {
                return false;
            }
            UI_SVC_0176 form = new UI_SVC_0176(vZoneType);
            PopUpForm(form);
            return true;
        }

        /// <summary>
        /// Virtual, unlike DoTypeCoeff, so a derived form can change what the 92 button opens.
        /// </summary>
        protected virtual bool DoDlrToZoneType()
        {
            ZoneType vZoneType = GetSingleDC<ZoneType>();
            if (vZoneType.ID == 0)
            {
                return false;
            }
            UI_SVC_0177 form = new UI_SVC_0177(vZoneType);
            PopUpForm(form);
            return true;
        }
        #endregion
    }
}
