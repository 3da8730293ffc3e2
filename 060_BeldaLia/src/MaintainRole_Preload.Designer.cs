namespace BeldaLia
{
    partial class MaintainRole_Preload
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
            this.txtRoleCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRoleName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbManager = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.spcSTDPBrowse.SuspendLayout();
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
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 183);
            this.gpbSTDPRetrieve.Text = "Not find";
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            this.gpbSTDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 105;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.cbManager);
            this.gpbSTSPMaintain.Controls.Add(this.txtRoleName);
            this.gpbSTSPMaintain.Controls.Add(this.txtRoleCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 85);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 406);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            this.spcSTDPBrowse.SplitterDistance = 203;
            // 
            // txtRoleCode
            // 
            this.txtRoleCode.Alias = "";
            this.txtRoleCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoleCode.ColName = "";
            this.txtRoleCode.ControlDataCol = "VRoleCode";
            this.txtRoleCode.ControlLabel = "RoleCode";
            this.txtRoleCode.ControlValue = "";
            this.txtRoleCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtRoleCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtRoleCode.cuteTransparent1 = 64;
            this.txtRoleCode.cuteTransparent2 = 64;
            this.txtRoleCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtRoleCode.DisplayOnly = false;
            this.txtRoleCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtRoleCode.ErroCode = 0;
            this.txtRoleCode.IsChanged = false;
            this.txtRoleCode.LanguageColumn = "VRoleCode";
            this.txtRoleCode.LanguageTable = "Role";
            this.txtRoleCode.Location = new System.Drawing.Point(3, 3);
            this.txtRoleCode.MaxLength = 32767;
            this.txtRoleCode.MustFill = true;
            this.txtRoleCode.Name = "txtRoleCode";
            this.txtRoleCode.Operator = "";
            this.txtRoleCode.PassWordChar = '\0';
            this.txtRoleCode.Size = new System.Drawing.Size(142, 27);
            this.txtRoleCode.TabIndex = 0;
            this.txtRoleCode.TableName = "";
            this.txtRoleCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoleCode.TipID = 0;
            this.txtRoleCode.ToolTip = "";
            this.txtRoleCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtRoleName
            // 
            this.txtRoleName.Alias = "";
            this.txtRoleName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRoleName.ColName = "";
            this.txtRoleName.ControlDataCol = "VRoleName";
            this.txtRoleName.ControlLabel = "RoleName";
            this.txtRoleName.ControlValue = "";
            this.txtRoleName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtRoleName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtRoleName.cuteTransparent1 = 64;
            this.txtRoleName.cuteTransparent2 = 64;
            this.txtRoleName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtRoleName.DisplayOnly = false;
            this.txtRoleName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRoleName.ErroCode = 0;
            this.txtRoleName.IsChanged = false;
            this.txtRoleName.LanguageColumn = "VRoleName";
            this.txtRoleName.LanguageTable = "Role";
            this.txtRoleName.Location = new System.Drawing.Point(206, 3);
            this.txtRoleName.MaxLength = 32767;
            this.txtRoleName.MustFill = true;
            this.txtRoleName.Name = "txtRoleName";
            this.txtRoleName.Operator = "";
            this.txtRoleName.PassWordChar = '\0';
            this.txtRoleName.Size = new System.Drawing.Size(265, 27);
            this.txtRoleName.TabIndex = 1;
            this.txtRoleName.TableName = "";
            this.txtRoleName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoleName.TipID = 0;
            this.txtRoleName.ToolTip = "";
            this.txtRoleName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbManager
            // 
            this.cbManager.Alias = "";
            this.cbManager.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbManager.Checked = false;
            this.cbManager.ColName = "";
            this.cbManager.ControlDataCol = "VManagerFlag";
            this.cbManager.ControlLabel = "VManagerFlag";
            this.cbManager.ControlValue = "0";
            this.cbManager.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbManager.DisplayOnly = false;
            this.cbManager.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbManager.ErroCode = 0;
            this.cbManager.IsChanged = false;
            this.cbManager.LanguageColumn = "VManagerFlag";
            this.cbManager.LanguageTable = "Role";
            this.cbManager.Location = new System.Drawing.Point(3, 27);
            this.cbManager.MaxLength = 128;
            this.cbManager.MustFill = false;
            this.cbManager.Name = "cbManager";
            this.cbManager.Operator = "";
            this.cbManager.Size = new System.Drawing.Size(120, 27);
            this.cbManager.TabIndex = 2;
            this.cbManager.TableName = "";
            this.cbManager.TipID = -1;
            this.cbManager.ToolTip = "";
            this.cbManager.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbStop
            // 
            this.cbStop.Alias = "";
            this.cbStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbStop.Checked = false;
            this.cbStop.ColName = "";
            this.cbStop.ControlDataCol = "VStopFlag";
            this.cbStop.ControlLabel = "VStopFlag";
            this.cbStop.ControlValue = "0";
            this.cbStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.IsChanged = false;
            this.cbStop.LanguageColumn = "VStopFlag";
            this.cbStop.LanguageTable = "Role";
            this.cbStop.Location = new System.Drawing.Point(3, 51);
            this.cbStop.MaxLength = 128;
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Operator = "";
            this.cbStop.Size = new System.Drawing.Size(123, 27);
            this.cbStop.TabIndex = 3;
            this.cbStop.TableName = "";
            this.cbStop.TipID = -1;
            this.cbStop.ToolTip = "";
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbStop.ItemClicked += new System.EventHandler(this.cbStop_ItemClicked);
            // 
            // dtStop
            // 
            this.dtStop.Alias = "";
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ColName = "";
            this.dtStop.ControlDataCol = "DStopDate";
            this.dtStop.ControlLabel = "DStopDate";
            this.dtStop.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
            this.dtStop.CustomFormat = "";
            this.dtStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStop.Enabled = false;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.IsChanged = false;
            this.dtStop.LanguageColumn = "DStopDate";
            this.dtStop.LanguageTable = "Role";
            this.dtStop.Location = new System.Drawing.Point(206, 51);
            this.dtStop.MaxLength = 230;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.Operator = "";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(230, 27);
            this.dtStop.TabIndex = 4;
            this.dtStop.TableName = "";
            this.dtStop.TipID = 0;
            this.dtStop.ToolTip = "";
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // MaintainRole
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "MaintainRole";
            this.Load += new System.EventHandler(this.MaintainRole_Load);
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
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtRoleCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbManager;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRoleName;
    }
}
