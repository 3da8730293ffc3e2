/*
 * Extends the inherited service form by adding four checkboxes bound to the VToChangeDevice,
 * VToNoEngine, VIgnoreDSale and VIgnoreNMile columns, moving and relabeling several inherited
 * controls, and rejecting a save when two inherited options are both checked.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.SVC01;

namespace QUADEDOR.SVC01.BRADALOR
{
    public class UI_SVC_0030_BRADALOR : UI_SVC_0030
    {
        private System.ComponentModel.IContainer components = null;
        CheckBoxControl chkToChangeDevice;
        CheckBoxControl chkToNoEngine;
        CheckBoxControl chkVIgnoreDSale;
        CheckBoxControl chkVIgnoreNMile;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成的代码
        /// <summary>
        /// Each SetChildIndex call to 0 brings that control to the front, so the last one set ends
        /// up topmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkToChangeDevice = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkToNoEngine = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVIgnoreDSale = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVIgnoreNMile = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbSTSPMaintain.SuspendLayout();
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
            // chkVTOQLTYPROB
            // 
            this.chkVTOQLTYPROB.ControlLabel = "对应大金额申请单";
            this.chkVTOQLTYPROB.LabelWidth = 120;
            this.chkVTOQLTYPROB.Location = new System.Drawing.Point(401, 36);
            this.chkVTOQLTYPROB.Size = new System.Drawing.Size(140, 27);
            // 
            // chkVOUTAMTAPPL
            // 
            this.chkVOUTAMTAPPL.ControlLabel = "对应外出单1";
            this.chkVOUTAMTAPPL.Location = new System.Drawing.Point(3, 36);
            // 
            // chkVREADCARD
            // 
            this.chkVREADCARD.Location = new System.Drawing.Point(305, 69);
            this.chkVREADCARD.Visible = false;
            // 
            // cbVRPRPROXYBEFSAL
            // 
            this.cbVRPRPROXYBEFSAL.Location = new System.Drawing.Point(167, 87);
            this.cbVRPRPROXYBEFSAL.Visible = false;
            // 
            // cbVSpClmAppl
            // 
            this.cbVSpClmAppl.ControlLabel = "对应让渡申请单";
            this.cbVSpClmAppl.Location = new System.Drawing.Point(129, 36);
            // 
            // dtDSTOP
            // 
            this.dtDSTOP.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtDSTOP.Location = new System.Drawing.Point(441, 100);
            this.dtDSTOP.MaxLength = 270;
            this.dtDSTOP.Size = new System.Drawing.Size(270, 27);
            // 
            // qsVPsn
            // 
            this.qsVPsn.Location = new System.Drawing.Point(129, 100);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkVIgnoreNMile);
            this.gpbSTSPMaintain.Controls.Add(this.chkVIgnoreDSale);
            this.gpbSTSPMaintain.Controls.Add(this.chkToChangeDevice);
            this.gpbSTSPMaintain.Controls.Add(this.chkToNoEngine);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.chkVRETURNFLAG, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.chkVREADCARD, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.chkVOUTAMTAPPL, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.chkVSTOP, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.cbVRPRPROXYBEFSAL, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.cbVSpClmAppl, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.qsVPsn, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.chkToNoEngine, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.numValue, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.dtDSTOP, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.chkVTOQLTYPROB, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.chkToChangeDevice, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.chkVIgnoreDSale, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.chkVIgnoreNMile, 0);
            // 
            // chkToChangeDevice
            // 
            this.chkToChangeDevice.Checked = false;
            this.chkToChangeDevice.ControlDataCol = "VToChangeDevice";
            this.chkToChangeDevice.ControlLabel = "对应换机调件申请单1";
            this.chkToChangeDevice.DisplayOnly = false;
            this.chkToChangeDevice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkToChangeDevice.ErroCode = 0;
            this.chkToChangeDevice.LabelLeft = true;
            this.chkToChangeDevice.LabelWidth = 120;
            this.chkToChangeDevice.LanguageColumn = "VToChangeDevice";
            this.chkToChangeDevice.LanguageTable = "SVCC002";
            this.chkToChangeDevice.Location = new System.Drawing.Point(255, 36);
            this.chkToChangeDevice.MustFill = false;
            this.chkToChangeDevice.Name = "chkToChangeDevice";
            this.chkToChangeDevice.Size = new System.Drawing.Size(140, 27);
            this.chkToChangeDevice.TabIndex = 17;
            this.chkToChangeDevice.Tag = "True";
            this.chkToChangeDevice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkToNoEngine
            // 
            this.chkToNoEngine.Checked = false;
            this.chkToNoEngine.ControlDataCol = "VToNoEngine";
            this.chkToNoEngine.ControlLabel = "无发动机信息1";
            this.chkToNoEngine.DisplayOnly = false;
            this.chkToNoEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkToNoEngine.ErroCode = 0;
            this.chkToNoEngine.LabelLeft = true;
            this.chkToNoEngine.LabelWidth = 100;
            this.chkToNoEngine.LanguageColumn = "VToNoEngine";
            this.chkToNoEngine.LanguageTable = "SVCC002";
            this.chkToNoEngine.Location = new System.Drawing.Point(129, 67);
            this.chkToNoEngine.MustFill = false;
            this.chkToNoEngine.Name = "chkToNoEngine";
            this.chkToNoEngine.Size = new System.Drawing.Size(120, 27);
            this.chkToNoEngine.TabIndex = 18;
            this.chkToNoEngine.Tag = "True";
            this.chkToNoEngine.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVIgnoreDSale
            // 
            this.chkVIgnoreDSale.Checked = false;
            this.chkVIgnoreDSale.ControlDataCol = "VIgnoreDSale";
            this.chkVIgnoreDSale.ControlLabel = "不记录销售日期";
            this.chkVIgnoreDSale.DisplayOnly = false;
            this.chkVIgnoreDSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVIgnoreDSale.ErroCode = 0;
            this.chkVIgnoreDSale.LabelLeft = true;
            this.chkVIgnoreDSale.LabelWidth = 100;
            this.chkVIgnoreDSale.LanguageColumn = "VIgnoreDSale";
            this.chkVIgnoreDSale.LanguageTable = "SVCC002";
            this.chkVIgnoreDSale.Location = new System.Drawing.Point(255, 67);
            this.chkVIgnoreDSale.MustFill = false;
            this.chkVIgnoreDSale.Name = "chkVIgnoreDSale";
            this.chkVIgnoreDSale.Size = new System.Drawing.Size(120, 27);
            this.chkVIgnoreDSale.TabIndex = 19;
            this.chkVIgnoreDSale.Tag = "True";
            this.chkVIgnoreDSale.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVIgnoreNMile
            // 
            this.chkVIgnoreNMile.Checked = false;
            this.chkVIgnoreNMile.ControlDataCol = "VIgnoreNMile";
            this.chkVIgnoreNMile.ControlLabel = "不记录行驶里程";
            this.chkVIgnoreNMile.DisplayOnly = false;
            this.chkVIgnoreNMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVIgnoreNMile.ErroCode = 0;
            this.chkVIgnoreNMile.LabelLeft = true;
            this.chkVIgnoreNMile.LabelWidth = 100;
            this.chkVIgnoreNMile.LanguageColumn = "VIgnoreNMile";
            this.chkVIgnoreNMile.LanguageTable = "SVCC002";
            this.chkVIgnoreNMile.Location = new System.Drawing.Point(381, 67);
            this.chkVIgnoreNMile.MustFill = false;
            this.chkVIgnoreNMile.Name = "chkVIgnoreNMile";
            this.chkVIgnoreNMile.Size = new System.Drawing.Size(120, 27);
            this.chkVIgnoreNMile.TabIndex = 20;
            this.chkVIgnoreNMile.Tag = "True";
            this.chkVIgnoreNMile.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0030_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0030_BRADALOR";
            this.Text = "UI_SVC_0030_BRADALOR";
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
            this.gpbSTSPMaintain.ResumeLayout(false);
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
        public UI_SVC_0030_BRADALOR()
        {
            InitializeComponent();
        }

        protected override bool BeforeSave()
        {
            bool flag = true;

            //校验增加逻辑
            //对应让渡申请单和对应大金额申请单，互斥。
            if (this.chkVTOQLTYPROB.Checked == true && this.cbVSpClmAppl.Checked == true)
            {
                flag = false;
                MessageBoxHelper.MessageBoxWarning("31693");
                return flag;
            }
            // Reached for every combination except both checked, including both unchecked.
            return flag;
        }
    }
}
