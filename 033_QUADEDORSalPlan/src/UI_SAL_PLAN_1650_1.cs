/*
 * Shows a small dialog that sends one AdjustPickPlanBatch request to the PreAssign service for a
 * dealer, using a "before" and "after" period in the current planning month. On load, the month
 * picker is pinned to the runtime year and month. IdentifyJudge then classifies the operator into
 * the identity field, which SetDealer reads to bind or disable the dealer selector, so it must run
 * first. Both period combos are filled from lookup "6360" for that month. Confirm checks that a
 * dealer and both periods are chosen and that the before period is numerically below the after
 * period, then calls the service and closes the form.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.PreAssignSVC;
using QUADEDOR.Proxy.SystemSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    ///  UI_SAL_PLAN_1650_1
    /// </summary>
    public class UI_SAL_PLAN_1650_1 : Form
    {
        /// <summary>
        /// Set in Load to the padded year and month, e.g. year 2024 and month 3 give "202403".
        /// </summary>
        string s_YM = "";
        /// <summary>
        /// Each of the three login keys comes from a different proxy namespace and is filled by
        /// GlobalClassTDS.SetLoginKey in the constructor; loginKey supplies CompanyId and
        /// OperatorId and goes to AdjustPickPlanBatch, while loginKey2 goes to
        /// IsPersonBelongToSaleOffice.
        /// </summary>
        private QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey = new QUADEDOR.Proxy.PreAssignSVC.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// Replaced by the constructor's str argument.
        /// </summary>
        string[] str1 = new string[] { "", "", "" };
        /// <summary>
        /// Operator class set by IdentifyJudge and read by SetDealer: 3 for the B10 flag or any
        /// lookup failure, 1 for sale office membership, 2 for the A10 flag, 0 otherwise.
        /// </summary>
        private int identity;
        /// <summary>
        /// SetDealer may overwrite an empty value with "%" for identities 0 and 1.
        /// </summary>
        private string _vArea;
        private decimal _nSalOfficeID;
        /// <summary>
        /// Person id chosen by IdentifyJudge for the matched identity; left at zero for identity 0.
        /// </summary>
        private decimal dPerson;
        private string _vSalArea;

        public UI_SAL_PLAN_1650_1(string vSalArea, string vArea, decimal nSalOfficeID, string[] str)
        {
            InitializeComponent();
            _vSalArea = vSalArea;
            this._vArea = vArea;
            this.str1 = str;
            this._nSalOfficeID = nSalOfficeID;
            // The login keys are filled after InitializeComponent, but before Load runs and reads
            // them.
            GlobalClassTDS.SetLoginKey(loginKey);
            GlobalClassTDS.SetLoginKey(loginKey1);
            GlobalClassTDS.SetLoginKey(loginKey2);
        }
        private void UI_SAL_PLAN_1650_1_Load(object sender, EventArgs e)
        {
            string str_Year;
            string str_Month;
            str_Year = QUADEDOR.Global.RunTimeInformation.CurrentYear;
            str_Month = QUADEDOR.Global.RunTimeInformation.CurrentMonth;
            // Convert.ToInt16 throws if the runtime year or month is not numeric; the day is
            // always 1.
            DateTime dCurrent = new DateTime(Convert.ToInt16(str_Year), Convert.ToInt16(str_Month), 1);
            this.dtPlanningYM.CustomFormat = "yyyyMM";
            this.dtPlanningYM.Format = DateTimePickerFormat.Custom;
            this.dtPlanningYM.ControlValue = dCurrent;
            // The month is read back from the control and zero-padded, e.g. 7 becomes "07".
            str_Year = Convert.ToDateTime(this.dtPlanningYM.ControlValue).Year.ToString();
            str_Month = Convert.ToDateTime(this.dtPlanningYM.ControlValue).Month.ToString();
            if (str_Month.Length == 1)
            {
                str_Month = "0" + str_Month;
            }
            s_YM = str_Year + str_Month;
            // Disabled so the adjustment always targets the runtime month.
            this.dtPlanningYM.Enabled = false;
            // IdentifyJudge must come before SetDealer, which branches on identity.
            IdentifyJudge();
            SetDealer();
            // Lookup arguments are company id, sales office, sales area, "06" and the yyyyMM
            // month.
            string[] conditions = new string[] { loginKey.CompanyId.ToString(), _nSalOfficeID.ToString(), _vSalArea, "06", Convert.ToDateTime(dtPlanningYM.ControlValue).ToString("yyyyMM") };
            // Both combos use the same lookup with PERIOD as value and display, so they offer the
            // same list.
            cb_beforeAdjustWeek.BindingSource("6360", conditions, "PERIOD", "PERIOD");
            cb_afterAdjustWeek.BindingSource("6360", conditions, "PERIOD", "PERIOD");

        }

        /// <summary>
        /// 设定销售公司
        /// </summary>
        private void SetDealer()
        {
            // For identities 0 and 1, an empty area is replaced with "%" before binding the dealer
            // list.
            if (identity == 0 || identity == 1)
            {
                if (!this._vArea.Equals(""))
                {
                    string[] conditionSort = new string[] { this._vArea, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "SAL56" };
                    this.qsDealer.BindingSource("20606", conditionSort, "ID", "VDEALERNAME", "VDealer", true);
                }
                else
                {
                    this._vArea = "%";
                    string[] conditions = new string[] { this._vArea, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "SAL56" };
                    this.qsDealer.BindingSource("20606", conditions, "ID", "VDEALERNAME", "VDealer", true);
                }
            }
            else if (identity == 2)
            {
                // Identity 2 binds with _vArea as passed, even when it is empty.
                string[] conditions = new string[] { this._vArea, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "SAL56" };
                this.qsDealer.BindingSource("20606", conditions, "ID", "VDEALERNAME", "VDealer", true);
            }
            else if (identity == 3)
            {
                // Identity 3 leaves the selector unbound and disabled, so Confirm stops at the
                // dealer check.
                this.qsDealer.Enabled = false;
            }


        }

        /// <summary>
        /// 判断身份
        /// </summary>
        private void IdentifyJudge()
        {
            PersonsRelatingOrganizationDC personflag = new PersonsRelatingOrganizationDC();
            PersonsRelatingOrganizationDC personflag1 = new PersonsRelatingOrganizationDC();
            // The client is closed in finally and again disposed by the using block.
            using (SystemClient dService = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    personflag = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
                    personflag1 = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");

                    // The B10 check comes first, so it wins over sale office membership, which in
                    // turn wins over the A10 flag.
                    if (personflag.VChoiceFlag == true)
                    {
                        identity = 3;
                        this.dPerson = personflag.NPersonID;
                    }
                    else if (dService.IsPersonBelongToSaleOffice(loginKey2) == true)
                    {
                        identity = 1;
                        this.dPerson = loginKey2.OperatorId;
                    }
                    else if (personflag1.VChoiceFlag == true)
                    {
                        identity = 2;
                        this.dPerson = personflag1.NPersonID;
                    }
                    else
                    {
                        identity = 0;
                    }

                }
                catch (Exception ce)
                {
                    // Any failure warns the user and falls back to identity 3, which disables
                    // dealer selection.
                    MessageBoxHelper.MessageBoxWarning(ce.Message);
                    identity = 3;
                }
                finally
                {
                    dService.Close();
                }

            }

        }
        /// <summary>
        /// 确定
        /// </summary>
        private bool btn_Confirm_ButtonClick(object sender, EventArgs e)
        {
            // Checks run in order: dealer chosen, both periods filled, then period order; each
            // failure warns and returns false without calling the service.
            if (qsDealer.ControlValue == null || qsDealer.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("10379");// 销售公司必须选择 
                return false;
            }
            if (cb_afterAdjustWeek.ControlValue.ToString() == "" || cb_beforeAdjustWeek.ControlValue.ToString() == "")
            {
                MessageBoxHelper.MessageBoxWarning("10568");// 数据不完整 
                return false;
            }
            // Compared as decimals, so equal periods are rejected too; e.g. before 3 and after 2
            // fail, before 2 and after 3 pass.
            if (Convert.ToDecimal(cb_beforeAdjustWeek.ControlValue.ToString()) >= Convert.ToDecimal(cb_afterAdjustWeek.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10754");
                return false;
            }
            using (PreAssignSVCClient dService = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    // The wait indicator is closed in catch and again in finally, so it is closed
                    // on both paths.
                    WaitingHelper.Show();
                    // The dealer value is parsed as a decimal id; the month is sent as yyyyMM.
                    dService.AdjustPickPlanBatch(Convert.ToDecimal(cb_beforeAdjustWeek.ControlValue.ToString()), Convert.ToDecimal(cb_afterAdjustWeek.ControlValue.ToString()), Convert.ToDateTime(dtPlanningYM.ControlValue).ToString("yyyyMM"),
                        _vSalArea, Convert.ToDecimal(qsDealer.ControlValue.ToString()), _nSalOfficeID, loginKey);//销售公司
                }
                catch (Exception ce)
                {
                    MessageBoxHelper.MessageBoxWarning(ce.Message);
                    WaitingHelper.Close();
                    return false;
                }
                finally
                {
                    dService.Close();
                    WaitingHelper.Close();
                }
                // Reached only when the service call did not throw.
                MessageBoxHelper.MessageBoxOK("3001"); //调整成功
                this.Close();
            }

            // Returns true only after a successful call has closed the form.
            return true;
        }
        /// <summary>
        /// Closes without calling the service.
        /// </summary>
        private bool btn_Cancel_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
            return true;
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private ComboBoxControl cb_beforeAdjustWeek;
        private ComboBoxControl cb_afterAdjustWeek;
        private DateTimeControl dtPlanningYM;
        private QuickSelect qsDealer;
        private ButtonControl btn_Confirm;
        private ButtonControl btn_Cancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and positions the six controls; the 2007 date given to dtPlanningYM here is
        /// replaced in Load by the runtime month.
        /// </summary>
        private void InitializeComponent()
        {
            this.cb_beforeAdjustWeek = new ComboBoxControl();
            this.cb_afterAdjustWeek = new ComboBoxControl();
            this.dtPlanningYM = new DateTimeControl();
            this.qsDealer = new QuickSelect();
            this.btn_Confirm = new ButtonControl();
            this.btn_Cancel = new ButtonControl();
            this.SuspendLayout();
            // 
            // cb_beforeAdjustWeek
            // 
            this.cb_beforeAdjustWeek.Alias = "";
            this.cb_beforeAdjustWeek.BindingAndSetOriginalValue = false;
            this.cb_beforeAdjustWeek.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_beforeAdjustWeek.ChildControlName = "none";
            this.cb_beforeAdjustWeek.ColName = "";
            this.cb_beforeAdjustWeek.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_beforeAdjustWeek.ControlDataCol = "";
            this.cb_beforeAdjustWeek.ControlLabel = "userLabel1";
            this.cb_beforeAdjustWeek.ControlValue = "";
            this.cb_beforeAdjustWeek.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_beforeAdjustWeek.DisplayOnly = false;
            this.cb_beforeAdjustWeek.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_beforeAdjustWeek.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_beforeAdjustWeek.ErroCode = 0;
            this.cb_beforeAdjustWeek.IsChanged = false;
            this.cb_beforeAdjustWeek.LabelWidth = 100;
            this.cb_beforeAdjustWeek.LanguageColumn = "BeforeAdjustWeek";
            this.cb_beforeAdjustWeek.LanguageTable = "UI_SAL_PLAN_1650_1";
            this.cb_beforeAdjustWeek.Location = new System.Drawing.Point(12, 78);
            this.cb_beforeAdjustWeek.MaxLength = 232;
            this.cb_beforeAdjustWeek.MustFill = false;
            this.cb_beforeAdjustWeek.Name = "cb_beforeAdjustWeek";
            this.cb_beforeAdjustWeek.Operator = "";
            this.cb_beforeAdjustWeek.SelectedIndex = -1;
            this.cb_beforeAdjustWeek.Size = new System.Drawing.Size(232, 27);
            this.cb_beforeAdjustWeek.TabIndex = 2;
            this.cb_beforeAdjustWeek.TableName = "";
            this.cb_beforeAdjustWeek.TipID = 0;
            this.cb_beforeAdjustWeek.ToolTip = "";
            this.cb_beforeAdjustWeek.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_afterAdjustWeek
            // 
            this.cb_afterAdjustWeek.Alias = "";
            this.cb_afterAdjustWeek.BindingAndSetOriginalValue = false;
            this.cb_afterAdjustWeek.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_afterAdjustWeek.ChildControlName = "none";
            this.cb_afterAdjustWeek.ColName = "";
            this.cb_afterAdjustWeek.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_afterAdjustWeek.ControlDataCol = "";
            this.cb_afterAdjustWeek.ControlLabel = "userLabel1";
            this.cb_afterAdjustWeek.ControlValue = "";
            this.cb_afterAdjustWeek.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_afterAdjustWeek.DisplayOnly = false;
            this.cb_afterAdjustWeek.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_afterAdjustWeek.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_afterAdjustWeek.ErroCode = 0;
            this.cb_afterAdjustWeek.IsChanged = false;
            this.cb_afterAdjustWeek.LabelWidth = 100;
            this.cb_afterAdjustWeek.LanguageColumn = "AfterAdjustWeek";
            this.cb_afterAdjustWeek.LanguageTable = "UI_SAL_PLAN_1650_1";
            this.cb_afterAdjustWeek.Location = new System.Drawing.Point(12, 111);
            this.cb_afterAdjustWeek.MaxLength = 232;
            this.cb_afterAdjustWeek.MustFill = false;
            this.cb_afterAdjustWeek.Name = "cb_afterAdjustWeek";
            this.cb_afterAdjustWeek.Operator = "";
            this.cb_afterAdjustWeek.SelectedIndex = -1;
            this.cb_afterAdjustWeek.Size = new System.Drawing.Size(232, 27);
            this.cb_afterAdjustWeek.TabIndex = 3;
            this.cb_afterAdjustWeek.TableName = "";
            this.cb_afterAdjustWeek.TipID = 0;
            this.cb_afterAdjustWeek.ToolTip = "";
            this.cb_afterAdjustWeek.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtPlanningYM
            // 
            this.dtPlanningYM.Alias = "";
            this.dtPlanningYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPlanningYM.ColName = "";
            this.dtPlanningYM.ControlDataCol = "";
            this.dtPlanningYM.ControlLabel = "DateTime";
            this.dtPlanningYM.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtPlanningYM.CustomFormat = "yyyyMM";
            this.dtPlanningYM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtPlanningYM.DisplayOnly = false;
            this.dtPlanningYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPlanningYM.ErroCode = 0;
            this.dtPlanningYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPlanningYM.IsChanged = false;
            this.dtPlanningYM.LabelWidth = 100;
            this.dtPlanningYM.LanguageColumn = "VPlanningYM";
            this.dtPlanningYM.LanguageTable = "InfoUsedDealsByCQY";
            this.dtPlanningYM.Location = new System.Drawing.Point(12, 12);
            this.dtPlanningYM.MaxLength = 232;
            this.dtPlanningYM.MustFill = true;
            this.dtPlanningYM.Name = "dtPlanningYM";
            this.dtPlanningYM.Operator = "";
            this.dtPlanningYM.ShowUpDown = true;
            this.dtPlanningYM.Size = new System.Drawing.Size(232, 27);
            this.dtPlanningYM.TabIndex = 14;
            this.dtPlanningYM.TableName = "";
            this.dtPlanningYM.TipID = 0;
            this.dtPlanningYM.ToolTip = "";
            this.dtPlanningYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.Alias = "";
            this.qsDealer.CanSelectParentNode = true;
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ColName = "";
            this.qsDealer.Conditions = null;
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.ControlValue = "";
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsChanged = false;
            this.qsDealer.IsRetrieveDate = false;
            this.qsDealer.IsReturnValueAndName = true;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealerCode";
            this.qsDealer.LanguageTable = "InfoUsedDealsByCQY";
            this.qsDealer.Location = new System.Drawing.Point(12, 45);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = true;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(356, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 170;
            this.qsDealer.TabIndex = 15;
            this.qsDealer.TableName = "";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btn_Confirm
            // 
            this.btn_Confirm.LanguageColumn = "Confirm";
            this.btn_Confirm.LanguageTable = "UI_SAL_PLAN_1650_1";
            this.btn_Confirm.Location = new System.Drawing.Point(80, 160);
            this.btn_Confirm.Name = "btn_Confirm";
            this.btn_Confirm.Size = new System.Drawing.Size(80, 26);
            this.btn_Confirm.TabIndex = 16;
            this.btn_Confirm.ToolTip = "";
            this.btn_Confirm.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_Confirm_ButtonClick);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.LanguageColumn = "Cancel";
            this.btn_Cancel.LanguageTable = "UI_SAL_PLAN_1650_1";
            this.btn_Cancel.Location = new System.Drawing.Point(214, 160);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(80, 26);
            this.btn_Cancel.TabIndex = 17;
            this.btn_Cancel.ToolTip = "";
            this.btn_Cancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_Cancel_ButtonClick);
            // 
            // UI_SAL_PLAN_1650_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(381, 198);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Confirm);
            this.Controls.Add(this.qsDealer);
            this.Controls.Add(this.dtPlanningYM);
            this.Controls.Add(this.cb_afterAdjustWeek);
            this.Controls.Add(this.cb_beforeAdjustWeek);
            this.Name = "UI_SAL_PLAN_1650_1";
            this.Text = "UI_SAL_PLAN_1650_1";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1650_1_Load);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
