/*
 * A WinForms maintenance screen on the STMM template that lists DiscountC records from the
 * settlement service and edits one at a time. The constructor lays out the controls, then Init
 * sets the primary key, login key, lookup bindings and grid double-click handler. On load the grid
 * gets an empty list and is then filled by DoQuery. The Add, Save and Refresh toolbar buttons
 * route through ToolStripItemClick, and SaveRecord re-queries after a successful save.
 * Double-clicking a row opens UI_SAL_RET_0004 for that row's id.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalPurSettlementSVCProxy;

namespace QUADEDOR.Sal
{
	public class UI_SAL_RET_0003 : SOLRIFEN.UI.TemplateForms.STMM
	{
		#region 窗体代码
		private System.ComponentModel.IContainer components;

		private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;

		private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;

		private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;

		private SOLRIFEN.UI.UserControls.TextBoxControl txtVDescribe;

		private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;

		private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorId;

		private SOLRIFEN.UI.UserControls.ComboBoxControl cobNUpconfigItemId;

		private SOLRIFEN.UI.UserControls.QuickSelect qsVDiscountTypeCode;
		#endregion

		private QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.txtVDescribe = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.qsNOperatorId = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cobNUpconfigItemId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.qsVDiscountTypeCode = new SOLRIFEN.UI.UserControls.QuickSelect();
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
			this.spcSTSPTop.Panel2.SuspendLayout();
			this.spcSTSPTop.SuspendLayout();
			this.spcSTDPBrowse.Panel2.SuspendLayout();
			this.spcSTDPBrowse.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabSTDP
			// 
			this.tabSTDP.Size = new System.Drawing.Size(790, 376);
			// 
			// tapSTDPBrowse
			// 
			this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 350);
			this.tapSTDPBrowse.Text = "Not find";
			// 
			// tapSTDPMaintain
			// 
			this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 350);
			this.tapSTDPMaintain.Text = "Not find";
			// 
			// spcSTDPMaintain
			// 
			this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
			// 
			// spcDivider
			// 
			this.spcDivider.Panel1Collapsed = true;
			this.spcDivider.Panel2Collapsed = false;
			// 
			// STDPMaintain
			// 
			this.STDPMaintain.Size = new System.Drawing.Size(776, 344);
			this.STDPMaintain.Text = "Not find";
			// 
			// gpbSTDPMaintain
			// 
			this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
			// 
			// gpbSTSPRetrieve
			// 
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
			// 
			// spcSTSPBottom
			// 
			this.spcSTSPBottom.Size = new System.Drawing.Size(776, 485);
			this.spcSTSPBottom.SplitterDistance = 130;
			// 
			// gpbSTSPMaintain
			// 
			this.gpbSTSPMaintain.Controls.Add(this.qsVDiscountTypeCode);
			this.gpbSTSPMaintain.Controls.Add(this.numID);
			this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
			this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
			this.gpbSTSPMaintain.Controls.Add(this.txtVDescribe);
			this.gpbSTSPMaintain.Controls.Add(this.dtcDOperateDate);
			this.gpbSTSPMaintain.Controls.Add(this.qsNOperatorId);
			this.gpbSTSPMaintain.Controls.Add(this.cobNUpconfigItemId);
			this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 110);
			// 
			// tabSTSP
			// 
			this.tabSTSP.Size = new System.Drawing.Size(790, 546);
			// 
			// tapSTSP
			// 
			this.tapSTSP.Size = new System.Drawing.Size(782, 520);
			this.tapSTSP.Text = "Not find";
			// 
			// pnlSTSPBrowse
			// 
			this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 351);
			// 
			// spcSTSPTop
			// 
			this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
			// 
			// spcSTDPBrowse
			// 
			this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
			// 
			// pnlSTDP
			// 
			this.pnlSTDP.Size = new System.Drawing.Size(776, 226);
			// 
			// numID
			// 
			this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numID.ControlDataCol = "ID";
			this.numID.ControlLabel = "id1";
			this.numID.DecimalPlaces = 2;
			this.numID.DisplayOnly = false;
			this.numID.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
			this.numID.ErroCode = 0;
			this.numID.LabelWidth = 100;
			this.numID.LanguageColumn = "ID";
			this.numID.LanguageTable = "DiscountC";
			this.numID.Location = new System.Drawing.Point(3, 69);
			this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
			this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
			this.numID.MustFill = false;
			this.numID.Name = "numID";
			this.numID.Size = new System.Drawing.Size(232, 27);
			this.numID.TabIndex = 0;
			this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numID.ThousandSeparator = false;
			this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			this.numID.Visible = false;
			// 
			// dtcDTstamp
			// 
			this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcDTstamp.ControlDataCol = "DTstamp";
			this.dtcDTstamp.ControlLabel = "时间戳1";
			this.dtcDTstamp.CustomFormat = "yyyy-MM-dd";
			this.dtcDTstamp.DisplayOnly = false;
			this.dtcDTstamp.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
			this.dtcDTstamp.ErroCode = 0;
			this.dtcDTstamp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtcDTstamp.LabelWidth = 100;
			this.dtcDTstamp.LanguageColumn = "DTstamp";
			this.dtcDTstamp.LanguageTable = "DiscountC";
			this.dtcDTstamp.Location = new System.Drawing.Point(241, 69);
			this.dtcDTstamp.MaxLength = 232;
			this.dtcDTstamp.MustFill = false;
			this.dtcDTstamp.Name = "dtcDTstamp";
			this.dtcDTstamp.ShowUpDown = false;
			this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
			this.dtcDTstamp.TabIndex = 2;
			this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			this.dtcDTstamp.Visible = false;
			// 
			// cbVStop
			// 
			this.cbVStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cbVStop.Checked = false;
			this.cbVStop.ControlDataCol = "VStop";
			this.cbVStop.ControlLabel = "停用标识1";
			this.cbVStop.DisplayOnly = false;
			this.cbVStop.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
			this.cbVStop.ErroCode = 0;
			this.cbVStop.LabelLeft = true;
			this.cbVStop.LabelWidth = 100;
			this.cbVStop.LanguageColumn = "VStop";
			this.cbVStop.LanguageTable = "DiscountC";
			this.cbVStop.Location = new System.Drawing.Point(619, 36);
			this.cbVStop.MustFill = false;
			this.cbVStop.Name = "cbVStop";
			this.cbVStop.Size = new System.Drawing.Size(120, 27);
			this.cbVStop.TabIndex = 3;
			this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// txtVDescribe
			// 
			this.txtVDescribe.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVDescribe.ControlDataCol = "VDescribe";
			this.txtVDescribe.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVDescribe.ControlLabel = "类型说明1";
			this.txtVDescribe.DisplayOnly = false;
			this.txtVDescribe.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
			this.txtVDescribe.ErroCode = 0;
			this.txtVDescribe.ForceLengthLimit = false;
			this.txtVDescribe.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVDescribe.LabelWidth = 100;
			this.txtVDescribe.LanguageColumn = "VDescribe";
			this.txtVDescribe.LanguageTable = "DiscountC";
			this.txtVDescribe.Location = new System.Drawing.Point(241, 3);
			this.txtVDescribe.MaxLength = 32767;
			this.txtVDescribe.MustFill = true;
			this.txtVDescribe.Name = "txtVDescribe";
			this.txtVDescribe.PassWordChar = '\0';
			this.txtVDescribe.Size = new System.Drawing.Size(232, 27);
			this.txtVDescribe.TabIndex = 5;
			this.txtVDescribe.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVDescribe.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVDescribe.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVDescribe.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVDescribe.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// dtcDOperateDate
			// 
			this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcDOperateDate.ControlDataCol = "DOperateDate";
			this.dtcDOperateDate.ControlLabel = "操作日期1";
			this.dtcDOperateDate.CustomFormat = "yyyy-MM-dd";
			this.dtcDOperateDate.DisplayOnly = false;
			this.dtcDOperateDate.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
			this.dtcDOperateDate.ErroCode = 0;
			this.dtcDOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtcDOperateDate.LabelWidth = 100;
			this.dtcDOperateDate.LanguageColumn = "DOperateDate";
			this.dtcDOperateDate.LanguageTable = "DiscountC";
			this.dtcDOperateDate.Location = new System.Drawing.Point(381, 36);
			this.dtcDOperateDate.MaxLength = 232;
			this.dtcDOperateDate.MustFill = false;
			this.dtcDOperateDate.Name = "dtcDOperateDate";
			this.dtcDOperateDate.ShowUpDown = false;
			this.dtcDOperateDate.Size = new System.Drawing.Size(232, 27);
			this.dtcDOperateDate.TabIndex = 10;
			this.dtcDOperateDate.TabStop = false;
			this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// qsNOperatorId
			// 
			this.qsNOperatorId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNOperatorId.ChildControlName = "none";
			this.qsNOperatorId.ControlDataCol = "NOperatorId|voperatorname|voperatorcode";
			this.qsNOperatorId.ControlLabel = "操作员ID1";
			this.qsNOperatorId.DisplayOnly = false;
			this.qsNOperatorId.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
			this.qsNOperatorId.ErroCode = 0;
			this.qsNOperatorId.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNOperatorId.IsShowError = true;
			this.qsNOperatorId.LabelWidth = 100;
			this.qsNOperatorId.LanguageColumn = "NOperatorId";
			this.qsNOperatorId.LanguageTable = "DiscountC";
			this.qsNOperatorId.Location = new System.Drawing.Point(3, 36);
			this.qsNOperatorId.MainLength = 100;
			this.qsNOperatorId.MustFill = false;
			this.qsNOperatorId.Name = "qsNOperatorId";
			this.qsNOperatorId.RefreshData = true;
			this.qsNOperatorId.Size = new System.Drawing.Size(369, 27);
			this.qsNOperatorId.SubordinateLength = 163;
			this.qsNOperatorId.TabIndex = 11;
			this.qsNOperatorId.TabStop = false;
			this.qsNOperatorId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// cobNUpconfigItemId
			// 
			this.cobNUpconfigItemId.BindingAndSetOriginalValue = false;
			this.cobNUpconfigItemId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobNUpconfigItemId.ChildControlName = "none";
			this.cobNUpconfigItemId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobNUpconfigItemId.ControlDataCol = "NUpconfigItemId|vupconfigitemname";
			this.cobNUpconfigItemId.ControlLabel = "产品技术项组合ID1";
			this.cobNUpconfigItemId.DisplayOnly = false;
			this.cobNUpconfigItemId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobNUpconfigItemId.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
			this.cobNUpconfigItemId.ErroCode = 0;
			this.cobNUpconfigItemId.LabelWidth = 100;
			this.cobNUpconfigItemId.LanguageColumn = "NUpconfigItemId";
			this.cobNUpconfigItemId.LanguageTable = "DiscountC";
			this.cobNUpconfigItemId.Location = new System.Drawing.Point(479, 3);
			this.cobNUpconfigItemId.MaxLength = 232;
			this.cobNUpconfigItemId.MustFill = true;
			this.cobNUpconfigItemId.Name = "cobNUpconfigItemId";
			this.cobNUpconfigItemId.SelectedIndex = -1;
			this.cobNUpconfigItemId.Size = new System.Drawing.Size(232, 27);
			this.cobNUpconfigItemId.TabIndex = 12;
			this.cobNUpconfigItemId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// qsVDiscountTypeCode
			// 
			this.qsVDiscountTypeCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsVDiscountTypeCode.ChildControlName = "none";
			this.qsVDiscountTypeCode.ControlDataCol = "vDiscountTypeCode|vDescribe";
			this.qsVDiscountTypeCode.ControlLabel = "折扣类型代码";
			this.qsVDiscountTypeCode.DisplayOnly = false;
			this.qsVDiscountTypeCode.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
			this.qsVDiscountTypeCode.ErroCode = 0;
			this.qsVDiscountTypeCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsVDiscountTypeCode.IsShowError = true;
			this.qsVDiscountTypeCode.LabelWidth = 100;
			this.qsVDiscountTypeCode.LanguageColumn = "VDiscountTypeCode";
			this.qsVDiscountTypeCode.LanguageTable = "DiscountC";
			this.qsVDiscountTypeCode.Location = new System.Drawing.Point(3, 3);
			this.qsVDiscountTypeCode.MainLength = 100;
			this.qsVDiscountTypeCode.MustFill = true;
			this.qsVDiscountTypeCode.Name = "qsVDiscountTypeCode";
			this.qsVDiscountTypeCode.RefreshData = true;
			this.qsVDiscountTypeCode.Size = new System.Drawing.Size(206, 27);
			this.qsVDiscountTypeCode.SubordinateLength = 0;
			this.qsVDiscountTypeCode.TabIndex = 13;
			this.qsVDiscountTypeCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// UI_SAL_RET_0003
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(790, 571);
			this.Name = "UI_SAL_RET_0003";
			this.Text = "UI_SAL_RET_0003";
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
			this.spcSTSPTop.Panel2.ResumeLayout(false);
			this.spcSTSPTop.ResumeLayout(false);
			this.spcSTDPBrowse.Panel2.ResumeLayout(false);
			this.spcSTDPBrowse.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlLayout.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		public UI_SAL_RET_0003()
		{
			// InitializeComponent must run first, because Init binds the lookup controls it
			// creates and subscribes to the grid.
			InitializeComponent();
			Init();
		}

		/// <summary>
		///     初始化界面
		/// </summary>
		private void Init()
		{
			// 设置上一行的主键
			PrimaryKey = "ID";

			// Fetched once and passed to every service call in DoQuery and SaveRecord.
			loginkey = GetLoginKey<QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey>();
			SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;

			//不显示检索面板
			HasRetrievePanel = false;

			Load += UI_SAL_RET_0003_Load;

			// This lookup takes company id then language as parameters, while the combo below
			// takes language, company id and a fixed type code, in that order.
			qsVDiscountTypeCode.BindingSource("100547",
				new[] {QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language}, "vDiscountTypeCode", "vDescribe");

			cobNUpconfigItemId.BindingSource("100545",
				new[] {QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "VFINPRODUCTTYPE"},
				"nupconfigitemname", "nUpConfigItemId");

			dgvSTSPBrowse.CellDoubleClick += dgvSTSPBrowse_CellDoubleClick;
		}

		/// <summary>
		///     设置工具条按钮
		/// </summary>
		protected override void GetButtons()
		{
			CommonButtons = new ToolButton[]
			{
				SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Modify, SOLRIFEN.UI.Common.ToolButton.Save,
				SOLRIFEN.UI.Common.ToolButton.Refresh,
				SOLRIFEN.UI.Common.ToolButton.Close, (SOLRIFEN.UI.Common.ToolButton) 12
			};
		}

		/// <summary>
		///     重载工具栏按钮
		/// </summary>
		/// <param name="itemIndex"></param>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			// Starts true, so Modify, Close and button 12 are not handled here and report success;
			// only Save and Refresh can return false.
			bool flag = true;
			switch ((SOLRIFEN.UI.Common.ToolButton) itemIndex)
			{
				case ToolButton.Add:
					AddInit();
					break;

				case ToolButton.Save:
					flag = SaveRecord();
					break;

				case ToolButton.Refresh:
					flag = DoQuery();
					break;
			}
			return flag;
		}

		#region 事件

		private void UI_SAL_RET_0003_Load(object sender, EventArgs e)
		{
			// The empty list is bound under the same name DoQuery uses, so the grid has a source
			// even if the query fails.
			dgvSTSPBrowse.SetDataSource("DO_DiscountC", new BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.DiscountC>());

			DoQuery();
		}

		/// <summary>
		///     dgvSTSPBrowse双击事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dgvSTSPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// A header-row double-click has RowIndex -1 and is ignored.
			if (e.RowIndex < 0)
			{
				return;
			}
			// The "id" cell is read as text and converted; a row whose id is 0 opens nothing.
			decimal dID = Convert.ToDecimal(dgvSTSPBrowse.Rows[e.RowIndex].Cells["id"].Value.ToString());
			if (dID == 0)
			{
				return;
			}

			UI_SAL_RET_0004 form = new UI_SAL_RET_0004(dID);
			PopUpForm(form);
		}

		#endregion

		#region 自定义方法

		/// <summary>
		///     新增初始化
		/// </summary>
		private void AddInit()
		{
			// Values follow the order of the control's ControlDataCol: id, name, code.
			qsNOperatorId.ControlValue = new string[]
			{QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode};

			dtcDOperateDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
		}

		/// <summary>
		///     浏览单据(检索)
		/// </summary>
		/// <returns>true:成功 false:失败</returns>
		private bool DoQuery()
		{
			bool result = true;

			//Service的代理
			using (SalPurSettlementSVCClient myClient = ProxyInstance.GetSalPurSettlementClient())
			{
				try
				{
					BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.DiscountC> list = new BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.DiscountC>();
					// The empty list built above is replaced by the service result.
					list = myClient.GetDiscountCList(loginkey);
					dgvSTSPBrowse.SetDataSource("DO_DiscountC", list);
				}
				catch (Exception ex)
				{
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
					result = false;
				}
				finally
				{
					// Close runs in finally, and the using block then disposes the client as well.
					myClient.Close();
				}
			}

			return result;
		}

		/// <summary>
		///     保存单据
		/// </summary>
		private bool SaveRecord()
		{
			bool result = false;

			GetSingleDC<QUADEDOR.Proxy.SalPurSettlementSVCProxy.DiscountC>();
			//Service的代理
			using (SalPurSettlementSVCClient myClient = ProxyInstance.GetSalPurSettlementClient())
			{
				try
				{
					QUADEDOR.Proxy.SalPurSettlementSVCProxy.DiscountC baseData = GetSingleDC<QUADEDOR.Proxy.SalPurSettlementSVCProxy.DiscountC>();

					// The operate date and company are taken from the system date and runtime
					// information, whatever the controls hold.
					baseData.DOperateDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
					baseData.NCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId;

					// baseData is passed by ref, and the value it holds after the call is what
					// SetValueToGrid writes before the full re-query.
					if (myClient.SaveDiscountC(ref baseData, loginkey))
					{
						result = true;

						SetValueToGrid(baseData);

						// The result of DoQuery is ignored: a failed refresh shows its own error,
						// but the save still returns true.
						DoQuery();
					}
				}
				catch (Exception ex)
				{
					// Any exception from building the record or calling the service shows an error
					// box and makes the save return false.
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
					result = false;
				}
				finally
				{
					myClient.Close();
				}
			}

			return result;
		}

		#endregion
	}
}
