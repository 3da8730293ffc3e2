/*
 * Collects a claim rate standard, institution, dealers, branch and product attribute, then sends
 * them to BatchAssignClmRateStd in one service call. The lookups depend on each other. Choosing a
 * standard can change the service area, which rebinds the product attribute and dealer lists.
 * Changing the institution clears and rebinds the dealer controls. The branch list is filled from
 * the chosen dealer. nSvcArea is shared state: the load handler, every dealer rebind and the final
 * call all read it. The single-dealer and branch quick-selects are hidden in the designer, and the
 * multi-select dealer box sits at the same position.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy.ClmRateStdSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 选取UI_SVC_0048
    /// </summary>
    public class UI_SVC_0048 : FreeBaseForm
    {
        #region 类变量

        protected LoginKey loginkey;

        /// <summary>
        /// The four-argument constructor fills these fields. nSvcHQPub feeds the standard lookup
        /// and the service call.
        /// </summary>
        protected decimal nInstPub;
        protected decimal nSvcHQPub;
        protected string vSysParaPub;
        /// <summary>
        /// Starts as the constructor's value, and a standard selection replaces it with that
        /// standard's area.
        /// </summary>
        protected decimal nSvcArea;

        #endregion

        public UI_SVC_0048()
        {
            InitializeComponent();
            // When CurrentDirectory is empty, MyInit is skipped. loginkey then stays null and
            // neither the Load nor the selection handler is hooked.
            if (string.IsNullOrEmpty(PublicClass.CurrentDirectory) == false)
            {
                MyInit();
            }
        }
        
        /// <summary>
        /// Chains to this(), so the controls exist before these fields are set. The Load handler
        /// reads the fields later.
        /// </summary>
        public UI_SVC_0048(decimal nInst,decimal nSvcHQ,string vSysPara,decimal nSvcArea)
            : this()
        {
            nInstPub = nInst;
            nSvcHQPub = nSvcHQ;
            vSysParaPub = vSysPara;
            this.nSvcArea = nSvcArea;             
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {   
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SVC_0048_HI_Load);
            qsStdQuery.AfterSelectedData += new TipControlSelectHanlder(qsStdQuery_AfterSelectedData);
        }
        void qsStdQuery_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if(e.HasData == true)
            {
                // The product attribute and dealer lists were bound in the load handler with the
                // earlier service area and are rebound here when the area changes.
                decimal nNewSvcArea = Convert.ToDecimal(e.SelectData.Rows[0]["nsvcarea"]);
                // Rebinds only when the area really changes. If the selected standard has the same
                // area, the controls keep their current values.
                if (nNewSvcArea != nSvcArea)
                {
                    nSvcArea = nNewSvcArea;
                    // Each dependent control is cleared before it is rebound, so no value picked
                    // under the old area remains. qsDlrQuery and qsBrch are only cleared here;
                    // they rebind themselves before they open.
                    qsVProdAttrQuery.Clear();
                    qsVProdAttrQuery.BindingSource("21033", new string[] { loginkey.LanguageCode,"03",nSvcArea.ToString() }, "nprodattr", "vprodattrname", "vprodattr");
                    qsDlrQuery.Clear();
                    qsBrch.Clear();
                    mCobDlr.Clear();
                    mCobDlr.BindingSource("20922", new string[] { cobInst.ControlValueDecimal.ToString(), loginkey.LanguageCode, nSvcArea.ToString() }, "Vdlrname", "Ndlr", "Vdlr");
                }
            }
        }

        /// <summary>
        /// UI_SVC_0048_HI_Load
        /// </summary>
        void UI_SVC_0048_HI_Load(object sender, EventArgs e)
        {
            // Every lookup argument array uses loginkey, so this handler depends on MyInit having
            // run.
            this.Text = LabelText.GetToolButtonText("BatchAss");
            qsStdQuery.BindingSource("21214", new string[] { loginkey.LanguageCode, nSvcHQPub.ToString(), loginkey.OperatorId.ToString(), "0" }, "ID", "VCLMRATESTDDESC", "VCLMRATESTD"); 
            qsVProdAttrQuery.BindingSource("21033", new string[] { loginkey.LanguageCode,"03",nSvcArea.ToString() }, "nprodattr", "vprodattrname", "vprodattr"); 
            cobInst.BindingSource("20921", new string[] { loginkey.LanguageCode, nInstPub.ToString() }, "vinstname", "id", "vinstcode");
            qsBrch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBrch_UserBeforeDoubleClick);
            qsDlrQuery.UserAfterDoubleClick += new TipControlEventHanlder1(qsDlrQuery_UserAfterDoubleClick);
            qsDlrQuery.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDlrQuery_UserBeforeDoubleClick);
            cobInst.ComboxSelectChange += new ComboxSelectChangeHanlder(cobInst_ComboxSelectChange);
            
            // Bound last, so cobInst.ControlValueDecimal is read after cobInst has been bound.
            mCobDlr.BindingSource("20922", new string[] { cobInst.ControlValueDecimal.ToString(), loginkey.LanguageCode, nSvcArea.ToString() }, "Vdlrname", "Ndlr", "Vdlr"); 
        }

        /// <summary>
        /// A new institution clears all dealer and branch selections and rebinds mCobDlr for that
        /// institution. Returning true lets the change proceed.
        /// </summary>
        bool cobInst_ComboxSelectChange(object sender, EventArgs e)
        {
            qsDlrQuery.Clear();
            qsBrch.Clear();
            mCobDlr.Clear();
            mCobDlr.BindingSource("20922", new string[] { cobInst.ControlValueDecimal.ToString(), loginkey.LanguageCode, nSvcArea.ToString() }, "Vdlrname", "Ndlr", "Vdlr"); 
            return true;
        }

        bool qsDlrQuery_UserBeforeDoubleClick()
        {
            // Binding happens just before the list opens, so it always uses the current
            // institution and service area.
            qsDlrQuery.BindingSource("20922", new string[] { cobInst.ControlValueDecimal.ToString(), loginkey.LanguageCode, nSvcArea.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
            return true;
        }

        bool qsDlrQuery_UserAfterDoubleClick()
        {
            // Branches are looked up from the dealer, so a new dealer clears any branch picked for
            // the old one.
            qsBrch.Clear();
            return true;
        }

        bool qsBrch_UserBeforeDoubleClick()
        {
            // Filled from the selected dealer's value and the language. An unset dealer is passed
            // as whatever ControlValueDecimal returns.
            qsBrch.BindingSource("20923",new string[]{qsDlrQuery.ControlValueDecimal.ToString(),loginkey.LanguageCode},"Id","Vbranchname","Vbranch");
            return true;
        }

        /// <summary>
        /// 设置displayStyle可用配置Action。
        /// </summary>
        protected override void GetButtons()
        {            
            // Close and Save are the common buttons. The one self-defined entry holds the Ok
            // action.
            CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Save };

            SelfDefineButtons = new string[][] { new string[] { "Ok" } };
        }

        /// <summary>
        /// 继承用户自已设置的tooststripitem单击事件。已经写了GetButton里的方法
        /// </summary>
        /// <param name="itemIndex">ToolStrip里的itemDisplayStyleList的序号</param>
        /// <returns>如果返回False，说明出错，本事件将结束,否则继续遍历displayStyle</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {          
            // Only index 91 runs the batch, and its result is returned. Any other index returns
            // true.
            if(itemIndex==91) return DoBatch();
            return true;
        }

        /// <summary>
        /// 批量分配索赔费率标准
        /// </summary>
        protected virtual bool DoBatch()
        {
            bool bRet = false;

            // Fails when a MustFill control, such as qsStdQuery or cobInst, is empty. That skips
            // the confirmation and the call.
            bRet = gpbControl.ValidateUserInput();

            if (bRet == true)
            {
                // Passed as a string alongside the single dealer value from qsDlrQuery.
                string vDlr = mCobDlr.ControlValue.ToString();
                // Answering No returns false at once, so no service call is made and no success
                // message is shown.
                if (MessageBoxHelper.MessageBoxYesNo("30329") == DialogResult.Yes)
                {
                    // The using block disposes the client after the call, whether the call
                    // succeeds or throws.
                    using (ClmRateStdSVCClient svc = ProxyInstance.GetClmRateStdSVCClient())
                    {
                        try
                        {
                            bRet = svc.BatchAssignClmRateStd(nSvcHQPub, qsStdQuery.ControlValueDecimal, cobInst.ControlValueDecimal,
                                                            qsDlrQuery.ControlValueDecimal, qsVProdAttrQuery.ControlValueDecimal, nSvcArea,
                                                            qsBrch.ControlValueDecimal, vSysParaPub,vDlr,loginkey);
                        }
                        catch (Exception ex)
                        {
                            // Any exception from the call becomes a warning box and a false
                            // result, instead of leaving the form.
                            bRet = false;
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                }
                else
                {
                    return false;
                }
            }   
            else
            {
                bRet = false;
            }

            if (bRet == true)
            {
                // Shown only when validation passed, the user confirmed and the service returned
                // true.
                MessageBoxHelper.MessageBoxOKTime("30330", 3);
            }

            return bRet;
        }  
 

        #region Designer

        /// <summary>
        /// cobInst
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobInst;

        protected QuickSelect qsVProdAttrQuery;
        protected QuickSelect qsDlrQuery;
        protected QuickSelect qsBrch;
        protected MultiSelectComboBoxControl mCobDlr;
        protected GroupBoxControl gpbControl;

        private System.ComponentModel.IContainer components;
    
        protected QuickSelect qsStdQuery;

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
            this.mCobDlr = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobInst = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsStdQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVProdAttrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gpbControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(397, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gpbControl);
            this.palLayout.Size = new System.Drawing.Size(397, 165);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(397, 25);
            // 
            // gpbControl
            // 
            this.gpbControl.AutoScroll = true;
            this.gpbControl.AutoSize = true;
            this.gpbControl.Controls.Add(this.mCobDlr);
            this.gpbControl.Controls.Add(this.qsBrch);
            this.gpbControl.Controls.Add(this.cobInst);
            this.gpbControl.Controls.Add(this.qsStdQuery);
            this.gpbControl.Controls.Add(this.qsVProdAttrQuery);
            this.gpbControl.Controls.Add(this.qsDlrQuery);
            this.gpbControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbControl.LanguageColumn = "";
            this.gpbControl.LanguageTable = "";
            this.gpbControl.Location = new System.Drawing.Point(0, 0);
            this.gpbControl.Name = "gpbControl";
            this.gpbControl.Size = new System.Drawing.Size(397, 165);
            this.gpbControl.TabIndex = 1;
            this.gpbControl.TabStop = true;
            // 
            // mCobDlr
            // 
            this.mCobDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.mCobDlr.ChildControlName = "none";
            this.mCobDlr.ControlDataCol = "|";
            this.mCobDlr.ControlLabel = "userLabel1";
            this.mCobDlr.DisplayOnly = false;
            this.mCobDlr.DropWindowHeight = 200;
            this.mCobDlr.DropWindowWidth = 200;
            this.mCobDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.mCobDlr.ErroCode = 0;
            this.mCobDlr.IsAssignDropWindowHeight = false;
            this.mCobDlr.IsAssignDropWindowWidth = false;
            this.mCobDlr.LabelWidth = 100;
            this.mCobDlr.LanguageColumn = "NDLR";
            this.mCobDlr.LanguageTable = "SVCI020";
            this.mCobDlr.Location = new System.Drawing.Point(3, 69);
            this.mCobDlr.MainLength = 110;
            this.mCobDlr.MustFill = false;
            this.mCobDlr.Name = "mCobDlr";
            this.mCobDlr.Size = new System.Drawing.Size(234, 27);
            this.mCobDlr.TabIndex = 9;
            this.mCobDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "";
            this.qsBrch.ControlLabel = "userLabel1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "NBRCH";
            this.qsBrch.LanguageTable = "ServiceInvoice";
            this.qsBrch.Location = new System.Drawing.Point(3, 102);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(369, 27);
            this.qsBrch.SubordinateLength = 163;
            this.qsBrch.TabIndex = 8;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsBrch.Visible = false;
            // 
            // cobInst
            // 
            this.cobInst.BindingAndSetOriginalValue = false;
            this.cobInst.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobInst.ChildControlName = "none";
            this.cobInst.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobInst.ControlDataCol = "";
            this.cobInst.ControlLabel = "userLabel1";
            this.cobInst.DisplayOnly = false;
            this.cobInst.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobInst.ErroCode = 0;
            this.cobInst.LabelWidth = 100;
            this.cobInst.LanguageColumn = "Inst";
            this.cobInst.LanguageTable = "SVCI020";
            this.cobInst.Location = new System.Drawing.Point(3, 36);
            this.cobInst.MaxLength = 232;
            this.cobInst.MustFill = true;
            this.cobInst.Name = "cobInst";
            this.cobInst.SelectedIndex = -1;
            this.cobInst.Size = new System.Drawing.Size(232, 27);
            this.cobInst.TabIndex = 5;
            this.cobInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsStdQuery
            // 
            this.qsStdQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStdQuery.ChildControlName = "none";
            this.qsStdQuery.ControlDataCol = "|";
            this.qsStdQuery.ControlLabel = "userLabel1";
            this.qsStdQuery.DisplayOnly = false;
            this.qsStdQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStdQuery.ErroCode = 0;
            this.qsStdQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStdQuery.IsShowError = true;
            this.qsStdQuery.LabelWidth = 100;
            this.qsStdQuery.LanguageColumn = "NCLMRATESTD";
            this.qsStdQuery.LanguageTable = "SVCI020";
            this.qsStdQuery.Location = new System.Drawing.Point(3, 3);
            this.qsStdQuery.MainLength = 100;
            this.qsStdQuery.MustFill = true;
            this.qsStdQuery.Name = "qsStdQuery";
            this.qsStdQuery.RefreshData = true;
            this.qsStdQuery.SearchFields = null;
            this.qsStdQuery.Size = new System.Drawing.Size(369, 27);
            this.qsStdQuery.SubordinateLength = 163;
            this.qsStdQuery.TabIndex = 4;
            this.qsStdQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVProdAttrQuery
            // 
            this.qsVProdAttrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProdAttrQuery.ChildControlName = "none";
            this.qsVProdAttrQuery.ControlDataCol = "|";
            this.qsVProdAttrQuery.ControlLabel = "userLabel1";
            this.qsVProdAttrQuery.DisplayOnly = false;
            this.qsVProdAttrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVProdAttrQuery.ErroCode = 0;
            this.qsVProdAttrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProdAttrQuery.IsShowError = true;
            this.qsVProdAttrQuery.LabelWidth = 100;
            this.qsVProdAttrQuery.LanguageColumn = "VProdAttr";
            this.qsVProdAttrQuery.LanguageTable = "SVCI020";
            this.qsVProdAttrQuery.Location = new System.Drawing.Point(3, 135);
            this.qsVProdAttrQuery.MainLength = 100;
            this.qsVProdAttrQuery.MustFill = false;
            this.qsVProdAttrQuery.Name = "qsVProdAttrQuery";
            this.qsVProdAttrQuery.RefreshData = true;
            this.qsVProdAttrQuery.SearchFields = null;
            this.qsVProdAttrQuery.Size = new System.Drawing.Size(369, 27);
            this.qsVProdAttrQuery.SubordinateLength = 163;
            this.qsVProdAttrQuery.TabIndex = 7;
            this.qsVProdAttrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "|";
            this.qsDlrQuery.ControlLabel = "userLabel1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "SVCI020";
            this.qsDlrQuery.Location = new System.Drawing.Point(3, 69);
            this.qsDlrQuery.MainLength = 100;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.SearchFields = null;
            this.qsDlrQuery.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQuery.SubordinateLength = 163;
            this.qsDlrQuery.TabIndex = 6;
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsDlrQuery.Visible = false;
            // 
            // UI_SVC_0048
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(397, 190);
            this.MaximumSize = new System.Drawing.Size(413, 228);
            this.MinimumSize = new System.Drawing.Size(413, 228);
            this.Name = "UI_SVC_0048";
            this.Text = "UI_SVC_0048";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gpbControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

    }
}
