/*
 * A Windows Forms screen for listing and editing weekly planned tasks, built on the STMM template
 * in its single-page STSP style. The constructor runs the designer setup, then Initialization,
 * which binds the lookup lists, seeds the time pickers with the system date and hooks the grid
 * click. Retrieval splits the query start times into hour and minute before calling
 * GetPlanTaskWList. Saving first copies the edited start time into hidden hour and minute
 * controls, then gathers the record and sends it to SavePlanTaskW. A grid click rebuilds the start
 * time picker from the row's stored hour and minute.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PlanTaskMSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using PlanTaskMSVCProxy = QUADEDOR.Proxy.PlanTaskMSVCProxy;

namespace BeldaLia
{
	/// <summary>
	/// Summary description for M_PlanTaskW.
	/// </summary>
	public class M_PlanTaskW : STMM
	{
		private System.ComponentModel.IContainer components;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobDayOfWeekQ;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtStartTimeMax;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtStartTimeMin;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtTaskDescQ;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobDayOfWeekM;
		private SOLRIFEN.UI.UserControls.NumericUpDownControl nuStartMinute;
		private SOLRIFEN.UI.UserControls.NumericUpDownControl nuStartHour;
		private SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
		private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
		private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtTaskDescM;
		private SOLRIFEN.UI.UserControls.QuickSelect qsTaskID;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtStartTimeM;
		/// <summary>
		/// Set once in Initialization, then passed to every proxy call; its language code also
		/// feeds the task lookup binding.
		/// </summary>
		private PlanTaskMSVCProxy.LoginKey loginKey;

		#region "Component Designer generated code"
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.cobDayOfWeekQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.dtStartTimeMax = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtStartTimeMin = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.txtTaskDescQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.nuStartMinute = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.nuStartHour = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.rtxtTaskDescM = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
			this.qsTaskID = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.dtStartTimeM = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.cobDayOfWeekM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.tabSTDP.SuspendLayout();
			this.tapSTDPBrowse.SuspendLayout();
			this.tapSTDPMaintain.SuspendLayout();
			this.spcSTDPMaintain.SuspendLayout();
			this.spcDivider.Panel1.SuspendLayout();
			this.spcDivider.Panel2.SuspendLayout();
			this.spcDivider.SuspendLayout();
			this.gpbSTDPRetrieve.SuspendLayout();
			this.gpbSTSPRetrieve.SuspendLayout();
			this.spcSTSPBottom.Panel2.SuspendLayout();
			this.spcSTSPBottom.SuspendLayout();
			this.gpbSTSPMaintain.SuspendLayout();
			this.tabSTSP.SuspendLayout();
			this.tapSTSP.SuspendLayout();
			this.spcSTSPTop.Panel2.SuspendLayout();
			this.spcSTSPTop.SuspendLayout();
			this.spcSTDPBrowse.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabSTDP
			// 
			this.tabSTDP.Size = new System.Drawing.Size(790, 371);
			// 
			// tapSTDPBrowse
			// 
			this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 346);
			this.tapSTDPBrowse.Text = "Not find";
			// 
			// tapSTDPMaintain
			// 
			this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 346);
			this.tapSTDPMaintain.Text = "Not find";
			// 
			// spcSTDPMaintain
			// 
			this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 336);
			// 
			// spcDivider
			// 
			this.spcDivider.Panel1Collapsed = true;
			this.spcDivider.Panel2Collapsed = false;
			this.spcDivider.Size = new System.Drawing.Size(792, 541);
			this.spcDivider.SplitterDistance = 371;
			// 
			// gpbSTDPMaintain
			// 
			this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 316);
			// 
			// cobDayOfWeekQ
			// 
			this.cobDayOfWeekQ.Alias = "";
			this.cobDayOfWeekQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobDayOfWeekQ.ChildControlName = "none";
			this.cobDayOfWeekQ.ColName = "";
			this.cobDayOfWeekQ.ControlDataCol = "";
			this.cobDayOfWeekQ.ControlLabel = "VDAYOFWEEK";
			this.cobDayOfWeekQ.ControlValue = "";
			this.cobDayOfWeekQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.cobDayOfWeekQ.DisplayOnly = false;
			this.cobDayOfWeekQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobDayOfWeekQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobDayOfWeekQ.ErroCode = 0;
			this.cobDayOfWeekQ.IsChanged = false;
			this.cobDayOfWeekQ.LanguageColumn = "VDAYOFWEEK";
			this.cobDayOfWeekQ.LanguageTable = "PlanTaskW";
			this.cobDayOfWeekQ.Location = new System.Drawing.Point(3, 3);
			this.cobDayOfWeekQ.MaxLength = 172;
			this.cobDayOfWeekQ.MustFill = false;
			this.cobDayOfWeekQ.Name = "cobDayOfWeekQ";
			this.cobDayOfWeekQ.Operator = "";
			this.cobDayOfWeekQ.SelectedIndex = -1;
			this.cobDayOfWeekQ.Size = new System.Drawing.Size(172, 27);
			this.cobDayOfWeekQ.TabIndex = 5;
			this.cobDayOfWeekQ.TableName = "";
			this.cobDayOfWeekQ.TipID = 0;
			this.cobDayOfWeekQ.ToolTip = "";
			this.cobDayOfWeekQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// gpbSTSPRetrieve
			// 
			this.gpbSTSPRetrieve.Controls.Add(this.txtTaskDescQ);
			this.gpbSTSPRetrieve.Controls.Add(this.dtStartTimeMax);
			this.gpbSTSPRetrieve.Controls.Add(this.dtStartTimeMin);
			this.gpbSTSPRetrieve.Controls.Add(this.cobDayOfWeekQ);
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 70);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobDayOfWeekQ, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtStartTimeMin, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtStartTimeMax, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtTaskDescQ, 0);
			// 
			// spcSTSPBottom
			// 
			this.spcSTSPBottom.IsSplitterFixed = true;
			this.spcSTSPBottom.Size = new System.Drawing.Size(778, 416);
			this.spcSTSPBottom.SplitterDistance = 150;
			// 
			// gpbSTSPMaintain
			// 
			this.gpbSTSPMaintain.Controls.Add(this.cobDayOfWeekM);
			this.gpbSTSPMaintain.Controls.Add(this.nuStartMinute);
			this.gpbSTSPMaintain.Controls.Add(this.nuStartHour);
			this.gpbSTSPMaintain.Controls.Add(this.nuID);
			this.gpbSTSPMaintain.Controls.Add(this.dtStop);
			this.gpbSTSPMaintain.Controls.Add(this.chkStop);
			this.gpbSTSPMaintain.Controls.Add(this.rtxtTaskDescM);
			this.gpbSTSPMaintain.Controls.Add(this.qsTaskID);
			this.gpbSTSPMaintain.Controls.Add(this.dtStartTimeM);
			this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 130);
			// 
			// tabSTSP
			// 
			this.tabSTSP.Size = new System.Drawing.Size(792, 541);
			// 
			// tapSTSP
			// 
			this.tapSTSP.Size = new System.Drawing.Size(784, 516);
			this.tapSTSP.Text = "Not find";
			// 
			// pnlSTSPBrowse
			// 
			this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 262);
			// 
			// btnRetrieveSTSP
			// 
			this.btnRetrieveSTSP.Location = new System.Drawing.Point(556, 3);
			this.btnRetrieveSTSP.TabIndex = 40;
			this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
			// 
			// spcSTSPTop
			// 
			this.spcSTSPTop.Size = new System.Drawing.Size(778, 510);
			this.spcSTSPTop.SplitterDistance = 90;
			// 
			// spcSTDPBrowse
			// 
			this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 340);
			// 
			// pnlToolStrip
			// 
			this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
			// 
			// pnlLayout
			// 
			this.pnlLayout.Size = new System.Drawing.Size(792, 541);
			// 
			// dtStartTimeMax
			// 
			this.dtStartTimeMax.Alias = "";
			this.dtStartTimeMax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtStartTimeMax.ColName = "";
			this.dtStartTimeMax.ControlDataCol = "";
			this.dtStartTimeMax.ControlLabel = "StartTimeMax";
			this.dtStartTimeMax.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
			this.dtStartTimeMax.CustomFormat = "HH:mm";
			this.dtStartTimeMax.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.dtStartTimeMax.DisplayOnly = false;
			this.dtStartTimeMax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtStartTimeMax.ErroCode = 0;
			this.dtStartTimeMax.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtStartTimeMax.IsChanged = false;
			this.dtStartTimeMax.LanguageColumn = "StartTimeMax";
			this.dtStartTimeMax.LanguageTable = "PlanTaskW";
			this.dtStartTimeMax.Location = new System.Drawing.Point(348, 4);
			this.dtStartTimeMax.MaxLength = 128;
			this.dtStartTimeMax.MustFill = false;
			this.dtStartTimeMax.Name = "dtStartTimeMax";
			this.dtStartTimeMax.Operator = "";
			this.dtStartTimeMax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dtStartTimeMax.ShowUpDown = true;
			this.dtStartTimeMax.Size = new System.Drawing.Size(161, 27);
			this.dtStartTimeMax.TabIndex = 15;
			this.dtStartTimeMax.TableName = "";
			this.dtStartTimeMax.TipID = 0;
			this.dtStartTimeMax.ToolTip = "";
			this.dtStartTimeMax.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtStartTimeMin
			// 
			this.dtStartTimeMin.Alias = "";
			this.dtStartTimeMin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtStartTimeMin.ColName = "";
			this.dtStartTimeMin.ControlDataCol = "";
			this.dtStartTimeMin.ControlLabel = "StartTimeMin";
			this.dtStartTimeMin.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
			this.dtStartTimeMin.CustomFormat = "HH:mm";
			this.dtStartTimeMin.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.dtStartTimeMin.DisplayOnly = false;
			this.dtStartTimeMin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtStartTimeMin.ErroCode = 0;
			this.dtStartTimeMin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtStartTimeMin.IsChanged = false;
			this.dtStartTimeMin.LanguageColumn = "StartTimeMin";
			this.dtStartTimeMin.LanguageTable = "PlanTaskW";
			this.dtStartTimeMin.Location = new System.Drawing.Point(181, 3);
			this.dtStartTimeMin.MaxLength = 128;
			this.dtStartTimeMin.MustFill = false;
			this.dtStartTimeMin.Name = "dtStartTimeMin";
			this.dtStartTimeMin.Operator = "";
			this.dtStartTimeMin.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dtStartTimeMin.ShowUpDown = true;
			this.dtStartTimeMin.Size = new System.Drawing.Size(161, 27);
			this.dtStartTimeMin.TabIndex = 10;
			this.dtStartTimeMin.TableName = "";
			this.dtStartTimeMin.TipID = 0;
			this.dtStartTimeMin.ToolTip = "";
			this.dtStartTimeMin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// txtTaskDescQ
			// 
			this.txtTaskDescQ.Alias = "";
			this.txtTaskDescQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.txtTaskDescQ.ColName = "";
			this.txtTaskDescQ.ControlDataCol = "";
			this.txtTaskDescQ.ControlLabel = "VTaskDesc";
			this.txtTaskDescQ.ControlValue = "";
			this.txtTaskDescQ.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
			this.txtTaskDescQ.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
			this.txtTaskDescQ.cuteTransparent1 = 64;
			this.txtTaskDescQ.cuteTransparent2 = 64;
			this.txtTaskDescQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.txtTaskDescQ.DisplayOnly = false;
			this.txtTaskDescQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtTaskDescQ.ErroCode = 0;
			this.txtTaskDescQ.IsChanged = false;
			this.txtTaskDescQ.LanguageColumn = "VTaskDesc";
			this.txtTaskDescQ.LanguageTable = "PlanTaskW";
			this.txtTaskDescQ.Location = new System.Drawing.Point(3, 33);
			this.txtTaskDescQ.MaxLength = 200;
			this.txtTaskDescQ.MustFill = false;
			this.txtTaskDescQ.Name = "txtTaskDescQ";
			this.txtTaskDescQ.Operator = "";
			this.txtTaskDescQ.PassWordChar = '\0';
			this.txtTaskDescQ.Size = new System.Drawing.Size(662, 27);
			this.txtTaskDescQ.TabIndex = 20;
			this.txtTaskDescQ.TableName = "";
			this.txtTaskDescQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTaskDescQ.TipID = 0;
			this.txtTaskDescQ.ToolTip = "";
			this.txtTaskDescQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// nuStartMinute
			// 
			this.nuStartMinute.Alias = "";
			this.nuStartMinute.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.nuStartMinute.ColName = "";
			this.nuStartMinute.ControlDataCol = "NSTARTMINUTE";
			this.nuStartMinute.ControlLabel = "NSTARTMINUTE";
			this.nuStartMinute.ControlValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.nuStartMinute.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.nuStartMinute.DecimalPlaces = 0;
			this.nuStartMinute.DisplayOnly = false;
			this.nuStartMinute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.nuStartMinute.ErroCode = 0;
			this.nuStartMinute.IsChanged = false;
			this.nuStartMinute.LanguageColumn = "NSTARTMINUTE";
			this.nuStartMinute.LanguageTable = "PlanTaskW";
			this.nuStartMinute.Location = new System.Drawing.Point(494, 90);
			this.nuStartMinute.Maximum = new decimal(new int[] {
			60,
			0,
			0,
			0});
			this.nuStartMinute.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.nuStartMinute.MustFill = false;
			this.nuStartMinute.Name = "nuStartMinute";
			this.nuStartMinute.Operator = "";
			this.nuStartMinute.Size = new System.Drawing.Size(142, 27);
			this.nuStartMinute.TabIndex = 90;
			this.nuStartMinute.TableName = "";
			this.nuStartMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nuStartMinute.ThousandSeparator = false;
			this.nuStartMinute.TipID = 0;
			this.nuStartMinute.ToolTip = "";
			this.nuStartMinute.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.nuStartMinute.Visible = false;
			// 
			// nuStartHour
			// 
			this.nuStartHour.Alias = "";
			this.nuStartHour.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.nuStartHour.ColName = "";
			this.nuStartHour.ControlDataCol = "NSTARTHOUR";
			this.nuStartHour.ControlLabel = "NSTARTHOUR";
			this.nuStartHour.ControlValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.nuStartHour.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.nuStartHour.DecimalPlaces = 0;
			this.nuStartHour.DisplayOnly = false;
			this.nuStartHour.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.nuStartHour.ErroCode = 0;
			this.nuStartHour.IsChanged = false;
			this.nuStartHour.LanguageColumn = "NSTARTHOUR";
			this.nuStartHour.LanguageTable = "PlanTaskW";
			this.nuStartHour.Location = new System.Drawing.Point(364, 90);
			this.nuStartHour.Maximum = new decimal(new int[] {
			24,
			0,
			0,
			0});
			this.nuStartHour.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.nuStartHour.MustFill = false;
			this.nuStartHour.Name = "nuStartHour";
			this.nuStartHour.Operator = "";
			this.nuStartHour.Size = new System.Drawing.Size(141, 27);
			this.nuStartHour.TabIndex = 85;
			this.nuStartHour.TableName = "";
			this.nuStartHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nuStartHour.ThousandSeparator = false;
			this.nuStartHour.TipID = 0;
			this.nuStartHour.ToolTip = "";
			this.nuStartHour.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.nuStartHour.Visible = false;
			// 
			// nuID
			// 
			this.nuID.Alias = "";
			this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.nuID.ColName = "";
			this.nuID.ControlDataCol = "ID";
			this.nuID.ControlLabel = "ID";
			this.nuID.ControlValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.nuID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.nuID.DecimalPlaces = 0;
			this.nuID.DisplayOnly = false;
			this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.nuID.ErroCode = 0;
			this.nuID.IsChanged = false;
			this.nuID.LanguageColumn = "ID";
			this.nuID.LanguageTable = "PlanTaskW";
			this.nuID.Location = new System.Drawing.Point(602, 90);
			this.nuID.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			0});
			this.nuID.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.nuID.MustFill = false;
			this.nuID.Name = "nuID";
			this.nuID.Operator = "";
			this.nuID.Size = new System.Drawing.Size(145, 27);
			this.nuID.TabIndex = 80;
			this.nuID.TableName = "";
			this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nuID.ThousandSeparator = false;
			this.nuID.TipID = 0;
			this.nuID.ToolTip = "";
			this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.nuID.Visible = false;
			// 
			// dtStop
			// 
			this.dtStop.Alias = "";
			this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtStop.ColName = "";
			this.dtStop.ControlDataCol = "DSTOP";
			this.dtStop.ControlLabel = "DSTOP";
			this.dtStop.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
			this.dtStop.CustomFormat = "";
			this.dtStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.dtStop.DisplayOnly = false;
			this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.dtStop.ErroCode = 0;
			this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtStop.IsChanged = false;
			this.dtStop.LanguageColumn = "DSTOP";
			this.dtStop.LanguageTable = "PlanTaskW";
			this.dtStop.Location = new System.Drawing.Point(126, 90);
			this.dtStop.MaxLength = 128;
			this.dtStop.MustFill = false;
			this.dtStop.Name = "dtStop";
			this.dtStop.Operator = "";
			this.dtStop.ShowUpDown = false;
			this.dtStop.Size = new System.Drawing.Size(232, 27);
			this.dtStop.TabIndex = 35;
			this.dtStop.TableName = "";
			this.dtStop.TipID = 0;
			this.dtStop.ToolTip = "";
			this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// chkStop
			// 
			this.chkStop.Alias = "";
			this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.chkStop.Checked = false;
			this.chkStop.ColName = "";
			this.chkStop.ControlDataCol = "VSTOP";
			this.chkStop.ControlLabel = "VSTOP";
			this.chkStop.ControlValue = "0";
			this.chkStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.chkStop.DisplayOnly = false;
			this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.chkStop.ErroCode = 0;
			this.chkStop.IsChanged = false;
			this.chkStop.LanguageColumn = "VSTOP";
			this.chkStop.LanguageTable = "PlanTaskW";
			this.chkStop.Location = new System.Drawing.Point(3, 90);
			this.chkStop.MaxLength = 128;
			this.chkStop.MustFill = false;
			this.chkStop.Name = "chkStop";
			this.chkStop.Operator = "";
			this.chkStop.Size = new System.Drawing.Size(117, 27);
			this.chkStop.TabIndex = 30;
			this.chkStop.TableName = "";
			this.chkStop.TipID = -1;
			this.chkStop.ToolTip = "";
			this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkStop_CheckedChanged);
			// 
			// rtxtTaskDescM
			// 
			this.rtxtTaskDescM.Alias = "";
			this.rtxtTaskDescM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.rtxtTaskDescM.ColName = "";
			this.rtxtTaskDescM.ControlDataCol = "VTaskDesc";
			this.rtxtTaskDescM.ControlLabel = "VTaskDesc";
			this.rtxtTaskDescM.ControlValue = "";
			this.rtxtTaskDescM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.rtxtTaskDescM.DisplayOnly = false;
			this.rtxtTaskDescM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.rtxtTaskDescM.ErroCode = 0;
			this.rtxtTaskDescM.IsChanged = false;
			this.rtxtTaskDescM.LanguageColumn = "VTaskDesc";
			this.rtxtTaskDescM.LanguageTable = "PlanTaskW";
			this.rtxtTaskDescM.Location = new System.Drawing.Point(3, 33);
			this.rtxtTaskDescM.MaxLength = 200;
			this.rtxtTaskDescM.MustFill = false;
			this.rtxtTaskDescM.Name = "rtxtTaskDescM";
			this.rtxtTaskDescM.Operator = "";
			this.rtxtTaskDescM.Size = new System.Drawing.Size(732, 54);
			this.rtxtTaskDescM.TabIndex = 25;
			this.rtxtTaskDescM.TableName = "";
			this.rtxtTaskDescM.TipID = 0;
			this.rtxtTaskDescM.ToolTip = "";
			this.rtxtTaskDescM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsTaskID
			// 
			this.qsTaskID.Alias = "";
			this.qsTaskID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.qsTaskID.ChildControlName = "none";
			this.qsTaskID.CodeName = "";
			this.qsTaskID.CodeRule = "";
			this.qsTaskID.ColName = "";
			this.qsTaskID.ControlDataCol = "NTASKID|VTaskShortDesc|VTaskDesc";
			this.qsTaskID.ControlLabel = "*NTASKID";
			this.qsTaskID.ControlValue = "";
			this.qsTaskID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.qsTaskID.DisplayName = "";
			this.qsTaskID.DisplayOnly = true;
			this.qsTaskID.DtSrouce = null;
			this.qsTaskID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsTaskID.ErroCode = 0;
			this.qsTaskID.IsChanged = false;
			this.qsTaskID.LanguageColumn = "NTASKID";
			this.qsTaskID.LanguageTable = "PlanTaskW";
			this.qsTaskID.Location = new System.Drawing.Point(348, 3);
			this.qsTaskID.MainLength = 100;
			this.qsTaskID.MustFill = true;
			this.qsTaskID.Name = "qsTaskID";
			this.qsTaskID.Operator = "";
			this.qsTaskID.ParentCol = "";
			this.qsTaskID.RefreshData = false;
			this.qsTaskID.Size = new System.Drawing.Size(370, 27);
			this.qsTaskID.SortCol = "";
			this.qsTaskID.SubordinateLength = 163;
			this.qsTaskID.TabIndex = 20;
			this.qsTaskID.TableName = "";
			this.qsTaskID.TipRule = "-1";
			this.qsTaskID.ToolTip = "";
			this.qsTaskID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.qsTaskID.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsTaskID_UserAfterDoubleClick);
			// 
			// dtStartTimeM
			// 
			this.dtStartTimeM.Alias = "";
			this.dtStartTimeM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtStartTimeM.ColName = "";
			this.dtStartTimeM.ControlDataCol = "";
			this.dtStartTimeM.ControlLabel = "StartTime";
			this.dtStartTimeM.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
			this.dtStartTimeM.CustomFormat = "HH:mm";
			this.dtStartTimeM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.dtStartTimeM.DisplayOnly = false;
			this.dtStartTimeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtStartTimeM.ErroCode = 0;
			this.dtStartTimeM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtStartTimeM.IsChanged = false;
			this.dtStartTimeM.LanguageColumn = "StartTime";
			this.dtStartTimeM.LanguageTable = "PlanTaskW";
			this.dtStartTimeM.Location = new System.Drawing.Point(181, 3);
			this.dtStartTimeM.MaxLength = 128;
			this.dtStartTimeM.MustFill = false;
			this.dtStartTimeM.Name = "dtStartTimeM";
			this.dtStartTimeM.Operator = "";
			this.dtStartTimeM.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dtStartTimeM.ShowUpDown = true;
			this.dtStartTimeM.Size = new System.Drawing.Size(161, 27);
			this.dtStartTimeM.TabIndex = 15;
			this.dtStartTimeM.TableName = "";
			this.dtStartTimeM.TipID = 0;
			this.dtStartTimeM.ToolTip = "";
			this.dtStartTimeM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// cobDayOfWeekM
			// 
			this.cobDayOfWeekM.Alias = "";
			this.cobDayOfWeekM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobDayOfWeekM.ChildControlName = "none";
			this.cobDayOfWeekM.ColName = "";
			this.cobDayOfWeekM.ControlDataCol = "VDAYOFWEEK";
			this.cobDayOfWeekM.ControlLabel = "*VDAYOFWEEK";
			this.cobDayOfWeekM.ControlValue = "";
			this.cobDayOfWeekM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.cobDayOfWeekM.DisplayOnly = false;
			this.cobDayOfWeekM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobDayOfWeekM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobDayOfWeekM.ErroCode = 0;
			this.cobDayOfWeekM.IsChanged = false;
			this.cobDayOfWeekM.LanguageColumn = "VDAYOFWEEK";
			this.cobDayOfWeekM.LanguageTable = "PlanTaskW";
			this.cobDayOfWeekM.Location = new System.Drawing.Point(3, 3);
			this.cobDayOfWeekM.MaxLength = 172;
			this.cobDayOfWeekM.MustFill = true;
			this.cobDayOfWeekM.Name = "cobDayOfWeekM";
			this.cobDayOfWeekM.Operator = "";
			this.cobDayOfWeekM.SelectedIndex = -1;
			this.cobDayOfWeekM.Size = new System.Drawing.Size(172, 27);
			this.cobDayOfWeekM.TabIndex = 10;
			this.cobDayOfWeekM.TableName = "";
			this.cobDayOfWeekM.TipID = 0;
			this.cobDayOfWeekM.ToolTip = "";
			this.cobDayOfWeekM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// M_PlanTaskW
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 566);
			this.Name = "M_PlanTaskW";
			this.Text = "M_PlanTaskW";
			this.Load += new System.EventHandler(this.M_PlanTaskW_Load);
			this.tabSTDP.ResumeLayout(false);
			this.tapSTDPBrowse.ResumeLayout(false);
			this.tapSTDPMaintain.ResumeLayout(false);
			this.spcSTDPMaintain.ResumeLayout(false);
			this.spcDivider.Panel1.ResumeLayout(false);
			this.spcDivider.Panel2.ResumeLayout(false);
			this.spcDivider.ResumeLayout(false);
			this.gpbSTDPRetrieve.ResumeLayout(false);
			this.gpbSTSPRetrieve.ResumeLayout(false);
			this.spcSTSPBottom.Panel2.ResumeLayout(false);
			this.spcSTSPBottom.ResumeLayout(false);
			this.gpbSTSPMaintain.ResumeLayout(false);
			this.tabSTSP.ResumeLayout(false);
			this.tapSTSP.ResumeLayout(false);
			this.spcSTSPTop.Panel2.ResumeLayout(false);
			this.spcSTSPTop.ResumeLayout(false);
			this.spcSTDPBrowse.ResumeLayout(false);
			this.pnlLayout.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// InitializeComponent must run first, because Initialization binds data into the controls
		/// it creates.
		/// </summary>
		public M_PlanTaskW()
		{
			InitializeComponent();
			Initialization();
		}

		#region "User defined method"
		/// <summary>
		/// Form custom initial(dynamic create control on here)
		/// </summary>
		private void Initialization()
		{
			this.loginKey= this.GetLoginKey<PlanTaskMSVCProxy.LoginKey>();
			this.SelectedStyle = STStyle.STSP;
			this.PrimaryKey = "ID";
			this.DoCodeGrid = "DO_PLANTASKWLIST";
			#region 初始化控件
			// Binds the task lookup using the login's language code. IsChanged is then cleared so
			// that loading the data does not count as a user edit.
			this.qsTaskID.BindingSource("5718",new string[]{loginKey.LanguageCode},"ID","VTASKSHORTDESC","VTASKDESC");
			this.qsTaskID.IsChanged = false;
			
			this.cobDayOfWeekQ.BindingSource(GlobalClass.GetDictionnaryBycode("WEEK"),"VItemName","VItemCode",true);
			this.cobDayOfWeekM.BindingSource(GlobalClass.GetDictionnaryBycode("WEEK"),"VItemName","VItemCode");
			// Each picker starts at the system date with IsChanged cleared. Only the hour and
			// minute are read later.
			this.dtStartTimeM.ControlValue = GlobalClass.GetSysDate();
			this.dtStartTimeM.IsChanged = false;
			this.dtStartTimeMin.ControlValue = GlobalClass.GetSysDate();
			this.dtStartTimeMin.IsChanged = false;
			this.dtStartTimeMax.ControlValue = GlobalClass.GetSysDate();
			this.dtStartTimeMax.IsChanged = false;
			#endregion

			// The grid click is wired here rather than in InitializeComponent.
			this.dgvSTSPBrowse.CellClick += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellClick);

		}

		#region for load tabSTSP(grid)
		/// <summary>
		/// Retrieve DataBase by condition<br></br>
		/// and load to tabSTSP
		/// </summary>
		private void RetrievePlanTaskWList()
		{
			#region control ---> variable
			// Only the time part of each bound is used: a minimum of 08:30 is sent as hour 8 and
			// minute 30.
			string taskDesc = txtTaskDescQ.ControlValue.ToString();
			string cDayOfWeek = cobDayOfWeekQ.ControlValue.ToString();
			DateTime startTimeMin = (DateTime)dtStartTimeMin.ControlValue;
			decimal minStartHour = startTimeMin.Hour;
			decimal minStartMinute = startTimeMin.Minute;
			DateTime startTimeMax = (DateTime)dtStartTimeMax.ControlValue;
			decimal maxStartHour = startTimeMax.Hour;
			decimal maxStartMinute = startTimeMax.Minute;
			#endregion

			#region other action

			// Get Data
			using (PlanTaskMSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanTaskMClient())
			{
				// The inner catch reports the error in a message box and leaves the grid as it
				// was. The outer finally closes the client whether or not the call succeeded.
				try
				{
					try
					{
						BindingList<PlanTaskWDC> source = client.GetPlanTaskWList(
							cDayOfWeek, minStartHour,minStartMinute,maxStartHour,maxStartMinute,taskDesc, loginKey);

						// Add Data To Grid and Refresh Grid
						this.dgvSTSPBrowse.SetDataSource<PlanTaskWDC>(this.DoCodeGrid, source);
					}
					catch(Exception exp)
					{
						MessageBoxHelper.MessageBoxErrorText(exp.Message);
					}
				}
				finally
				{
					client.Close();
				}
			}
			#endregion			
		}
		#endregion

		#region for control tabSTDP

		/// <summary>
		/// save data
		/// </summary>
		/// <returns>
		/// true  : save sucessful
		/// false : save error
		/// </returns>
		private bool SaveClick()
		{
			#region control ---> variable
			// The maintain picker has no data column, but the hidden hour and minute controls do.
			// They must be filled before GetSingleDC runs: a start time of 14:05 stores 14 and 5.
			DateTime startTimeM = (DateTime)dtStartTimeM.ControlValue;
			nuStartHour.ControlValue = startTimeM.Hour;
			nuStartMinute.ControlValue = startTimeM.Minute;
			#endregion

			#region control ---> DC
			PlanTaskWDC data = GetSingleDC<PlanTaskWDC>();
			#endregion 

			#region other action
			bool result;
			using (PlanTaskMSVCClient client = ProxyInstance.GetPlanTaskMClient())
			{
				try
				{
					try
					{
						decimal decID;
						DateTime dtStamp;
						// The service returns the assigned ID and timestamp. They are copied onto
						// the record so the grid row carries them.
						result = client.SavePlanTaskW(out decID, out dtStamp, data, loginKey);
						data.ID = decID;
						data.DTSTAMP = dtStamp;
					}
					catch(Exception exp)
					{
						// On failure the client is aborted and result is false; the finally block
						// still calls Close.
						client.Abort();
						MessageBoxHelper.MessageBoxErrorText(exp.Message);
						result = false;
					}
				}
				finally
				{
					client.Close();
				}
			}
			#endregion
			// The grid is updated only when the save succeeded.
			if(result)
			{SetValueToGrid(data);} 
			return result;
		}
		#endregion

		/// <summary>
		/// TabSTSP Grid out Row index Changed<br></br>
		/// at same time setting control value by selected row record<br></br>
		/// and ready to load data to tabSTDP for maintain.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dgvSTSPBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// A negative row index comes from a header click, which has no record to load.
			if(e.RowIndex <0)
			{
				return;
			}
			PlanTaskWDC data = this.GetSingleDCFromGrid<PlanTaskWDC>(this.dgvSTSPBrowse, e.RowIndex);
			#region control ---> variable

            decimal startHour = data.NSTARTHOUR;
            decimal startMinute = data.NSTARTMINUTE;
            DateTime now = GlobalClass.GetSysDate();
            // Combines today's date with the stored hour and minute. For example, 9 and 15 give
            // today at 09:15:00. The casts drop any fraction.
            DateTime localStartTime = new DateTime(now.Year,now.Month,now.Day,(int)startHour,(int)startMinute,0);
			//将日期加载到开始时间控件
			dtStartTimeM.ControlValue = localStartTime;
			dtStartTimeM.IsChanged = false;
			#endregion
		}

		#region for from top item click
		
		/// <summary>
		/// 点击快捷工具条功能键
		/// </summary>
		/// <param name="itemIndex">工具条item</param>
		/// <returns>更改信息是否保存成功</returns>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			// Save passes on the save result; Refresh and every other button return true.
			switch((ToolButton)itemIndex)
			{
				case ToolButton.Save: 
					return SaveClick();
				case ToolButton.Refresh: 
					RetrievePlanTaskWList();
					break;
			}
			return true;
		}

	
		/// <summary>
		/// 该函数根据资源，勾选要在主窗体上显示的基本功能按钮
		/// </summary>
		protected override void GetButtons()
		{
			this.CommonButtons = new ToolButton[]{ToolButton.Insert,ToolButton.Save,ToolButton.Delete,ToolButton.Refresh,ToolButton.Help};
		}
		#endregion

		#region control event

		/// <summary>
		/// 停止维护Checked改变时发生<br></br>
		/// 根据Checkbox勾选情况<br></br>
		/// 更新停止维护 Control Value .
		/// </summary>
		private  void SetStopDate()
		{
			// Checked stamps the system date; unchecked writes 1 January 1900 as the no-stop
			// value. In both cases IsChanged is reset afterwards.
			if (this.chkStop.Checked)
			{
				this.dtStop.ControlValue = GlobalClass.GetSysDate();
			}
			else
			{
				this.dtStop.ControlValue = new DateTime(1900,1,1);
			}
			this.dtStop.IsChanged = false;
		}

		/// <summary>
		/// 停止维护Checked改变时发生<br></br>
		/// </summary>
		/// <param name="controlName">激活事件的控件名</param>
		private void chkStop_CheckedChanged(string controlName)
		{
			SetStopDate();
		}

		/// <summary>
		/// 代码List双击之后<br></br>
		/// 自定义函数 --快速维护文本控件代码显示.
		/// </summary>
		/// <returns>return = true 顺序执行接下来的函数; return  = false阻止接下来自动执行的函数</returns>
		private bool qsTaskID_UserAfterDoubleClick()
		{
			// Copies the chosen code's value into the description. Returning false stops the
			// automatic steps that would follow.
			rtxtTaskDescM.ControlValue = qsTaskID.CodeValue;
			return false;
		}

		/// <summary>
		/// TabSTSP上的Retrieve按钮点击时发生
		/// </summary>
		/// <param name="sender">事件本身</param>
		/// <param name="e">事件参数.</param>
		private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
		{
			// Returns false after retrieving, so the base handling does not run again.
			RetrievePlanTaskWList();
			return false;
		}


		/// <summary>
		/// 每次进入页面的时候做的初始化工作
		/// </summary>
		/// <param name="sender">参数sender</param>
		/// <param name="e">参数e</param>
		private void M_PlanTaskW_Load(object sender, System.EventArgs e)
		{
			// Binds an empty list so the grid starts with no rows until a retrieve.
			dgvSTSPBrowse.SetDataSource<PlanTaskWDC>(this.DoCodeGrid, new BindingList<PlanTaskWDC>());
		}
		#endregion

		#endregion 
	}
}
