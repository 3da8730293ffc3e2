namespace QUADEDOR.CRM01
{
    partial class UI_CRM_CCI_021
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
            this.chkReVehicle = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkReBrand = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkReDept = new QUADEDOR.UserControls.CheckBoxControl();
            this.cobReType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkReOrganize = new QUADEDOR.UserControls.CheckBoxControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkReCount = new QUADEDOR.UserControls.CheckBoxControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkReVehicle);
            this.gpbRetrieve.Controls.Add(this.chkReBrand);
            this.gpbRetrieve.Controls.Add(this.chkReDept);
            this.gpbRetrieve.Controls.Add(this.cobReType);
            this.gpbRetrieve.Controls.Add(this.chkReOrganize);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.chkReCount);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReCount, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReOrganize, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReDept, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReVehicle, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(662, 4);
            this.btnRetrieve.TabIndex = 9;
            this.btnRetrieve.TabStop = false;
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // chkReVehicle
            // 
            this.chkReVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReVehicle.Checked = true;
            this.chkReVehicle.ControlDataCol = "";
            this.chkReVehicle.ControlLabel = "型号";
            this.chkReVehicle.DisplayOnly = false;
            this.chkReVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReVehicle.ErroCode = ((short)(0));
            this.chkReVehicle.LabelLeft = true;
            this.chkReVehicle.LabelWidth = 60;
            this.chkReVehicle.LanguageColumn = "vvehicle";
            this.chkReVehicle.LanguageTable = "BillProject";
            this.chkReVehicle.Location = new System.Drawing.Point(547, 36);
            this.chkReVehicle.MustFill = false;
            this.chkReVehicle.Name = "chkReVehicle";
            this.chkReVehicle.Size = new System.Drawing.Size(80, 27);
            this.chkReVehicle.TabIndex = 8;
            this.chkReVehicle.TabStop = false;
            this.chkReVehicle.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkReBrand
            // 
            this.chkReBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReBrand.Checked = true;
            this.chkReBrand.ControlDataCol = "";
            this.chkReBrand.ControlLabel = "品牌";
            this.chkReBrand.DisplayOnly = false;
            this.chkReBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReBrand.ErroCode = ((short)(0));
            this.chkReBrand.LabelLeft = true;
            this.chkReBrand.LabelWidth = 60;
            this.chkReBrand.LanguageColumn = "vbrand";
            this.chkReBrand.LanguageTable = "BillProject";
            this.chkReBrand.Location = new System.Drawing.Point(461, 36);
            this.chkReBrand.MustFill = false;
            this.chkReBrand.Name = "chkReBrand";
            this.chkReBrand.Size = new System.Drawing.Size(80, 27);
            this.chkReBrand.TabIndex = 7;
            this.chkReBrand.TabStop = false;
            this.chkReBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkReDept
            // 
            this.chkReDept.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReDept.Checked = true;
            this.chkReDept.ControlDataCol = "";
            this.chkReDept.ControlLabel = "单位";
            this.chkReDept.DisplayOnly = false;
            this.chkReDept.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReDept.ErroCode = ((short)(0));
            this.chkReDept.LabelLeft = true;
            this.chkReDept.LabelWidth = 60;
            this.chkReDept.LanguageColumn = "vdept";
            this.chkReDept.LanguageTable = "BillProject";
            this.chkReDept.Location = new System.Drawing.Point(375, 36);
            this.chkReDept.MustFill = false;
            this.chkReDept.Name = "chkReDept";
            this.chkReDept.Size = new System.Drawing.Size(80, 27);
            this.chkReDept.TabIndex = 6;
            this.chkReDept.TabStop = false;
            this.chkReDept.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReType
            // 
            this.cobReType.BindingAndSetOriginalValue = false;
            this.cobReType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReType.ChildControlName = "none";
            this.cobReType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReType.ControlDataCol = "";
            this.cobReType.ControlLabel = "userLabel1";
            this.cobReType.DisplayOnly = false;
            this.cobReType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobReType.ErroCode = ((short)(0));
            this.cobReType.LabelWidth = 100;
            this.cobReType.LanguageColumn = "vtype";
            this.cobReType.LanguageTable = "BillProject";
            this.cobReType.Location = new System.Drawing.Point(3, 3);
            this.cobReType.MaxLength = 240;
            this.cobReType.MustFill = false;
            this.cobReType.Name = "cobReType";
            this.cobReType.SelectedIndex = -1;
            this.cobReType.Size = new System.Drawing.Size(240, 27);
            this.cobReType.TabIndex = 1;
            this.cobReType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkReOrganize
            // 
            this.chkReOrganize.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReOrganize.Checked = true;
            this.chkReOrganize.ControlDataCol = "";
            this.chkReOrganize.ControlLabel = "组织";
            this.chkReOrganize.DisplayOnly = false;
            this.chkReOrganize.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReOrganize.ErroCode = ((short)(0));
            this.chkReOrganize.LabelLeft = true;
            this.chkReOrganize.LabelWidth = 100;
            this.chkReOrganize.LanguageColumn = "vorganize";
            this.chkReOrganize.LanguageTable = "BillProject";
            this.chkReOrganize.Location = new System.Drawing.Point(249, 36);
            this.chkReOrganize.MustFill = false;
            this.chkReOrganize.Name = "chkReOrganize";
            this.chkReOrganize.Size = new System.Drawing.Size(120, 27);
            this.chkReOrganize.TabIndex = 5;
            this.chkReOrganize.TabStop = false;
            this.chkReOrganize.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "userLabel1";
            this.dtReBegin.CustomFormat = "yyyy-MM-dd";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtReBegin.ErroCode = ((short)(0));
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReBegin.LabelWidth = 100;
            this.dtReBegin.LanguageColumn = "dstat";
            this.dtReBegin.LanguageTable = "BillProject";
            this.dtReBegin.Location = new System.Drawing.Point(249, 3);
            this.dtReBegin.MaxLength = 215;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(215, 27);
            this.dtReBegin.TabIndex = 2;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkReCount
            // 
            this.chkReCount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReCount.Checked = false;
            this.chkReCount.ControlDataCol = "";
            this.chkReCount.ControlLabel = "只显示合计";
            this.chkReCount.DisplayOnly = false;
            this.chkReCount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkReCount.ErroCode = ((short)(0));
            this.chkReCount.LabelLeft = true;
            this.chkReCount.LabelWidth = 100;
            this.chkReCount.LanguageColumn = "vcount";
            this.chkReCount.LanguageTable = "BillProject";
            this.chkReCount.Location = new System.Drawing.Point(3, 36);
            this.chkReCount.MustFill = false;
            this.chkReCount.Name = "chkReCount";
            this.chkReCount.Size = new System.Drawing.Size(120, 27);
            this.chkReCount.TabIndex = 4;
            this.chkReCount.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "- ";
            this.dtReEnd.CustomFormat = "yyyy-MM-dd";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = ((short)(0));
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReEnd.LabelWidth = 20;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(470, 3);
            this.dtReEnd.MaxLength = 135;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(135, 27);
            this.dtReEnd.TabIndex = 3;
            this.dtReEnd.TabStop = false;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_CRM_CCI_021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_021";
            this.Text = "UI_CRM_CCI_021";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private QUADEDOR.UserControls.CheckBoxControl chkReVehicle;
        private QUADEDOR.UserControls.CheckBoxControl chkReBrand;
        private QUADEDOR.UserControls.CheckBoxControl chkReDept;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReType;
        private QUADEDOR.UserControls.CheckBoxControl chkReOrganize;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private QUADEDOR.UserControls.CheckBoxControl chkReCount;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
    }
}
