namespace QUADEDOR.Alderel
{
	/// <summary>
	/// Summary description for UI_ALDEREL_SRH_029.
	/// </summary>
	partial class UI_ALDEREL_SRH_029 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_ALDEREL_SRH_029));
            this.alderelLayout = new System.Windows.Forms.SplitContainer();
            this.gbRetrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btndeletelayer = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.alderelDisplay = new System.Windows.Forms.SplitContainer();
            this.alderelPanel = new System.Windows.Forms.SplitContainer();
            this.gbLegend = new System.Windows.Forms.GroupBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pbLegend1 = new System.Windows.Forms.PictureBox();
            this.lblLegend5 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblLegend4 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblLegend3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblLegend2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblLegend1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.axMapWHArea = new AxMapObjects2.AxMap();
            this.tvWHArea = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.palLayout.SuspendLayout();
            this.alderelLayout.Panel1.SuspendLayout();
            this.alderelLayout.Panel2.SuspendLayout();
            this.alderelLayout.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.alderelDisplay.Panel1.SuspendLayout();
            this.alderelDisplay.Panel2.SuspendLayout();
            this.alderelDisplay.SuspendLayout();
            this.alderelPanel.Panel1.SuspendLayout();
            this.alderelPanel.Panel2.SuspendLayout();
            this.alderelPanel.SuspendLayout();
            this.gbLegend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLegend1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axMapWHArea)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.alderelLayout);
            // 
            // alderelLayout
            // 
            this.alderelLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelLayout.IsSplitterFixed = true;
            this.alderelLayout.Location = new System.Drawing.Point(0, 0);
            this.alderelLayout.Name = "alderelLayout";
            this.alderelLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelLayout.Panel1
            // 
            this.alderelLayout.Panel1.Controls.Add(this.gbRetrieve);
            // 
            // alderelLayout.Panel2
            // 
            this.alderelLayout.Panel2.Controls.Add(this.alderelDisplay);
            this.alderelLayout.Size = new System.Drawing.Size(792, 548);
            this.alderelLayout.SplitterDistance = 60;
            this.alderelLayout.TabIndex = 0;
            // 
            // gbRetrieve
            // 
            this.gbRetrieve.Controls.Add(this.gpbRetrieve);
            this.gbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gbRetrieve.Name = "gbRetrieve";
            this.gbRetrieve.Size = new System.Drawing.Size(792, 60);
            this.gbRetrieve.TabIndex = 0;
            this.gbRetrieve.TabStop = false;
            this.gbRetrieve.Text = "Retrieve";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.btndeletelayer);
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWH);
            this.gpbRetrieve.CurrentRowIndex = -1;
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.GeneralGrid = null;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 40);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            this.gpbRetrieve.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // btndeletelayer
            // 
            this.btndeletelayer.LanguageColumn = "";
            this.btndeletelayer.LanguageTable = "";
            this.btndeletelayer.Location = new System.Drawing.Point(672, 3);
            this.btndeletelayer.Name = "btndeletelayer";
            this.btndeletelayer.Size = new System.Drawing.Size(80, 26);
            this.btndeletelayer.TabIndex = 2;
            this.btndeletelayer.ToolTip = "";
            this.btndeletelayer.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btndeletelayer_ButtonClick);
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(564, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 1;
            this.btnQuery.ToolTip = "";
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnQuery_ButtonClick);
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.Alias = "";
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.CodeName = "";
            this.qsPhysicalWH.CodeRule = "";
            this.qsPhysicalWH.ColName = "";
            this.qsPhysicalWH.ControlDataCol = "|";
            this.qsPhysicalWH.ControlLabel = "userLabel1";
            this.qsPhysicalWH.ControlValue = "";
            this.qsPhysicalWH.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsPhysicalWH.DisplayName = "";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.DtSrouce = null;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsChanged = false;
            this.qsPhysicalWH.IsRetrieveDate = false;
            this.qsPhysicalWH.IsReturnValueAndName = true;
            this.qsPhysicalWH.LanguageColumn = "VPhysicalWHCode";
            this.qsPhysicalWH.LanguageTable = "WHArea";
            this.qsPhysicalWH.Location = new System.Drawing.Point(3, 3);
            this.qsPhysicalWH.MainLength = 100;
            this.qsPhysicalWH.MustFill = false;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.Operator = "";
            this.qsPhysicalWH.ParentCol = "";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.Size = new System.Drawing.Size(370, 27);
            this.qsPhysicalWH.SortCol = "";
            this.qsPhysicalWH.SubordinateLength = 163;
            this.qsPhysicalWH.TabIndex = 0;
            this.qsPhysicalWH.TableName = "";
            this.qsPhysicalWH.TipRule = "-1";
            this.qsPhysicalWH.ToolTip = "";
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // alderelDisplay
            // 
            this.alderelDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelDisplay.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelDisplay.IsSplitterFixed = true;
            this.alderelDisplay.Location = new System.Drawing.Point(0, 0);
            this.alderelDisplay.Name = "alderelDisplay";
            // 
            // alderelDisplay.Panel1
            // 
            this.alderelDisplay.Panel1.Controls.Add(this.alderelPanel);
            // 
            // alderelDisplay.Panel2
            // 
            this.alderelDisplay.Panel2.Controls.Add(this.axMapWHArea);
            this.alderelDisplay.Size = new System.Drawing.Size(792, 484);
            this.alderelDisplay.SplitterDistance = 200;
            this.alderelDisplay.TabIndex = 0;
            // 
            // alderelPanel
            // 
            this.alderelPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelPanel.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.alderelPanel.IsSplitterFixed = true;
            this.alderelPanel.Location = new System.Drawing.Point(0, 0);
            this.alderelPanel.Name = "alderelPanel";
            this.alderelPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelPanel.Panel1
            // 
            this.alderelPanel.Panel1.Controls.Add(this.tvWHArea);
            // 
            // alderelPanel.Panel2
            // 
            this.alderelPanel.Panel2.Controls.Add(this.gbLegend);
            this.alderelPanel.Size = new System.Drawing.Size(200, 484);
            this.alderelPanel.SplitterDistance = 300;
            this.alderelPanel.TabIndex = 0;
            // 
            // gbLegend
            // 
            this.gbLegend.Controls.Add(this.pictureBox4);
            this.gbLegend.Controls.Add(this.pictureBox3);
            this.gbLegend.Controls.Add(this.pictureBox2);
            this.gbLegend.Controls.Add(this.pictureBox1);
            this.gbLegend.Controls.Add(this.pbLegend1);
            this.gbLegend.Controls.Add(this.lblLegend5);
            this.gbLegend.Controls.Add(this.lblLegend4);
            this.gbLegend.Controls.Add(this.lblLegend3);
            this.gbLegend.Controls.Add(this.lblLegend2);
            this.gbLegend.Controls.Add(this.lblLegend1);
            this.gbLegend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbLegend.Location = new System.Drawing.Point(0, 0);
            this.gbLegend.Name = "gbLegend";
            this.gbLegend.Size = new System.Drawing.Size(200, 180);
            this.gbLegend.TabIndex = 0;
            this.gbLegend.TabStop = false;
            this.gbLegend.Text = "Legend";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4.Location = new System.Drawing.Point(114, 140);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(51, 20);
            this.pictureBox4.TabIndex = 9;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox3.Location = new System.Drawing.Point(114, 110);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(51, 20);
            this.pictureBox3.TabIndex = 8;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Red;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Location = new System.Drawing.Point(114, 80);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(51, 20);
            this.pictureBox2.TabIndex = 7;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Maroon;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(114, 50);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(51, 20);
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // pbLegend1
            // 
            this.pbLegend1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pbLegend1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbLegend1.Location = new System.Drawing.Point(114, 20);
            this.pbLegend1.Name = "pbLegend1";
            this.pbLegend1.Size = new System.Drawing.Size(51, 20);
            this.pbLegend1.TabIndex = 5;
            this.pbLegend1.TabStop = false;
            // 
            // lblLegend5
            // 
            this.lblLegend5.Alias = "";
            this.lblLegend5.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.lblLegend5.ColName = "";
            this.lblLegend5.ControlDataCol = "";
            this.lblLegend5.ControlLabel = "5   81% - 100%";
            this.lblLegend5.ControlValue = null;
            this.lblLegend5.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblLegend5.DisplayOnly = true;
            this.lblLegend5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.lblLegend5.ErroCode = 0;
            this.lblLegend5.IsChanged = false;
            this.lblLegend5.LanguageColumn = "";
            this.lblLegend5.LanguageTable = "";
            this.lblLegend5.Location = new System.Drawing.Point(18, 140);
            this.lblLegend5.MustFill = false;
            this.lblLegend5.Name = "lblLegend5";
            this.lblLegend5.Operator = "";
            this.lblLegend5.Size = new System.Drawing.Size(89, 21);
            this.lblLegend5.TabIndex = 4;
            this.lblLegend5.TableName = "";
            this.lblLegend5.TipID = -1;
            this.lblLegend5.ToolTip = "";
            this.lblLegend5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // lblLegend4
            // 
            this.lblLegend4.Alias = "";
            this.lblLegend4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.lblLegend4.ColName = "";
            this.lblLegend4.ControlDataCol = "";
            this.lblLegend4.ControlLabel = "4   61% - 80%";
            this.lblLegend4.ControlValue = null;
            this.lblLegend4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblLegend4.DisplayOnly = true;
            this.lblLegend4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.lblLegend4.ErroCode = 0;
            this.lblLegend4.IsChanged = false;
            this.lblLegend4.LanguageColumn = "";
            this.lblLegend4.LanguageTable = "";
            this.lblLegend4.Location = new System.Drawing.Point(18, 110);
            this.lblLegend4.MustFill = false;
            this.lblLegend4.Name = "lblLegend4";
            this.lblLegend4.Operator = "";
            this.lblLegend4.Size = new System.Drawing.Size(89, 21);
            this.lblLegend4.TabIndex = 3;
            this.lblLegend4.TableName = "";
            this.lblLegend4.TipID = -1;
            this.lblLegend4.ToolTip = "";
            this.lblLegend4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // lblLegend3
            // 
            this.lblLegend3.Alias = "";
            this.lblLegend3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.lblLegend3.ColName = "";
            this.lblLegend3.ControlDataCol = "";
            this.lblLegend3.ControlLabel = "3   41% - 60%";
            this.lblLegend3.ControlValue = null;
            this.lblLegend3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblLegend3.DisplayOnly = true;
            this.lblLegend3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.lblLegend3.ErroCode = 0;
            this.lblLegend3.IsChanged = false;
            this.lblLegend3.LanguageColumn = "";
            this.lblLegend3.LanguageTable = "";
            this.lblLegend3.Location = new System.Drawing.Point(18, 80);
            this.lblLegend3.MustFill = false;
            this.lblLegend3.Name = "lblLegend3";
            this.lblLegend3.Operator = "";
            this.lblLegend3.Size = new System.Drawing.Size(89, 21);
            this.lblLegend3.TabIndex = 2;
            this.lblLegend3.TableName = "";
            this.lblLegend3.TipID = -1;
            this.lblLegend3.ToolTip = "";
            this.lblLegend3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // lblLegend2
            // 
            this.lblLegend2.Alias = "";
            this.lblLegend2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.lblLegend2.ColName = "";
            this.lblLegend2.ControlDataCol = "";
            this.lblLegend2.ControlLabel = "2   21% - 40%";
            this.lblLegend2.ControlValue = null;
            this.lblLegend2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblLegend2.DisplayOnly = true;
            this.lblLegend2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.lblLegend2.ErroCode = 0;
            this.lblLegend2.IsChanged = false;
            this.lblLegend2.LanguageColumn = "";
            this.lblLegend2.LanguageTable = "";
            this.lblLegend2.Location = new System.Drawing.Point(18, 50);
            this.lblLegend2.MustFill = false;
            this.lblLegend2.Name = "lblLegend2";
            this.lblLegend2.Operator = "";
            this.lblLegend2.Size = new System.Drawing.Size(89, 21);
            this.lblLegend2.TabIndex = 1;
            this.lblLegend2.TableName = "";
            this.lblLegend2.TipID = -1;
            this.lblLegend2.ToolTip = "";
            this.lblLegend2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // lblLegend1
            // 
            this.lblLegend1.Alias = "";
            this.lblLegend1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.lblLegend1.ColName = "";
            this.lblLegend1.ControlDataCol = "";
            this.lblLegend1.ControlLabel = "1   0   - 20%";
            this.lblLegend1.ControlValue = null;
            this.lblLegend1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblLegend1.DisplayOnly = true;
            this.lblLegend1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.lblLegend1.ErroCode = 0;
            this.lblLegend1.IsChanged = false;
            this.lblLegend1.LanguageColumn = "";
            this.lblLegend1.LanguageTable = "";
            this.lblLegend1.Location = new System.Drawing.Point(18, 20);
            this.lblLegend1.MustFill = false;
            this.lblLegend1.Name = "lblLegend1";
            this.lblLegend1.Operator = "";
            this.lblLegend1.Size = new System.Drawing.Size(89, 21);
            this.lblLegend1.TabIndex = 0;
            this.lblLegend1.TableName = "";
            this.lblLegend1.TipID = -1;
            this.lblLegend1.ToolTip = "";
            this.lblLegend1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // axMapWHArea
            // 
            this.axMapWHArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axMapWHArea.Location = new System.Drawing.Point(0, 0);
            this.axMapWHArea.Name = "axMapWHArea";
            this.axMapWHArea.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axMapWHArea.OcxState")));
            this.axMapWHArea.Size = new System.Drawing.Size(588, 484);
            this.axMapWHArea.TabIndex = 0;
            // 
            // tvWHArea
            // 
            this.tvWHArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvWHArea.ImageIndex = 3;
            this.tvWHArea.Location = new System.Drawing.Point(0, 0);
            this.tvWHArea.Name = "tvWHArea";
            this.tvWHArea.SelectedImageIndex = 0;
            this.tvWHArea.Size = new System.Drawing.Size(200, 300);
            this.tvWHArea.TabIndex = 0;
            // 
            // UI_ALDEREL_SRH_029
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_029";
            this.Text = "UI_ALDEREL_SRH_029";
            this.palLayout.ResumeLayout(false);
            this.alderelLayout.Panel1.ResumeLayout(false);
            this.alderelLayout.Panel2.ResumeLayout(false);
            this.alderelLayout.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.gbRetrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.alderelDisplay.Panel1.ResumeLayout(false);
            this.alderelDisplay.Panel2.ResumeLayout(false);
            this.alderelDisplay.ResumeLayout(false);
            this.alderelPanel.Panel1.ResumeLayout(false);
            this.alderelPanel.Panel2.ResumeLayout(false);
            this.alderelPanel.ResumeLayout(false);
            this.gbLegend.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLegend1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axMapWHArea)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        private System.Windows.Forms.SplitContainer alderelLayout;
        private System.Windows.Forms.GroupBox gbRetrieve;
       private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private System.Windows.Forms.SplitContainer alderelDisplay;
        private AxMapObjects2.AxMap axMapWHArea;
        private SOLRIFEN.UI.UserControls.ButtonControl btndeletelayer;
        private System.Windows.Forms.SplitContainer alderelPanel;
        private System.Windows.Forms.GroupBox gbLegend;
        private SOLRIFEN.UI.UserControls.LabelControl lblLegend5;
        private SOLRIFEN.UI.UserControls.LabelControl lblLegend4;
        private SOLRIFEN.UI.UserControls.LabelControl lblLegend3;
        private SOLRIFEN.UI.UserControls.LabelControl lblLegend2;
        private SOLRIFEN.UI.UserControls.LabelControl lblLegend1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pbLegend1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private SOLRIFEN.UI.UserControls.TreeViewControl tvWHArea;
	}
}
