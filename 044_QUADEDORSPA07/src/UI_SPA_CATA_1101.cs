/*
 * Dialog for adding, modifying, copying or deleting one catalog record of the proxy Assembly type,
 * chosen by a mode string passed to the constructor. Only the four-argument constructor runs
 * myInit, which wires the buttons, the Load handler and the table of label resources per level. On
 * Load the combo boxes are bound, labels are set for the level, and in Modify or Copy mode the
 * controls are filled from the passed record. Confirm and the toolbar Delete both go through
 * SaveData, which builds one record from the controls and the passed record, sends it to
 * SavCataAttr, and sets DialogResult from the outcome.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace QUADEDOR.SPA07
{
    public partial class UI_SPA_CATA_1101 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Passed unchanged as the first argument of every SavCataAttr call.
        /// </summary>
        private string sTransCode = "";

        private QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Mode string: "Add", "Modify", "Copy" or "Delete". SaveData may overwrite it, so it
        /// reflects the last save attempt.
        /// </summary>
        private string vStatus;
        private Decimal dLevel;
        private Decimal dID;
        /// <summary>
        /// Keys 1 to 5 are levels and values are label resource tables; SetControlsLabel indexes
        /// it, so any level outside 1 to 5 throws KeyNotFoundException.
        /// </summary>
        private Dictionary<Decimal, string> MultiLan = new Dictionary<Decimal, string>();
        /// <summary>
        /// In Add mode this is the parent of the new record; in the other modes it is the record
        /// being edited. Its ID goes to the service in every mode.
        /// </summary>
        private QUADEDOR.Proxy.SpaCataSVCProxy.Assembly InBE;
        /// <summary>
        /// When true, SaveData sends the save as "Modify" whatever vStatus holds.
        /// </summary>
        private bool bModify = false;
        /// <summary>
        /// True only while DeleteData runs its SaveData call; it makes SaveData send "Delete".
        /// </summary>
        private bool bDelete = false;
        public UI_SPA_CATA_1101()
        {
            InitializeComponent();


        }

        public UI_SPA_CATA_1101(string transcode, string state, Decimal level, QUADEDOR.Proxy.SpaCataSVCProxy.Assembly be)
            : this()
        {

            this.vStatus = state;


            this.dLevel = level;
            this.InBE = be;
            sTransCode = transcode;
            // Runs after the fields are set, although nothing in it reads them.
            myInit();
        }
        private void myInit()
        {
            // The key is sent with every save call.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();//坚决不用泛型里的回太麻烦了，直接用自己项目的生成的类
            this.FormSize = SOLRIFEN.UI.TemplateForms.FreeBaseForm.FormMeasure.Normal;

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_CATA_1101");
            btnRelatingVehicle.Visible = false;

            MultiLan.Add(1, "Assembly");
            MultiLan.Add(2, "Assembly1");
            MultiLan.Add(3, "Assembly2");
            MultiLan.Add(4, "Assembly3");
            MultiLan.Add(5, "Assembly4");

            this.MaintainContainer.Parent = gpbMaintain;
            this.MaintainContainer.FirstFocusControl = txtCode;
            this.MaintainContainer.LastFocusControl = btnConfirm;
            // Binding, labelling and loading are deferred to Load, when the form is shown.
            this.Load += new EventHandler(UI_SPA_CATA_1101_Load);
            btnConfirm.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnConfirm_ButtonClick);
            btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnCancel_ButtonClick);
            btnRelatingVehicle.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRelatingVehicle_ButtonClick);
        }


        /// <summary>
        /// Opens a child form for the current record. It returns false without one; the button is
        /// hidden in myInit.
        /// </summary>
        private bool btnRelatingVehicle_ButtonClick(object sender, EventArgs e)
        {
            if (InBE == null)
            {
                return false;
            }
            UI_SPA_CATA_1101_1 uiSPACATA_1101_1 = new UI_SPA_CATA_1101_1(InBE);
            PopUpForm(uiSPACATA_1101_1);
            return true;
        }


        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.No;
            return true;

        }

        /// <summary>
        /// DialogResult is set to Yes only when the save succeeds; on failure it stays unchanged
        /// and true is still returned.
        /// </summary>
        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            if (SaveData())
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Yes;
            }
            return true;
        }

        /// <summary>
        /// 设置ToolBar上所需要显示的buttons
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.Close ,SOLRIFEN.UI.Common.ToolButton.Help
            };
        }

        /// <summary>
        /// BindingControls runs first so cbAttr has its item list before ReSetLanName sets its
        /// value; RetrieveData then runs after ReSetLanName.
        /// </summary>
        private void UI_SPA_CATA_1101_Load(object sender, EventArgs e)
        {
            BindingControls();

            ReSetLanName(this.vStatus, this.dLevel);
            if (this.vStatus == "Modify" || this.vStatus == "Copy")
            {
                RetrieveData();
            }

            // A level-1 record cannot be deleted from this form.
            if (dLevel == 1)
            {
                ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Delete, false);
            }



            // These fixed labels replace those set by SetControlsLabel for these five controls,
            // including the "*" prefix that it adds for must-fill fields.
            txtCode.ControlLabel = "代码";
            txtName.ControlLabel = "名称";
            txtEngName.ControlLabel = "英文名称";
            rtxRemark.ControlLabel = "备注";
            cbAttr.ControlLabel = "层次属性";


        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The toolbar index is cast to ToolButton. Only Delete is handled, and every other
            // button returns true.
            SOLRIFEN.UI.Common.ToolButton toolItem = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (toolItem == SOLRIFEN.UI.Common.ToolButton.Delete)
            {
                return DeleteData();
            }

            return true;
        }

        private bool DeleteData()
        {

            // If the user answers No, nothing is saved and false is returned.
            if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("9126") == System.Windows.Forms.DialogResult.No)
            {
                return false;
            }
            // Marks the group as changed so the IsControlsChanged check in SaveData passes even
            // when nothing was edited.
            this.gpbMaintain.SetChanged(true);
            // SaveData sets vStatus to "Delete", so the old mode is restored if the delete fails.
            // After a successful delete it stays "Delete".
            string sOldStatus = vStatus;
            bDelete = true;
            bool bDeleted = SaveData();
            bDelete = false;
            if (!bDeleted)
            {
                vStatus = sOldStatus;
            }
            if (bDeleted)
            {

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10090");
                // OK marks a delete, which the caller can tell apart from the Yes of a confirmed
                // save.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }            
            return true;
        }

        private void RetrieveData()
        {
            gpbMaintain.SetValueToUserControl<QUADEDOR.Proxy.SpaCataSVCProxy.Assembly>(InBE);

        }

        /// <summary>
        /// 保存数据操作
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            // Returns false, without calling the service, when nothing changed or input validation
            // fails.
            bool bResult = false;
            if (!gpbMaintain.IsControlsChanged())
            {
                return false;
            }

            if (!gpbMaintain.ValidateUserInput())
                return false;
            // Both records come from the controls. newRecord is used as built only in Add mode;
            // the other modes replace it with a copy of InBE and take the edited text fields from
            // newRecord1.
            QUADEDOR.Proxy.SpaCataSVCProxy.Assembly newRecord = new QUADEDOR.Proxy.SpaCataSVCProxy.Assembly();   //建一个服务中 对应的数据记录 

            newRecord = gpbMaintain.GetNeededSaveRecord<QUADEDOR.Proxy.SpaCataSVCProxy.Assembly>();   //从gpbsite 中取得参数 赋在newrecord中
            newRecord.VAttrName = cbAttr.DisplayValue;
            QUADEDOR.Proxy.SpaCataSVCProxy.Assembly newRecord1 = gpbMaintain.GetNeededSaveRecord<QUADEDOR.Proxy.SpaCataSVCProxy.Assembly>();
            newRecord1.VAttrName = cbAttr.DisplayValue;
            BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.Assembly> inSchemeBL = new BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.Assembly>();  //建一个服务中的返回值 

            // bDelete is checked last, so a delete wins over bModify.
            if (bModify)
                vStatus = "Modify";
            if (bDelete)
                vStatus = "Delete";

            // VStatus is first set to "00" and then overwritten by the hidden state combo's value.
            // NLevel is taken from the first character of the selected attribute code.
            if (vStatus == "Add")
            {
                newRecord.NParentid = InBE.ID;
                newRecord.VParentCode = InBE.VCode;
                newRecord.VParentName = InBE.VName;
                newRecord.VStatus = "00";
                newRecord.NLevel = TransItemToLevel(cbAttr.ControlValueString);
                newRecord.VStatus = cbVehicleState.ControlValueString;
            }
            else if (vStatus == "Modify")
            {
                // All fields not overwritten here, such as ID, level, parent and attribute, keep
                // the values from InBE.
                newRecord = TransOldToNew(InBE);
                newRecord.VCode = newRecord1.VCode;
                newRecord.VEnName = newRecord1.VEnName;
                newRecord.VRemark = newRecord1.VRemark;
                newRecord.VName = newRecord1.VName;
                newRecord.VStatus = cbVehicleState.ControlValueString;
            }
            else if (vStatus == "Copy")
            {
                // Same field handling as Modify; only the vStatus string sent to the service
                // differs.
                newRecord = TransOldToNew(InBE);
                newRecord.VCode = newRecord1.VCode;
                newRecord.VEnName = newRecord1.VEnName;
                newRecord.VRemark = newRecord1.VRemark;
                newRecord.VName = newRecord1.VName;
                newRecord.VStatus = cbVehicleState.ControlValueString;
            }
            else if (vStatus == "Delete")
            {
                // As in Modify, but NLevel is also recomputed from cbAttr.
                newRecord = TransOldToNew(InBE);
                newRecord.VCode = newRecord1.VCode;
                newRecord.VEnName = newRecord1.VEnName;
                newRecord.VRemark = newRecord1.VRemark;
                newRecord.VName = newRecord1.VName;
                newRecord.VStatus = cbVehicleState.ControlValueString;
                newRecord.NLevel = TransItemToLevel(cbAttr.ControlValueString);
            }


            // The list always holds one record. It is passed by ref, but it is not read again
            // after the call.
            inSchemeBL.Add(newRecord); // 将记录 放置到 序列中    

            // Any exception is shown to the user and false is returned; the finally block closes
            // the client before the using block disposes it.
            using (QUADEDOR.Proxy.SpaCataSVCProxy.SpaCataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    bResult = client.SavCataAttr(sTransCode, InBE.ID, vStatus, ref inSchemeBL, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }

            return bResult;
        }

        private void BindingControls()
        {
            // Items show VItemName and store VItemCode; cbAttr.DisplayValue later supplies
            // VAttrName.
            cbAttr.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPACATA"), "VItemName", "VItemCode");
            cbVehicleState.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPACATASTATE"), "VItemName", "VItemCode");
            cbVehicleState.Visible = false;
        }
        /// <summary>
        /// Add uses level + 1 because the new record sits below InBE. Example: level 2 in Add gives
        /// lv 3, so labels come from "Assembly2" and cbAttr is set to "3". Every other mode keeps
        /// the level.
        /// </summary>
        private void ReSetLanName(string state, Decimal level)
        {
            Decimal lv = level;
            if (state == "Add")
            {
                lv = level + 1;
            }
            else if (state == "Modify")
            {
                lv = level;
            }
            SetControlsLabel(lv);

            cbAttr.ControlValue = TransLevelToItem(lv);

        }

        /// <summary>
        /// Relabels every ICommonControl child of the group except buttons and the VStatus combo. A
        /// resource entry must split on "|+|" into exactly two parts; the first part becomes the
        /// label, with "*" added for must-fill fields. "Not find" or any other shape keeps the
        /// current label.
        /// </summary>
        private void SetControlsLabel(Decimal idx)
        {
            int iCNT = gpbMaintain.Controls.Count;

            for (int i = 0; i < iCNT; i++)
            {
                var child = gpbMaintain.Controls[i] as SOLRIFEN.UI.Interfaces.ICommonControl;
                if (child == null || child is SOLRIFEN.UI.UserControls.ButtonControl)
                {
                    continue;
                }
                String strTable = MultiLan[idx];
                if (child is SOLRIFEN.UI.UserControls.ComboBoxControl)
                {
                    if(child.ControlDataCol == "VStatus")
                        continue;
                }
                {
                    
                    string strText = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(strTable, child.ControlDataCol, "control");
                    if (strText != "Not find")
                    {
                        string[] str = strText.Split(new String[] { "|+|" }, StringSplitOptions.None);
                        if (str.Length == 2)
                        {
                            child.ControlLabel = (child.MustFill == true ? "*" : "") + str[0];
                        }
                    }

                }
            }
        }
        //将level 转成item  
        private string TransLevelToItem(Decimal level)
        {
            // Example: level 3 gives "3", which must match a VItemCode in the SPACATA dictionary
            // for cbAttr to select it.
            return level.ToString();
        }

        //将item 转成level 
        private Decimal TransItemToLevel(string item)
        {
            // An empty or null code gives level 1. Otherwise only the first character is read, so
            // "3A" gives 3, and a non-digit first character makes Convert throw.
            if (String.IsNullOrEmpty(item))
                return 1;
            return Convert.ToDecimal(item.Substring(0, 1));
        }

        /// <summary>
        /// Copies each listed field into a new object, so changes made to the result in SaveData
        /// leave InBE untouched.
        /// </summary>
        private QUADEDOR.Proxy.SpaCataSVCProxy.Assembly TransOldToNew(QUADEDOR.Proxy.SpaCataSVCProxy.Assembly from)
        {
            QUADEDOR.Proxy.SpaCataSVCProxy.Assembly NewRecord = new QUADEDOR.Proxy.SpaCataSVCProxy.Assembly();
            NewRecord.ID = from.ID;

            NewRecord.NLevel = from.NLevel;
            NewRecord.NParentid = from.NParentid;
            NewRecord.NPIC = from.NPIC;
            NewRecord.NRefid = from.NRefid;
            NewRecord.VAttr = from.VAttr;
            NewRecord.VAttrName = from.VAttrName;
            NewRecord.VCode = from.VCode;
            NewRecord.VDetailDesc = from.VDetailDesc;
            NewRecord.VElseName = from.VElseName;
            NewRecord.VEnName = from.VEnName;
            NewRecord.VName = from.VName;
            NewRecord.VParentCode = from.VParentCode;
            NewRecord.VParentName = from.VParentName;
            NewRecord.VRemark = from.VRemark;
            NewRecord.VSeq = from.VSeq;
            NewRecord.VStatus = from.VStatus;
            NewRecord.DTstamp = from.DTstamp;

            return NewRecord;

        }
    }
}
