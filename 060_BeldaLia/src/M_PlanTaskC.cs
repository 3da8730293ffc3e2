/*
 * Windows Forms maintenance screen for plan task records, built on the STMM template form. The
 * query controls (begin and end time, description) feed RetrievePlanTaskCList, which calls the
 * plan-task service and fills the browse grid. Clicking a grid row turns the stored hour and
 * minute numbers back into the HH:mm time pickers. Saving goes the other way: SaveClick splits
 * each picker into hidden numeric controls bound to columns such as NBeginHour before GetSingleDC
 * builds the record. Toolbar clicks reach these methods through ToolStripItemClick, and the login
 * key fetched at construction goes with every service call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PlanTaskMSVCProxy;

namespace BeldaLia
{
    public class M_PlanTaskC : STMM
    {
        private System.ComponentModel.IContainer components = null;
        private DateTimeControl dtEndQ;
        private TextBoxControl txtTaskDescQ;
        private DateTimeControl dtBeginQ;
        private DateTimeControl dtEndM;
        private DateTimeControl dtBeginM;
        /// <summary>
        /// Edited as a time of day; on save it is split into nuWaitHour and nuWaitMinute.
        /// </summary>
        private DateTimeControl dtWaitTimeM;
        private QuickSelect qsTaskID;
        private DateTimeControl dtStop;
        private CheckBoxControl chkStop;
        private RichTextBoxControl rtxtTaskDescM;
        private NumericUpDownControl nuID;
        /// <summary>
        /// These hidden numeric controls carry the hour and minute columns of the record; the user
        /// never edits them, and SaveClick fills them from the time pickers.
        /// </summary>
        private NumericUpDownControl nuWaitMinute;
        private NumericUpDownControl nuWaitHour;
        private NumericUpDownControl nuBeginMinuteM;
        private NumericUpDownControl nuEndMinuteM;
        private NumericUpDownControl nuEndHourM;
        private NumericUpDownControl nuBeginHourM;

        /// <summary>
        /// Set once in Initialization; supplies the language code for the task lookup and goes with
        /// each service request.
        /// </summary>
        private LoginKey loginKey;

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
            this.dtEndQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtTaskDescQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBeginQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBeginM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtWaitTimeM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsTaskID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.rtxtTaskDescM = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuWaitMinute = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuWaitHour = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuBeginMinuteM = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuBeginHourM = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuEndHourM = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuEndMinuteM = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 371;
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 316);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.dtEndQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtTaskDescQ);
            this.gpbSTSPRetrieve.Controls.Add(this.dtBeginQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtBeginQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtTaskDescQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtEndQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 423);
            this.spcSTSPBottom.SplitterDistance = 180;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nuEndMinuteM);
            this.gpbSTSPMaintain.Controls.Add(this.nuEndHourM);
            this.gpbSTSPMaintain.Controls.Add(this.nuBeginHourM);
            this.gpbSTSPMaintain.Controls.Add(this.nuBeginMinuteM);
            this.gpbSTSPMaintain.Controls.Add(this.nuWaitMinute);
            this.gpbSTSPMaintain.Controls.Add(this.nuWaitHour);
            this.gpbSTSPMaintain.Controls.Add(this.nuID);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.rtxtTaskDescM);
            this.gpbSTSPMaintain.Controls.Add(this.qsTaskID);
            this.gpbSTSPMaintain.Controls.Add(this.dtWaitTimeM);
            this.gpbSTSPMaintain.Controls.Add(this.dtEndM);
            this.gpbSTSPMaintain.Controls.Add(this.dtBeginM);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 160);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 239);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(502, 3);
            this.btnRetrieveSTSP.TabIndex = 50;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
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
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dtEndQ
            // 
            this.dtEndQ.Alias = "";
            this.dtEndQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndQ.ColName = "";
            this.dtEndQ.ControlDataCol = "";
            this.dtEndQ.ControlLabel = "DEnd";
            this.dtEndQ.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtEndQ.CustomFormat = "HH:mm";
            this.dtEndQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtEndQ.DisplayOnly = false;
            this.dtEndQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndQ.ErroCode = 0;
            this.dtEndQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndQ.IsChanged = false;
            this.dtEndQ.LanguageColumn = "DEnd";
            this.dtEndQ.LanguageTable = "PlanTaskC";
            this.dtEndQ.Location = new System.Drawing.Point(170, 3);
            this.dtEndQ.MaxLength = 128;
            this.dtEndQ.MustFill = false;
            this.dtEndQ.Name = "dtEndQ";
            this.dtEndQ.Operator = "";
            this.dtEndQ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtEndQ.ShowUpDown = true;
            this.dtEndQ.Size = new System.Drawing.Size(161, 27);
            this.dtEndQ.TabIndex = 20;
            this.dtEndQ.TableName = "";
            this.dtEndQ.TipID = 0;
            this.dtEndQ.ToolTip = "";
            this.dtEndQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.txtTaskDescQ.LanguageTable = "PlanTaskC";
            this.txtTaskDescQ.Location = new System.Drawing.Point(3, 33);
            this.txtTaskDescQ.MaxLength = 200;
            this.txtTaskDescQ.MustFill = false;
            this.txtTaskDescQ.Name = "txtTaskDescQ";
            this.txtTaskDescQ.Operator = "";
            this.txtTaskDescQ.PassWordChar = '\0';
            this.txtTaskDescQ.Size = new System.Drawing.Size(662, 27);
            this.txtTaskDescQ.TabIndex = 25;
            this.txtTaskDescQ.TableName = "";
            this.txtTaskDescQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaskDescQ.TipID = 0;
            this.txtTaskDescQ.ToolTip = "";
            this.txtTaskDescQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginQ
            // 
            this.dtBeginQ.Alias = "";
            this.dtBeginQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginQ.ColName = "";
            this.dtBeginQ.ControlDataCol = "";
            this.dtBeginQ.ControlLabel = "DBegin";
            this.dtBeginQ.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtBeginQ.CustomFormat = "HH:mm";
            this.dtBeginQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtBeginQ.DisplayOnly = false;
            this.dtBeginQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginQ.ErroCode = 0;
            this.dtBeginQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBeginQ.IsChanged = false;
            this.dtBeginQ.LanguageColumn = "DBegin";
            this.dtBeginQ.LanguageTable = "PlanTaskC";
            this.dtBeginQ.Location = new System.Drawing.Point(3, 3);
            this.dtBeginQ.MaxLength = 128;
            this.dtBeginQ.MustFill = false;
            this.dtBeginQ.Name = "dtBeginQ";
            this.dtBeginQ.Operator = "";
            this.dtBeginQ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtBeginQ.ShowUpDown = true;
            this.dtBeginQ.Size = new System.Drawing.Size(161, 27);
            this.dtBeginQ.TabIndex = 11;
            this.dtBeginQ.TableName = "";
            this.dtBeginQ.TipID = 0;
            this.dtBeginQ.ToolTip = "";
            this.dtBeginQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndM
            // 
            this.dtEndM.Alias = "";
            this.dtEndM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndM.ColName = "";
            this.dtEndM.ControlDataCol = "";
            this.dtEndM.ControlLabel = "DEnd";
            this.dtEndM.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtEndM.CustomFormat = "HH:mm";
            this.dtEndM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtEndM.DisplayOnly = false;
            this.dtEndM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndM.ErroCode = 0;
            this.dtEndM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndM.IsChanged = false;
            this.dtEndM.LanguageColumn = "DEnd";
            this.dtEndM.LanguageTable = "PlanTaskC";
            this.dtEndM.Location = new System.Drawing.Point(170, 3);
            this.dtEndM.MaxLength = 128;
            this.dtEndM.MustFill = false;
            this.dtEndM.Name = "dtEndM";
            this.dtEndM.Operator = "";
            this.dtEndM.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtEndM.ShowUpDown = true;
            this.dtEndM.Size = new System.Drawing.Size(161, 27);
            this.dtEndM.TabIndex = 25;
            this.dtEndM.TableName = "";
            this.dtEndM.TipID = 0;
            this.dtEndM.ToolTip = "";
            this.dtEndM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBeginM
            // 
            this.dtBeginM.Alias = "";
            this.dtBeginM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginM.ColName = "";
            this.dtBeginM.ControlDataCol = "";
            this.dtBeginM.ControlLabel = "DBegin";
            this.dtBeginM.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtBeginM.CustomFormat = "HH:mm";
            this.dtBeginM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtBeginM.DisplayOnly = false;
            this.dtBeginM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginM.ErroCode = 0;
            this.dtBeginM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBeginM.IsChanged = false;
            this.dtBeginM.LanguageColumn = "DBegin";
            this.dtBeginM.LanguageTable = "PlanTaskC";
            this.dtBeginM.Location = new System.Drawing.Point(3, 3);
            this.dtBeginM.MaxLength = 128;
            this.dtBeginM.MustFill = false;
            this.dtBeginM.Name = "dtBeginM";
            this.dtBeginM.Operator = "";
            this.dtBeginM.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtBeginM.ShowUpDown = true;
            this.dtBeginM.Size = new System.Drawing.Size(161, 27);
            this.dtBeginM.TabIndex = 20;
            this.dtBeginM.TableName = "";
            this.dtBeginM.TipID = 0;
            this.dtBeginM.ToolTip = "";
            this.dtBeginM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtWaitTimeM
            // 
            this.dtWaitTimeM.Alias = "";
            this.dtWaitTimeM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtWaitTimeM.ColName = "";
            this.dtWaitTimeM.ControlDataCol = "";
            this.dtWaitTimeM.ControlLabel = "DWaitTime";
            this.dtWaitTimeM.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtWaitTimeM.CustomFormat = "HH:mm";
            this.dtWaitTimeM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtWaitTimeM.DisplayOnly = false;
            this.dtWaitTimeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtWaitTimeM.ErroCode = 0;
            this.dtWaitTimeM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtWaitTimeM.IsChanged = false;
            this.dtWaitTimeM.LanguageColumn = "DWaitTime";
            this.dtWaitTimeM.LanguageTable = "PlanTaskC";
            this.dtWaitTimeM.Location = new System.Drawing.Point(337, 3);
            this.dtWaitTimeM.MaxLength = 128;
            this.dtWaitTimeM.MustFill = false;
            this.dtWaitTimeM.Name = "dtWaitTimeM";
            this.dtWaitTimeM.Operator = "";
            this.dtWaitTimeM.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtWaitTimeM.ShowUpDown = true;
            this.dtWaitTimeM.Size = new System.Drawing.Size(161, 27);
            this.dtWaitTimeM.TabIndex = 30;
            this.dtWaitTimeM.TableName = "";
            this.dtWaitTimeM.TipID = 0;
            this.dtWaitTimeM.ToolTip = "";
            this.dtWaitTimeM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.qsTaskID.LanguageTable = "PlanTaskC";
            this.qsTaskID.Location = new System.Drawing.Point(3, 33);
            this.qsTaskID.MainLength = 100;
            this.qsTaskID.MustFill = true;
            this.qsTaskID.Name = "qsTaskID";
            this.qsTaskID.Operator = "";
            this.qsTaskID.ParentCol = "";
            this.qsTaskID.RefreshData = false;
            this.qsTaskID.Size = new System.Drawing.Size(370, 27);
            this.qsTaskID.SortCol = "";
            this.qsTaskID.SubordinateLength = 163;
            this.qsTaskID.TabIndex = 35;
            this.qsTaskID.TableName = "";
            this.qsTaskID.TipRule = "-1";
            this.qsTaskID.ToolTip = "";
            this.qsTaskID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsTaskID.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsTaskID_UserAfterDoubleClick);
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
            this.dtStop.LanguageTable = "PlanTaskC";
            this.dtStop.Location = new System.Drawing.Point(126, 120);
            this.dtStop.MaxLength = 128;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.Operator = "";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(232, 27);
            this.dtStop.TabIndex = 50;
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
            this.chkStop.LanguageTable = "PlanTaskC";
            this.chkStop.Location = new System.Drawing.Point(3, 120);
            this.chkStop.MaxLength = 128;
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Operator = "";
            this.chkStop.Size = new System.Drawing.Size(117, 27);
            this.chkStop.TabIndex = 45;
            this.chkStop.TableName = "";
            this.chkStop.TipID = -1;
            this.chkStop.ToolTip = "";
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.rtxtTaskDescM.LanguageTable = "PlanTaskC";
            this.rtxtTaskDescM.Location = new System.Drawing.Point(3, 63);
            this.rtxtTaskDescM.MaxLength = 200;
            this.rtxtTaskDescM.MustFill = false;
            this.rtxtTaskDescM.Name = "rtxtTaskDescM";
            this.rtxtTaskDescM.Operator = "";
            this.rtxtTaskDescM.Size = new System.Drawing.Size(732, 54);
            this.rtxtTaskDescM.TabIndex = 40;
            this.rtxtTaskDescM.TableName = "";
            this.rtxtTaskDescM.TipID = 0;
            this.rtxtTaskDescM.ToolTip = "";
            this.rtxtTaskDescM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuID
            // 
            this.nuID.Alias = "";
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ColName = "";
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.IsChanged = false;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "PlanTaskC";
            this.nuID.Location = new System.Drawing.Point(504, 3);
            this.nuID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nuID.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Operator = "";
            this.nuID.Size = new System.Drawing.Size(145, 27);
            this.nuID.TabIndex = 36;
            this.nuID.TableName = "";
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.TipID = 0;
            this.nuID.ToolTip = "";
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // nuWaitMinute
            // 
            this.nuWaitMinute.Alias = "";
            this.nuWaitMinute.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuWaitMinute.ColName = "";
            this.nuWaitMinute.ControlDataCol = "NWaitMinute";
            this.nuWaitMinute.ControlLabel = "NWaitMinute";
            this.nuWaitMinute.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuWaitMinute.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuWaitMinute.DecimalPlaces = 0;
            this.nuWaitMinute.DisplayOnly = false;
            this.nuWaitMinute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuWaitMinute.ErroCode = 0;
            this.nuWaitMinute.IsChanged = false;
            this.nuWaitMinute.LanguageColumn = "NWaitMinute";
            this.nuWaitMinute.LanguageTable = "PlanTaskC";
            this.nuWaitMinute.Location = new System.Drawing.Point(618, 3);
            this.nuWaitMinute.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.nuWaitMinute.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuWaitMinute.MustFill = false;
            this.nuWaitMinute.Name = "nuWaitMinute";
            this.nuWaitMinute.Operator = "";
            this.nuWaitMinute.Size = new System.Drawing.Size(142, 27);
            this.nuWaitMinute.TabIndex = 60;
            this.nuWaitMinute.TableName = "";
            this.nuWaitMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuWaitMinute.ThousandSeparator = false;
            this.nuWaitMinute.TipID = 0;
            this.nuWaitMinute.ToolTip = "";
            this.nuWaitMinute.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuWaitMinute.Visible = false;
            // 
            // nuWaitHour
            // 
            this.nuWaitHour.Alias = "";
            this.nuWaitHour.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuWaitHour.ColName = "";
            this.nuWaitHour.ControlDataCol = "NWaitHour";
            this.nuWaitHour.ControlLabel = "NWaitHour";
            this.nuWaitHour.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuWaitHour.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuWaitHour.DecimalPlaces = 0;
            this.nuWaitHour.DisplayOnly = false;
            this.nuWaitHour.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuWaitHour.ErroCode = 0;
            this.nuWaitHour.IsChanged = false;
            this.nuWaitHour.LanguageColumn = "NWaitHour";
            this.nuWaitHour.LanguageTable = "PlanTaskC";
            this.nuWaitHour.Location = new System.Drawing.Point(504, 3);
            this.nuWaitHour.Maximum = new decimal(new int[] { 24, 0, 0, 0 });
            this.nuWaitHour.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuWaitHour.MustFill = false;
            this.nuWaitHour.Name = "nuWaitHour";
            this.nuWaitHour.Operator = "";
            this.nuWaitHour.Size = new System.Drawing.Size(141, 27);
            this.nuWaitHour.TabIndex = 55;
            this.nuWaitHour.TableName = "";
            this.nuWaitHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuWaitHour.ThousandSeparator = false;
            this.nuWaitHour.TipID = 0;
            this.nuWaitHour.ToolTip = "";
            this.nuWaitHour.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuWaitHour.Visible = false;
            // 
            // nuBeginMinuteM
            // 
            this.nuBeginMinuteM.Alias = "";
            this.nuBeginMinuteM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuBeginMinuteM.ColName = "";
            this.nuBeginMinuteM.ControlDataCol = "NBeginMinute";
            this.nuBeginMinuteM.ControlLabel = "NBeginMinute";
            this.nuBeginMinuteM.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuBeginMinuteM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuBeginMinuteM.DecimalPlaces = 0;
            this.nuBeginMinuteM.DisplayOnly = false;
            this.nuBeginMinuteM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuBeginMinuteM.ErroCode = 0;
            this.nuBeginMinuteM.IsChanged = false;
            this.nuBeginMinuteM.LanguageColumn = "NBeginMinute";
            this.nuBeginMinuteM.LanguageTable = "PlanTaskC";
            this.nuBeginMinuteM.Location = new System.Drawing.Point(550, 33);
            this.nuBeginMinuteM.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.nuBeginMinuteM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuBeginMinuteM.MustFill = false;
            this.nuBeginMinuteM.Name = "nuBeginMinuteM";
            this.nuBeginMinuteM.Operator = "";
            this.nuBeginMinuteM.Size = new System.Drawing.Size(141, 27);
            this.nuBeginMinuteM.TabIndex = 70;
            this.nuBeginMinuteM.TableName = "";
            this.nuBeginMinuteM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuBeginMinuteM.ThousandSeparator = false;
            this.nuBeginMinuteM.TipID = 0;
            this.nuBeginMinuteM.ToolTip = "";
            this.nuBeginMinuteM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuBeginMinuteM.Visible = false;
            // 
            // nuBeginHourM
            // 
            this.nuBeginHourM.Alias = "";
            this.nuBeginHourM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuBeginHourM.ColName = "";
            this.nuBeginHourM.ControlDataCol = "NBeginHour";
            this.nuBeginHourM.ControlLabel = "NBeginHour";
            this.nuBeginHourM.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuBeginHourM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuBeginHourM.DecimalPlaces = 0;
            this.nuBeginHourM.DisplayOnly = false;
            this.nuBeginHourM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuBeginHourM.ErroCode = 0;
            this.nuBeginHourM.IsChanged = false;
            this.nuBeginHourM.LanguageColumn = "NBeginHour";
            this.nuBeginHourM.LanguageTable = "PlanTaskC";
            this.nuBeginHourM.Location = new System.Drawing.Point(389, 33);
            this.nuBeginHourM.Maximum = new decimal(new int[] { 24, 0, 0, 0 });
            this.nuBeginHourM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuBeginHourM.MustFill = false;
            this.nuBeginHourM.Name = "nuBeginHourM";
            this.nuBeginHourM.Operator = "";
            this.nuBeginHourM.Size = new System.Drawing.Size(141, 27);
            this.nuBeginHourM.TabIndex = 65;
            this.nuBeginHourM.TableName = "";
            this.nuBeginHourM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuBeginHourM.ThousandSeparator = false;
            this.nuBeginHourM.TipID = 0;
            this.nuBeginHourM.ToolTip = "";
            this.nuBeginHourM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuBeginHourM.Visible = false;
            // 
            // nuEndHourM
            // 
            this.nuEndHourM.Alias = "";
            this.nuEndHourM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuEndHourM.ColName = "";
            this.nuEndHourM.ControlDataCol = "NEndHour";
            this.nuEndHourM.ControlLabel = "NEndHour";
            this.nuEndHourM.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuEndHourM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuEndHourM.DecimalPlaces = 0;
            this.nuEndHourM.DisplayOnly = false;
            this.nuEndHourM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuEndHourM.ErroCode = 0;
            this.nuEndHourM.IsChanged = false;
            this.nuEndHourM.LanguageColumn = "NEndHour";
            this.nuEndHourM.LanguageTable = "PlanTaskC";
            this.nuEndHourM.Location = new System.Drawing.Point(364, 120);
            this.nuEndHourM.Maximum = new decimal(new int[] { 24, 0, 0, 0 });
            this.nuEndHourM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuEndHourM.MustFill = false;
            this.nuEndHourM.Name = "nuEndHourM";
            this.nuEndHourM.Operator = "";
            this.nuEndHourM.Size = new System.Drawing.Size(141, 27);
            this.nuEndHourM.TabIndex = 75;
            this.nuEndHourM.TableName = "";
            this.nuEndHourM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuEndHourM.ThousandSeparator = false;
            this.nuEndHourM.TipID = 0;
            this.nuEndHourM.ToolTip = "";
            this.nuEndHourM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuEndHourM.Visible = false;
            // 
            // nuEndMinuteM
            // 
            this.nuEndMinuteM.Alias = "";
            this.nuEndMinuteM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuEndMinuteM.ColName = "";
            this.nuEndMinuteM.ControlDataCol = "NEndMinute";
            this.nuEndMinuteM.ControlLabel = "NEndMinute";
            this.nuEndMinuteM.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuEndMinuteM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuEndMinuteM.DecimalPlaces = 0;
            this.nuEndMinuteM.DisplayOnly = false;
            this.nuEndMinuteM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuEndMinuteM.ErroCode = 0;
            this.nuEndMinuteM.IsChanged = false;
            this.nuEndMinuteM.LanguageColumn = "NEndMinute";
            this.nuEndMinuteM.LanguageTable = "PlanTaskC";
            this.nuEndMinuteM.Location = new System.Drawing.Point(511, 120);
            this.nuEndMinuteM.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.nuEndMinuteM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuEndMinuteM.MustFill = false;
            this.nuEndMinuteM.Name = "nuEndMinuteM";
            this.nuEndMinuteM.Operator = "";
            this.nuEndMinuteM.Size = new System.Drawing.Size(141, 27);
            this.nuEndMinuteM.TabIndex = 80;
            this.nuEndMinuteM.TableName = "";
            this.nuEndMinuteM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuEndMinuteM.ThousandSeparator = false;
            this.nuEndMinuteM.TipID = 0;
            this.nuEndMinuteM.ToolTip = "";
            this.nuEndMinuteM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuEndMinuteM.Visible = false;
            // 
            // M_PlanTaskC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "M_PlanTaskC";
            this.Text = "M_PlanTaskC";
            this.Load += new System.EventHandler(this.M_PlanTaskC_Load);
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

        public M_PlanTaskC()
        {
            InitializeComponent();

            Initialization();
        }

        private void Initialization()
        {
            // Must come before the BindingSource call below, which reads loginKey.LanguageCode.
            this.loginKey = this.GetLoginKey<LoginKey>();

            this.SelectedStyle = STStyle.STSP;
            // "ID" matches the ControlDataCol of the hidden nuID control.
            this.PrimaryKey = "ID";
            base.DoCodeGrid = "DO_PLANTASKCLIST";

            this.qsTaskID.BindingSource("5718", new string[]{this.loginKey.LanguageCode}, "ID", "VTASKSHORTDESC", "VTASKDESC");
            // The values set in code are marked unchanged, so only user edits count as changes.
            this.qsTaskID.IsChanged = false;

            this.dtBeginQ.ControlValue = GlobalClass.GetSysDate();
            this.dtBeginQ.IsChanged = false;

            this.dtEndQ.ControlValue = GlobalClass.GetSysDate();
            this.dtEndQ.IsChanged = false;

            this.dtBeginM.ControlValue = GlobalClass.GetSysDate();
            this.dtBeginM.IsChanged = false;

            this.dtEndM.ControlValue = GlobalClass.GetSysDate();
            this.dtEndM.IsChanged = false;

            // Wired here rather than in InitializeComponent because the grid comes from the base
            // form.
            this.dgvSTSPBrowse.CellClick += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellClick);
        }

        private void RetrievePlanTaskCList()
        {
            // If the begin time is later than the end time, a warning is shown and the grid keeps
            // its current rows.
            if (!this.CheckStartEndTimeQ())
            {
                return;
            }

            DateTime nBeginH = (DateTime)this.dtBeginQ.ControlValue;
            DateTime nEndH = (DateTime)this.dtEndQ.ControlValue;
            string taskDesc = this.txtTaskDescQ.ControlValue.ToString();

            using (PlanTaskMSVCClient client = ProxyInstance.GetPlanTaskMClient())
            {
                try
                {
                    // Only hour and minute go to the service; the date part is dropped. For
                    // example, 08:30 to 17:05 is sent as 8, 30, 17, 5.
                    BindingList<PlanTaskCDC> poList
                        = client.GetPlanTaskCList((decimal)nBeginH.Hour, (decimal)nBeginH.Minute, (decimal)nEndH.Hour, (decimal)nEndH.Minute, taskDesc, this.loginKey);
                    this.dgvSTSPBrowse.SetDataSource<PlanTaskCDC>(base.DoCodeGrid, poList);
                }
                catch (Exception ex)
                {
                    // On failure the message is shown and the grid is left as it was.
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Compares the full DateTime values. Begin 09:00 with end 08:00 on the same day fails with
        /// warning "9102"; equal times pass.
        /// </summary>
        private bool CheckStartEndTimeQ()
        {
            DateTime dtBegin = (DateTime)this.dtBeginQ.ControlValue;
            DateTime dtEnd = (DateTime)this.dtEndQ.ControlValue;

            if (dtBegin > dtEnd)
            {
                MessageBoxHelper.MessageBoxWarning("9102");

                return false;
            }

            return true;
        }

        /// <summary>
        /// Same rule as CheckStartEndTimeQ, applied to the maintenance pickers before a save.
        /// </summary>
        private bool CheckStartEndTimeM()
        {
            DateTime dtBegin = (DateTime)this.dtBeginM.ControlValue;
            DateTime dtEnd = (DateTime)this.dtEndM.ControlValue;

            if (dtBegin > dtEnd)
            {
                MessageBoxHelper.MessageBoxWarning("9102");

                return false;
            }

            return true;
        }

        private bool SaveClick()
        {
            if (!this.CheckStartEndTimeM())
            {
                return false;
            }

            // For example, a wait time of 01:15 becomes NWaitHour 1 and NWaitMinute 15.
            DateTime dtWaitTime = (DateTime)this.dtWaitTimeM.ControlValue;
            this.nuWaitHour.ControlValue = dtWaitTime.Hour;
            this.nuWaitMinute.ControlValue = dtWaitTime.Minute;

            DateTime dtBeginTime = (DateTime)this.dtBeginM.ControlValue;
            this.nuBeginHourM.ControlValue = dtBeginTime.Hour;
            this.nuBeginMinuteM.ControlValue = dtBeginTime.Minute;

            DateTime dtEndTime = (DateTime)this.dtEndM.ControlValue;
            this.nuEndHourM.ControlValue = dtEndTime.Hour;
            this.nuEndMinuteM.ControlValue = dtEndTime.Minute;

            // Called only after the hidden hour and minute controls are filled, so the record gets
            // the current times.
            PlanTaskCDC planTaskCDC = this.GetSingleDC<PlanTaskCDC>();

            bool save;

            using (PlanTaskMSVCClient client = ProxyInstance.GetPlanTaskMClient())
            {
                try
                {
                    decimal id;
                    DateTime dtstamp;

                    // The service returns the stored ID and timestamp; they are written back to
                    // the record before the grid is updated.
                    save = client.SavePlanTaskC(out id, out dtstamp, planTaskCDC, this.loginKey);

                    planTaskCDC.ID = id;
                    planTaskCDC.DTSTAMP = dtstamp;
                }
                catch (Exception ex)
                {
                    // Any exception during the call makes the method return false, and the grid is
                    // not touched.
                    client.Abort();
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    save = false;
                }
                finally
                {
                    client.Close();
                }
            }

            // The grid row is updated only after a successful save.
            if (save)
            {
                this.SetValueToGrid<PlanTaskCDC>(planTaskCDC);
            }

            
            return save;
        }

        private void AddClick()
        {
            DateTime sysDate = GlobalClass.GetSysDate();
            // A new record starts with a wait time of 00:01 on the current system date.
            DateTime dtWaitTime = new DateTime(sysDate.Year, sysDate.Month, sysDate.Day, 0, 1, 0);
            this.dtWaitTimeM.ControlValue = dtWaitTime;
        }

        private void dgvSTSPBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row gives a row index of -1 and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }

            PlanTaskCDC planTaskCDC = this.GetSingleDCFromGrid<PlanTaskCDC>(this.dgvSTSPBrowse, e.RowIndex);

            decimal waiteTimeHour = planTaskCDC.NWaitHour;
            decimal waiteTimeMinute = planTaskCDC.NWaitMinute;

            DateTime sysDate = GlobalClass.GetSysDate();
            // Only the time of day matters here; the system date is just used to build the
            // DateTime.
            DateTime waiteTime = new DateTime(sysDate.Year, sysDate.Month, sysDate.Day, (int)waiteTimeHour, (int)waiteTimeMinute, 0);

            this.dtWaitTimeM.ControlValue = waiteTime;
            this.dtWaitTimeM.IsChanged = false;

            decimal beginTimeHour = planTaskCDC.NBeginHour;
            decimal beginTimeMinute = planTaskCDC.NBeginMinute;

            DateTime beginTime = new DateTime(sysDate.Year, sysDate.Month, sysDate.Day, (int)beginTimeHour, (int)beginTimeMinute, 0);

            this.dtBeginM.ControlValue = beginTime;
            this.dtBeginM.IsChanged = false;

            decimal endTimeHour = planTaskCDC.NEndHour;
            decimal endTimeMinute = planTaskCDC.NEndMinute;

            // The picker values are marked unchanged, so loading a row does not count as an edit.
            DateTime endTime = new DateTime(sysDate.Year, sysDate.Month, sysDate.Day, (int)endTimeHour, (int)endTimeMinute, 0);

            this.dtEndM.ControlValue = endTime;
            this.dtEndM.IsChanged = false;
        }

        /// <summary>
        /// Save returns its own result. Every other button, including those with no action here,
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:

                    this.AddClick();

                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:

                    return this.SaveClick();

                case SOLRIFEN.UI.Common.ToolButton.Refresh:

                    this.RetrievePlanTaskCList();

                    break;
                case SOLRIFEN.UI.Common.ToolButton.CopyRecord:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Cancel:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Browse:
                    break;
            }

            return true;
        }

        protected override void GetButtons()
        {
            // CopyRecord and Delete are not offered, although ToolStripItemClick has empty cases
            // for them.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Browse
            };
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            this.RetrievePlanTaskCList();

            return false;
        }

        private bool qsTaskID_UserAfterDoubleClick()
        {
            // The description box shows the CodeValue of the task picked in the lookup.
            this.rtxtTaskDescM.ControlValue = this.qsTaskID.CodeValue;

            return false;
        }

        private void SetStopDate()
        {
            // When checked, the stop date is the current system date. When unchecked, it is set to
            // 1 January 1900.
            if (this.chkStop.Checked)
            {
                this.dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtStop.ControlValue = new DateTime(1900,1,1);
            }

            // The stop date is marked unchanged, because it follows the checkbox and is not edited
            // directly.
            this.dtStop.IsChanged = false;
        }

        private void chkStop_CheckedChanged(string controlName)
        {
            this.SetStopDate();
        }

        private void M_PlanTaskC_Load(object sender, EventArgs e)
        {
            // An empty list is bound at load, so the grid starts with no rows under the
            // DO_PLANTASKCLIST layout until a retrieve runs.
            this.dgvSTSPBrowse.SetDataSource<PlanTaskCDC>(base.DoCodeGrid, new BindingList<PlanTaskCDC>());
        }
    }
}
