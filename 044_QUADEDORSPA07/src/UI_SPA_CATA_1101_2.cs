/*
 * Edits one Assembly record in a leveled catalog tree, either adding a child under the passed-in
 * record or modifying, copying or deleting that record itself. The parameterized constructor
 * stores the mode, level, record and transaction code, then calls myInit to wire the handlers. On
 * Load the form binds the dictionary combos, relabels the controls for the target level and, for
 * Modify or Copy, fills them from the record. Both the Confirm button and the toolbar Delete go
 * through SaveData, which builds a single record according to vStatus and sends it to the
 * SavCataAttr service. The caller learns the outcome through DialogResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA07
{
    public partial class UI_SPA_CATA_1101_2 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        public UI_SPA_CATA_1101_2()
            : base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Use this constructor for a working form, because the parameterless one never calls
        /// myInit and so wires no handlers. The fields are set before myInit because myInit reads
        /// dLevel and vStatus.
        /// </summary>
        public UI_SPA_CATA_1101_2(String transcode, String state, decimal level, Assembly be)
            : this()
        {
            vStatus = state;
            dLevel = level;
            InBE = be;
            sTransCode = transcode;
            myInit();


        }
        //Initial variables
        private QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey loginKey = null;
        private string vStatus;
        private decimal dLevel;
        private decimal dID;
        string sTransCode = "";

        private Assembly InBE = null;
        bool bModify = false;
        bool bDelete = false;

        /// <summary>
        /// Maps a level from 1 to 5 to the resource table used for labels. SetControlsLabel indexes
        /// it directly, so a level outside this range, such as Add at level 5 giving 6, throws
        /// KeyNotFoundException.
        /// </summary>
        private Dictionary<decimal, string> MultiLan = new Dictionary<decimal, string>();
        private void myInit()
        {


            //get key first
            loginKey = this.GetLoginKey<LoginKey>();
            this.FormSize = FormMeasure.Normal;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_CATA_1101");
            // The relating button is shown only when modifying an existing level-2 record.
            this.btnRelatingVehicle.Visible = dLevel == 2 && vStatus == "Modify" ? true : false;

            MultiLan.Add(1, "Assembly");
            MultiLan.Add(2, "Assembly1");
            MultiLan.Add(3, "Assembly2");
            MultiLan.Add(4, "Assembly3");
            MultiLan.Add(5, "Assembly4");
            MaintainContainer.Parent = this.gpbMaintain;
            MaintainContainer.FirstFocusControl = txtCode;
            MaintainContainer.LastFocusControl = btnConfirm;
            this.Load += new EventHandler(UI_SPA_CATA_1101_2_Load);
            this.btnConfirm.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnConfirm_ButtonClick);
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnCancel_ButtonClick);
            this.btnRelatingVehicle.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRelatingVehicle_ButtonClick);
        }

        /// <summary>
        /// Returns false without opening anything when no record was passed in.
        /// </summary>
        private bool btnRelatingVehicle_ButtonClick(object sender, EventArgs e)
        {
            if (InBE == null)
            {
                return false;
            }

            UI_SPA_CATA_1101_1 frm = new UI_SPA_CATA_1101_1(InBE);
            PopUpForm(frm);
            return true;
        }
        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            // No signals to the caller that nothing was saved.
            this.DialogResult = DialogResult.No;
            return true;
        }
        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            // DialogResult becomes Yes only after a successful save. The handler returns true
            // either way.
            if (SaveData())
            {
                this.DialogResult = DialogResult.Yes;
            }
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.Close, SOLRIFEN.UI.Common.ToolButton.Help };
        }
        void UI_SPA_CATA_1101_2_Load(object sender, EventArgs e)
        {
            // The combos are bound before ReSetLanName sets cbAttr.ControlValue and before
            // RetrieveData fills the controls, so those values have items to match.
            BindingControls();
            ReSetLanName(vStatus, dLevel);
            if (vStatus == "Modify" || vStatus == "Copy")
            {
                RetrieveData();
            }
            // Level-1 records cannot be deleted from the toolbar.
            if (dLevel == 1)
            {
                this.ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Delete, false);
            }
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any button other than Delete is reported as handled and does nothing here.
            SOLRIFEN.UI.Common.ToolButton button = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (button)
            {
                case SOLRIFEN.UI.Common.ToolButton.Delete://删除节点
                    //delete
                    return DeleteData();
                default:
                    return true;
            }
        }

        private bool DeleteData()
        {
            // If the user declines, the method returns before any state changes.
            if (MessageBoxHelper.MessageBoxYesNo("9126") == DialogResult.No)
            {
                return false;
            }
            // Marking the controls as changed lets SaveData pass its IsControlsChanged check even
            // when nothing was edited. The old vStatus is kept so that a failed delete can restore
            // the previous mode and clear bDelete.
            gpbMaintain.SetChanged(true);
            string sOldStatus = vStatus;
            bDelete = true;
            if (SaveData())
            {
                MessageBoxHelper.MessageBoxOK("10090");
                DialogResult = DialogResult.OK;
            }
            else
            {
                bDelete = false;
                vStatus = sOldStatus;
            }
            return true;
        }
        private void RetrieveData()
        {
            this.gpbMaintain.SetValueToUserControl<Assembly>(InBE);
        }
        private bool SaveData()
        {
            bool OutResult = false;
            // Confirm with no edits saves nothing. ValidateUserInput enforces rules such as
            // MustFill on Code and Name.
            if (!gpbMaintain.IsControlsChanged())
            {
                return false;
            }
            if (!gpbMaintain.ValidateUserInput())
            {
                return false;
            }
            // ChangeBE starts as the record read from the controls. me is a second copy that stays
            // the source of edited values, because ChangeBE is replaced in the Modify, Copy and
            // Delete branches.
            Assembly ChangeBE = new Assembly();
            ChangeBE = gpbMaintain.GetNeededSaveRecord<Assembly>();
            ChangeBE.VAttrName = this.cbAttr.DisplayValue;

            Assembly me = gpbMaintain.GetNeededSaveRecord<Assembly>();
            me.VAttrName = this.cbAttr.DisplayValue;

            BindingList<Assembly> OutBECol = new BindingList<Assembly>();
            if (bModify == true)
                this.vStatus = "Modify";
            if (bDelete == true)
                this.vStatus = "Delete";
            // Add makes the new record a child of InBE and takes the level from the first digit of
            // cbAttr. For example, a value of "30" gives level 3.
            if (vStatus == "Add")
            {
                ChangeBE.NParentid = InBE.ID;
                ChangeBE.VParentCode = InBE.VCode;
                ChangeBE.VParentName = InBE.VName;
                ChangeBE.VStatus = "00";
                ChangeBE.NLevel = TransItemToLevel(cbAttr.ControlValueString);
                ChangeBE.VStatus = this.cbVehicleState.ControlValueString;
                ChangeBE.VEngineCode = me.VEngineCode;
                ChangeBE.VEngineType = me.VEngineType;
                ChangeBE.VSpeedType = me.VSpeedType;
            }
            else if (vStatus == "Modify")
            {
                // Starting from a copy of InBE keeps the fields that are not on the form, such as
                // ID, VSeq and DTstamp. The edited code, names, remark, state and engine and speed
                // fields are then laid over it.
                ChangeBE = TransOldToNew(InBE);
                ChangeBE.VCode = me.VCode;
                ChangeBE.VEnName = me.VEnName;
                ChangeBE.VRemark = me.VRemark;
                ChangeBE.VName = me.VName;
                ChangeBE.VStatus = this.cbVehicleState.ControlValueString;
                ChangeBE.VEngineCode = me.VEngineCode;
                ChangeBE.VEngineType = me.VEngineType;
                ChangeBE.VSpeedType = me.VSpeedType;
            }
            else if (vStatus == "Copy")
            {
                ChangeBE = TransOldToNew(InBE);
                ChangeBE.VCode = me.VCode;
                ChangeBE.VEnName = me.VEnName;
                ChangeBE.VRemark = me.VRemark;
                ChangeBE.VName = me.VName;
                ChangeBE.VStatus = this.cbVehicleState.ControlValueString;
                ChangeBE.VEngineCode = me.VEngineCode;
                ChangeBE.VEngineType = me.VEngineType;
                ChangeBE.VSpeedType = me.VSpeedType;
            }
            else if (vStatus == "Delete")
            {
                // Delete keeps InBE's identity, takes the form's text fields and recomputes the
                // level from cbAttr.
                ChangeBE = TransOldToNew(InBE);
                ChangeBE.VCode = me.VCode;
                ChangeBE.VEnName = me.VEnName;
                ChangeBE.VRemark = me.VRemark;
                ChangeBE.VName = me.VName;
                ChangeBE.VStatus = this.cbVehicleState.ControlValueString;
                ChangeBE.NLevel = TransItemToLevel(cbAttr.ControlValueString);
            }
            // The service receives this one-element list by ref, together with InBE.ID and
            // vStatus. If the call throws, the error is shown and OutResult stays false.
            OutBECol.Add(ChangeBE);

            //Logining through and saving
            using (SpaCataSVCClient bep = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    OutResult = bep.SavCataAttr(sTransCode, InBE.ID, vStatus, ref OutBECol, this.loginKey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    // Close runs in finally, and the using block then disposes the client.
                    bep.Close();
                }
            }
            return OutResult;
        }
        private void BindingControls()
        {
            // Both combos show VItemName and store VItemCode from their dictionary tables. The
            // state combo is visible only at level 2.
            DataTable dt = GlobalClass.GetDictionnaryBycode("SPACATA");
            this.cbAttr.BindingSource(dt, "VItemName", "VItemCode");
            DataTable dtS = GlobalClass.GetDictionnaryBycode("SPACATASTATE");
            this.cbVehicleState.BindingSource(dtS, "VItemName", "VItemCode");
            this.cbVehicleState.Visible = dLevel == 2 ? true : false;
        }
        /// <summary>
        /// idx is the level of the record being edited. Add creates one level below, so Add at
        /// level 2 gives idx 3, label table "Assembly2" and cbAttr value "30". Copy and Delete keep
        /// the level as passed in.
        /// </summary>
        private void ReSetLanName(string state, decimal level)
        {
            decimal idx = level;

            if (state == "Add")
            {
                idx = level + 1;
            }
            else if (state == "Modify")
            {
                idx = level;
            }
            SetControlsLabel(idx);
            this.cbAttr.ControlValue = TransLevelToItem(idx);
        }
        private void SetControlsLabel(decimal idx)
        {
            // Buttons, the VStatus combo and the engine and speed fields keep their designer
            // labels. Every other control gets its label from the level's resource table.
            int iCount = this.gpbMaintain.Controls.Count;
            for (int i = 0; i < iCount; i++)
            {
                SOLRIFEN.UI.Interfaces.ICommonControl control = this.gpbMaintain.Controls[i] as SOLRIFEN.UI.Interfaces.ICommonControl;
                if (control == null || control is SOLRIFEN.UI.UserControls.ButtonControl)
                {
                    continue;
                }
                string sTable = MultiLan[idx];
                if (control is SOLRIFEN.UI.UserControls.ComboBoxControl && control.ControlDataCol == "VStatus")
                {
                    continue;
                }
                switch (control.ControlDataCol)
                {
                    case "VEngineCode":
                    case "VEngineType":
                    case "VSpeedType":
                        continue;
                }
                string sLabel = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(sTable, control.ControlDataCol, "control");
                // "Not find" marks a failed lookup and leaves the label unchanged. A found text
                // must split on "|+|" into exactly two parts. Only the first part is used,
                // prefixed with "*" when the control is MustFill.
                if (sLabel != "Not find")
                {
                    string[] splitress = sLabel.Split(new string[1] { "|+|" }, StringSplitOptions.None);
                    if (splitress.Length == 2)
                    {
                        control.ControlLabel = (control.MustFill ? "*" : "") + splitress[0];
                    }
                }
            }
        }
        /// <summary>
        /// Turns a level into a dictionary item code: level 3 becomes "30".
        /// </summary>
        private string TransLevelToItem(decimal level)
        {
            return level.ToString() + "0";
        }
        /// <summary>
        /// An empty value gives level 1. Otherwise the first character is read as the level, so
        /// "30" gives 3, and a non-digit first character makes Convert.ToDecimal throw
        /// FormatException.
        /// </summary>
        private decimal TransItemToLevel(string item)
        {
            if (string.IsNullOrEmpty(item))
            {
                return 1;
            }
            return Convert.ToDecimal(item.Substring(0, 1));
        }
        /// <summary>
        /// Copies field by field into a new Assembly, so later edits do not alter InBE. Fields not
        /// copied here keep their defaults, and the callers set the engine and speed fields from
        /// the form when needed.
        /// </summary>
        private Assembly TransOldToNew(Assembly from)
        {
            Assembly to = new Assembly();
            to.ID = from.ID;
            to.NLevel = from.NLevel;
            to.NParentid = from.NParentid;
            to.NPIC = from.NPIC;
            to.NRefid = from.NRefid;
            to.VAttr = from.VAttr;
            to.VAttrName = from.VAttrName;
            to.VCode = from.VCode;
            to.VDetailDesc = from.VDetailDesc;
            to.VElseName = from.VElseName;
            to.VEnName = from.VEnName;
            to.VName = from.VName;
            to.VParentCode = from.VParentCode;
            to.VParentName = from.VParentName;
            to.VRemark = from.VRemark;
            to.VSeq = from.VSeq;
            to.VStatus = from.VStatus;
            to.DTstamp = from.DTstamp;
            return to;
        }
        private void RegisterControls()
        {
        }
    }
}
