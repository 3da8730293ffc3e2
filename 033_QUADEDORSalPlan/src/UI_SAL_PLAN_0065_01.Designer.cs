namespace QUADEDOR.SalPlan
{
	partial class UI_SAL_PLAN_0065_01
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.dgg_product = new SOLRIFEN.UI.UserControls.GeneralGrid();
			this.tvc_dealer = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
			this.palLayout.SuspendLayout();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgg_product)).BeginInit();
			this.SuspendLayout();
			// 
			// palLayout
			// 
			this.palLayout.Controls.Add(this.splitContainer1);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.dgg_product);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.tvc_dealer);
			this.splitContainer1.Size = new System.Drawing.Size(792, 548);
			this.splitContainer1.SplitterDistance = 450;
			this.splitContainer1.TabIndex = 0;
			// 
			// dgg_product
			// 
			this.dgg_product.AllowRightKeyFilter = true;
			this.dgg_product.AllowSort = true;
			this.dgg_product.AllowUserToAddRows = false;
			this.dgg_product.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
			this.dgg_product.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dgg_product.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgg_product.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgg_product.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgg_product.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgg_product.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgg_product.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
			this.dgg_product.HideColumnsUndefinedInDataObject = true;
			this.dgg_product.IfHideZero = false;
			this.dgg_product.IsShowRowNumber = true;
			this.dgg_product.Location = new System.Drawing.Point(0, 0);
			this.dgg_product.MultiSelect = false;
			this.dgg_product.Name = "dgg_product";
			this.dgg_product.ReadOnlyButNotSetCol = false;
			this.dgg_product.RowHeadersWidth = 30;
			this.dgg_product.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
			this.dgg_product.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgg_product.RowTemplate.Height = 20;
			this.dgg_product.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgg_product.ShieldValueChange = false;
			this.dgg_product.Size = new System.Drawing.Size(450, 548);
			this.dgg_product.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
			this.dgg_product.TabIndex = 0;
			// 
			// tvc_dealer
			// 
			this.tvc_dealer.CheckBoxes = true;
			this.tvc_dealer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tvc_dealer.ImageIndex = 2;
			this.tvc_dealer.Location = new System.Drawing.Point(0, 0);
			this.tvc_dealer.Name = "tvc_dealer";
			this.tvc_dealer.SelectedImageIndex = 0;
			this.tvc_dealer.Size = new System.Drawing.Size(338, 548);
			this.tvc_dealer.TabIndex = 0;
			this.tvc_dealer.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvc_dealer_AfterCheck);
			// 
			// UI_SAL_PLAN_0065_01
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SAL_PLAN_0065_01";
			this.Text = "UI_SAL_PLAN_0065_01";
			this.Load += new System.EventHandler(this.UI_SAL_PLAN_0065_01_Load);
			this.palLayout.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgg_product)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.SplitContainer splitContainer1;
		private SOLRIFEN.UI.UserControls.TreeViewControl tvc_dealer;
		private SOLRIFEN.UI.UserControls.GeneralGrid dgg_product;
	}
}
