namespace QUADEDOR.Alderel
{
	partial class UI_ALDEREL_TRA_082
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.rbcCheckFlag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
			this.dtcBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtcEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
			this.qsCorp = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsTru = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.pnlLayout.SuspendLayout();
			this.spcLayout.Panel1.SuspendLayout();
			this.spcLayout.Panel2.SuspendLayout();
			this.spcLayout.SuspendLayout();
			this.spcGrid.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.Retrieve.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			this.SuspendLayout();
			// 
			// spcLayout
			// 
			this.spcLayout.SplitterDistance = 80;
			// 
			// spcGrid
			// 
			this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.spcGrid.Size = new System.Drawing.Size(792, 464);
			this.spcGrid.SplitterDistance = 210;
			// 
			// Retrieve
			// 
			this.Retrieve.Size = new System.Drawing.Size(792, 80);
			this.Retrieve.Text = "Not find";
			// 
			// gpbRetrieve
			// 
			this.gpbRetrieve.Controls.Add(this.qsTru);
			this.gpbRetrieve.Controls.Add(this.qsCorp);
			this.gpbRetrieve.Controls.Add(this.btnQuery);
			this.gpbRetrieve.Controls.Add(this.dtcEndDate);
			this.gpbRetrieve.Controls.Add(this.dtcBeginDate);
			this.gpbRetrieve.Controls.Add(this.rbcCheckFlag);
			this.gpbRetrieve.Size = new System.Drawing.Size(786, 60);
			// 
			// rbcCheckFlag
			// 
			this.rbcCheckFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.rbcCheckFlag.ControlDataCol = "";
			this.rbcCheckFlag.ControlLabel = "userLabel1";
			this.rbcCheckFlag.DisplayOnly = false;
			this.rbcCheckFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.rbcCheckFlag.ErroCode = 0;
			this.rbcCheckFlag.ItemLanguagecode1 = "Audited";
			this.rbcCheckFlag.ItemLanguagecode2 = "NotAudited";
			this.rbcCheckFlag.ItemLanguageTablecode = "GetTempAddrAuditc";
			this.rbcCheckFlag.ItemLength = 95;
			this.rbcCheckFlag.ItemText1 = "Not find";
			this.rbcCheckFlag.ItemText2 = "Not find";
			this.rbcCheckFlag.LabelWidth = 100;
			this.rbcCheckFlag.LanguageColumn = "AuditFlag";
			this.rbcCheckFlag.LanguageTable = "GetTempAddrAuditc";
			this.rbcCheckFlag.Location = new System.Drawing.Point(3, 3);
			this.rbcCheckFlag.MustFill = false;
			this.rbcCheckFlag.Name = "rbcCheckFlag";
			this.rbcCheckFlag.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.rbcCheckFlag.Size = new System.Drawing.Size(292, 28);
			this.rbcCheckFlag.TabIndex = 0;
			this.rbcCheckFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// dtcBeginDate
			// 
			this.dtcBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcBeginDate.ControlDataCol = "";
			this.dtcBeginDate.ControlLabel = "userLabel1";
			this.dtcBeginDate.CustomFormat = "";
			this.dtcBeginDate.DisplayOnly = false;
			this.dtcBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtcBeginDate.ErroCode = 0;
			this.dtcBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtcBeginDate.LabelWidth = 100;
			this.dtcBeginDate.LanguageColumn = "DBeginDate";
			this.dtcBeginDate.LanguageTable = "GetTempAddrAuditc";
			this.dtcBeginDate.Location = new System.Drawing.Point(301, 3);
			this.dtcBeginDate.MaxLength = 232;
			this.dtcBeginDate.MustFill = false;
			this.dtcBeginDate.Name = "dtcBeginDate";
			this.dtcBeginDate.ShowUpDown = false;
			this.dtcBeginDate.Size = new System.Drawing.Size(232, 27);
			this.dtcBeginDate.TabIndex = 1;
			this.dtcBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtcEndDate
			// 
			this.dtcEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcEndDate.ControlDataCol = "";
			this.dtcEndDate.ControlLabel = "userLabel1";
			this.dtcEndDate.CustomFormat = "";
			this.dtcEndDate.DisplayOnly = false;
			this.dtcEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtcEndDate.ErroCode = 0;
			this.dtcEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtcEndDate.LabelWidth = 0;
			this.dtcEndDate.LanguageColumn = "";
			this.dtcEndDate.LanguageTable = "";
			this.dtcEndDate.Location = new System.Drawing.Point(539, 3);
			this.dtcEndDate.MaxLength = 132;
			this.dtcEndDate.MustFill = false;
			this.dtcEndDate.Name = "dtcEndDate";
			this.dtcEndDate.ShowUpDown = false;
			this.dtcEndDate.Size = new System.Drawing.Size(132, 27);
			this.dtcEndDate.TabIndex = 2;
			this.dtcEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// btnQuery
			// 
			this.btnQuery.LanguageColumn = "QUERY";
			this.btnQuery.LanguageTable = "TDSBUTTON";
			this.btnQuery.Location = new System.Drawing.Point(688, 3);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.Size = new System.Drawing.Size(80, 26);
			this.btnQuery.TabIndex = 5;
			// 
			// qsCorp
			// 
			this.qsCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsCorp.ChildControlName = "none";
			this.qsCorp.ControlDataCol = "NTransportCorpID|VCorpName|vcorpcode";
			this.qsCorp.ControlLabel = "userLabel1";
			this.qsCorp.DisplayOnly = false;
			this.qsCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsCorp.ErroCode = 0;
			this.qsCorp.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsCorp.IsShowError = true;
			this.qsCorp.LabelWidth = 100;
			this.qsCorp.LanguageColumn = "vtrcID";
			this.qsCorp.LanguageTable = "GetTempAddrAuditc";
			this.qsCorp.Location = new System.Drawing.Point(3, 33);
			this.qsCorp.MainLength = 100;
			this.qsCorp.MustFill = false;
			this.qsCorp.Name = "qsCorp";
			this.qsCorp.RefreshData = true;
			this.qsCorp.Size = new System.Drawing.Size(369, 27);
			this.qsCorp.SubordinateLength = 163;
			this.qsCorp.TabIndex = 3;
			this.qsCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// qsTru
			// 
			this.qsTru.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsTru.ChildControlName = "none";
			this.qsTru.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
			this.qsTru.ControlLabel = "userLabel1";
			this.qsTru.DisplayOnly = false;
			this.qsTru.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsTru.ErroCode = 0;
			this.qsTru.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsTru.IsShowError = true;
			this.qsTru.LabelWidth = 100;
			this.qsTru.LanguageColumn = "vtruID";
			this.qsTru.LanguageTable = "GetTempAddrAuditc";
			this.qsTru.Location = new System.Drawing.Point(378, 33);
			this.qsTru.MainLength = 100;
			this.qsTru.MustFill = false;
			this.qsTru.Name = "qsTru";
			this.qsTru.RefreshData = true;
			this.qsTru.Size = new System.Drawing.Size(369, 27);
			this.qsTru.SubordinateLength = 163;
			this.qsTru.TabIndex = 4;
			this.qsTru.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// UI_ALDEREL_TRA_082
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_ALDEREL_TRA_082";
			this.Text = "UI_ALDEREL_TRA_082";
			this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_082_Load);
			this.pnlLayout.ResumeLayout(false);
			this.spcLayout.Panel1.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			this.spcLayout.ResumeLayout(false);
			this.spcGrid.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.Retrieve.ResumeLayout(false);
			this.Retrieve.PerformLayout();
			this.gpbRetrieve.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private SOLRIFEN.UI.UserControls.RadioButtonControl rbcCheckFlag;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtcEndDate;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtcBeginDate;
		private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
		private SOLRIFEN.UI.UserControls.QuickSelect qsCorp;
		private SOLRIFEN.UI.UserControls.QuickSelect qsTru;
	}
}
