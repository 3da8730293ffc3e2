namespace BeldaLia
{
    using System.Windows.Forms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.Common;

    public partial class UI_SYS_1031
    {
        #region Control Variable
        //You can delete or modify the following code
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer alderelMain;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        private System.Windows.Forms.SplitContainer alderelTreeAndPara;
        private System.Windows.Forms.SplitContainer alderelCompanyAndArea;
        private System.Windows.Forms.SplitContainer alderelOfficeAndArea;
        private System.Windows.Forms.GroupBox gbRetrieve;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobModul;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompany;
        private SOLRIFEN.UI.UserControls.TreeViewControl treeParameter;
        private System.Windows.Forms.PropertyGrid propertyCompany;
        private System.Windows.Forms.PropertyGrid propertySaleOffice;
        private System.Windows.Forms.PropertyGrid propertySaleArea;
        private System.Windows.Forms.GroupBox gbCompany;
        private System.Windows.Forms.GroupBox gbSaleOffice;
        private System.Windows.Forms.GroupBox gbSaleArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleArea;
        #endregion

        #region Dispose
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
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.alderelMain = new System.Windows.Forms.SplitContainer();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gbRetrieve = new System.Windows.Forms.GroupBox();
            this.cobSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobModul = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.alderelTreeAndPara = new System.Windows.Forms.SplitContainer();
            this.treeParameter = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.alderelCompanyAndArea = new System.Windows.Forms.SplitContainer();
            this.gbCompany = new System.Windows.Forms.GroupBox();
            this.propertyCompany = new System.Windows.Forms.PropertyGrid();
            this.alderelOfficeAndArea = new System.Windows.Forms.SplitContainer();
            this.gbSaleOffice = new System.Windows.Forms.GroupBox();
            this.propertySaleOffice = new System.Windows.Forms.PropertyGrid();
            this.gbSaleArea = new System.Windows.Forms.GroupBox();
            this.propertySaleArea = new System.Windows.Forms.PropertyGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alderelMain)).BeginInit();
            this.alderelMain.Panel1.SuspendLayout();
            this.alderelMain.Panel2.SuspendLayout();
            this.alderelMain.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alderelTreeAndPara)).BeginInit();
            this.alderelTreeAndPara.Panel1.SuspendLayout();
            this.alderelTreeAndPara.Panel2.SuspendLayout();
            this.alderelTreeAndPara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alderelCompanyAndArea)).BeginInit();
            this.alderelCompanyAndArea.Panel1.SuspendLayout();
            this.alderelCompanyAndArea.Panel2.SuspendLayout();
            this.alderelCompanyAndArea.SuspendLayout();
            this.gbCompany.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alderelOfficeAndArea)).BeginInit();
            this.alderelOfficeAndArea.Panel1.SuspendLayout();
            this.alderelOfficeAndArea.Panel2.SuspendLayout();
            this.alderelOfficeAndArea.SuspendLayout();
            this.gbSaleOffice.SuspendLayout();
            this.gbSaleArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.alderelMain);
            // 
            // alderelMain
            // 
            this.alderelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelMain.Location = new System.Drawing.Point(0, 0);
            this.alderelMain.Name = "alderelMain";
            this.alderelMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelMain.Panel1
            // 
            this.alderelMain.Panel1.Controls.Add(this.gpbRetrieve);
            // 
            // alderelMain.Panel2
            // 
            this.alderelMain.Panel2.Controls.Add(this.alderelTreeAndPara);
            this.alderelMain.Size = new System.Drawing.Size(792, 548);
            this.alderelMain.SplitterDistance = 95;
            this.alderelMain.TabIndex = 0;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.gbRetrieve);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(792, 95);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // gbRetrieve
            // 
            this.gbRetrieve.Controls.Add(this.cobSaleArea);
            this.gbRetrieve.Controls.Add(this.cobSaleOffice);
            this.gbRetrieve.Controls.Add(this.btnRetrieve);
            this.gbRetrieve.Controls.Add(this.cobModul);
            this.gbRetrieve.Controls.Add(this.cobCompany);
            this.gbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gbRetrieve.Name = "gbRetrieve";
            this.gbRetrieve.Size = new System.Drawing.Size(792, 95);
            this.gbRetrieve.TabIndex = 0;
            this.gbRetrieve.TabStop = false;
            this.gbRetrieve.Text = "[配置所属领域]";
            // 
            // cobSaleArea
            // 
            this.cobSaleArea.BindingAndSetOriginalValue = false;
            this.cobSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleArea.ChildControlName = "none";
            this.cobSaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSaleArea.ControlDataCol = "VSaleArea";
            this.cobSaleArea.ControlLabel = "[销售域]";
            this.cobSaleArea.DisplayOnly = false;
            this.cobSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleArea.ErroCode = 0;
            this.cobSaleArea.LabelWidth = 100;
            this.cobSaleArea.LanguageColumn = "VSaleArea";
            this.cobSaleArea.LanguageTable = "SaleOfficeParameter";
            this.cobSaleArea.Location = new System.Drawing.Point(311, 57);
            this.cobSaleArea.MaxLength = 227;
            this.cobSaleArea.MustFill = false;
            this.cobSaleArea.Name = "cobSaleArea";
            this.cobSaleArea.SelectedIndex = -1;
            this.cobSaleArea.Size = new System.Drawing.Size(227, 27);
            this.cobSaleArea.TabIndex = 16;
            this.cobSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSaleOffice
            // 
            this.cobSaleOffice.BindingAndSetOriginalValue = false;
            this.cobSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleOffice.ChildControlName = "none";
            this.cobSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleOffice.ControlDataCol = "";
            this.cobSaleOffice.ControlLabel = "[销售总部]";
            this.cobSaleOffice.DisplayOnly = false;
            this.cobSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleOffice.ErroCode = 0;
            this.cobSaleOffice.LabelWidth = 100;
            this.cobSaleOffice.LanguageColumn = "cobNSaleOffice";
            this.cobSaleOffice.LanguageTable = "UI_SAL_QUE_0021";
            this.cobSaleOffice.Location = new System.Drawing.Point(3, 57);
            this.cobSaleOffice.MaxLength = 302;
            this.cobSaleOffice.MustFill = false;
            this.cobSaleOffice.Name = "cobSaleOffice";
            this.cobSaleOffice.SelectedIndex = -1;
            this.cobSaleOffice.Size = new System.Drawing.Size(302, 27);
            this.cobSaleOffice.TabIndex = 15;
            this.cobSaleOffice.Tag = "True";
            this.cobSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "[查询]";
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(596, 25);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 24);
            this.btnRetrieve.TabIndex = 2;
            // 
            // cobModul
            // 
            this.cobModul.BindingAndSetOriginalValue = false;
            this.cobModul.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobModul.ChildControlName = "none";
            this.cobModul.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobModul.ControlDataCol = "";
            this.cobModul.ControlLabel = "[模块]";
            this.cobModul.DisplayOnly = false;
            this.cobModul.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobModul.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobModul.ErroCode = 0;
            this.cobModul.LabelWidth = 100;
            this.cobModul.LanguageColumn = "VModule";
            this.cobModul.LanguageTable = "TDSB851";
            this.cobModul.Location = new System.Drawing.Point(311, 24);
            this.cobModul.MaxLength = 227;
            this.cobModul.MustFill = true;
            this.cobModul.Name = "cobModul";
            this.cobModul.SelectedIndex = -1;
            this.cobModul.Size = new System.Drawing.Size(227, 27);
            this.cobModul.TabIndex = 1;
            this.cobModul.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCompany
            // 
            this.cobCompany.BindingAndSetOriginalValue = false;
            this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany.ChildControlName = "none";
            this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany.ControlDataCol = "";
            this.cobCompany.ControlLabel = "[公司]";
            this.cobCompany.DisplayOnly = false;
            this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompany.ErroCode = 0;
            this.cobCompany.LabelWidth = 100;
            this.cobCompany.LanguageColumn = "VCompany";
            this.cobCompany.LanguageTable = "UI_ALDEREL_SRH_011";
            this.cobCompany.Location = new System.Drawing.Point(3, 23);
            this.cobCompany.MaxLength = 302;
            this.cobCompany.MustFill = true;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.SelectedIndex = -1;
            this.cobCompany.Size = new System.Drawing.Size(302, 27);
            this.cobCompany.TabIndex = 0;
            this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // alderelTreeAndPara
            // 
            this.alderelTreeAndPara.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelTreeAndPara.Location = new System.Drawing.Point(0, 0);
            this.alderelTreeAndPara.Name = "alderelTreeAndPara";
            // 
            // alderelTreeAndPara.Panel1
            // 
            this.alderelTreeAndPara.Panel1.Controls.Add(this.treeParameter);
            // 
            // alderelTreeAndPara.Panel2
            // 
            this.alderelTreeAndPara.Panel2.Controls.Add(this.alderelCompanyAndArea);
            this.alderelTreeAndPara.Size = new System.Drawing.Size(792, 449);
            this.alderelTreeAndPara.SplitterDistance = 150;
            this.alderelTreeAndPara.TabIndex = 0;
            // 
            // treeParameter
            // 
            this.treeParameter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeParameter.ImageIndex = 2;
            this.treeParameter.Location = new System.Drawing.Point(0, 0);
            this.treeParameter.Name = "treeParameter";
            this.treeParameter.SelectedImageIndex = 0;
            this.treeParameter.Size = new System.Drawing.Size(150, 449);
            this.treeParameter.TabIndex = 0;
            // 
            // alderelCompanyAndArea
            // 
            this.alderelCompanyAndArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelCompanyAndArea.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelCompanyAndArea.Location = new System.Drawing.Point(0, 0);
            this.alderelCompanyAndArea.Name = "alderelCompanyAndArea";
            // 
            // alderelCompanyAndArea.Panel1
            // 
            this.alderelCompanyAndArea.Panel1.Controls.Add(this.gbCompany);
            // 
            // alderelCompanyAndArea.Panel2
            // 
            this.alderelCompanyAndArea.Panel2.Controls.Add(this.alderelOfficeAndArea);
            this.alderelCompanyAndArea.Size = new System.Drawing.Size(638, 449);
            this.alderelCompanyAndArea.SplitterDistance = 350;
            this.alderelCompanyAndArea.TabIndex = 0;
            // 
            // gbCompany
            // 
            this.gbCompany.Controls.Add(this.propertyCompany);
            this.gbCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbCompany.Location = new System.Drawing.Point(0, 0);
            this.gbCompany.Name = "gbCompany";
            this.gbCompany.Size = new System.Drawing.Size(350, 449);
            this.gbCompany.TabIndex = 1;
            this.gbCompany.TabStop = false;
            this.gbCompany.Text = "[公司设置]";
            // 
            // propertyCompany
            // 
            this.propertyCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyCompany.Location = new System.Drawing.Point(3, 17);
            this.propertyCompany.Name = "propertyCompany";
            this.propertyCompany.Size = new System.Drawing.Size(344, 429);
            this.propertyCompany.TabIndex = 0;
            // 
            // alderelOfficeAndArea
            // 
            this.alderelOfficeAndArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelOfficeAndArea.Location = new System.Drawing.Point(0, 0);
            this.alderelOfficeAndArea.Name = "alderelOfficeAndArea";
            this.alderelOfficeAndArea.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelOfficeAndArea.Panel1
            // 
            this.alderelOfficeAndArea.Panel1.Controls.Add(this.gbSaleOffice);
            // 
            // alderelOfficeAndArea.Panel2
            // 
            this.alderelOfficeAndArea.Panel2.Controls.Add(this.gbSaleArea);
            this.alderelOfficeAndArea.Size = new System.Drawing.Size(284, 449);
            this.alderelOfficeAndArea.SplitterDistance = 239;
            this.alderelOfficeAndArea.TabIndex = 0;
            // 
            // gbSaleOffice
            // 
            this.gbSaleOffice.Controls.Add(this.propertySaleOffice);
            this.gbSaleOffice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSaleOffice.Location = new System.Drawing.Point(0, 0);
            this.gbSaleOffice.Name = "gbSaleOffice";
            this.gbSaleOffice.Size = new System.Drawing.Size(284, 239);
            this.gbSaleOffice.TabIndex = 2;
            this.gbSaleOffice.TabStop = false;
            this.gbSaleOffice.Text = "[总部设置]";
            // 
            // propertySaleOffice
            // 
            this.propertySaleOffice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertySaleOffice.Location = new System.Drawing.Point(3, 17);
            this.propertySaleOffice.Name = "propertySaleOffice";
            this.propertySaleOffice.Size = new System.Drawing.Size(278, 219);
            this.propertySaleOffice.TabIndex = 1;
            // 
            // gbSaleArea
            // 
            this.gbSaleArea.Controls.Add(this.propertySaleArea);
            this.gbSaleArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSaleArea.Location = new System.Drawing.Point(0, 0);
            this.gbSaleArea.Name = "gbSaleArea";
            this.gbSaleArea.Size = new System.Drawing.Size(284, 206);
            this.gbSaleArea.TabIndex = 2;
            this.gbSaleArea.TabStop = false;
            this.gbSaleArea.Text = "[域设置]";
            // 
            // propertySaleArea
            // 
            this.propertySaleArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertySaleArea.Location = new System.Drawing.Point(3, 17);
            this.propertySaleArea.Name = "propertySaleArea";
            this.propertySaleArea.Size = new System.Drawing.Size(278, 186);
            this.propertySaleArea.TabIndex = 1;
            // 
            // UI_SYS_1031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_1031";
            this.Text = "UI_SYS_1031";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.alderelMain.Panel1.ResumeLayout(false);
            this.alderelMain.Panel1.PerformLayout();
            this.alderelMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.alderelMain)).EndInit();
            this.alderelMain.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.alderelTreeAndPara.Panel1.ResumeLayout(false);
            this.alderelTreeAndPara.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.alderelTreeAndPara)).EndInit();
            this.alderelTreeAndPara.ResumeLayout(false);
            this.alderelCompanyAndArea.Panel1.ResumeLayout(false);
            this.alderelCompanyAndArea.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.alderelCompanyAndArea)).EndInit();
            this.alderelCompanyAndArea.ResumeLayout(false);
            this.gbCompany.ResumeLayout(false);
            this.alderelOfficeAndArea.Panel1.ResumeLayout(false);
            this.alderelOfficeAndArea.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.alderelOfficeAndArea)).EndInit();
            this.alderelOfficeAndArea.ResumeLayout(false);
            this.gbSaleOffice.ResumeLayout(false);
            this.gbSaleArea.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
