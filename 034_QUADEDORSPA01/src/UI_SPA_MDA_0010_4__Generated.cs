/*
 * Designer code for the calendar sub-screen's controls: it creates the detail grid dgvupmain, two
 * business type text boxes and the calendar type combo, places them in gpbSTSPMaintain and resizes
 * panels inherited from the STMM template.
 */
namespace QUADEDOR.SPA01 {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    
    
    public partial class UI_SPA_MDA_0010_4 : SOLRIFEN.UI.TemplateForms.STMM {
        
        private System.ComponentModel.IContainer components;
        
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvupmain;
        
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvbsnstype;
        
        private SOLRIFEN.UI.UserControls.ComboBoxControl comVcalender;
        
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvbstypename;
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Inherited panels suspend layout before these settings and resume it afterwards, so the
        /// changes apply in one pass.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvupmain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtvbsnstype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvbstypename = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.comVcalender = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvupmain)).BeginInit();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.comVcalender);
            this.gpbSTSPMaintain.Controls.Add(this.txtvbstypename);
            this.gpbSTSPMaintain.Controls.Add(this.txtvbsnstype);
            this.gpbSTSPMaintain.Controls.Add(this.dgvupmain);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 361);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 361);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
            // 
            // dgvupmain
            // 
            this.dgvupmain.AllowSort = true;
            this.dgvupmain.AllowUserToAddRows = false;
            this.dgvupmain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvupmain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvupmain.BackColor = System.Drawing.SystemColors.Control;
            this.dgvupmain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvupmain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvupmain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvupmain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvupmain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvupmain.HideColumnsUndefinedInDataObject = true;
            this.dgvupmain.IfHideZero = false;
            this.dgvupmain.IsShowRowNumber = true;
            this.dgvupmain.Location = new System.Drawing.Point(3, 33);
            this.dgvupmain.MultiSelect = false;
            this.dgvupmain.Name = "dgvupmain";
            this.dgvupmain.ReadOnlyButNotSetCol = false;
            this.dgvupmain.RowHeadersVisible = true;
            this.dgvupmain.RowHeadersWidth = 30;
            this.dgvupmain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvupmain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvupmain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvupmain.ShieldValueChange = false;
            this.dgvupmain.Size = new System.Drawing.Size(764, 94);
            this.dgvupmain.TabIndex = 5;
            // 
            // txtvbsnstype
            // 
            this.txtvbsnstype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvbsnstype.ControlDataCol = "";
            this.txtvbsnstype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvbsnstype.ControlLabel = "业务类型代码";
            this.txtvbsnstype.DisplayOnly = false;
            this.txtvbsnstype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvbsnstype.ErroCode = 0;
            this.txtvbsnstype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvbsnstype.LabelWidth = 100;
            this.txtvbsnstype.LanguageColumn = "vbsnstype";
            this.txtvbsnstype.LanguageTable = "VMngCalender";
            this.txtvbsnstype.Location = new System.Drawing.Point(3, 0);
            this.txtvbsnstype.MaxLength = 32767;
            this.txtvbsnstype.MustFill = true;
            this.txtvbsnstype.Name = "txtvbsnstype";
            this.txtvbsnstype.PassWordChar = '\0';
            this.txtvbsnstype.Size = new System.Drawing.Size(232, 27);
            this.txtvbsnstype.TabIndex = 1;
            this.txtvbsnstype.TabStop = false;
            this.txtvbsnstype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvbsnstype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvbsnstype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvbsnstype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvbstypename
            // 
            this.txtvbstypename.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvbstypename.ControlDataCol = "";
            this.txtvbstypename.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvbstypename.ControlLabel = "业务类型名称";
            this.txtvbstypename.DisplayOnly = false;
            this.txtvbstypename.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvbstypename.ErroCode = 0;
            this.txtvbstypename.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvbstypename.LabelWidth = 100;
            this.txtvbstypename.LanguageColumn = "vbstypename";
            this.txtvbstypename.LanguageTable = "VMngCalender";
            this.txtvbstypename.Location = new System.Drawing.Point(241, 0);
            this.txtvbstypename.MaxLength = 32767;
            this.txtvbstypename.MustFill = true;
            this.txtvbstypename.Name = "txtvbstypename";
            this.txtvbstypename.PassWordChar = '\0';
            this.txtvbstypename.Size = new System.Drawing.Size(232, 27);
            this.txtvbstypename.TabIndex = 2;
            this.txtvbstypename.TabStop = false;
            this.txtvbstypename.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvbstypename.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvbstypename.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvbstypename.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // comVcalender
            // 
            this.comVcalender.BindingAndSetOriginalValue = false;
            this.comVcalender.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comVcalender.ChildControlName = "none";
            this.comVcalender.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comVcalender.ControlDataCol = "";
            this.comVcalender.ControlLabel = "订货日历类型";
            this.comVcalender.DisplayOnly = false;
            this.comVcalender.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comVcalender.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.comVcalender.ErroCode = 0;
            this.comVcalender.LabelWidth = 100;
            this.comVcalender.LanguageColumn = "Vcalender";
            this.comVcalender.LanguageTable = "VMngCalender";
            this.comVcalender.Location = new System.Drawing.Point(479, 3);
            this.comVcalender.MaxLength = 232;
            this.comVcalender.MustFill = true;
            this.comVcalender.Name = "comVcalender";
            this.comVcalender.SelectedIndex = -1;
            this.comVcalender.Size = new System.Drawing.Size(232, 27);
            this.comVcalender.TabIndex = 3;
            this.comVcalender.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_0010_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_0010_01";
            this.Text = "设置订货日历";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvupmain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
