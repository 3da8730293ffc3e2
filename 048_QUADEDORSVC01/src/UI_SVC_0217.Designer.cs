namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0217
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtQVin;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsQVMntnStd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVMntnStd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNID;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobQSvcArea;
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

        #region Component Designer generated code

        /// <summary> 
        /// Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            txtQVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            qsQVMntnStd = new SOLRIFEN.UI.UserControls.QuickSelect();
            qsVMntnStd = new SOLRIFEN.UI.UserControls.QuickSelect();
            txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txtNID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            cobQSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            tabSTDP.SuspendLayout();
            tapSTDPBrowse.SuspendLayout();
            tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spcSTDPMaintain).BeginInit();
            spcSTDPMaintain.Panel1.SuspendLayout();
            spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spcDivider).BeginInit();
            spcDivider.Panel1.SuspendLayout();
            spcDivider.Panel2.SuspendLayout();
            spcDivider.SuspendLayout();
            gpbSTDPRetrieve.SuspendLayout();
            STDPMaintain.SuspendLayout();
            gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spcSTSPBottom).BeginInit();
            spcSTSPBottom.Panel2.SuspendLayout();
            spcSTSPBottom.SuspendLayout();
            gpbSTSPMaintain.SuspendLayout();
            tabSTSP.SuspendLayout();
            tapSTSP.SuspendLayout();
            pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spcSTSPTop).BeginInit();
            spcSTSPTop.Panel2.SuspendLayout();
            spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spcSTDPBrowse).BeginInit();
            spcSTDPBrowse.Panel2.SuspendLayout();
            spcSTDPBrowse.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvSTSPBrowse).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvSTDPBrowse).BeginInit();
            pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spcSTDBBrowseEx).BeginInit();
            spcSTDBBrowseEx.Panel1.SuspendLayout();
            spcSTDBBrowseEx.SuspendLayout();
            SuspendLayout();
            // 
            // tscBase
            // 
            tscBase.Size = new System.Drawing.Size(755, 26);
            // 
            // tabSTDP
            // 
            tabSTDP.Size = new System.Drawing.Size(790, 271);
            // 
            // tapSTDPBrowse
            // 
            tapSTDPBrowse.Size = new System.Drawing.Size(782, 245);
            tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            tapSTDPMaintain.Size = new System.Drawing.Size(782, 245);
            tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            spcSTDPMaintain.Size = new System.Drawing.Size(776, 239);
            // 
            // spcDivider
            // 
            spcDivider.Panel1Collapsed = true;
            spcDivider.Size = new System.Drawing.Size(755, 398);
            spcDivider.SplitterDistance = 271;
            // 
            // STDPMaintain
            // 
            STDPMaintain.Size = new System.Drawing.Size(776, 239);
            STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            gpbSTDPMaintain.Size = new System.Drawing.Size(770, 219);
            // 
            // gpbSTSPRetrieve
            // 
            gpbSTSPRetrieve.Controls.Add(cobQSvcArea);
            gpbSTSPRetrieve.Controls.Add(txtQVin);
            gpbSTSPRetrieve.Controls.Add(qsQVMntnStd);
            gpbSTSPRetrieve.Size = new System.Drawing.Size(735, 80);
            gpbSTSPRetrieve.Controls.SetChildIndex(btnRetrieveSTSP, 0);
            gpbSTSPRetrieve.Controls.SetChildIndex(qsQVMntnStd, 0);
            gpbSTSPRetrieve.Controls.SetChildIndex(txtQVin, 0);
            gpbSTSPRetrieve.Controls.SetChildIndex(cobQSvcArea, 0);
            // 
            // spcSTSPBottom
            // 
            spcSTSPBottom.Size = new System.Drawing.Size(741, 262);
            spcSTSPBottom.SplitterDistance = 85;
            // 
            // gpbSTSPMaintain
            // 
            gpbSTSPMaintain.Controls.Add(cobSvcArea);
            gpbSTSPMaintain.Controls.Add(txtNID);
            gpbSTSPMaintain.Controls.Add(txtVin);
            gpbSTSPMaintain.Controls.Add(qsVMntnStd);
            gpbSTSPMaintain.Size = new System.Drawing.Size(735, 65);
            // 
            // tabSTSP
            // 
            tabSTSP.Size = new System.Drawing.Size(755, 398);
            // 
            // tapSTSP
            // 
            tapSTSP.Size = new System.Drawing.Size(747, 372);
            tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            pnlSTSPBrowse.Size = new System.Drawing.Size(741, 173);
            // 
            // btnRetrieveSTSP
            // 
            btnRetrieveSTSP.Location = new System.Drawing.Point(535, 34);
            btnRetrieveSTSP.Load += new System.EventHandler(btnRetrieveSTSP_Load);
            // 
            // spcSTSPTop
            // 
            spcSTSPTop.Size = new System.Drawing.Size(741, 366);
            spcSTSPTop.SplitterDistance = 100;
            // 
            // spcSTDPBrowse
            // 
            spcSTDPBrowse.Size = new System.Drawing.Size(776, 239);
            // 
            // pnlToolStrip
            // 
            pnlToolStrip.Size = new System.Drawing.Size(755, 25);
            // 
            // pnlLayout
            // 
            pnlLayout.Size = new System.Drawing.Size(755, 398);
            // 
            // dgvSTSPBrowse
            // 
            dgvSTSPBrowse.Size = new System.Drawing.Size(741, 173);
            // 
            // dgvSTDPBrowse
            // 
            dgvSTDPBrowse.Size = new System.Drawing.Size(776, 121);
            // 
            // pnlSTDP
            // 
            pnlSTDP.Size = new System.Drawing.Size(776, 121);
            // 
            // spcSTDBBrowseEx
            // 
            spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 121);
            // 
            // txtQVin
            // 
            txtQVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtQVin.ControlDataCol = "";
            txtQVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtQVin.ControlLabel = "VIN#";
            txtQVin.DisplayOnly = false;
            txtQVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtQVin.ErroCode = 0;
            txtQVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtQVin.LabelWidth = 100;
            txtQVin.LanguageColumn = "VVIN";
            txtQVin.LanguageTable = "UI_SVC_0217";
            txtQVin.Location = new System.Drawing.Point(383, 0);
            txtQVin.MaxLength = 32767;
            txtQVin.MustFill = false;
            txtQVin.Name = "txtQVin";
            txtQVin.PassWordChar = '\0';
            txtQVin.Size = new System.Drawing.Size(232, 27);
            txtQVin.TabIndex = 7;
            txtQVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtQVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtQVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtQVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsQVMntnStd
            // 
            qsQVMntnStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsQVMntnStd.ChildControlName = "none";
            qsQVMntnStd.ControlDataCol = "|";
            qsQVMntnStd.ControlLabel = "保养标准#";
            qsQVMntnStd.DisplayOnly = false;
            qsQVMntnStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsQVMntnStd.ErroCode = 0;
            qsQVMntnStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsQVMntnStd.IsShowError = true;
            qsQVMntnStd.LabelWidth = 100;
            qsQVMntnStd.LanguageColumn = "VMNTNSTD";
            qsQVMntnStd.LanguageTable = "UI_SVC_0217";
            qsQVMntnStd.Location = new System.Drawing.Point(3, 33);
            qsQVMntnStd.MainLength = 100;
            qsQVMntnStd.MustFill = false;
            qsQVMntnStd.Name = "qsQVMntnStd";
            qsQVMntnStd.RefreshData = true;
            qsQVMntnStd.SearchFields = null;
            qsQVMntnStd.Size = new System.Drawing.Size(369, 27);
            qsQVMntnStd.SubordinateLength = 163;
            qsQVMntnStd.TabIndex = 6;
            qsQVMntnStd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVMntnStd
            // 
            qsVMntnStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsVMntnStd.ChildControlName = "none";
            qsVMntnStd.ControlDataCol = "NMntnStd|VMntnStdName|VMntnStd";
            qsVMntnStd.ControlLabel = "保养标准#";
            qsVMntnStd.DisplayOnly = false;
            qsVMntnStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            qsVMntnStd.ErroCode = 0;
            qsVMntnStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsVMntnStd.IsShowError = true;
            qsVMntnStd.LabelWidth = 100;
            qsVMntnStd.LanguageColumn = "VMNTNSTD";
            qsVMntnStd.LanguageTable = "UI_SVC_0217";
            qsVMntnStd.Location = new System.Drawing.Point(2, 36);
            qsVMntnStd.MainLength = 100;
            qsVMntnStd.MustFill = true;
            qsVMntnStd.Name = "qsVMntnStd";
            qsVMntnStd.RefreshData = true;
            qsVMntnStd.SearchFields = null;
            qsVMntnStd.Size = new System.Drawing.Size(369, 27);
            qsVMntnStd.SubordinateLength = 163;
            qsVMntnStd.TabIndex = 17;
            qsVMntnStd.TabStop = false;
            qsVMntnStd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            qsVMntnStd.Load += new System.EventHandler(qsVMntnStd_Load);
            // 
            // txtVin
            // 
            txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVin.ControlDataCol = "VVIN";
            txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            txtVin.ControlLabel = "*VIN#";
            txtVin.DisplayOnly = false;
            txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            txtVin.ErroCode = 0;
            txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVin.LabelWidth = 100;
            txtVin.LanguageColumn = "VVIN";
            txtVin.LanguageTable = "UI_SVC_0217";
            txtVin.Location = new System.Drawing.Point(383, 0);
            txtVin.MaxLength = 32767;
            txtVin.MustFill = true;
            txtVin.Name = "txtVin";
            txtVin.PassWordChar = '\0';
            txtVin.Size = new System.Drawing.Size(232, 27);
            txtVin.TabIndex = 16;
            txtVin.TabStop = false;
            txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNID
            // 
            txtNID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtNID.ControlDataCol = "ID";
            txtNID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            txtNID.ControlLabel = "ID#";
            txtNID.DisplayOnly = false;
            txtNID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            txtNID.ErroCode = 0;
            txtNID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtNID.LabelWidth = 100;
            txtNID.LanguageColumn = "NID";
            txtNID.LanguageTable = "UI_SVC_0217";
            txtNID.Location = new System.Drawing.Point(414, 36);
            txtNID.MaxLength = 32767;
            txtNID.MustFill = false;
            txtNID.Name = "txtNID";
            txtNID.PassWordChar = '\0';
            txtNID.Size = new System.Drawing.Size(201, 27);
            txtNID.TabIndex = 9;
            txtNID.TabStop = false;
            txtNID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtNID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtNID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtNID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            txtNID.Visible = false;
            // 
            // cobSvcArea
            // 
            cobSvcArea.BindingAndSetOriginalValue = false;
            cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobSvcArea.ChildControlName = "none";
            cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName|VSvcArea";
            cobSvcArea.ControlLabel = "服务域#";
            cobSvcArea.DisplayOnly = false;
            cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            cobSvcArea.ErroCode = 0;
            cobSvcArea.LabelWidth = 100;
            cobSvcArea.LanguageColumn = "NSVCAREA";
            cobSvcArea.LanguageTable = "UI_SVC_0217";
            cobSvcArea.Location = new System.Drawing.Point(3, 0);
            cobSvcArea.MaxLength = 232;
            cobSvcArea.MustFill = true;
            cobSvcArea.Name = "cobSvcArea";
            cobSvcArea.SelectedIndex = -1;
            cobSvcArea.Size = new System.Drawing.Size(232, 27);
            cobSvcArea.TabIndex = 15;
            cobSvcArea.TabStop = false;
            cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            cobSvcArea.Load += new System.EventHandler(cobSvcArea_Load);
            // 
            // cobQSvcArea
            // 
            cobQSvcArea.BindingAndSetOriginalValue = false;
            cobQSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobQSvcArea.ChildControlName = "none";
            cobQSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cobQSvcArea.ControlDataCol = "";
            cobQSvcArea.ControlLabel = "服务域#";
            cobQSvcArea.DisplayOnly = false;
            cobQSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobQSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobQSvcArea.ErroCode = 0;
            cobQSvcArea.LabelWidth = 100;
            cobQSvcArea.LanguageColumn = "NSVCAREA";
            cobQSvcArea.LanguageTable = "UI_SVC_0217";
            cobQSvcArea.Location = new System.Drawing.Point(3, 0);
            cobQSvcArea.MaxLength = 200;
            cobQSvcArea.MustFill = false;
            cobQSvcArea.Name = "cobQSvcArea";
            cobQSvcArea.SelectedIndex = -1;
            cobQSvcArea.Size = new System.Drawing.Size(200, 27);
            cobQSvcArea.TabIndex = 11;
            cobQSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0217
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(772, 419);
            Name = "UI_SVC_0217";
            Text = "分配特殊车辆保养标准";
            Load += new System.EventHandler(UI_SVC_0217_Load);
            tabSTDP.ResumeLayout(false);
            tapSTDPBrowse.ResumeLayout(false);
            tapSTDPMaintain.ResumeLayout(false);
            spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spcSTDPMaintain).EndInit();
            spcSTDPMaintain.ResumeLayout(false);
            spcDivider.Panel1.ResumeLayout(false);
            spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spcDivider).EndInit();
            spcDivider.ResumeLayout(false);
            gpbSTDPRetrieve.ResumeLayout(false);
            STDPMaintain.ResumeLayout(false);
            STDPMaintain.PerformLayout();
            gpbSTSPRetrieve.ResumeLayout(false);
            spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spcSTSPBottom).EndInit();
            spcSTSPBottom.ResumeLayout(false);
            gpbSTSPMaintain.ResumeLayout(false);
            tabSTSP.ResumeLayout(false);
            tapSTSP.ResumeLayout(false);
            pnlSTSPBrowse.ResumeLayout(false);
            spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spcSTSPTop).EndInit();
            spcSTSPTop.ResumeLayout(false);
            spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spcSTDPBrowse).EndInit();
            spcSTDPBrowse.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvSTSPBrowse).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvSTDPBrowse).EndInit();
            pnlSTDP.ResumeLayout(false);
            spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spcSTDBBrowseEx).EndInit();
            spcSTDBBrowseEx.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion


    }
}
