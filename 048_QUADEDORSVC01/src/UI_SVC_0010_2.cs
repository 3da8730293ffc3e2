/*
 * Maintains the fault component records of one fault standard, whose id, code and description the
 * constructor receives and stamps onto saved and imported records. The constructor stores those
 * values, builds the controls, then runs MyInit, which takes the login key, sets the template
 * style and wires the stop checkbox, the part selector and Load. Load runs DoQuery, which fetches
 * the list filtered by the standard id and binds it to the browse grid. Toolbar clicks dispatch to
 * add, refresh, save, multi-language text or Excel import; save and import send a list through
 * SaveFaultCompList and copy the returned records into the grid.
 */
using System.Runtime.CompilerServices;
namespace QUADEDOR.SVC01
{
	using System.ComponentModel;
	using System.Data;
	using SOLRIFEN.UI.Common;
	public class UI_SVC_0010_2 : SOLRIFEN.UI.TemplateForms.STMM
	{
		#region 成员变量

		#region Control

		/// <summary>
		/// Hidden and required; it gets its value from DoAdd or from a part selection, never from
		/// the user directly.
		/// </summary>
		private SOLRIFEN.UI.UserControls.QuickSelect qsFaultStd;

		private SOLRIFEN.UI.UserControls.QuickSelect qsNFaultPart;

		private SOLRIFEN.UI.UserControls.TextBoxControl txtVFaultComp;

		private SOLRIFEN.UI.UserControls.TextBoxControl txtVFaultCompDesc;

		private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;

		private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;

		private SOLRIFEN.UI.UserControls.QuickSelect qsNStop;

		private SOLRIFEN.UI.UserControls.CheckBoxControl chkToReport;
		#endregion

		#region SVC代理类
		/// <summary>
		/// Sent with every service call here, and supplies the operator id for the stop fields and
		/// the company id for saved records.
		/// </summary>
		private QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey;

		private string sDataObj = "DO_FaultComp";

		private string hqcode = "";

		private string hqname = "";

		private decimal nSVCHQ;

		/// <summary>
		/// Filters the query and is forced onto every saved or imported record, so records always
		/// belong to the standard the form was opened with.
		/// </summary>
		private decimal n_FaultStd;

		private string v_FaultStd;

		private string v_FaultStdDesc;
		#endregion


		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if ((disposing && (this.components != null))) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region 构造函数

		public UI_SVC_0010_2(decimal nFaultstd, string vFaultStd, string vFaultStdDesc)
		{
			this.n_FaultStd = nFaultstd;
			this.v_FaultStd = vFaultStd;
			this.v_FaultStdDesc = vFaultStdDesc;
			// The fields are set first and MyInit runs last because MyInit attaches handlers to
			// controls that InitializeComponent creates.
			InitializeComponent();
			MyInit();
		}

		/// <summary>
		/// 窗口初始化
		/// </summary>
		private void MyInit()
		{
			this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey>();

			//设置Template相关属性
			this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
			// The headquarters id is returned, while its code and name come back through the out
			// parameters into hqcode and hqname.
			this.nSVCHQ = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcHQByPersonID(this.loginkey.OperatorId, out this.hqcode, out this.hqname);
			this.HasRetrievePanel = false;
			this.PrimaryKey = "ID";
			this.cbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cbVStop_CheckedChanged);
			this.qsNFaultPart.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsNFaultPart_AfterSelectedData);
			this.Load += new System.EventHandler(this.UI_SVC_0010_2_Load);
		}
		#endregion

		#region 窗口事件

		/// <summary>
		/// 窗口Load
		/// </summary>
		private void UI_SVC_0010_2_Load(object sender, System.EventArgs e)
		{
			//设置窗口标题
			this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_0010_2");

			//执行查询功能
			DoQuery();
		}
		#endregion

		#region 控件事件

		/// <summary>
		/// 设置选择的故障部位信息
		/// </summary>
		private void qsNFaultPart_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
		{
			// Only the first selected row is used; the three values follow the control's column
			// order, id then description then code.
			this.qsFaultStd.ControlValue = new string[] { e.SelectData.Rows[0]["NFAULT"].ToString(), e.SelectData.Rows[0]["VFAULTDESC"].ToString(), e.SelectData.Rows[0]["VFAULTCODE"].ToString() };
		}

		/// <summary>
		/// 停用赋值
		/// </summary>
		private void cbVStop_CheckedChanged(string controlName)
		{
			if (this.cbVStop.Checked) {
				// The array order matches the control's column list: operator id, name, then code.
				this.qsNStop.ControlValue = new string[] { this.loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
				this.dtcDStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
			} else {
				this.qsNStop.Clear();
				// Unchecking clears the stopper and restores the initial stop date rather than
				// leaving the previous stop date.
				this.dtcDStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
			}

		}
		#endregion

		#region 界面元素定义

		private void InitializeComponent()
		{
			this.qsFaultStd = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsNFaultPart = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.txtVFaultComp = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVFaultCompDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.qsNStop = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.chkToReport = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.tabSTDP.SuspendLayout();
			this.tapSTDPBrowse.SuspendLayout();
			this.tapSTDPMaintain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
			this.spcSTDPMaintain.Panel1.SuspendLayout();
			this.spcSTDPMaintain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
			this.spcDivider.Panel1.SuspendLayout();
			this.spcDivider.Panel2.SuspendLayout();
			this.spcDivider.SuspendLayout();
			this.gpbSTDPRetrieve.SuspendLayout();
			this.STDPMaintain.SuspendLayout();
			this.gpbSTSPRetrieve.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
			this.spcSTSPBottom.Panel2.SuspendLayout();
			this.spcSTSPBottom.SuspendLayout();
			this.gpbSTSPMaintain.SuspendLayout();
			this.tabSTSP.SuspendLayout();
			this.tapSTSP.SuspendLayout();
			this.pnlSTSPBrowse.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
			this.spcSTSPTop.Panel2.SuspendLayout();
			this.spcSTSPTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
			this.spcSTDPBrowse.Panel2.SuspendLayout();
			this.spcSTDPBrowse.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
			this.pnlSTDP.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
			this.spcSTDBBrowseEx.Panel1.SuspendLayout();
			this.spcSTDBBrowseEx.SuspendLayout();
			this.SuspendLayout();
			//
			//spcDivider
			//
			this.spcDivider.Panel1Collapsed = true;
			//
			//gpbSTSPRetrieve
			//
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
			//
			//spcSTSPBottom
			//
			this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
			this.spcSTSPBottom.SplitterDistance = 120;
			//
			//gpbSTSPMaintain
			//
			this.gpbSTSPMaintain.Controls.Add(this.chkToReport);
			this.gpbSTSPMaintain.Controls.Add(this.qsFaultStd);
			this.gpbSTSPMaintain.Controls.Add(this.qsNFaultPart);
			this.gpbSTSPMaintain.Controls.Add(this.txtVFaultComp);
			this.gpbSTSPMaintain.Controls.Add(this.txtVFaultCompDesc);
			this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
			this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
			this.gpbSTSPMaintain.Controls.Add(this.qsNStop);
			this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
			//
			//tabSTSP
			//
			this.tabSTSP.Size = new System.Drawing.Size(790, 546);
			//
			//tapSTSP
			//
			this.tapSTSP.Size = new System.Drawing.Size(782, 520);
			//
			//pnlSTSPBrowse
			//
			this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 390);
			//
			//spcSTSPTop
			//
			this.spcSTSPTop.Panel1Collapsed = true;
			this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
			//
			//dgvSTSPBrowse
			//
			this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 390);
			//
			//qsFaultStd
			//
			this.qsFaultStd.ButtonLanguageColumn = "";
			this.qsFaultStd.ButtonLanguageTable = "";
			this.qsFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsFaultStd.ChildControlName = "none";
			this.qsFaultStd.ControlDataCol = "NFaultstd|VFaultstdDesc|VFaultstd";
			this.qsFaultStd.ControlLabel = "故障标准";
			this.qsFaultStd.DisplayOnly = false;
			this.qsFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsFaultStd.ErroCode = 0;
			this.qsFaultStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsFaultStd.IsShowError = true;
			this.qsFaultStd.LabelWidth = 40;
			this.qsFaultStd.LanguageColumn = "NFaultStd";
			this.qsFaultStd.LanguageTable = "FaultStandard";
			this.qsFaultStd.Location = new System.Drawing.Point(685, 42);
			this.qsFaultStd.MainLength = 100;
			this.qsFaultStd.MustFill = true;
			this.qsFaultStd.Name = "qsFaultStd";
			this.qsFaultStd.RefreshData = true;
			this.qsFaultStd.SearchFields = null;
			this.qsFaultStd.Size = new System.Drawing.Size(66, 27);
			this.qsFaultStd.SubordinateLength = 0;
			this.qsFaultStd.TabIndex = 0;
			this.qsFaultStd.TabStop = false;
			this.qsFaultStd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.qsFaultStd.Visible = false;
			//
			//qsNFaultPart
			//
			this.qsNFaultPart.ButtonLanguageColumn = "";
			this.qsNFaultPart.ButtonLanguageTable = "";
			this.qsNFaultPart.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNFaultPart.ChildControlName = "none";
			this.qsNFaultPart.ControlDataCol = "NFaultPart|vFaultPartDesc|vFaultPart";
			this.qsNFaultPart.ControlLabel = "故障部位id1";
			this.qsNFaultPart.DisplayOnly = false;
			this.qsNFaultPart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.qsNFaultPart.ErroCode = 0;
			this.qsNFaultPart.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNFaultPart.IsShowError = true;
			this.qsNFaultPart.LabelWidth = 100;
			this.qsNFaultPart.LanguageColumn = "NFaultPart";
			this.qsNFaultPart.LanguageTable = "FaultComp";
			this.qsNFaultPart.Location = new System.Drawing.Point(668, 0);
			this.qsNFaultPart.MainLength = 100;
			this.qsNFaultPart.MustFill = false;
			this.qsNFaultPart.Name = "qsNFaultPart";
			this.qsNFaultPart.RefreshData = true;
			this.qsNFaultPart.SearchFields = null;
			this.qsNFaultPart.Size = new System.Drawing.Size(100, 27);
			this.qsNFaultPart.SubordinateLength = 0;
			this.qsNFaultPart.TabIndex = 1;
			this.qsNFaultPart.TabStop = false;
			this.qsNFaultPart.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.qsNFaultPart.Visible = false;
			//
			//txtVFaultComp
			//
			this.txtVFaultComp.ButtonLanguageColumn = "";
			this.txtVFaultComp.ButtonLanguageTable = "";
			this.txtVFaultComp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVFaultComp.ControlDataCol = "VFaultComp";
			this.txtVFaultComp.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVFaultComp.ControlLabel = "故障部件代码1";
			this.txtVFaultComp.DisplayOnly = false;
			this.txtVFaultComp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVFaultComp.ErroCode = 0;
			this.txtVFaultComp.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVFaultComp.LabelWidth = 100;
			this.txtVFaultComp.LanguageColumn = "VFaultComp";
			this.txtVFaultComp.LanguageTable = "FaultComp";
			this.txtVFaultComp.Location = new System.Drawing.Point(10, 0);
			this.txtVFaultComp.MaxLength = 32767;
			this.txtVFaultComp.MustFill = true;
			this.txtVFaultComp.Name = "txtVFaultComp";
			this.txtVFaultComp.PassWordChar = '\0';
			this.txtVFaultComp.Size = new System.Drawing.Size(232, 27);
			this.txtVFaultComp.TabIndex = 2;
			this.txtVFaultComp.TabStop = false;
			this.txtVFaultComp.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVFaultComp.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVFaultComp.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVFaultComp.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			//
			//txtVFaultCompDesc
			//
			this.txtVFaultCompDesc.ButtonLanguageColumn = "";
			this.txtVFaultCompDesc.ButtonLanguageTable = "";
			this.txtVFaultCompDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVFaultCompDesc.ControlDataCol = "VFaultCompDesc";
			this.txtVFaultCompDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVFaultCompDesc.ControlLabel = "故障部件描述1";
			this.txtVFaultCompDesc.DisplayOnly = false;
			this.txtVFaultCompDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVFaultCompDesc.ErroCode = 0;
			this.txtVFaultCompDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVFaultCompDesc.LabelWidth = 100;
			this.txtVFaultCompDesc.LanguageColumn = "VFaultCompDesc";
			this.txtVFaultCompDesc.LanguageTable = "FaultComp";
			this.txtVFaultCompDesc.Location = new System.Drawing.Point(248, 0);
			this.txtVFaultCompDesc.MaxLength = 32767;
			this.txtVFaultCompDesc.MustFill = true;
			this.txtVFaultCompDesc.Name = "txtVFaultCompDesc";
			this.txtVFaultCompDesc.PassWordChar = '\0';
			this.txtVFaultCompDesc.Size = new System.Drawing.Size(295, 27);
			this.txtVFaultCompDesc.TabIndex = 3;
			this.txtVFaultCompDesc.TabStop = false;
			this.txtVFaultCompDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVFaultCompDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVFaultCompDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVFaultCompDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			//
			//cbVStop
			//
			this.cbVStop.ButtonLanguageColumn = "";
			this.cbVStop.ButtonLanguageTable = "";
			this.cbVStop.Checked = false;
			this.cbVStop.ControlDataCol = "VStop";
			this.cbVStop.ControlLabel = "停用标识1";
			this.cbVStop.DisplayOnly = false;
			this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cbVStop.ErroCode = 0;
			this.cbVStop.LabelLeft = true;
			this.cbVStop.LabelWidth = 100;
			this.cbVStop.LanguageColumn = "VStop";
			this.cbVStop.LanguageTable = "FaultComp";
			this.cbVStop.Location = new System.Drawing.Point(10, 33);
			this.cbVStop.MustFill = false;
			this.cbVStop.Name = "cbVStop";
			this.cbVStop.Size = new System.Drawing.Size(120, 27);
			this.cbVStop.TabIndex = 4;
			this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			//
			//dtcDStop
			//
			this.dtcDStop.ButtonLanguageColumn = "";
			this.dtcDStop.ButtonLanguageTable = "";
			this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcDStop.ControlDataCol = "DStop";
			this.dtcDStop.ControlLabel = "停用日期1";
			this.dtcDStop.DisplayOnly = false;
			this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtcDStop.ErroCode = 0;
			this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtcDStop.LabelWidth = 100;
			this.dtcDStop.LanguageColumn = "DStop";
			this.dtcDStop.LanguageTable = "FaultComp";
			this.dtcDStop.Location = new System.Drawing.Point(136, 33);
			this.dtcDStop.MaxLength = 232;
			this.dtcDStop.MustFill = false;
			this.dtcDStop.Name = "dtcDStop";
			this.dtcDStop.ShowUpDown = false;
			this.dtcDStop.Size = new System.Drawing.Size(232, 27);
			this.dtcDStop.TabIndex = 5;
			this.dtcDStop.TabStop = false;
			this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			//
			//qsNStop
			//
			this.qsNStop.ButtonLanguageColumn = "";
			this.qsNStop.ButtonLanguageTable = "";
			this.qsNStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNStop.ChildControlName = "none";
			this.qsNStop.ControlDataCol = "NStop|vStopName|vStopCode";
			this.qsNStop.ControlLabel = "停用人ID1";
			this.qsNStop.DisplayOnly = false;
			this.qsNStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNStop.ErroCode = 0;
			this.qsNStop.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNStop.IsShowError = true;
			this.qsNStop.LabelWidth = 100;
			this.qsNStop.LanguageColumn = "NStop";
			this.qsNStop.LanguageTable = "FaultComp";
			this.qsNStop.Location = new System.Drawing.Point(374, 33);
			this.qsNStop.MainLength = 50;
			this.qsNStop.MustFill = false;
			this.qsNStop.Name = "qsNStop";
			this.qsNStop.RefreshData = true;
			this.qsNStop.SearchFields = null;
			this.qsNStop.Size = new System.Drawing.Size(295, 27);
			this.qsNStop.SubordinateLength = 139;
			this.qsNStop.TabIndex = 6;
			this.qsNStop.TabStop = false;
			this.qsNStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			//
			//chkToReport
			//
			this.chkToReport.ButtonLanguageColumn = "";
			this.chkToReport.ButtonLanguageTable = "";
			this.chkToReport.Checked = false;
			this.chkToReport.ControlDataCol = "VToReport";
			this.chkToReport.ControlLabel = "对应报备";
			this.chkToReport.DisplayOnly = false;
			this.chkToReport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.chkToReport.ErroCode = 0;
			this.chkToReport.LabelLeft = true;
			this.chkToReport.LabelWidth = 100;
			this.chkToReport.LanguageColumn = "VToReport";
			this.chkToReport.LanguageTable = "FaultPart";
			this.chkToReport.Location = new System.Drawing.Point(549, 0);
			this.chkToReport.MustFill = false;
			this.chkToReport.Name = "chkToReport";
			this.chkToReport.Size = new System.Drawing.Size(120, 27);
			this.chkToReport.TabIndex = 7;
			this.chkToReport.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			//
			//UI_SVC_0010_2
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(790, 571);
			this.Name = "UI_SVC_0010_2";
			this.Text = "UI_SVC_0010_2";
			this.tabSTDP.ResumeLayout(false);
			this.tapSTDPBrowse.ResumeLayout(false);
			this.tapSTDPMaintain.ResumeLayout(false);
			this.spcSTDPMaintain.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
			this.spcSTDPMaintain.ResumeLayout(false);
			this.spcDivider.Panel1.ResumeLayout(false);
			this.spcDivider.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
			this.spcDivider.ResumeLayout(false);
			this.gpbSTDPRetrieve.ResumeLayout(false);
			this.STDPMaintain.ResumeLayout(false);
			this.STDPMaintain.PerformLayout();
			this.gpbSTSPRetrieve.ResumeLayout(false);
			this.spcSTSPBottom.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
			this.spcSTSPBottom.ResumeLayout(false);
			this.gpbSTSPMaintain.ResumeLayout(false);
			this.tabSTSP.ResumeLayout(false);
			this.tapSTSP.ResumeLayout(false);
			this.pnlSTSPBrowse.ResumeLayout(false);
			this.spcSTSPTop.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
			this.spcSTSPTop.ResumeLayout(false);
			this.spcSTDPBrowse.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
			this.spcSTDPBrowse.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
			this.pnlSTDP.ResumeLayout(false);
			this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
			this.spcSTDBBrowseEx.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Button事件相关

		/// <summary>
		/// TSToolStrip消息循环
		/// </summary>
		protected override void GetButtons()
		{
			#region 待显示的按钮数组
			//标准按钮
			SOLRIFEN.UI.Common.ToolButton[] ToolButtons = {
				ToolButton.Add,
				ToolButton.Delete,
				ToolButton.Refresh,
				ToolButton.Import,
				ToolButton.Save,
				ToolButton.MultiLanguage,
				ToolButton.Close,
				ToolButton.Help
			};
			this.CommonButtons = ToolButtons;

			//自定义按钮
			this.SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" } };
			#endregion
		}

		/// <summary>
		/// TSToolStrip消息循环
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			// Add, Refresh, Save and MultiLanguage are handled here; other items, including
			// Delete, fall through and return true.
			switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex) {
				case ToolButton.Add:
					return DoAdd();
				case ToolButton.Refresh:
					return DoQuery();
				case ToolButton.Save:
					return DoSave();
				case ToolButton.MultiLanguage:
					return ShowMulti();
				default:
					// Item index 91 goes to the Excel import.
					if (itemIndex == 91) {
						return DoImpFromExcel();
					}
					break;
			}

			return true;
		}
		#endregion

		/// <summary>
		/// 新增
		/// </summary>
		private bool DoAdd()
		{
			// Fills the hidden standard field for the new record in id, description, code order,
			// as its column list expects.
			this.qsFaultStd.ControlValue = new string[] { n_FaultStd.ToString(), v_FaultStdDesc, v_FaultStd };
			return true;
		}

		/// <summary>
		/// 资料查询
		/// </summary>
		private bool DoQuery()
		{
			// Stays false if the call throws, so the grid keeps its old contents after an error.
			bool result = false;
			BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp> dcList = new BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp>();

			//声明代理类
			using (QUADEDOR.Proxy.FaultStdSVCProxy.FaultStdSVCClient proxyClient = QUADEDOR.Proxy.ProxyInstance.GetFaultStdSVCClient()) {
				try {
					//调用方法
					result = proxyClient.GetFaultCompList(this.n_FaultStd, ref dcList, this.loginkey);
				} catch (System.Exception ex) {
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
				}
			}

			//给DgvBrowse赋值
			if (result) {
				this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp>(this.sDataObj, dcList);
				// Runs after binding so the report column shows as checkboxes.
				this.dgvSTSPBrowse.ChangeToCheckBoxCell("VToReport");
			}
			return result;
		}

		/// <summary>
		/// 保存
		/// </summary>
		private bool DoSave()
		{
			bool result = false;
			// Reads the record from the maintain panel, then overrides the standard id and company
			// so user input cannot change them.
			QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp dc = base.GetSingleDC<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp>();
			dc.NFaultstd = this.n_FaultStd;
			dc.NCo = this.loginkey.CompanyId;

			BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp> dcList = new BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp>();
			dcList.Add(dc);

			//声明代理类
			using (QUADEDOR.Proxy.FaultStdSVCProxy.FaultStdSVCClient proxyClient = QUADEDOR.Proxy.ProxyInstance.GetFaultStdSVCClient()) {
				try {
					//调用方法
					result = proxyClient.SaveFaultCompList(ref dcList, this.loginkey);
				} catch (System.Exception ex) {
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
				}
			}

			if (result) {

				QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp dc1 = null;
				foreach (QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp dc1_loopVariable in dcList) {
					dc1 = dc1_loopVariable;
					base.SetValueToGrid<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp>(dc1);
				}
			}
			return result;
		}

		/// <summary>
		/// 多行文本显示
		/// </summary>
		private bool ShowMulti()
		{
			// An ID of zero is taken as no saved record, and the text form is not opened.
			QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp dc = base.GetSingleDC<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp>();

			//判断dc是否为空
			if (dc.ID == 0) {
				return false;
			}

			QUADEDOR.SYS03.MultiLanguageTextForm frmTemp = new QUADEDOR.SYS03.MultiLanguageTextForm(dc.ID, dc.VFaultCompDesc, true);
			base.PopUpForm(frmTemp);
			return true;
		}

		/// <summary>
		/// 从Excel导入
		/// </summary>
		private bool DoImpFromExcel()
		{
			bool bl = true;

			try {
				SOLRIFEN.UI.Excel.ExcelLoader exlLoader = new SOLRIFEN.UI.Excel.ExcelLoader();
				// If no file is opened, bl stays true and nothing is saved or changed.
				if (exlLoader.OpenExcel()) {
					SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("44");
					//打开Excel并且取得数据
					DataTable tbDebt = new DataTable();
					BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp> dcList = new BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp>();

					using (SOLRIFEN.UI.Excel.ExcelOleDbHelper helper = exlLoader.LoadExcelAsOleDB()) {
						// Only the first sheet is read; each row gives one record.
						tbDebt = helper.GetSheetByIndex(0);
						QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp dc = null;
						//将得到的DataRow放入DC中然后生成List
						foreach (DataRow dr in tbDebt.Rows) {
							dc = new QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp();
							dc.NCo = loginkey.CompanyId;
							dc.NFaultstd = this.n_FaultStd;
							dc.VFaultstd = this.v_FaultStd;
							dc.VFaultstdDesc = this.v_FaultStdDesc;
							// Column 0 is the component code and column 1 its description, both
							// trimmed; an empty cell yields an empty string.
							dc.VFaultComp = dr[0].ToString().Trim();
							dc.VFaultCompDesc = dr[1].ToString().Trim();
							// Imported records start unstopped, with the same initial stop date
							// the checkbox restores.
							dc.DStop = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
							dcList.Add(dc);
						}
					}

					using (QUADEDOR.Proxy.FaultStdSVCProxy.FaultStdSVCClient proxyClient = QUADEDOR.Proxy.ProxyInstance.GetFaultStdSVCClient()) {
						//保存
						try {
							// All rows go in a single call, so one failure means none are shown in
							// the grid.
							bl = proxyClient.SaveFaultCompList(ref dcList, this.loginkey);
						} catch (System.Exception ex) {
							bl = false;
							SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
						}
					}
					// Closed here on the normal path, after both success and a caught service
					// error.
					SOLRIFEN.UI.Global.WaitingHelper.Close();

					//更新UI界面
					if (bl) {
						QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp dc = null;
						foreach (QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp dc_loopVariable in dcList) {
							dc = dc_loopVariable;
							base.SetValueToGrid<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp>(dc);
						}

						// Clears the maintain panel once the imported records are in the grid.
						this.gpbSTSPMaintain.Reset();
					}
				}
			} catch (System.Exception ex) {
				bl = false;
				// The waiting dialog is also closed here on an exception.
				SOLRIFEN.UI.Global.WaitingHelper.Close();
				SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
			}

			return bl;
		}

	}
}
