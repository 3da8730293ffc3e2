using System;


using SOLRIFEN.UI.Common;

using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.UserControls;

using SOLRIFEN.UI.TemplateForms;

using System.Windows.Forms;


using SOLRIFEN.UI.Common.TDS;


namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0065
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
            this.txtVVehicleClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleClassDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcHQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcHQ);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.dtDStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtVVehicleClassDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtVVehicleClass);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 420);
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel1
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 420);
            // 
            // txtVVehicleClass
            // 
            this.txtVVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleClass.ControlDataCol = "VVehicleClass";
            this.txtVVehicleClass.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVehicleClass.ControlLabel = "userLabel1";
            this.txtVVehicleClass.DisplayOnly = false;
            this.txtVVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVVehicleClass.ErroCode = 0;
            this.txtVVehicleClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleClass.LabelWidth = 100;
            this.txtVVehicleClass.LanguageColumn = "VVehicleClass";
            this.txtVVehicleClass.LanguageTable = "SVCC003";
            this.txtVVehicleClass.Location = new System.Drawing.Point(3, 3);
            this.txtVVehicleClass.MaxLength = 32767;
            this.txtVVehicleClass.MustFill = true;
            this.txtVVehicleClass.Name = "txtVVehicleClass";
            this.txtVVehicleClass.PassWordChar = '\0';
            this.txtVVehicleClass.Size = new System.Drawing.Size(232, 27);
            this.txtVVehicleClass.TabIndex = 0;
            this.txtVVehicleClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVehicleClassDesc
            // 
            this.txtVVehicleClassDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleClassDesc.ControlDataCol = "VVehicleClassDesc";
            this.txtVVehicleClassDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVehicleClassDesc.ControlLabel = "userLabel1";
            this.txtVVehicleClassDesc.DisplayOnly = false;
            this.txtVVehicleClassDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVVehicleClassDesc.ErroCode = 0;
            this.txtVVehicleClassDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleClassDesc.LabelWidth = 100;
            this.txtVVehicleClassDesc.LanguageColumn = "VVehicleClassDesc";
            this.txtVVehicleClassDesc.LanguageTable = "SVCC003";
            this.txtVVehicleClassDesc.Location = new System.Drawing.Point(241, 3);
            this.txtVVehicleClassDesc.MaxLength = 32767;
            this.txtVVehicleClassDesc.MustFill = true;
            this.txtVVehicleClassDesc.Name = "txtVVehicleClassDesc";
            this.txtVVehicleClassDesc.PassWordChar = '\0';
            this.txtVVehicleClassDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVVehicleClassDesc.TabIndex = 1;
            this.txtVVehicleClassDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleClassDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleClassDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleClassDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkVStop
            // 
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VStop";
            this.chkVStop.ControlLabel = "userLabel1";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VStop";
            this.chkVStop.LanguageTable = "SVCC003";
            this.chkVStop.Location = new System.Drawing.Point(3, 36);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(120, 27);
            this.chkVStop.TabIndex = 2;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDStop
            // 
            this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStop.ControlDataCol = "DStop";
            this.dtDStop.ControlLabel = "userLabel1";
            this.dtDStop.DisplayOnly = false;
            this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStop.ErroCode = 0;
            this.dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStop.LabelWidth = 100;
            this.dtDStop.LanguageColumn = "DStop";
            this.dtDStop.LanguageTable = "SVCC003";
            this.dtDStop.Location = new System.Drawing.Point(129, 36);
            this.dtDStop.MaxLength = 232;
            this.dtDStop.MustFill = false;
            this.dtDStop.Name = "dtDStop";
            this.dtDStop.ShowUpDown = false;
            this.dtDStop.Size = new System.Drawing.Size(232, 27);
            this.dtDStop.TabIndex = 3;
            this.dtDStop.TabStop = false;
            this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOprtor|VPsnName|VPsn";
            this.qsNOprtor.ControlLabel = "userLabel1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 100;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "SVCC003";
            this.qsNOprtor.Location = new System.Drawing.Point(367, 36);
            this.qsNOprtor.MainLength = 100;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(369, 27);
            this.qsNOprtor.SubordinateLength = 163;
            this.qsNOprtor.TabIndex = 4;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcHQ
            // 
            this.cobSvcHQ.BindingAndSetOriginalValue = false;
            this.cobSvcHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcHQ.ChildControlName = "none";
            this.cobSvcHQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcHQ.ControlDataCol = "NSVCHQ";
            this.cobSvcHQ.ControlLabel = "userLabel1";
            this.cobSvcHQ.DisplayOnly = false;
            this.cobSvcHQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSvcHQ.ErroCode = 0;
            this.cobSvcHQ.LabelWidth = 100;
            this.cobSvcHQ.LanguageColumn = "NSVCHQ";
            this.cobSvcHQ.LanguageTable = "SVCC003";
            this.cobSvcHQ.Location = new System.Drawing.Point(479, 3);
            this.cobSvcHQ.MaxLength = 232;
            this.cobSvcHQ.MustFill = false;
            this.cobSvcHQ.Name = "cobSvcHQ";
            this.cobSvcHQ.SelectedIndex = -1;
            this.cobSvcHQ.Size = new System.Drawing.Size(232, 27);
            this.cobSvcHQ.TabIndex = 5;
            this.cobSvcHQ.TabStop = false;
            this.cobSvcHQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0065
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0065";
            this.Text = "UI_SVC_0065";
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
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNOprtor;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleClassDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcHQ;
    }
}
