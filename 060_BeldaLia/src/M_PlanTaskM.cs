/*
 * A plan-task maintenance form built on the STMM template, talking to the plan-task service
 * through a proxy. The query controls supply month, day, last-day flag and description to
 * RetrievePlanTaskMList, which fills the browse grid. Clicking a grid row rebuilds a start
 * date-time in dtStartDateM from the row's stored month, day, hour and minute. Saving reverses
 * that split into the hidden numeric controls, sends one record and, on success, writes the
 * returned ID and stamp back to the grid. The constructor must run InitializeComponent before
 * Initialization, because Initialization uses controls created there.
 */
namespace BeldaLia
{
    using SOLRIFEN.UI.TemplateForms;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.Common;
    
    public class M_PlanTaskM : STMM
    {
        private IContainer components;
        SOLRIFEN.UI.UserControls.DateTimeControl dtStartDateQ;
        SOLRIFEN.UI.UserControls.CheckBoxControl chkLastDayFlagQ;
        SOLRIFEN.UI.UserControls.TextBoxControl txtTaskDescQ;
        SOLRIFEN.UI.UserControls.DateTimeControl dtStartDateM;
        SOLRIFEN.UI.UserControls.CheckBoxControl chkLastDayFlagM;
        SOLRIFEN.UI.UserControls.QuickSelect qsTaskID;
        SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtTaskDescM;
        SOLRIFEN.UI.UserControls.NumericUpDownControl nuStartMinute;
        SOLRIFEN.UI.UserControls.NumericUpDownControl nuStartHour;
        SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
        SOLRIFEN.UI.UserControls.NumericUpDownControl nuDayOfMonth;
        SOLRIFEN.UI.UserControls.NumericUpDownControl nuMonth;
        /// <summary>
        /// Set once in Initialization, then passed to every service call; its language code also
        /// selects the language of the task quick-select list.
        /// </summary>
        QUADEDOR.Proxy.PlanTaskMSVCProxy.LoginKey loginKey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Layout is suspended on the inherited containers before query controls go into
        /// gpbSTSPRetrieve and maintain controls into gpbSTSPMaintain, then resumed at the end so
        /// sizes apply in one pass. The four numeric controls and nuID are invisible; they only
        /// carry values for the saved record.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtStartDateQ=new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkLastDayFlagQ=new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtTaskDescQ=new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStartDateM=new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkLastDayFlagM=new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsTaskID=new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtStop=new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkStop=new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.rtxtTaskDescM=new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.nuStartMinute=new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuStartHour=new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuID=new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuMonth=new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuDayOfMonth=new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.tabSTDP.Size=new System.Drawing.Size(790, 371);
            this.tapSTDPBrowse.Size=new System.Drawing.Size(782, 346);
            this.tapSTDPBrowse.Text="Not find";
            this.tapSTDPMaintain.Size=new System.Drawing.Size(782, 346);
            this.tapSTDPMaintain.Text="Not find";
            this.spcSTDPMaintain.Size=new System.Drawing.Size(772, 336);
            this.spcDivider.Panel1Collapsed=true;
            this.spcDivider.Panel2Collapsed=false;
            this.spcDivider.Size=new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance=371;
            this.gpbSTDPMaintain.Size=new System.Drawing.Size(766, 316);
            this.gpbSTSPRetrieve.Controls.Add(this.txtTaskDescQ);
            this.gpbSTSPRetrieve.Controls.Add(this.dtStartDateQ);
            this.gpbSTSPRetrieve.Controls.Add(this.chkLastDayFlagQ);
            this.gpbSTSPRetrieve.Size=new System.Drawing.Size(772, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.chkLastDayFlagQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtStartDateQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtTaskDescQ, 0);
            this.spcSTSPBottom.IsSplitterFixed=true;
            this.spcSTSPBottom.Size=new System.Drawing.Size(778, 423);
            this.spcSTSPBottom.SplitterDistance=150;
            this.gpbSTSPMaintain.Controls.Add(this.nuDayOfMonth);
            this.gpbSTSPMaintain.Controls.Add(this.nuMonth);
            this.gpbSTSPMaintain.Controls.Add(this.nuStartMinute);
            this.gpbSTSPMaintain.Controls.Add(this.nuStartHour);
            this.gpbSTSPMaintain.Controls.Add(this.nuID);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.rtxtTaskDescM);
            this.gpbSTSPMaintain.Controls.Add(this.qsTaskID);
            this.gpbSTSPMaintain.Controls.Add(this.dtStartDateM);
            this.gpbSTSPMaintain.Controls.Add(this.chkLastDayFlagM);
            this.gpbSTSPMaintain.Size=new System.Drawing.Size(772, 130);
            this.tabSTSP.Size=new System.Drawing.Size(792, 548);
            this.tapSTSP.Size=new System.Drawing.Size(784, 523);
            this.tapSTSP.Text="Not find";
            this.pnlSTSPBrowse.Size=new System.Drawing.Size(778, 269);
            this.btnRetrieveSTSP.Location=new System.Drawing.Point(516 , 3);
            this.btnRetrieveSTSP.TabIndex=80;
            this.btnRetrieveSTSP.ButtonClick+=new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            this.spcSTSPTop.Size=new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance=90;
            this.spcSTDPBrowse.Size=new System.Drawing.Size(776, 340);
            this.pnlToolStrip.Size=new System.Drawing.Size(792, 25);
            this.pnlLayout.Size=new System.Drawing.Size(792, 548);
            this.dtStartDateQ.Alias="";
            this.dtStartDateQ.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
            this.dtStartDateQ.ColName="";
            this.dtStartDateQ.ControlDataCol="";
            this.dtStartDateQ.ControlLabel="StartDate";
            this.dtStartDateQ.ControlValue =((object)(new System.DateTime(2007, 7, 3, 0, 0, 0, 0)));
            this.dtStartDateQ.CustomFormat="MM-dd";
            this.dtStartDateQ.DataType=SOLRIFEN.UI.UserControls.DataType.String;
            this.dtStartDateQ.DisplayOnly=false;
            this.dtStartDateQ.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStartDateQ.ErroCode=0;
            this.dtStartDateQ.Format=System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartDateQ.IsChanged=false;
            this.dtStartDateQ.LanguageColumn="StartDate";
            this.dtStartDateQ.LanguageTable="PlanTaskM";
            this.dtStartDateQ.Location=new System.Drawing.Point(3, 3);
            this.dtStartDateQ.MaxLength=128;
            this.dtStartDateQ.MustFill=false;
            this.dtStartDateQ.Name="dtStartDateQ";
            this.dtStartDateQ.Operator="";
            this.dtStartDateQ.ShowUpDown=true;
            this.dtStartDateQ.Size=new System.Drawing.Size(160, 27);
            this.dtStartDateQ.TabIndex=5;
            this.dtStartDateQ.TableName="";
            this.dtStartDateQ.TipID=0;
            this.dtStartDateQ.ToolTip="";
            this.dtStartDateQ.validType=SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.chkLastDayFlagQ.Alias="";
            this.chkLastDayFlagQ.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
            this.chkLastDayFlagQ.Checked=false;
            this.chkLastDayFlagQ.ColName="";
            this.chkLastDayFlagQ.ControlDataCol="";
            this.chkLastDayFlagQ.ControlLabel="VLASTDAYFLAG";
            this.chkLastDayFlagQ.ControlValue =((object)("0"));
            this.chkLastDayFlagQ.DataType=SOLRIFEN.UI.UserControls.DataType.String;
            this.chkLastDayFlagQ.DisplayOnly=false;
            this.chkLastDayFlagQ.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkLastDayFlagQ.ErroCode=0;
            this.chkLastDayFlagQ.IsChanged=false;
            this.chkLastDayFlagQ.LanguageColumn="VLASTDAYFLAG";
            this.chkLastDayFlagQ.LanguageTable="PlanTaskM";
            this.chkLastDayFlagQ.Location=new System.Drawing.Point(169, 3);
            this.chkLastDayFlagQ.MaxLength=128;
            this.chkLastDayFlagQ.MustFill=false;
            this.chkLastDayFlagQ.Name="chkLastDayFlagQ";
            this.chkLastDayFlagQ.Operator="";
            this.chkLastDayFlagQ.Size=new System.Drawing.Size(117, 27);
            this.chkLastDayFlagQ.TabIndex=10;
            this.chkLastDayFlagQ.TableName="";
            this.chkLastDayFlagQ.TipID= -1;
            this.chkLastDayFlagQ.ToolTip="";
            this.chkLastDayFlagQ.validType=SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtTaskDescQ.Alias="";
            this.txtTaskDescQ.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
            this.txtTaskDescQ.ColName="";
            this.txtTaskDescQ.ControlDataCol="";
            this.txtTaskDescQ.ControlLabel="VTaskDesc";
            this.txtTaskDescQ.ControlValue =((object)(""));
            this.txtTaskDescQ.cuteColor1=System.Drawing.SystemColors.ButtonFace;
            this.txtTaskDescQ.cuteColor2=System.Drawing.SystemColors.ButtonFace;
            this.txtTaskDescQ.cuteTransparent1=64;
            this.txtTaskDescQ.cuteTransparent2=64;
            this.txtTaskDescQ.DataType=SOLRIFEN.UI.UserControls.DataType.String;
            this.txtTaskDescQ.DisplayOnly=false;
            this.txtTaskDescQ.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTaskDescQ.ErroCode=0;
            this.txtTaskDescQ.IsChanged=false;
            this.txtTaskDescQ.LanguageColumn="VTaskDesc";
            this.txtTaskDescQ.LanguageTable="PlanTaskM";
            this.txtTaskDescQ.Location=new System.Drawing.Point(3, 33);
            this.txtTaskDescQ.MaxLength=200;
            this.txtTaskDescQ.MustFill=false;
            this.txtTaskDescQ.Name="txtTaskDescQ";
            this.txtTaskDescQ.Operator="";
            this.txtTaskDescQ.PassWordChar='\0';
            this.txtTaskDescQ.Size=new System.Drawing.Size(662, 27);
            this.txtTaskDescQ.TabIndex=15;
            this.txtTaskDescQ.TableName="";
            this.txtTaskDescQ.TextAlign=System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaskDescQ.TipID=0;
            this.txtTaskDescQ.ToolTip="";
            this.txtTaskDescQ.validType=SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.dtStartDateM.Alias="";
            this.dtStartDateM.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
            this.dtStartDateM.ColName="";
            this.dtStartDateM.ControlDataCol="";
            this.dtStartDateM.ControlLabel="StartDateTime";
            this.dtStartDateM.ControlValue =((object)(new System.DateTime(2007, 7, 3, 0, 0, 0, 0)));
            this.dtStartDateM.CustomFormat="MM-dd HH:mm";
            this.dtStartDateM.DataType=SOLRIFEN.UI.UserControls.DataType.String;
            this.dtStartDateM.DisplayOnly=false;
            this.dtStartDateM.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStartDateM.ErroCode=0;
            this.dtStartDateM.Format=System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartDateM.IsChanged=false;
            this.dtStartDateM.LanguageColumn="StartDateTime";
            this.dtStartDateM.LanguageTable="PlanTaskM";
            this.dtStartDateM.Location=new System.Drawing.Point(3, 3);
            this.dtStartDateM.MaxLength=128;
            this.dtStartDateM.MustFill=false;
            this.dtStartDateM.Name="dtStartDateM";
            this.dtStartDateM.Operator="";
            this.dtStartDateM.ShowUpDown=true;
            this.dtStartDateM.Size=new System.Drawing.Size(194, 27);
            this.dtStartDateM.TabIndex=5;
            this.dtStartDateM.TableName="";
            this.dtStartDateM.TipID=0;
            this.dtStartDateM.ToolTip="";
            this.dtStartDateM.validType=SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.chkLastDayFlagM.Alias="";
            this.chkLastDayFlagM.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
            this.chkLastDayFlagM.Checked=false;
            this.chkLastDayFlagM.ColName="";
            this.chkLastDayFlagM.ControlDataCol="VLASTDAYFLAG";
            this.chkLastDayFlagM.ControlLabel="VLASTDAYFLAG";
            this.chkLastDayFlagM.ControlValue =((object)("0"));
            this.chkLastDayFlagM.DataType=SOLRIFEN.UI.UserControls.DataType.String;
            this.chkLastDayFlagM.DisplayOnly=false;
            this.chkLastDayFlagM.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkLastDayFlagM.ErroCode=0;
            this.chkLastDayFlagM.IsChanged=false;
            this.chkLastDayFlagM.LanguageColumn="VLASTDAYFLAG";
            this.chkLastDayFlagM.LanguageTable="PlanTaskM";
            this.chkLastDayFlagM.Location=new System.Drawing.Point(203, 3);
            this.chkLastDayFlagM.MaxLength=128;
            this.chkLastDayFlagM.MustFill=false;
            this.chkLastDayFlagM.Name="chkLastDayFlagM";
            this.chkLastDayFlagM.Operator="";
            this.chkLastDayFlagM.Size=new System.Drawing.Size(117, 27);
            this.chkLastDayFlagM.TabIndex=10;
            this.chkLastDayFlagM.TableName="";
            this.chkLastDayFlagM.TipID= -1;
            this.chkLastDayFlagM.ToolTip="";
            this.chkLastDayFlagM.validType=SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsTaskID.Alias="";
            this.qsTaskID.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
            this.qsTaskID.ChildControlName="none";
            this.qsTaskID.CodeName="";
            this.qsTaskID.CodeRule="";
            this.qsTaskID.ColName="";
            this.qsTaskID.ControlDataCol="NTASKID|VTaskShortDesc|VTaskDesc";
            this.qsTaskID.ControlLabel="*NTASKID";
            this.qsTaskID.ControlValue =((object)(""));
            this.qsTaskID.DataType=SOLRIFEN.UI.UserControls.DataType.String;
            this.qsTaskID.DisplayName="";
            this.qsTaskID.DisplayOnly=true;
            this.qsTaskID.DtSrouce=((System.Data.DataTable)(null));
            this.qsTaskID.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTaskID.ErroCode=0;
            this.qsTaskID.IsChanged=false;
            this.qsTaskID.LanguageColumn="NTASKID";
            this.qsTaskID.LanguageTable="PlanTaskM";
            this.qsTaskID.Location=new System.Drawing.Point(326, 3);
            this.qsTaskID.MainLength=100;
            this.qsTaskID.MustFill=true;
            this.qsTaskID.Name="qsTaskID";
            this.qsTaskID.Operator="";
            this.qsTaskID.ParentCol="";
            this.qsTaskID.RefreshData=false;
            this.qsTaskID.Size=new System.Drawing.Size(370, 27);
            this.qsTaskID.SortCol="";
            this.qsTaskID.SubordinateLength=163;
            this.qsTaskID.TabIndex=20;
            this.qsTaskID.TableName="";
            this.qsTaskID.TipRule="-1";
            this.qsTaskID.ToolTip="";
            this.qsTaskID.validType=SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsTaskID.UserAfterDoubleClick+=new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsTaskID_UserAfterDoubleClick);
            this.dtStop.Alias="";
            this.dtStop.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ColName="";
            this.dtStop.ControlDataCol="DSTOP";
            this.dtStop.ControlLabel="DSTOP";
            this.dtStop.ControlValue =((object)(new System.DateTime(2007, 7, 3, 0, 0, 0, 0)));
            this.dtStop.CustomFormat="";
            this.dtStop.DataType=SOLRIFEN.UI.UserControls.DataType.String;
            this.dtStop.DisplayOnly=false;
            this.dtStop.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode=0;
            this.dtStop.Format=System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.IsChanged=false;
            this.dtStop.LanguageColumn="DSTOP";
            this.dtStop.LanguageTable="PlanTaskM";
            this.dtStop.Location=new System.Drawing.Point(124, 90);
            this.dtStop.MaxLength=128;
            this.dtStop.MustFill=false;
            this.dtStop.Name="dtStop";
            this.dtStop.Operator="";
            this.dtStop.ShowUpDown=false;
            this.dtStop.Size=new System.Drawing.Size(232, 27);
            this.dtStop.TabIndex=38;
            this.dtStop.TableName="";
            this.dtStop.TipID=0;
            this.dtStop.ToolTip="";
            this.dtStop.validType=SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.chkStop.Alias="";
            this.chkStop.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked=false;
            this.chkStop.ColName="";
            this.chkStop.ControlDataCol="VSTOP";
            this.chkStop.ControlLabel="VSTOP";
            this.chkStop.ControlValue =((object)("0"));
            this.chkStop.DataType=SOLRIFEN.UI.UserControls.DataType.String;
            this.chkStop.DisplayOnly=false;
            this.chkStop.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode=0;
            this.chkStop.IsChanged=false;
            this.chkStop.LanguageColumn="VSTOP";
            this.chkStop.LanguageTable="PlanTaskM";
            this.chkStop.Location=new System.Drawing.Point(3, 90);
            this.chkStop.MaxLength=128;
            this.chkStop.MustFill=false;
            this.chkStop.Name="chkStop";
            this.chkStop.Operator="";
            this.chkStop.Size=new System.Drawing.Size(117, 27);
            this.chkStop.TabIndex=30;
            this.chkStop.TableName="";
            this.chkStop.TipID= -1;
            this.chkStop.ToolTip="";
            this.chkStop.validType=SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkStop.CheckedChanged+=new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkStop_CheckedChanged);
            this.rtxtTaskDescM.Alias="";
            this.rtxtTaskDescM.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtTaskDescM.ColName="";
            this.rtxtTaskDescM.ControlDataCol="VTaskDesc";
            this.rtxtTaskDescM.ControlLabel="VTaskDesc";
            this.rtxtTaskDescM.ControlValue =((object)(""));
            this.rtxtTaskDescM.DataType=SOLRIFEN.UI.UserControls.DataType.String;
            this.rtxtTaskDescM.DisplayOnly=false;
            this.rtxtTaskDescM.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtTaskDescM.ErroCode=0;
            this.rtxtTaskDescM.IsChanged=false;
            this.rtxtTaskDescM.LanguageColumn="VTaskDesc";
            this.rtxtTaskDescM.LanguageTable="PlanTaskM";
            this.rtxtTaskDescM.Location=new System.Drawing.Point(3, 33);
            this.rtxtTaskDescM.MaxLength=200;
            this.rtxtTaskDescM.MustFill=false;
            this.rtxtTaskDescM.Name="rtxtTaskDescM";
            this.rtxtTaskDescM.Operator="";
            this.rtxtTaskDescM.Size=new System.Drawing.Size(732, 54);
            this.rtxtTaskDescM.TabIndex=25;
            this.rtxtTaskDescM.TableName="";
            this.rtxtTaskDescM.TipID=0;
            this.rtxtTaskDescM.ToolTip="";
            this.rtxtTaskDescM.validType=SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.nuStartMinute.Alias="";
            this.nuStartMinute.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
            this.nuStartMinute.ColName="";
            this.nuStartMinute.ControlDataCol="NSTARTMINUTE";
            this.nuStartMinute.ControlLabel="NSTARTMINUTE";
            this.nuStartMinute.ControlValue =((object)(new decimal(new int[] {
								0,
								0,
								0,
								0})));
            this.nuStartMinute.DataType=SOLRIFEN.UI.UserControls.DataType.String;
            this.nuStartMinute.DecimalPlaces=0;
            this.nuStartMinute.DisplayOnly=false;
            this.nuStartMinute.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuStartMinute.ErroCode=0;
            this.nuStartMinute.IsChanged=false;
            this.nuStartMinute.LanguageColumn="NSTARTMINUTE";
            this.nuStartMinute.LanguageTable="PlanTaskM";
            this.nuStartMinute.Location=new System.Drawing.Point(413, 90);
            this.nuStartMinute.Maximum=new decimal(new int[] {
								60,
								0,
								0,
								0});
            this.nuStartMinute.Minimum=new decimal(new int[] {
								0,
								0,
								0,
								0});
            this.nuStartMinute.MustFill=false;
            this.nuStartMinute.Name="nuStartMinute";
            this.nuStartMinute.Operator="";
            this.nuStartMinute.Size=new System.Drawing.Size(142, 27);
            this.nuStartMinute.TabIndex=55;
            this.nuStartMinute.TableName="";
            this.nuStartMinute.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.nuStartMinute.ThousandSeparator=false;
            this.nuStartMinute.TipID=0;
            this.nuStartMinute.ToolTip="";
            this.nuStartMinute.validType=SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuStartMinute.Visible=false;
            this.nuStartHour.Alias="";
            this.nuStartHour.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
            this.nuStartHour.ColName="";
            this.nuStartHour.ControlDataCol="NSTARTHOUR";
            this.nuStartHour.ControlLabel="NSTARTHOUR";
            this.nuStartHour.ControlValue =((object)(new decimal(new int[] {
								0,
								0,
								0,
								0})));
            this.nuStartHour.DataType=SOLRIFEN.UI.UserControls.DataType.String;
            this.nuStartHour.DecimalPlaces=0;
            this.nuStartHour.DisplayOnly=false;
            this.nuStartHour.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuStartHour.ErroCode=0;
            this.nuStartHour.IsChanged=false;
            this.nuStartHour.LanguageColumn="NSTARTHOUR";
            this.nuStartHour.LanguageTable="PlanTaskM";
            this.nuStartHour.Location=new System.Drawing.Point(626, 90);
            this.nuStartHour.Maximum=new decimal(new int[] {
								24,
								0,
								0,
								0});
            this.nuStartHour.Minimum=new decimal(new int[] {
								0,
								0,
								0,
								0});
            this.nuStartHour.MustFill=false;
            this.nuStartHour.Name="nuStartHour";
            this.nuStartHour.Operator="";
            this.nuStartHour.Size=new System.Drawing.Size(134, 27);
            this.nuStartHour.TabIndex=50;
            this.nuStartHour.TableName="";
            this.nuStartHour.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.nuStartHour.ThousandSeparator=false;
            this.nuStartHour.TipID=0;
            this.nuStartHour.ToolTip="";
            this.nuStartHour.validType=SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuStartHour.Visible=false;
            this.nuID.Alias="";
            this.nuID.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ColName="";
            this.nuID.ControlDataCol="ID";
            this.nuID.ControlLabel="ID";
            this.nuID.ControlValue =((object)(new decimal(new int[] {
								0,
								0,
								0,
								0})));
            this.nuID.DataType=SOLRIFEN.UI.UserControls.DataType.String;
            this.nuID.DecimalPlaces=0;
            this.nuID.DisplayOnly=false;
            this.nuID.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuID.ErroCode=0;
            this.nuID.IsChanged=false;
            this.nuID.LanguageColumn="ID";
            this.nuID.LanguageTable="PlanTaskM";
            this.nuID.Location=new System.Drawing.Point(475, 90);
            this.nuID.Maximum=new decimal(new int[] {
								-1486618625,
								232830643,
								0,
								0});
            this.nuID.Minimum=new decimal(new int[] {
								0,
								0,
								0,
								0});
            this.nuID.MustFill=false;
            this.nuID.Name="nuID";
            this.nuID.Operator="";
            this.nuID.Size=new System.Drawing.Size(145, 27);
            this.nuID.TabIndex=45;
            this.nuID.TableName="";
            this.nuID.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator=false;
            this.nuID.TipID=0;
            this.nuID.ToolTip="";
            this.nuID.validType=SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible=false;
            this.nuMonth.Alias="";
            this.nuMonth.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
            this.nuMonth.ColName="";
            this.nuMonth.ControlDataCol="NMONTH";
            this.nuMonth.ControlLabel="NMONTH";
            this.nuMonth.ControlValue =((object)(new decimal(new int[] {
								0,
								0,
								0,
								0})));
            this.nuMonth.DataType=SOLRIFEN.UI.UserControls.DataType.String;
            this.nuMonth.DecimalPlaces=0;
            this.nuMonth.DisplayOnly=false;
            this.nuMonth.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuMonth.ErroCode=0;
            this.nuMonth.IsChanged=false;
            this.nuMonth.LanguageColumn="NMONTH";
            this.nuMonth.LanguageTable="PlanTaskM";
            this.nuMonth.Location=new System.Drawing.Point(581, 90);
            this.nuMonth.Maximum=new decimal(new int[] {
								31,
								0,
								0,
								0});
            this.nuMonth.Minimum=new decimal(new int[] {
								0,
								0,
								0,
								0});
            this.nuMonth.MustFill=false;
            this.nuMonth.Name="nuMonth";
            this.nuMonth.Operator="";
            this.nuMonth.Size=new System.Drawing.Size(135, 27);
            this.nuMonth.TabIndex=60;
            this.nuMonth.TableName="";
            this.nuMonth.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.nuMonth.ThousandSeparator=false;
            this.nuMonth.TipID=0;
            this.nuMonth.ToolTip="";
            this.nuMonth.validType=SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuMonth.Visible=false;
            this.nuDayOfMonth.Alias="";
            this.nuDayOfMonth.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
            this.nuDayOfMonth.ColName="";
            this.nuDayOfMonth.ControlDataCol="NDAYOFMONTH";
            this.nuDayOfMonth.ControlLabel="NDAYOFMONTH";
            this.nuDayOfMonth.ControlValue =((object)(new decimal(new int[] {
								0,
								0,
								0,
								0})));
            this.nuDayOfMonth.DataType=SOLRIFEN.UI.UserControls.DataType.String;
            this.nuDayOfMonth.DecimalPlaces=0;
            this.nuDayOfMonth.DisplayOnly=false;
            this.nuDayOfMonth.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuDayOfMonth.ErroCode=0;
            this.nuDayOfMonth.IsChanged=false;
            this.nuDayOfMonth.LanguageColumn="NDAYOFMONTH";
            this.nuDayOfMonth.LanguageTable="PlanTaskM";
            this.nuDayOfMonth.Location=new System.Drawing.Point(362, 90);
            this.nuDayOfMonth.Maximum=new decimal(new int[] {
								31,
								0,
								0,
								0});
            this.nuDayOfMonth.Minimum=new decimal(new int[] {
								0,
								0,
								0,
								0});
            this.nuDayOfMonth.MustFill=false;
            this.nuDayOfMonth.Name="nuDayOfMonth";
            this.nuDayOfMonth.Operator="";
            this.nuDayOfMonth.Size=new System.Drawing.Size(146, 27);
            this.nuDayOfMonth.TabIndex=70;
            this.nuDayOfMonth.TableName="";
            this.nuDayOfMonth.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.nuDayOfMonth.ThousandSeparator=false;
            this.nuDayOfMonth.TipID=0;
            this.nuDayOfMonth.ToolTip="";
            this.nuDayOfMonth.validType=SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuDayOfMonth.Visible=false;
            this.AutoScaleDimensions=new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize=new System.Drawing.Size(792, 573);
            this.Name="M_PlanTaskM";
            this.Text="M_PlanTaskM";
            this.Load+=new System.EventHandler(this.M_PlanTaskM_Load);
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



        public M_PlanTaskM()
        {
            this.InitializeComponent();
            Initialization();
        }

        private void Initialization()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.PlanTaskMSVCProxy.LoginKey>();
            // PrimaryKey and DoCodeGrid are read later by the grid binding calls, so they must be
            // set before the first retrieve or load.
            SelectedStyle = STMM.STStyle.STSP;
            PrimaryKey = "ID";
            DoCodeGrid = "DO_PLANTASKMLIST";
            qsTaskID.BindingSource("5718",new string[]{loginKey.LanguageCode},"ID","VTASKSHORTDESC","VTASKDESC");
            // Reset after the programmatic value so the start-up state is not flagged as a user
            // edit.
            qsTaskID.IsChanged = false;
            dtStartDateQ.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            dtStartDateQ.IsChanged = false;
            dgvSTSPBrowse.CellClick+=new DataGridViewCellEventHandler(dgvSTSPBrowse_CellClick);
        }

        /// <summary>
        /// 获取计划列表
        /// </summary>
        private void RetrievePlanTaskMList()
        {
            // Only month and day of the query date reach the service; the year is dropped.
            // Example: 2024-03-15 sends nMonth 3 and nDayOfMonth 15.
            DateTime dtmStartDate = (DateTime)dtStartDateQ.ControlValue;
            decimal nMonth = dtmStartDate.Month;
            decimal nDayOfMonth = dtmStartDate.Day;
            string vLastDayFlag = chkLastDayFlagQ.ControlValue.ToString();
            string vtaskDesc = txtTaskDescQ.ControlValue.ToString();
            using (QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanTaskMClient())
            {
                // On any service error a message box is shown and the grid keeps its previous
                // rows; the proxy is closed either way.
                try
                {
                    BindingList<QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMDC> list = proxy.GetPlanTaskMList(nMonth, nDayOfMonth,vLastDayFlag,vtaskDesc, loginKey);
                    dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMDC>(DoCodeGrid, list);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(e.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 单页签保存
        /// </summary>
        private bool SaveClick()
        {
            // Splits the picked start into the hidden controls before the record is built.
            // Example: 07-03 14:30 sets month 7, day 3, hour 14, minute 30.
            DateTime startdatetime=(DateTime)(dtStartDateM.ControlValue);
            nuMonth.ControlValue=startdatetime.Month;
            nuDayOfMonth.ControlValue=startdatetime.Day;
            nuStartHour.ControlValue=startdatetime.Hour;
            nuStartMinute.ControlValue=startdatetime.Minute;
            QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMDC singleValue = base.GetSingleDC<QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMDC>();
            bool result;
            using (QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanTaskMClient())
            {
                try
                {
                    decimal nid;
                    DateTime dtstamp;

                    // The service hands back the record's ID and time stamp as out values; copying
                    // them onto singleValue lets the grid row carry them.
                    result = proxy.SavePlanTaskM(out nid, out dtstamp, singleValue, loginKey);
                    singleValue.ID = nid;
                    singleValue.DTSTAMP = dtstamp;
                }
                catch (Exception msgex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(msgex.Message);
                    // A failed call yields false, so the grid is not touched below.
                    result = false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            //保存成功后对应刷新
            if (result)
            {
                this.SetValueToGrid<QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMDC>(singleValue);
            }
            return result;
        }
        
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save returns SaveClick's result; every other button, handled or not, falls through
            // to return true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return this.SaveClick();
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.RetrievePlanTaskMList();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Help:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Insert:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Modify:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    break;
            }
            return true;
        }

        private void dgvSTSPBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives RowIndex -1 and has no record to load.
            if (e.RowIndex < 0)
            {
                return;
            }
            QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMDC selectedControl = this.GetSingleDCFromGrid<QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMDC>(this.dgvSTSPBrowse, e.RowIndex);
            decimal nmonth = selectedControl.NMONTH;
            decimal ndayofmonth = selectedControl.NDAYOFMONTH;
            decimal nstarthour = selectedControl.NSTARTHOUR;
            decimal nstartminute = selectedControl.NSTARTMINUTE;
            DateTime now = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The year comes from today's system date, moved on to the next leap year for a stored
            // 2/29; only month, day, hour and minute are stored per plan. A month or day of 0 is
            // shown as 1.
            int month = Math.Max(1, (int)nmonth);
            int day = Math.Max(1, (int)ndayofmonth);
            int year = now.Year;
            while (month == 2 && day == 29 && !DateTime.IsLeapYear(year))
            {
                year++;
            }
            // Example: with today in 2025, a stored 2/29 at 9:05 becomes 2028-02-29 09:05; a
            // stored month 0, day 0 becomes January 1 of this year.
            DateTime startdatetime=new DateTime(year,month,day,(int)nstarthour,(int)nstartminute,0);
            dtStartDateM.ControlValue=startdatetime;
            // Reset so loading a row does not count as editing the start date.
            dtStartDateM.IsChanged = false;
        }

        protected override void GetButtons()
        {
            // Insert and Delete are not offered here, although ToolStripItemClick lists them.
            CommonButtons = new ToolButton[]
                            {
                                ToolButton.Help,
                                ToolButton.Save,
                                ToolButton.Modify,
                                ToolButton.Refresh,
                                ToolButton.Close
                            };
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            this.RetrievePlanTaskMList();
            return false;
        }

        private bool qsTaskID_UserAfterDoubleClick()
        {
            // Copies the quick-select's current code value into the description box after a
            // double-click.
            rtxtTaskDescM.ControlValue = qsTaskID.CodeValue;
            return false;
        }
        /// <summary>
        /// Checking writes today's system date as the stop date; unchecking writes the fixed date
        /// 1900-01-01. Either way the field is marked unchanged, since the value comes from the
        /// checkbox.
        /// </summary>
        private void SetStopDate()
        {
            if (chkStop.Checked)
            {
                dtStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
            dtStop.IsChanged = false;
        }
        private void chkStop_CheckedChanged(string controlName)
        {
            SetStopDate();
        }

        private void M_PlanTaskM_Load(object sender, EventArgs e)
        {
            // Binds an empty list so the grid has its DoCodeGrid columns before the first
            // retrieve.
            dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMDC>(DoCodeGrid, new BindingList<QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMDC>());
        }

	}



}
