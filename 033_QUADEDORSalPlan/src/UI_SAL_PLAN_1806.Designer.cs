namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1806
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.generalGrid2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.panel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Controls.Add(this.panel1);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 69);
            this.panel1.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Alias = "";
            this.labelControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.labelControl2.ColName = "";
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "label1";
            this.labelControl2.ControlValue = null;
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.DisplayOnly = true;
            this.labelControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.IsChanged = false;
            this.labelControl2.LanguageColumn = "dec";
            this.labelControl2.LanguageTable = "Productbywz";
            this.labelControl2.Location = new System.Drawing.Point(402, 23);
            this.labelControl2.MustFill = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Operator = "";
            this.labelControl2.Size = new System.Drawing.Size(230, 40);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.TableName = "";
            this.labelControl2.ToolTip = "";
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.Alias = "";
            this.labelControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.labelControl1.ColName = "";
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "label1";
            this.labelControl1.ControlValue = null;
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.DisplayOnly = true;
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.IsChanged = false;
            this.labelControl1.LanguageColumn = "add";
            this.labelControl1.LanguageTable = "Productbywz";
            this.labelControl1.Location = new System.Drawing.Point(12, 23);
            this.labelControl1.MustFill = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Operator = "";
            this.labelControl1.Size = new System.Drawing.Size(230, 40);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.TableName = "";
            this.labelControl1.ToolTip = "";
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 69);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.generalGrid1);
            this.splitContainer1.Panel2.Controls.Add(this.generalGrid2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 479);
            this.splitContainer1.SplitterDistance = 387;
            this.splitContainer1.TabIndex = 1;
            // 
            // generalGrid1
            // 
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.ExportInformation = null;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.Location = new System.Drawing.Point(0, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.PrintInfo = null;
            this.generalGrid1.RowTemplate.Height = 23;
            this.generalGrid1.Size = new System.Drawing.Size(387, 479);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 0;
            // 
            // generalGrid2
            // 
            this.generalGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid2.ExportInformation = null;
            this.generalGrid2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid2.Location = new System.Drawing.Point(0, 0);
            this.generalGrid2.MultiSelect = false;
            this.generalGrid2.Name = "generalGrid2";
            this.generalGrid2.PrintInfo = null;
            this.generalGrid2.RowTemplate.Height = 23;
            this.generalGrid2.Size = new System.Drawing.Size(401, 479);
            this.generalGrid2.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid2.TabIndex = 0;
            // 
            // UI_SAL_PLAN_1806
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1806";
            this.Text = "UI_SAL_PLAN_1806";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1806_Load);
            this.palLayout.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid2;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
    }
}
