namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_0021_1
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
            this.cobUnitFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsCustomer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.T_Begion = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.T_End = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.Choice_View = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.Choice_View);
            this.gpbRetrieve.Controls.Add(this.T_End);
            this.gpbRetrieve.Controls.Add(this.T_Begion);
            this.gpbRetrieve.Controls.Add(this.cobUnitFlag);
            this.gpbRetrieve.Controls.Add(this.qsCustomer);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCustomer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobUnitFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.T_Begion, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.T_End, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Choice_View, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(676, 47);
            this.btnRetrieve.Visible = false;
            // 
            // cobUnitFlag
            // 
            this.cobUnitFlag.Alias = "";
            this.cobUnitFlag.BindingAndSetOriginalValue = false;
            this.cobUnitFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobUnitFlag.ChildControlName = "none";
            this.cobUnitFlag.ColName = "";
            this.cobUnitFlag.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobUnitFlag.ControlDataCol = "";
            this.cobUnitFlag.ControlLabel = "单位";
            this.cobUnitFlag.ControlValue = "";
            this.cobUnitFlag.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobUnitFlag.DisplayOnly = false;
            this.cobUnitFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUnitFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobUnitFlag.ErroCode = 0;
            this.cobUnitFlag.IsChanged = false;
            this.cobUnitFlag.LanguageColumn = "cobUnitFlag";
            this.cobUnitFlag.LanguageTable = "CreditQuery";
            this.cobUnitFlag.Location = new System.Drawing.Point(3, 46);
            this.cobUnitFlag.MaxLength = 232;
            this.cobUnitFlag.MustFill = false;
            this.cobUnitFlag.Name = "cobUnitFlag";
            this.cobUnitFlag.Operator = "";
            this.cobUnitFlag.SelectedIndex = -1;
            this.cobUnitFlag.Size = new System.Drawing.Size(232, 27);
            this.cobUnitFlag.TabIndex = 1;
            this.cobUnitFlag.TableName = "";
            this.cobUnitFlag.TipID = 0;
            this.cobUnitFlag.ToolTip = "";
            this.cobUnitFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCustomer
            // 
            this.qsCustomer.Alias = "";
            this.qsCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustomer.ChildControlName = "none";
            this.qsCustomer.CodeName = "";
            this.qsCustomer.CodeRule = "";
            this.qsCustomer.ColName = "";
            this.qsCustomer.ControlDataCol = "|";
            this.qsCustomer.ControlLabel = "单位标识";
            this.qsCustomer.ControlValue = "";
            this.qsCustomer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsCustomer.DisplayName = "";
            this.qsCustomer.DisplayOnly = false;
            this.qsCustomer.DtSrouce = null;
            this.qsCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCustomer.ErroCode = 0;
            this.qsCustomer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustomer.IsChanged = false;
            this.qsCustomer.IsRetrieveDate = false;
            this.qsCustomer.IsReturnValueAndName = true;
            this.qsCustomer.LanguageColumn = "qsCustomer";
            this.qsCustomer.LanguageTable = "CreditQuery";
            this.qsCustomer.Location = new System.Drawing.Point(262, 46);
            this.qsCustomer.MainLength = 100;
            this.qsCustomer.MustFill = false;
            this.qsCustomer.Name = "qsCustomer";
            this.qsCustomer.Operator = "";
            this.qsCustomer.ParentCol = "";
            this.qsCustomer.RefreshData = true;
            this.qsCustomer.Size = new System.Drawing.Size(370, 27);
            this.qsCustomer.SortCol = "";
            this.qsCustomer.SubordinateLength = 163;
            this.qsCustomer.TabIndex = 2;
            this.qsCustomer.TableName = "";
            this.qsCustomer.ToolTip = "";
            this.qsCustomer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // T_Begion
            // 
            this.T_Begion.Alias = "";
            this.T_Begion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.T_Begion.ColName = "";
            this.T_Begion.ControlDataCol = "";
            this.T_Begion.ControlLabel = "初始日期";
            this.T_Begion.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.T_Begion.CustomFormat = "";
            this.T_Begion.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.T_Begion.DisplayOnly = false;
            this.T_Begion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.T_Begion.ErroCode = 0;
            this.T_Begion.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.T_Begion.IsChanged = false;
            this.T_Begion.LanguageColumn = "T_Begion";
            this.T_Begion.LanguageTable = "CreditQuery";
            this.T_Begion.Location = new System.Drawing.Point(3, 13);
            this.T_Begion.MaxLength = 232;
            this.T_Begion.MustFill = false;
            this.T_Begion.Name = "T_Begion";
            this.T_Begion.Operator = "";
            this.T_Begion.ShowUpDown = false;
            this.T_Begion.Size = new System.Drawing.Size(232, 27);
            this.T_Begion.TabIndex = 3;
            this.T_Begion.TableName = "";
            this.T_Begion.TipID = 0;
            this.T_Begion.ToolTip = "";
            this.T_Begion.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // T_End
            // 
            this.T_End.Alias = "";
            this.T_End.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.T_End.ColName = "";
            this.T_End.ControlDataCol = "";
            this.T_End.ControlLabel = "截至日期";
            this.T_End.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.T_End.CustomFormat = "";
            this.T_End.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.T_End.DisplayOnly = false;
            this.T_End.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.T_End.ErroCode = 0;
            this.T_End.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.T_End.IsChanged = false;
            this.T_End.LanguageColumn = "T_End";
            this.T_End.LanguageTable = "CreditQuery";
            this.T_End.Location = new System.Drawing.Point(262, 13);
            this.T_End.MaxLength = 232;
            this.T_End.MustFill = false;
            this.T_End.Name = "T_End";
            this.T_End.Operator = "";
            this.T_End.ShowUpDown = false;
            this.T_End.Size = new System.Drawing.Size(232, 27);
            this.T_End.TabIndex = 4;
            this.T_End.TableName = "";
            this.T_End.TipID = 0;
            this.T_End.ToolTip = "";
            this.T_End.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // Choice_View
            // 
            this.Choice_View.Alias = "";
            this.Choice_View.BindingAndSetOriginalValue = false;
            this.Choice_View.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.Choice_View.ChildControlName = "none";
            this.Choice_View.ColName = "";
            this.Choice_View.ComboBoxBackColor = System.Drawing.Color.White;
            this.Choice_View.ControlDataCol = "";
            this.Choice_View.ControlLabel = "选择模式";
            this.Choice_View.ControlValue = "";
            this.Choice_View.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.Choice_View.DisplayOnly = false;
            this.Choice_View.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Choice_View.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.Choice_View.ErroCode = 0;
            this.Choice_View.IsChanged = false;
            this.Choice_View.LanguageColumn = "Choice_View";
            this.Choice_View.LanguageTable = "CreditQuery";
            this.Choice_View.Location = new System.Drawing.Point(512, 13);
            this.Choice_View.MaxLength = 232;
            this.Choice_View.MustFill = false;
            this.Choice_View.Name = "Choice_View";
            this.Choice_View.Operator = "";
            this.Choice_View.SelectedIndex = -1;
            this.Choice_View.Size = new System.Drawing.Size(232, 27);
            this.Choice_View.TabIndex = 5;
            this.Choice_View.TableName = "";
            this.Choice_View.TipID = 0;
            this.Choice_View.ToolTip = "";
            this.Choice_View.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            // 
            // UI_SAL_CRDT_0021_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0021_1";
            this.Text = "UI_SAL_CRDT_0021_1";
            this.Load += new System.EventHandler(this.UI_SAL_CRDT_0021_1_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobUnitFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCustomer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl Choice_View;
        private SOLRIFEN.UI.UserControls.DateTimeControl T_End;
        private SOLRIFEN.UI.UserControls.DateTimeControl T_Begion;
    }
}
