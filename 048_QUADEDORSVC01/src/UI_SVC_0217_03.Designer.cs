using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0217_03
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
            this.qsVMntnStd = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSpecialClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(425, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.cobSpecialClass);
            this.palLayout.Controls.Add(this.qsVMntnStd);
            this.palLayout.Size = new System.Drawing.Size(425, 167);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(425, 25);
            // 
            // qsVMntnStd
            // 
            this.qsVMntnStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVMntnStd.ChildControlName = "none";
            this.qsVMntnStd.ControlDataCol = "NMntnStd|VMntnStdName|VMntnStd";
            this.qsVMntnStd.ControlLabel = "保养标准1";
            this.qsVMntnStd.DisplayOnly = false;
            this.qsVMntnStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVMntnStd.ErroCode = 0;
            this.qsVMntnStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVMntnStd.IsShowError = true;
            this.qsVMntnStd.LabelWidth = 100;
            this.qsVMntnStd.LanguageColumn = "VMNTNSTD";
            this.qsVMntnStd.LanguageTable = "UI_SVC_0217";
            this.qsVMntnStd.Location = new System.Drawing.Point(12, 18);
            this.qsVMntnStd.MainLength = 100;
            this.qsVMntnStd.MustFill = true;
            this.qsVMntnStd.Name = "qsVMntnStd";
            this.qsVMntnStd.RefreshData = true;
            this.qsVMntnStd.SearchFields = null;
            this.qsVMntnStd.Size = new System.Drawing.Size(372, 27);
            this.qsVMntnStd.SubordinateLength = 163;
            this.qsVMntnStd.TabIndex = 0;
            this.qsVMntnStd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSpecialClass
            // 
            this.cobSpecialClass.BindingAndSetOriginalValue = false;
            this.cobSpecialClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpecialClass.ChildControlName = "none";
            this.cobSpecialClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSpecialClass.ControlDataCol = "";
            this.cobSpecialClass.ControlLabel = "特殊车辆类别";
            this.cobSpecialClass.DisplayOnly = false;
            this.cobSpecialClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpecialClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSpecialClass.ErroCode = 0;
            this.cobSpecialClass.LabelWidth = 100;
            this.cobSpecialClass.LanguageColumn = "specialClass";
            this.cobSpecialClass.LanguageTable = "SVCI017";
            this.cobSpecialClass.Location = new System.Drawing.Point(12, 62);
            this.cobSpecialClass.MaxLength = 232;
            this.cobSpecialClass.MustFill = false;
            this.cobSpecialClass.Name = "cobSpecialClass";
            this.cobSpecialClass.SelectedIndex = -1;
            this.cobSpecialClass.Size = new System.Drawing.Size(232, 27);
            this.cobSpecialClass.TabIndex = 10;
            this.cobSpecialClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0217_03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(425, 192);
            this.Name = "UI_SVC_0217_03";
            this.Text = "UI_SVC_0217_03";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private QuickSelect qsVMntnStd;
        private ComboBoxControl cobSpecialClass;


    }
}
