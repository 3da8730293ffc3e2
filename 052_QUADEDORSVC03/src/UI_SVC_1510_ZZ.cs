/*
 * Re-lays out a form derived from UI_SVC_1510. The constructor runs the base setup first, then
 * InitializeComponent changes the position, size and edit settings of controls the base form
 * defines, suspending layout on each container beforehand and resuming it at the end so all
 * changes apply in one pass.
 */
using System.ServiceModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Data.OleDb;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using DateTimeUI = SOLRIFEN.UI.UserControls.DateTimeControl;
using QUADEDOR.Common;
using System.Security.Principal;
using System.ServiceModel.Security.Tokens;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy; 

namespace QUADEDOR.SVC03
{
    public class UI_SVC_1510_ZZ: UI_SVC_1510
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 預設建構子
        /// </summary>
        public UI_SVC_1510_ZZ()
            : base()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region ------  Windows Form Designer generated code -------

        /// <summary>
        /// qsNMidCheckPsn and two date controls become NoEdit with TabStop off, while qsNMidWh
        /// becomes a required field.
        /// </summary>
        private void InitializeComponent()
        {
            this.gpbCnsn.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtVTransitAddress
            // 
            #region Location, Size
            this.txtVTransitAddress.Location = new System.Drawing.Point(532, 356);
            #endregion
            // 
            // dtcDCenWhInStorage
            // 
            #region Location, Size
            this.dtcDCenWhInStorage.Location = new System.Drawing.Point(662, 347);
            #endregion
            // 
            // qsNMidCheckPsn
            // 
            this.qsNMidCheckPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            #region Location, Size
            this.qsNMidCheckPsn.Location = new System.Drawing.Point(271, 33);
            #endregion
            this.qsNMidCheckPsn.MainLength = 80;
            #region Size
            this.qsNMidCheckPsn.Size = new System.Drawing.Size(269, 27);
            #endregion
            this.qsNMidCheckPsn.SubordinateLength = 113;
            this.qsNMidCheckPsn.TabStop = false;
            this.qsNMidCheckPsn.Visible = true;
            // 
            // dtcDMidCheck
            // 
            this.dtcDMidCheck.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            #region Location
            this.dtcDMidCheck.Location = new System.Drawing.Point(549, 66);
            #endregion
            this.dtcDMidCheck.TabStop = false;
            this.dtcDMidCheck.Visible = true;
            // 
            // dtcDMidCnsn
            // 
            this.dtcDMidCnsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            #region Location
            this.dtcDMidCnsn.Location = new System.Drawing.Point(5, 99);
            #endregion
            #region MaxLength, Size
            this.dtcDMidCnsn.MaxLength = 226;
            this.dtcDMidCnsn.Size = new System.Drawing.Size(226, 27);
            #endregion
            this.dtcDMidCnsn.TabStop = false;
            this.dtcDMidCnsn.Visible = true;
            // 
            // gpbCnsn
            // 
            #region Location, Size
            this.gpbCnsn.Location = new System.Drawing.Point(-1, 132);
            this.gpbCnsn.Size = new System.Drawing.Size(924, 209);
            #endregion
            // 
            // ttxtVTel
            // 
            #region Location
            this.ttxtVTel.Location = new System.Drawing.Point(8, 117);
            #endregion
            // 
            // txtVREMARK
            // 
            #region Location
            this.txtVREMARK.Location = new System.Drawing.Point(272, 117);
            #endregion
            // 
            // txtVDESPATCH
            // 
            #region Location
            this.txtVDESPATCH.Location = new System.Drawing.Point(550, 51);
            #endregion
            // 
            // txtVCNSNR
            // 
            #region Location
            this.txtVCNSNR.Location = new System.Drawing.Point(550, 84);
            #endregion
            // 
            // cobVTRAFFICMODE
            // 
            #region Location
            this.cobVTRAFFICMODE.Location = new System.Drawing.Point(272, 84);
            #endregion
            // 
            // txtVTransportCorpname
            // 
            #region Location
            this.txtVTransportCorpname.Location = new System.Drawing.Point(262, 51);
            #endregion
            // 
            // txtVTransportCorpTel
            // 
            #region Location
            this.txtVTransportCorpTel.Location = new System.Drawing.Point(8, 84);
            #endregion
            // 
            // dtDRECEIPT
            // 
            #region Location
            this.dtDRECEIPT.Location = new System.Drawing.Point(271, 99);
            #endregion
            #region MaxLength, Size
            this.dtDRECEIPT.MaxLength = 216;
            this.dtDRECEIPT.Size = new System.Drawing.Size(216, 27);
            #endregion
            // 
            // dtDOPRT
            // 
            #region Location
            this.dtDOPRT.Location = new System.Drawing.Point(5, 66);
            #endregion
            // 
            // dtDCNSN
            // 
            #region Location
            this.dtDCNSN.Location = new System.Drawing.Point(271, 66);
            #endregion
            // 
            // qsNMidWh
            // 
            #region Location
            this.qsNMidWh.Location = new System.Drawing.Point(272, 18);
            #endregion
            this.qsNMidWh.MainLength = 80;
            this.qsNMidWh.MustFill = true;
            #region Size
            this.qsNMidWh.Size = new System.Drawing.Size(269, 27);
            #endregion
            this.qsNMidWh.SubordinateLength = 113;
            this.qsNMidWh.Visible = true;
            // 
            // qsNDutyVdr
            // 
            #region Location
            this.qsNDutyVdr.Location = new System.Drawing.Point(8, 48);
            #endregion
            this.qsNDutyVdr.MainLength = 60;
            #region Size
            this.qsNDutyVdr.Size = new System.Drawing.Size(256, 27);
            #endregion
            this.qsNDutyVdr.SubordinateLength = 120;
            this.qsNDutyVdr.Visible = true;
            // 
            // numNFREIGHT
            // 
            #region Location
            this.numNFREIGHT.Location = new System.Drawing.Point(550, 18);
            #endregion
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 300;
            // 
            // gpbMaintain
            // 
            #region Size
            this.gpbMaintain.Size = new System.Drawing.Size(910, 280);
            #endregion
            // 
            // spcBrowse2
            // 
            #region Size
            this.spcBrowse2.Size = new System.Drawing.Size(916, 418);
            #endregion
            // 
            // spcBrowse
            // 
            this.spcBrowse.Panel1Collapsed = false;
            // 
            // gpbRetrieve
            // 
            #region Size
            this.gpbRetrieve.Size = new System.Drawing.Size(910, 74);
            #endregion
            // 
            // dgvChildBrowse1
            // 
            #region Size
            this.dgvChildBrowse1.Size = new System.Drawing.Size(685, 181);
            #endregion
            // 
            // dgvChildBrowse2
            // 
            #region Size
            this.dgvChildBrowse2.Size = new System.Drawing.Size(227, 181);
            #endregion
            // 
            // spcBrowse3
            // 
            #region Size
            this.spcBrowse3.Size = new System.Drawing.Size(916, 181);
            #endregion
            // 
            // spcBrowse4
            // 
            #region Size
            this.spcBrowse4.Size = new System.Drawing.Size(916, 181);
            #endregion
            // 
            // dgvChildMaintain
            // 
            #region Size
            this.dgvChildMaintain.Size = new System.Drawing.Size(553, 212);
            #endregion
            // 
            // dgvChildMaintain1
            // 
            #region Size
            this.dgvChildMaintain1.Size = new System.Drawing.Size(359, 212);
            #endregion
            // 
            // spcChildMaintain
            // 
            #region Size
            this.spcChildMaintain.Size = new System.Drawing.Size(916, 212);
            #endregion
            // 
            // UI_SVC_1510_ZZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            #region Client Size
            this.ClientSize = new System.Drawing.Size(930, 573);
            #endregion
            this.Name = "UI_SVC_1510_ZZ";
            this.Text = "UI_SVC_1510_ZZ";
            this.gpbCnsn.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
