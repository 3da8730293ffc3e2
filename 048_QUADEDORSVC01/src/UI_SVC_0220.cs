/*
 * Maintains maintenance-type records in a grid-plus-panel form built on STMM. The constructor runs
 * MyInit only when PublicClass.CurrentDirectory has a value; MyInit caches the login key and the
 * service HQ id, sets the code and description fields' edit mode from an authority check, and
 * wires the Shown and stop-checkbox handlers. When shown, the form checks the user's organisation
 * and either closes or loads the grid. Toolbar clicks go through ToolStripItemClick to add, save,
 * multi-language text or the custom buttons, and saving writes the service's result back into the
 * grid row.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.SVCCommon;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// SVC_0220:保养类别
    /// </summary>
    public partial class UI_SVC_0220 : STMM
    {

        /// <summary>
        /// Custom buttons are matched by position: the first entry in SelfDefineButtons is index
        /// 91, the next 92. ToolStripItemClick resets and advances this value on every click.
        /// </summary>
        protected int nBtnIndex = 91;//自定义按钮起始位置

        /// <summary>
        /// Both fields are set only in MyInit and are then used by retrieve, save and the popup
        /// forms.
        /// </summary>
        LoginKey l_loginkey;
        decimal l_nSVCHQID;

        public UI_SVC_0220()
        {

            InitializeComponent();

            //公共类有值
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// 我的初始化
        /// </summary>
        private void MyInit()
        {
            //设置主键
            this.PrimaryKey = "ID";

            this.HasRetrievePanel = false;

            // Tab页签样式
            this.SelectedStyle = STMM.STStyle.STSP;

            l_loginkey = GetLoginKey<LoginKey>();

            string l_sReturn = "";
            string l_sReturnM = "";
            // The HQ id is stamped onto new records in SaveData and passed to UI_SVC_0221.
            l_nSVCHQID = SVCHelper.GetSvcHQByPersonID(l_loginkey.OperatorId, out l_sReturn, out l_sReturnM);

            // Without this authority, both the type code and its description become read-only for
            // every record.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(l_loginkey.OperatorId, "ALTERNAME", "01"))
            {
                txtVMntnType.EditMode = ControlEditMode.NoEdit;
                txtVMntnTypeDesc.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                txtVMntnType.EditMode = ControlEditMode.AnyEdit;
                txtVMntnTypeDesc.EditMode = ControlEditMode.AnyEdit;
            }

            //设置中文
            this.txtVMntnTypeDesc.ControlImeMode = ImeMode.Hangul;

            // Data is first loaded from the Shown handler, not from the constructor.
            this.Shown += new EventHandler(UI_SVC_0220_Shown);
            this.chkVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkVStop_CheckedChanged);

        }

        protected override void GetButtons()
        {
            // The order of SelfDefineButtons must match the order of the index checks in
            // ToolStripItemClick.
            CommonButtons = new ToolButton[]{SOLRIFEN.UI.Common.ToolButton.MultiLanguage
                , SOLRIFEN.UI.Common.ToolButton.Add
                , SOLRIFEN.UI.Common.ToolButton.Modify
                , SOLRIFEN.UI.Common.ToolButton.Save
                , SOLRIFEN.UI.Common.ToolButton.Cancel 
                
                 
                
            };
            //增加自定义按钮
            this.SelfDefineButtons = new string[][]{ 
                new string[]{ "MntnTypeToPerson" } 
                , new string[]{ "Query" }
            };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool bReturn = true;

            // Reset on each click because the default branch increments it; without this a second
            // click would be compared against 93 and 94.
            nBtnIndex = 91;//自定义按钮起始位置

            try
            {
                switch (toolIndex)
                {
                    case (int)ToolButton.Add:
                        bReturn = DoAdd();
                        break;
                    case (int)ToolButton.Save:
                        bReturn = SaveData();
                        break;
                    case (int)ToolButton.MultiLanguage:
                        bReturn = DoMultiLanguage();
                        break;
                    default:
                        // Each check uses the value and then increments it. For toolIndex 92: 92
                        // == 91 fails and the value becomes 92, then 92 == 92 matches and
                        // DataRetrieve runs.
                        if (toolIndex == nBtnIndex++)
                        {
                            DoMntnTypeToPerson();
                        }
                        if (toolIndex == nBtnIndex++)
                        {
                            bReturn = DataRetrieve();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception becomes a false result plus an error box, so callers never see it
                // thrown.
                bReturn = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bReturn;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            this.txtVMntnTypeDesc.ControlImeMode = ImeMode.Hangul;
            return true;
        }


        /// <summary>
        /// 查询
        /// </summary>
        private bool DataRetrieve()
        {
            bool bReturn = true;

            using (var client = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    //查询
                    BindingList<MaintainTypeBE> mntnTypeList = new BindingList<MaintainTypeBE>();
                    bReturn = client.GetMntnTypeList(out mntnTypeList, 0, l_loginkey);

                    // The grid is rebound to the full returned list on every query.
                    dgvSTSPBrowse.SetDataSource("DO_MAINTAINTYPE", mntnTypeList);
                    // Runs after each rebinding so the VMarkAct column is shown as a checkbox.
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VMarkAct");//市场活动通知栏从输入框改为CHECKBOX模式
                }
                catch (Exception ex)
                {
                    bReturn = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return bReturn;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            bool bReturn = true;

            using (var client = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                //取值
                MaintainTypeBE l_MaintainType = GetSingleDC<MaintainTypeBE>();

                try
                {
                    // An ID of 0 marks a new record; only new records get the HQ and company, so
                    // edits keep their stored owners.
                    if (l_MaintainType.ID == 0)
                    {
                        l_MaintainType.NSVCHQ = l_nSVCHQID;
                        l_MaintainType.NCo = l_loginkey.CompanyId;
                    }

                    // The object comes back by ref, so any values the service sets are what
                    // SetValueToGrid writes into the row.
                    bReturn = client.SaveMntnType(ref l_MaintainType, l_loginkey);

                    SetValueToGrid(l_MaintainType);
                }
                catch (Exception ex)
                {
                    bReturn = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return bReturn;
        }

        private void DoMntnTypeToPerson()
        {
            //保养类别归属人员维护
            UI_SVC_0221 l_frm = new UI_SVC_0221(l_nSVCHQID);
            PopUpForm(l_frm);
        }

        private bool DoMultiLanguage()
        {
            bool bReturn = true;

            // An empty ID fails silently, while an ID of 0 or less fails with warning 9020.
            if (string.IsNullOrEmpty(this.txtId.ControlValueString))
            {
                bReturn = false;
                return bReturn;
            }

            decimal l_nId = txtId.ControlValueDecimal;

            if (l_nId > 0)
            {
                // Texts are keyed by the record ID, and the type code is passed along with it.
                MultiLanguageTextForm l_frm = new MultiLanguageTextForm(l_nId, txtVMntnType.ControlValueString);
                PopUpForm(l_frm);
            }
            else
            {
                bReturn = false;
                MessageBoxHelper.MessageBoxWarning("9020");
                return bReturn;
            }

            return bReturn;
        }

        private void UI_SVC_0220_Shown(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                // If the user has no organisation for "A30" (NOrgID 0), the form warns and closes
                // before any data is loaded.
                decimal res = GlobalClassTDS.GetPersonRelatingOrg(l_loginkey.OperatorId, "A30").NOrgID;
                if (res == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30029");
                    this.Close();
                    return;
                }

                DataRetrieve();
            }
        }

        private void chkVStop_CheckedChanged(string controlName)
        {
            if (this.chkVStop.ControlValueBool)
            {
                // The three values follow qsNOprtor's ControlDataCol order
                // NOPRTOR|VOPRTORNAME|VOPRTOR: operator id, user name, user code.
                this.dtDStop.ControlValue = GlobalClass.GetSysDate();
                this.qsNOprtor.ControlValue = new string[] { Convert.ToString(l_loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                // Unchecking resets the date to the initial stop date and clears all three
                // operator parts.
                this.dtDStop.ControlValue = GlobalClass.GetStopDateInit();
                this.qsNOprtor.ControlValue = new string[] { "", "", "" };
            }
        }

    
    }
}
