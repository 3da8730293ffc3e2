/*
 * Shows a read-only query result for one fee bill. The constructor stores the bill code before the
 * form is built. On Load that code is written into the "VFeeBillCode" condition editor and a
 * refresh runs at once. SetParameters2 turns the editor's value, the company ID and the language
 * into query parameters, and AfterRefresh_Click appends a totals row.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
	public class UI_ALDEREL_FEE_003_04 : QueryForm
	{
		private IContainer components;

		private GeneralGrid dgvBrowse;

		private TextBoxControl txtFeeBillCode;

		private string vFeeBillCode;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			this.dgvBrowse = new GeneralGrid();
			this.spcDoubleGrid.Panel1.SuspendLayout();
			this.spcDoubleGrid.Panel2.SuspendLayout();
			this.spcDoubleGrid.SuspendLayout();
			this.spcLeftRight.Panel1.SuspendLayout();
			this.spcLeftRight.Panel2.SuspendLayout();
			this.spcLeftRight.SuspendLayout();
			((ISupportInitialize)this.dgvBrowse).BeginInit();
			base.SuspendLayout();
			this.spcDoubleGrid.Panel1.Controls.Add(this.dgvBrowse);
			this.pnlTop.Dock = DockStyle.None;
			this.pnlTop.Location = new Point(592, 314);
			this.pnlTop.Size = new Size(200, 178);
			this.pnlTop.Visible = false;
			this.dgvBrowse.AllowRightKeyFilter = true;
			this.dgvBrowse.AllowSort = true;
			this.dgvBrowse.AllowUserToAddRows = false;
			this.dgvBrowse.AllowUserToDeleteRows = false;
			dataGridViewCellStyle.BackColor = Color.Beige;
			this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.dgvBrowse.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = SystemColors.Control;
			dataGridViewCellStyle2.Font = new Font("宋体", 9f);
			dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvBrowse.Dock = DockStyle.Fill;
			this.dgvBrowse.EditMode = DataGridViewEditMode.EditOnEnter;
			this.dgvBrowse.ExportInformation = null;
			this.dgvBrowse.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
			this.dgvBrowse.HasSumColumn = false;
			this.dgvBrowse.IfHideZero = false;
			this.dgvBrowse.IsShowRowNumber = true;
			this.dgvBrowse.Location = new Point(0, 0);
			this.dgvBrowse.MultiSelect = false;
			this.dgvBrowse.Name = "dgvBrowse";
			this.dgvBrowse.PrintInfo = null;
			this.dgvBrowse.ReadOnlyButNotSetCol = false;
			this.dgvBrowse.RowHeadersWidth = 30;
			this.dgvBrowse.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = Color.Bisque;
			this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvBrowse.RowTemplate.Height = 20;
			this.dgvBrowse.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvBrowse.Size = new Size(792, 492);
			this.dgvBrowse.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
			this.dgvBrowse.TabIndex = 1;
			this.dgvBrowse.TransGroup = null;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(792, 573);
			base.Name = "UI_ALDEREL_FEE_003_04";
			this.Text = "UC_ALDEREL_FEE_003_04";
			base.Load += new EventHandler(this.UI_ALDEREL_FEE_003_04_Load);
			this.spcDoubleGrid.Panel1.ResumeLayout(false);
			this.spcDoubleGrid.Panel2.ResumeLayout(false);
			this.spcDoubleGrid.ResumeLayout(false);
			this.spcLeftRight.Panel1.ResumeLayout(false);
			this.spcLeftRight.Panel2.ResumeLayout(false);
			this.spcLeftRight.Panel2.PerformLayout();
			this.spcLeftRight.ResumeLayout(false);
			((ISupportInitialize)this.dgvBrowse).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public UI_ALDEREL_FEE_003_04(string feeBillCode)
		{
			this.vFeeBillCode = feeBillCode;
			this.InitializeComponent();
			this.Initialization();
		}

		private void Initialization()
		{
			this.dataObjectName = "p_alderel03_getfeebillorgdetail02";
			base.ShowConditionControl(114809m);
			this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_FEE_003_04");
			base.GeneralGrid = this.dgvBrowse;
			base.GeneralGrid.ColumnHeadersHeight = 28;
		}

		protected override void AfterRefresh_Click()
		{
			base.AfterRefresh_Click();
			// Runs after the base refresh, so the totals row covers the rows just loaded; only
			// these five columns are summed.
			base.GeneralGrid.AddTotalSumRow(new string[]
			{
				"NNum",
				"NFREIGHTNUM",
				"NFEE",
				"NDISTANCE",
				"NRECEIVENUM"
			});
		}

		private void UI_ALDEREL_FEE_003_04_Load(object sender, EventArgs e)
		{
			this.txtFeeBillCode = ((TextBoxControl)base.GetCommonEditor("VFeeBillCode"));
			this.txtFeeBillCode.ControlValue = this.vFeeBillCode;
			// The progress display is off only for this automatic first refresh and is turned back
			// on for later refreshes.
			base.ShowQueryProgress = false;
			this.RefreshClick();
			base.ShowQueryProgress = true;
		}

		protected override void SetParameters2()
		{
			// A null or empty editor value falls back to "%". The parameter order is bill code,
			// company ID, language.
			string text = "%";
			if (this.txtFeeBillCode.ControlValue != null && !string.IsNullOrEmpty(this.txtFeeBillCode.ControlValue.ToString()))
			{
				text = this.txtFeeBillCode.ControlValue.ToString();
			}
			this.parameters2 = new string[]
			{
				text,
				RunTimeInformation.CompanyId.ToString(),
				RunTimeInformation.Language
			};
		}
	}
}
