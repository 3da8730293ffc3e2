/*
 * A dialog that collects an institution, dealer, year-month, sale type and two adjustment amounts,
 * then sends them in one service call that batch-modifies a dealer's sale amounts. On load it
 * localizes the captions, fetches the login key and binds the institution and sale-type lists. It
 * then binds the dealer list filtered by the current institution and may lock both selectors to
 * the current user. Every later binding and the service call read the login key, so Load must run
 * first. Double-clicking the institution selector rebinds the dealer list.
 */
namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Windows.Forms;
    using System.ServiceModel;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.DealerInvEquivalentSVC;
    using LoginKey = QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey;
    using LabelText = QUADEDOR.Global.LabelText;

    public class UI_SAL_FIM_0017 : FreeBaseForm
    {
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numModify;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSignalModify;

        /// <summary>
        /// Assigned in Load; null until then, so no binding or service call may run before Load.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// These six fields are overwritten from the controls on each OK press and passed straight
        /// to the service call.
        /// </summary>
        private decimal nInstID = 0;
        private decimal nDealerID = 0;
        private string vYM = "";
        private string vSaleType = "";
        private decimal nSignalQty = 0;
        private decimal nQty = 0;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private GroupBox groupBox1;

        public UI_SAL_FIM_0017()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prefills the selectors; each value array is ordered ID, name, code, which differs from
        /// the ID, name, code column order given to BindingSource only in name.
        /// </summary>
        public UI_SAL_FIM_0017(DateTime dYM, string nDealerID, string vDealerCode, string vDealerName, string nInstID, string vInstCode, string vInstName)
        {
            InitializeComponent();
            this.dtYM.ControlValue = dYM;

            this.qsDealer.ControlValue = new string[] { nDealerID, vDealerName, vDealerCode };
            this.qsInst.ControlValue = new string[] { nInstID, vInstName, vInstCode };

            this.FormSize = BaseForm.FormMeasure.Small;
        }

        #region Event

        private void UI_SAL_FIM_0017_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText(this.Name);        
      
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey>();
            btnOK.Text = LabelText.GetFormLayoutControlText("BtnOK");
            btnCancel.Text = LabelText.GetFormLayoutControlText("BtnCancel");
         
            qsInst.BindingSource("5736", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NInst", "VInstName", "VInstCode");
            qsSaleType.BindingSource("3676", new string[] { loginKey.LanguageCode, loginKey.LanguageCode }, "NSalType", "VSalTypeText", "VSalType");
            // Runs after loginKey is set and uses whatever institution is selected now, including
            // one prefilled by the constructor.
            BindingDealer();
            SetUserDestity();
            
        }
        

        //Dealer combo box binding data fuction
        private void BindingDealer()
        {
            decimal nSaleOrg = 0;

            // A blank or non-numeric institution makes TryParse yield 0, so "" is sent to the
            // dealer query as "0".
            decimal.TryParse(qsInst.ControlValue.ToString(), out nSaleOrg);

            qsDealer.BindingSource("5903", new string[] { nSaleOrg.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "vdealerName", "vdealer",true);
        }

        private void SetUserDestity()
        {
            // When the flag is set, dealer and institution are forced to the current user's values
            // and disabled so they cannot be changed.
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            if (dc.VChoiceFlag)//if Choiced Dealer info,can't select
            {
                qsDealer.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                qsInst.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
                qsDealer.Enabled = false;
                qsInst.Enabled = false;
            }
        }


        private Boolean BanchModifyDealerSaleAmt()
        {
            // A failed parse leaves the field at 0, so an empty selection is sent to the service
            // as ID 0.
            decimal.TryParse(qsInst.ControlValue.ToString(),out nInstID);
            decimal.TryParse(qsDealer.ControlValue.ToString(), out nDealerID);

            // The cast throws if the control holds no DateTime; for example 9 April 2008 becomes
            // "200804".
            vYM = ((DateTime)dtYM.ControlValue).ToString("yyyyMM");
            if (vYM == "")
            {
                MessageBoxHelper.MessageBoxError("6111");
               return false;
            }

            // Sends the selected sale type's code, not its numeric ID.
            vSaleType = qsSaleType.CodeValue;

            decimal.TryParse(numSignalModify.ControlValue.ToString(), out nSignalQty);
            decimal.TryParse(numModify.ControlValue.ToString(), out nQty);
            // Both controls have a minimum of 0, so the call proceeds if either amount is above
            // zero.
            if (nSignalQty == 0 && nQty == 0)
            {
                MessageBoxHelper.MessageBoxError("6108");
                return false;
            }

            Boolean bSuccess;
            using (DealerInvEquivalentSVCClient iSvc = ProxyInstance.GetDealerInvEquivalentSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("6094");
                    bSuccess = iSvc.BatModifyDealerSaleAmt(nInstID, nDealerID, vYM,
                        vSaleType, nSignalQty, nQty, loginKey);
                    // A false result shows no message; the wait indicator is still closed in
                    // finally.
                    if (bSuccess)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxOK("6109");
                    }
                }
                catch (Exception exception)
                {
                    // Any failure, including a communication error, is shown as a warning and
                    // reported as false.
                    bSuccess = false;
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted channel is aborted because closing it would throw.
                    if (iSvc.State == CommunicationState.Faulted)
                        iSvc.Abort();
                    else
                        iSvc.Close();
                }
            }

            return bSuccess;
        }

        #endregion

        #region Control

        private void btnOK_Click(object sender, EventArgs e)
        {
             // The result is ignored and the form stays open after success, allowing further
             // batches.
             BanchModifyDealerSaleAmt();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close(); 
        }

        /// <summary>
        /// Rebinds the dealer list so it matches the newly chosen institution.
        /// </summary>
        private Boolean qsInst_UserAfterDoubleClick()
        {
            BindingDealer();
            return false;
        }


        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Both numeric inputs allow 0 to 9,999,999,999 with two decimals, and the
        /// institution selector's double-click event is wired to its handler here.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numModify = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numSignalModify = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.palLayout.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.btnCancel);
            this.palLayout.Controls.Add(this.btnOK);
            this.palLayout.Controls.Add(this.groupBox1);
            this.palLayout.Size = new System.Drawing.Size(632, 428);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(632, 25);
            // 
            // dtYM
            // 
            this.dtYM.Alias = "";
            this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYM.ColName = "";
            this.dtYM.ControlDataCol = "VYM";
            this.dtYM.ControlLabel = "YM";
            this.dtYM.ControlValue = new System.DateTime(2008, 4, 9, 10, 24, 8, 578);
            this.dtYM.CustomFormat = "yyyyMM";
            this.dtYM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYM.ErroCode = 0;
            this.dtYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYM.IsChanged = false;
            this.dtYM.LanguageColumn = "VYM";
            this.dtYM.LanguageTable = "VehicleSaleTypeSaleAmt";
            this.dtYM.Location = new System.Drawing.Point(12, 129);
            this.dtYM.MaxLength = 203;
            this.dtYM.MustFill = true;
            this.dtYM.Name = "dtYM";
            this.dtYM.Operator = "";
            this.dtYM.ShowUpDown = false;
            this.dtYM.Size = new System.Drawing.Size(203, 27);
            this.dtYM.TabIndex = 7;
            this.dtYM.TableName = "";
            this.dtYM.TipID = 0;
            this.dtYM.ToolTip = "";
            this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsInst
            // 
            this.qsInst.Alias = "";
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.CodeName = "";
            this.qsInst.CodeRule = "";
            this.qsInst.ColName = "";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "Inst";
            this.qsInst.ControlValue = "";
            this.qsInst.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsInst.DisplayName = "";
            this.qsInst.DisplayOnly = false;
            this.qsInst.DtSrouce = null;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.IsChanged = false;
            this.qsInst.LanguageColumn = "NSaleOrg";
            this.qsInst.LanguageTable = "InvEquivalentSetup";
            this.qsInst.Location = new System.Drawing.Point(12, 35);
            this.qsInst.MainLength = 100;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.Operator = "";
            this.qsInst.ParentCol = "";
            this.qsInst.RefreshData = false;
            this.qsInst.Size = new System.Drawing.Size(367, 27);
            this.qsInst.SortCol = "";
            this.qsInst.SubordinateLength = 160;
            this.qsInst.TabIndex = 8;
            this.qsInst.TableName = "";
            this.qsInst.ToolTip = "";
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsInst.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsInst_UserAfterDoubleClick);
            // 
            // qsDealer
            // 
            this.qsDealer.Alias = "";
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ColName = "";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.ControlValue = "";
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.IsChanged = false;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "VehicleSaleTypeSaleAmt";
            this.qsDealer.Location = new System.Drawing.Point(12, 80);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = false;
            this.qsDealer.Size = new System.Drawing.Size(367, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 160;
            this.qsDealer.TabIndex = 9;
            this.qsDealer.TableName = "";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.numModify);
            this.groupBox1.Controls.Add(this.numSignalModify);
            this.groupBox1.Controls.Add(this.qsSaleType);
            this.groupBox1.Controls.Add(this.qsInst);
            this.groupBox1.Controls.Add(this.dtYM);
            this.groupBox1.Controls.Add(this.qsDealer);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(632, 356);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            // 
            // numModify
            // 
            this.numModify.Alias = "";
            this.numModify.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numModify.ColName = "";
            this.numModify.ControlDataCol = "NModify";
            this.numModify.ControlLabel = "Modify";
            this.numModify.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numModify.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numModify.DecimalPlaces = 2;
            this.numModify.DisplayOnly = false;
            this.numModify.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numModify.ErroCode = 0;
            this.numModify.IsChanged = false;
            this.numModify.LanguageColumn = "NModify";
            this.numModify.LanguageTable = "VehicleSaleTypeSaleAmt";
            this.numModify.Location = new System.Drawing.Point(12, 281);
            this.numModify.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numModify.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numModify.MustFill = false;
            this.numModify.Name = "numModify";
            this.numModify.Operator = "";
            this.numModify.Size = new System.Drawing.Size(232, 27);
            this.numModify.TabIndex = 14;
            this.numModify.TableName = "";
            this.numModify.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numModify.ThousandSeparator = false;
            this.numModify.TipID = 0;
            this.numModify.ToolTip = "";
            this.numModify.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numSignalModify
            // 
            this.numSignalModify.Alias = "";
            this.numSignalModify.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSignalModify.ColName = "";
            this.numSignalModify.ControlDataCol = "NSingleModify";
            this.numSignalModify.ControlLabel = "SignalModify";
            this.numSignalModify.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSignalModify.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numSignalModify.DecimalPlaces = 2;
            this.numSignalModify.DisplayOnly = false;
            this.numSignalModify.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSignalModify.ErroCode = 0;
            this.numSignalModify.IsChanged = false;
            this.numSignalModify.LanguageColumn = "NSingleModify";
            this.numSignalModify.LanguageTable = "VehicleSaleTypeSaleAmt";
            this.numSignalModify.Location = new System.Drawing.Point(12, 230);
            this.numSignalModify.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numSignalModify.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSignalModify.MustFill = false;
            this.numSignalModify.Name = "numSignalModify";
            this.numSignalModify.Operator = "";
            this.numSignalModify.Size = new System.Drawing.Size(232, 27);
            this.numSignalModify.TabIndex = 13;
            this.numSignalModify.TableName = "";
            this.numSignalModify.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSignalModify.ThousandSeparator = false;
            this.numSignalModify.TipID = 0;
            this.numSignalModify.ToolTip = "";
            this.numSignalModify.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsSaleType
            // 
            this.qsSaleType.Alias = "";
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.CodeName = "";
            this.qsSaleType.CodeRule = "";
            this.qsSaleType.ColName = "";
            this.qsSaleType.ControlDataCol = "|";
            this.qsSaleType.ControlLabel = "SaleType";
            this.qsSaleType.ControlValue = "";
            this.qsSaleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsSaleType.DisplayName = "";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.DtSrouce = null;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.IsChanged = false;
            this.qsSaleType.LanguageColumn = "VSaleType";
            this.qsSaleType.LanguageTable = "VehicleSaleTypeSaleAmt";
            this.qsSaleType.Location = new System.Drawing.Point(12, 178);
            this.qsSaleType.MainLength = 100;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.Operator = "";
            this.qsSaleType.ParentCol = "";
            this.qsSaleType.RefreshData = false;
            this.qsSaleType.Size = new System.Drawing.Size(367, 27);
            this.qsSaleType.SortCol = "";
            this.qsSaleType.SubordinateLength = 160;
            this.qsSaleType.TabIndex = 10;
            this.qsSaleType.TableName = "";
            this.qsSaleType.ToolTip = "";
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(129, 379);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(103, 23);
            this.btnOK.TabIndex = 11;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(330, 379);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(103, 23);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // UI_SAL_FIM_0017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 453);
            this.Name = "UI_SAL_FIM_0017";
            this.Text = "UI_SAL_FIM_0017";
            this.Load += new System.EventHandler(this.UI_SAL_FIM_0017_Load);
            this.palLayout.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
