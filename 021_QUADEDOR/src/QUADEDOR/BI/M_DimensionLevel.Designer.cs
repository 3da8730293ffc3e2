namespace QUADEDOR.BI
{
    partial class M_DimensionLevel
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
            if (disposing && (components !=null))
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
            this.txtDimLevelDescQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDimQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobColNameQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtDimLevelName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDimLevelDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nuSort = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsDim = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobColName = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(774, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobColNameQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtDimLevelDescQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDimQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDimQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtDimLevelDescQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobColNameQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 423);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nuID);
            this.gpbSTSPMaintain.Controls.Add(this.cobColName);
            this.gpbSTSPMaintain.Controls.Add(this.qsDim);
            this.gpbSTSPMaintain.Controls.Add(this.nuSort);
            this.gpbSTSPMaintain.Controls.Add(this.txtDimLevelDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtDimLevelName);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 299);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(630, 3);
            this.btnRetrieveSTSP.TabIndex = 200;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 345);
            // 
            // txtDimLevelDescQ
            // 
            this.txtDimLevelDescQ.Alias = "";
            this.txtDimLevelDescQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDimLevelDescQ.ColName = "";
            this.txtDimLevelDescQ.ControlDataCol = "VDimLevelDesc";
            this.txtDimLevelDescQ.ControlLabel = "VDimLevelDesc";
            this.txtDimLevelDescQ.ControlValue = "";
            this.txtDimLevelDescQ.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtDimLevelDescQ.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtDimLevelDescQ.cuteTransparent1 = 64;
            this.txtDimLevelDescQ.cuteTransparent2 = 64;
            this.txtDimLevelDescQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtDimLevelDescQ.DisplayOnly = false;
            this.txtDimLevelDescQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDimLevelDescQ.ErroCode = 0;
            this.txtDimLevelDescQ.IsChanged = false;
            this.txtDimLevelDescQ.LanguageColumn = "VDimLevelDesc";
            this.txtDimLevelDescQ.LanguageTable = "DimensionLevelDC";
            this.txtDimLevelDescQ.Location = new System.Drawing.Point(3, 3);
            this.txtDimLevelDescQ.MaxLength = 100;
            this.txtDimLevelDescQ.MustFill = false;
            this.txtDimLevelDescQ.Name = "txtDimLevelDescQ";
            this.txtDimLevelDescQ.Operator = "";
            this.txtDimLevelDescQ.PassWordChar = '\0';
            this.txtDimLevelDescQ.Size = new System.Drawing.Size(610, 27);
            this.txtDimLevelDescQ.TabIndex = 10;
            this.txtDimLevelDescQ.TableName = "";
            this.txtDimLevelDescQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDimLevelDescQ.TipID = 0;
            this.txtDimLevelDescQ.ToolTip = "";
            this.txtDimLevelDescQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDimQ
            // 
            this.qsDimQ.Alias = "";
            this.qsDimQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDimQ.ChildControlName = "none";
            this.qsDimQ.CodeName = "";
            this.qsDimQ.CodeRule = "";
            this.qsDimQ.ColName = "";
            this.qsDimQ.ControlDataCol = "|";
            this.qsDimQ.ControlLabel = "NDimid";
            this.qsDimQ.ControlValue = "";
            this.qsDimQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDimQ.DisplayName = "";
            this.qsDimQ.DisplayOnly = false;
            this.qsDimQ.DtSrouce = null;
            this.qsDimQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDimQ.ErroCode = 0;
            this.qsDimQ.IsChanged = false;
            this.qsDimQ.LanguageColumn = "NDimid";
            this.qsDimQ.LanguageTable = "DimensionLevelDC";
            this.qsDimQ.Location = new System.Drawing.Point(3, 33);
            this.qsDimQ.MainLength = 100;
            this.qsDimQ.MustFill = false;
            this.qsDimQ.Name = "qsDimQ";
            this.qsDimQ.Operator = "";
            this.qsDimQ.ParentCol = "";
            this.qsDimQ.RefreshData = false;
            this.qsDimQ.Size = new System.Drawing.Size(370, 27);
            this.qsDimQ.SortCol = "";
            this.qsDimQ.SubordinateLength = 163;
            this.qsDimQ.TabIndex = 20;
            this.qsDimQ.TableName = "";
            this.qsDimQ.TipID = -1;
            this.qsDimQ.ToolTip = "";
            this.qsDimQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobColNameQ
            // 
            this.cobColNameQ.Alias = "";
            this.cobColNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobColNameQ.ChildControlName = "none";
            this.cobColNameQ.ColName = "";
            this.cobColNameQ.ControlDataCol = "VColName";
            this.cobColNameQ.ControlLabel = "VColName";
            this.cobColNameQ.ControlValue = "";
            this.cobColNameQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobColNameQ.DisplayOnly = false;
            this.cobColNameQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobColNameQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobColNameQ.ErroCode = 0;
            this.cobColNameQ.IsChanged = false;
            this.cobColNameQ.LanguageColumn = "VColName";
            this.cobColNameQ.LanguageTable = "DimensionLevelDC";
            this.cobColNameQ.Location = new System.Drawing.Point(381, 33);
            this.cobColNameQ.MaxLength = 232;
            this.cobColNameQ.MustFill = false;
            this.cobColNameQ.Name = "cobColNameQ";
            this.cobColNameQ.Operator = "";
            this.cobColNameQ.SelectedIndex = -1;
            this.cobColNameQ.Size = new System.Drawing.Size(232, 27);
            this.cobColNameQ.TabIndex = 30;
            this.cobColNameQ.TableName = "";
            this.cobColNameQ.TipID = 0;
            this.cobColNameQ.ToolTip = "";
            this.cobColNameQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDimLevelName
            // 
            this.txtDimLevelName.Alias = "";
            this.txtDimLevelName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDimLevelName.ColName = "";
            this.txtDimLevelName.ControlDataCol = "VDimLevelName";
            this.txtDimLevelName.ControlLabel = "VDimLevelName";
            this.txtDimLevelName.ControlValue = "";
            this.txtDimLevelName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtDimLevelName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtDimLevelName.cuteTransparent1 = 64;
            this.txtDimLevelName.cuteTransparent2 = 64;
            this.txtDimLevelName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtDimLevelName.DisplayOnly = false;
            this.txtDimLevelName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDimLevelName.ErroCode = 0;
            this.txtDimLevelName.IsChanged = false;
            this.txtDimLevelName.LanguageColumn = "VDimLevelName";
            this.txtDimLevelName.LanguageTable = "DimensionLevelDC";
            this.txtDimLevelName.Location = new System.Drawing.Point(3, 3);
            this.txtDimLevelName.MaxLength = 50;
            this.txtDimLevelName.MustFill = true;
            this.txtDimLevelName.Name = "txtDimLevelName";
            this.txtDimLevelName.Operator = "";
            this.txtDimLevelName.PassWordChar = '\0';
            this.txtDimLevelName.Size = new System.Drawing.Size(372, 27);
            this.txtDimLevelName.TabIndex = 5;
            this.txtDimLevelName.TableName = "";
            this.txtDimLevelName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDimLevelName.TipID = 0;
            this.txtDimLevelName.ToolTip = "";
            this.txtDimLevelName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDimLevelDesc
            // 
            this.txtDimLevelDesc.Alias = "";
            this.txtDimLevelDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDimLevelDesc.ColName = "";
            this.txtDimLevelDesc.ControlDataCol = "VDimLevelDesc";
            this.txtDimLevelDesc.ControlLabel = "VDimLevelDesc";
            this.txtDimLevelDesc.ControlValue = "";
            this.txtDimLevelDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtDimLevelDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtDimLevelDesc.cuteTransparent1 = 64;
            this.txtDimLevelDesc.cuteTransparent2 = 64;
            this.txtDimLevelDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtDimLevelDesc.DisplayOnly = false;
            this.txtDimLevelDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDimLevelDesc.ErroCode = 0;
            this.txtDimLevelDesc.IsChanged = false;
            this.txtDimLevelDesc.LanguageColumn = "VDimLevelDesc";
            this.txtDimLevelDesc.LanguageTable = "DimensionLevelDC";
            this.txtDimLevelDesc.Location = new System.Drawing.Point(3, 33);
            this.txtDimLevelDesc.MaxLength = 100;
            this.txtDimLevelDesc.MustFill = true;
            this.txtDimLevelDesc.Name = "txtDimLevelDesc";
            this.txtDimLevelDesc.Operator = "";
            this.txtDimLevelDesc.PassWordChar = '\0';
            this.txtDimLevelDesc.Size = new System.Drawing.Size(610, 27);
            this.txtDimLevelDesc.TabIndex = 20;
            this.txtDimLevelDesc.TableName = "";
            this.txtDimLevelDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDimLevelDesc.TipID = 0;
            this.txtDimLevelDesc.ToolTip = "";
            this.txtDimLevelDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuSort
            // 
            this.nuSort.Alias = "";
            this.nuSort.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuSort.ColName = "";
            this.nuSort.ControlDataCol = "NSort";
            this.nuSort.ControlLabel = "NSort";
            this.nuSort.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuSort.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuSort.DecimalPlaces = 0;
            this.nuSort.DisplayOnly = false;
            this.nuSort.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuSort.ErroCode = 0;
            this.nuSort.IsChanged = false;
            this.nuSort.LanguageColumn = "NSort";
            this.nuSort.LanguageTable = "DimensionLevelDC";
            this.nuSort.Location = new System.Drawing.Point(381, 3);
            this.nuSort.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuSort.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuSort.MustFill = false;
            this.nuSort.Name = "nuSort";
            this.nuSort.Operator = "";
            this.nuSort.Size = new System.Drawing.Size(232, 27);
            this.nuSort.TabIndex = 10;
            this.nuSort.TableName = "";
            this.nuSort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuSort.ThousandSeparator = false;
            this.nuSort.TipID = 0;
            this.nuSort.ToolTip = "";
            this.nuSort.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsDim
            // 
            this.qsDim.Alias = "";
            this.qsDim.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDim.ChildControlName = "none";
            this.qsDim.CodeName = "";
            this.qsDim.CodeRule = "";
            this.qsDim.ColName = "";
            this.qsDim.ControlDataCol = "NDimid|VDimDesc|VDimCode";
            this.qsDim.ControlLabel = "NDimid";
            this.qsDim.ControlValue = "";
            this.qsDim.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDim.DisplayName = "";
            this.qsDim.DisplayOnly = false;
            this.qsDim.DtSrouce = null;
            this.qsDim.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDim.ErroCode = 0;
            this.qsDim.IsChanged = false;
            this.qsDim.LanguageColumn = "NDimid";
            this.qsDim.LanguageTable = "DimensionLevelDC";
            this.qsDim.Location = new System.Drawing.Point(3, 63);
            this.qsDim.MainLength = 100;
            this.qsDim.MustFill = true;
            this.qsDim.Name = "qsDim";
            this.qsDim.Operator = "";
            this.qsDim.ParentCol = "";
            this.qsDim.RefreshData = false;
            this.qsDim.Size = new System.Drawing.Size(370, 27);
            this.qsDim.SortCol = "";
            this.qsDim.SubordinateLength = 163;
            this.qsDim.TabIndex = 30;
            this.qsDim.TableName = "";
            this.qsDim.TipID = -1;
            this.qsDim.ToolTip = "";
            this.qsDim.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobColName
            // 
            this.cobColName.Alias = "";
            this.cobColName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobColName.ChildControlName = "none";
            this.cobColName.ColName = "";
            this.cobColName.ControlDataCol = "VColName";
            this.cobColName.ControlLabel = "VColName";
            this.cobColName.ControlValue = "";
            this.cobColName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobColName.DisplayOnly = false;
            this.cobColName.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobColName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobColName.ErroCode = 0;
            this.cobColName.IsChanged = false;
            this.cobColName.LanguageColumn = "VColName";
            this.cobColName.LanguageTable = "DimensionLevelDC";
            this.cobColName.Location = new System.Drawing.Point(381, 63);
            this.cobColName.MaxLength = 232;
            this.cobColName.MustFill = true;
            this.cobColName.Name = "cobColName";
            this.cobColName.Operator = "";
            this.cobColName.SelectedIndex = -1;
            this.cobColName.Size = new System.Drawing.Size(232, 27);
            this.cobColName.TabIndex = 40;
            this.cobColName.TableName = "";
            this.cobColName.TipID = 0;
            this.cobColName.ToolTip = "";
            this.cobColName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuID
            // 
            this.nuID.Alias = "";
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ColName = "";
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.IsChanged = false;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "DimensionLevelDC";
            this.nuID.Location = new System.Drawing.Point(554, 3);
            this.nuID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Operator = "";
            this.nuID.Size = new System.Drawing.Size(156, 27);
            this.nuID.TabIndex = 5;
            this.nuID.TableName = "";
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.TipID = 0;
            this.nuID.ToolTip = "";
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // M_DimensionLevel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "M_DimensionLevel";
            this.Text = "M_DimensionLevel";
            this.Load += new System.EventHandler(this.M_DimensionLevel_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtDimLevelDescQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDimQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobColNameQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDimLevelDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDimLevelName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobColName;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDim;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuSort;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
    }
}
