/*
 * Lays out the retrieval bar of the UI_SAL_CRDT_0203 form: a month picker that must be filled and
 * shows yyyyMM with up-down arrows, plus company and sales-office drop-down lists, placed left to
 * right inside gpbRetrieve beside the inherited btnRetrieve. Dispose releases the components
 * container before the base form.
 */
using QUADEDOR.Common;
namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_0203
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
            this.dtpYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSalOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobCompany);
            this.gpbRetrieve.Controls.Add(this.cobSalOffice);
            this.gpbRetrieve.Controls.Add(this.dtpYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtpYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCompany, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 5);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 60);
            // 
            // dtpYM
            // 
            this.dtpYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpYM.ControlDataCol = "";
            this.dtpYM.ControlLabel = "年月@";
            this.dtpYM.CustomFormat = "yyyyMM";
            this.dtpYM.DisplayOnly = false;
            this.dtpYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtpYM.ErroCode = 0;
            this.dtpYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpYM.LabelWidth = 80;
            this.dtpYM.LanguageColumn = "vYM";
            this.dtpYM.LanguageTable = "UI_SAL_CRDT_0203";
            this.dtpYM.Location = new System.Drawing.Point(4, 4);
            this.dtpYM.MaxLength = 212;
            this.dtpYM.MustFill = true;
            this.dtpYM.Name = "dtpYM";
            this.dtpYM.ShowUpDown = true;
            this.dtpYM.Size = new System.Drawing.Size(212, 27);
            this.dtpYM.TabIndex = 1;
            this.dtpYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobCompany
            // 
            this.cobCompany.BindingAndSetOriginalValue = false;
            this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany.ChildControlName = "none";
            this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany.ControlDataCol = "";
            this.cobCompany.ControlLabel = "公司@";
            this.cobCompany.DisplayOnly = false;
            this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompany.ErroCode = 0;
            this.cobCompany.LabelWidth = 80;
            this.cobCompany.LanguageColumn = "vCompany";
            this.cobCompany.LanguageTable = "UI_SAL_CRDT_0203";
            this.cobCompany.Location = new System.Drawing.Point(222, 4);
            this.cobCompany.MaxLength = 212;
            this.cobCompany.MustFill = false;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.SelectedIndex = -1;
            this.cobCompany.Size = new System.Drawing.Size(212, 27);
            this.cobCompany.TabIndex = 2;
            this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSalOffice
            // 
            this.cobSalOffice.BindingAndSetOriginalValue = false;
            this.cobSalOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalOffice.ChildControlName = "none";
            this.cobSalOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalOffice.ControlDataCol = "";
            this.cobSalOffice.ControlLabel = "销售总部@";
            this.cobSalOffice.DisplayOnly = false;
            this.cobSalOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalOffice.ErroCode = 0;
            this.cobSalOffice.LabelWidth = 100;
            this.cobSalOffice.LanguageColumn = "vSalOffice";
            this.cobSalOffice.LanguageTable = "UI_SAL_CRDT_0203";
            this.cobSalOffice.Location = new System.Drawing.Point(440, 4);
            this.cobSalOffice.MaxLength = 232;
            this.cobSalOffice.MustFill = false;
            this.cobSalOffice.Name = "cobSalOffice";
            this.cobSalOffice.SelectedIndex = -1;
            this.cobSalOffice.Size = new System.Drawing.Size(232, 27);
            this.cobSalOffice.TabIndex = 3;
            this.cobSalOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_CRDT_0203
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0203";
            this.Text = "UI_SAL_CRDT_0203";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// These three controls are created only here; the other file reads their values to build
        /// query parameters.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompany;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalOffice;
    }
}
