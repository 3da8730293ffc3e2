/*
 * Maintains claim-mode standard records on a single-panel STMM form with no retrieve panel. On
 * load it binds the service-area and claim-mode combo boxes and then fills the browse grid from
 * the CLMMode service. Toolbar clicks go through ToolStripItemClick to add, refresh,
 * multi-language, save or the custom assign action. Save first asks a second service whether the
 * chosen service area is stopped, then sends the record and writes the returned record back into
 * the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using CLMModeSVCProxy = QUADEDOR.Proxy.CLMModeSVCProxy;
using GuaranteeStandardSVCProxy = QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01 {
    public partial class UI_SVC_0052 : STMM {
        /// <summary>
        /// Fetched once in MyControlInit and reused for every service call and for the service-area
        /// combo binding.
        /// </summary>
        private CLMModeSVCProxy.LoginKey loginKey;
        private decimal nSvcHQ;
        /// <summary>
        /// Reads the NSVCHQ column of the currently selected service-area row and converts its
        /// first value to decimal; the backing field is overwritten on every read, so it always
        /// reflects the current selection.
        /// </summary>
        private decimal NSvcHQ {
            get {
                string[] calue = cobNSvcArea.GetAssignColumnValues(new string[]{ "NSVCHQ"});
                nSvcHQ = Convert.ToDecimal(calue[0]);
                return nSvcHQ;
            }
        }

        /// <summary>
        /// InitializeComponent must run first because MyControlInit subscribes to cbVStop, which it
        /// creates.
        /// </summary>
        public UI_SVC_0052() {
            InitializeComponent();
            MyControlInit();
        }

        private void MyControlInit() {
            //以下两句必须有，否则设计器找不到主键和必须的对象
            loginKey = GetLoginKey<CLMModeSVCProxy.LoginKey>();
            SelectedStyle = STMM.STStyle.STSP;
            HasRetrievePanel = false;
            PrimaryKey = "ID";
            this.Load += new EventHandler(UI_SVC_0052_Load);
            cbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);
        }

        protected override void GetButtons() {
            this.CommonButtons = new[] {
                ToolButton.Add,
                ToolButton.Refresh,
                ToolButton.MultiLanguage,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Browse,
                ToolButton.Close
            };

            // Declares one custom toolbar button, AssignCLMModeStd, in its own group.
            this.SelfDefineButtons = new[] {
                new[] {"AssignCLMModeStd"}
            };
        }

        /// <summary>
        /// Any index not matched here, such as Cancel, Browse or Close, leaves bRet true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            bool bRet = true;
            switch ((ToolButton)itemIndex) {
                case ToolButton.Add:
                    bRet = this.DoAdd();
                    break;
                case ToolButton.Refresh:
                    bRet = this.DoRetrieve();
                    break;
                case ToolButton.MultiLanguage:
                    bRet = this.DoMultiLanguage();
                    break;
                case ToolButton.Save:
                    bRet = this.DoSave();
                    break;
                default:
                    if (itemIndex == 91) {
                        bRet = this.DoAssignCLMModeStd();
                    }
                    break;
            }
            return bRet;
        }

        private bool DoAdd() {
            // Prefills the company from the login key and, when the claim-mode list has items,
            // preselects the first one as the default.
            numNCompanyid.ControlValue = loginKey.CompanyId;
            txtVStdCode.Focus();

            //设置默认值
            if (this.cobVCLMMode.ComboxItemsCount > 0) {
                cobVCLMMode.SelectedIndex = 0;
            }
            return true;
        }

        private bool DoMultiLanguage() {
            bool bRet = true;
            // Needs at least one grid row and a saved record (ID above zero); otherwise it returns
            // false, with warning 9020 in the second case. The popup is keyed by the record ID and
            // its standard code.
            if (this.dgvSTSPBrowse.Rows.Count == 0) {
                return false;
            }
            decimal key = this.numID.ControlValueDecimal;
            if (key > 0) {
                QUADEDOR.SYS03.MultiLanguageTextForm multiLanguageTextForm = new QUADEDOR.SYS03.MultiLanguageTextForm(key, this.txtVStdCode.ControlValueString);
                multiLanguageTextForm.VTableName = "SVCC014";
                this.PopUpForm(multiLanguageTextForm);
            } else {
                bRet = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return bRet;
        }

        private bool DoRetrieve() {
            bool bRet = true;
            using (CLMModeSVCProxy.CLMModeSVCClient client = Proxy.ProxyInstance.GetCLMModeSVCClient()) {
                try {
                    BindingList<CLMModeSVCProxy.CLMModeSTD> lstAll = null;
                    // The grid is rebound with whatever list came back, whether or not the call
                    // reported success; an exception shows an error and returns false.
                    bRet = client.GetClmModeStdList(out lstAll, loginKey);
                    this.dgvSTSPBrowse.SetDataSource<CLMModeSVCProxy.CLMModeSTD>("DO_CLMModeSTD", lstAll);
                } catch (Exception err) {
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
            return bRet;
        }

        private bool DoSave() {
            bool bRet = true;
            // A stopped service area blocks the save with warning 30606 before any save call is
            // made.
            if (IsSVCAreaStop()) {
                MessageBoxHelper.MessageBoxWarning("30606");
                return false;
            }
            using (CLMModeSVCProxy.CLMModeSVCClient client = Proxy.ProxyInstance.GetCLMModeSVCClient()) {
                try {
                    // Builds the record from the form, trims the standard code and stamps the
                    // headquarters value of the selected area; the saved record comes back through
                    // ref and is pushed into the grid only on success.
                    CLMModeSVCProxy.CLMModeSTD deleteAcDep = GetSingleDC<CLMModeSVCProxy.CLMModeSTD>();
                    deleteAcDep.VStdCode = deleteAcDep.VStdCode.Trim();
                    deleteAcDep.NSvcHQ = NSvcHQ;
                    bRet = client.SaveClmModeStd(ref deleteAcDep, loginKey);
                    if (bRet) {
                        SetValueToGrid(deleteAcDep);
                    }
                } catch (Exception err) {
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
            return bRet;
        }

        /// <summary>
        /// 服务域是否停用
        /// </summary> 
        private bool IsSVCAreaStop() {
            // Compares each area's ID as a string with the combo value, ignoring case, and the
            // first match decides. No match, or a failed call after its error message, yields
            // false, so the save goes ahead.
            bool bRet = false;
            using (GuaranteeStandardSVCProxy.GuaranteeStandardSVCClient client = Proxy.ProxyInstance.GetGuaranteeStandardSVCClient()) {
                try {
                    BindingList<GuaranteeStandardSVCProxy.SvcAreaBE> svcAreaBeList = new BindingList<GuaranteeStandardSVCProxy.SvcAreaBE>();
                    svcAreaBeList = client.GetSvcAreaList(base.GetLoginKey<GuaranteeStandardSVCProxy.LoginKey>());
                    foreach (var item in svcAreaBeList) {
                        if (item.ID.ToString().Equals(cobNSvcArea.ControlValueString, StringComparison.InvariantCultureIgnoreCase)) {
                            if (item.VStop) {
                                bRet = true;
                                break;
                            } else {
                                bRet = false;
                                break;
                            }
                        }
                    }
                } catch (Exception err) {
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
            return bRet;
        }
        private bool DoAssignCLMModeStd() {
            // Needs grid rows (warning 30567) and no pending edit in the maintain panel (warning
            // 30568), then opens UI_SVC_0055 for the selected service area; every path returns
            // true.
            List<CLMModeSVCProxy.CLMModeSTD> currentPageCLMModeStdList = new List<CLMModeSVCProxy.CLMModeSTD>(this.dgvSTSPBrowse.GetAllRows2<CLMModeSVCProxy.CLMModeSTD>());
            if (currentPageCLMModeStdList == null || currentPageCLMModeStdList.Count == 0) {
                MessageBoxHelper.MessageBoxWarning("30567");
            } else {
                if(gpbSTSPMaintain.RecordState==SOLRIFEN.UI.UserControls.ContainerState.Modify){
                    MessageBoxHelper.MessageBoxWarning("30568");
                    return true;
                }
                UI_SVC_0055 form55 = new UI_SVC_0055(cobNSvcArea.ControlValueDecimal);
                
                this.PopUpForm(form55);
            }
            return true;
        }

        /// <summary>
        /// Combos are bound before the retrieve, so grid rows can resolve the combo-backed columns.
        /// </summary>
        private void UI_SVC_0052_Load(object sender, EventArgs e) {
            BindingMyControl();
            DoRetrieve();
        }
        private void BindingMyControl() {
            // Passes company, operator and language as parameters, shows vSvcAreaName and stores
            // ID as the value.
            this.cobNSvcArea.BindingSource("25409", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "ID");
            this.cobVCLMMode.BindingSource("CLMMODE", false);
        }
        private void cbVStop_CheckedChanged(string controlName) {
            // Checking stamps the system date and the current operator as id, name and code,
            // matching the control's NOprtor|VOprtorName|VOprtorCode column order; unchecking
            // resets the date to its stop-date initial value and clears the operator.
            if (cbVStop.Checked) {
                dtcDDate.ControlValue = GlobalClass.GetSysDate();
                qsNOprtor.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            } else {
                dtcDDate.ControlValue = GlobalClass.GetStopDateInit();
                qsNOprtor.Clear();
            }
        }
    }
}
