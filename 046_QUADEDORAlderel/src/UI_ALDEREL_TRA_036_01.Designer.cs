namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_036_01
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
            this.tb_locked = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_locked = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_unlocked = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_unlocked = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_user = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_userid = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.IsSplitterFixed = false;

            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 486);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.tb_userid);
            this.gpbSTSPMaintain.Controls.Add(this.tb_user);
            this.gpbSTSPMaintain.Controls.Add(this.dt_unlocked);
            this.gpbSTSPMaintain.Controls.Add(this.tb_unlocked);
            this.gpbSTSPMaintain.Controls.Add(this.dt_locked);
            this.gpbSTSPMaintain.Controls.Add(this.tb_locked);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 362);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // tb_locked
            // 
            this.tb_locked.Alias = "";
            this.tb_locked.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_locked.ColName = "";
            this.tb_locked.ControlDataCol = "NThisLock";
            this.tb_locked.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_locked.ControlLabel = "locked";
            this.tb_locked.ControlValue = "";
            this.tb_locked.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_locked.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_locked.cuteTransparent1 = 64;
            this.tb_locked.cuteTransparent2 = 64;
            this.tb_locked.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_locked.DisplayOnly = false;
            this.tb_locked.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_locked.Enabled = false;
            this.tb_locked.ErroCode = 0;
            this.tb_locked.IsChanged = false;
            this.tb_locked.LanguageColumn = "NThisLock";
            this.tb_locked.LanguageTable = "PhysicalWHStockLock";
            this.tb_locked.Location = new System.Drawing.Point(3, 3);
            this.tb_locked.MaxLength = 32767;
            this.tb_locked.MustFill = false;
            this.tb_locked.Name = "tb_locked";
            this.tb_locked.Operator = "";
            this.tb_locked.PassWordChar = '\0';
            this.tb_locked.Size = new System.Drawing.Size(232, 27);
            this.tb_locked.TabIndex = 0;
            this.tb_locked.TableName = "";
            this.tb_locked.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_locked.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_locked.TipID = 0;
            this.tb_locked.ToolTip = "";
            this.tb_locked.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_locked
            // 
            this.dt_locked.Alias = "";
            this.dt_locked.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_locked.ColName = "";
            this.dt_locked.ControlDataCol = "DLockDate";
            this.dt_locked.ControlLabel = "lockedTime";
            this.dt_locked.ControlValue = new System.DateTime(2008, 4, 9, 17, 41, 29, 78);
            this.dt_locked.CustomFormat = "";
            this.dt_locked.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_locked.DisplayOnly = false;
            this.dt_locked.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_locked.ErroCode = 0;
            this.dt_locked.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_locked.IsChanged = false;
            this.dt_locked.LanguageColumn = "DLockDate";
            this.dt_locked.LanguageTable = "PhysicalWHStockLock";
            this.dt_locked.Location = new System.Drawing.Point(291, 3);
            this.dt_locked.MaxLength = 215;
            this.dt_locked.MustFill = false;
            this.dt_locked.Name = "dt_locked";
            this.dt_locked.Operator = "";
            this.dt_locked.ShowUpDown = false;
            this.dt_locked.Size = new System.Drawing.Size(215, 27);
            this.dt_locked.TabIndex = 0;
            this.dt_locked.TableName = "";
            this.dt_locked.TipID = 0;
            this.dt_locked.ToolTip = "";
            this.dt_locked.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_unlocked
            // 
            this.tb_unlocked.Alias = "";
            this.tb_unlocked.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_unlocked.ColName = "";
            this.tb_unlocked.ControlDataCol = "NThisUnlock";
            this.tb_unlocked.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_unlocked.ControlLabel = "unlocked";
            this.tb_unlocked.ControlValue = "";
            this.tb_unlocked.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_unlocked.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_unlocked.cuteTransparent1 = 64;
            this.tb_unlocked.cuteTransparent2 = 64;
            this.tb_unlocked.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_unlocked.DisplayOnly = false;
            this.tb_unlocked.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_unlocked.ErroCode = 0;
            this.tb_unlocked.IsChanged = false;
            this.tb_unlocked.LanguageColumn = "NThisUnlock";
            this.tb_unlocked.LanguageTable = "PhysicalWHStockLock";
            this.tb_unlocked.Location = new System.Drawing.Point(3, 33);
            this.tb_unlocked.MaxLength = 32767;
            this.tb_unlocked.MustFill = false;
            this.tb_unlocked.Name = "tb_unlocked";
            this.tb_unlocked.Operator = "";
            this.tb_unlocked.PassWordChar = '\0';
            this.tb_unlocked.Size = new System.Drawing.Size(232, 27);
            this.tb_unlocked.TabIndex = 2;
            this.tb_unlocked.TableName = "";
            this.tb_unlocked.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_unlocked.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_unlocked.TipID = 0;
            this.tb_unlocked.ToolTip = "";
            this.tb_unlocked.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_unlocked
            // 
            this.dt_unlocked.Alias = "";
            this.dt_unlocked.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_unlocked.ColName = "";
            this.dt_unlocked.ControlDataCol = "DUnlockDate";
            this.dt_unlocked.ControlLabel = "unlockedTime";
            this.dt_unlocked.ControlValue = new System.DateTime(2008, 4, 9, 17, 41, 54, 593);
            this.dt_unlocked.CustomFormat = "";
            this.dt_unlocked.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_unlocked.DisplayOnly = false;
            this.dt_unlocked.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_unlocked.ErroCode = 0;
            this.dt_unlocked.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_unlocked.IsChanged = false;
            this.dt_unlocked.LanguageColumn = "DUnlockDate";
            this.dt_unlocked.LanguageTable = "PhysicalWHStockLock";
            this.dt_unlocked.Location = new System.Drawing.Point(291, 33);
            this.dt_unlocked.MaxLength = 215;
            this.dt_unlocked.MustFill = false;
            this.dt_unlocked.Name = "dt_unlocked";
            this.dt_unlocked.Operator = "";
            this.dt_unlocked.ShowUpDown = false;
            this.dt_unlocked.Size = new System.Drawing.Size(215, 27);
            this.dt_unlocked.TabIndex = 0;
            this.dt_unlocked.TableName = "";
            this.dt_unlocked.TipID = 0;
            this.dt_unlocked.ToolTip = "";
            this.dt_unlocked.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_user
            // 
            this.tb_user.Alias = "";
            this.tb_user.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_user.ColName = "";
            this.tb_user.ControlDataCol = "VOperatorText";
            this.tb_user.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_user.ControlLabel = "VOperatorText";
            this.tb_user.ControlValue = "";
            this.tb_user.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_user.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_user.cuteTransparent1 = 64;
            this.tb_user.cuteTransparent2 = 64;
            this.tb_user.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_user.DisplayOnly = false;
            this.tb_user.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_user.ErroCode = 0;
            this.tb_user.IsChanged = false;
            this.tb_user.LanguageColumn = "VOperatorText";
            this.tb_user.LanguageTable = "PhysicalWHStockLock";
            this.tb_user.Location = new System.Drawing.Point(3, 63);
            this.tb_user.MaxLength = 32767;
            this.tb_user.MustFill = false;
            this.tb_user.Name = "tb_user";
            this.tb_user.Operator = "";
            this.tb_user.PassWordChar = '\0';
            this.tb_user.Size = new System.Drawing.Size(232, 27);
            this.tb_user.TabIndex = 0;
            this.tb_user.TableName = "";
            this.tb_user.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_user.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_user.TipID = 0;
            this.tb_user.ToolTip = "";
            this.tb_user.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_userid
            // 
            this.tb_userid.Alias = "";
            this.tb_userid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_userid.ColName = "";
            this.tb_userid.ControlDataCol = "NOperatorID";
            this.tb_userid.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_userid.ControlLabel = "userid";
            this.tb_userid.ControlValue = "";
            this.tb_userid.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_userid.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_userid.cuteTransparent1 = 64;
            this.tb_userid.cuteTransparent2 = 64;
            this.tb_userid.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_userid.DisplayOnly = false;
            this.tb_userid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_userid.ErroCode = 0;
            this.tb_userid.IsChanged = false;
            this.tb_userid.LanguageColumn = "NOperatorID";
            this.tb_userid.LanguageTable = "PhysicalWHStockLock";
            this.tb_userid.Location = new System.Drawing.Point(291, 63);
            this.tb_userid.MaxLength = 32767;
            this.tb_userid.MustFill = false;
            this.tb_userid.Name = "tb_userid";
            this.tb_userid.Operator = "";
            this.tb_userid.PassWordChar = '\0';
            this.tb_userid.Size = new System.Drawing.Size(215, 27);
            this.tb_userid.TabIndex = 4;
            this.tb_userid.TableName = "";
            this.tb_userid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_userid.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_userid.TipID = 0;
            this.tb_userid.ToolTip = "";
            this.tb_userid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tb_userid.Visible = false;
            // 
            // UI_ALDEREL_TRA_036_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_TRA_036_01";
            this.Text = "UI_ALDEREL_TRA_036_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_036_01_Load);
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
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private  SOLRIFEN.UI.UserControls.DateTimeControl dt_unlocked ;
        private  SOLRIFEN.UI.UserControls.TextBoxControl tb_unlocked ;
        private  SOLRIFEN.UI.UserControls.DateTimeControl dt_locked ;
        private  SOLRIFEN.UI.UserControls.TextBoxControl tb_locked ;
        private  SOLRIFEN.UI.UserControls.TextBoxControl tb_user ;
        private  SOLRIFEN.UI.UserControls.TextBoxControl tb_userid ;

    }
}
