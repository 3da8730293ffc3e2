using System.Windows.Forms;
using QUADEDOR.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Common;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using Infragistics.Win.UltraWinGrid;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_019 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private QUADEDOR.UserControls.CheckBoxControl chkReBrand;
        private QUADEDOR.UserControls.CheckBoxControl chkReProvince;
        private QUADEDOR.UserControls.CheckBoxControl chkReRegion;
        private QUADEDOR.UserControls.CheckBoxControl chkReCount;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReType;
        private QUADEDOR.UserControls.CheckBoxControl chkReVehicle;
        #region Override

        /// <summary>
        /// 用于关闭一个正在使用的资源。
        /// </summary>
        /// <param name="disposing">true 则释放托管资源和非托管资源；false 则仅释放非托管资源。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.chkReBrand = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkReProvince = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkReRegion = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkReCount = new QUADEDOR.UserControls.CheckBoxControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobReType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkReVehicle = new QUADEDOR.UserControls.CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(662, 4);
            this.btnRetrieve.TabIndex = 8;
            this.btnRetrieve.Visible = false;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkReVehicle);
            this.gpbRetrieve.Controls.Add(this.chkReBrand);
            this.gpbRetrieve.Controls.Add(this.chkReProvince);
            this.gpbRetrieve.Controls.Add(this.cobReType);
            this.gpbRetrieve.Controls.Add(this.chkReRegion);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.chkReCount);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReCount, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReRegion, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReProvince, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReVehicle, 0);
            // 
            // spcLayout
            // 
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // chkReBrand
            // 
            this.chkReBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReBrand.Checked = true;
            this.chkReBrand.ControlDataCol = "";
            this.chkReBrand.ControlLabel = "品牌";
            this.chkReBrand.DisplayOnly = false;
            this.chkReBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReBrand.ErroCode = 0;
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
            // chkReProvince
            // 
            this.chkReProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReProvince.Checked = true;
            this.chkReProvince.ControlDataCol = "";
            this.chkReProvince.ControlLabel = "省份";
            this.chkReProvince.DisplayOnly = false;
            this.chkReProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReProvince.ErroCode = 0;
            this.chkReProvince.LabelLeft = true;
            this.chkReProvince.LabelWidth = 60;
            this.chkReProvince.LanguageColumn = "vprovince";
            this.chkReProvince.LanguageTable = "BillProject";
            this.chkReProvince.Location = new System.Drawing.Point(375, 36);
            this.chkReProvince.MustFill = false;
            this.chkReProvince.Name = "chkReProvince";
            this.chkReProvince.Size = new System.Drawing.Size(80, 27);
            this.chkReProvince.TabIndex = 6;
            this.chkReProvince.TabStop = false;
            this.chkReProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkReRegion
            // 
            this.chkReRegion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReRegion.Checked = true;
            this.chkReRegion.ControlDataCol = "";
            this.chkReRegion.ControlLabel = "地区";
            this.chkReRegion.DisplayOnly = false;
            this.chkReRegion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReRegion.ErroCode = 0;
            this.chkReRegion.LabelLeft = true;
            this.chkReRegion.LabelWidth = 100;
            this.chkReRegion.LanguageColumn = "vregion";
            this.chkReRegion.LanguageTable = "BillProject";
            this.chkReRegion.Location = new System.Drawing.Point(249, 36);
            this.chkReRegion.MustFill = false;
            this.chkReRegion.Name = "chkReRegion";
            this.chkReRegion.Size = new System.Drawing.Size(120, 27);
            this.chkReRegion.TabIndex = 5;
            this.chkReRegion.TabStop = false;
            this.chkReRegion.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkReCount
            // 
            this.chkReCount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReCount.Checked = false;
            this.chkReCount.ControlDataCol = "";
            this.chkReCount.ControlLabel = "只显示合计";
            this.chkReCount.DisplayOnly = false;
            this.chkReCount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReCount.ErroCode = 0;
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
            this.dtReEnd.ErroCode = 0;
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
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "userLabel1";
            this.dtReBegin.CustomFormat = "yyyy-MM-dd";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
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
            this.cobReType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReType.ErroCode = 0;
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
            // chkReVehicle
            // 
            this.chkReVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReVehicle.Checked = true;
            this.chkReVehicle.ControlDataCol = "";
            this.chkReVehicle.ControlLabel = "型号";
            this.chkReVehicle.DisplayOnly = false;
            this.chkReVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReVehicle.ErroCode = 0;
            this.chkReVehicle.LabelLeft = true;
            this.chkReVehicle.LabelWidth = 60;
            this.chkReVehicle.LanguageColumn = "vvehicle";
            this.chkReVehicle.LanguageTable = "BillProject";
            this.chkReVehicle.Location = new System.Drawing.Point(547, 36);
            this.chkReVehicle.MustFill = false;
            this.chkReVehicle.Name = "chkReVehicle";
            this.chkReVehicle.Size = new System.Drawing.Size(80, 27);
            this.chkReVehicle.TabIndex = 9;
            this.chkReVehicle.TabStop = false;
            this.chkReVehicle.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_CRM_CCI_019
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_019";
            this.Text = "UI_CRM_CCI_019";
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
    }
}
