using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using System.Windows.Forms;

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0240_HQ
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 经销商
        /// </summary>
        protected QuickSelect qsNORGIDQ;

        /// <summary>
        /// 产品代码
        /// </summary>
        protected QuickSelect qsVPRODUCTCODE;

        /// <summary>
        /// 操作员登录信息
        /// </summary>
        public QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey loginkey;

        /// <summary>
        /// 用户信息
        /// </summary>
        protected QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personorgdcfordealer;

        /// <summary>
        /// 组织信息集合
        /// </summary>
        private BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> personorgList;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNORGIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVPRODUCTCODE = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsVPRODUCTCODE);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNORGIDQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNORGIDQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVPRODUCTCODE, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 410);
            this.spcSTSPBottom.SplitterDistance = 25;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 5);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 381);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.TabIndex = 4;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 381);
            // 
            // qsNORGIDQ
            // 
            this.qsNORGIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNORGIDQ.ChildControlName = "none";
            this.qsNORGIDQ.ControlDataCol = "ndealerid|VDealerShortName|VDealerCode";
            this.qsNORGIDQ.ControlLabel = "经销商id1";
            this.qsNORGIDQ.DisplayOnly = false;
            this.qsNORGIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNORGIDQ.ErroCode = ((short)(0));
            this.qsNORGIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNORGIDQ.IsShowError = true;
            this.qsNORGIDQ.LabelWidth = 70;
            this.qsNORGIDQ.LanguageColumn = "NDEALERID";
            this.qsNORGIDQ.LanguageTable = "UI_SAL_PLAN_0240";
            this.qsNORGIDQ.Location = new System.Drawing.Point(3, 26);
            this.qsNORGIDQ.MainLength = 80;
            this.qsNORGIDQ.MustFill = true;
            this.qsNORGIDQ.Name = "qsNORGIDQ";
            this.qsNORGIDQ.RefreshData = true;
            this.qsNORGIDQ.SearchFields = null;
            this.qsNORGIDQ.Size = new System.Drawing.Size(296, 27);
            this.qsNORGIDQ.SubordinateLength = 140;
            this.qsNORGIDQ.TabIndex = 2;
            this.qsNORGIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVPRODUCTCODE
            // 
            this.qsVPRODUCTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVPRODUCTCODE.ChildControlName = "none";
            this.qsVPRODUCTCODE.ControlDataCol = "nproductid|vProductText|vproductcode";
            this.qsVPRODUCTCODE.ControlLabel = "产品代码1";
            this.qsVPRODUCTCODE.DisplayOnly = false;
            this.qsVPRODUCTCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVPRODUCTCODE.ErroCode = ((short)(0));
            this.qsVPRODUCTCODE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVPRODUCTCODE.IsShowError = true;
            this.qsVPRODUCTCODE.LabelWidth = 70;
            this.qsVPRODUCTCODE.LanguageColumn = "VPRODUCTCODE";
            this.qsVPRODUCTCODE.LanguageTable = "UI_SAL_PLAN_0240";
            this.qsVPRODUCTCODE.Location = new System.Drawing.Point(326, 26);
            this.qsVPRODUCTCODE.MainLength = 80;
            this.qsVPRODUCTCODE.MustFill = false;
            this.qsVPRODUCTCODE.Name = "qsVPRODUCTCODE";
            this.qsVPRODUCTCODE.RefreshData = true;
            this.qsVPRODUCTCODE.SearchFields = null;
            this.qsVPRODUCTCODE.Size = new System.Drawing.Size(296, 27);
            this.qsVPRODUCTCODE.SubordinateLength = 140;
            this.qsVPRODUCTCODE.TabIndex = 5;
            this.qsVPRODUCTCODE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0240_HQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_0240_HQ";
            this.Text = "UI_SAL_PLAN_0240_HQ";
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


    }
}
