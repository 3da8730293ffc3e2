/*
 * Shows the pay-rate maintenance screen: filter controls at the top query pay-rate rows from the
 * SalJCKSVC service into a grid, and a maintain group edits the selected row. Lookup lists are
 * bound on Load, and a change of continent or country rebinds the dependent country and dealer
 * lists. Rates are stored as fractions but shown as percent: row-switch code scales by 100 and
 * records a snapshot in _Record, and DoSave divides by 100 and compares against that snapshot
 * before saving. Toolbar clicks send work to DoQuery, DoSave or DoBatchSet, and each successful
 * save or batch set ends with a re-query.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy.SalJCKSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0300 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region
        /// <summary>
        /// Set once in MyInit; its language code and company id go into every lookup binding and
        /// every service call.
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// Snapshot of the selected row in a fixed order: credit account, mode, dealer id, rate
        /// already multiplied by 100. DoSave reads it by index 0 to 3.
        /// </summary>
        List<string> _Record = new List<string>();
         #endregion
        #region 构造函数

        public UI_SAL_ORD_0300()
        {
            InitializeComponent();
            // MyInit must run after InitializeComponent because it uses the controls that method
            // creates.
            MyInit();
        }
        #endregion
        #region 
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.SalJCKSVCProxy.LoginKey>();
            SelectedStyle = STMM.STStyle.STSP;
            RetrieveContainer.FirstFocusControl = cobVCreditAcct;
            RetrieveContainer.LastFocusControl = btnRetrieveSTDP;
            // Matches the hidden txtID field, whose data column is "ID".
            PrimaryKey = "Id";
            this.Load += new EventHandler(UI_SAL_ORD_0300_Load);
            qsVContinent.UserAfterDoubleClick += new TipControlEventHanlder1(qsVContinent_UserAfterDoubleClick);
            qsVCountry.UserAfterDoubleClick += new TipControlEventHanlder1(qsVCountry_UserAfterDoubleClick);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }
        #endregion
        #region
        void UI_SAL_ORD_0300_Load(object sender, EventArgs e)
        {
            // Retrieve and maintain credit-account combos get the same list and the same language
            // and company parameters.
            cobVCreditAcct.BindingSource("5567", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vcreditacctname", "vCreditAcct", true);
            cobVCreditAcctW.BindingSource("5567", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vcreditacctname", "vCreditAcct", true);
            cobVMode.BindingSource("DIVIDEDPAYNODE", true);
            cobVModeW.BindingSource("DIVIDEDPAYNODE", true);
            qsVContinent.BindingSource("24621", new string[] { loginkey.LanguageCode }, "id", "vcontinentname", "vcontinentcode");
            string _vcontinent = "";
            // An empty continent code is sent as "%" rather than as an empty string.
            if (string.IsNullOrEmpty(qsVContinent.CodeValue))
            {
                _vcontinent = "%";
            }
            else
            {
                _vcontinent = qsVContinent.CodeValue;
            }
            qsVCountry.BindingSource("24622", new string[] { loginkey.LanguageCode, _vcontinent }, "id", "vcountryname", "vcountrycode");
            // Dealer lists start with "0" for the continent and country ids. The double-click
            // handlers later fill these same two slots with the selected decimal ids.
            qsNDealerId.BindingSource("24623", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "0", "0" }, "id", "vdealername", "vdealer");
            qsNDealerIdW.BindingSource("24623", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "0", "0" }, "id", "vdealername", "vdealer");
            // Binds an empty PayRate list so the grid is set up before the first query.
            dgvSTSPBrowse.SetDataSource<PayRate>("DO_PayRate", new BindingList<PayRate>());
        }
        private bool qsVContinent_UserAfterDoubleClick()
        {
            // Country is cleared and rebound before the dealer list. The dealer binding therefore
            // reads the country value after the clear. The country query takes the continent code,
            // while the dealer query takes the decimal ids.
            if (qsVContinent.IsChanged)
            {
                qsVCountry.Clear();
                qsVCountry.BindingSource("24622", new string[] { loginkey.LanguageCode, qsVContinent.CodeValue }, "id", "vcountryname", "vcountrycode");
                qsNDealerId.Clear();
                qsNDealerId.BindingSource("24623", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), qsVContinent.ControlValueDecimal.ToString(), qsVCountry.ControlValueDecimal.ToString() }, "id", "vdealername", "vdealer");
            }
            // Returns true whether or not the selection changed.
            return true;
        }
        private bool qsVCountry_UserAfterDoubleClick()
        {
            if (qsVCountry.IsChanged)
            {
                qsNDealerId.Clear();
                qsNDealerId.BindingSource("24623", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), qsVContinent.ControlValueDecimal.ToString(), qsVCountry.ControlValueDecimal.ToString() }, "id", "vdealername", "vdealer");
            }
            return true;
        }
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <param name="rowindex"></param>
        protected override void AfterRowSwitch(int rowindex)
        {
            base.AfterRowSwitch(rowindex);
            // Grid holds fractions and the editor shows percent beside the "%" label, e.g. 0.125
            // becomes 12.5. This scaling runs before the snapshot, so _Record[3] holds the percent
            // value.
            nudcNPayRate.ControlValue = nudcNPayRate.ControlValueDecimal * 100;
            gpbSTSPMaintain.Reset();
            // A new list on each switch keeps indexes 0 to 3 tied to the current row.
            _Record = new List<string>();
            _Record.Add(cobVCreditAcctW.ControlValueString);
            _Record.Add(cobVModeW.ControlValueString);
            _Record.Add(qsNDealerIdW.ControlValueString);
            _Record.Add(nudcNPayRate.ControlValueDecimal.ToString());
        }
        /// <summary>
        /// Applies the same percent scaling as AfterRowSwitch but takes no snapshot.
        /// </summary>
        protected override void AfterClickCell()
        {
            nudcNPayRate.ControlValue = nudcNPayRate.ControlValueDecimal * 100;
            gpbSTSPMaintain.Reset();
        }
        protected override void AfterSave()
        {
            base.AfterSave();
        }
        #endregion
        #region DO// 数据访问对象
        #region  DoQuery// 查询数据
        private bool DoQuery()
        {
            BindingList<PayRate> bl = new BindingList<PayRate>();
            string _cobVMode = "";
            // A blank mode or credit account is sent to the service as a single space.
            if (string.IsNullOrEmpty(cobVMode.ControlValueString))
            {
                _cobVMode=" ";
            }
            else
            {
                _cobVMode = cobVMode.ControlValueString;
            }
            string _cobVCreditAcct = "";
            if (string.IsNullOrEmpty(cobVCreditAcct.ControlValueString))
            {
                _cobVCreditAcct = " ";
            }
            else
            {
                _cobVCreditAcct = cobVCreditAcct.ControlValueString;
            }
            var _vcontinent = qsVContinent.ControlValueDecimal;
            var _vcountry = qsVCountry.ControlValueDecimal;
            var _ndealerid = qsNDealerId.ControlValueDecimal;
            using (SalJCKSVCClient sv = ProxyInstance.GetSalJCKSVCClient())
            {
                try
                {
                    bl = sv.GetPayRateList(_cobVMode, _cobVCreditAcct, _vcontinent, _vcountry, _ndealerid, loginkey);
                }
                catch (Exception ex)
                {
                    // On a service error the grid keeps its old contents and false is returned.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // Only the display is formatted as percent; the bound values stay fractions.
            dgvSTSPBrowse.SetColumnFormatNumber100Percent("NPAYRATE");
            dgvSTSPBrowse.SetDataSource<PayRate>("DO_PayRate", bl);
            // On an empty result no row is selected.
            if (bl.Count != 0)
            {
                dgvSTSPBrowse.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeFocus);
            }
            return true;
        }
        #endregion
        #region  DoSave// 保存数据
        /// <param name="vFlag"></param>
        /// <returns></returns>
        private bool DoSave(string vFlag)
        {
            bool isSuccess = false;
            BindingList<PayRate> bl = new BindingList<PayRate>();
            // Reads the maintain controls into one PayRate; its rate is still in percent.
            PayRate mpr = GetSingleDC<PayRate>();
            // Converts back to a fraction, e.g. 30 becomes 0.3.
            mpr.NPayRate = mpr.NPayRate / 100;
            bl.Add(mpr);
            bool IsPrimary_Foreign_KeyUpdated = false;
            // With no snapshot, no row switch has happened yet and the flag stays false.
            if (_Record.Count > 0)
            {
                // The flag is false only when account, mode and dealer all match the snapshot and
                // the rate differs. Example: snapshot "30" gives 0.3; entering 25 gives 0.25, so
                // the flag is false. Any other case sets it true, including an unchanged rate.
                if (mpr.VCreditAcct == _Record[0] && mpr.VMode == _Record[1] && mpr.NDealerId == Convert.ToDecimal(_Record[2]) && mpr.NPayRate != Convert.ToDecimal(_Record[3]) / 100)
                {
                    IsPrimary_Foreign_KeyUpdated = false;
                }
                else
                {
                    IsPrimary_Foreign_KeyUpdated = true;
                }
            }
            try
            {
                using (SalJCKSVCClient sc = ProxyInstance.GetSalJCKSVCClient())
                {
                    // Save and delete both go through this call; only vFlag tells them apart.
                    isSuccess = sc.SavPayRate(ref bl, vFlag, IsPrimary_Foreign_KeyUpdated, loginkey);
                    
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            if (isSuccess)
            {
                // Refreshes the grid after success; the re-query's result is ignored and isSuccess
                // is returned.
                DoQuery();
            }
            return isSuccess;
        }
        #endregion

        #region  DoBatchSet// 批量设定
        private bool DoBatchSet()
        {
            // For continent, country and dealer, the numeric id, code and display text are all
            // passed on to the popup.
            var _Continets = qsVContinent.ControlValueDecimal;
            var _contineto = qsVContinent.CodeValue;
            var _contineton = qsVContinent.DisplayValue;
            var _Country = qsVCountry.ControlValueDecimal;
            var _countryo = qsVCountry.CodeValue;
            var _countryn = qsVCountry.DisplayValue;
            var _Dealer = qsNDealerId.ControlValueDecimal;
            var _dealero = qsNDealerId.CodeValue;
            var _dealern = qsNDealerId.DisplayValue;
            var _VCreditAcct=cobVCreditAcct.ControlValueString;
            var _VMode=cobVMode.ControlValueString;

            var _UI_SAL_ORD_0300_1 = new QUADEDOR.Sal.CYVELIN.UI_SAL_ORD_0300_1(_Continets, _contineto, _contineton,
                _Country, _countryo, _countryn,
                _Dealer, _dealero, _dealern, _VCreditAcct, _VMode);
            PopUpForm(_UI_SAL_ORD_0300_1);

            // bFlag is read after PopUpForm returns; when it is set, the grid is refreshed and
            // message "10470" is shown.
            if (_UI_SAL_ORD_0300_1.bFlag)
            {
                DoQuery();
                MessageBoxHelper.MessageBoxOK("10470");
            }

            // Returns true whatever the popup did.
            return true;
        }
        #endregion
        #endregion

        #region  工具栏按钮处理
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{  ToolButton.Refresh, ToolButton.Add,
                                               ToolButton.Save   , 
                                               ToolButton.Delete ,ToolButton.Print,
                                               ToolButton.ExportToExcel ,ToolButton.Close };

            // These three self-defined buttons sit beside the common ones.
            SelfDefineButtons = new string[][] { new string[] { "BatchSet" }, new string[] { "ToolButtonSaveAs" }, new string[] { "ToolButtonTransfer" } };
        }
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Items with no case below, such as Add, Print and ExportToExcel, return false here.
            bool returnValue = false;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    returnValue = DoQuery();
                    break;
                case ToolButton.Save:
                    returnValue = DoSave("Save");
                    break;
                case ToolButton.Delete:
                    returnValue = DoSave("Del");
                    break;
                case ToolButton.Close:
                    Close();
                    break;
                case (ToolButton)93: // ToolButtonTransfer (self-defined)
                    // Applies the same percent scaling and reset as AfterClickCell.
                    nudcNPayRate.ControlValue = nudcNPayRate.ControlValueDecimal * 100;
                    gpbSTSPMaintain.Reset();
                    break;
                default:
                    // Item index 91 is the one that runs batch setting.
                    if (itemIndex == 91)
                    {
                        returnValue = DoBatchSet();
                    }
                    break;
            }

            return returnValue;
        }
        #endregion

        #region 类的构造与析构
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region
        private System.ComponentModel.IContainer components;
        private ComboBoxControl cobVCreditAcct;
        private ComboBoxControl cobVMode;
        private QuickSelect qsNDealerId;
        private QuickSelect qsVCountry;
        private QuickSelect qsVContinent;
        private NumericUpDownControl nudcNPayRate;
        private ComboBoxControl cobVModeW;
        private QuickSelect qsNDealerIdW;
        private ComboBoxControl cobVCreditAcctW;
        private TextBoxControl txtID;
        private LabelControl labelControl1;

        /// <summary>
        /// Builds the filter controls into gpbSTSPRetrieve and the edit controls into
        /// gpbSTSPMaintain. Only the maintain controls name PayRate data columns; the filter
        /// controls use "" or "|". The rate editor allows no values below 0 and shows two decimal
        /// places.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVCreditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVContinent = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVCountry = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVCreditAcctW = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDealerIdW = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVModeW = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nudcNPayRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNDealerId);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVCountry);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVContinent);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVMode);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVCreditAcct);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVCreditAcct, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVMode, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVContinent, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVCountry, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDealerId, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 431);
            this.spcSTSPBottom.SplitterDistance = 80;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.nudcNPayRate);
            this.gpbSTSPMaintain.Controls.Add(this.cobVModeW);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDealerIdW);
            this.gpbSTSPMaintain.Controls.Add(this.cobVCreditAcctW);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 60);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 347);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(683, 1);
            this.btnRetrieveSTSP.TabIndex = 6;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // cobVCreditAcct
            // 
            this.cobVCreditAcct.BindingAndSetOriginalValue = false;
            this.cobVCreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCreditAcct.ChildControlName = "none";
            this.cobVCreditAcct.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCreditAcct.ControlDataCol = "";
            this.cobVCreditAcct.ControlLabel = "信用账户1";
            this.cobVCreditAcct.DisplayOnly = false;
            this.cobVCreditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCreditAcct.ErroCode = 0;
            this.cobVCreditAcct.LabelWidth = 90;
            this.cobVCreditAcct.LanguageColumn = "VCreditAcct";
            this.cobVCreditAcct.LanguageTable = "PayRate";
            this.cobVCreditAcct.Location = new System.Drawing.Point(3, 0);
            this.cobVCreditAcct.MaxLength = 256;
            this.cobVCreditAcct.MustFill = false;
            this.cobVCreditAcct.Name = "cobVCreditAcct";
            this.cobVCreditAcct.SelectedIndex = -1;
            this.cobVCreditAcct.Size = new System.Drawing.Size(256, 27);
            this.cobVCreditAcct.TabIndex = 1;
            this.cobVCreditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVMode
            // 
            this.cobVMode.BindingAndSetOriginalValue = false;
            this.cobVMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMode.ChildControlName = "none";
            this.cobVMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMode.ControlDataCol = "";
            this.cobVMode.ControlLabel = "付款业务节点1";
            this.cobVMode.DisplayOnly = false;
            this.cobVMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMode.ErroCode = 0;
            this.cobVMode.LabelWidth = 80;
            this.cobVMode.LanguageColumn = "VMode";
            this.cobVMode.LanguageTable = "PayRate";
            this.cobVMode.Location = new System.Drawing.Point(265, 0);
            this.cobVMode.MaxLength = 246;
            this.cobVMode.MustFill = false;
            this.cobVMode.Name = "cobVMode";
            this.cobVMode.SelectedIndex = -1;
            this.cobVMode.Size = new System.Drawing.Size(246, 27);
            this.cobVMode.TabIndex = 2;
            this.cobVMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVContinent
            // 
            this.qsVContinent.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVContinent.ChildControlName = "none";
            this.qsVContinent.ControlDataCol = "|";
            this.qsVContinent.ControlLabel = "大洲1";
            this.qsVContinent.DisplayOnly = false;
            this.qsVContinent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVContinent.ErroCode = 0;
            this.qsVContinent.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVContinent.IsShowError = true;
            this.qsVContinent.LabelWidth = 90;
            this.qsVContinent.LanguageColumn = "VContinent";
            this.qsVContinent.LanguageTable = "PayRate";
            this.qsVContinent.Location = new System.Drawing.Point(3, 33);
            this.qsVContinent.MainLength = 60;
            this.qsVContinent.MustFill = false;
            this.qsVContinent.Name = "qsVContinent";
            this.qsVContinent.RefreshData = true;
            this.qsVContinent.Size = new System.Drawing.Size(256, 27);
            this.qsVContinent.SubordinateLength = 100;
            this.qsVContinent.TabIndex = 3;
            this.qsVContinent.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVCountry
            // 
            this.qsVCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCountry.ChildControlName = "none";
            this.qsVCountry.ControlDataCol = "|";
            this.qsVCountry.ControlLabel = "国家1";
            this.qsVCountry.DisplayOnly = false;
            this.qsVCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVCountry.ErroCode = 0;
            this.qsVCountry.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCountry.IsShowError = true;
            this.qsVCountry.LabelWidth = 80;
            this.qsVCountry.LanguageColumn = "VCountry";
            this.qsVCountry.LanguageTable = "PayRate";
            this.qsVCountry.Location = new System.Drawing.Point(265, 33);
            this.qsVCountry.MainLength = 60;
            this.qsVCountry.MustFill = false;
            this.qsVCountry.Name = "qsVCountry";
            this.qsVCountry.RefreshData = true;
            this.qsVCountry.Size = new System.Drawing.Size(246, 27);
            this.qsVCountry.SubordinateLength = 100;
            this.qsVCountry.TabIndex = 4;
            this.qsVCountry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDealerId
            // 
            this.qsNDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerId.ChildControlName = "none";
            this.qsNDealerId.ControlDataCol = "|";
            this.qsNDealerId.ControlLabel = "经销商1";
            this.qsNDealerId.DisplayOnly = false;
            this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerId.ErroCode = 0;
            this.qsNDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerId.IsShowError = true;
            this.qsNDealerId.LabelWidth = 80;
            this.qsNDealerId.LanguageColumn = "NDealerId";
            this.qsNDealerId.LanguageTable = "PayRate";
            this.qsNDealerId.Location = new System.Drawing.Point(517, 33);
            this.qsNDealerId.MainLength = 60;
            this.qsNDealerId.MustFill = false;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.Size = new System.Drawing.Size(246, 27);
            this.qsNDealerId.SubordinateLength = 100;
            this.qsNDealerId.TabIndex = 5;
            this.qsNDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVCreditAcctW
            // 
            this.cobVCreditAcctW.BindingAndSetOriginalValue = false;
            this.cobVCreditAcctW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCreditAcctW.ChildControlName = "none";
            this.cobVCreditAcctW.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCreditAcctW.ControlDataCol = "VCreditAcct|VCreditacctName";
            this.cobVCreditAcctW.ControlLabel = "*信用账户1";
            this.cobVCreditAcctW.DisplayOnly = false;
            this.cobVCreditAcctW.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCreditAcctW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCreditAcctW.ErroCode = 0;
            this.cobVCreditAcctW.LabelWidth = 90;
            this.cobVCreditAcctW.LanguageColumn = "VCreditAcct";
            this.cobVCreditAcctW.LanguageTable = "PayRate";
            this.cobVCreditAcctW.Location = new System.Drawing.Point(3, 0);
            this.cobVCreditAcctW.MaxLength = 256;
            this.cobVCreditAcctW.MustFill = true;
            this.cobVCreditAcctW.Name = "cobVCreditAcctW";
            this.cobVCreditAcctW.SelectedIndex = -1;
            this.cobVCreditAcctW.Size = new System.Drawing.Size(256, 27);
            this.cobVCreditAcctW.TabIndex = 1;
            this.cobVCreditAcctW.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDealerIdW
            // 
            this.qsNDealerIdW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerIdW.ChildControlName = "none";
            this.qsNDealerIdW.ControlDataCol = "NDealerId|VDealerName|VDealer";
            this.qsNDealerIdW.ControlLabel = "*经销商1";
            this.qsNDealerIdW.DisplayOnly = false;
            this.qsNDealerIdW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerIdW.ErroCode = 0;
            this.qsNDealerIdW.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerIdW.IsShowError = true;
            this.qsNDealerIdW.LabelWidth = 80;
            this.qsNDealerIdW.LanguageColumn = "NDealerId";
            this.qsNDealerIdW.LanguageTable = "PayRate";
            this.qsNDealerIdW.Location = new System.Drawing.Point(265, 0);
            this.qsNDealerIdW.MainLength = 60;
            this.qsNDealerIdW.MustFill = true;
            this.qsNDealerIdW.Name = "qsNDealerIdW";
            this.qsNDealerIdW.RefreshData = true;
            this.qsNDealerIdW.Size = new System.Drawing.Size(246, 27);
            this.qsNDealerIdW.SubordinateLength = 100;
            this.qsNDealerIdW.TabIndex = 2;
            this.qsNDealerIdW.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVModeW
            // 
            this.cobVModeW.BindingAndSetOriginalValue = false;
            this.cobVModeW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVModeW.ChildControlName = "none";
            this.cobVModeW.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVModeW.ControlDataCol = "VMode|VModeName";
            this.cobVModeW.ControlLabel = "*付款业务节点1";
            this.cobVModeW.DisplayOnly = false;
            this.cobVModeW.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVModeW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVModeW.ErroCode = 0;
            this.cobVModeW.LabelWidth = 90;
            this.cobVModeW.LanguageColumn = "VMode";
            this.cobVModeW.LanguageTable = "PayRate";
            this.cobVModeW.Location = new System.Drawing.Point(3, 33);
            this.cobVModeW.MaxLength = 256;
            this.cobVModeW.MustFill = true;
            this.cobVModeW.Name = "cobVModeW";
            this.cobVModeW.SelectedIndex = -1;
            this.cobVModeW.Size = new System.Drawing.Size(256, 27);
            this.cobVModeW.TabIndex = 3;
            this.cobVModeW.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nudcNPayRate
            // 
            this.nudcNPayRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNPayRate.ControlDataCol = "NPayRate";
            this.nudcNPayRate.ControlLabel = "*付款比率";
            this.nudcNPayRate.DecimalPlaces = 2;
            this.nudcNPayRate.DisplayOnly = false;
            this.nudcNPayRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcNPayRate.ErroCode = 0;
            this.nudcNPayRate.LabelWidth = 80;
            this.nudcNPayRate.LanguageColumn = "NPayRate";
            this.nudcNPayRate.LanguageTable = "PayRate";
            this.nudcNPayRate.Location = new System.Drawing.Point(265, 33);
            this.nudcNPayRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcNPayRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNPayRate.MustFill = true;
            this.nudcNPayRate.Name = "nudcNPayRate";
            this.nudcNPayRate.Size = new System.Drawing.Size(170, 27);
            this.nudcNPayRate.TabIndex = 4;
            this.nudcNPayRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNPayRate.ThousandSeparator = false;
            this.nudcNPayRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 60;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(626, 33);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(137, 27);
            this.txtID.TabIndex = 6;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "%";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(434, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 27);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.TabStop = false;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_0300
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_ORD_0300";
            this.Text = "UI_SAL_ORD_0300";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
