/*
 * Shows a frozen credit bill read-only and records a release of part of its frozen amount as a
 * new, linked bill. The constructor stores the source bill and fills the display controls. The
 * Load handler asks the credit service how much has already been released and proposes the rest.
 * On OK, a release bill is built from the source, checked, negated and saved through the same
 * service, and then the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;


namespace QUADEDOR.Sal
{
    public class UI_SAL_MDA_2011 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Set in Init and passed to both credit service calls.
        /// </summary>
        private LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Replaced by the constructor's bill, which supplies the display values, the fields copied
        /// onto the release bill and the ID the release links to.
        /// </summary>
        private CreditBillDC creditBillDC = new CreditBillDC();

        /// <summary>
        /// Set only in the Load handler and compared in CheckDealerCreditBillDC.
        /// </summary>
        private decimal nUnfrozeBalance;//已解冻金额
        /// <summary>
        /// The bill is stored before Init, which reads it. The controls must exist before Init
        /// writes their values.
        /// </summary>
        public UI_SAL_MDA_2011(CreditBillDC dc)
        {
            creditBillDC = dc;
          
            InitializeComponent();
            Init();
        }
         
        public void Init()
        {
            loginKey = GetLoginKey<LoginKey>();

            qsCustomer.ControlValue = new string[] { creditBillDC.NCustomerID.ToString(), creditBillDC.VCustomerName, creditBillDC.VCustomerCode };
            cobAccType.BindingSource("5583", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "06" }, "VText", "VAcctType");  //  资金账户名列表
            cobAccType.ControlValue = creditBillDC.VAcctType;
            numBalance.ControlValue = creditBillDC.NBalance;
            dtPostingDate.ControlValue = creditBillDC.DPostingDate;
            dtConfirmDate.ControlValue = creditBillDC.DConfirmDate;
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_2011");
        }

        private void UI_SAL_MDA_2011_Load(object sender, EventArgs e)
        {
            // A failed lookup treats the whole frozen amount as released, so the check later
            // refuses any further release.
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                { 
                    
                    // The service figure is negated, so a returned -300 gives 300 already
                    // released; with a 1000 balance the proposed amount becomes 700.
                    nUnfrozeBalance = 0 - proxy.GetFrozenBalance(creditBillDC.ID, loginKey);
                    numUnfrozeBalance.ControlValue = nUnfrozeBalance;
                    numUnfreezeBalance.ControlValue = creditBillDC.NBalance - nUnfrozeBalance;  //默认本次解冻金额 = 余额-已解冻金额
                }
                catch (Exception ex)
                {
                    nUnfrozeBalance = creditBillDC.NBalance;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }

            }
        }

        private bool btnOK_ButtonClick(object sender, EventArgs e)
        {
            CreditBillDC dc = new CreditBillDC();

            dc.VAcctClass = creditBillDC.VAcctClass;
            dc.VAcctType = creditBillDC.VAcctType;
            dc.VGatheringMode = creditBillDC.VGatheringMode;
            dc.VClassItem = creditBillDC.VClassItem;
            dc.DPostingDate = GlobalClass.GetSysDate();
            dc.VBillNO = string.Empty;
            dc.VRemark = "解冻";  
            dc.NBalance = Convert.ToDecimal(numUnfreezeBalance.ControlValue);
           
            dc.NOperatorID = QUADEDOR.Global.RunTimeInformation.Userid;
            dc.DOperateDate = GlobalClass.GetSysDate();
            dc.NCustomerID = creditBillDC.NCustomerID;
            dc.VIsAuto = "0";
            dc.VIsAbolish = false;
            dc.VBank = creditBillDC.VBank;
            dc.VUnitFlag = creditBillDC.VUnitFlag;
            dc.NCompanyID = creditBillDC.NCompanyID;
            // Links the release to the source bill, the same ID whose frozen balance Load looked
            // up.
            dc.NRelatingBill = creditBillDC.ID;
            dc.VIsConfirm = "1";  //确认标志
            dc.VType = creditBillDC.VType;
            dc.VFinishState = "20";
            dc.DConfirmDate = GlobalClass.GetSysDate();   //确认日期
            dc.VCurMark = creditBillDC.VCurMark;
            // Validation sees the positive amount before the sign flip; failing it returns false
            // without calling the service.
            if (!CheckDealerCreditBillDC(dc))
            {
                return false;
            }
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // Stored as a negative amount, so 700 entered is saved as -700.
                    dc.NBalance = 0 -  dc.NBalance ;

                    proxy.SaveCreditBill(ref dc, loginKey);
                    
                    MessageBoxHelper.MessageBoxWarning("10530");   //"解退账成功！"

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }

            } 
            // Also reached after a failed save, since the catch only shows the message.
            this.Close();
            return true;
        }
        /// <summary>
        /// 判断参数等值
        /// </summary> 
        private bool CheckDealerCreditBillDC(CreditBillDC dc)
        {
            DateTime dtNow;
            DateTime dtSysDate;

            dtNow = GlobalClass.GetSysDate();
            dtSysDate = new DateTime(dtNow.Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day);

            // Zero and negative entries are rejected.
            if (dc.NBalance <= 0)
            {
                MessageBoxHelper.MessageBoxError("10526");   //解退账额必须不为0！
                return false;
            }
            // With 1000 frozen and 300 released, 700 passes (1000-300-700=0) and 800 fails (-100).
            if (creditBillDC.NBalance - nUnfrozeBalance - dc.NBalance < 0)   //总解冻金额不能大于总冻结金额 
            {
                MessageBoxHelper.MessageBoxError("10527");  //解退账额大于已解冻金额！
                return false;
            }
            return true;
        }      

        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
            return true;
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Of the three amount controls only numUnfreezeBalance is not DisplayOnly; all allow
        /// ±999999999999.99 with two decimals. The Load event and both button handlers are wired
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsCustomer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtConfirmDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtPostingDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numBalance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numUnfrozeBalance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numUnfreezeBalance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.btnOK = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobAccType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.cobAccType);
            this.palLayout.Controls.Add(this.btnCancel);
            this.palLayout.Controls.Add(this.btnOK);
            this.palLayout.Controls.Add(this.numUnfreezeBalance);
            this.palLayout.Controls.Add(this.numUnfrozeBalance);
            this.palLayout.Controls.Add(this.dtPostingDate);
            this.palLayout.Controls.Add(this.numBalance);
            this.palLayout.Controls.Add(this.dtConfirmDate);
            this.palLayout.Controls.Add(this.qsCustomer);
            this.palLayout.Size = new System.Drawing.Size(513, 222);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(513, 25);
            // 
            // qsCustomer
            // 
            this.qsCustomer.Alias = "";
            this.qsCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustomer.ChildControlName = "none";
            this.qsCustomer.CodeName = "";
            this.qsCustomer.CodeRule = "";
            this.qsCustomer.ColName = "";
            this.qsCustomer.ControlDataCol = "NCustomerID|VCustomerName|VCustomerCode";
            this.qsCustomer.ControlLabel = "V单位代码";
            this.qsCustomer.ControlValue = "";
            this.qsCustomer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsCustomer.DisplayName = "";
            this.qsCustomer.DisplayOnly = true;
            this.qsCustomer.DtSrouce = null;
            this.qsCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsCustomer.ErroCode = 0;
            this.qsCustomer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustomer.IsChanged = false;
            this.qsCustomer.IsReturnValueAndName = true;
            this.qsCustomer.LanguageColumn = "NCustomerID";
            this.qsCustomer.LanguageTable = "DealerCreditBill";
            this.qsCustomer.Location = new System.Drawing.Point(3, 3);
            this.qsCustomer.MainLength = 100;
            this.qsCustomer.MustFill = false;
            this.qsCustomer.Name = "qsCustomer";
            this.qsCustomer.Operator = "";
            this.qsCustomer.ParentCol = "";
            this.qsCustomer.RefreshData = false;
            this.qsCustomer.Size = new System.Drawing.Size(357, 27);
            this.qsCustomer.SortCol = "";
            this.qsCustomer.SubordinateLength = 150;
            this.qsCustomer.TabIndex = 0;
            this.qsCustomer.TableName = "";
            this.qsCustomer.ToolTip = "";
            this.qsCustomer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtConfirmDate
            // 
            this.dtConfirmDate.Alias = "";
            this.dtConfirmDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtConfirmDate.ColName = "";
            this.dtConfirmDate.ControlDataCol = "DConfirmDate";
            this.dtConfirmDate.ControlLabel = "D确认日期";
            this.dtConfirmDate.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
            this.dtConfirmDate.CustomFormat = "";
            this.dtConfirmDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtConfirmDate.DisplayOnly = true;
            this.dtConfirmDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtConfirmDate.ErroCode = 0;
            this.dtConfirmDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtConfirmDate.IsChanged = false;
            this.dtConfirmDate.LanguageColumn = "DConfirmDate";
            this.dtConfirmDate.LanguageTable = "DealerCreditBill";
            this.dtConfirmDate.Location = new System.Drawing.Point(235, 63);
            this.dtConfirmDate.MaxLength = 210;
            this.dtConfirmDate.MustFill = false;
            this.dtConfirmDate.Name = "dtConfirmDate";
            this.dtConfirmDate.Operator = "";
            this.dtConfirmDate.ShowUpDown = false;
            this.dtConfirmDate.Size = new System.Drawing.Size(210, 27);
            this.dtConfirmDate.TabIndex = 0;
            this.dtConfirmDate.TableName = "";
            this.dtConfirmDate.TipID = 0;
            this.dtConfirmDate.ToolTip = "";
            this.dtConfirmDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtPostingDate
            // 
            this.dtPostingDate.Alias = "";
            this.dtPostingDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPostingDate.ColName = "";
            this.dtPostingDate.ControlDataCol = "DPostingDate";
            this.dtPostingDate.ControlLabel = "D冻结日期";
            this.dtPostingDate.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
            this.dtPostingDate.CustomFormat = "";
            this.dtPostingDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtPostingDate.DisplayOnly = true;
            this.dtPostingDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtPostingDate.ErroCode = 0;
            this.dtPostingDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtPostingDate.IsChanged = false;
            this.dtPostingDate.LanguageColumn = "DFreezeDate";
            this.dtPostingDate.LanguageTable = "DealerCreditBill";
            this.dtPostingDate.Location = new System.Drawing.Point(3, 63);
            this.dtPostingDate.MaxLength = 210;
            this.dtPostingDate.MustFill = false;
            this.dtPostingDate.Name = "dtPostingDate";
            this.dtPostingDate.Operator = "";
            this.dtPostingDate.ShowUpDown = false;
            this.dtPostingDate.Size = new System.Drawing.Size(210, 27);
            this.dtPostingDate.TabIndex = 0;
            this.dtPostingDate.TableName = "";
            this.dtPostingDate.TipID = 0;
            this.dtPostingDate.ToolTip = "";
            this.dtPostingDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numBalance
            // 
            this.numBalance.Alias = "";
            this.numBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numBalance.ColName = "";
            this.numBalance.ControlDataCol = "NBalance";
            this.numBalance.ControlLabel = "N冻结金额";
            this.numBalance.ControlValue = 0m;
            this.numBalance.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numBalance.DecimalPlaces = 2;
            this.numBalance.DisplayOnly = true;
            this.numBalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numBalance.ErroCode = 0;
            this.numBalance.IsChanged = false;
            this.numBalance.LanguageColumn = "NFreezeBalance";
            this.numBalance.LanguageTable = "DealerCreditBill";
            this.numBalance.Location = new System.Drawing.Point(235, 33);
            this.numBalance.Maximum = 999999999999.99m;
            this.numBalance.Minimum = -999999999999.99m;
            this.numBalance.MustFill = false;
            this.numBalance.Name = "numBalance";
            this.numBalance.Operator = "";
            this.numBalance.Size = new System.Drawing.Size(232, 27);
            this.numBalance.TabIndex = 0;
            this.numBalance.TableName = "";
            this.numBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBalance.ThousandSeparator = true;
            this.numBalance.TipID = 0;
            this.numBalance.ToolTip = "";
            this.numBalance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numUnfrozeBalance
            // 
            this.numUnfrozeBalance.Alias = "";
            this.numUnfrozeBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numUnfrozeBalance.ColName = "";
            this.numUnfrozeBalance.ControlDataCol = "NUnfrozeBalance";
            this.numUnfrozeBalance.ControlLabel = "N已解冻金额";
            this.numUnfrozeBalance.ControlValue = 0m;
            this.numUnfrozeBalance.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numUnfrozeBalance.DecimalPlaces = 2;
            this.numUnfrozeBalance.DisplayOnly = true;
            this.numUnfrozeBalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numUnfrozeBalance.ErroCode = 0;
            this.numUnfrozeBalance.IsChanged = false;
            this.numUnfrozeBalance.LanguageColumn = "NUnfrozeBalance";
            this.numUnfrozeBalance.LanguageTable = "DealerCreditBill";
            this.numUnfrozeBalance.Location = new System.Drawing.Point(3, 93);
            this.numUnfrozeBalance.Maximum = 999999999999.99m;
            this.numUnfrozeBalance.Minimum = -999999999999.99m;
            this.numUnfrozeBalance.MustFill = false;
            this.numUnfrozeBalance.Name = "numUnfrozeBalance";
            this.numUnfrozeBalance.Operator = "";
            this.numUnfrozeBalance.Size = new System.Drawing.Size(232, 27);
            this.numUnfrozeBalance.TabIndex = 0;
            this.numUnfrozeBalance.TableName = "";
            this.numUnfrozeBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUnfrozeBalance.ThousandSeparator = true;
            this.numUnfrozeBalance.TipID = 0;
            this.numUnfrozeBalance.ToolTip = "";
            this.numUnfrozeBalance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numUnfreezeBalance
            // 
            this.numUnfreezeBalance.Alias = "";
            this.numUnfreezeBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numUnfreezeBalance.ColName = "";
            this.numUnfreezeBalance.ControlDataCol = "NUnfreezeBalance";
            this.numUnfreezeBalance.ControlLabel = "N本次解冻金额";
            this.numUnfreezeBalance.ControlValue = 0m;
            this.numUnfreezeBalance.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numUnfreezeBalance.DecimalPlaces = 2;
            this.numUnfreezeBalance.DisplayOnly = false;
            this.numUnfreezeBalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numUnfreezeBalance.ErroCode = 0;
            this.numUnfreezeBalance.IsChanged = false;
            this.numUnfreezeBalance.LanguageColumn = "NUnfreezeBalance";
            this.numUnfreezeBalance.LanguageTable = "DealerCreditBill";
            this.numUnfreezeBalance.Location = new System.Drawing.Point(235, 93);
            this.numUnfreezeBalance.Maximum = 999999999999.99m;
            this.numUnfreezeBalance.Minimum = -999999999999.99m;
            this.numUnfreezeBalance.MustFill = false;
            this.numUnfreezeBalance.Name = "numUnfreezeBalance";
            this.numUnfreezeBalance.Operator = "";
            this.numUnfreezeBalance.Size = new System.Drawing.Size(232, 27);
            this.numUnfreezeBalance.TabIndex = 27;
            this.numUnfreezeBalance.TableName = "";
            this.numUnfreezeBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUnfreezeBalance.ThousandSeparator = true;
            this.numUnfreezeBalance.TipID = 0;
            this.numUnfreezeBalance.ToolTip = "";
            this.numUnfreezeBalance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // btnOK
            // 
            this.btnOK.LanguageColumn = "btnConfirm";
            this.btnOK.LanguageTable = "TDSBUTTON";
            this.btnOK.Location = new System.Drawing.Point(108, 155);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 26);
            this.btnOK.TabIndex = 28;
            this.btnOK.ToolTip = "";
            this.btnOK.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnOK_ButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "btnCancel";
            this.btnCancel.LanguageTable = "TDSBUTTON";
            this.btnCancel.Location = new System.Drawing.Point(304, 155);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 29;
            this.btnCancel.ToolTip = "";
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnCancel_ButtonClick);
            // 
            // cobAccType
            // 
            this.cobAccType.Alias = "";
            this.cobAccType.BindingAndSetOriginalValue = false;
            this.cobAccType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAccType.ChildControlName = "none";
            this.cobAccType.ColName = "";
            this.cobAccType.ControlDataCol = "VAcctType";
            this.cobAccType.ControlLabel = "V账户类型";
            this.cobAccType.ControlValue = "";
            this.cobAccType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobAccType.DisplayOnly = false;
            this.cobAccType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAccType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobAccType.ErroCode = 0;
            this.cobAccType.IsChanged = false;
            this.cobAccType.LanguageColumn = "VAcctType";
            this.cobAccType.LanguageTable = "DealerCreditBill";
            this.cobAccType.Location = new System.Drawing.Point(3, 33);
            this.cobAccType.MaxLength = 212;
            this.cobAccType.MustFill = false;
            this.cobAccType.Name = "cobAccType";
            this.cobAccType.Operator = "";
            this.cobAccType.SelectedIndex = -1;
            this.cobAccType.Size = new System.Drawing.Size(212, 27);
            this.cobAccType.TabIndex = 0;
            this.cobAccType.TableName = "";
            this.cobAccType.TipID = 0;
            this.cobAccType.ToolTip = "";
            this.cobAccType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_2011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 247);
            this.Name = "UI_SAL_MDA_2011";
            this.Text = "UI_SAL_MDA_2011";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_2011_Load);
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.QuickSelect qsCustomer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtConfirmDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPostingDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numBalance;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numUnfreezeBalance;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numUnfrozeBalance;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnOK;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAccType;
    }
}
