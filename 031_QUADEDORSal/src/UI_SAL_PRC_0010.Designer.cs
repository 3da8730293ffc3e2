namespace QUADEDOR.Sal
{
    partial class UI_SAL_PRC_0010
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


        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVisincludetax = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaster.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(753, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(577, 377);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(577, 377);
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(168, 0);
            this.tabControl1.Size = new System.Drawing.Size(585, 402);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(571, 321);
            this.spcBrowse2.SplitterDistance = 188;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(571, 228);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(571, 371);
            this.spcMaintain.SplitterDistance = 139;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Controls.Add(this.splitter1);
            this.pnlLayout.Controls.Add(this.panel2);
            this.pnlLayout.Size = new System.Drawing.Size(753, 402);
            this.pnlLayout.Controls.SetChildIndex(this.panel2, 0);
            this.pnlLayout.Controls.SetChildIndex(this.splitter1, 0);
            this.pnlLayout.Controls.SetChildIndex(this.tabControl1, 0);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(604, 74);
            this.gpbRetrieve.Text = "Not find";
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbMaintain.Controls.Add(this.checkBoxControl1);
            this.gpbMaintain.Controls.Add(this.textBoxControl2);
            this.gpbMaintain.Controls.Add(this.textBoxControl1);
            this.gpbMaintain.Controls.Add(this.textBoxControl3);
            this.gpbMaintain.Controls.Add(this.cbVisincludetax);
            this.gpbMaintain.Size = new System.Drawing.Size(565, 119);
            this.gpbMaintain.Text = "Not find";
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(571, 371);
            this.spcBrowse.SplitterDistance = 46;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(753, 25);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Controls.Add(this.panel1);
            this.pnlMaster.Size = new System.Drawing.Size(571, 188);
            this.pnlMaster.Controls.SetChildIndex(this.panel1, 0);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(571, 129);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(571, 228);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(610, 94);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(571, 46);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(460, 81);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(8, 8);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.treeView1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(158, 402);
            this.panel2.TabIndex = 1;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(158, 402);
            this.treeView1.TabIndex = 0;
            this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(158, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(10, 402);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VPRICESTRATEGY";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.ForceLengthLimit = false;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "VPRICESTRATEGY";
            this.textBoxControl1.LanguageTable = "PriceStrategy";
            this.textBoxControl1.Location = new System.Drawing.Point(28, 3);
            this.textBoxControl1.MaxLength = 5;
            this.textBoxControl1.MustFill = true;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(168, 27);
            this.textBoxControl1.TabIndex = 0;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.textBoxControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxControl1_KeyDown);
            this.textBoxControl1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxControl1_KeyPress);
            this.textBoxControl1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxControl1_KeyUp);
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxControl2.ControlDataCol = "VPRICESTRATEGYDESC";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.ForceLengthLimit = false;
            this.textBoxControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl2.LabelWidth = 100;
            this.textBoxControl2.LanguageColumn = "VPRICESTRATEGYDESC";
            this.textBoxControl2.LanguageTable = "PriceStrategy";
            this.textBoxControl2.Location = new System.Drawing.Point(241, 3);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = true;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(269, 27);
            this.textBoxControl2.TabIndex = 1;
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "VSTOP";
            this.checkBoxControl1.ControlLabel = "";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = true;
            this.checkBoxControl1.LabelWidth = 100;
            this.checkBoxControl1.LanguageColumn = "VSTOP";
            this.checkBoxControl1.LanguageTable = "PriceStrategy";
            this.checkBoxControl1.Location = new System.Drawing.Point(28, 39);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(230, 27);
            this.checkBoxControl1.TabIndex = 5;
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.checkBoxControl1.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.checkBoxControl1_CheckedChanged);
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DSTOP";
            this.dateTimeControl1.ControlLabel = "";
            this.dateTimeControl1.CustomFormat = "";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "DSTOP";
            this.dateTimeControl1.LanguageTable = "PriceStrategy";
            this.dateTimeControl1.Location = new System.Drawing.Point(241, 39);
            this.dateTimeControl1.MaxLength = 269;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(269, 27);
            this.dateTimeControl1.TabIndex = 6;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxControl3.ControlDataCol = "ID";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "";
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.ForceLengthLimit = false;
            this.textBoxControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl3.LabelWidth = 100;
            this.textBoxControl3.LanguageColumn = "";
            this.textBoxControl3.LanguageTable = "";
            this.textBoxControl3.Location = new System.Drawing.Point(256, 72);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = false;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(120, 27);
            this.textBoxControl3.TabIndex = 7;
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.textBoxControl3.Visible = false;
            // 
            // cbVisincludetax
            // 
            this.cbVisincludetax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVisincludetax.Checked = false;
            this.cbVisincludetax.ControlDataCol = "Visincludetax";
            this.cbVisincludetax.ControlLabel = "是否为含税价1";
            this.cbVisincludetax.DisplayOnly = false;
            this.cbVisincludetax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVisincludetax.ErroCode = 0;
            this.cbVisincludetax.LabelLeft = true;
            this.cbVisincludetax.LabelWidth = 100;
            this.cbVisincludetax.LanguageColumn = "Visincludetax";
            this.cbVisincludetax.LanguageTable = "PriceStrategy";
            this.cbVisincludetax.Location = new System.Drawing.Point(28, 72);
            this.cbVisincludetax.MustFill = false;
            this.cbVisincludetax.Name = "cbVisincludetax";
            this.cbVisincludetax.Size = new System.Drawing.Size(120, 27);
            this.cbVisincludetax.TabIndex = 8;
            this.cbVisincludetax.TabStop = false;
            this.cbVisincludetax.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_PRC_0010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 427);
            this.Name = "UI_SAL_PRC_0010";
            this.Text = "PRICESTRATEGY";
            this.Load += new System.EventHandler(this.PRICESTRATEGY_Load);
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaster.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Splitter splitter1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVisincludetax;
    }
}
