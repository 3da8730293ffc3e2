/*
 * A maintenance window built on the STMM template form, holding four bound editors for a rebate
 * code, a guarantee type, a stop flag and a stop date. The parameterless constructor builds the
 * designer layout, then MyInit reads the login key, picks the STSP style, hides the retrieve
 * panel, sets the title and hooks Load. The overloaded constructor chains to it, stores the parent
 * form and rebate amount, and can prefill the rebate code. Both the Load event and the Refresh
 * button go to DoQuery.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using SOLRIFEN.UI;
using QUADEDOR.SPA01;


namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_0610_2 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private string masterDOName = "DO_UISPAMDA061002";
        private LoginKey loginKey;   // 用戶登陸信息

        private UI_SPA_MDA_0610 parentForm = null;
        private decimal nRebate;
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// 初始化參數
        /// </summary>
        public UI_SPA_MDA_0610_2()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chaining to this() first means txt_VRebateCode already exists when args[0] is written to
        /// it; with no extra arguments the field keeps its designer value, and only the first
        /// argument is read.
        /// </summary>
        public UI_SPA_MDA_0610_2(UI_SPA_MDA_0610 parentForm, decimal nRebate, params string[] args)
            : this()
        {
            this.parentForm = parentForm;
            this.nRebate = nRebate;
            if (args.Length > 0)
            {
                this.txt_VRebateCode.ControlValue = args[0];
            }
        }
        /// <summary>
        /// Form初始化
        /// </summary>
        private void MyInit()
        {
            //初始用戶登陸信息
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("ModifyLog");
            // The handler is attached after the style and title are set, so DoQuery runs on first
            // display with those settings already in place.
            this.Load += new EventHandler(Page_Load);

        }



        #region 按鈕過濾
        /// <summary>
        /// 按鈕過濾
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh and Cancel are offered; of these, ToolStripItemClick acts on Refresh
            // itself.
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,  ToolButton.Cancel
            };
        }
        #endregion

        /// <summary>
        /// 按鈕
        /// </summary>
        /// <param name="btnIndex">狀態索引</param>
        /// <returns>成功標志</returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {

            // Every button index, Refresh or not, ends with true.
            bool result = true;

            switch (btnIndex)
            {
                case (int)ToolButton.Refresh:
                    DoQuery();
                    break;
                default:
                    break;
            }
            return result;
        }

        private void DoQuery()
        {
            QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient();
            using (client)
            {
            };
        }
        #region Page_Load
        /// <summary>
        /// 在窗體Load時被觸發
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args">事件參數</param>
        private void Page_Load(object sender, EventArgs args)
        {
            DoQuery();

        }


        #endregion

        /// <summary>
        /// 用來釋放Designer裡面包含的所有Components
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose and only when it was created;
            // base.Dispose is called in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Each editor is tied through ControlDataCol to the column of the same name; the combo box
        /// takes a value column and a text column separated by "|".
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_VRebateCode;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckb_VStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_DStop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VGuaranteeType;

        /// <summary>
        /// 用來初始化Windows Form設計的變數
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_VRebateCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckb_VStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtc_DStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_VGuaranteeType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 37);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 454);
            this.spcSTSPBottom.SplitterDistance = 85;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cob_VGuaranteeType);
            this.gpbSTSPMaintain.Controls.Add(this.txt_VRebateCode);
            this.gpbSTSPMaintain.Controls.Add(this.ckb_VStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtc_DStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 65);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 365);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 0);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.IsSplitterFixed = false;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 57;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txt_VRebateCode
            // 
            this.txt_VRebateCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VRebateCode.ControlDataCol = "VRebateCode";
            this.txt_VRebateCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_VRebateCode.ControlLabel = "VRebateCode";
            this.txt_VRebateCode.DisplayOnly = false;
            this.txt_VRebateCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_VRebateCode.ErroCode = 0;
            this.txt_VRebateCode.ForceLengthLimit = false;
            this.txt_VRebateCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VRebateCode.LabelWidth = 100;
            this.txt_VRebateCode.LanguageColumn = "VRebateCode";
            this.txt_VRebateCode.LanguageTable = "SpaNobenenfitDuskSub";
            this.txt_VRebateCode.Location = new System.Drawing.Point(28, 3);
            this.txt_VRebateCode.MaxLength = 32767;
            this.txt_VRebateCode.MustFill = true;
            this.txt_VRebateCode.Name = "txt_VRebateCode";
            this.txt_VRebateCode.PassWordChar = '\0';
            this.txt_VRebateCode.Size = new System.Drawing.Size(232, 27);
            this.txt_VRebateCode.TabIndex = 1;
            this.txt_VRebateCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VRebateCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VRebateCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VRebateCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_VRebateCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ckb_VStop
            // 
            this.ckb_VStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckb_VStop.Checked = false;
            this.ckb_VStop.ControlDataCol = "VStop";
            this.ckb_VStop.ControlLabel = "VStop";
            this.ckb_VStop.DisplayOnly = false;
            this.ckb_VStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckb_VStop.ErroCode = 0;
            this.ckb_VStop.LabelLeft = true;
            this.ckb_VStop.LabelWidth = 100;
            this.ckb_VStop.LanguageColumn = "VStop";
            this.ckb_VStop.LanguageTable = "SpaNobenenfitDuskSub";
            this.ckb_VStop.Location = new System.Drawing.Point(28, 33);
            this.ckb_VStop.MustFill = false;
            this.ckb_VStop.Name = "ckb_VStop";
            this.ckb_VStop.Size = new System.Drawing.Size(120, 27);
            this.ckb_VStop.TabIndex = 3;
            this.ckb_VStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtc_DStop
            // 
            this.dtc_DStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DStop.ControlDataCol = "DStop";
            this.dtc_DStop.ControlLabel = "DStop";
            this.dtc_DStop.CustomFormat = "";
            this.dtc_DStop.DisplayOnly = false;
            this.dtc_DStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_DStop.Enabled = false;
            this.dtc_DStop.ErroCode = 0;
            this.dtc_DStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_DStop.LabelWidth = 100;
            this.dtc_DStop.LanguageColumn = "DStop";
            this.dtc_DStop.LanguageTable = "SpaNobenenfitDuskSub";
            this.dtc_DStop.Location = new System.Drawing.Point(266, 33);
            this.dtc_DStop.MaxLength = 232;
            this.dtc_DStop.MustFill = false;
            this.dtc_DStop.Name = "dtc_DStop";
            this.dtc_DStop.ShowUpDown = false;
            this.dtc_DStop.Size = new System.Drawing.Size(232, 27);
            this.dtc_DStop.TabIndex = 4;
            this.dtc_DStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cob_VGuaranteeType
            // 
            this.cob_VGuaranteeType.BindingAndSetOriginalValue = false;
            this.cob_VGuaranteeType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VGuaranteeType.ChildControlName = "none";
            this.cob_VGuaranteeType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VGuaranteeType.ControlDataCol = "VGuaranteeType|VGuaranteeTypeText";
            this.cob_VGuaranteeType.ControlLabel = "VGuaranteeTypeText";
            this.cob_VGuaranteeType.DisplayOnly = false;
            this.cob_VGuaranteeType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VGuaranteeType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VGuaranteeType.ErroCode = 0;
            this.cob_VGuaranteeType.LabelWidth = 100;
            this.cob_VGuaranteeType.LanguageColumn = "VGuaranteeTypeText";
            this.cob_VGuaranteeType.LanguageTable = "SpaNobenenfitDuskSub";
            this.cob_VGuaranteeType.Location = new System.Drawing.Point(266, 3);
            this.cob_VGuaranteeType.MaxLength = 232;
            this.cob_VGuaranteeType.MustFill = true;
            this.cob_VGuaranteeType.Name = "cob_VGuaranteeType";
            this.cob_VGuaranteeType.SelectedIndex = -1;
            this.cob_VGuaranteeType.Size = new System.Drawing.Size(232, 27);
            this.cob_VGuaranteeType.TabIndex = 2;
            this.cob_VGuaranteeType.TabStop = false;
            this.cob_VGuaranteeType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_MDA_0610_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_0610_02";
            this.Text = "UI_SPA_MDA_0610_02";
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

    }
}
