/*
 * Maintains guarantee standard records on a single browse-and-maintain layout inherited from STMM.
 * The constructor runs MyInit only when a current directory is set; MyInit reads the login key and
 * organisation, sets edit modes and wires the Load, Shown, combo and checkbox handlers. BeginInit
 * registers two tip-rule queries that GetDefaultSource, run on Load, binds by position to the type
 * and service-area combos. ToolStripItemClick routes common buttons to DoAdd, DoQuery, DoSave and
 * ShowMuli, and the four self-defined buttons to popup forms or a query. The popups receive the
 * selected record and NSvcHQ, which is read from the service-area combo's current row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0040 : STMM
    {
        protected QuickSelect qsNOPRTOR;
        protected DateTimeControl dtDSTOP;
        protected CheckBoxControl chkVSTOP;
        protected NumericUpDownControl numNGUARMILE;
        protected NumericUpDownControl numNGUARPERIOD;
        protected TextBoxControl txtVGuarStdDesc;
        protected TextBoxControl txtVGUARSTD;
        protected TextBoxControl txtStopRsn;
        protected ComboBoxControl cobVGUARSTDTYPE;       
        protected ComboBoxControl cobSvcArea;
        protected ComboBoxControl cobVLogic;
        protected CheckBoxControl chkCheckMntn;
        /// <summary>
        /// Holds the operator, company and language used for tip rules, the organisation lookup and
        /// every service call; it stays null if MyInit is skipped.
        /// </summary>
        LoginKey loginkey;
        protected decimal nSvcHQ;
        /// <summary>
        /// Each read pulls the NSVCHQ column of the selected service-area row and caches it in
        /// nSvcHQ; for example a row whose NSVCHQ is "12" yields 12m. Convert.ToDecimal turns a
        /// null string into 0 and throws on non-numeric text.
        /// </summary>
        protected decimal NSvcHQ
        {
            get
            {
                string[] sSvcHq = cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                nSvcHQ = Convert.ToDecimal(sSvcHq[0]);
                return nSvcHQ;
            }
        }
        decimal nOrgID;
        private string sDataObj = "Do_GuaranteeStandard";

        public UI_SVC_0040()
        {
            InitializeComponent();
            // When the directory is empty, MyInit is skipped, so loginkey and nOrgID keep their
            // defaults and none of the handlers are attached.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            SelectedStyle = STMM.STStyle.STSP;
            HasRetrievePanel = false;
            // Shown checks this value and closes the form when it is 0.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            this.PrimaryKey = "ID";

            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "ALTERNAME", "01"))
            {
                txtVGUARSTD.EditMode = ControlEditMode.AnyEdit;
                txtVGuarStdDesc.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                txtVGUARSTD.EditMode = ControlEditMode.AnyEdit;
                txtVGuarStdDesc.EditMode = ControlEditMode.AnyEdit;
            }
            txtVGuarStdDesc.ControlImeMode = ImeMode.Hangul;
                       
            cobSvcArea.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            this.Load += new EventHandler(UI_SVC_0040_Load);            
            this.Shown += new EventHandler(UI_SVC_0040_Shown);
            chkVSTOP.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(chkVSTOP_CheckedChanged);
            // Running the handler once with an empty name sets the stop fields to their unchecked
            // state: operator cleared, stop date at its initial value and reason locked.
            chkVSTOP_CheckedChanged("");
            AfterMyInit();
        }

        public virtual void AfterMyInit()
        { }

        /// <summary>
        /// The two tip rules are registered in this order because GetDefaultSource reads their
        /// results by index, 0 for the guarantee type and 1 for the service areas.
        /// </summary>
        protected override void BeginInit()
        {
            InitArgs.AddTipRules("24928", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            InitArgs.AddTipRules("25459", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(),loginkey.LanguageCode });
            // The GUARLOGIC code list is also what DoQuery uses to turn the grid's VLogic column
            // into combo cells.
            cobVLogic.BindingSource("GUARLOGIC", false);
        }

       
        private void GetDefaultSource()
        {
            //guar std type  
            cobVGUARSTDTYPE.BindingSource(InitArgs.TDSGetTipSource(0),
                "VTEXT", "VITEMCODE");

            // The rows bound here also supply the NSVCHQ and vStop columns read by NSvcHQ and
            // cobSvcArea_ComboxSelectChange.
            cobSvcArea.BindingSource(InitArgs.TDSGetTipSource(1),
                "vSvcAreaName", "ID", "vsvcarea", false, "");
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Add,ToolButton.Delete,ToolButton.Save,ToolButton.Refresh,ToolButton.MultiLanguage,ToolButton.Close,ToolButton.ExportToExcel};
            SelfDefineButtons = new string[][]{
                new string[]{"AssGu"},
                new string[]{"AssignSPAGuarStdBE"},
                new string[]{"AssignSpeVehicleStd"},
                new string[] { "Query" }
            };
        }
        /// <summary>
        /// Reset to 91 on every click, then advanced once per comparison in the default branch.
        /// </summary>
        protected int iToolButtonIndex;

        protected override bool ToolStripItemClick(int itemIndex)
        {
            iToolButtonIndex = 91;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();                
                case ToolButton.MultiLanguage:
                    return ShowMuli();
                default:
                    // Self-defined buttons are matched in the order GetButtons lists them, from 91
                    // upward: 91 opens UI_SVC_0041, 92 the business-entity assignment, 93 the
                    // special vehicle form and 94 a query. For itemIndex 93, the checks against 91
                    // and 92 fail and the third one calls DoAssignSpecailStd.
                    if (itemIndex == iToolButtonIndex++)
                    {
                        return this.ShowAss();
                    }
                    if (itemIndex == iToolButtonIndex++)
                    {
                        return DoAssignSPAGuarStdBE();
                    }
                    if (itemIndex == iToolButtonIndex++)
                    {
                        return DoAssignSpecailStd();
                    }
                    if (itemIndex == iToolButtonIndex++)
                    {
                        return DoQuery();
                    }                    
                    // Buttons with no handler here, and indexes past 94, end in true without any
                    // action.
                    return true;
            }
        }

        /// <summary>
        /// Preselects the first entry of each combo that has items; an empty combo is left
        /// unselected.
        /// </summary>
        private bool DoAdd()
        {
            if (cobVGUARSTDTYPE.ComboxItemsCount > 0)
            {
                cobVGUARSTDTYPE.SelectedIndex = 0;
            }
            if (cobVLogic.ComboxItemsCount > 0)
            {
                cobVLogic.SelectedIndex = 0;
            }
            if (cobSvcArea.ComboxItemsCount > 0)
            {
                cobSvcArea.SelectedIndex = 0;
            }
            return true;
        }

        /// <summary>
        /// 指定特殊车型
        /// </summary>
        /// <returns></returns>
        private bool DoAssignSpecailStd()
        {
            GuaranteeStandard data = GetSingleDC<GuaranteeStandard>();
            // An ID of 0 marks a record that has not been saved yet (DoSave treats it as an add),
            // so no popup is opened for it.
            if (0 == data.ID) { return false; }
            UI_SVC_0044 form = new UI_SVC_0044(NSvcHQ, data);
            PopUpForm(form);            
            return true;
        } 

        protected virtual bool ShowAss()
        {
            GuaranteeStandard data = GetSingleDC<GuaranteeStandard>();
            if (0 == data.ID) { return false; }

            UI_SVC_0041 form = new UI_SVC_0041(data, NSvcHQ);
            PopUpForm(form);
            return true;   
        }
        /// <summary>
        /// 指定经营方
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoAssignSPAGuarStdBE()
        {
            bool bFlag = false;
            GuaranteeStandard data = GetSingleDC<GuaranteeStandard>();
            // Unlike the other popup methods, this check also rejects negative IDs.
            if (data.ID <= 0)
            {
                bFlag = false;
            }
            else
            {
                // The popup is disposed when the using block ends.
                using (UI_SVC_0043 frmD091 = new UI_SVC_0043(data, NSvcHQ))
                {
                    this.PopUpForm(frmD091);
                }
            }
            // bFlag is never set to true, so this returns false whether or not the popup was
            // shown.
            return bFlag;
        }
        
        

        private void UI_SVC_0040_Load(object sender, EventArgs e)
        {
            // For the CustDrateVio customer group, the business-entity assignment button is
            // hidden.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CustDrateVio)
            {
                ChangeToolStripButtonVisible("AssignSPAGuarStdBE", false);
            }
            dgvSTSPBrowse.ColumnHeadersHeight = 32;
            GetDefaultSource();
        }

        private void UI_SVC_0040_Shown(object sender, EventArgs e)
        {
            //判断得到的机构Id是否为0，为0，则表示用户绑定的角色无“经销商”权限，不允许执行查询操作
            if (nOrgID == 0)
            {
                // The form is closed first, and then the warning is shown.
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30293");
            }
            else
            {
                DoQuery();
            }
        }

        /// <summary>
        /// The checked branch fills the operator quick-select with id, user name and user code,
        /// matching the order of its NOPRTOR|VPsnName|VPsn data columns.
        /// </summary>
        private void chkVSTOP_CheckedChanged(string controlName)
        {
            if (chkVSTOP.Checked)
            {
                qsNOPRTOR.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };//用户本身
                dtDSTOP.ControlValue = GlobalClass.GetSysDate();
                txtStopRsn.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                // Unchecking resets the operator to id "0", restores the initial stop date and
                // clears and locks the stop reason.
                qsNOPRTOR.ControlValue = new string[] { "0", "", "" };
                dtDSTOP.ControlValue = GlobalClass.GetStopDateInit();
                txtStopRsn.EditMode = ControlEditMode.NoEdit;
                txtStopRsn.ControlValue = "";
            }
        }

        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Runs only while a new record is being added; when the chosen area's vStop is "1" the
            // user is warned and the selection is cleared. The handler returns true in every case.
            if (gpbSTSPMaintain.RecordState == ContainerState.Add)
            {
                string[] sStop = cobSvcArea.GetAssignColumnValues(new string[] { "vStop" });
                string sStopFlag = sStop[0];
                if (sStopFlag == "1")
                {
                    MessageBoxHelper.MessageBoxWarning("30695");
                    cobSvcArea.Clear();
                }
            }
            return true;
        }
        private bool DoQuery()
        {
            bool b = false;
            BindingList<GuaranteeStandard> dataObject = new BindingList<GuaranteeStandard>();
            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    // If the call throws, the message is shown, b stays false and the grid keeps
                    // its previous rows.
                    b = proxy.GetGuarStdList(out dataObject, 0, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);

                }
            }
            if (b == true)
            {
                dgvSTSPBrowse.SetDataSource<GuaranteeStandard>(sDataObj, dataObject);
                // The VLogic column is converted after the data source is set, so it displays
                // GUARLOGIC texts.
                dgvSTSPBrowse.ChangeToComboBoxCell("VLogic", "GUARLOGIC");                
            }
            return b;
        }

        private bool ShowMuli()
        {
            GuaranteeStandard data = GetSingleDC<GuaranteeStandard>();
            if (0 == data.ID) { return false; }

            MultiLanguageTextForm frm = new MultiLanguageTextForm(data.ID, data.VGuarStd, true);
            PopUpForm(frm);
            // Returns false even after the multi-language form has been shown.
            return false;
        }

        private bool DoSave()
        {
            bool b = false;
         
            GuaranteeStandard data = this.GetSingleDC<GuaranteeStandard>();

            // For a new record the service headquarters comes from the selected area, and an empty
            // guarantee type defaults to "01" because the type combo is hidden.
            if (data.ID == 0)//add时
            {
                data.NSVCHQ = NSvcHQ;
                if (string.IsNullOrEmpty(data.VGuarStdType ))
                    data.VGuarStdType = "01";              
            }
            BindingList<GuaranteeStandard> DataObject = new BindingList<GuaranteeStandard>();
            DataObject.Add(data);
            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    // The one-item list is passed by ref, so the records that come back replace
                    // the one sent.
                    b = proxy.SaveGuarStd(ref DataObject, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (b == true)
            {
                foreach (GuaranteeStandard item in DataObject)
                {
                    // Each returned record is written into the grid, so the grid shows the values
                    // returned by the service.
                    SetValueToGrid<GuaranteeStandard>(item);
                }
            }
            return b;
        }             
    }
}
