using System;
using System.Windows.Forms;

namespace BeldaLia
{
    public partial class UI_SYS_1041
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
            tb_group = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tb_groupdsc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            cb_impmode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            ck_lock = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            gpbSTSPMaintain.SuspendLayout();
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
            gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            spcSTSPBottom.SplitterDistance = 146;
            // 
            // gpbSTSPMaintain
            // 
            gpbSTSPMaintain.Controls.Add(ck_lock);
            gpbSTSPMaintain.Controls.Add(cb_impmode);
            gpbSTSPMaintain.Controls.Add(tb_groupdsc);
            gpbSTSPMaintain.Controls.Add(tb_group);
            gpbSTSPMaintain.Size = new System.Drawing.Size(770, 126);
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
            pnlSTSPBrowse.Size = new System.Drawing.Size(776, 365);
            // 
            // spcSTSPTop
            // 
            spcSTSPTop.Panel1Collapsed = true;
            spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // tb_group
            // 
            tb_group.Alias = "";
            tb_group.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            tb_group.ColName = "";
            tb_group.ControlDataCol = "VGroup";
            tb_group.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            tb_group.ControlLabel = "userLabel1";
            tb_group.ControlValue = "";
            tb_group.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            tb_group.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            tb_group.cuteTransparent1 = 64;
            tb_group.cuteTransparent2 = 64;
            tb_group.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            tb_group.DisplayOnly = false;
            tb_group.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            tb_group.ErroCode = 0;
            tb_group.IsChanged = false;
            tb_group.LanguageColumn = "VGroup";
            tb_group.LanguageTable = "MonthSettleAcctGroup";
            tb_group.Location = new System.Drawing.Point(31, 20);
            tb_group.MaxLength = 32767;
            tb_group.MustFill = false;
            tb_group.Name = "tb_group";
            tb_group.Operator = "";
            tb_group.PassWordChar = '\0';
            tb_group.Size = new System.Drawing.Size(232, 27);
            tb_group.TabIndex = 0;
            tb_group.TableName = "";
            tb_group.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            tb_group.TextBoxBackColor = System.Drawing.Color.White;
            tb_group.TipID = 0;
            tb_group.ToolTip = "";
            tb_group.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_groupdsc
            // 
            tb_groupdsc.Alias = "";
            tb_groupdsc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            tb_groupdsc.ColName = "";
            tb_groupdsc.ControlDataCol = "VGroupDesc";
            tb_groupdsc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            tb_groupdsc.ControlLabel = "userLabel1";
            tb_groupdsc.ControlValue = "";
            tb_groupdsc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            tb_groupdsc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            tb_groupdsc.cuteTransparent1 = 64;
            tb_groupdsc.cuteTransparent2 = 64;
            tb_groupdsc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            tb_groupdsc.DisplayOnly = false;
            tb_groupdsc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            tb_groupdsc.ErroCode = 0;
            tb_groupdsc.IsChanged = false;
            tb_groupdsc.LanguageColumn = "VGroupDesc";
            tb_groupdsc.LanguageTable = "MonthSettleAcctGroup";
            tb_groupdsc.Location = new System.Drawing.Point(304, 20);
            tb_groupdsc.MaxLength = 32767;
            tb_groupdsc.MustFill = false;
            tb_groupdsc.Name = "tb_groupdsc";
            tb_groupdsc.Operator = "";
            tb_groupdsc.PassWordChar = '\0';
            tb_groupdsc.Size = new System.Drawing.Size(232, 27);
            tb_groupdsc.TabIndex = 0;
            tb_groupdsc.TableName = "";
            tb_groupdsc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            tb_groupdsc.TextBoxBackColor = System.Drawing.Color.White;
            tb_groupdsc.TipID = 0;
            tb_groupdsc.ToolTip = "";
            tb_groupdsc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_impmode
            // 
            cb_impmode.Alias = "";
            cb_impmode.BindingAndSetOriginalValue = false;
            cb_impmode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cb_impmode.ChildControlName = "none";
            cb_impmode.ColName = "";
            cb_impmode.ComboBoxBackColor = System.Drawing.Color.White;
            cb_impmode.ControlDataCol = "VImpMode";
            cb_impmode.ControlLabel = "userLabel1";
            cb_impmode.ControlValue = "";
            cb_impmode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            cb_impmode.DisplayOnly = false;
            cb_impmode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_impmode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cb_impmode.ErroCode = 0;
            cb_impmode.IsChanged = false;
            cb_impmode.LanguageColumn = "VImpMode";
            cb_impmode.LanguageTable = "MonthSettleAcctGroup";
            cb_impmode.Location = new System.Drawing.Point(304, 67);
            cb_impmode.MaxLength = 232;
            cb_impmode.MustFill = false;
            cb_impmode.Name = "cb_impmode";
            cb_impmode.Operator = "";
            cb_impmode.SelectedIndex = -1;
            cb_impmode.Size = new System.Drawing.Size(232, 27);
            cb_impmode.TabIndex = 1;
            cb_impmode.TableName = "";
            cb_impmode.TipID = 0;
            cb_impmode.ToolTip = "";
            cb_impmode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ck_lock
            // 
            ck_lock.Alias = "";
            ck_lock.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            ck_lock.ColName = "";
            ck_lock.ControlDataCol = "NClock";
            ck_lock.ControlLabel = "userLabel1";
            ck_lock.ControlValue = new decimal(new int[] { 23, 0, 0, 0 });
            ck_lock.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            ck_lock.DecimalPlaces = 0;
            ck_lock.DisplayOnly = true;
            ck_lock.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            ck_lock.ErroCode = 0;
            ck_lock.IsChanged = true;
            ck_lock.LanguageColumn = "NClock";
            ck_lock.LanguageTable = "MonthSettleAcctGroup";
            ck_lock.Location = new System.Drawing.Point(31, 67);
            ck_lock.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            ck_lock.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            ck_lock.MustFill = false;
            ck_lock.Name = "ck_lock";
            ck_lock.Operator = "";
            ck_lock.Size = new System.Drawing.Size(232, 27);
            ck_lock.TabIndex = 0;
            ck_lock.TableName = "";
            ck_lock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ck_lock.ThousandSeparator = false;
            ck_lock.TipID = 0;
            ck_lock.ToolTip = "";
            ck_lock.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SYS_1041
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(790, 571);
            Name = "UI_SYS_1041";
            Text = "UI_SYS_1041";
            Load += new System.EventHandler(UI_SYS_1041_Load);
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
            gpbSTSPMaintain.ResumeLayout(false);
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

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_group;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_groupdsc;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_impmode;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl ck_lock;

    }
}
