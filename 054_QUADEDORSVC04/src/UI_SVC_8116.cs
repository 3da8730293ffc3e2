/*
 * A dialog collects a vendor, balance class, service area, currency and an optional date range,
 * then asks VendorBalanceSVC to create vendor balances in one batch. The constructors build the
 * controls and then call MyInit, which reads the login key, binds the drop-down lists and hooks
 * two events. Changing the service area clears the chosen vendor, and the vendor list can only be
 * loaded once an area is chosen, because it is filtered by that area. The toolbar's single custom
 * button runs DoBalance, which validates, asks for confirmation, calls the service, and closes the
 * form after a success that created at least one balance.
 */
using System;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.VendorBalanceSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
namespace QUADEDOR.SVC04
{
    public class UI_SVC_8116 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        protected QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey logingkey;
        protected decimal nSvcHQ;
        /// <summary>
        /// Receives the count of created balances from BatchCreateBalance; public, so it still
        /// holds that count after the form closes.
        /// </summary>
        public decimal nCount = 0;
        /// <summary>
        /// Stays "0" unless a batch succeeds with nCount above zero; it is then set to "1".
        /// </summary>
        public string vReturnFlag = "0";

        private System.ComponentModel.IContainer components;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbMain;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected System.Windows.Forms.Label label1;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDBLNBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDBLNEnd;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobBlnClass;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVdr;

        #region 初始化窗体
        public UI_SVC_8116()
        {
            InitializeComponent();
            // When CurrentDirectory is null or empty, MyInit is skipped, so the lists stay unbound
            // and logingkey stays null.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            logingkey = GetLoginKey<QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey>();

            cobSvcArea.BindingSource("24483", new string[] { logingkey.CompanyId.ToString(), logingkey.OperatorId.ToString(), logingkey.LanguageCode }, "vSvcAreaName", "ID");
            cobCur.BindingSource("21016", new string[] { logingkey.LanguageCode, logingkey.CompanyId.ToString() }, "vcurrencyTypeDesc", "id");

            // Limits the balance class list to rows whose VManUal is '0'; it is set before the
            // list is bound.
            cobBlnClass.FilterString = " VManUal = '0' ";
            // nSvcHQ is a query parameter here, so it must be assigned before MyInit runs; the
            // parameterless constructor leaves it at 0.
            cobBlnClass.BindingSource("26519", new string[] { logingkey.CompanyId.ToString(), logingkey.LanguageCode, this.nSvcHQ.ToString() }, "vblnclassname", "nblnclass", "vblnclass");

            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_8016");

            this.qsVdr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVdr_UserBeforeDoubleClick);
            this.cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
        }

        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // A vendor chosen for the previous area would no longer match the area-filtered list.
            this.qsVdr.Clear();
            return true;
        }

        private bool qsVdr_UserBeforeDoubleClick()
        {
            // A value of 0 means no area is chosen; returning false stops the vendor list from
            // being bound.
            if (this.cobSvcArea.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30540");
                return false;
            }

            this.qsVdr.BindingSource("26522", new string[] { logingkey.CompanyId.ToString(), logingkey.LanguageCode,this.cobSvcArea.ControlValueDecimal.ToString() }, "nvdr", "vvdrname", "vvdr");
            return true;
        }

        #endregion
        public UI_SVC_8116(decimal l_nSvcHQ)
        {
            InitializeComponent();
            // Must come before MyInit, which passes nSvcHQ to the balance class query.
            this.nSvcHQ = l_nSvcHQ;
            MyInit();
        }
        #region "设置按钮状态"

        protected override void GetButtons()
        {
            //基类按钮
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { };
            //自定义按钮
            SelfDefineButtons = new string[1][];
            SelfDefineButtons[0] = new string[1] { "Ok" };
        }

        
        #endregion


        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                // Item 91 runs DoBalance; every other index returns true and does nothing.
                case 91:
                    return DoBalance();
                default:
                    return true;
            }
        }

        /// <summary>
        /// 建立供应商余额
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoBalance()
        {
            ChangeToolStripButtonEnabled("Ok", false);
            bool blnbkRet = false;
            blnbkRet=this.gpbMain.ValidateUserInput();
            if (blnbkRet == true)
            {
                System.Windows.Forms.DialogResult Ret = MessageBoxHelper.MessageBoxYesNo("30210");
                if (Ret == System.Windows.Forms.DialogResult.Yes)
                {
                    WaitingHelper.ShowByRule("70648");
                    using (VendorBalanceSVCClient client = ProxyInstance.GetVendorBalanceSVCClient())
                    {
                        try
                        {
                            // The date pickers are optional, so a null value is sent as an empty
                            // string; any exception is shown and counts as failure.
                            blnbkRet = client.BatchCreateBalance(out nCount,
                                                                       this.qsVdr.ControlValueString,
                                                                       nSvcHQ,
                                                                       this.cobBlnClass.ControlValueDecimal,
                                                                       (this.dtDBLNBegin.ControlValueString ?? string.Empty),
                                                                       (this.dtDBLNEnd.ControlValueString ?? string.Empty),
                                                                       this.cobSvcArea.ControlValueDecimal,
                                                                       this.cobCur.ControlValueDecimal,
                                                                       this.logingkey);
                        }
                        catch (Exception ex)
                        {
                            blnbkRet = false;
                            MessageBoxHelper.MessageBoxError(this,ex);
                        }
                        finally
                        {
                            WaitingHelper.Close();
                        }
                    }
                    // A success that creates nothing is still a failure: true with nCount 0 shows
                    // the warning and keeps the form open, while true with nCount 3 sets the flag
                    // and closes it.
                    if (blnbkRet == true && nCount > 0)
                    {
                        vReturnFlag = "1";
                        WaitingHelper.Close();
                        this.Close();
                    }
                    else
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning("30211");
                    }
                }
                else
                {
                    blnbkRet = false;
                    WaitingHelper.Close();
                }
            }

            WaitingHelper.Close();
            ChangeToolStripButtonEnabled("Ok", true);
            return blnbkRet;
        }

        /// <summary>
        /// Disposes the designer container and then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only cobCur and cobSvcArea are marked MustFill; qsVdr upper-cases what is typed into it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gpbMain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.dtDBLNBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDBLNEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobBlnClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gpbMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(416, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gpbMain);
            this.palLayout.Size = new System.Drawing.Size(416, 181);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(416, 25);
            // 
            // gpbMain
            // 
            this.gpbMain.AutoScroll = true;
            this.gpbMain.AutoSize = true;
            this.gpbMain.Controls.Add(this.cobCur);
            this.gpbMain.Controls.Add(this.cobSvcArea);
            this.gpbMain.Controls.Add(this.label1);
            this.gpbMain.Controls.Add(this.dtDBLNBegin);
            this.gpbMain.Controls.Add(this.dtDBLNEnd);
            this.gpbMain.Controls.Add(this.cobBlnClass);
            this.gpbMain.Controls.Add(this.qsVdr);
            this.gpbMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMain.GeneralGrid = null;
            this.gpbMain.LanguageColumn = "";
            this.gpbMain.LanguageTable = "";
            this.gpbMain.Location = new System.Drawing.Point(0, 0);
            this.gpbMain.Name = "gpbMain";
            this.gpbMain.Size = new System.Drawing.Size(416, 181);
            this.gpbMain.TabIndex = 12;
            this.gpbMain.TabStop = true;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCur.ControlDataCol = "NCur|VCurDesc|Vcur";
            this.cobCur.ControlLabel = "货币1";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 100;
            this.cobCur.LanguageColumn = "NCur";
            this.cobCur.LanguageTable = "ServiceBalance";
            this.cobCur.Location = new System.Drawing.Point(13, 110);
            this.cobCur.MaxLength = 231;
            this.cobCur.MustFill = true;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(231, 27);
            this.cobCur.TabIndex = 18;
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "nSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "ServiceBalance";
            this.cobSvcArea.Location = new System.Drawing.Point(12, 77);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 17;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(250, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "--";
            // 
            // dtDBLNBegin
            // 
            this.dtDBLNBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDBLNBegin.ControlDataCol = "";
            this.dtDBLNBegin.ControlLabel = "userLabel1";
            this.dtDBLNBegin.CustomFormat = "";
            this.dtDBLNBegin.DisplayOnly = false;
            this.dtDBLNBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDBLNBegin.ErroCode = 0;
            this.dtDBLNBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDBLNBegin.LabelWidth = 100;
            this.dtDBLNBegin.LanguageColumn = "DBLN";
            this.dtDBLNBegin.LanguageTable = "VendorBalance";
            this.dtDBLNBegin.Location = new System.Drawing.Point(12, 143);
            this.dtDBLNBegin.MaxLength = 232;
            this.dtDBLNBegin.MustFill = false;
            this.dtDBLNBegin.Name = "dtDBLNBegin";
            this.dtDBLNBegin.ShowUpDown = false;
            this.dtDBLNBegin.Size = new System.Drawing.Size(232, 27);
            this.dtDBLNBegin.TabIndex = 14;
            this.dtDBLNBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDBLNEnd
            // 
            this.dtDBLNEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDBLNEnd.ControlDataCol = "";
            this.dtDBLNEnd.ControlLabel = "userLabel1";
            this.dtDBLNEnd.CustomFormat = "";
            this.dtDBLNEnd.DisplayOnly = false;
            this.dtDBLNEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDBLNEnd.ErroCode = 0;
            this.dtDBLNEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDBLNEnd.LabelWidth = 0;
            this.dtDBLNEnd.LanguageColumn = "";
            this.dtDBLNEnd.LanguageTable = "VendorBalance";
            this.dtDBLNEnd.Location = new System.Drawing.Point(273, 143);
            this.dtDBLNEnd.MaxLength = 132;
            this.dtDBLNEnd.MustFill = false;
            this.dtDBLNEnd.Name = "dtDBLNEnd";
            this.dtDBLNEnd.ShowUpDown = false;
            this.dtDBLNEnd.Size = new System.Drawing.Size(132, 27);
            this.dtDBLNEnd.TabIndex = 15;
            this.dtDBLNEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobBlnClass
            // 
            this.cobBlnClass.BindingAndSetOriginalValue = false;
            this.cobBlnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBlnClass.ChildControlName = "none";
            this.cobBlnClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBlnClass.ControlDataCol = "NBLNCLASS|VBlnClassName|VBlnClass";
            this.cobBlnClass.ControlLabel = "userLabel1";
            this.cobBlnClass.DisplayOnly = false;
            this.cobBlnClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBlnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBlnClass.ErroCode = 0;
            this.cobBlnClass.LabelWidth = 100;
            this.cobBlnClass.LanguageColumn = "NBLNCLASS";
            this.cobBlnClass.LanguageTable = "VendorBalance";
            this.cobBlnClass.Location = new System.Drawing.Point(12, 44);
            this.cobBlnClass.MaxLength = 232;
            this.cobBlnClass.MustFill = false;
            this.cobBlnClass.Name = "cobBlnClass";
            this.cobBlnClass.SelectedIndex = -1;
            this.cobBlnClass.Size = new System.Drawing.Size(232, 27);
            this.cobBlnClass.TabIndex = 13;
            this.cobBlnClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "NVDR|VVdrName|VVdr";
            this.qsVdr.ControlLabel = "userLabel1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 100;
            this.qsVdr.LanguageColumn = "NVDR";
            this.qsVdr.LanguageTable = "VendorBalance";
            this.qsVdr.Location = new System.Drawing.Point(12, 11);
            this.qsVdr.MainLength = 128;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.Size = new System.Drawing.Size(389, 27);
            this.qsVdr.SubordinateLength = 155;
            this.qsVdr.TabIndex = 12;
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_8116
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(416, 206);
            this.MaximumSize = new System.Drawing.Size(424, 240);
            this.Name = "UI_SVC_8116";
            this.Text = "UI_SVC_8116";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gpbMain.ResumeLayout(false);
            this.gpbMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
