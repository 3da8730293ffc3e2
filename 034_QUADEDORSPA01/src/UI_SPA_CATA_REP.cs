/*
 * A WinForms search form that takes two part codes, sends them with the current language and
 * company id to a server-side query, and shows the first result table in the grid. The
 * constructors build the controls and then wire events in Init, and the retrieve button drives
 * QueryData. Double-clicking either code box opens a lookup form whose pick fills that box.
 */
namespace QUADEDOR.SPA01
{
	using SOLRIFEN.UI.Common;
	using SOLRIFEN.UI.Global;
	using SOLRIFEN.UI.TemplateForms;
	using SOLRIFEN.UI.UserControls;
	using SOLRIFEN.UI.UserControls.EventAndDelegate;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using QUADEDOR.Global;
	using QUADEDOR.Proxy;
	using QUADEDOR.Proxy.QueryTemplate;

	public class UI_SPA_CATA_REP : DGMF
	{
		private decimal billID;
		private IContainer components;
		private TextBoxControl txtVSpa;
		private TextBoxControl txtVRepSpa;

		public UI_SPA_CATA_REP()
		{
			this.InitializeComponent();
			this.Init();
		}

		/// <summary>
		/// Only prefills the first code box; no query runs until the user presses retrieve.
		/// </summary>
		public UI_SPA_CATA_REP(string vspa)
		{
			this.InitializeComponent();
			this.Init();
			this.txtVSpa.ControlValue = vspa;
		}

		/// <summary>
		/// Returns true whether or not the query succeeded, because QueryData reports its own
		/// errors.
		/// </summary>
		private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			this.QueryData(this.txtVSpa.ControlValueString, this.txtVRepSpa.ControlValueString);
			return true;
		}

		/// <summary>
		/// Must run after InitializeComponent, since it subscribes to controls created there.
		/// </summary>
		private void Init()
		{
			base.HasRetrievePanel = true;
			base.Load += new EventHandler(this.UI_SPA_CATA_REP_Load);
			this.txtVSpa.UserDoubleClick += new TipControlEventHanlder(this.txtVSpa_UserDoubleClick);
			this.txtVRepSpa.UserDoubleClick += new TipControlEventHanlder(this.txtVRepSpa_UserDoubleClick);
			this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
			this.Text = "查询替换件";
		}

		private void QueryData(string vspa, string vrepspa)
		{
			// The values are passed as a positional array, so reordering them changes what the
			// query receives.
			string[] p = new string[] { vspa, vrepspa, RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
			DataSet results = null;
			WaitingHelper.ShowByRule("10205");
			using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
			{
				LoginKey loginKey = new LoginKey();
				loginKey = base.GetLoginKey<LoginKey>();
				// On failure the warning is shown and results stays null, so the grid keeps its
				// previous rows.
				try
				{
					try
					{
						results = client.GetQueryResultsByQueryID(new decimal(21744991), p, loginKey);
					}
					catch (Exception exception)
					{
						WaitingHelper.Close();
						MessageBoxHelper.MessageBoxWarning(exception.Message);
					}
				}
				finally
				{
					// If Close throws, Abort is called instead so the client is still released
					// before the waiting indicator closes.
					try
					{
						client.Close();
					}
					catch (Exception)
					{
						client.Abort();
					}
					WaitingHelper.Close();
					base.Activate();
				}
			}
			if (results != null)
			{
				// Only the first table of the returned set is bound.
				this.dgvMaintain.SetDataSource("DO_CATA_REPSPA", results.Tables[0]);
			}
		}

		/// <summary>
		/// Lookup is filtered by language and company, and the second returned column, vspa, is
		/// copied into the box.
		/// </summary>
		private void txtVRepSpa_UserDoubleClick(TipControlEventArgs tipArgs)
		{
			TipPara para = new TipPara();
			para = new TipPara();
			para.TipId = 0x638c;
			para.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
			para.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
			base.OpenTipForm(para);
			if ((para.ReturnValue != null) && (para.ReturnValue.Length != 0))
			{
				decimal num;
				decimal.TryParse(para.ReturnValue[0], out num);
				this.txtVRepSpa.ControlValue = para.ReturnValue[1];
			}
		}

		/// <summary>
		/// Same lookup as the replacement box, with the same tip id and return columns.
		/// </summary>
		private void txtVSpa_UserDoubleClick(TipControlEventArgs tipArgs)
		{
			TipPara para = new TipPara();
			para = new TipPara();
			para.TipId = 0x638c;
			para.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
			para.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
			base.OpenTipForm(para);
			if ((para.ReturnValue != null) && (para.ReturnValue.Length != 0))
			{
				decimal num;
				decimal.TryParse(para.ReturnValue[0], out num);
				this.txtVSpa.ControlValue = para.ReturnValue[1];
			}
		}

		/// <summary>
		/// Maximizes the window only for the BRAREVIA customer group.
		/// </summary>
		private void UI_SPA_CATA_REP_Load(object sender, EventArgs e)
		{
			if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.BRAREVIA)
			{
				base.WindowState = FormWindowState.Maximized;
			}
		}

		protected override void GetButtons()
		{
			// Lists navigation, export, refresh and close buttons only.
			base.CommonButtons = new ToolButton[]
			{
				ToolButton.FirstRecord,
				ToolButton.PrevRecord,
				ToolButton.NextRecord,
				ToolButton.LastRecord,
				ToolButton.ExportToExcel,
				ToolButton.Refresh,
				ToolButton.Close
			};
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// SetChildIndex brings both code boxes to the front of the retrieve group.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtVSpa = new TextBoxControl();
			this.txtVRepSpa = new TextBoxControl();
			this.pnlLayout.SuspendLayout();
			this.tabLayout.SuspendLayout();
			this.tapBM.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			((ISupportInitialize)this.dgvMaintain).BeginInit();
			((ISupportInitialize)this.spcLayout).BeginInit();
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
			this.gpbRetrieve.Controls.Add(this.txtVRepSpa);
			this.gpbRetrieve.Controls.Add(this.txtVSpa);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.txtVSpa, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.txtVRepSpa, 0);
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.Location = new Point(617, 34);
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Location = new Point(0, 100);
			this.pnlMaintain.Size = new Size(778, 293);
			// 
			// txtVSpa
			// 
			this.txtVSpa.CharacterCase = CharacterCasing.Upper;
			this.txtVSpa.ControlDataCol = "";
			this.txtVSpa.ControlImeMode = ImeMode.Hangul;
			this.txtVSpa.ControlLabel = "备件代码";
			this.txtVSpa.DisplayOnly = false;
			this.txtVSpa.EditMode = ControlEditMode.AnyEdit;
			this.txtVSpa.ErroCode = 0;
			this.txtVSpa.LabelForeColor = SystemColors.ControlText;
			this.txtVSpa.LabelWidth = 100;
			this.txtVSpa.LanguageColumn = "spa";
			this.txtVSpa.LanguageTable = "UI_SPA_STAT_9311";
			this.txtVSpa.Location = new Point(16, 20);
			this.txtVSpa.MaxLength = 32767;
			this.txtVSpa.MustFill = false;
			this.txtVSpa.Name = "txtVSpa";
			this.txtVSpa.PassWordChar = '\0';
			this.txtVSpa.Size = new Size(263, 27);
			this.txtVSpa.TabIndex = 3;
			this.txtVSpa.TextAlign = HorizontalAlignment.Left;
			this.txtVSpa.TextBoxBackColor = SystemColors.Window;
			this.txtVSpa.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.txtVSpa.TextBoxForeColor = SystemColors.WindowText;
			// 
			// txtVRepSpa
			// 
			this.txtVRepSpa.CharacterCase = CharacterCasing.Upper;
			this.txtVRepSpa.ControlDataCol = "spaname";
			this.txtVRepSpa.ControlImeMode = ImeMode.Hangul;
			this.txtVRepSpa.ControlLabel = "替换备件代码";
			this.txtVRepSpa.DisplayOnly = false;
			this.txtVRepSpa.EditMode = ControlEditMode.AnyEdit;
			this.txtVRepSpa.ErroCode = 0;
			this.txtVRepSpa.LabelForeColor = SystemColors.ControlText;
			this.txtVRepSpa.LabelWidth = 100;
			this.txtVRepSpa.LanguageColumn = "spaname";
			this.txtVRepSpa.LanguageTable = "UI_SPA_STAT_9311";
			this.txtVRepSpa.Location = new Point(295, 20);
			this.txtVRepSpa.MaxLength = 32767;
			this.txtVRepSpa.MustFill = false;
			this.txtVRepSpa.Name = "txtVRepSpa";
			this.txtVRepSpa.PassWordChar = '\0';
			this.txtVRepSpa.Size = new Size(232, 27);
			this.txtVRepSpa.TabIndex = 4;
			this.txtVRepSpa.TextAlign = HorizontalAlignment.Left;
			this.txtVRepSpa.TextBoxBackColor = SystemColors.Window;
			this.txtVRepSpa.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.txtVRepSpa.TextBoxForeColor = SystemColors.WindowText;
			// 
			// UI_SPA_CATA_REP
			// 
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(792, 573);
			this.Name = "UI_SPA_CATA_REP";
			this.Text = "UI_SPA_CATA_REP";
			this.pnlLayout.ResumeLayout(false);
			this.tabLayout.ResumeLayout(false);
			this.tapBM.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			((ISupportInitialize)this.dgvMaintain).EndInit();
			this.spcLayout.Panel1.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.spcLayout).EndInit();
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
