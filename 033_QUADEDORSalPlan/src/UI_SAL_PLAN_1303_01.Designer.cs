namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1303_01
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SAL_PLAN_1303_01));
            this.qs_colorcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_salaotocode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vehtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_pai = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vbrandcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qs_colorcode);
            this.gpbRetrieve.Controls.Add(this.qs_salaotocode);
            this.gpbRetrieve.Controls.Add(this.qs_vehtype);
            this.gpbRetrieve.Controls.Add(this.qs_pai);
            this.gpbRetrieve.Controls.Add(this.qs_vbrandcode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 91);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vbrandcode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_pai, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vehtype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_salaotocode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_colorcode, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Controls.Add(this.generalGrid1);
            this.pnlMaintain.Controls.Add(this.groupBoxControl1);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 402);
            this.pnlMaintain.Controls.SetChildIndex(this.groupBoxControl1, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.generalGrid1, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 111;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(417, 61);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // qs_colorcode
            // 
            this.qs_colorcode.Alias = "";
            this.qs_colorcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_colorcode.ChildControlName = "none";
            this.qs_colorcode.CodeName = "";
            this.qs_colorcode.CodeRule = "";
            this.qs_colorcode.ColName = "";
            this.qs_colorcode.ControlDataCol = "colorcode";
            this.qs_colorcode.ControlLabel = "userLabel1";
            this.qs_colorcode.ControlValue = "";
            this.qs_colorcode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_colorcode.DisplayName = "";
            this.qs_colorcode.DisplayOnly = false;
            this.qs_colorcode.DtSrouce = null;
            this.qs_colorcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_colorcode.ErroCode = 0;
            this.qs_colorcode.IsChanged = false;
            this.qs_colorcode.LanguageColumn = "colorcode";
            this.qs_colorcode.LanguageTable = "selectinfobywz";
            this.qs_colorcode.Location = new System.Drawing.Point(3, 63);
            this.qs_colorcode.MainLength = 80;
            this.qs_colorcode.MustFill = false;
            this.qs_colorcode.Name = "qs_colorcode";
            this.qs_colorcode.Operator = "";
            this.qs_colorcode.ParentCol = "";
            this.qs_colorcode.RefreshData = false;
            this.qs_colorcode.Size = new System.Drawing.Size(267, 27);
            this.qs_colorcode.SortCol = "";
            this.qs_colorcode.SubordinateLength = 80;
            this.qs_colorcode.TabIndex = 13;
            this.qs_colorcode.TableName = "";
            this.qs_colorcode.ToolTip = "";
            this.qs_colorcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_salaotocode
            // 
            this.qs_salaotocode.Alias = "";
            this.qs_salaotocode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_salaotocode.ChildControlName = "none";
            this.qs_salaotocode.CodeName = "";
            this.qs_salaotocode.CodeRule = "";
            this.qs_salaotocode.ColName = "";
            this.qs_salaotocode.ControlDataCol = "salaotocode";
            this.qs_salaotocode.ControlLabel = "userLabel1";
            this.qs_salaotocode.ControlValue = "";
            this.qs_salaotocode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_salaotocode.DisplayName = "";
            this.qs_salaotocode.DisplayOnly = false;
            this.qs_salaotocode.DtSrouce = null;
            this.qs_salaotocode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_salaotocode.ErroCode = 0;
            this.qs_salaotocode.IsChanged = false;
            this.qs_salaotocode.LanguageColumn = "salaotocode";
            this.qs_salaotocode.LanguageTable = "selectinfobywz";
            this.qs_salaotocode.Location = new System.Drawing.Point(315, 33);
            this.qs_salaotocode.MainLength = 80;
            this.qs_salaotocode.MustFill = false;
            this.qs_salaotocode.Name = "qs_salaotocode";
            this.qs_salaotocode.Operator = "";
            this.qs_salaotocode.ParentCol = "";
            this.qs_salaotocode.RefreshData = false;
            this.qs_salaotocode.Size = new System.Drawing.Size(267, 27);
            this.qs_salaotocode.SortCol = "";
            this.qs_salaotocode.SubordinateLength = 80;
            this.qs_salaotocode.TabIndex = 12;
            this.qs_salaotocode.TableName = "";
            this.qs_salaotocode.ToolTip = "";
            this.qs_salaotocode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vehtype
            // 
            this.qs_vehtype.Alias = "";
            this.qs_vehtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vehtype.ChildControlName = "none";
            this.qs_vehtype.CodeName = "";
            this.qs_vehtype.CodeRule = "";
            this.qs_vehtype.ColName = "";
            this.qs_vehtype.ControlDataCol = "vehtype";
            this.qs_vehtype.ControlLabel = "userLabel1";
            this.qs_vehtype.ControlValue = "";
            this.qs_vehtype.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_vehtype.DisplayName = "";
            this.qs_vehtype.DisplayOnly = false;
            this.qs_vehtype.DtSrouce = null;
            this.qs_vehtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vehtype.ErroCode = 0;
            this.qs_vehtype.IsChanged = false;
            this.qs_vehtype.LanguageColumn = "vehtype";
            this.qs_vehtype.LanguageTable = "selectinfobywz";
            this.qs_vehtype.Location = new System.Drawing.Point(3, 33);
            this.qs_vehtype.MainLength = 80;
            this.qs_vehtype.MustFill = false;
            this.qs_vehtype.Name = "qs_vehtype";
            this.qs_vehtype.Operator = "";
            this.qs_vehtype.ParentCol = "";
            this.qs_vehtype.RefreshData = false;
            this.qs_vehtype.Size = new System.Drawing.Size(267, 27);
            this.qs_vehtype.SortCol = "";
            this.qs_vehtype.SubordinateLength = 80;
            this.qs_vehtype.TabIndex = 11;
            this.qs_vehtype.TableName = "";
            this.qs_vehtype.ToolTip = "";
            this.qs_vehtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_pai
            // 
            this.qs_pai.Alias = "";
            this.qs_pai.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_pai.ChildControlName = "none";
            this.qs_pai.CodeName = "";
            this.qs_pai.CodeRule = "";
            this.qs_pai.ColName = "";
            this.qs_pai.ControlDataCol = "paicode";
            this.qs_pai.ControlLabel = "userLabel1";
            this.qs_pai.ControlValue = "";
            this.qs_pai.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_pai.DisplayName = "";
            this.qs_pai.DisplayOnly = false;
            this.qs_pai.DtSrouce = null;
            this.qs_pai.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_pai.ErroCode = 0;
            this.qs_pai.IsChanged = false;
            this.qs_pai.LanguageColumn = "paicode";
            this.qs_pai.LanguageTable = "selectinfobywz";
            this.qs_pai.Location = new System.Drawing.Point(315, 3);
            this.qs_pai.MainLength = 80;
            this.qs_pai.MustFill = false;
            this.qs_pai.Name = "qs_pai";
            this.qs_pai.Operator = "";
            this.qs_pai.ParentCol = "";
            this.qs_pai.RefreshData = false;
            this.qs_pai.Size = new System.Drawing.Size(267, 27);
            this.qs_pai.SortCol = "";
            this.qs_pai.SubordinateLength = 80;
            this.qs_pai.TabIndex = 10;
            this.qs_pai.TableName = "";
            this.qs_pai.ToolTip = "";
            this.qs_pai.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vbrandcode
            // 
            this.qs_vbrandcode.Alias = "";
            this.qs_vbrandcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vbrandcode.ChildControlName = "none";
            this.qs_vbrandcode.CodeName = "";
            this.qs_vbrandcode.CodeRule = "";
            this.qs_vbrandcode.ColName = "";
            this.qs_vbrandcode.ControlDataCol = "vbrandcode";
            this.qs_vbrandcode.ControlLabel = "userLabel1";
            this.qs_vbrandcode.ControlValue = "";
            this.qs_vbrandcode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_vbrandcode.DisplayName = "";
            this.qs_vbrandcode.DisplayOnly = false;
            this.qs_vbrandcode.DtSrouce = null;
            this.qs_vbrandcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vbrandcode.ErroCode = 0;
            this.qs_vbrandcode.IsChanged = false;
            this.qs_vbrandcode.LanguageColumn = "vbrandcode";
            this.qs_vbrandcode.LanguageTable = "selectinfobywz";
            this.qs_vbrandcode.Location = new System.Drawing.Point(3, 3);
            this.qs_vbrandcode.MainLength = 80;
            this.qs_vbrandcode.MustFill = false;
            this.qs_vbrandcode.Name = "qs_vbrandcode";
            this.qs_vbrandcode.Operator = "";
            this.qs_vbrandcode.ParentCol = "";
            this.qs_vbrandcode.RefreshData = false;
            this.qs_vbrandcode.Size = new System.Drawing.Size(267, 27);
            this.qs_vbrandcode.SortCol = "";
            this.qs_vbrandcode.SubordinateLength = 80;
            this.qs_vbrandcode.TabIndex = 9;
            this.qs_vbrandcode.TableName = "";
            this.qs_vbrandcode.ToolTip = "";
            this.qs_vbrandcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.ExportInformation = null;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.Location = new System.Drawing.Point(0, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.PrintInfo = null;
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowTemplate.Height = 23;
            this.generalGrid1.Size = new System.Drawing.Size(778, 402);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 1;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.CurrentRowIndex = -1;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(72, 173);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(200, 100);
            this.groupBoxControl1.TabIndex = 2;
            this.groupBoxControl1.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // UI_SAL_PLAN_1303_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1303_01";
            this.Text = "UI_SAL_PLAN_1303_01";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1303_01_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            this.pnlMaintain.PerformLayout();
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qs_colorcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_salaotocode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vehtype;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_pai;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vbrandcode;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;

    }
}
