/*
 * Maintains the fault records that belong to one fault standard. The parameterised constructor
 * stores the standard's id, code, description and the two service ids, then runs MyInit, which
 * loads the login key, applies the edit permission, binds the query picker and wires the Load,
 * stop-checkbox and retrieve handlers. Loading the form and the Refresh or Retrieve button call
 * DoQuery, which fills the grid from the service. Save sends the single edited record back to the
 * service. The custom toolbar buttons either open related forms for the selected fault or
 * bulk-import faults from the first sheet of an Excel file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultStdSVCProxy;
using QUADEDOR.SYS03;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Excel;
using FaultStdSVCProxy = QUADEDOR.Proxy.FaultStdSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0010 : STMM
    {
        #region Private Designer Variable & Designer

        private IContainer components;
        private QuickSelect qsOprtor;
        private DateTimeControl dtcStop;
        private CheckBoxControl cbStop;
        /// <summary>
        /// Hidden picker. MyInit and DoAdd fill it with the standard's id, description and code, so
        /// every record being edited carries the current standard.
        /// </summary>
        private QuickSelect qsFaultStd;
        private CheckBoxControl cbRltSpaFlag;
        private CheckBoxControl cbRltItem;
        private CheckBoxControl cbVFreeCheck;
        private TextBoxControl txtVRemark;
        private CheckBoxControl chkVCommon;
        /// <summary>
        /// Filter picker for retrieval. DoQuery passes its decimal value to GetFaultList together
        /// with the standard id.
        /// </summary>
        private QuickSelect qsFaultQuery;
        /// <summary>
        /// Hidden box bound to the "ID" column, which MyInit sets as the primary key. The
        /// multi-language and pop-up actions read the selected record's id from here.
        /// </summary>
        protected TextBoxControl txtId;
        protected TextBoxControl txtFAULTName;
        protected TextBoxControl txtFAULT;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Direct Designer Generated Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtFAULTName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFAULT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFaultStd = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbRltItem = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbRltSpaFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVFreeCheck = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVCommon = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsFaultQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(947, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(947, 546);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsFaultQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(927, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsFaultQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(933, 450);
            this.spcSTSPBottom.SplitterDistance = 124;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkVCommon);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Controls.Add(this.cbRltSpaFlag);
            this.gpbSTSPMaintain.Controls.Add(this.cbRltItem);
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.txtFAULTName);
            this.gpbSTSPMaintain.Controls.Add(this.txtFAULT);
            this.gpbSTSPMaintain.Controls.Add(this.qsFaultStd);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.cbVFreeCheck);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(927, 104);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(947, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(939, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(933, 322);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(631, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(933, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(947, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(947, 546);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(933, 322);
            // 
            // txtId
            // 
            this.txtId.ButtonLanguageColumn = "";
            this.txtId.ButtonLanguageTable = "";
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "Fault";
            this.txtId.Location = new System.Drawing.Point(853, 36);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(40, 27);
            this.txtId.TabIndex = 16;
            this.txtId.Tag = "False";
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // qsOprtor
            // 
            this.qsOprtor.ButtonLanguageColumn = "";
            this.qsOprtor.ButtonLanguageTable = "";
            this.qsOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprtor.ChildControlName = "none";
            this.qsOprtor.ControlDataCol = "nOprtor|VOprtorName|VOprtor";
            this.qsOprtor.ControlLabel = "userLabel1";
            this.qsOprtor.DisplayOnly = false;
            this.qsOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprtor.ErroCode = ((int)(0));
            this.qsOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprtor.IsShowError = true;
            this.qsOprtor.LabelWidth = 100;
            this.qsOprtor.LanguageColumn = "nOprtor";
            this.qsOprtor.LanguageTable = "Fault";
            this.qsOprtor.Location = new System.Drawing.Point(366, 69);
            this.qsOprtor.MainLength = 100;
            this.qsOprtor.MustFill = false;
            this.qsOprtor.Name = "qsOprtor";
            this.qsOprtor.RefreshData = true;
            this.qsOprtor.SearchFields = null;
            this.qsOprtor.Size = new System.Drawing.Size(369, 27);
            this.qsOprtor.SubordinateLength = 163;
            this.qsOprtor.TabIndex = 19;
            this.qsOprtor.TabStop = false;
            this.qsOprtor.Tag = "True";
            this.qsOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtcStop
            // 
            this.dtcStop.ButtonLanguageColumn = "";
            this.dtcStop.ButtonLanguageTable = "";
            this.dtcStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcStop.ControlDataCol = "DStop";
            this.dtcStop.ControlLabel = "userLabel1";
            this.dtcStop.DisplayOnly = false;
            this.dtcStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcStop.ErroCode = ((int)(0));
            this.dtcStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcStop.LabelWidth = 100;
            this.dtcStop.LanguageColumn = "DStop";
            this.dtcStop.LanguageTable = "Fault";
            this.dtcStop.Location = new System.Drawing.Point(128, 69);
            this.dtcStop.MaxLength = 232;
            this.dtcStop.MustFill = false;
            this.dtcStop.Name = "dtcStop";
            this.dtcStop.ShowUpDown = false;
            this.dtcStop.Size = new System.Drawing.Size(232, 27);
            this.dtcStop.TabIndex = 18;
            this.dtcStop.TabStop = false;
            this.dtcStop.Tag = "True";
            this.dtcStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbStop
            // 
            this.cbStop.ButtonLanguageColumn = "";
            this.cbStop.ButtonLanguageTable = "";
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStop";
            this.cbStop.ControlLabel = "userLabel1";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VStop";
            this.cbStop.LanguageTable = "Fault";
            this.cbStop.Location = new System.Drawing.Point(2, 69);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(120, 27);
            this.cbStop.TabIndex = 17;
            this.cbStop.Tag = "True";
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtFAULTName
            // 
            this.txtFAULTName.ButtonLanguageColumn = "";
            this.txtFAULTName.ButtonLanguageTable = "";
            this.txtFAULTName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFAULTName.ControlDataCol = "VFaultDesc";
            this.txtFAULTName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFAULTName.ControlLabel = "userLabel1";
            this.txtFAULTName.DisplayOnly = false;
            this.txtFAULTName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtFAULTName.ErroCode = 0;
            this.txtFAULTName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFAULTName.LabelWidth = 100;
            this.txtFAULTName.LanguageColumn = "VFAULTName";
            this.txtFAULTName.LanguageTable = "Fault";
            this.txtFAULTName.Location = new System.Drawing.Point(240, 3);
            this.txtFAULTName.MaxLength = 32767;
            this.txtFAULTName.MustFill = true;
            this.txtFAULTName.Name = "txtFAULTName";
            this.txtFAULTName.PassWordChar = '\0';
            this.txtFAULTName.Size = new System.Drawing.Size(232, 27);
            this.txtFAULTName.TabIndex = 12;
            this.txtFAULTName.TabStop = false;
            this.txtFAULTName.Tag = "True";
            this.txtFAULTName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFAULTName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFAULTName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFAULTName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtFAULT
            // 
            this.txtFAULT.ButtonLanguageColumn = "";
            this.txtFAULT.ButtonLanguageTable = "";
            this.txtFAULT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFAULT.ControlDataCol = "VFAULT";
            this.txtFAULT.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFAULT.ControlLabel = "userLabel1";
            this.txtFAULT.DisplayOnly = false;
            this.txtFAULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtFAULT.ErroCode = 0;
            this.txtFAULT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFAULT.LabelWidth = 100;
            this.txtFAULT.LanguageColumn = "VFAULT";
            this.txtFAULT.LanguageTable = "Fault";
            this.txtFAULT.Location = new System.Drawing.Point(2, 3);
            this.txtFAULT.MaxLength = 32767;
            this.txtFAULT.MustFill = true;
            this.txtFAULT.Name = "txtFAULT";
            this.txtFAULT.PassWordChar = '\0';
            this.txtFAULT.Size = new System.Drawing.Size(232, 27);
            this.txtFAULT.TabIndex = 11;
            this.txtFAULT.TabStop = false;
            this.txtFAULT.Tag = "True";
            this.txtFAULT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFAULT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFAULT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFAULT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsFaultStd
            // 
            this.qsFaultStd.ButtonLanguageColumn = "";
            this.qsFaultStd.ButtonLanguageTable = "";
            this.qsFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultStd.ChildControlName = "none";
            this.qsFaultStd.ControlDataCol = "|";
            this.qsFaultStd.ControlLabel = "userLabel1";
            this.qsFaultStd.DisplayOnly = false;
            this.qsFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFaultStd.ErroCode = ((int)(0));
            this.qsFaultStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultStd.IsShowError = true;
            this.qsFaultStd.LabelWidth = 100;
            this.qsFaultStd.LanguageColumn = "nFaultStd";
            this.qsFaultStd.LanguageTable = "Fault";
            this.qsFaultStd.Location = new System.Drawing.Point(716, 36);
            this.qsFaultStd.MainLength = 100;
            this.qsFaultStd.MustFill = false;
            this.qsFaultStd.Name = "qsFaultStd";
            this.qsFaultStd.RefreshData = true;
            this.qsFaultStd.SearchFields = null;
            this.qsFaultStd.Size = new System.Drawing.Size(131, 27);
            this.qsFaultStd.SubordinateLength = 0;
            this.qsFaultStd.TabIndex = 10;
            this.qsFaultStd.TabStop = false;
            this.qsFaultStd.Tag = "True";
            this.qsFaultStd.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qsFaultStd.Visible = false;
            // 
            // cbRltItem
            // 
            this.cbRltItem.ButtonLanguageColumn = "";
            this.cbRltItem.ButtonLanguageTable = "";
            this.cbRltItem.Checked = false;
            this.cbRltItem.ControlDataCol = "VRLTITEM";
            this.cbRltItem.ControlLabel = "userLabel1";
            this.cbRltItem.DisplayOnly = false;
            this.cbRltItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbRltItem.ErroCode = 0;
            this.cbRltItem.LabelLeft = true;
            this.cbRltItem.LabelWidth = 100;
            this.cbRltItem.LanguageColumn = "VRLTITEM";
            this.cbRltItem.LanguageTable = "Fault";
            this.cbRltItem.Location = new System.Drawing.Point(2, 36);
            this.cbRltItem.MustFill = false;
            this.cbRltItem.Name = "cbRltItem";
            this.cbRltItem.Size = new System.Drawing.Size(120, 27);
            this.cbRltItem.TabIndex = 13;
            this.cbRltItem.Tag = "True";
            this.cbRltItem.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbRltSpaFlag
            // 
            this.cbRltSpaFlag.ButtonLanguageColumn = "";
            this.cbRltSpaFlag.ButtonLanguageTable = "";
            this.cbRltSpaFlag.Checked = false;
            this.cbRltSpaFlag.ControlDataCol = "VRLTSPAFLAG";
            this.cbRltSpaFlag.ControlLabel = "userLabel1";
            this.cbRltSpaFlag.DisplayOnly = false;
            this.cbRltSpaFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbRltSpaFlag.ErroCode = 0;
            this.cbRltSpaFlag.LabelLeft = true;
            this.cbRltSpaFlag.LabelWidth = 100;
            this.cbRltSpaFlag.LanguageColumn = "VRLTSPAFLAG";
            this.cbRltSpaFlag.LanguageTable = "Fault";
            this.cbRltSpaFlag.Location = new System.Drawing.Point(240, 36);
            this.cbRltSpaFlag.MustFill = false;
            this.cbRltSpaFlag.Name = "cbRltSpaFlag";
            this.cbRltSpaFlag.Size = new System.Drawing.Size(120, 27);
            this.cbRltSpaFlag.TabIndex = 14;
            this.cbRltSpaFlag.Tag = "True";
            this.cbRltSpaFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbVFreeCheck
            // 
            this.cbVFreeCheck.ButtonLanguageColumn = "";
            this.cbVFreeCheck.ButtonLanguageTable = "";
            this.cbVFreeCheck.Checked = false;
            this.cbVFreeCheck.ControlDataCol = "VFreeCheck";
            this.cbVFreeCheck.ControlLabel = "VFreeCheck";
            this.cbVFreeCheck.DisplayOnly = false;
            this.cbVFreeCheck.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVFreeCheck.ErroCode = 0;
            this.cbVFreeCheck.LabelLeft = true;
            this.cbVFreeCheck.LabelWidth = 100;
            this.cbVFreeCheck.LanguageColumn = "VFreeCheck";
            this.cbVFreeCheck.LanguageTable = "Fault";
            this.cbVFreeCheck.Location = new System.Drawing.Point(453, 36);
            this.cbVFreeCheck.MustFill = false;
            this.cbVFreeCheck.Name = "cbVFreeCheck";
            this.cbVFreeCheck.Size = new System.Drawing.Size(120, 27);
            this.cbVFreeCheck.TabIndex = 20;
            this.cbVFreeCheck.Tag = "False";
            this.cbVFreeCheck.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cbVFreeCheck.Visible = false;
            // 
            // txtVRemark
            // 
            this.txtVRemark.ButtonLanguageColumn = "";
            this.txtVRemark.ButtonLanguageTable = "";
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "故障备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "Fault";
            this.txtVRemark.Location = new System.Drawing.Point(478, 3);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(232, 27);
            this.txtVRemark.TabIndex = 21;
            this.txtVRemark.TabStop = false;
            this.txtVRemark.Tag = "False";
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRemark.Visible = false;
            // 
            // chkVCommon
            // 
            this.chkVCommon.ButtonLanguageColumn = "";
            this.chkVCommon.ButtonLanguageTable = "";
            this.chkVCommon.Checked = false;
            this.chkVCommon.ControlDataCol = "VCommon";
            this.chkVCommon.ControlLabel = "公用故障标识1";
            this.chkVCommon.DisplayOnly = false;
            this.chkVCommon.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVCommon.ErroCode = 0;
            this.chkVCommon.LabelLeft = true;
            this.chkVCommon.LabelWidth = 100;
            this.chkVCommon.LanguageColumn = "VCommon";
            this.chkVCommon.LanguageTable = "Fault";
            this.chkVCommon.Location = new System.Drawing.Point(590, 36);
            this.chkVCommon.MustFill = false;
            this.chkVCommon.Name = "chkVCommon";
            this.chkVCommon.Size = new System.Drawing.Size(120, 27);
            this.chkVCommon.TabIndex = 22;
            this.chkVCommon.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.chkVCommon.Visible = false;
            // 
            // qsFaultQuery
            // 
            this.qsFaultQuery.ButtonLanguageColumn = "";
            this.qsFaultQuery.ButtonLanguageTable = "";
            this.qsFaultQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultQuery.ChildControlName = "none";
            this.qsFaultQuery.ControlDataCol = "|";
            this.qsFaultQuery.ControlLabel = "userLabel1";
            this.qsFaultQuery.DisplayOnly = false;
            this.qsFaultQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFaultQuery.ErroCode = ((int)(0));
            this.qsFaultQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultQuery.IsShowError = true;
            this.qsFaultQuery.LabelWidth = 80;
            this.qsFaultQuery.LanguageColumn = "VFAULT";
            this.qsFaultQuery.LanguageTable = "Fault";
            this.qsFaultQuery.Location = new System.Drawing.Point(22, 2);
            this.qsFaultQuery.MainLength = 80;
            this.qsFaultQuery.MustFill = false;
            this.qsFaultQuery.Name = "qsFaultQuery";
            this.qsFaultQuery.RefreshData = true;
            this.qsFaultQuery.SearchFields = null;
            this.qsFaultQuery.Size = new System.Drawing.Size(306, 27);
            this.qsFaultQuery.SubordinateLength = 140;
            this.qsFaultQuery.TabIndex = 8;
            this.qsFaultQuery.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SVC_0010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(947, 571);
            this.Name = "UI_SVC_0010";
            this.Text = "UI_SVC_0010";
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

        #endregion

        #region Private Declare Variable

        /// <summary>
        /// 故障标准编码
        /// </summary>
        protected string vFaultStd = "";
        /// <summary>
        /// 故障标准描述
        /// </summary>
        protected string vFaultStdDesc = "";
        /// <summary>
        /// Set in MyInit and passed to every service call. It stays null if MyInit never runs,
        /// which happens with the parameterless constructor.
        /// </summary>
        protected FaultStdSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Id of the fault standard whose faults are listed, saved and imported. It is also passed
        /// to every child form.
        /// </summary>
        protected decimal nFaultStd = 0;
        /// <summary>
        /// Passed only to UI_SVC_0013. The other two child forms receive only nSvcHQ.
        /// </summary>
        protected decimal nSvcArea = 0;
        protected decimal nSvcHQ = 0;

        /// <summary>
        /// Tool Bar Index
        /// </summary>
        protected Int32 iToolButtonIndex = 0;
        #endregion

        #region Constructor 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0010()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls exist before MyInit
        /// touches them.
        /// </summary>
        public UI_SVC_0010(decimal nFaultStd, string vFaultStd, string vFaultStdDesc, decimal nSvcArea, decimal nSvcHQ)
            : this()
        {
            this.nFaultStd = nFaultStd;
            this.vFaultStd = vFaultStd;
            this.vFaultStdDesc = vFaultStdDesc;
            this.nSvcArea = nSvcArea;
            this.nSvcHQ = nSvcHQ;

            // When CurrentDirectory is empty, MyInit is skipped. The form then has no login key,
            // no query binding and no event handlers, and nothing is loaded on Load.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }//if
        }

        #endregion

        #region Protected Methods 自定义的方法

        /// <summary>
        /// Form Initialize
        /// </summary>
        protected virtual void MyInit()
        {
            // "ID" matches txtId's ControlDataCol.
            PrimaryKey = "ID";
            SelectedStyle = STMM.STStyle.STSP;

            #region 获取登录人信息
            // Fetched before anything else here because the permission check and the query binding
            // below both read it.
            loginKey = GetLoginKey<FaultStdSVCProxy.LoginKey>();
            #endregion

            #region 权限

            // Without the ALTERNAME authority, the fault code and name are left in NewEdit mode.
            // With it, both switch to AnyEdit.
            if (!SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginKey.OperatorId, "ALTERNAME", "01"))
            {
                this.txtFAULT.EditMode = ControlEditMode.NewEdit;
                this.txtFAULTName.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                this.txtFAULT.EditMode = ControlEditMode.AnyEdit;
                this.txtFAULTName.EditMode = ControlEditMode.AnyEdit;
            }//if

            #endregion

            this.txtFAULTName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            // The value order is id, description, code.
            this.qsFaultStd.ControlValue = new string[] { this.nFaultStd.ToString(), this.vFaultStdDesc, this.vFaultStd };

            // Binds query "21205" with the language code and the standard id as parameters. "ID",
            // "VFaultDesc" and "VFAULT" are the columns this picker works with.
            this.qsFaultQuery.BindingSource("21205", new string[] { this.loginKey.LanguageCode, this.nFaultStd.ToString()}
                                            , "ID", "VFaultDesc", "VFAULT");

            // Handlers are attached only here, so they exist only when MyInit has run.
            this.Load += new EventHandler(UI_SVC_0010_Load);
            this.cbStop.CheckedChanged += new CheckBoxControlCheckedChanged(cbStop_CheckedChanged);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }


        /// <summary>
        /// 定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            #region 定义Buttons
            //根据需求添加Button
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Refresh
                , ToolButton.Save, ToolButton.ExportToExcel, ToolButton.MultiLanguage, ToolButton.Print, ToolButton.Close };

            // The position of each entry matters, because ToolStripItemClick matches the indices
            // 91 to 94 in this same order.
            this.SelfDefineButtons = new String[][]
                {
                    new String[] { "FaultToMode"},
                    new String[] { "FaultToSPA"},
                    new String[] { "FaultToRepairItemBE"},
                    new String[] { "ImportFromExcel"}
                };
            #endregion
        }

        /// <summary>
        /// 点击按钮时发生事件
        /// </summary>
        /// <param name="itemIndex">Button Index</param>
        /// <returns> true/false</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;
            // Reset on every click, because the default branch below advances it once for each
            // comparison it evaluates.
            iToolButtonIndex = 91;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    bReturn = this.DoAdd();
                    break;
                case ToolButton.ExportToExcel:
                    bReturn = this.DoAdd();
                    break;
                case ToolButton.Save:
                    bReturn = this.DoSave();
                    break;
                case ToolButton.Refresh:
                    bReturn = this.DoQuery();
                    break;
                case ToolButton.MultiLanguage:
                    bReturn = this.DoMultiLanguage();
                    break;
                default:
                    // Each else-if increments the counter before the next comparison. For
                    // itemIndex 93: the first test compares 91 and fails, the second compares 92
                    // and fails, and the third compares 93 and runs DoFaultToRepairItemBE. An
                    // index outside 91 to 94 matches nothing and returns true.
                    if (itemIndex == iToolButtonIndex++)
                        bReturn = DoFaultToMode();

                    else if (itemIndex == iToolButtonIndex++)
                        bReturn = DoFaultToSPA();

                    else if (itemIndex == iToolButtonIndex++)
                        bReturn = DoFaultToRepairItemBE();

                    else if (itemIndex == iToolButtonIndex++)
                        bReturn = DoImportExcel();
                    break;
            }
            return bReturn;
        }
        #region ToolStripItemClick method

        private bool DoAdd()
        {
            // Re-seeds the hidden standard picker and the name box's IME mode for the new row. It
            // always returns true.
            this.txtFAULTName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.qsFaultStd.ControlValue = new string[] { this.nFaultStd.ToString(), this.vFaultStdDesc, this.vFaultStd };

            return true;
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <returns>true/false</returns>
        protected bool DoQuery()
        {
            bool bReturn = false;

            // The client is created per call and disposed by the using block.
            using (FaultStdSVCProxy.FaultStdSVCClient client = ProxyInstance.GetFaultStdSVCClient())
            {
                // The filter's decimal value is sent as is, including when nothing is picked.
                decimal nFault = this.qsFaultQuery.ControlValueDecimal;

                System.ComponentModel.BindingList<FaultStdSVCProxy.Fault> arlFault = new System.ComponentModel.BindingList<FaultStdSVCProxy.Fault>();
                // The out parameter replaces the empty list created above. The grid is only
                // rebound when the call reports success, so on failure it keeps its previous rows.
                bReturn = client.GetFaultList(out arlFault, this.nFaultStd, nFault, this.loginKey);

                if (bReturn)
                {
                    this.dgvSTSPBrowse.SetDataSource<FaultStdSVCProxy.Fault>("DO_Fault", arlFault);
                }
            }

            return bReturn;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }        

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <returns>true/false</returns>
        private bool DoSave()
        {
            bool bReturn = false;

            using (FaultStdSVCProxy.FaultStdSVCClient client = ProxyInstance.GetFaultStdSVCClient())
            {
                // Builds a Fault from the maintenance controls. The standard id is then
                // overwritten so a record is always saved under this form's standard.
                FaultStdSVCProxy.Fault dcFault = this.GetSingleDC<FaultStdSVCProxy.Fault>();
                dcFault.NFaultStd = this.nFaultStd;

                // Passed by ref so the record returned by the service, not the local copy, is
                // written back into the grid row.
                bReturn = client.SaveFault(ref dcFault, this.loginKey);
                if (bReturn)
                {
                    this.SetValueToGrid<FaultStdSVCProxy.Fault>(dcFault);
                }
            }

            return bReturn;
        }

        /// <summary>
        /// 多语言按钮事件
        /// </summary>
        /// <returns>bReturn</returns>
        private bool DoMultiLanguage()
        {
            bool bReturn = true;

            // An empty id returns false with no message.
            if (string.IsNullOrEmpty(this.txtId.ControlValueString))
            {
                bReturn = false;
                return bReturn;
            }//if

            decimal nId = this.txtId.ControlValueDecimal;

            // A non-empty id of zero or less returns false and shows warning "9020".
            if (nId > 0)
            {
                QUADEDOR.SYS03.MultiLanguageTextForm frm = new MultiLanguageTextForm(nId, true);
                PopUpForm(frm);
            }
            else
            {
                bReturn = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }//if

            return bReturn;
        }

        private bool DoFaultToMode()
        {
            bool bReturn = true;

            decimal nFault = this.txtId.ControlValueDecimal;
            string vFault = this.txtFAULT.ControlValueString;
            string vFaultDesc = this.txtFAULTName.ControlValueString;

            // With no selected record (id 0), nothing opens but the method still returns true. The
            // same pattern applies to the two sibling methods.
            if (nFault != 0)
            {
                UI_SVC_0011 frm = new UI_SVC_0011(this.nFaultStd, this.vFaultStd, this.vFaultStdDesc, nFault, vFault, vFaultDesc, this.nSvcHQ);
                PopUpForm(frm);
            }

            return bReturn;
        }

        private bool DoFaultToRepairItemBE()
        {
            bool bReturn = true;

            decimal nFault = this.txtId.ControlValueDecimal;
            string vFault = this.txtFAULT.ControlValueString;
            string vFaultDesc = this.txtFAULTName.ControlValueString;

            if (nFault != 0)
            {
                UI_SVC_0012 frm = new UI_SVC_0012(this.nFaultStd, this.vFaultStd, this.vFaultStdDesc, nFault, vFault, vFaultDesc, this.nSvcHQ);
                PopUpForm(frm);
            }

            return bReturn;
        }
        private bool DoFaultToSPA()
        {
            bool bReturn = true;

            decimal nFault = this.txtId.ControlValueDecimal;
            string vFault = this.txtFAULT.ControlValueString;
            string vFaultDesc = this.txtFAULTName.ControlValueString;

            if (nFault != 0)
            {
                // This is the only child form that also receives nSvcArea.
                UI_SVC_0013 frm = new UI_SVC_0013(this.nFaultStd, this.vFaultStd, this.vFaultStdDesc, nFault, vFault, vFaultDesc, this.nSvcArea, this.nSvcHQ);
                PopUpForm(frm);
            }

            return bReturn;
        }

        private bool DoImportExcel()
        {
            bool bReturn = true;

            try
            {
                System.ComponentModel.BindingList<FaultStdSVCProxy.Fault> arlFault = new System.ComponentModel.BindingList<FaultStdSVCProxy.Fault>();

                FaultStdSVCProxy.FaultStandard dcFaultStandard = new FaultStdSVCProxy.FaultStandard();
                dcFaultStandard.ID = this.nFaultStd;
                dcFaultStandard.VFaultStd = this.vFaultStd;
                dcFaultStandard.VFaultStdDesc = this.vFaultStdDesc;


                #region 从EXCEL文档中读取所有信息
                SOLRIFEN.UI.Excel.ExcelLoader excelLoader = new SOLRIFEN.UI.Excel.ExcelLoader();
                // If no file is opened, nothing is imported and the method returns true.
                if (excelLoader.OpenExcel())
                {
                    // Asks for confirmation, naming the standard. Answering No skips reading and
                    // saving and returns false.
                    if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("30343", this.vFaultStdDesc) == System.Windows.Forms.DialogResult.No)
                        bReturn = false;

                    if (bReturn)
                    {
                        System.Data.DataTable dtbExcel = new System.Data.DataTable();

                        using (ExcelOleDbHelper excelOleDB = excelLoader.LoadExcelAsOleDB())
                        {
                            // Only the sheet at index 0 is read. The helper is disposed before the
                            // rows are processed.
                            dtbExcel = excelOleDB.GetSheetByIndex(0);
                        }//using


                        // Column 0 holds the fault code and column 1 the description. A sheet with
                        // fewer than two columns is rejected before any row is read.
                        if (dtbExcel.Columns.Count < 2)
                        {
                            bReturn = false;
                            MessageBoxHelper.MessageBoxWarning("20017");
                        }
                        else
                        {
                            // A 1-based count of the rows processed, used in the warnings to point
                            // at the failing row.
                            decimal nRowIndex = 0;
                            foreach (DataRow row in dtbExcel.Rows)
                            {
                                nRowIndex++;

                                FaultStdSVCProxy.Fault dcFault = new FaultStdSVCProxy.Fault();
                                dcFault.NFaultStd = nFaultStd;
                                // Only space characters are trimmed, so tabs survive. The code is
                                // upper-cased, so " ab1 " becomes "AB1".
                                dcFault.VFault = row[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                if (string.IsNullOrEmpty(dcFault.VFault))
                                {
                                    string vText = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("Fault", "VFAULT");
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31385", nRowIndex.ToString(), vText);
                                    bReturn = false;
                                    break;
                                }
                                else if (System.Text.Encoding.Default.GetByteCount(dcFault.VFault.ToString()) > 15)
                                {
                                    string vText = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("Fault", "VFAULT");
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31386", nRowIndex.ToString(), vText, "15");
                                    bReturn = false;
                                    break;
                                }//if

                                // The description is trimmed of spaces but its case is kept.
                                dcFault.VFaultDesc = row[1].ToString().TrimStart(' ').TrimEnd(' ');
                                if (string.IsNullOrEmpty(dcFault.VFaultDesc))
                                {
                                    string vText = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("Fault", "VFAULTName");
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31385", nRowIndex.ToString(), vText);
                                    bReturn = false;
                                    break;
                                }
                                else if (System.Text.Encoding.Default.GetByteCount(dcFault.VFaultDesc.ToString()) > 400)
                                {
                                    string vText = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("Fault", "VFAULTName");
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31386", nRowIndex.ToString(), vText, "400");
                                    bReturn = false;
                                    break;
                                }//if

                                arlFault.Add(dcFault);
                            }//foreach
                        }//if
                    }//if
                    #endregion

                    // The first invalid row breaks the loop with bReturn false, so the service
                    // receives the whole list only when every row passed. A failing sheet saves
                    // nothing.
                    if (bReturn)
                    {
                        #region SAVE
                        using (FaultStdSVCProxy.FaultStdSVCClient client = ProxyInstance.GetFaultStdSVCClient())
                        {
                            bReturn = client.SaveFaultFromExcel(arlFault, loginKey);
                        }
                        #endregion
                    }//if

                    if (bReturn)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("30344", this.vFaultStdDesc);
                    }
                }//if
            }
            catch (System.Exception ex)
            {
                // Any exception from reading, validating or saving is reported in an error box and
                // turns the result to false.
                bReturn = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bReturn;
        }

        #endregion

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">EventHandler</param> 
        /// <param name="e">EventArgs</param>
        protected virtual void UI_SVC_0010_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0010");
            // The grid is filled as soon as the form opens, using whatever filter value the picker
            // holds.
            DoQuery();
        }

        /// <summary>
        /// 是否停用复选框的变更事件
        /// </summary>
        /// <param name="controlName">控件名称</param>
        private void cbStop_CheckedChanged(string controlName)
        {
            // Checking the box stamps the stop date with the system date. It also sets the
            // operator to the current user as id, name and code, matching qsOprtor's
            // "nOprtor|VOprtorName|VOprtor" columns.
            if (cbStop.ControlValueBool)
            {
                this.dtcStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                this.qsOprtor.ControlValue = new string[] { System.Convert.ToString(loginKey.OperatorId)
                                                  , QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            }
            else
            {
                // Unchecking resets the date to the library's initial stop date and blanks all
                // three operator parts.
                this.dtcStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                this.qsOprtor.ControlValue = new string[] { "", "", "" };
            }
        }
        #endregion     
    }
}
