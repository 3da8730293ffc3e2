namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2020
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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobRefBillType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.lb1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSpaAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBsnType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobReplenish = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 523);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 523);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 419);
            this.spcBrowse2.SplitterDistance = 226;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 175);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobReplenish);
            this.gpbRetrieve.Controls.Add(this.cobBsnType);
            this.gpbRetrieve.Controls.Add(this.cobVSpaAreaQ);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.lb1);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.cobRefBillType);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobRefBillType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lb1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSpaAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBsnType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReplenish, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(800, 34);
            this.btnBaseRetrieve.TabIndex = 6;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 517);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 226);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 189);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 175);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 226);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 189);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 175);
            // 
            // cobRefBillType
            // 
            this.cobRefBillType.BindingAndSetOriginalValue = false;
            this.cobRefBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRefBillType.ChildControlName = "none";
            this.cobRefBillType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobRefBillType.ControlDataCol = "";
            this.cobRefBillType.ControlLabel = "userLabel1";
            this.cobRefBillType.DisplayOnly = false;
            this.cobRefBillType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRefBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobRefBillType.ErroCode = 0;
            this.cobRefBillType.LabelWidth = 80;
            this.cobRefBillType.LanguageColumn = "VREFBILLTYPE";
            this.cobRefBillType.LanguageTable = "SPAPurchasBillC";
            this.cobRefBillType.Location = new System.Drawing.Point(3, 3);
            this.cobRefBillType.MaxLength = 212;
            this.cobRefBillType.MustFill = false;
            this.cobRefBillType.Name = "cobRefBillType";
            this.cobRefBillType.SelectedIndex = -1;
            this.cobRefBillType.Size = new System.Drawing.Size(212, 27);
            this.cobRefBillType.TabIndex = 1;
            this.cobRefBillType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // lb1
            // 
            this.lb1.ControlDataCol = "";
            this.lb1.ControlLabel = "-";
            this.lb1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lb1.ErroCode = 0;
            this.lb1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb1.LanguageColumn = "";
            this.lb1.LanguageTable = "";
            this.lb1.Location = new System.Drawing.Point(212, 34);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(16, 25);
            this.lb1.TabIndex = 8;
            this.lb1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "userLabel1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 80;
            this.dtBegin.LanguageColumn = "DOPRT";
            this.dtBegin.LanguageTable = "SPAPurchasBillC";
            this.dtBegin.Location = new System.Drawing.Point(2, 33);
            this.dtBegin.MaxLength = 212;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(212, 27);
            this.dtBegin.TabIndex = 2;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(226, 33);
            this.dtEnd.MaxLength = 132;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(132, 27);
            this.dtEnd.TabIndex = 3;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "userLabel1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 80;
            this.cobState.LanguageColumn = "vFinishStateName";
            this.cobState.LanguageTable = "SPAPurchasBillC";
            this.cobState.Location = new System.Drawing.Point(439, 3);
            this.cobState.MaxLength = 212;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(212, 27);
            this.cobState.TabIndex = 4;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSpaAreaQ
            // 
            this.cobVSpaAreaQ.BindingAndSetOriginalValue = false;
            this.cobVSpaAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaAreaQ.ChildControlName = "none";
            this.cobVSpaAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSpaAreaQ.ControlDataCol = "";
            this.cobVSpaAreaQ.ControlLabel = "采购域1";
            this.cobVSpaAreaQ.DisplayOnly = false;
            this.cobVSpaAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaAreaQ.ErroCode = 0;
            this.cobVSpaAreaQ.LabelWidth = 50;
            this.cobVSpaAreaQ.LanguageColumn = "vspaareaname";
            this.cobVSpaAreaQ.LanguageTable = "SPAPurchasBillC";
            this.cobVSpaAreaQ.Location = new System.Drawing.Point(370, 33);
            this.cobVSpaAreaQ.MaxLength = 120;
            this.cobVSpaAreaQ.MustFill = false;
            this.cobVSpaAreaQ.Name = "cobVSpaAreaQ";
            this.cobVSpaAreaQ.SelectedIndex = -1;
            this.cobVSpaAreaQ.Size = new System.Drawing.Size(120, 27);
            this.cobVSpaAreaQ.TabIndex = 5;
            this.cobVSpaAreaQ.Tag = "False";
            this.cobVSpaAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobBsnType
            // 
            this.cobBsnType.BindingAndSetOriginalValue = false;
            this.cobBsnType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBsnType.ChildControlName = "none";
            this.cobBsnType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBsnType.ControlDataCol = "";
            this.cobBsnType.ControlLabel = "userLabel1";
            this.cobBsnType.DisplayOnly = false;
            this.cobBsnType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBsnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBsnType.ErroCode = 0;
            this.cobBsnType.LabelWidth = 80;
            this.cobBsnType.LanguageColumn = "vBsnsType";
            this.cobBsnType.LanguageTable = "orderspa";
            this.cobBsnType.Location = new System.Drawing.Point(221, 3);
            this.cobBsnType.MaxLength = 212;
            this.cobBsnType.MustFill = false;
            this.cobBsnType.Name = "cobBsnType";
            this.cobBsnType.SelectedIndex = -1;
            this.cobBsnType.Size = new System.Drawing.Size(212, 27);
            this.cobBsnType.TabIndex = 9;
            this.cobBsnType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReplenish
            // 
            this.cobReplenish.BindingAndSetOriginalValue = false;
            this.cobReplenish.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReplenish.ChildControlName = "none";
            this.cobReplenish.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobReplenish.ControlDataCol = "";
            this.cobReplenish.ControlLabel = "userLabel1";
            this.cobReplenish.DisplayOnly = false;
            this.cobReplenish.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReplenish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReplenish.ErroCode = 0;
            this.cobReplenish.LabelWidth = 80;
            this.cobReplenish.LanguageColumn = "vReplenish";
            this.cobReplenish.LanguageTable = "SPAPurchasBillC";
            this.cobReplenish.Location = new System.Drawing.Point(506, 33);
            this.cobReplenish.MaxLength = 212;
            this.cobReplenish.MustFill = false;
            this.cobReplenish.Name = "cobReplenish";
            this.cobReplenish.SelectedIndex = -1;
            this.cobReplenish.Size = new System.Drawing.Size(212, 27);
            this.cobReplenish.TabIndex = 10;
            this.cobReplenish.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_PUR_2020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2020";
            this.Text = "UI_SPA_PUR_2020";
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
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobRefBillType;
        private SOLRIFEN.UI.UserControls.LabelControl lb1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaAreaQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBsnType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReplenish;
    }
}
