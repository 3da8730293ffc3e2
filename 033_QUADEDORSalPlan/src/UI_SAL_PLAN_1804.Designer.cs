using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1804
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
            this.tb_vRuleCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vRuleExplain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_vStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dt_dStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nm_NQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nm_nUsedQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dt_DBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_DEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_VQueryOrder = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 400);
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.SplitterDistance = 113;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dt_DBegin);
            this.gpbMaintain.Controls.Add(this.nm_nUsedQty);
            this.gpbMaintain.Controls.Add(this.nm_NQty);
            this.gpbMaintain.Controls.Add(this.dt_dStop);
            this.gpbMaintain.Controls.Add(this.cb_vStop);
            this.gpbMaintain.Controls.Add(this.tb_vRuleExplain);
            this.gpbMaintain.Controls.Add(this.tb_vRuleCode);
            this.gpbMaintain.Controls.Add(this.dt_DEnd);
            this.gpbMaintain.Controls.Add(this.tb_VQueryOrder);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 93);
            // 
            // tb_vRuleCode
            // 
            this.tb_vRuleCode.Alias = "";
            this.tb_vRuleCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vRuleCode.ColName = "";
            this.tb_vRuleCode.ControlDataCol = "VRuleCode";
            this.tb_vRuleCode.ControlLabel = "userLabel1";
            this.tb_vRuleCode.ControlValue = "";
            this.tb_vRuleCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vRuleCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vRuleCode.cuteTransparent1 = 64;
            this.tb_vRuleCode.cuteTransparent2 = 64;
            this.tb_vRuleCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vRuleCode.DisplayOnly = false;
            this.tb_vRuleCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_vRuleCode.ErroCode = 0;
            this.tb_vRuleCode.IsChanged = false;
            this.tb_vRuleCode.LanguageColumn = "VRuleCode";
            this.tb_vRuleCode.LanguageTable = "AdjustProduceRuleC";
            this.tb_vRuleCode.Location = new System.Drawing.Point(3, 3);
            this.tb_vRuleCode.MaxLength = 32767;
            this.tb_vRuleCode.MustFill = false;
            this.tb_vRuleCode.Name = "tb_vRuleCode";
            this.tb_vRuleCode.Operator = "";
            this.tb_vRuleCode.PassWordChar = '\0';
            this.tb_vRuleCode.Size = new System.Drawing.Size(195, 27);
            this.tb_vRuleCode.TabIndex = 0;
            this.tb_vRuleCode.TableName = "";
            this.tb_vRuleCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vRuleCode.TipID = 0;
            this.tb_vRuleCode.ToolTip = "";
            this.tb_vRuleCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vRuleExplain
            // 
            this.tb_vRuleExplain.Alias = "";
            this.tb_vRuleExplain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vRuleExplain.ColName = "";
            this.tb_vRuleExplain.ControlDataCol = "VRuleExplain";
            this.tb_vRuleExplain.ControlLabel = "userLabel1";
            this.tb_vRuleExplain.ControlValue = "";
            this.tb_vRuleExplain.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vRuleExplain.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vRuleExplain.cuteTransparent1 = 64;
            this.tb_vRuleExplain.cuteTransparent2 = 64;
            this.tb_vRuleExplain.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vRuleExplain.DisplayOnly = false;
            this.tb_vRuleExplain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vRuleExplain.ErroCode = 0;
            this.tb_vRuleExplain.IsChanged = false;
            this.tb_vRuleExplain.LanguageColumn = "VRuleExplain";
            this.tb_vRuleExplain.LanguageTable = "AdjustProduceRuleC";
            this.tb_vRuleExplain.Location = new System.Drawing.Point(204, 3);
            this.tb_vRuleExplain.MaxLength = 32767;
            this.tb_vRuleExplain.MustFill = false;
            this.tb_vRuleExplain.Name = "tb_vRuleExplain";
            this.tb_vRuleExplain.Operator = "";
            this.tb_vRuleExplain.PassWordChar = '\0';
            this.tb_vRuleExplain.Size = new System.Drawing.Size(196, 27);
            this.tb_vRuleExplain.TabIndex = 3;
            this.tb_vRuleExplain.TableName = "";
            this.tb_vRuleExplain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vRuleExplain.TipID = 0;
            this.tb_vRuleExplain.ToolTip = "";
            this.tb_vRuleExplain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_vStop
            // 
            this.cb_vStop.Alias = "";
            this.cb_vStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vStop.Checked = false;
            this.cb_vStop.ColName = "";
            this.cb_vStop.ControlDataCol = "VStop";
            this.cb_vStop.ControlLabel = "userLabel1";
            this.cb_vStop.ControlValue = "0";
            this.cb_vStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_vStop.DisplayOnly = false;
            this.cb_vStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vStop.ErroCode = 0;
            this.cb_vStop.IsChanged = false;
            this.cb_vStop.LanguageColumn = "VStop";
            this.cb_vStop.LanguageTable = "AdjustProduceRuleC";
            this.cb_vStop.Location = new System.Drawing.Point(204, 30);
            this.cb_vStop.MaxLength = 128;
            this.cb_vStop.MustFill = false;
            this.cb_vStop.Name = "cb_vStop";
            this.cb_vStop.Operator = "";
            this.cb_vStop.Size = new System.Drawing.Size(117, 27);
            this.cb_vStop.TabIndex = 4;
            this.cb_vStop.TableName = "";
            this.cb_vStop.ToolTip = "";
            this.cb_vStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_vStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cb_vStop_CheckedChanged);
            // 
            // dt_dStop
            // 
            this.dt_dStop.Alias = "";
            this.dt_dStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_dStop.ColName = "";
            this.dt_dStop.ControlDataCol = "DStop";
            this.dt_dStop.ControlLabel = "userLabel1";
            this.dt_dStop.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dt_dStop.CustomFormat = "";
            this.dt_dStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_dStop.DisplayOnly = false;
            this.dt_dStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_dStop.ErroCode = 0;
            this.dt_dStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_dStop.IsChanged = false;
            this.dt_dStop.LanguageColumn = "DStop";
            this.dt_dStop.LanguageTable = "AdjustProduceRuleC";
            this.dt_dStop.Location = new System.Drawing.Point(406, 30);
            this.dt_dStop.MaxLength = 220;
            this.dt_dStop.MustFill = false;
            this.dt_dStop.Name = "dt_dStop";
            this.dt_dStop.Operator = "";
            this.dt_dStop.ShowUpDown = false;
            this.dt_dStop.Size = new System.Drawing.Size(220, 27);
            this.dt_dStop.TabIndex = 5;
            this.dt_dStop.TableName = "";
            this.dt_dStop.TipID = 0;
            this.dt_dStop.ToolTip = "";
            this.dt_dStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nm_NQty
            // 
            this.nm_NQty.Alias = "";
            this.nm_NQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_NQty.ColName = "";
            this.nm_NQty.ControlDataCol = "NQty";
            this.nm_NQty.ControlLabel = "userLabel1";
            this.nm_NQty.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nm_NQty.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.nm_NQty.DecimalPlaces = 0;
            this.nm_NQty.DisplayOnly = false;
            this.nm_NQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_NQty.ErroCode = 0;
            this.nm_NQty.IsChanged = false;
            this.nm_NQty.LanguageColumn = "NQty";
            this.nm_NQty.LanguageTable = "AdjustProduceRuleC";
            this.nm_NQty.Location = new System.Drawing.Point(406, 3);
            this.nm_NQty.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.nm_NQty.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nm_NQty.MustFill = false;
            this.nm_NQty.Name = "nm_NQty";
            this.nm_NQty.Operator = "";
            this.nm_NQty.Size = new System.Drawing.Size(190, 27);
            this.nm_NQty.TabIndex = 6;
            this.nm_NQty.TableName = "";
            this.nm_NQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_NQty.ThousandSeparator = false;
            this.nm_NQty.TipID = 0;
            this.nm_NQty.ToolTip = "";
            this.nm_NQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nm_nUsedQty
            // 
            this.nm_nUsedQty.Alias = "";
            this.nm_nUsedQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_nUsedQty.ColName = "";
            this.nm_nUsedQty.ControlDataCol = "NUsedQty";
            this.nm_nUsedQty.ControlLabel = "userLabel1";
            this.nm_nUsedQty.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nm_nUsedQty.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.nm_nUsedQty.DecimalPlaces = 0;
            this.nm_nUsedQty.DisplayOnly = false;
            this.nm_nUsedQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nm_nUsedQty.ErroCode = 0;
            this.nm_nUsedQty.IsChanged = false;
            this.nm_nUsedQty.LanguageColumn = "NUsedQty";
            this.nm_nUsedQty.LanguageTable = "AdjustProduceRuleC";
            this.nm_nUsedQty.Location = new System.Drawing.Point(3, 33);
            this.nm_nUsedQty.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.nm_nUsedQty.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nm_nUsedQty.MustFill = false;
            this.nm_nUsedQty.Name = "nm_nUsedQty";
            this.nm_nUsedQty.Operator = "";
            this.nm_nUsedQty.Size = new System.Drawing.Size(195, 27);
            this.nm_nUsedQty.TabIndex = 7;
            this.nm_nUsedQty.TableName = "";
            this.nm_nUsedQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_nUsedQty.ThousandSeparator = false;
            this.nm_nUsedQty.TipID = 0;
            this.nm_nUsedQty.ToolTip = "";
            this.nm_nUsedQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dt_DBegin
            // 
            this.dt_DBegin.Alias = "";
            this.dt_DBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DBegin.ColName = "";
            this.dt_DBegin.ControlDataCol = "DBegin";
            this.dt_DBegin.ControlLabel = "userLabel1";
            this.dt_DBegin.ControlValue = new System.DateTime(2008, 3, 13, 11, 4, 0, 656);
            this.dt_DBegin.CustomFormat = "";
            this.dt_DBegin.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_DBegin.DisplayOnly = false;
            this.dt_DBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DBegin.ErroCode = 0;
            this.dt_DBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DBegin.IsChanged = false;
            this.dt_DBegin.LanguageColumn = "DBegin";
            this.dt_DBegin.LanguageTable = "AdjustProduceRuleC";
            this.dt_DBegin.Location = new System.Drawing.Point(3, 63);
            this.dt_DBegin.MaxLength = 214;
            this.dt_DBegin.MustFill = false;
            this.dt_DBegin.Name = "dt_DBegin";
            this.dt_DBegin.Operator = "";
            this.dt_DBegin.ShowUpDown = false;
            this.dt_DBegin.Size = new System.Drawing.Size(214, 27);
            this.dt_DBegin.TabIndex = 8;
            this.dt_DBegin.TableName = "";
            this.dt_DBegin.TipID = 0;
            this.dt_DBegin.ToolTip = "";
            this.dt_DBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_DEnd
            // 
            this.dt_DEnd.Alias = "";
            this.dt_DEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DEnd.ColName = "";
            this.dt_DEnd.ControlDataCol = "DEnd";
            this.dt_DEnd.ControlLabel = "userLabel1";
            this.dt_DEnd.ControlValue = new System.DateTime(2008, 3, 13, 11, 4, 29, 593);
            this.dt_DEnd.CustomFormat = "";
            this.dt_DEnd.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_DEnd.DisplayOnly = false;
            this.dt_DEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DEnd.ErroCode = 0;
            this.dt_DEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DEnd.IsChanged = false;
            this.dt_DEnd.LanguageColumn = "DEnd";
            this.dt_DEnd.LanguageTable = "AdjustProduceRuleC";
            this.dt_DEnd.Location = new System.Drawing.Point(204, 63);
            this.dt_DEnd.MaxLength = 212;
            this.dt_DEnd.MustFill = false;
            this.dt_DEnd.Name = "dt_DEnd";
            this.dt_DEnd.Operator = "";
            this.dt_DEnd.ShowUpDown = false;
            this.dt_DEnd.Size = new System.Drawing.Size(212, 27);
            this.dt_DEnd.TabIndex = 9;
            this.dt_DEnd.TableName = "";
            this.dt_DEnd.TipID = 0;
            this.dt_DEnd.ToolTip = "";
            this.dt_DEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_VQueryOrder
            // 
            this.tb_VQueryOrder.Alias = "";
            this.tb_VQueryOrder.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VQueryOrder.ColName = "";
            this.tb_VQueryOrder.ControlDataCol = "VQueryOrder";
            this.tb_VQueryOrder.ControlLabel = "userLabel1";
            this.tb_VQueryOrder.ControlValue = "";
            this.tb_VQueryOrder.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VQueryOrder.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VQueryOrder.cuteTransparent1 = 64;
            this.tb_VQueryOrder.cuteTransparent2 = 64;
            this.tb_VQueryOrder.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_VQueryOrder.DisplayOnly = false;
            this.tb_VQueryOrder.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VQueryOrder.ErroCode = 0;
            this.tb_VQueryOrder.IsChanged = false;
            this.tb_VQueryOrder.LanguageColumn = "VQueryOrder";
            this.tb_VQueryOrder.LanguageTable = "AdjustProduceRuleC";
            this.tb_VQueryOrder.Location = new System.Drawing.Point(406, 63);
            this.tb_VQueryOrder.MaxLength = 32767;
            this.tb_VQueryOrder.MustFill = false;
            this.tb_VQueryOrder.Name = "tb_VQueryOrder";
            this.tb_VQueryOrder.Operator = "";
            this.tb_VQueryOrder.PassWordChar = '\0';
            this.tb_VQueryOrder.Size = new System.Drawing.Size(190, 27);
            this.tb_VQueryOrder.TabIndex = 10;
            this.tb_VQueryOrder.TableName = "";
            this.tb_VQueryOrder.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VQueryOrder.TipID = 0;
            this.tb_VQueryOrder.ToolTip = "";
            this.tb_VQueryOrder.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1804
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1804";
            this.Text = "UI_SAL_PLAN_1804";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1804_Load);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vRuleExplain;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vRuleCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_dStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_vStop;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_NQty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_nUsedQty;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VQueryOrder;
    }
}
