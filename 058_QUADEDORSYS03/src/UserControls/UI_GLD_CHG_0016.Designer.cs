namespace QUADEDOR.SYS03.UserControls
{
    partial class UI_GLD_CHG_0016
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.cb_VoucherGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_VoucherDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_VouTypeS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_VouTypeM = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.SuspendLayout();
            // 
            // cb_VoucherGroup
            // 
            this.cb_VoucherGroup.Alias = "";
            this.cb_VoucherGroup.BindingAndSetOriginalValue = false;
            this.cb_VoucherGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VoucherGroup.ChildControlName = "none";
            this.cb_VoucherGroup.ColName = "";
            this.cb_VoucherGroup.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VoucherGroup.ControlDataCol = "";
            this.cb_VoucherGroup.ControlLabel = "VoucherGroup";
            this.cb_VoucherGroup.ControlValue = "";
            this.cb_VoucherGroup.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VoucherGroup.DisplayOnly = false;
            this.cb_VoucherGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VoucherGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VoucherGroup.ErroCode = 0;
            this.cb_VoucherGroup.IsChanged = false;
            this.cb_VoucherGroup.LanguageColumn = "VVoucherGroup";
            this.cb_VoucherGroup.LanguageTable = "LCGMainLabel";
            this.cb_VoucherGroup.Location = new System.Drawing.Point(0, 0);
            this.cb_VoucherGroup.MaxLength = 232;
            this.cb_VoucherGroup.MustFill = false;
            this.cb_VoucherGroup.Name = "cb_VoucherGroup";
            this.cb_VoucherGroup.Operator = "";
            this.cb_VoucherGroup.SelectedIndex = -1;
            this.cb_VoucherGroup.Size = new System.Drawing.Size(232, 27);
            this.cb_VoucherGroup.TabIndex = 0;
            this.cb_VoucherGroup.TableName = "";
            this.cb_VoucherGroup.TipID = 0;
            this.cb_VoucherGroup.ToolTip = "";
            this.cb_VoucherGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_VoucherDate
            // 
            this.dt_VoucherDate.Alias = "";
            this.dt_VoucherDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_VoucherDate.ColName = "";
            this.dt_VoucherDate.ControlDataCol = "";
            this.dt_VoucherDate.ControlLabel = "VoucherDate";
            this.dt_VoucherDate.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dt_VoucherDate.CustomFormat = "yyyyMMdd";
            this.dt_VoucherDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_VoucherDate.DisplayOnly = false;
            this.dt_VoucherDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_VoucherDate.ErroCode = 0;
            this.dt_VoucherDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_VoucherDate.IsChanged = false;
            this.dt_VoucherDate.LanguageColumn = "DVoucherDate";
            this.dt_VoucherDate.LanguageTable = "LCGMainLabel";
            this.dt_VoucherDate.Location = new System.Drawing.Point(238, 0);
            this.dt_VoucherDate.MaxLength = 232;
            this.dt_VoucherDate.MustFill = false;
            this.dt_VoucherDate.Name = "dt_VoucherDate";
            this.dt_VoucherDate.Operator = "";
            this.dt_VoucherDate.ShowUpDown = false;
            this.dt_VoucherDate.Size = new System.Drawing.Size(232, 27);
            this.dt_VoucherDate.TabIndex = 1;
            this.dt_VoucherDate.TableName = "";
            this.dt_VoucherDate.TipID = 0;
            this.dt_VoucherDate.ToolTip = "";
            this.dt_VoucherDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cb_VouTypeS
            // 
            this.cb_VouTypeS.Alias = "";
            this.cb_VouTypeS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VouTypeS.Checked = false;
            this.cb_VouTypeS.ColName = "";
            this.cb_VouTypeS.ControlDataCol = "";
            this.cb_VouTypeS.ControlLabel = "VoucherTypeS";
            this.cb_VouTypeS.ControlValue = "0";
            this.cb_VouTypeS.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VouTypeS.DisplayOnly = false;
            this.cb_VouTypeS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VouTypeS.ErroCode = 0;
            this.cb_VouTypeS.IsChanged = false;
            this.cb_VouTypeS.LanguageColumn = "VVoucherTypeS";
            this.cb_VouTypeS.LanguageTable = "LCGMainLabel";
            this.cb_VouTypeS.Location = new System.Drawing.Point(476, 0);
            this.cb_VouTypeS.MaxLength = 128;
            this.cb_VouTypeS.MustFill = false;
            this.cb_VouTypeS.Name = "cb_VouTypeS";
            this.cb_VouTypeS.Operator = "";
            this.cb_VouTypeS.Size = new System.Drawing.Size(117, 27);
            this.cb_VouTypeS.TabIndex = 2;
            this.cb_VouTypeS.TableName = "";
            this.cb_VouTypeS.TipID = -1;
            this.cb_VouTypeS.ToolTip = "";
            this.cb_VouTypeS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_VouTypeM
            // 
            this.cb_VouTypeM.Alias = "";
            this.cb_VouTypeM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VouTypeM.Checked = false;
            this.cb_VouTypeM.ColName = "";
            this.cb_VouTypeM.ControlDataCol = "";
            this.cb_VouTypeM.ControlLabel = "VoucherTypeM";
            this.cb_VouTypeM.ControlValue = "0";
            this.cb_VouTypeM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VouTypeM.DisplayOnly = false;
            this.cb_VouTypeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VouTypeM.ErroCode = 0;
            this.cb_VouTypeM.IsChanged = false;
            this.cb_VouTypeM.LanguageColumn = "VVoucherTypeM";
            this.cb_VouTypeM.LanguageTable = "LCGMainLabel";
            this.cb_VouTypeM.Location = new System.Drawing.Point(599, 0);
            this.cb_VouTypeM.MaxLength = 128;
            this.cb_VouTypeM.MustFill = false;
            this.cb_VouTypeM.Name = "cb_VouTypeM";
            this.cb_VouTypeM.Operator = "";
            this.cb_VouTypeM.Size = new System.Drawing.Size(117, 27);
            this.cb_VouTypeM.TabIndex = 3;
            this.cb_VouTypeM.TableName = "";
            this.cb_VouTypeM.TipID = -1;
            this.cb_VouTypeM.ToolTip = "";
            this.cb_VouTypeM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // GldVouTypeControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cb_VouTypeM);
            this.Controls.Add(this.cb_VouTypeS);
            this.Controls.Add(this.dt_VoucherDate);
            this.Controls.Add(this.cb_VoucherGroup);
            this.Name = "GldVouTypeControl";
            this.Size = new System.Drawing.Size(720, 27);
            this.Load += new System.EventHandler(this.GldVouTypeControl_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VoucherGroup;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_VoucherDate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_VouTypeS;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_VouTypeM;
    }
}
