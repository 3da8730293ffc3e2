/*
 * Shows a small dialog with three lookup controls (service station, branch, series) and submits
 * the chosen ids in one BatchBrchToPdt call. Construction runs InitializeComponent, then MyInit,
 * which fetches the login key and binds the series lookup. The decimal constructor then binds the
 * station lookup using that key. The branch lookup is rebound before each double-click from the
 * station currently chosen. The single Ok button leads to DoSure, which validates, asks for
 * confirmation and calls the proxy.
 */
using System;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using SvcBaseMdaSVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0402_01 : FreeBaseForm
    {
        /// <summary>
        /// Set only by the decimal constructor; with the parameterless constructor it stays 0 and
        /// the station lookup is never bound.
        /// </summary>
        private decimal l_nSvcHQ;
        protected SvcBaseMdaSVCProxy.LoginKey loginkey;
        private System.ComponentModel.IContainer components;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbControl;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSVCSERIES;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBRCH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;

        public UI_SVC_0402_01()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chaining to this() matters: MyInit must have filled loginkey before the station binding
        /// reads CompanyId and LanguageCode from it.
        /// </summary>
        public UI_SVC_0402_01(decimal nSvcHQ)
            : this()
        {
            l_nSvcHQ = nSvcHQ;
            //服务站
            qsNDLR.BindingSource("26332", new string[] { l_nSvcHQ.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }
                                                        , "ndlr", "vdealername", "vdealer");
        }
        private void MyInit()
        {
            this.Text = LabelText.GetToolButtonText("BatchAss");
            loginkey = base.GetLoginKey<SvcBaseMdaSVCProxy.LoginKey>();
            //网点model
            qsNBRCH.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNBRCH_UserBeforeDoubleClick);
            //车系model
            qsNSVCSERIES.BindingSource("103697", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                                                               , "NProdattr", "VProdattrDesc", "VProdattrCode");
        }

        protected override void GetButtons()
        {
            this.SelfDefineButtons = new string[][] {
                new string[] { "Ok"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only item index 91 runs the confirmation path; any other index returns true and does
            // nothing here.
            if (itemIndex == 91)
            {
                return DoSure();
            }
            return true;
        }

        private bool qsNBRCH_UserBeforeDoubleClick()
        {
            // Rebinding here, not in MyInit, picks up the station chosen at double-click time;
            // with no station chosen, 0 is passed as the filter.
            this.qsNBRCH.BindingSource("26623", new string[] { qsNDLR.ControlValueDecimal.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }
                                                        , "id", "vbranchname", "vbranch");
            return true;
        }
        protected virtual bool DoSure()
        {
            bool bResult = false;
            bResult = this.gpbControl.ValidateUserInput();
            if (!bResult) return false;

            // At least one of station or series must be chosen; a branch alone is rejected.
            if (qsNDLR.ControlValueDecimal == 0 && qsNSVCSERIES.ControlValueDecimal == 0)
            {
                 MessageBoxHelper.MessageBoxWarning("31781");
                return false;
            }
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("31782");
            if (result == DialogResult.Yes)
            {
                // The using block disposes the client after the call, whether it succeeds or
                // throws.
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    try
                    {
                        bResult = proxy.BatchBrchToPdt(qsNDLR.ControlValueDecimal, qsNBRCH.ControlValueDecimal, qsNSVCSERIES.ControlValueDecimal, loginkey);
                    }
                    catch (Exception ex)
                    {
                        // A failed call is shown with the exception text and counts as not done.
                        bResult = false;
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
            else
            {
                bResult = false;
            }
            // The success message appears only when the proxy returned true, so a declined
            // confirmation stays silent.
            if (bResult)
                MessageBoxHelper.MessageBoxOKTime("30575", 3);
            return bResult;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gpbControl = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsNSVCSERIES = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBRCH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gpbControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(401, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gpbControl);
            this.palLayout.Size = new System.Drawing.Size(401, 132);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(401, 25);
            // 
            // gpbControl
            // 
            this.gpbControl.AutoScroll = true;
            this.gpbControl.AutoSize = true;
            this.gpbControl.Controls.Add(this.qsNSVCSERIES);
            this.gpbControl.Controls.Add(this.qsNBRCH);
            this.gpbControl.Controls.Add(this.qsNDLR);
            this.gpbControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbControl.LanguageColumn = "";
            this.gpbControl.LanguageTable = "";
            this.gpbControl.Location = new System.Drawing.Point(0, 0);
            this.gpbControl.Name = "gpbControl";
            this.gpbControl.Size = new System.Drawing.Size(401, 132);
            this.gpbControl.TabIndex = 1;
            this.gpbControl.TabStop = true;
            // 
            // qsNSVCSERIES
            // 
            this.qsNSVCSERIES.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSVCSERIES.ChildControlName = "none";
            this.qsNSVCSERIES.ControlDataCol = "NSVCSERIES|VSVCSERIESTEXT|VSVCSERIES";
            this.qsNSVCSERIES.ControlLabel = "车系1";
            this.qsNSVCSERIES.DisplayOnly = false;
            this.qsNSVCSERIES.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSVCSERIES.ErroCode = 0;
            this.qsNSVCSERIES.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSVCSERIES.IsShowError = true;
            this.qsNSVCSERIES.LabelWidth = 70;
            this.qsNSVCSERIES.LanguageColumn = "NSVCSERIES";
            this.qsNSVCSERIES.LanguageTable = "BrchToSvcSeriesBE";
            this.qsNSVCSERIES.Location = new System.Drawing.Point(12, 69);
            this.qsNSVCSERIES.MainLength = 100;
            this.qsNSVCSERIES.MustFill = false;
            this.qsNSVCSERIES.Name = "qsNSVCSERIES";
            this.qsNSVCSERIES.RefreshData = true;
            this.qsNSVCSERIES.SearchFields = null;
            this.qsNSVCSERIES.Size = new System.Drawing.Size(339, 27);
            this.qsNSVCSERIES.SubordinateLength = 163;
            this.qsNSVCSERIES.TabIndex = 9;
            this.qsNSVCSERIES.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBRCH
            // 
            this.qsNBRCH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBRCH.ChildControlName = "none";
            this.qsNBRCH.ControlDataCol = "NBRCH|VBRCHNAME|VBRCH";
            this.qsNBRCH.ControlLabel = "网点1";
            this.qsNBRCH.DisplayOnly = false;
            this.qsNBRCH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNBRCH.ErroCode = 0;
            this.qsNBRCH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBRCH.IsShowError = true;
            this.qsNBRCH.LabelWidth = 70;
            this.qsNBRCH.LanguageColumn = "NBRCH";
            this.qsNBRCH.LanguageTable = "BrchToSvcSeriesBE";
            this.qsNBRCH.Location = new System.Drawing.Point(12, 36);
            this.qsNBRCH.MainLength = 100;
            this.qsNBRCH.MustFill = false;
            this.qsNBRCH.Name = "qsNBRCH";
            this.qsNBRCH.RefreshData = true;
            this.qsNBRCH.SearchFields = null;
            this.qsNBRCH.Size = new System.Drawing.Size(339, 27);
            this.qsNBRCH.SubordinateLength = 163;
            this.qsNBRCH.TabIndex = 10;
            this.qsNBRCH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "服务站1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 70;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "BrchToSvcSeriesBE";
            this.qsNDLR.Location = new System.Drawing.Point(12, 3);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = true;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(339, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 11;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0402_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(401, 157);
            this.MaximumSize = new System.Drawing.Size(417, 195);
            this.Name = "UI_SVC_0402_01";
            this.Text = "UI_SVC_0402_01";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gpbControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
