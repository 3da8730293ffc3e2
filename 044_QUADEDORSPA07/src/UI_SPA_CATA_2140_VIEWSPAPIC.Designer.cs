namespace QUADEDOR.SPA07
{
    partial class UI_SPA_CATA_2140_VIEWSPAPIC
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SPA_CATA_2140_VIEWSPAPIC));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.ax_pic = new SOLRIFEN.UI.UserControls.FlashControl();
            this.cbx_picSelect = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ax_pic)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 58;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbx_picSelect);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 58);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "图片选择";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBoxControl1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(792, 486);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "图片显示";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.ax_pic);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(786, 466);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // ax_pic
            // 
            this.ax_pic.AllowDrop = true;
            this.ax_pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ax_pic.Enabled = true;
            this.ax_pic.Location = new System.Drawing.Point(0, 0);
            this.ax_pic.Name = "ax_pic";
            this.ax_pic.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("ax_pic.OcxState")));
            this.ax_pic.Size = new System.Drawing.Size(786, 466);
            this.ax_pic.TabIndex = 103;
            this.ax_pic.TagColor = "#FF0000";
            this.ax_pic.TagFontSize = 12;
            this.ax_pic.TagString = "◆";
            // 
            // cbx_picSelect
            // 
            this.cbx_picSelect.BindingAndSetOriginalValue = false;
            this.cbx_picSelect.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbx_picSelect.ChildControlName = "none";
            this.cbx_picSelect.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbx_picSelect.ControlDataCol = "";
            this.cbx_picSelect.ControlLabel = "图片选择";
            this.cbx_picSelect.DisplayOnly = false;
            this.cbx_picSelect.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_picSelect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbx_picSelect.ErroCode = 0;
            this.cbx_picSelect.LabelWidth = 100;
            this.cbx_picSelect.LanguageColumn = "";
            this.cbx_picSelect.LanguageTable = "";
            this.cbx_picSelect.Location = new System.Drawing.Point(12, 20);
            this.cbx_picSelect.MaxLength = 242;
            this.cbx_picSelect.MustFill = false;
            this.cbx_picSelect.Name = "cbx_picSelect";
            this.cbx_picSelect.SelectedIndex = -1;
            this.cbx_picSelect.Size = new System.Drawing.Size(242, 27);
            this.cbx_picSelect.TabIndex = 1;
            this.cbx_picSelect.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_CATA_2140_VIEWSPAPIC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_CATA_2140_VIEWSPAPIC";
            this.Text = "UI_SPA_CATA_2140_VIEWSPAPIC";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ax_pic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.FlashControl ax_pic;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbx_picSelect;
    }
}
