/*
 * Shows a form for querying, adding and deleting trade bills in two grids, one for buy bills and
 * one for sale bills. A hidden combo, cobType, holds the trade type as "0" or "1". Switching tabs
 * keeps that combo in step with the visible tab, and the query, add and delete paths branch on its
 * value. The constructor wires the control events. The Load handler then binds the filter pickers,
 * and it does this in one of two ways depending on whether the operator is a dealer.
 * Double-clicking a row opens UI_SAL_TRD_0002 for a buy bill or UI_SAL_TRD_0003 for a sale bill,
 * and two public methods let another form add a row or rerun the query.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductGroupLinkBrandProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using PersonIdentity = SOLRIFEN.UI.Common.TDS.Global.PersonIdentity;

namespace QUADEDOR.Sal
{
	public class UI_SAL_TRD_0001 : FreeBaseForm
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.SplitContainer splitContainer;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage tabPageBuy;
		private System.Windows.Forms.TabPage tabPageSale;
		private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl;
		private SOLRIFEN.UI.UserControls.GeneralGrid generalGridBuy;
		private SOLRIFEN.UI.UserControls.GeneralGrid generalGridSale;
		private SOLRIFEN.UI.UserControls.QuickSelect qsBranchId;
		private SOLRIFEN.UI.UserControls.QuickSelect qsDealerId;
		private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
		private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSAleArea;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
		private SOLRIFEN.UI.UserControls.ButtonControl btQuery;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobType;

		/// <summary>
		/// Login key fetched once in MyInit; it supplies operator, company and language ids to the
		/// bindings and is passed to every trade bill service call.
		/// </summary>
		private QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey	loginKey;
		/// <summary>
		/// Assigned only inside GetLimitTransGroup, which uses it for the query template service.
		/// </summary>
		private QUADEDOR.Proxy.QueryTemplate.LoginKey temp_loginkey;
		/// <summary>
		/// Filled in the Load handler only on the dealer path; personorgdcforsale below is filled
		/// only on the other path, so at most one of the two is set.
		/// </summary>
		private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC	personorgdcfordealer;
		/// <summary>
		/// Index of the buy grid's current row, recorded when a buy row is double-clicked and
		/// before the detail form opens; currrowSale does the same for the sale grid.
		/// </summary>
		public int currrowBuy = 0 ;
		public int currrowSale = 0;
		private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personorgdcforsale;


		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing is true; the base form always
			// gets its own Dispose call afterwards.
			if( disposing )
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Designer layout. cobType is created with Visible = false but still carries the trade
		/// type that every other method reads.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSAleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBranchId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageBuy = new System.Windows.Forms.TabPage();
            this.generalGridBuy = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPageSale = new System.Windows.Forms.TabPage();
            this.generalGridSale = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.groupBoxControl.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageBuy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridBuy)).BeginInit();
            this.tabPageSale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridSale)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer);
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.groupBoxControl);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.tabControl);
            this.splitContainer.Size = new System.Drawing.Size(792, 548);
            this.splitContainer.SplitterDistance = 99;
            this.splitContainer.TabIndex = 0;
            // 
            // groupBoxControl
            // 
            this.groupBoxControl.AutoScroll = true;
            this.groupBoxControl.AutoSize = true;
            this.groupBoxControl.Controls.Add(this.cobType);
            this.groupBoxControl.Controls.Add(this.btQuery);
            this.groupBoxControl.Controls.Add(this.dtEnd);
            this.groupBoxControl.Controls.Add(this.dtBegin);
            this.groupBoxControl.Controls.Add(this.cobSAleArea);
            this.groupBoxControl.Controls.Add(this.qsColor);
            this.groupBoxControl.Controls.Add(this.qsSalType);
            this.groupBoxControl.Controls.Add(this.qsBranchId);
            this.groupBoxControl.Controls.Add(this.qsDealerId);
            this.groupBoxControl.LanguageColumn = "";
            this.groupBoxControl.LanguageTable = "";
            this.groupBoxControl.Location = new System.Drawing.Point(4, 6);
            this.groupBoxControl.Name = "groupBoxControl";
            this.groupBoxControl.Size = new System.Drawing.Size(781, 111);
            this.groupBoxControl.TabIndex = 0;
            this.groupBoxControl.TabStop = true;
            // 
            // cobType
            // 
            this.cobType.BindingAndSetOriginalValue = false;
            this.cobType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobType.ChildControlName = "none";
            this.cobType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobType.ControlDataCol = "";
            this.cobType.ControlLabel = "交易类型";
            this.cobType.DisplayOnly = false;
            this.cobType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobType.ErroCode = 0;
            this.cobType.LabelWidth = 60;
            this.cobType.LanguageColumn = "";
            this.cobType.LanguageTable = "";
            this.cobType.Location = new System.Drawing.Point(536, 36);
            this.cobType.MaxLength = 140;
            this.cobType.MustFill = false;
            this.cobType.Name = "cobType";
            this.cobType.SelectedIndex = -1;
            this.cobType.Size = new System.Drawing.Size(140, 27);
            this.cobType.TabIndex = 8;
            this.cobType.TabStop = false;
            this.cobType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobType.Visible = false;
            // 
            // btQuery
            // 
            this.btQuery.ControlLabel = "Query";
            this.btQuery.LanguageColumn = "QUERY";
            this.btQuery.LanguageTable = "TDSButton";
            this.btQuery.Location = new System.Drawing.Point(687, 67);
            this.btQuery.Name = "btQuery";
            this.btQuery.Size = new System.Drawing.Size(80, 26);
            this.btQuery.TabIndex = 7;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(534, 67);
            this.dtEnd.MaxLength = 147;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(147, 27);
            this.dtEnd.TabIndex = 6;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "操作日期";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "";
            this.dtBegin.LanguageTable = "";
            this.dtBegin.Location = new System.Drawing.Point(343, 67);
            this.dtBegin.MaxLength = 192;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(192, 27);
            this.dtBegin.TabIndex = 5;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSAleArea
            // 
            this.cobSAleArea.BindingAndSetOriginalValue = false;
            this.cobSAleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSAleArea.ChildControlName = "none";
            this.cobSAleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSAleArea.ControlDataCol = "";
            this.cobSAleArea.ControlLabel = "销售域";
            this.cobSAleArea.DisplayOnly = false;
            this.cobSAleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSAleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSAleArea.ErroCode = 0;
            this.cobSAleArea.LabelWidth = 60;
            this.cobSAleArea.LanguageColumn = "";
            this.cobSAleArea.LanguageTable = "";
            this.cobSAleArea.Location = new System.Drawing.Point(343, 36);
            this.cobSAleArea.MaxLength = 192;
            this.cobSAleArea.MustFill = false;
            this.cobSAleArea.Name = "cobSAleArea";
            this.cobSAleArea.SelectedIndex = -1;
            this.cobSAleArea.Size = new System.Drawing.Size(192, 27);
            this.cobSAleArea.TabIndex = 4;
            this.cobSAleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsColor
            // 
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.ControlDataCol = "|";
            this.qsColor.ControlLabel = "车身颜色";
            this.qsColor.DisplayOnly = false;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 60;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "ProductInfoByYP";
            this.qsColor.Location = new System.Drawing.Point(8, 68);
            this.qsColor.MainLength = 100;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.SearchFields = null;
            this.qsColor.Size = new System.Drawing.Size(329, 27);
            this.qsColor.SubordinateLength = 163;
            this.qsColor.TabIndex = 3;
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "销售车型";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 60;
            this.qsSalType.LanguageColumn = "";
            this.qsSalType.LanguageTable = "";
            this.qsSalType.Location = new System.Drawing.Point(8, 35);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new System.Drawing.Size(329, 27);
            this.qsSalType.SubordinateLength = 163;
            this.qsSalType.TabIndex = 2;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBranchId
            // 
            this.qsBranchId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranchId.ChildControlName = "none";
            this.qsBranchId.ControlDataCol = "|";
            this.qsBranchId.ControlLabel = "营业网点";
            this.qsBranchId.DisplayOnly = false;
            this.qsBranchId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranchId.ErroCode = 0;
            this.qsBranchId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranchId.IsShowError = true;
            this.qsBranchId.LabelWidth = 60;
            this.qsBranchId.LanguageColumn = "";
            this.qsBranchId.LanguageTable = "";
            this.qsBranchId.Location = new System.Drawing.Point(343, 2);
            this.qsBranchId.MainLength = 100;
            this.qsBranchId.MustFill = false;
            this.qsBranchId.Name = "qsBranchId";
            this.qsBranchId.RefreshData = true;
            this.qsBranchId.SearchFields = null;
            this.qsBranchId.Size = new System.Drawing.Size(329, 27);
            this.qsBranchId.SubordinateLength = 163;
            this.qsBranchId.TabIndex = 1;
            this.qsBranchId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealerId
            // 
            this.qsDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerId.ChildControlName = "none";
            this.qsDealerId.ControlDataCol = "|";
            this.qsDealerId.ControlLabel = "经销商";
            this.qsDealerId.DisplayOnly = false;
            this.qsDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerId.ErroCode = 0;
            this.qsDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerId.IsShowError = true;
            this.qsDealerId.LabelWidth = 60;
            this.qsDealerId.LanguageColumn = "";
            this.qsDealerId.LanguageTable = "";
            this.qsDealerId.Location = new System.Drawing.Point(8, 2);
            this.qsDealerId.MainLength = 100;
            this.qsDealerId.MustFill = false;
            this.qsDealerId.Name = "qsDealerId";
            this.qsDealerId.RefreshData = true;
            this.qsDealerId.SearchFields = null;
            this.qsDealerId.Size = new System.Drawing.Size(329, 27);
            this.qsDealerId.SubordinateLength = 163;
            this.qsDealerId.TabIndex = 0;
            this.qsDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageBuy);
            this.tabControl.Controls.Add(this.tabPageSale);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(792, 445);
            this.tabControl.TabIndex = 0;
            // 
            // tabPageBuy
            // 
            this.tabPageBuy.Controls.Add(this.generalGridBuy);
            this.tabPageBuy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPageBuy.Location = new System.Drawing.Point(4, 22);
            this.tabPageBuy.Name = "tabPageBuy";
            this.tabPageBuy.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBuy.Size = new System.Drawing.Size(784, 419);
            this.tabPageBuy.TabIndex = 0;
            this.tabPageBuy.Text = "我的买单";
            this.tabPageBuy.UseVisualStyleBackColor = true;
            // 
            // generalGridBuy
            // 
            this.generalGridBuy.AllowSort = true;
            this.generalGridBuy.AllowUserToAddRows = false;
            this.generalGridBuy.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGridBuy.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGridBuy.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGridBuy.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGridBuy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGridBuy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGridBuy.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGridBuy.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGridBuy.HideColumnsUndefinedInDataObject = true;
            this.generalGridBuy.IfHideZero = false;
            this.generalGridBuy.IsShowRowNumber = true;
            this.generalGridBuy.Location = new System.Drawing.Point(3, 3);
            this.generalGridBuy.MultiSelect = false;
            this.generalGridBuy.Name = "generalGridBuy";
            this.generalGridBuy.ReadOnlyButNotSetCol = true;
            this.generalGridBuy.RowHeadersVisible = true;
            this.generalGridBuy.RowHeadersWidth = 30;
            this.generalGridBuy.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGridBuy.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGridBuy.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGridBuy.ShieldValueChange = false;
            this.generalGridBuy.Size = new System.Drawing.Size(778, 413);
            this.generalGridBuy.TabIndex = 0;
            // 
            // tabPageSale
            // 
            this.tabPageSale.Controls.Add(this.generalGridSale);
            this.tabPageSale.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPageSale.Location = new System.Drawing.Point(4, 22);
            this.tabPageSale.Name = "tabPageSale";
            this.tabPageSale.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSale.Size = new System.Drawing.Size(784, 419);
            this.tabPageSale.TabIndex = 1;
            this.tabPageSale.Text = "我的卖单";
            this.tabPageSale.UseVisualStyleBackColor = true;
            // 
            // generalGridSale
            // 
            this.generalGridSale.AllowSort = true;
            this.generalGridSale.AllowUserToAddRows = false;
            this.generalGridSale.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.generalGridSale.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.generalGridSale.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGridSale.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.generalGridSale.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGridSale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGridSale.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGridSale.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGridSale.HideColumnsUndefinedInDataObject = true;
            this.generalGridSale.IfHideZero = false;
            this.generalGridSale.IsShowRowNumber = true;
            this.generalGridSale.Location = new System.Drawing.Point(3, 3);
            this.generalGridSale.MultiSelect = false;
            this.generalGridSale.Name = "generalGridSale";
            this.generalGridSale.ReadOnlyButNotSetCol = true;
            this.generalGridSale.RowHeadersVisible = true;
            this.generalGridSale.RowHeadersWidth = 30;
            this.generalGridSale.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.generalGridSale.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.generalGridSale.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGridSale.ShieldValueChange = false;
            this.generalGridSale.Size = new System.Drawing.Size(778, 413);
            this.generalGridSale.TabIndex = 0;
            // 
            // UI_SAL_TRD_0001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_TRD_0001";
            this.Text = "UI_SAL_TRD_001";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.groupBoxControl.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPageBuy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGridBuy)).EndInit();
            this.tabPageSale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGridSale)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		/// <summary>
		/// Set to "1" in MyInit when the logged-in person is a dealer and left empty otherwise; the
		/// Load handler checks it to choose how the dealer picker is filled.
		/// </summary>
		private string vDealerFlag = string.Empty;

		/// <summary>
		/// 操作员所属经销商所属的销售机构
		/// </summary>
		public QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC Personorgdcfordealer
		{
			get{return personorgdcfordealer;}
			set{personorgdcfordealer = value;}
		}
		
		/// <summary>
		/// 操作员所属的销售机构
		/// </summary>
		public QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC Personorgdcforsale
		{
			get{return personorgdcforsale;}
			set{personorgdcforsale = value;}
		}

		/// <summary>
		/// 经销商标识
		/// </summary>
		public string VDealerFlag
		{
			get{return vDealerFlag;}
			set{vDealerFlag = value;}
		}
        /// <summary>
        /// InitializeComponent must run first, because MyInit attaches handlers to the controls it
        /// creates.
        /// </summary>
        public UI_SAL_TRD_0001()
        {
            InitializeComponent();
     
            MyInit();
        }
    
        #region 重载方法
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                                                 ToolButton.Add,
                                                 ToolButton.Print,
                                                 ToolButton.Delete,
                                                 ToolButton.Save,
                                                 ToolButton.Cancel,
                                                 ToolButton.Close,     
                                                 ToolButton.Close
                                             };                                             
        }
        /// <summary>
        /// 按钮事件实现
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Add and Delete do work in this method; every other button returns true with no
            // action here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return AddClick();
                case ToolButton.Delete:
                    return DeleteClick();
                default:
                    return true;
            }
        }

        #endregion

		/// <summary>
		/// 主要事件处理
		/// </summary>
		private void MyInit()
		{
			if(CommonControlSourceTDS.ReturnPersonIdentity().PersonIdentity == PersonIdentity.Dealer)
			{
			vDealerFlag	= "1";
			}
			// The key is taken here, before Load runs, because the Load handler and all service
			// calls read it.
			loginKey = GetLoginKey<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey>();
			// Both typing in the dealer picker and choosing from its list lead to the same
			// rebinding of the branch picker.
			qsDealerId.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(qsDealerId_TextChanged);
			qsDealerId.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsDealerId_AfterSelectedData);
			btQuery.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btQuery_ButtonClick);
			generalGridBuy.CellDoubleClick +=new System.Windows.Forms.DataGridViewCellEventHandler(generalGridBuy_CellDoubleClick);
			generalGridSale.CellDoubleClick +=new System.Windows.Forms.DataGridViewCellEventHandler(generalGridSale_CellDoubleClick);
			tabControl.SelectedIndexChanged +=new EventHandler(tabControl_SelectedIndexChanged);
			// Binding is deferred to Load rather than done in the constructor.
			this.Load +=new EventHandler(UI_SAL_TRD_0001_Load);

		}
		/// <summary>
		/// 选择经销商后的事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void qsDealerId_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
		{
			// Picking a dealer from the list reuses the text-changed logic so the branch list
			// follows the new dealer.
			qsDealerId_TextChanged();
		}

		private void generalGridSale_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// Clicks on the row or column headers report an index of -1 and are ignored.
			if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
			QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill tread = GetSingleDCFromGrid<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>(generalGridSale, e.RowIndex);
			// A sale row with an empty Vbillno is not opened here; AddClick is the path that turns
			// such a row, with no Id yet, into a sale application.
			if(string.IsNullOrEmpty(tread.Vbillno)) return;
			// Mode "1" opens an existing bill, whereas AddClick passes "0" for a new one.
			UI_SAL_TRD_0003 mainForm = new UI_SAL_TRD_0003(this,ref tread,"1");
			// The row index is saved before the popup is shown.
			currrowSale = this.generalGridSale.CurrentRow.Index;
			PopUpForm(mainForm);
        }

		private void generalGridBuy_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
			QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill tread = GetSingleDCFromGrid<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>(generalGridBuy, e.RowIndex);
			// Buy rows open without the bill-number check used for sale rows.
			UI_SAL_TRD_0002 mainForm = new UI_SAL_TRD_0002(this,ref tread,"1");
			currrowBuy = this.generalGridBuy.CurrentRow.Index;
			PopUpForm(mainForm);
		}

		/// <summary>
		/// 载入界面主事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UI_SAL_TRD_0001_Load(object sender, System.EventArgs e)
		{
			
			// Dealer path: the picker is fixed to the operator's own organization and locked. The
			// array order is id, name, code, which matches the column order bound on the other
			// path.
			if(vDealerFlag == "1")
			{
				personorgdcfordealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId,"B10");
				qsDealerId.ControlValue = new string[]{personorgdcfordealer.NOrgID.ToString(),personorgdcfordealer.VOrgName,personorgdcfordealer.VOrgCode};
				qsDealerId.EditMode = ControlEditMode.NoEdit;
			}
			else
			{
				// Non-dealer path: the picker is bound to a query filtered by the operator's
				// organization, company and language, and stays editable.
				personorgdcforsale = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId,"A10");
				qsDealerId.BindingSource("3260", new string[]{personorgdcforsale.NOrgID.ToString(),loginKey.CompanyId.ToString(),loginKey.LanguageCode}, "ndealerid", "VDealerShortName", "VDealerCode");
				qsDealerId.EditMode = ControlEditMode.AnyEdit;
			}			
			cobSAleArea.BindingSource("5734", new string[] { QUADEDOR.Global.RunTimeInformation.Language,SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID.ToString(),"2" }, "VSaleAreaDesc", "VSaleArea", true);
			qsSalType.BindingSource("5657", new string[1] { QUADEDOR.Global.RunTimeInformation.Language }, "VVehiclesaletype", "VVehicleSaleTypeText");
			qsColor.BindingSource("5751", new string[2] {"%",QUADEDOR.Global.RunTimeInformation.Language}, "VColor", "VColorText", "VColor");
			cobType.BindingSource("TREADETYPE");
			// Starts at "0" to match tab index 0, which the designer selects initially.
			cobType.ControlValue = "0";
			// The default range runs from the first day of the current month to today; for
			// example, a system date of the 17th gives the 1st through the 17th.
			dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(),DateTimeType.MonthBegin);
			dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
			// Empty lists are bound so both grids show their column layouts before the first
			// query.
			BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill> tredeList = new BindingList<SalTreadeBill>();
			BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill> tredelist1 = new BindingList<SalTreadeBill>();
			generalGridBuy.SetDataSource<SalTreadeBill>("DO_UI_SAL_TRD_BUY", tredeList);
			generalGridSale.SetDataSource<SalTreadeBill>("DO_UI_SAL_TRD_SALE", tredelist1);
		}

		/// <summary>
		/// 选择tabPage改变交易类型
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Tab index 0 maps to "0" and any other index to "1", so the hidden combo always
			// reflects the visible grid.
			if(tabControl.SelectedIndex == 0)
			{
				cobType.ControlValue = "0";
			}
			else
			{
				cobType.ControlValue = "1";
			}
		}

		/// <summary>
		/// 经销商网点的绑定
		/// </summary>
		private void qsDealerId_TextChanged()
		{
			// The branch picker is cleared first so that a branch of the previous dealer cannot
			// remain selected while the list is rebound to the new dealer id.
			qsBranchId.Clear();
			qsBranchId.BindingSource("409", new string[2] { qsDealerId.ControlValueDecimal.ToString(), loginKey.LanguageCode }, "id", "VBranchName", "vbranch");
		}

		/// <summary>
		/// 取得销售机构
		/// </summary>
		/// <returns></returns>
		private QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC GetSaleOffice()
		{
			// The new instance is immediately replaced by the lookup result.
			QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC officedc = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
			decimal userid = QUADEDOR.Global.RunTimeInformation.Userid;
			officedc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(userid);
			return officedc;
		}

		private bool btQuery_ButtonClick(object sender, EventArgs e)
		{
			// The query's success flag is returned to the button control.
			return RetriveData();

		}
		/// <summary>
		/// 点记查询按钮将不同条件查询出来显示
		/// </summary>
		private bool RetriveData()
		{
            bool isSucceed = true;
			using (QUADEDOR.Proxy.ProductGroupLinkBrandProxy.ProductGroupLinkBrandClient client = QUADEDOR.Proxy.ProxyInstance.GetProductGroupLinkBrandClient())
			{
				try
				{
					// All filters are read at once. Each date is formatted with escaped slashes,
					// so the separator is a literal '/' whatever the culture's date separator.
					decimal vdealerid = this.qsDealerId.ControlValueDecimal;
					decimal vbranch = this.qsBranchId.ControlValueDecimal;
					string vvehiclesaletype = this.qsSalType.ControlValueString;
					string vcolor = this.qsColor.ControlValueString;
					string vtreadetype = this.cobType.ControlValueString;
					string vsaleArea = this.cobSAleArea.ControlValueString;
					string begindate = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
					string enddate = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
					BindingList<SalTreadeBill> trdList = new BindingList<SalTreadeBill>();
					// Only the grid for the current trade type is refreshed; the other grid keeps
					// its earlier rows.
					if(vtreadetype == "0")
					{
						trdList = client.GetBuySalTreadeBillList(vtreadetype,vdealerid,vbranch,vvehiclesaletype,vcolor,vsaleArea,begindate,enddate,loginKey);
						generalGridBuy.SetDataSource<SalTreadeBill>("DO_UI_SAL_TRD_BUY", trdList);
					}
					else
					{
						trdList = client.GetSaleSalTreadeBillList(vtreadetype,vdealerid,vbranch,vvehiclesaletype,vcolor,vsaleArea,begindate,enddate,loginKey);
						generalGridSale.SetDataSource<SalTreadeBill>("DO_UI_SAL_TRD_SALE", trdList);
					}
				}
                catch (Exception ex)
                {
                    // On any service error the user sees the exception and the method returns
                    // false; the finally block still closes the client.
                    isSucceed = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
				finally
				{
					client.Close();
				}
			}
            return isSucceed;
		}

		/// <summary>
		/// 新加按钮实现,主要判断操作新加的类型增加新加买单卖单记录
		/// </summary>
		/// <returns></returns>
        private bool AddClick()
        {
			// Checks run in order: the enabling parameter, then the time window, then the trade
			// type.
			string vSaleArea = this.cobSAleArea.ControlValueString;
			decimal saleOfficeId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID;
			string transFlag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPara(saleOfficeId, vSaleArea, "DLRINVTRAN");

			// Only the exact value "0" blocks adding; any other value, including an empty one,
			// passes this check.
			if (transFlag == "0")
			{
				SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "未启用经销商库存交易销售总部参数，不允许增加交易申请！");
				return false;
			}
			// Year and month come from the server date without zero padding, so March gives "3".
			string year = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year.ToString();
			string month = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month.ToString();
			string beginPara = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPara(saleOfficeId, vSaleArea, "DLRINVTRANBTIME");
			if (string.IsNullOrEmpty(beginPara) || beginPara.IndexOf('/') < 0)
			{
				SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "经销商库存交易时间参数设置不正确，不允许增加交易申请！");
				return false;
			}
			// Each time parameter is expected as "day/time"; the part before the first '/' becomes
			// the day and the part after it the time of day. For a value such as "5/08:00" in
			// March 2024 this builds "2024/3/5 08:00". A value that is empty or has no '/' is
			// rejected with a message before the window is built.
			string beginTime = year
				+ "/" + month
				+ "/" + beginPara.Split('/')[0]
				+ " " + beginPara.Split('/')[1];
			string endPara = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPara(saleOfficeId, vSaleArea, "DLRINVTRANETIME");
			if (string.IsNullOrEmpty(endPara) || endPara.IndexOf('/') < 0)
			{
				SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "经销商库存交易时间参数设置不正确，不允许增加交易申请！");
				return false;
			}
			string endTime = year
				+ "/" + month
				+ "/" + endPara.Split('/')[0]
				+ " " + endPara.Split('/')[1];
			DateTime SysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
			// DateTime.TryParse parses with the current culture; a day that does not exist in the
			// current month (such as 31 in a 30-day month) is rejected with a message here.
			DateTime transactionTimeBegin;
			DateTime transactionTimeEnd;
			if (!DateTime.TryParse(beginTime, out transactionTimeBegin) || !DateTime.TryParse(endTime, out transactionTimeEnd))
			{
				SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "经销商库存交易时间参数设置不正确，不允许增加交易申请！");
				return false;
			}
			// The window is inclusive at both ends. With a begin on the 5th at 08:00 and an end on
			// the 20th at 18:00, a date of the 10th passes, while the 21st is rejected.
			if (transactionTimeBegin > SysDate || transactionTimeEnd < SysDate)
			{
				SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "超出经销商库存交易时间范围,不允许增加交易申请！");
				return false;
			}
            string vTreadeTypes = cobType.ControlValueString;
            // A buy application starts as a blank bill marked Vtype "0" and opens in new mode.
            if (vTreadeTypes == "0")
            {
                SalTreadeBill buyDc = new QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill();
                buyDc.Vtype = "0";
				UI_SAL_TRD_0002 buyForm = new UI_SAL_TRD_0002(this, ref buyDc,"0");
                PopUpForm(buyForm);
            }
            else
            {
                // A sale application is built from the selected sale-grid row, so a row must be
                // current.
                if (generalGridSale.CurrentRow == null)
                {
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "请选择一条记录！");
					return false;
                }
                int index = generalGridSale.CurrentRow.Index;
                SalTreadeBill saleDc = GetSingleDCFromGrid<SalTreadeBill>(generalGridSale, index);
				// An Id above zero means the row already has a sale application, so it is refused.
				if(saleDc.Id > 0)
				{
					MessageBoxHelper.MessageBoxWarning("12051", "当前记录已经形成卖出申请单！");
					return false;
				}
				saleDc.Vtype = "1";
				UI_SAL_TRD_0003 saleForm = new UI_SAL_TRD_0003(this, ref saleDc, "0");
				PopUpForm(saleForm);
            }
			// Returns true once a detail form has been shown.
			return true;
        }

		/// <summary>
		/// Returns "0" unless the query yields at least one row, in which case it returns the first
		/// row's "N" column as a string; errors are shown and also leave "0".
		/// </summary>
		private string GetLimitTransGroup(decimal nDealerId, string vSaleArea)
		{
			string Limit = "0";
			using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					temp_loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
					string[] strParameters =  new string[3] { nDealerId.ToString(), vSaleArea, "SAL064" };
					System.Data.DataSet ds = proxy.GetQueryResultsByQueryID(21376872, strParameters, temp_loginkey);
					if (ds.Tables[0].Rows != null && ds.Tables[0].Rows.Count > 0)
					{
						Limit = ds.Tables[0].Rows[0]["N"].ToString();
					}
				}
				catch (Exception ex)
				{
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					proxy.Close();
				}
			}
			return Limit;
		}
		
		/// <summary>
		/// 删除按钮实现,主要判断买单添加还是卖单添加如果点击按钮有什么区 
		/// </summary>
		/// <returns></returns>
		private bool DeleteClick()
		{
			// The grid to read from follows the hidden trade type, as in AddClick.
			bool canCommit = true;
			using (QUADEDOR.Proxy.ProductGroupLinkBrandProxy.ProductGroupLinkBrandClient client = QUADEDOR.Proxy.ProxyInstance.GetProductGroupLinkBrandClient())
			{
				try
				{
					QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill dc = new SalTreadeBill();
					string treadetype = this.cobType.ControlValueString;
					int index = 0;
					if (treadetype == "0")
					{
						if (generalGridBuy.CurrentRow == null)
						{
							SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "请选择一条买单记录！");
							// Returning from inside the using block still runs the finally block,
							// so the client is closed.
							return false;
						}
						index = generalGridBuy.CurrentRow.Index;
						dc = GetSingleDCFromGrid<SalTreadeBill>(generalGridBuy, index);
					}
					else
					{
						if (generalGridSale.CurrentRow == null)
						{
							SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "请选择一条卖单记录！");
							return false;
						}
						index = generalGridSale.CurrentRow.Index;
						dc = GetSingleDCFromGrid<SalTreadeBill>(generalGridSale, index);
					}
					int rowNum = (index + 1);
					// The prompt shows a 1-based row number, so grid index 0 appears as row 1.
					System.Windows.Forms.DialogResult rs = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("12051", string.Format("是否删除第{0}行记录？", rowNum));
					if (rs == System.Windows.Forms.DialogResult.Yes)
					{
						// On success the grid is reloaded through RetriveData; a false result from
						// the service ends without any message.
						canCommit = client.DeleteSalTreadeBill(dc, loginKey);
						if (canCommit == true)
						{
							SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("12051", "删除成功！");
							RetriveData();
						}
					}
					else
					{
						// Answering No reports the delete as not committed.
						canCommit = false;
					}
				}
				catch (Exception ex)
				{
					canCommit = false;
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					client.Close();
				}
			}
			return canCommit;
		}

		/// <summary>
		/// 买单增加后在GridView里面显示
		/// </summary>
		/// <param name="be"></param>
		public void SetFormToGridTreadeVaule(QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill be)
		{
			// Vtype "0" goes to the buy grid and any other value to the sale grid; "Id" is passed
			// as the key column.
			if (be.Vtype == "0")
			{
				AddRowToGridView<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>(be, ContainerState.Add, generalGridBuy, "Id");
			}
			else
			{
				AddRowToGridView<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>(be, ContainerState.Add, generalGridSale, "Id");
			}
		}
		/// <summary>
		/// 查询被引用，刷新后台数据
		/// </summary>
		public void DoParentTreadeQuery()
		{
			// Reruns the query for the current trade type and ignores its success flag.
			RetriveData();
		}
	}
}
