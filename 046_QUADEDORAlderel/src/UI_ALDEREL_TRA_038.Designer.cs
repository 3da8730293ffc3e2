namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_038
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
            this.qtArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qtInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qtDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.Query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 88;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 456);
            this.spcGrid.SplitterDistance = 209;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.Query);
            this.gpbRetrieve.Controls.Add(this.qtDealer);
            this.gpbRetrieve.Controls.Add(this.qtInst);
            this.gpbRetrieve.Controls.Add(this.qtArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 68);
            // 
            // qtArea
            // 
            this.qtArea.Alias = "";
            this.qtArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qtArea.ChildControlName = "none";
            this.qtArea.CodeName = "";
            this.qtArea.CodeRule = "";
            this.qtArea.ColName = "";
            this.qtArea.ControlDataCol = "|";
            this.qtArea.ControlLabel = "userLabel1";
            this.qtArea.ControlValue = "";
            this.qtArea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qtArea.DisplayName = "";
            this.qtArea.DisplayOnly = false;
            this.qtArea.DtSrouce = null;
            this.qtArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qtArea.ErroCode = 0;
            this.qtArea.IsChanged = false;
            this.qtArea.IsReturnValueAndName = true;
            this.qtArea.LanguageColumn = "VArea";
            this.qtArea.LanguageTable = "InfoUsedDealsByCQY";
            this.qtArea.Location = new System.Drawing.Point(9, 3);
            this.qtArea.MainLength = 100;
            this.qtArea.MustFill = false;
            this.qtArea.Name = "qtArea";
            this.qtArea.Operator = "";
            this.qtArea.ParentCol = "";
            this.qtArea.RefreshData = false;
            this.qtArea.Size = new System.Drawing.Size(370, 27);
            this.qtArea.SortCol = "";
            this.qtArea.SubordinateLength = 163;
            this.qtArea.TabIndex = 0;
            this.qtArea.TableName = "";
            this.qtArea.TipRule = "-1";
            this.qtArea.ToolTip = "";
            this.qtArea.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qtInst
            // 
            this.qtInst.Alias = "";
            this.qtInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qtInst.ChildControlName = "none";
            this.qtInst.CodeName = "";
            this.qtInst.CodeRule = "";
            this.qtInst.ColName = "";
            this.qtInst.ControlDataCol = "|";
            this.qtInst.ControlLabel = "userLabel1";
            this.qtInst.ControlValue = "";
            this.qtInst.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qtInst.DisplayName = "";
            this.qtInst.DisplayOnly = false;
            this.qtInst.DtSrouce = null;
            this.qtInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qtInst.ErroCode = 0;
            this.qtInst.IsChanged = false;
            this.qtInst.IsReturnValueAndName = true;
            this.qtInst.LanguageColumn = "VInst";
            this.qtInst.LanguageTable = "InfoUsedDealsByCQY";
            this.qtInst.Location = new System.Drawing.Point(385, 3);
            this.qtInst.MainLength = 100;
            this.qtInst.MustFill = false;
            this.qtInst.Name = "qtInst";
            this.qtInst.Operator = "";
            this.qtInst.ParentCol = "";
            this.qtInst.RefreshData = false;
            this.qtInst.Size = new System.Drawing.Size(370, 27);
            this.qtInst.SortCol = "";
            this.qtInst.SubordinateLength = 163;
            this.qtInst.TabIndex = 1;
            this.qtInst.TableName = "";
            this.qtInst.TipRule = "-1";
            this.qtInst.ToolTip = "";
            this.qtInst.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qtInst_UserBeforeDoubleClick);
            this.qtInst.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qtDealer
            // 
            this.qtDealer.Alias = "";
            this.qtDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qtDealer.ChildControlName = "none";
            this.qtDealer.CodeName = "";
            this.qtDealer.CodeRule = "";
            this.qtDealer.ColName = "";
            this.qtDealer.ControlDataCol = "|";
            this.qtDealer.ControlLabel = "userLabel1";
            this.qtDealer.ControlValue = "";
            this.qtDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qtDealer.DisplayName = "";
            this.qtDealer.DisplayOnly = false;
            this.qtDealer.DtSrouce = null;
            this.qtDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qtDealer.ErroCode = 0;
            this.qtDealer.IsChanged = false;
            this.qtDealer.IsReturnValueAndName = true;
            this.qtDealer.LanguageColumn = "VDealerCode";
            this.qtDealer.LanguageTable = "InfoUsedDealsByCQY";
            this.qtDealer.Location = new System.Drawing.Point(9, 36);
            this.qtDealer.MainLength = 100;
            this.qtDealer.MustFill = false;
            this.qtDealer.Name = "qtDealer";
            this.qtDealer.Operator = "";
            this.qtDealer.ParentCol = "";
            this.qtDealer.RefreshData = false;
            this.qtDealer.Size = new System.Drawing.Size(370, 27);
            this.qtDealer.SortCol = "";
            this.qtDealer.SubordinateLength = 163;
            this.qtDealer.TabIndex = 2;
            this.qtDealer.TableName = "";
            this.qtDealer.TipRule = "-1";
            this.qtDealer.ToolTip = "";
            this.qtDealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qtDealer_UserBeforeDoubleClick);
            this.qtDealer.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // Query
            // 
            this.Query.LanguageColumn = "Query";
            this.Query.LanguageTable = "TDSButton";
            this.Query.Location = new System.Drawing.Point(547, 37);
            this.Query.Name = "Query";
            this.Query.Size = new System.Drawing.Size(80, 26);
            this.Query.TabIndex = 3;
            this.Query.ToolTip = "";
            this.Query.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.Query_ButtonClick);
            // 
            // UI_ALDEREL_TRA_038
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_038";
            this.Text = "UI_ALDEREL_TRA_038";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_038_Load);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qtDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qtInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qtArea;
        private SOLRIFEN.UI.UserControls.ButtonControl Query;
        #region 参数
        private string s_SQL;
        private decimal ndealerID;
        private string vInstCode;
        private string VAgency ;
        #endregion
    }
}
