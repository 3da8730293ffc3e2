namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0238
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.tb_ym = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_times = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_produceMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_saleMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_stamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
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
            this.tabSTDP.Size = new System.Drawing.Size(790, 377);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 352);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 352);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 346);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 523);
            this.spcDivider.SplitterDistance = 377;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 346);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 326);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 492);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dt_stamp);
            this.gpbSTSPMaintain.Controls.Add(this.tb_id);
            this.gpbSTSPMaintain.Controls.Add(this.tb_saleMemo);
            this.gpbSTSPMaintain.Controls.Add(this.tb_produceMemo);
            this.gpbSTSPMaintain.Controls.Add(this.cbc_status);
            this.gpbSTSPMaintain.Controls.Add(this.tb_times);
            this.gpbSTSPMaintain.Controls.Add(this.tb_ym);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 523);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 498);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 338);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 492);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 346);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 50);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 50);
            this.pnlLayout.Size = new System.Drawing.Size(792, 523);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 228);
            // 
            // tb_ym
            // 
            this.tb_ym.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_ym.ControlDataCol = "";
            this.tb_ym.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_ym.ControlLabel = "排产年月@";
            this.tb_ym.DisplayOnly = false;
            this.tb_ym.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_ym.ErroCode = 0;
            this.tb_ym.ForceLengthLimit = false;
            this.tb_ym.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_ym.LabelWidth = 100;
            this.tb_ym.LanguageColumn = "vProduceYM";
            this.tb_ym.LanguageTable = "SaleAndProduceCommunicate";
            this.tb_ym.Location = new System.Drawing.Point(77, 3);
            this.tb_ym.MaxLength = 32767;
            this.tb_ym.MustFill = false;
            this.tb_ym.Name = "tb_ym";
            this.tb_ym.PassWordChar = '\0';
            this.tb_ym.Size = new System.Drawing.Size(232, 27);
            this.tb_ym.TabIndex = 0;
            this.tb_ym.TabStop = false;
            this.tb_ym.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_ym.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_ym.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_ym.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_ym.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_times
            // 
            this.tb_times.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_times.ControlDataCol = "NTime";
            this.tb_times.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_times.ControlLabel = "次数@";
            this.tb_times.DisplayOnly = false;
            this.tb_times.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_times.ErroCode = 0;
            this.tb_times.ForceLengthLimit = false;
            this.tb_times.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_times.LabelWidth = 100;
            this.tb_times.LanguageColumn = "NTime";
            this.tb_times.LanguageTable = "SaleAndProduceCommunicateTime";
            this.tb_times.Location = new System.Drawing.Point(77, 33);
            this.tb_times.MaxLength = 32767;
            this.tb_times.MustFill = false;
            this.tb_times.Name = "tb_times";
            this.tb_times.PassWordChar = '\0';
            this.tb_times.Size = new System.Drawing.Size(232, 27);
            this.tb_times.TabIndex = 1;
            this.tb_times.TabStop = false;
            this.tb_times.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_times.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_times.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_times.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_times.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_status.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cbc_status.ControlLabel = "状态@";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 100;
            this.cbc_status.LanguageColumn = "VFinishState";
            this.cbc_status.LanguageTable = "SaleAndProduceCommunicateTime";
            this.cbc_status.Location = new System.Drawing.Point(383, 33);
            this.cbc_status.MaxLength = 232;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(232, 27);
            this.cbc_status.TabIndex = 2;
            this.cbc_status.TabStop = false;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_produceMemo
            // 
            this.tb_produceMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_produceMemo.ControlDataCol = "VMemo";
            this.tb_produceMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_produceMemo.ControlLabel = "生产部备注@";
            this.tb_produceMemo.DisplayOnly = false;
            this.tb_produceMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_produceMemo.ErroCode = 0;
            this.tb_produceMemo.ForceLengthLimit = false;
            this.tb_produceMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_produceMemo.LabelWidth = 100;
            this.tb_produceMemo.LanguageColumn = "VMemo";
            this.tb_produceMemo.LanguageTable = "SaleAndProduceCommunicateTime";
            this.tb_produceMemo.Location = new System.Drawing.Point(77, 97);
            this.tb_produceMemo.MaxLength = 32767;
            this.tb_produceMemo.MustFill = false;
            this.tb_produceMemo.Name = "tb_produceMemo";
            this.tb_produceMemo.PassWordChar = '\0';
            this.tb_produceMemo.Size = new System.Drawing.Size(538, 27);
            this.tb_produceMemo.TabIndex = 3;
            this.tb_produceMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_produceMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_produceMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_produceMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_produceMemo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_saleMemo
            // 
            this.tb_saleMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_saleMemo.ControlDataCol = "VMemo1";
            this.tb_saleMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_saleMemo.ControlLabel = "销售部备注@";
            this.tb_saleMemo.DisplayOnly = false;
            this.tb_saleMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_saleMemo.ErroCode = 0;
            this.tb_saleMemo.ForceLengthLimit = false;
            this.tb_saleMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_saleMemo.LabelWidth = 100;
            this.tb_saleMemo.LanguageColumn = "VMemo1";
            this.tb_saleMemo.LanguageTable = "SaleAndProduceCommunicateTime";
            this.tb_saleMemo.Location = new System.Drawing.Point(77, 64);
            this.tb_saleMemo.MaxLength = 32767;
            this.tb_saleMemo.MustFill = false;
            this.tb_saleMemo.Name = "tb_saleMemo";
            this.tb_saleMemo.PassWordChar = '\0';
            this.tb_saleMemo.Size = new System.Drawing.Size(538, 27);
            this.tb_saleMemo.TabIndex = 4;
            this.tb_saleMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_saleMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_saleMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_saleMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_saleMemo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_id
            // 
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ControlDataCol = "id";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "Id";
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.ForceLengthLimit = false;
            this.tb_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_id.LabelWidth = 100;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new System.Drawing.Point(337, 3);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(158, 27);
            this.tb_id.TabIndex = 5;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_id.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_id.Visible = false;
            // 
            // dt_stamp
            // 
            this.dt_stamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_stamp.ControlDataCol = "DTStamp";
            this.dt_stamp.ControlLabel = "dtstamp";
            this.dt_stamp.CustomFormat = "";
            this.dt_stamp.DisplayOnly = false;
            this.dt_stamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_stamp.ErroCode = 0;
            this.dt_stamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_stamp.LabelWidth = 100;
            this.dt_stamp.LanguageColumn = "";
            this.dt_stamp.LanguageTable = "";
            this.dt_stamp.Location = new System.Drawing.Point(466, 3);
            this.dt_stamp.MaxLength = 232;
            this.dt_stamp.MustFill = false;
            this.dt_stamp.Name = "dt_stamp";
            this.dt_stamp.ShowUpDown = false;
            this.dt_stamp.Size = new System.Drawing.Size(232, 27);
            this.dt_stamp.TabIndex = 6;
            this.dt_stamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dt_stamp.Visible = false;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.TabIndex = 7;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            // 
            // UI_SAL_PLAN_0238
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0238";
            this.Text = "UI_SAL_PLAN_0238";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_times;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_ym;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_saleMemo;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_produceMemo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_stamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_id;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
    }
}
