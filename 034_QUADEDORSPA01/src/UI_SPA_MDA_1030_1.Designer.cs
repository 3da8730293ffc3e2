using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1030_1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtStartLoc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numQuantity = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbRetrieve.Controls.Add(this.txtStartLoc);
            this.gpbRetrieve.Controls.Add(this.numQuantity);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 45);
            this.gpbRetrieve.Controls.SetChildIndex(this.numQuantity, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtStartLoc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 65;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 448);
            // 
            // txtStartLoc
            // 
            this.txtStartLoc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStartLoc.ControlDataCol = "";
            this.txtStartLoc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStartLoc.ControlLabel = "起始库位号1";
            this.txtStartLoc.DisplayOnly = false;
            this.txtStartLoc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtStartLoc.ErroCode = 0;
            this.txtStartLoc.ForceLengthLimit = false;
            this.txtStartLoc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStartLoc.LabelWidth = 100;
            this.txtStartLoc.LanguageColumn = "vStartLoc";
            this.txtStartLoc.LanguageTable = "UI_SPA_MDA_1030_1";
            this.txtStartLoc.Location = new System.Drawing.Point(3, 3);
            this.txtStartLoc.MaxLength = 32767;
            this.txtStartLoc.MustFill = true;
            this.txtStartLoc.Name = "txtStartLoc";
            this.txtStartLoc.PassWordChar = '\0';
            this.txtStartLoc.Size = new System.Drawing.Size(232, 27);
            this.txtStartLoc.TabIndex = 1;
            this.txtStartLoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStartLoc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStartLoc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartLoc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtStartLoc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numQuantity
            // 
            this.numQuantity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numQuantity.ControlDataCol = "";
            this.numQuantity.ControlLabel = "数量1";
            this.numQuantity.DecimalPlaces = 0;
            this.numQuantity.DisplayOnly = false;
            this.numQuantity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numQuantity.ErroCode = 0;
            this.numQuantity.LabelWidth = 100;
            this.numQuantity.LanguageColumn = "nQuantity";
            this.numQuantity.LanguageTable = "UI_SPA_MDA_1030_1";
            this.numQuantity.Location = new System.Drawing.Point(241, 3);
            this.numQuantity.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numQuantity.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numQuantity.MustFill = true;
            this.numQuantity.Name = "numQuantity";
            this.numQuantity.Size = new System.Drawing.Size(232, 27);
            this.numQuantity.TabIndex = 2;
            this.numQuantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numQuantity.ThousandSeparator = false;
            this.numQuantity.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_MDA_1030_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1030_1";
            this.Text = "UI_SPA_MDA_1030_1";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtStartLoc;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numQuantity;

    }
}
