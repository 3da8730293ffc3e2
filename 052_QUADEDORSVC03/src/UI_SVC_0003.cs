/*
 * Builds a grid screen on the DGMF base that collects rows of FaultSpaLabel and prints them. The
 * constructor builds the controls and then fetches the login key. On load, the grid is bound to an
 * empty list, and Enter in the text box runs a lookup. The lookup sends the login language code
 * and the trimmed input to data source "101165" and appends the single matching row. Toolbar items
 * 91 and 92 send either the selected row or every row to PrintReport.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.ClaimSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
namespace QUADEDOR.SVC03
{
	public class UI_SVC_0003 : DGMF
	{
		private System.ComponentModel.IContainer components;
		private TextBoxControl txtFaultLable;
		/// <summary>
		/// DoQuery reads LanguageCode from this key, so MyInit must run before any query.
		/// </summary>
		private QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey;
		public UI_SVC_0003()
		{
			InitializeComponent();
			MyInit();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.txtFaultLable = new TextBoxControl();
			this.pnlLayout.SuspendLayout();
			this.tabLayout.SuspendLayout();
			this.tapBM.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
			this.gpbRetrieve.Controls.Add(this.txtFaultLable);
			this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.txtFaultLable, 0);
			// 
			// dgvMaintain
			// 
			this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
			// 
			// spcLayout
			// 
			this.spcLayout.SplitterDistance = 60;
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.Location = new System.Drawing.Point(677, 4);
			this.btnRetrieve.Visible = false;
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
			this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
			// 
			// Retrieve
			// 
			this.Retrieve.Size = new System.Drawing.Size(778, 60);
			// 
			// txtFaultLable
			// 
			this.txtFaultLable.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFaultLable.ControlDataCol = "";
			this.txtFaultLable.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtFaultLable.ControlLabel = "扫描框1";
			this.txtFaultLable.DisplayOnly = false;
			this.txtFaultLable.EditMode = ControlEditMode.AnyEdit;
			this.txtFaultLable.ErroCode = 0;
			this.txtFaultLable.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtFaultLable.LabelWidth = 100;
			this.txtFaultLable.LanguageColumn = "ScanBox";
			this.txtFaultLable.LanguageTable = "UI_SVC_0003";
			this.txtFaultLable.Location = new System.Drawing.Point(3, 3);
			this.txtFaultLable.MaxLength = 32767;
			this.txtFaultLable.MustFill = false;
			this.txtFaultLable.Name = "txtFaultLable";
			this.txtFaultLable.PassWordChar = '\0';
			this.txtFaultLable.Size = new System.Drawing.Size(232, 27);
			this.txtFaultLable.TabIndex = 1;
			this.txtFaultLable.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtFaultLable.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtFaultLable.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtFaultLable.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// UI_SVC_0003
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SVC_0003";
			this.Text = "UI_SVC_0003";
			this.pnlLayout.ResumeLayout(false);
			this.tabLayout.ResumeLayout(false);
			this.tapBM.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
			this.spcLayout.Panel1.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			this.spcLayout.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlMaintain.ResumeLayout(false);
			this.Retrieve.ResumeLayout(false);
			this.Retrieve.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void MyInit()
		{
			loginkey = GetLoginKey<QUADEDOR.Proxy.ClaimSVCProxy.LoginKey>();
			// Only the Load handler is registered here; the key handler is attached later, at load
			// time.
			this.Load += UI_SVC_0003_Load;
		}

		private void UI_SVC_0003_Load(object sender, System.EventArgs e)
		{
			// The key handler is attached after the grid gets its data source, so a query only
			// adds rows to an already bound grid.
			dgvMaintain.SetDataSource<FaultSpaLabel>("DO_UI_SVC_0003", new BindingList<FaultSpaLabel>());
			this.txtFaultLable.ControlKeyDown += txtFaultLable_ControlKeyDown;
		}

		private void txtFaultLable_ControlKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter) {
				DoQuery();
			}
		}

		protected override void GetButtons()
		{
			// The toolbar offers the common Add and Print buttons plus two self-defined entries.
			this.CommonButtons = new ToolButton[] {
				ToolButton.Add,
				ToolButton.Print
			};

			this.SelfDefineButtons = new string[][] {
				new string[] { "DoPrint" },
				new string[] { "DoPrintAll" }
			};
		}

		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool result = true;
			// Item 91 runs DoPrint and item 92 runs DoPrintAll; any other index returns true
			// without doing anything.
			if (itemIndex == 91) {
				result = DoPrint();
			} else if (itemIndex == 92) {
				result = DoPrintAll();
			} else {
				result = true;
			}
			return result;
		}

		private bool DoQuery()
		{
			bool result = true;
			string tempBarcode = this.txtFaultLable.ControlValueString;
			// Only spaces are stripped: "  AB12 " becomes "AB12", and input made only of spaces
			// becomes empty and is rejected.
			tempBarcode = tempBarcode.TrimStart(' ').TrimEnd(' ');
			if (string.IsNullOrEmpty(tempBarcode)) {
				result = false;
			} else {
				string[] tempPara = new string[] {
					this.loginkey.LanguageCode,
					tempBarcode
				};
				DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("101165", tempPara);
				if (ds != null && ds.Tables.Count > 0) {
					// Exactly one row must come back; zero or several matches count as a failure
					// and add nothing to the grid.
					if (ds.Tables[0] != null && ds.Tables[0].Rows.Count == 1) {
						FaultSpaLabel labelDC = PublicClass.ReConvert<FaultSpaLabel>(ds.Tables[0].Rows[0]);
						this.dgvMaintain.AddRowToGridView<FaultSpaLabel>(labelDC, ContainerState.Add, "VBarcode");
					} else {
						result = false;
					}
				} else {
					result = false;
				}
			}
			// Every failure path, including empty input, ends in warning "31127".
			if (!result) {
				MessageBoxHelper.MessageBoxWarning("31127");
			}
			return result;
		}

		private bool DoPrintAll()
		{
			bool result = true;
			BindingList<FaultSpaLabel> dcList = dgvMaintain.GetAllRowsNotHaveSumRow2<FaultSpaLabel>();
			// When the grid has no rows, this returns false without printing and without showing a
			// warning.
			if (dcList == null || dcList.Count == 0) {
				result = false;
			}
			//窗口层进行打印
			if (result) {
				PrintReport print = new PrintReport();
				print.PrintFaultSpaLabel(dcList);
			}
			return result;
		}

		private bool DoPrint()
		{
			bool result = true;
			BindingList<FaultSpaLabel> dcList = new BindingList<FaultSpaLabel>();
			// The value -1 marks "no selection". When several rows are selected, only the first
			// one in SelectedRows is printed.
			int selectedRowIndexinGridView = -1;
			if (this.dgvMaintain.SelectedRows != null && this.dgvMaintain.SelectedRows.Count > 0)
				selectedRowIndexinGridView = this.dgvMaintain.SelectedRows[0].Index;
			if (selectedRowIndexinGridView < 0)
				result = false;

			if (result) {
				FaultSpaLabel singleDC = base.GetSingleDCFromGrid<FaultSpaLabel>(dgvMaintain, selectedRowIndexinGridView);
				dcList.Add(singleDC);
				PrintReport print = new PrintReport();
				print.PrintFaultSpaLabel(dcList);
			}

			return result;
		}
	}
}
