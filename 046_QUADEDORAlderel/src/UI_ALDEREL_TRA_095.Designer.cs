using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;


namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_095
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

        /// <summary>
        /// 主界面控制区
        /// </summary>

        #region 控件

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSeasonSearch;
        private StopControl vstop;
        private ComboBoxControl cobVSeason;
        private DateTimeControl dtcDBegin;
        private DateTimeControl dtcDEnd;
        private NumericUpDownControl numID;
        private QuickSelect qsNOperator;
        private DateTimeControl dtcDOperateDate;
        private DateTimeControl dtcDTstamp;
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVSeasonSearch = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVSeason = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vstop = new SOLRIFEN.UI.UserControls.StopControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobVSeasonSearch);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVSeasonSearch, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.vstop);
            this.gpbSTSPMaintain.Controls.Add(this.cobVSeason);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDBegin);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDEnd);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 336);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 2);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 336);
            // 
            // cobVSeasonSearch
            // 
            this.cobVSeasonSearch.BindingAndSetOriginalValue = false;
            this.cobVSeasonSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSeasonSearch.ChildControlName = "none";
            this.cobVSeasonSearch.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSeasonSearch.ControlDataCol = "VSeason";
            this.cobVSeasonSearch.ControlLabel = "VSeason";
            this.cobVSeasonSearch.DisplayOnly = false;
            this.cobVSeasonSearch.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSeasonSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSeasonSearch.ErroCode = 0;
            this.cobVSeasonSearch.LabelWidth = 100;
            this.cobVSeasonSearch.LanguageColumn = "VSeason";
            this.cobVSeasonSearch.LanguageTable = "FuelSeason";
            this.cobVSeasonSearch.Location = new System.Drawing.Point(3, 3);
            this.cobVSeasonSearch.MaxLength = 232;
            this.cobVSeasonSearch.MustFill = false;
            this.cobVSeasonSearch.Name = "cobVSeasonSearch";
            this.cobVSeasonSearch.SelectedIndex = -1;
            this.cobVSeasonSearch.Size = new System.Drawing.Size(232, 27);
            this.cobVSeasonSearch.TabIndex = 1;
            this.cobVSeasonSearch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDBegin
            // 
            this.dtcDBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBegin.ControlDataCol = "DBegin";
            this.dtcDBegin.ControlLabel = "DBegin";
            this.dtcDBegin.DisplayOnly = false;
            this.dtcDBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDBegin.ErroCode = 0;
            this.dtcDBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDBegin.LabelWidth = 100;
            this.dtcDBegin.LanguageColumn = "DBegin";
            this.dtcDBegin.LanguageTable = "FuelSeason";
            this.dtcDBegin.Location = new System.Drawing.Point(241, 3);
            this.dtcDBegin.MaxLength = 232;
            this.dtcDBegin.MustFill = false;
            this.dtcDBegin.Name = "dtcDBegin";
            this.dtcDBegin.ShowUpDown = false;
            this.dtcDBegin.Size = new System.Drawing.Size(232, 27);
            this.dtcDBegin.TabIndex = 0;
            this.dtcDBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDEnd
            // 
            this.dtcDEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDEnd.ControlDataCol = "DEnd";
            this.dtcDEnd.ControlLabel = "DEnd";
            this.dtcDEnd.DisplayOnly = false;
            this.dtcDEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDEnd.ErroCode = 0;
            this.dtcDEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDEnd.LabelWidth = 100;
            this.dtcDEnd.LanguageColumn = "DEnd";
            this.dtcDEnd.LanguageTable = "FuelSeason";
            this.dtcDEnd.Location = new System.Drawing.Point(479, 3);
            this.dtcDEnd.MaxLength = 232;
            this.dtcDEnd.MustFill = false;
            this.dtcDEnd.Name = "dtcDEnd";
            this.dtcDEnd.ShowUpDown = false;
            this.dtcDEnd.Size = new System.Drawing.Size(232, 27);
            this.dtcDEnd.TabIndex = 1;
            this.dtcDEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "FuelSeason";
            this.numID.Location = new System.Drawing.Point(486, 66);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 2;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorText|VOperator";
            this.qsNOperator.ControlLabel = "NOperator";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "FuelSeason";
            this.qsNOperator.Location = new System.Drawing.Point(241, 33);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(369, 27);
            this.qsNOperator.SubordinateLength = 163;
            this.qsNOperator.TabIndex = 5;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOperateDate
            // 
            this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "DOperateDate";
            this.dtcDOperateDate.ControlLabel = "DOperateDate";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateDate.LabelWidth = 100;
            this.dtcDOperateDate.LanguageColumn = "DOperateDate";
            this.dtcDOperateDate.LanguageTable = "FuelSeason";
            this.dtcDOperateDate.Location = new System.Drawing.Point(3, 33);
            this.dtcDOperateDate.MaxLength = 232;
            this.dtcDOperateDate.MustFill = false;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperateDate.TabIndex = 6;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "FuelSeason";
            this.dtcDTstamp.Location = new System.Drawing.Point(449, 66);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 7;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // cobVSeason
            // 
            this.cobVSeason.BindingAndSetOriginalValue = false;
            this.cobVSeason.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSeason.ChildControlName = "none";
            this.cobVSeason.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSeason.ControlDataCol = "VSeason";
            this.cobVSeason.ControlLabel = "VSeason";
            this.cobVSeason.DisplayOnly = false;
            this.cobVSeason.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSeason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSeason.ErroCode = 0;
            this.cobVSeason.LabelWidth = 100;
            this.cobVSeason.LanguageColumn = "VSeason";
            this.cobVSeason.LanguageTable = "FuelSeason";
            this.cobVSeason.Location = new System.Drawing.Point(3, 3);
            this.cobVSeason.MaxLength = 232;
            this.cobVSeason.MustFill = false;
            this.cobVSeason.Name = "cobVSeason";
            this.cobVSeason.SelectedIndex = -1;
            this.cobVSeason.Size = new System.Drawing.Size(232, 27);
            this.cobVSeason.TabIndex = 2;
            this.cobVSeason.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vstop
            // 
            this.vstop.ControlDataCol = "VStop|DStop";
            this.vstop.ControlLabel = "[停用标识]";
            this.vstop.ControlValueBool = false;
            this.vstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vstop.LabelWidth = 100;
            this.vstop.LanguageColumn = "VStop";
            this.vstop.LanguageTable = "FuelSeason";
            this.vstop.Location = new System.Drawing.Point(15, 63);
            this.vstop.MaxLength = 220;
            this.vstop.Name = "vstop";
            this.vstop.Size = new System.Drawing.Size(220, 27);
            this.vstop.TabIndex = 8;
            // 
            // UI_ALDEREL_TRA_095
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_TRA_095";
            this.Text = "UI_ALDEREL_TRA_095";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
