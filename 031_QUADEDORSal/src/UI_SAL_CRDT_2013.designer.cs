namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_2013
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbLK = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.VFINANCEDETAIL = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSaleRegion = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 288);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 262);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 256);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 419);
            this.spcDivider.SplitterDistance = 288;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 236);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.dtcEnd);
            this.gpbSTSPRetrieve.Controls.Add(this.dtcBegin);
            this.gpbSTSPRetrieve.Controls.Add(this.cobSaleRegion);
            this.gpbSTSPRetrieve.Controls.Add(this.cbState);
            this.gpbSTSPRetrieve.Controls.Add(this.cbLK);
            this.gpbSTSPRetrieve.Controls.Add(this.VFINANCEDETAIL);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.VFINANCEDETAIL, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbLK, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbState, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobSaleRegion, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtcBegin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtcEnd, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 303);
            this.spcSTSPBottom.SplitterDistance = 71;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 183);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 419);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 393);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 303);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(639, 31);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 387);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 256);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 419);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 303);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 138);
            // 
            // cbState
            // 
            this.cbState.BindingAndSetOriginalValue = false;
            this.cbState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbState.ChildControlName = "none";
            this.cbState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbState.ControlDataCol = "ReturnFinanceRule";
            this.cbState.ControlLabel = "当前状态@";
            this.cbState.DisplayOnly = false;
            this.cbState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbState.ErroCode = 0;
            this.cbState.LabelWidth = 100;
            this.cbState.LanguageColumn = "VFINISHSTATE";
            this.cbState.LanguageTable = "RETURNFINANCERULE";
            this.cbState.Location = new System.Drawing.Point(3, 30);
            this.cbState.MaxLength = 215;
            this.cbState.MustFill = true;
            this.cbState.Name = "cbState";
            this.cbState.SelectedIndex = -1;
            this.cbState.Size = new System.Drawing.Size(215, 27);
            this.cbState.TabIndex = 1;
            this.cbState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbLK
            // 
            this.cbLK.BindingAndSetOriginalValue = false;
            this.cbLK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbLK.ChildControlName = "none";
            this.cbLK.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbLK.ControlDataCol = "";
            this.cbLK.ControlLabel = "返利模式@";
            this.cbLK.DisplayOnly = false;
            this.cbLK.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbLK.ErroCode = 0;
            this.cbLK.LabelWidth = 100;
            this.cbLK.LanguageColumn = "vretfinancetypename";
            this.cbLK.LanguageTable = "RETURNFINANCERULE";
            this.cbLK.Location = new System.Drawing.Point(3, 3);
            this.cbLK.MaxLength = 215;
            this.cbLK.MustFill = true;
            this.cbLK.Name = "cbLK";
            this.cbLK.SelectedIndex = -1;
            this.cbLK.Size = new System.Drawing.Size(215, 27);
            this.cbLK.TabIndex = 2;
            this.cbLK.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // VFINANCEDETAIL
            // 
            this.VFINANCEDETAIL.BindingAndSetOriginalValue = false;
            this.VFINANCEDETAIL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VFINANCEDETAIL.ChildControlName = "none";
            this.VFINANCEDETAIL.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.VFINANCEDETAIL.ControlDataCol = "VFINANCEDETAIL";
            this.VFINANCEDETAIL.ControlLabel = "返利类型@";
            this.VFINANCEDETAIL.DisplayOnly = false;
            this.VFINANCEDETAIL.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VFINANCEDETAIL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VFINANCEDETAIL.ErroCode = 0;
            this.VFINANCEDETAIL.LabelWidth = 70;
            this.VFINANCEDETAIL.LanguageColumn = "vfinancedetailname";
            this.VFINANCEDETAIL.LanguageTable = "RETURNFINANCERULE";
            this.VFINANCEDETAIL.Location = new System.Drawing.Point(223, 3);
            this.VFINANCEDETAIL.MaxLength = 202;
            this.VFINANCEDETAIL.MustFill = true;
            this.VFINANCEDETAIL.Name = "VFINANCEDETAIL";
            this.VFINANCEDETAIL.SelectedIndex = -1;
            this.VFINANCEDETAIL.Size = new System.Drawing.Size(202, 27);
            this.VFINANCEDETAIL.TabIndex = 20;
            this.VFINANCEDETAIL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSaleRegion
            // 
            this.cobSaleRegion.BindingAndSetOriginalValue = false;
            this.cobSaleRegion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleRegion.ChildControlName = "none";
            this.cobSaleRegion.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleRegion.ControlDataCol = "";
            this.cobSaleRegion.ControlLabel = "销售总部@";
            this.cobSaleRegion.DisplayOnly = false;
            this.cobSaleRegion.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleRegion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleRegion.ErroCode = 0;
            this.cobSaleRegion.LabelWidth = 70;
            this.cobSaleRegion.LanguageColumn = "VSalOfficeText";
            this.cobSaleRegion.LanguageTable = "RETURNFINANCERULE";
            this.cobSaleRegion.Location = new System.Drawing.Point(431, 3);
            this.cobSaleRegion.MaxLength = 202;
            this.cobSaleRegion.MustFill = false;
            this.cobSaleRegion.Name = "cobSaleRegion";
            this.cobSaleRegion.SelectedIndex = -1;
            this.cobSaleRegion.Size = new System.Drawing.Size(202, 27);
            this.cobSaleRegion.TabIndex = 21;
            this.cobSaleRegion.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcBegin
            // 
            this.dtcBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBegin.ControlDataCol = "";
            this.dtcBegin.ControlLabel = "开始日期1";
            this.dtcBegin.DisplayOnly = false;
            this.dtcBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcBegin.ErroCode = 0;
            this.dtcBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcBegin.LabelWidth = 70;
            this.dtcBegin.LanguageColumn = "Dexecbegin";
            this.dtcBegin.LanguageTable = "RETURNFINANCERULE";
            this.dtcBegin.Location = new System.Drawing.Point(224, 29);
            this.dtcBegin.MaxLength = 200;
            this.dtcBegin.MustFill = false;
            this.dtcBegin.Name = "dtcBegin";
            this.dtcBegin.ShowUpDown = false;
            this.dtcBegin.Size = new System.Drawing.Size(200, 27);
            this.dtcBegin.TabIndex = 22;
            this.dtcBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcEnd
            // 
            this.dtcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEnd.ControlDataCol = "";
            this.dtcEnd.ControlLabel = "截止日期1";
            this.dtcEnd.DisplayOnly = false;
            this.dtcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEnd.ErroCode = 0;
            this.dtcEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcEnd.LabelWidth = 70;
            this.dtcEnd.LanguageColumn = "Dexecend";
            this.dtcEnd.LanguageTable = "RETURNFINANCERULE";
            this.dtcEnd.Location = new System.Drawing.Point(433, 29);
            this.dtcEnd.MaxLength = 200;
            this.dtcEnd.MustFill = false;
            this.dtcEnd.Name = "dtcEnd";
            this.dtcEnd.ShowUpDown = false;
            this.dtcEnd.Size = new System.Drawing.Size(200, 27);
            this.dtcEnd.TabIndex = 23;
            this.dtcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_CRDT_2013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 444);
            this.Name = "UI_SAL_CRDT_2013";
            this.Text = "UI_SAL_CRDT_2013";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbLK;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbState;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl VFINANCEDETAIL;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleRegion;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcEnd;
    }
}
