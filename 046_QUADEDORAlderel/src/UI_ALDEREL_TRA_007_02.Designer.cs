using SOLRIFEN.UI.UserControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_007_02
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
            this.qsTru = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobFinishState);
            this.gpbRetrieve.Controls.Add(this.qsTrc);
            this.gpbRetrieve.Controls.Add(this.qsTru);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTru, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTrc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFinishState, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // qsTru
            // 
            this.qsTru.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTru.ChildControlName = "none";
            this.qsTru.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qsTru.ControlLabel = "[运输商]";
            this.qsTru.DisplayOnly = false;
            this.qsTru.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTru.ErroCode = 0;
            this.qsTru.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTru.IsShowError = true;
            this.qsTru.LabelWidth = 100;
            this.qsTru.LanguageColumn = "NTransportUnitID";
            this.qsTru.LanguageTable = "Flatcar";
            this.qsTru.Location = new System.Drawing.Point(394, 3);
            this.qsTru.MainLength = 60;
            this.qsTru.MustFill = false;
            this.qsTru.Name = "qs_nTransportUnitID";
            this.qsTru.RefreshData = true;
            this.qsTru.Size = new System.Drawing.Size(269, 27);
            this.qsTru.SubordinateLength = 100;
            this.qsTru.TabIndex = 7;
            this.qsTru.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTrc
            // 
            this.qsTrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrc.ChildControlName = "none";
            this.qsTrc.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qsTrc.ControlLabel = "[承运商]";
            this.qsTrc.DisplayOnly = false;
            this.qsTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrc.ErroCode = 0;
            this.qsTrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrc.IsShowError = true;
            this.qsTrc.LabelWidth = 100;
            this.qsTrc.LanguageColumn = "NTransportCorpID";
            this.qsTrc.LanguageTable = "Flatcar";
            this.qsTrc.Location = new System.Drawing.Point(167, 3);
            this.qsTrc.MainLength = 60;
            this.qsTrc.MustFill = false;
            this.qsTrc.Name = "qs_nTransportCorpID";
            this.qsTrc.RefreshData = true;
            this.qsTrc.Size = new System.Drawing.Size(266, 27);
            this.qsTrc.SubordinateLength = 100;
            this.qsTrc.TabIndex = 6;
            this.qsTrc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinishState.ControlDataCol = "VFinishState";
            this.cobFinishState.ControlLabel = "[运输作业状态]";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 100;
            this.cobFinishState.LanguageColumn = "VFinishState";
            this.cobFinishState.LanguageTable = "WarehouseJobM";
            this.cobFinishState.Location = new System.Drawing.Point(3, 3);
            this.cobFinishState.MaxLength = 204;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(204, 27);
            this.cobFinishState.TabIndex = 5;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_007_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_007_02";
            this.Text = "UI_ALDEREL_TRA_007_02";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsTru;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrc;
        private ComboBoxControl cobFinishState;


    }
}
