using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using System.Windows.Forms;
namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN0303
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
            this.cobProdType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsSaleType);
            this.gpbRetrieve.Controls.Add(this.cobProdType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobProdType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 55;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(671, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 458);
            // 
            // cobProdType
            // 
            this.cobProdType.BindingAndSetOriginalValue = false;
            this.cobProdType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProdType.ChildControlName = "none";
            this.cobProdType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProdType.ControlDataCol = "";
            this.cobProdType.ControlLabel = "userLabel1";
            this.cobProdType.DisplayOnly = false;
            this.cobProdType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProdType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProdType.ErroCode = 0;
            this.cobProdType.LabelWidth = 100;
            this.cobProdType.LanguageColumn = "vProductType";
            this.cobProdType.LanguageTable = "SalTaskConfigureItemValueBE";
            this.cobProdType.Location = new System.Drawing.Point(3, 0);
            this.cobProdType.MaxLength = 232;
            this.cobProdType.MustFill = false;
            this.cobProdType.Name = "cobProdType";
            this.cobProdType.SelectedIndex = -1;
            this.cobProdType.Size = new System.Drawing.Size(232, 27);
            this.cobProdType.TabIndex = 1;
            this.cobProdType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSaleType
            // 
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.ControlDataCol = "|";
            this.qsSaleType.ControlLabel = "userLabel1";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleType.IsShowError = true;
            this.qsSaleType.LabelWidth = 100;
            this.qsSaleType.LanguageColumn = "VSalType";
            this.qsSaleType.LanguageTable = "ProductInfoByYP";
            this.qsSaleType.Location = new System.Drawing.Point(241, 0);
            this.qsSaleType.MainLength = 100;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.Size = new System.Drawing.Size(372, 27);
            this.qsSaleType.SubordinateLength = 163;
            this.qsSaleType.TabIndex = 2;
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN0303
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN0303";
            this.Text = "UI_SAL_PLAN0303";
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
        SOLRIFEN.UI.UserControls.ComboBoxControl cobProdType;
        SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;

    }
}
