using SOLRIFEN.UI.TemplateForms;
namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0913
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsPerson = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsPerson1 = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbSTSPRetrieve.Controls.Add(this.qsPerson);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPerson, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            // 
            // spcSTSPBottom
            //
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 60;
            // 
            // gpbSTSPMaintain
            //
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea1);
            this.gpbSTSPMaintain.Controls.Add(this.qsPerson1);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 40);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 387);
            // 
            // btnRetrieveSTSP
            //
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(533, 2);
            this.btnRetrieveSTSP.TabIndex = 4;
            // 
            // spcSTSPTop
            //
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            //
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            //
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // cobSvcArea
            //
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "服务域#";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SvcAreatoProduct";
            this.cobSvcArea.Location = new System.Drawing.Point(3, 3);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 2;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsPerson
            //
            this.qsPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPerson.ChildControlName = "none";
            this.qsPerson.ControlDataCol = "|";
            this.qsPerson.ControlLabel = "人员#";
            this.qsPerson.DisplayOnly = false;
            this.qsPerson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPerson.ErroCode = 0;
            this.qsPerson.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPerson.IsShowError = true;
            this.qsPerson.LabelWidth = 100;
            this.qsPerson.LanguageColumn = "NPERSON";
            this.qsPerson.LanguageTable = "SvcAreatoPerson";
            this.qsPerson.Location = new System.Drawing.Point(241, 2);
            this.qsPerson.MainLength = 80;
            this.qsPerson.MustFill = false;
            this.qsPerson.Name = "qsPerson";
            this.qsPerson.RefreshData = true;
            this.qsPerson.Size = new System.Drawing.Size(286, 27);
            this.qsPerson.SubordinateLength = 100;
            this.qsPerson.TabIndex = 3;
            this.qsPerson.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobSvcArea1
            //
            this.cobSvcArea1.BindingAndSetOriginalValue = false;
            this.cobSvcArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea1.ChildControlName = "none";
            this.cobSvcArea1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea1.ControlDataCol = "NSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea1.ControlLabel = "服务域#";
            this.cobSvcArea1.DisplayOnly = false;
            this.cobSvcArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea1.ErroCode = 0;
            this.cobSvcArea1.LabelWidth = 100;
            this.cobSvcArea1.LanguageColumn = "NSVCAREA";
            this.cobSvcArea1.LanguageTable = "SvcAreatoPerson";
            this.cobSvcArea1.Location = new System.Drawing.Point(3, 4);
            this.cobSvcArea1.MaxLength = 232;
            this.cobSvcArea1.MustFill = true;
            this.cobSvcArea1.Name = "cobSvcArea1";
            this.cobSvcArea1.SelectedIndex = -1;
            this.cobSvcArea1.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea1.TabIndex = 5;
            this.cobSvcArea1.TabStop = false;
            this.cobSvcArea1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;

            // 
            // qsPerson1
            //
            this.qsPerson1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPerson1.ChildControlName = "none";
            this.qsPerson1.ControlDataCol = "NPERSON|VPERSONNAME|VPERSONCODE";
            this.qsPerson1.ControlLabel = "人员#";
            this.qsPerson1.DisplayOnly = false;
            this.qsPerson1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsPerson1.ErroCode = 0;
            this.qsPerson1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPerson1.IsShowError = true;
            this.qsPerson1.LabelWidth = 100;
            this.qsPerson1.LanguageColumn = "NPERSON";
            this.qsPerson1.LanguageTable = "SvcAreatoPerson";
            this.qsPerson1.Location = new System.Drawing.Point(241, 3);
            this.qsPerson1.MainLength = 80;
            this.qsPerson1.MustFill = true;
            this.qsPerson1.Name = "qsPerson1";
            this.qsPerson1.RefreshData = true;
            this.qsPerson1.Size = new System.Drawing.Size(286, 27);
            this.qsPerson1.SubordinateLength = 100;
            this.qsPerson1.TabIndex = 6;
            this.qsPerson1.TabStop = false;
            this.qsPerson1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;

            // 
            // UI_SVC_0913
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0913";
            this.Text = "UI_SVC_0913";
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
        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPerson;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPerson1;
    }
}
