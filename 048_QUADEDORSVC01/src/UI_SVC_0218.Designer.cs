using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;

namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0218
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private global::SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private DateTimeControl dtDEndProdSel;
        private DateTimeControl dtDBeginSel;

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

        private void InitializeComponent()
        {
            labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            dtDEndProdSel = new DateTimeControl();
            dtDBeginSel = new DateTimeControl();
            tabSTDP.SuspendLayout();
            tapSTDPBrowse.SuspendLayout();
            tapSTDPMaintain.SuspendLayout();
            spcSTDPMaintain.Panel1.SuspendLayout();
            spcSTDPMaintain.SuspendLayout();
            spcDivider.Panel1.SuspendLayout();
            spcDivider.Panel2.SuspendLayout();
            spcDivider.SuspendLayout();
            gpbSTDPRetrieve.SuspendLayout();
            STDPMaintain.SuspendLayout();
            gpbSTSPRetrieve.SuspendLayout();
            spcSTSPBottom.Panel2.SuspendLayout();
            spcSTSPBottom.SuspendLayout();
            tabSTSP.SuspendLayout();
            tapSTSP.SuspendLayout();
            spcSTSPTop.Panel2.SuspendLayout();
            spcSTSPTop.SuspendLayout();
            spcSTDPBrowse.Panel2.SuspendLayout();
            spcSTDPBrowse.SuspendLayout();
            pnlLayout.SuspendLayout();
            SuspendLayout();
            // 
            // tabSTDP
            // 
            tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            spcDivider.Panel1Collapsed = true;
            spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            STDPMaintain.Size = new System.Drawing.Size(772, 341);
            STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            gpbSTSPRetrieve.Controls.Add(labelControl1);
            gpbSTSPRetrieve.Controls.Add(dtDEndProdSel);
            gpbSTSPRetrieve.Controls.Add(dtDBeginSel);
            gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            gpbSTSPRetrieve.Controls.SetChildIndex(this.dtDBeginSel, 0);
            gpbSTSPRetrieve.Controls.SetChildIndex(this.dtDEndProdSel, 0);
            gpbSTSPRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            // 
            // spcSTSPBottom
            // 
            spcSTSPBottom.Panel1Collapsed = true;
            spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            // 
            // gpbSTSPMaintain
            // 
            gpbSTSPMaintain.Size = new System.Drawing.Size(770, 5);
            // 
            // tabSTSP
            // 
            tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            tapSTSP.Size = new System.Drawing.Size(782, 521);
            tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            pnlSTSPBrowse.Size = new System.Drawing.Size(776, 451);
            // 
            // btnRetrieveSTSP
            // 
            btnRetrieveSTSP.Location = new System.Drawing.Point(633, 3);
            // 
            // spcSTSPTop
            // 
            spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // labelControl1
            // 
            labelControl1.ControlDataCol = "";
            labelControl1.ControlLabel = "-";
            labelControl1.EditMode = ControlEditMode.AnyEdit;
            labelControl1.ErroCode = 0;
            labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelControl1.LanguageColumn = "";
            labelControl1.LanguageTable = "";
            labelControl1.Location = new System.Drawing.Point(197, 3);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(31, 27);
            labelControl1.TabIndex = 14;
            labelControl1.validType = ValidType.DefaultValidate;
            // 
            // dtDEndProdSel
            // 
            dtDEndProdSel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            dtDEndProdSel.ControlDataCol = "";
            dtDEndProdSel.ControlLabel = "userLabel1";
            dtDEndProdSel.CustomFormat = "";
            dtDEndProdSel.DisplayOnly = false;
            dtDEndProdSel.EditMode = ControlEditMode.AnyEdit;
            dtDEndProdSel.ErroCode = 0;
            dtDEndProdSel.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            dtDEndProdSel.LabelWidth = 0;
            dtDEndProdSel.LanguageColumn = "DENDPROD";
            dtDEndProdSel.LanguageTable = "AssignMntnStd";
            dtDEndProdSel.Location = new System.Drawing.Point(230, 3);
            dtDEndProdSel.MaxLength = 117;
            dtDEndProdSel.MustFill = false;
            dtDEndProdSel.Name = "dtDEndProdSel";
            dtDEndProdSel.ShowUpDown = false;
            dtDEndProdSel.Size = new System.Drawing.Size(117, 27);
            dtDEndProdSel.TabIndex = 32;
            dtDEndProdSel.validType = ValidType.DateTimeValidate;
            // 
            // dtDBeginSel
            // 
            dtDBeginSel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            dtDBeginSel.ControlDataCol = "";
            dtDBeginSel.ControlLabel = "userLabel1";
            dtDBeginSel.CustomFormat = "";
            dtDBeginSel.DisplayOnly = false;
            dtDBeginSel.EditMode = ControlEditMode.AnyEdit;
            dtDBeginSel.ErroCode = 0;
            dtDBeginSel.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            dtDBeginSel.LabelWidth = 75;
            dtDBeginSel.LanguageColumn = "VDATEAREA";
            dtDBeginSel.LanguageTable = "AssignMntnStdLog";
            dtDBeginSel.Location = new System.Drawing.Point(3, 3);
            dtDBeginSel.MaxLength = 192;
            dtDBeginSel.MustFill = false;
            dtDBeginSel.Name = "dtDBeginSel";
            dtDBeginSel.ShowUpDown = false;
            dtDBeginSel.Size = new System.Drawing.Size(192, 27);
            dtDBeginSel.TabIndex = 31;
            dtDBeginSel.validType = ValidType.DateTimeValidate;
            // 
            // UI_SVC_0218
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(790, 571);
            Name = "UI_SVC_0218";
            Text = "UI_SVC_0218";
            tabSTDP.ResumeLayout(false);
            tapSTDPBrowse.ResumeLayout(false);
            tapSTDPMaintain.ResumeLayout(false);
            spcSTDPMaintain.Panel1.ResumeLayout(false);
            spcSTDPMaintain.ResumeLayout(false);
            spcDivider.Panel1.ResumeLayout(false);
            spcDivider.Panel2.ResumeLayout(false);
            spcDivider.ResumeLayout(false);
            gpbSTDPRetrieve.ResumeLayout(false);
            STDPMaintain.ResumeLayout(false);
            STDPMaintain.PerformLayout();
            gpbSTSPRetrieve.ResumeLayout(false);
            spcSTSPBottom.Panel2.ResumeLayout(false);
            spcSTSPBottom.ResumeLayout(false);
            tabSTSP.ResumeLayout(false);
            tapSTSP.ResumeLayout(false);
            spcSTSPTop.Panel2.ResumeLayout(false);
            spcSTSPTop.ResumeLayout(false);
            spcSTDPBrowse.Panel2.ResumeLayout(false);
            spcSTDPBrowse.ResumeLayout(false);
            pnlLayout.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
