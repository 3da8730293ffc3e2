/*
 * Builds the form's search area, placing date, number, pick-list and checkbox filter controls in
 * gpbRetrieve while layout is suspended.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace QUADEDOR.SVC09
{
	partial class UI_SVC_9588
	{
		#region 变量命名
		/// <summary>
		/// Releases the designer container only on explicit disposal, then lets the base form
		/// dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		/// <summary>
		/// Each SetChildIndex call moves a control to the front, so twoDateControl2, set last, ends
		/// up frontmost.
		/// </summary>
		private void InitializeComponent()
		{
			this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.chkCollect = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
			this.qsNSVCSERIES = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cobNBASE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.numMinAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.numMinQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.twoDateControl2 = new SOLRIFEN.UI.UserControls.TwoDateControl();
			this.pnlLayout.SuspendLayout();
			this.tabLayout.SuspendLayout();
			this.tapBM.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
			this.spcLayout.Panel1.SuspendLayout();
			this.spcLayout.Panel2.SuspendLayout();
			this.spcLayout.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.pnlMaintain.SuspendLayout();
			this.Retrieve.SuspendLayout();
			this.SuspendLayout();
			// 
			// gpbRetrieve
			// 
			this.gpbRetrieve.Controls.Add(this.twoDateControl2);
			this.gpbRetrieve.Controls.Add(this.numMinQty);
			this.gpbRetrieve.Controls.Add(this.numMinAmt);
			this.gpbRetrieve.Controls.Add(this.qsNSVCSERIES);
			this.gpbRetrieve.Controls.Add(this.cobNBASE);
			this.gpbRetrieve.Controls.Add(this.twoDateControl1);
			this.gpbRetrieve.Controls.Add(this.chkCollect);
			this.gpbRetrieve.Controls.Add(this.qsNDlr);
			this.gpbRetrieve.Controls.Add(this.cobNSvcArea);
			this.gpbRetrieve.Size = new System.Drawing.Size(772, 160);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcArea, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.chkCollect, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.cobNBASE, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.qsNSVCSERIES, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.numMinAmt, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.numMinQty, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl2, 0);
			// 
			// dgvMaintain
			// 
			this.dgvMaintain.Size = new System.Drawing.Size(778, 232);
			// 
			// spcLayout
			// 
			this.spcLayout.SplitterDistance = 180;
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.Location = new System.Drawing.Point(631, 43);
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
			this.pnlMaintain.Size = new System.Drawing.Size(778, 232);
			// 
			// Retrieve
			// 
			this.Retrieve.Size = new System.Drawing.Size(778, 180);
			// 
			// qsNDlr
			// 
			this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNDlr.ChildControlName = "none";
			this.qsNDlr.ControlDataCol = "|";
			this.qsNDlr.ControlLabel = "服务站1";
			this.qsNDlr.DisplayOnly = false;
			this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNDlr.ErroCode = 0;
			this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNDlr.IsShowError = true;
			this.qsNDlr.LabelWidth = 60;
			this.qsNDlr.LanguageColumn = "NDLR";
			this.qsNDlr.LanguageTable = "UI_SVC_9588";
			this.qsNDlr.Location = new System.Drawing.Point(41, 10);
			this.qsNDlr.MainLength = 80;
			this.qsNDlr.MustFill = false;
			this.qsNDlr.Name = "qsNDlr";
			this.qsNDlr.RefreshData = true;
			this.qsNDlr.SearchFields = null;
			this.qsNDlr.Size = new System.Drawing.Size(296, 27);
			this.qsNDlr.SubordinateLength = 150;
			this.qsNDlr.TabIndex = 28;
			this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// cobNSvcArea
			// 
			this.cobNSvcArea.BindingAndSetOriginalValue = false;
			this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobNSvcArea.ChildControlName = "none";
			this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobNSvcArea.ControlDataCol = "";
			this.cobNSvcArea.ControlLabel = "服务域1";
			this.cobNSvcArea.DisplayOnly = false;
			this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobNSvcArea.ErroCode = 0;
			this.cobNSvcArea.LabelWidth = 60;
			this.cobNSvcArea.LanguageColumn = "NSVCAREA";
			this.cobNSvcArea.LanguageTable = "UI_SVC_9588";
			this.cobNSvcArea.Location = new System.Drawing.Point(400, 10);
			this.cobNSvcArea.MaxLength = 176;
			this.cobNSvcArea.MustFill = false;
			this.cobNSvcArea.Name = "cobNSvcArea";
			this.cobNSvcArea.SelectedIndex = -1;
			this.cobNSvcArea.Size = new System.Drawing.Size(176, 27);
			this.cobNSvcArea.TabIndex = 27;
			this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// chkCollect
			// 
			this.chkCollect.Checked = false;
			this.chkCollect.ControlDataCol = "";
			this.chkCollect.ControlLabel = "汇总1";
			this.chkCollect.DisplayOnly = false;
			this.chkCollect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.chkCollect.ErroCode = 0;
			this.chkCollect.LabelLeft = true;
			this.chkCollect.LabelWidth = 75;
			this.chkCollect.LanguageColumn = "VCOLLECT";
			this.chkCollect.LanguageTable = "UI_SVC_9588";
			this.chkCollect.Location = new System.Drawing.Point(631, 111);
			this.chkCollect.MustFill = false;
			this.chkCollect.Name = "chkCollect";
			this.chkCollect.Size = new System.Drawing.Size(95, 27);
			this.chkCollect.TabIndex = 64;
			this.chkCollect.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// twoDateControl1
			// 
			this.twoDateControl1.ControlLabel = "送修时间1";
			this.twoDateControl1.DateBoxLength = 208;
			this.twoDateControl1.IsSetDefaultValue = true;
			this.twoDateControl1.IsShowDirection = true;
			this.twoDateControl1.IsValidateDate = false;
			this.twoDateControl1.LanguageColumn = "DREPAIR";
			this.twoDateControl1.LanguageTable = "UI_SVC_9588";
			this.twoDateControl1.LLabelWidth = 70;
			this.twoDateControl1.Location = new System.Drawing.Point(30, 43);
			this.twoDateControl1.Name = "twoDateControl1";
			this.twoDateControl1.ShowUpDown = false;
			this.twoDateControl1.Size = new System.Drawing.Size(308, 27);
			this.twoDateControl1.TabIndex = 65;
			// 
			// qsNSVCSERIES
			// 
			this.qsNSVCSERIES.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNSVCSERIES.ChildControlName = "none";
			this.qsNSVCSERIES.ControlDataCol = "";
			this.qsNSVCSERIES.ControlLabel = "车系1";
			this.qsNSVCSERIES.DisplayOnly = false;
			this.qsNSVCSERIES.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNSVCSERIES.ErroCode = 0;
			this.qsNSVCSERIES.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNSVCSERIES.IsShowError = true;
			this.qsNSVCSERIES.LabelWidth = 70;
			this.qsNSVCSERIES.LanguageColumn = "NSVCSERIES";
			this.qsNSVCSERIES.LanguageTable = "SvcBaseBE";
			this.qsNSVCSERIES.Location = new System.Drawing.Point(391, 76);
			this.qsNSVCSERIES.MainLength = 80;
			this.qsNSVCSERIES.MustFill = false;
			this.qsNSVCSERIES.Name = "qsNSVCSERIES";
			this.qsNSVCSERIES.RefreshData = true;
			this.qsNSVCSERIES.SearchFields = null;
			this.qsNSVCSERIES.Size = new System.Drawing.Size(306, 27);
			this.qsNSVCSERIES.SubordinateLength = 150;
			this.qsNSVCSERIES.TabIndex = 85;
			this.qsNSVCSERIES.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// cobNBASE
			// 
			this.cobNBASE.BindingAndSetOriginalValue = false;
			this.cobNBASE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobNBASE.ChildControlName = "none";
			this.cobNBASE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobNBASE.ControlDataCol = "";
			this.cobNBASE.ControlLabel = "基地1";
			this.cobNBASE.DisplayOnly = false;
			this.cobNBASE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobNBASE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobNBASE.ErroCode = 0;
			this.cobNBASE.LabelWidth = 60;
			this.cobNBASE.LanguageColumn = "NBASE";
			this.cobNBASE.LanguageTable = "SvcBaseBE";
			this.cobNBASE.Location = new System.Drawing.Point(400, 43);
			this.cobNBASE.MaxLength = 176;
			this.cobNBASE.MustFill = false;
			this.cobNBASE.Name = "cobNBASE";
			this.cobNBASE.SelectedIndex = -1;
			this.cobNBASE.Size = new System.Drawing.Size(176, 27);
			this.cobNBASE.TabIndex = 86;
			this.cobNBASE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// numMinAmt
			// 
			this.numMinAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numMinAmt.ControlDataCol = "";
			this.numMinAmt.ControlLabel = "材料费上限";
			this.numMinAmt.DecimalPlaces = 0;
			this.numMinAmt.DisplayOnly = false;
			this.numMinAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.numMinAmt.ErroCode = 0;
			this.numMinAmt.LabelWidth = 100;
			this.numMinAmt.LanguageColumn = "NMINAMT";
			this.numMinAmt.LanguageTable = "UI_SVC_9588";
			this.numMinAmt.Location = new System.Drawing.Point(0, 109);
			this.numMinAmt.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
			this.numMinAmt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numMinAmt.MustFill = false;
			this.numMinAmt.Name = "numMinAmt";
			this.numMinAmt.Size = new System.Drawing.Size(170, 27);
			this.numMinAmt.TabIndex = 87;
			this.numMinAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numMinAmt.ThousandSeparator = false;
			this.numMinAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// numMinQty
			// 
			this.numMinQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numMinQty.ControlDataCol = "";
			this.numMinQty.ControlLabel = "维修总台次下限1";
			this.numMinQty.DecimalPlaces = 0;
			this.numMinQty.DisplayOnly = false;
			this.numMinQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.numMinQty.ErroCode = 0;
			this.numMinQty.LabelWidth = 100;
			this.numMinQty.LanguageColumn = "NMINQTY";
			this.numMinQty.LanguageTable = "UI_SVC_9588";
			this.numMinQty.Location = new System.Drawing.Point(364, 109);
			this.numMinQty.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
			this.numMinQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numMinQty.MustFill = false;
			this.numMinQty.Name = "numMinQty";
			this.numMinQty.Size = new System.Drawing.Size(170, 27);
			this.numMinQty.TabIndex = 88;
			this.numMinQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numMinQty.ThousandSeparator = false;
			this.numMinQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// twoDateControl2
			// 
			this.twoDateControl2.ControlLabel = "结算时间1";
			this.twoDateControl2.DateBoxLength = 208;
			this.twoDateControl2.IsSetDefaultValue = true;
			this.twoDateControl2.IsShowDirection = true;
			this.twoDateControl2.IsValidateDate = false;
			this.twoDateControl2.LanguageColumn = "DBLN";
			this.twoDateControl2.LanguageTable = "UI_SVC_9588";
			this.twoDateControl2.LLabelWidth = 70;
			this.twoDateControl2.Location = new System.Drawing.Point(30, 76);
			this.twoDateControl2.Name = "twoDateControl2";
			this.twoDateControl2.ShowUpDown = false;
			this.twoDateControl2.Size = new System.Drawing.Size(308, 27);
			this.twoDateControl2.TabIndex = 89;
			// 
			// UI_SVC_9588
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SVC_9588";
			this.Text = "UI_SVC_9588";
			this.pnlLayout.ResumeLayout(false);
			this.tabLayout.ResumeLayout(false);
			this.tapBM.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
			this.spcLayout.Panel1.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
			this.spcLayout.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlMaintain.ResumeLayout(false);
			this.Retrieve.ResumeLayout(false);
			this.Retrieve.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
