using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Common.UserControls
{
    partial class UI_GLD_PRINT_QUERY
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent( )
        {
            this.components = new System.ComponentModel.Container( );
            this.spcTopDown = new System.Windows.Forms.SplitContainer( );
            this.gbTop = new System.Windows.Forms.GroupBox( );
            this.gpbQuery = new GroupBoxControl( this.components );
            this.dtcDateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl( );
            this.dtcDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl( );
            this.cobVouGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl( );
            this.numVouNoBegin = new SOLRIFEN.UI.UserControls.NumericUpDownControl( );
            this.numVouNoEnd = new SOLRIFEN.UI.UserControls.NumericUpDownControl( );
            this.cobModule = new SOLRIFEN.UI.UserControls.ComboBoxControl( );
            this.cobAccLevel = new SOLRIFEN.UI.UserControls.ComboBoxControl( );
            this.gbDown = new System.Windows.Forms.GroupBox( );
            this.btnCancel = new ButtonControl( );
            this.btnConfirm = new ButtonControl( );
            this.spcTopDown.Panel1.SuspendLayout( );
            this.spcTopDown.Panel2.SuspendLayout( );
            this.spcTopDown.SuspendLayout( );
            this.gbTop.SuspendLayout( );
            this.gpbQuery.SuspendLayout( );
            this.gbDown.SuspendLayout( );
            this.SuspendLayout( );
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new System.Drawing.Point( 0, 0 );
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add( this.gbTop );
            this.spcTopDown.Panel1.Padding = new System.Windows.Forms.Padding( 3 );
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add( this.gbDown );
            this.spcTopDown.Panel2.Padding = new System.Windows.Forms.Padding( 3 );
            this.spcTopDown.Size = new System.Drawing.Size( 541, 181 );
            this.spcTopDown.SplitterDistance = 130;
            this.spcTopDown.SplitterWidth = 1;
            this.spcTopDown.TabIndex = 0;
            this.spcTopDown.TabStop = false;
            // 
            // gbTop
            // 
            this.gbTop.Controls.Add( this.gpbQuery );
            this.gbTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbTop.Location = new System.Drawing.Point( 3, 3 );
            this.gbTop.Name = "gbTop";
            this.gbTop.Size = new System.Drawing.Size( 535, 124 );
            this.gbTop.TabIndex = 0;
            this.gbTop.TabStop = false;
            this.gbTop.Text = "groupBox1";
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add( this.dtcDateBegin );
            this.gpbQuery.Controls.Add( this.dtcDateEnd );
            this.gpbQuery.Controls.Add( this.cobVouGroup );
            this.gpbQuery.Controls.Add( this.numVouNoBegin );
            this.gpbQuery.Controls.Add( this.numVouNoEnd );
            this.gpbQuery.Controls.Add( this.cobModule );
            this.gpbQuery.Controls.Add( this.cobAccLevel );
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.GeneralGrid = null;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point( 3, 17 );
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size( 529, 104 );
            this.gpbQuery.TabIndex = 7;
            this.gpbQuery.TabStop = true;
            // 
            // dtcDateBegin
            // 
            this.dtcDateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateBegin.ControlDataCol = "DVoucherDate";
            this.dtcDateBegin.ControlLabel = "凭证日期1";
            this.dtcDateBegin.CustomFormat = "";
            this.dtcDateBegin.DisplayOnly = false;
            this.dtcDateBegin.EditMode = ControlEditMode.AnyEdit;
            this.dtcDateBegin.ErroCode = 0;
            this.dtcDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDateBegin.LabelWidth = 65;
            this.dtcDateBegin.LanguageColumn = "VoucherDate";
            this.dtcDateBegin.LanguageTable = "FinFormLabel";
            this.dtcDateBegin.Location = new System.Drawing.Point( 6, 3 );
            this.dtcDateBegin.MaxLength = 180;
            this.dtcDateBegin.MustFill = false;
            this.dtcDateBegin.Name = "dtcDateBegin";
            this.dtcDateBegin.ShowUpDown = false;
            this.dtcDateBegin.Size = new System.Drawing.Size( 180, 27 );
            this.dtcDateBegin.TabIndex = 0;
            this.dtcDateBegin.validType = ValidType.DateTimeValidate;
            // 
            // dtcDateEnd
            // 
            this.dtcDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateEnd.ControlDataCol = "DVoucherDate";
            this.dtcDateEnd.ControlLabel = "-";
            this.dtcDateEnd.CustomFormat = "";
            this.dtcDateEnd.DisplayOnly = false;
            this.dtcDateEnd.EditMode = ControlEditMode.AnyEdit;
            this.dtcDateEnd.ErroCode = 0;
            this.dtcDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDateEnd.LabelWidth = 15;
            this.dtcDateEnd.LanguageColumn = "lbZhi";
            this.dtcDateEnd.LanguageTable = "FinFormLabel";
            this.dtcDateEnd.Location = new System.Drawing.Point( 186, 3 );
            this.dtcDateEnd.MaxLength = 129;
            this.dtcDateEnd.MustFill = false;
            this.dtcDateEnd.Name = "dtcDateEnd";
            this.dtcDateEnd.ShowUpDown = false;
            this.dtcDateEnd.Size = new System.Drawing.Size( 129, 27 );
            this.dtcDateEnd.TabIndex = 1;
            this.dtcDateEnd.validType = ValidType.DateTimeValidate;
            // 
            // cobVouGroup
            // 
            this.cobVouGroup.BindingAndSetOriginalValue = false;
            this.cobVouGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVouGroup.ChildControlName = "none";
            this.cobVouGroup.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVouGroup.ControlDataCol = "NVoucherGroupId";
            this.cobVouGroup.ControlLabel = "凭证组1";
            this.cobVouGroup.DisplayOnly = false;
            this.cobVouGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVouGroup.EditMode = ControlEditMode.AnyEdit;
            this.cobVouGroup.ErroCode = 0;
            this.cobVouGroup.LabelWidth = 65;
            this.cobVouGroup.LanguageColumn = "VoucherGroup";
            this.cobVouGroup.LanguageTable = "FinFormLabel";
            this.cobVouGroup.Location = new System.Drawing.Point( 322, 3 );
            this.cobVouGroup.MaxLength = 197;
            this.cobVouGroup.MustFill = false;
            this.cobVouGroup.Name = "cobVouGroup";
            this.cobVouGroup.SelectedIndex = -1;
            this.cobVouGroup.Size = new System.Drawing.Size( 197, 27 );
            this.cobVouGroup.TabIndex = 2;
            this.cobVouGroup.validType = ValidType.DefaultValidate;
            // 
            // numVouNoBegin
            // 
            this.numVouNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVouNoBegin.ControlDataCol = "NVoucherNo";
            this.numVouNoBegin.ControlLabel = "凭证号1";
            this.numVouNoBegin.DecimalPlaces = 0;
            this.numVouNoBegin.DisplayOnly = false;
            this.numVouNoBegin.EditMode = ControlEditMode.AnyEdit;
            this.numVouNoBegin.ErroCode = 0;
            this.numVouNoBegin.LabelWidth = 65;
            this.numVouNoBegin.LanguageColumn = "VoucherGroupNo";
            this.numVouNoBegin.LanguageTable = "FinFormLabel";
            this.numVouNoBegin.Location = new System.Drawing.Point( 6, 36 );
            this.numVouNoBegin.Maximum = new decimal( new int[ ] {
            -1486618625,
            232830643,
            0,
            0} );
            this.numVouNoBegin.Minimum = new decimal( new int[ ] {
            1,
            0,
            0,
            0} );
            this.numVouNoBegin.MustFill = false;
            this.numVouNoBegin.Name = "numVouNoBegin";
            this.numVouNoBegin.Size = new System.Drawing.Size( 180, 27 );
            this.numVouNoBegin.TabIndex = 3;
            this.numVouNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVouNoBegin.ThousandSeparator = false;
            this.numVouNoBegin.validType = ValidType.NumberValidate;
            // 
            // numVouNoEnd
            // 
            this.numVouNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVouNoEnd.ControlDataCol = "NVoucherNo";
            this.numVouNoEnd.ControlLabel = "-";
            this.numVouNoEnd.DecimalPlaces = 0;
            this.numVouNoEnd.DisplayOnly = false;
            this.numVouNoEnd.EditMode = ControlEditMode.AnyEdit;
            this.numVouNoEnd.ErroCode = 0;
            this.numVouNoEnd.LabelWidth = 15;
            this.numVouNoEnd.LanguageColumn = "lbZhi";
            this.numVouNoEnd.LanguageTable = "FinFormLabel";
            this.numVouNoEnd.Location = new System.Drawing.Point( 186, 36 );
            this.numVouNoEnd.Maximum = new decimal( new int[ ] {
            -1486618625,
            232830643,
            0,
            0} );
            this.numVouNoEnd.Minimum = new decimal( new int[ ] {
            1,
            0,
            0,
            0} );
            this.numVouNoEnd.MustFill = false;
            this.numVouNoEnd.Name = "numVouNoEnd";
            this.numVouNoEnd.Size = new System.Drawing.Size( 130, 27 );
            this.numVouNoEnd.TabIndex = 4;
            this.numVouNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVouNoEnd.ThousandSeparator = false;
            this.numVouNoEnd.validType = ValidType.NumberValidate;
            // 
            // cobModule
            // 
            this.cobModule.BindingAndSetOriginalValue = false;
            this.cobModule.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobModule.ChildControlName = "none";
            this.cobModule.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobModule.ControlDataCol = "VModule";
            this.cobModule.ControlLabel = "子系统1";
            this.cobModule.DisplayOnly = false;
            this.cobModule.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobModule.EditMode = ControlEditMode.AnyEdit;
            this.cobModule.ErroCode = 0;
            this.cobModule.LabelWidth = 65;
            this.cobModule.LanguageColumn = "subModule";
            this.cobModule.LanguageTable = "FinFormLabel";
            this.cobModule.Location = new System.Drawing.Point( 322, 36 );
            this.cobModule.MaxLength = 197;
            this.cobModule.MustFill = false;
            this.cobModule.Name = "cobModule";
            this.cobModule.SelectedIndex = -1;
            this.cobModule.Size = new System.Drawing.Size( 197, 27 );
            this.cobModule.TabIndex = 5;
            this.cobModule.validType = ValidType.DefaultValidate;
            // 
            // cobAccLevel
            // 
            this.cobAccLevel.BindingAndSetOriginalValue = false;
            this.cobAccLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAccLevel.ChildControlName = "none";
            this.cobAccLevel.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAccLevel.ControlDataCol = "";
            this.cobAccLevel.ControlLabel = "科目级次1";
            this.cobAccLevel.DisplayOnly = false;
            this.cobAccLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAccLevel.EditMode = ControlEditMode.AnyEdit;
            this.cobAccLevel.ErroCode = 0;
            this.cobAccLevel.LabelWidth = 65;
            this.cobAccLevel.LanguageColumn = "AccLevelType";
            this.cobAccLevel.LanguageTable = "FinFormLabel";
            this.cobAccLevel.Location = new System.Drawing.Point( 6, 69 );
            this.cobAccLevel.MaxLength = 180;
            this.cobAccLevel.MustFill = false;
            this.cobAccLevel.Name = "cobAccLevel";
            this.cobAccLevel.SelectedIndex = -1;
            this.cobAccLevel.Size = new System.Drawing.Size( 180, 27 );
            this.cobAccLevel.TabIndex = 6;
            this.cobAccLevel.validType = ValidType.DefaultValidate;
            // 
            // gbDown
            // 
            this.gbDown.Controls.Add( this.btnCancel );
            this.gbDown.Controls.Add( this.btnConfirm );
            this.gbDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDown.Location = new System.Drawing.Point( 3, 3 );
            this.gbDown.Name = "gbDown";
            this.gbDown.Size = new System.Drawing.Size( 535, 44 );
            this.gbDown.TabIndex = 0;
            this.gbDown.TabStop = false;
            this.gbDown.Text = "groupBox2";
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "btnCancel";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point( 439, 14 );
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size( 80, 26 );
            this.btnCancel.TabIndex = 1;
            // 
            // btnConfirm
            // 
            this.btnConfirm.LanguageColumn = "btnConfirm";
            this.btnConfirm.LanguageTable = "TDSButton";
            this.btnConfirm.Location = new System.Drawing.Point( 353, 14 );
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size( 80, 26 );
            this.btnConfirm.TabIndex = 0;
            // 
            // UI_GLD_PRINT_QUERY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 541, 181 );
            this.Controls.Add( this.spcTopDown );
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_GLD_PRINT_QUERY";
            this.Text = "UI_GLD_PRINT_QUERY";
            this.Controls.SetChildIndex( this.spcTopDown, 0 );
            this.spcTopDown.Panel1.ResumeLayout( false );
            this.spcTopDown.Panel2.ResumeLayout( false );
            this.spcTopDown.ResumeLayout( false );
            this.gbTop.ResumeLayout( false );
            this.gbTop.PerformLayout( );
            this.gpbQuery.ResumeLayout( false );
            this.gbDown.ResumeLayout( false );
            this.ResumeLayout( false );
            this.PerformLayout( );

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcTopDown;
        private System.Windows.Forms.GroupBox gbTop;
        private System.Windows.Forms.GroupBox gbDown;
        private ButtonControl btnCancel;
        private ButtonControl btnConfirm;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVouNoBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVouGroup;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobModule;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVouNoEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAccLevel;
        private GroupBoxControl gpbQuery;
    }
}
