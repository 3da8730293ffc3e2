/*
 * Windows Forms master-detail screen, built on the MTMF template, for vehicle-return cost records.
 * Each record is one SVCReturnCostBE header with its SVCReturnCostChildBE cost lines; the browse
 * tab lists headers from the ReCall service and the maintain tab edits one header and its lines.
 * Construction wires keys and events, and Load sets toolbar visibility, binds the lookups and runs
 * the first query; the RetrieveDetail override loads the lines of a header into both child grids.
 * Toolbar clicks reach ToolStripItemClick, which dispatches to save, delete and a chain of VDJZT
 * status moves: 00 to 10 (commit), 10 to 20 (first audit), 20 to 30 (second audit), each with its
 * undo, 20 or 30 to 05 (return) and 05 back to 00 (confirm return). TransCode decides which
 * statuses the query filter offers and whether the query is limited to the current dealer.
 */
using System.Linq;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.ReCallProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 整车退回费用返费审批
    /// </summary>
    public class UI_SVC_0640:MTMF
    {
        private IContainer components = null;
        /// <summary>
        /// Service-area combo, bound in BindDate and filled with the NSVCAREA value when an
        /// application is picked in qsNMainId.
        /// </summary>
        public ComboBoxControl cobNSvcArea;
        /// <summary>
        /// Data-object name handed to dgvMaster.SetDataSource in DoQuery to lay out the master
        /// grid.
        /// </summary>
        private string sDataObjMaster = "DO_UI_SVC_0610";
        /// <summary>
        /// Data-object name used for both child grids, so the browse and maintain detail grids
        /// share one layout.
        /// </summary>
        private string sDataObjMainChild = "DO_UI_SVC_0640_CHILD";
        /// <summary>
        /// Summary expressions handed to both child grids; SetMainChildList appends two entries to
        /// it on every load and never clears it.
        /// </summary>
        protected List<CellExpCompute> expColumnsChild1 = new List<CellExpCompute>();
        /// <summary>
        /// Grid that last received focus: "M" master, "C" browse child, "F" maintain child.
        /// DoExportToExcel reads it, and it starts as "M" so export works before any grid is
        /// entered.
        /// </summary>
        private string setWhichGrid = "M";
        private LabelControl KM;
        private RichTextBoxControl txtVBZ;
        private RichTextBoxControl txtVJXSYJ;
        private RichTextBoxControl txtVYHYJ;
        private RichTextBoxControl txtVGZXX;
        /// <summary>
        /// Hidden field holding the header ID; DoPicture reads it and refuses to open the picture
        /// form while it is 0.
        /// </summary>
        private NumericUpDownControl numID;
        /// <summary>
        /// Hidden timestamp of the header, bound to DTSTAMP.
        /// </summary>
        private DateTimeControl dtcDTSTAMP;
        private DateTimeControl dtcDSQRQ;
        private DateTimeControl dtcDSCRQ;
        private DateTimeControl dtcDXSRQ;
        private NumericUpDownControl numNXSLC;
        private QuickSelect qsNPP;
        private QuickSelect qsNDLR;
        private QuickSelect qsNCLHXCLYJ;
        private QuickSelect qsNZRCD;
        private QuickSelect qsNDHCLB;
        private QuickSelect qsNXL;
        private NumericUpDownControl numNCO;
        private TextBoxControl txtVXSQD;
        /// <summary>
        /// VIN of the record; DoPicture sends it to the picture form, or a placeholder text when it
        /// is empty.
        /// </summary>
        private TextBoxControl txtVVIN;
        private TextBoxControl txtVCXDL;
        private TextBoxControl txtVFDJH;
        private TextBoxControl txtVCP;
        private TextBoxControl txtVLXDH;
        private QuickSelect qsNXSDLR;
        /// <summary>
        /// Status of the record on the maintain tab. SetEditMode and DoPicture branch on its value,
        /// and DoAdd sets it to "00".
        /// </summary>
        public ComboBoxControl cobVDJZT;
        /// <summary>
        /// Submission date; it binds the DSQRQ column, which is the date DoCommitClm stamps, while
        /// dtcDSQRQ binds DSQRQ1.
        /// </summary>
        private DateTimeControl dtcDTBRQ;
        /// <summary>
        /// Second-audit date, stamped by DoAudit2.
        /// </summary>
        private DateTimeControl dtcDESRQ;
        /// <summary>
        /// First-audit date, stamped by DoAudit1.
        /// </summary>
        private DateTimeControl dtcDYSRQ;
        /// <summary>
        /// Operation date; DoAdd fills it with the system date and DoPicture passes it to the
        /// picture form.
        /// </summary>
        private DateTimeControl dtcDCZRQ;
        /// <summary>
        /// Second auditor; on the maintain tab DoAudit2 fills it with the logged-in operator before
        /// reading the form.
        /// </summary>
        private QuickSelect qsNESR;
        /// <summary>
        /// Operator; DoAdd fills it with the logged-in user as an ID, name and code triple.
        /// </summary>
        private QuickSelect qsNCZY;
        /// <summary>
        /// First auditor; on the maintain tab DoAudit1 fills it with the logged-in operator before
        /// reading the form.
        /// </summary>
        private QuickSelect qsNYSR;
        /// <summary>
        /// Second-audit withdrawal reason; DoReturnBack refuses a status-30 record when it is
        /// empty.
        /// </summary>
        private TextBoxControl txtVESCHYY;
        /// <summary>
        /// First-audit withdrawal reason; DoReturnBack refuses a status-20 record when it is empty.
        /// </summary>
        private TextBoxControl txtVYSCHYY;
        /// <summary>
        /// Status filter of the query. BindDate restricts its options by TransCode, and DoQuery
        /// sends its value.
        /// </summary>
        public ComboBoxControl cobVDJZTQ;
        /// <summary>
        /// Lookup of the vehicle-return application. Choosing one fires
        /// qsNMainId_AfterSelectedData, which copies the application's fields into this form; its
        /// key column NMAINID links the record to that application.
        /// </summary>
        public QuickSelect qsNMainId;
        /// <summary>
        /// Operation-date range of the query; DoQuery sends its BeginValue and EndValue.
        /// </summary>
        public TwoDateControl tellavexDCZRQQ;
        /// <summary>
        /// 登陆Key
        /// </summary>
        public QUADEDOR.Proxy.ReCallProxy.LoginKey loginKey;
        protected decimal nxl;
        protected QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKeySvcMda;
        /// <summary>
        /// Service headquarters of the current dealer, set in BindDate; DoSave reads the TAXRATE
        /// parameter for it.
        /// </summary>
        protected decimal nSvcHQ;
        /// <summary>
        /// Empty DealerDC created here; only BindDate reads it, passing its ID as a condition of
        /// the service-area list.
        /// </summary>
        protected DealerSVCProxy.DealerDC dealerDC = new DealerSVCProxy.DealerDC();
        /// <summary>
        /// 经销商信息
        /// </summary>
        public DealerSVCProxy.DealerDC DealerInfo;

        /// <summary>
        /// 配件经销商信息
        /// </summary>
        public DealerSVCProxy.DealerForBranchDC BranchInfo;
        /// <summary>
        /// true：经销商/承修商，false：配件经销商操作
        /// </summary>
        private bool IsDlrOrBranchOpt = false;
        /// <summary>
        /// Disposes the designer container when disposing, then lets the template form release its
        /// own parts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It creates the query and record controls, suspends layout on the
        /// template's panels and grids, and resizes them. It then places the date range and status
        /// filter in gpbRetrieve and the record fields in gpbMaintain. Each control's
        /// ControlDataCol names the column it binds, and quick-selects bind an "ID|NAME|CODE"
        /// triple of columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.tellavexDCZRQQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVDJZTQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.KM = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtVBZ = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVJXSYJ = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVYHYJ = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVGZXX = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSQRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSCRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDXSRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNXSLC = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNPP = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCLHXCLYJ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNZRCD = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDHCLB = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNXL = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVXSQD = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCXDL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFDJH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLXDH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNXSDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVDJZT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDESRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDYSRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCZRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNESR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCZY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNYSR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVESCHYY = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVYSCHYY = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDTBRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNMainId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(922, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(914, 827);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(914, 827);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(922, 853);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(908, 723);
            // 
            // spcMaintain
            // 
            this.spcMaintain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Size = new System.Drawing.Size(908, 821);
            this.spcMaintain.SplitterDistance = 560;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(922, 853);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tellavexDCZRQQ);
            this.gpbRetrieve.Controls.Add(this.cobVDJZTQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(902, 74);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVDJZTQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tellavexDCZRQQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(908, 821);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(922, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(908, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(908, 560);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(908, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(908, 560);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(908, 94);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(908, 94);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsNMainId);
            this.gpbMaintain.Controls.Add(this.dtcDTBRQ);
            this.gpbMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbMaintain.Controls.Add(this.KM);
            this.gpbMaintain.Controls.Add(this.txtVBZ);
            this.gpbMaintain.Controls.Add(this.txtVJXSYJ);
            this.gpbMaintain.Controls.Add(this.txtVYHYJ);
            this.gpbMaintain.Controls.Add(this.txtVGZXX);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbMaintain.Controls.Add(this.dtcDSQRQ);
            this.gpbMaintain.Controls.Add(this.dtcDSCRQ);
            this.gpbMaintain.Controls.Add(this.dtcDXSRQ);
            this.gpbMaintain.Controls.Add(this.numNXSLC);
            this.gpbMaintain.Controls.Add(this.qsNPP);
            this.gpbMaintain.Controls.Add(this.qsNDLR);
            this.gpbMaintain.Controls.Add(this.qsNCLHXCLYJ);
            this.gpbMaintain.Controls.Add(this.qsNZRCD);
            this.gpbMaintain.Controls.Add(this.qsNDHCLB);
            this.gpbMaintain.Controls.Add(this.qsNXL);
            this.gpbMaintain.Controls.Add(this.numNCO);
            this.gpbMaintain.Controls.Add(this.txtVXSQD);
            this.gpbMaintain.Controls.Add(this.txtVVIN);
            this.gpbMaintain.Controls.Add(this.txtVCXDL);
            this.gpbMaintain.Controls.Add(this.txtVFDJH);
            this.gpbMaintain.Controls.Add(this.txtVCP);
            this.gpbMaintain.Controls.Add(this.txtVLXDH);
            this.gpbMaintain.Controls.Add(this.qsNXSDLR);
            this.gpbMaintain.Controls.Add(this.cobVDJZT);
            this.gpbMaintain.Controls.Add(this.dtcDESRQ);
            this.gpbMaintain.Controls.Add(this.dtcDYSRQ);
            this.gpbMaintain.Controls.Add(this.dtcDCZRQ);
            this.gpbMaintain.Controls.Add(this.qsNESR);
            this.gpbMaintain.Controls.Add(this.qsNCZY);
            this.gpbMaintain.Controls.Add(this.qsNYSR);
            this.gpbMaintain.Controls.Add(this.txtVESCHYY);
            this.gpbMaintain.Controls.Add(this.txtVYSCHYY);
            this.gpbMaintain.Size = new System.Drawing.Size(902, 540);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(908, 257);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(908, 257);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(908, 257);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(908, 560);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(908, 257);
            this.spcMaintainBottom.SplitterDistance = 25;
            // 
            // tellavexDCZRQQ
            // 
            this.tellavexDCZRQQ.ControlLabel = "操作日期";
            this.tellavexDCZRQQ.DateBoxLength = 208;
            this.tellavexDCZRQQ.IsSetDefaultValue = true;
            this.tellavexDCZRQQ.IsShowDirection = true;
            this.tellavexDCZRQQ.IsValidateDate = false;
            this.tellavexDCZRQQ.LanguageColumn = "DCZRQ";
            this.tellavexDCZRQQ.LanguageTable = "UI_SVC_0640";
            this.tellavexDCZRQQ.LLabelWidth = 100;
            this.tellavexDCZRQQ.Location = new System.Drawing.Point(2, 19);
            this.tellavexDCZRQQ.Name = "tellavexDCZRQQ";
            this.tellavexDCZRQQ.ShowUpDown = false;
            this.tellavexDCZRQQ.Size = new System.Drawing.Size(338, 27);
            this.tellavexDCZRQQ.TabIndex = 1;
            // 
            // cobVDJZTQ
            // 
            this.cobVDJZTQ.BindingAndSetOriginalValue = false;
            this.cobVDJZTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDJZTQ.ChildControlName = "none";
            this.cobVDJZTQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDJZTQ.ControlDataCol = "VDJZT";
            this.cobVDJZTQ.ControlLabel = "单据状态";
            this.cobVDJZTQ.DisplayOnly = false;
            this.cobVDJZTQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDJZTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVDJZTQ.ErroCode = 0;
            this.cobVDJZTQ.LabelWidth = 100;
            this.cobVDJZTQ.LanguageColumn = "VDJZT";
            this.cobVDJZTQ.LanguageTable = "UI_SVC_0640";
            this.cobVDJZTQ.Location = new System.Drawing.Point(373, 18);
            this.cobVDJZTQ.MaxLength = 232;
            this.cobVDJZTQ.MustFill = false;
            this.cobVDJZTQ.Name = "cobVDJZTQ";
            this.cobVDJZTQ.SelectedIndex = -1;
            this.cobVDJZTQ.Size = new System.Drawing.Size(232, 27);
            this.cobVDJZTQ.TabIndex = 2;
            this.cobVDJZTQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSVCAREA";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "UI_SVC_0730";
            this.cobNSvcArea.Location = new System.Drawing.Point(643, 130);
            this.cobNSvcArea.MaxLength = 207;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(207, 27);
            this.cobNSvcArea.TabIndex = 105;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // KM
            // 
            this.KM.ControlDataCol = "";
            this.KM.ControlLabel = "Km";
            this.KM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.KM.ErroCode = 0;
            this.KM.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.KM.LanguageColumn = "";
            this.KM.LanguageTable = "UI_SVC_0610";
            this.KM.Location = new System.Drawing.Point(385, 99);
            this.KM.Name = "KM";
            this.KM.Size = new System.Drawing.Size(19, 24);
            this.KM.TabIndex = 121;
            this.KM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBZ
            // 
            this.txtVBZ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVBZ.ControlDataCol = "VBZ";
            this.txtVBZ.ControlLabel = "备注";
            this.txtVBZ.DisplayOnly = false;
            this.txtVBZ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBZ.ErroCode = 0;
            this.txtVBZ.ForceLengthLimit = false;
            this.txtVBZ.LabelWidth = 100;
            this.txtVBZ.LanguageColumn = "VBZ";
            this.txtVBZ.LanguageTable = "UI_SVC_0610";
            this.txtVBZ.Location = new System.Drawing.Point(8, 361);
            this.txtVBZ.MaxLength = 2147483647;
            this.txtVBZ.MustFill = false;
            this.txtVBZ.Name = "txtVBZ";
            this.txtVBZ.SelectionStart = 0;
            this.txtVBZ.Size = new System.Drawing.Size(845, 36);
            this.txtVBZ.TabIndex = 114;
            this.txtVBZ.TabStop = false;
            this.txtVBZ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVJXSYJ
            // 
            this.txtVJXSYJ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVJXSYJ.ControlDataCol = "VJXSYJ";
            this.txtVJXSYJ.ControlLabel = "经销商意见";
            this.txtVJXSYJ.DisplayOnly = false;
            this.txtVJXSYJ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVJXSYJ.ErroCode = 0;
            this.txtVJXSYJ.ForceLengthLimit = false;
            this.txtVJXSYJ.LabelWidth = 100;
            this.txtVJXSYJ.LanguageColumn = "VJXSYJ";
            this.txtVJXSYJ.LanguageTable = "UI_SVC_0610";
            this.txtVJXSYJ.Location = new System.Drawing.Point(8, 321);
            this.txtVJXSYJ.MaxLength = 2147483647;
            this.txtVJXSYJ.MustFill = false;
            this.txtVJXSYJ.Name = "txtVJXSYJ";
            this.txtVJXSYJ.SelectionStart = 0;
            this.txtVJXSYJ.Size = new System.Drawing.Size(846, 36);
            this.txtVJXSYJ.TabIndex = 113;
            this.txtVJXSYJ.TabStop = false;
            this.txtVJXSYJ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVYHYJ
            // 
            this.txtVYHYJ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVYHYJ.ControlDataCol = "VYHYJ";
            this.txtVYHYJ.ControlLabel = "用户意见";
            this.txtVYHYJ.DisplayOnly = false;
            this.txtVYHYJ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVYHYJ.ErroCode = 0;
            this.txtVYHYJ.ForceLengthLimit = false;
            this.txtVYHYJ.LabelWidth = 100;
            this.txtVYHYJ.LanguageColumn = "VYHYJ";
            this.txtVYHYJ.LanguageTable = "UI_SVC_0610";
            this.txtVYHYJ.Location = new System.Drawing.Point(8, 281);
            this.txtVYHYJ.MaxLength = 2147483647;
            this.txtVYHYJ.MustFill = false;
            this.txtVYHYJ.Name = "txtVYHYJ";
            this.txtVYHYJ.SelectionStart = 0;
            this.txtVYHYJ.Size = new System.Drawing.Size(845, 36);
            this.txtVYHYJ.TabIndex = 112;
            this.txtVYHYJ.TabStop = false;
            this.txtVYHYJ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVGZXX
            // 
            this.txtVGZXX.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVGZXX.ControlDataCol = "VGZXX";
            this.txtVGZXX.ControlLabel = "故障现象";
            this.txtVGZXX.DisplayOnly = false;
            this.txtVGZXX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVGZXX.ErroCode = 0;
            this.txtVGZXX.ForceLengthLimit = false;
            this.txtVGZXX.LabelWidth = 100;
            this.txtVGZXX.LanguageColumn = "VGZXX";
            this.txtVGZXX.LanguageTable = "UI_SVC_0610";
            this.txtVGZXX.Location = new System.Drawing.Point(8, 192);
            this.txtVGZXX.MaxLength = 2147483647;
            this.txtVGZXX.MustFill = false;
            this.txtVGZXX.Name = "txtVGZXX";
            this.txtVGZXX.SelectionStart = 0;
            this.txtVGZXX.Size = new System.Drawing.Size(845, 85);
            this.txtVGZXX.TabIndex = 110;
            this.txtVGZXX.TabStop = false;
            this.txtVGZXX.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "序列为 S_RECALLCAR1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 40;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "UI_SVC_0610";
            this.numID.Location = new System.Drawing.Point(587, 129);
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
            this.numID.Size = new System.Drawing.Size(67, 27);
            this.numID.TabIndex = 97;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 30;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "UI_SVC_0610";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(630, 96);
            this.dtcDTSTAMP.MaxLength = 34;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(34, 27);
            this.dtcDTSTAMP.TabIndex = 98;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDSQRQ
            // 
            this.dtcDSQRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSQRQ.ControlDataCol = "DSQRQ1";
            this.dtcDSQRQ.ControlLabel = "申请日期1";
            this.dtcDSQRQ.DisplayOnly = false;
            this.dtcDSQRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSQRQ.ErroCode = 0;
            this.dtcDSQRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSQRQ.LabelWidth = 100;
            this.dtcDSQRQ.LanguageColumn = "DSQRQ";
            this.dtcDSQRQ.LanguageTable = "UI_SVC_0610";
            this.dtcDSQRQ.Location = new System.Drawing.Point(6, 35);
            this.dtcDSQRQ.MaxLength = 232;
            this.dtcDSQRQ.MustFill = false;
            this.dtcDSQRQ.Name = "dtcDSQRQ";
            this.dtcDSQRQ.ShowUpDown = false;
            this.dtcDSQRQ.Size = new System.Drawing.Size(232, 27);
            this.dtcDSQRQ.TabIndex = 99;
            this.dtcDSQRQ.TabStop = false;
            this.dtcDSQRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSCRQ
            // 
            this.dtcDSCRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSCRQ.ControlDataCol = "DSCRQ";
            this.dtcDSCRQ.ControlLabel = "生产日期1";
            this.dtcDSCRQ.DisplayOnly = false;
            this.dtcDSCRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSCRQ.ErroCode = 0;
            this.dtcDSCRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSCRQ.LabelWidth = 75;
            this.dtcDSCRQ.LanguageColumn = "DSCRQ";
            this.dtcDSCRQ.LanguageTable = "UI_SVC_0610";
            this.dtcDSCRQ.Location = new System.Drawing.Point(419, 99);
            this.dtcDSCRQ.MaxLength = 196;
            this.dtcDSCRQ.MustFill = false;
            this.dtcDSCRQ.Name = "dtcDSCRQ";
            this.dtcDSCRQ.ShowUpDown = false;
            this.dtcDSCRQ.Size = new System.Drawing.Size(196, 27);
            this.dtcDSCRQ.TabIndex = 101;
            this.dtcDSCRQ.TabStop = false;
            this.dtcDSCRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDXSRQ
            // 
            this.dtcDXSRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDXSRQ.ControlDataCol = "DXSRQ";
            this.dtcDXSRQ.ControlLabel = "销售日期1";
            this.dtcDXSRQ.DisplayOnly = false;
            this.dtcDXSRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDXSRQ.ErroCode = 0;
            this.dtcDXSRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDXSRQ.LabelWidth = 100;
            this.dtcDXSRQ.LanguageColumn = "DXSRQ";
            this.dtcDXSRQ.LanguageTable = "UI_SVC_0610";
            this.dtcDXSRQ.Location = new System.Drawing.Point(244, 35);
            this.dtcDXSRQ.MaxLength = 229;
            this.dtcDXSRQ.MustFill = false;
            this.dtcDXSRQ.Name = "dtcDXSRQ";
            this.dtcDXSRQ.ShowUpDown = false;
            this.dtcDXSRQ.Size = new System.Drawing.Size(229, 27);
            this.dtcDXSRQ.TabIndex = 102;
            this.dtcDXSRQ.TabStop = false;
            this.dtcDXSRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNXSLC
            // 
            this.numNXSLC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNXSLC.ControlDataCol = "NXSLC";
            this.numNXSLC.ControlLabel = "行驶里程1";
            this.numNXSLC.DecimalPlaces = 2;
            this.numNXSLC.DisplayOnly = false;
            this.numNXSLC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNXSLC.ErroCode = 0;
            this.numNXSLC.LabelWidth = 75;
            this.numNXSLC.LanguageColumn = "NXSLC";
            this.numNXSLC.LanguageTable = "UI_SVC_0610";
            this.numNXSLC.Location = new System.Drawing.Point(243, 99);
            this.numNXSLC.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNXSLC.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNXSLC.MustFill = false;
            this.numNXSLC.Name = "numNXSLC";
            this.numNXSLC.Size = new System.Drawing.Size(148, 27);
            this.numNXSLC.TabIndex = 100;
            this.numNXSLC.TabStop = false;
            this.numNXSLC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNXSLC.ThousandSeparator = false;
            this.numNXSLC.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            // 
            // qsNPP
            // 
            this.qsNPP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPP.ChildControlName = "none";
            this.qsNPP.ControlDataCol = "NPP|VPPNAME|VPP";
            this.qsNPP.ControlLabel = "品牌ID1";
            this.qsNPP.DisplayOnly = false;
            this.qsNPP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPP.ErroCode = 0;
            this.qsNPP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPP.IsShowError = true;
            this.qsNPP.LabelWidth = 75;
            this.qsNPP.LanguageColumn = "NPP|VPPNAME|VPP";
            this.qsNPP.LanguageTable = "UI_SVC_0610";
            this.qsNPP.Location = new System.Drawing.Point(246, 68);
            this.qsNPP.MainLength = 100;
            this.qsNPP.MustFill = false;
            this.qsNPP.Name = "qsNPP";
            this.qsNPP.RefreshData = true;
            this.qsNPP.SearchFields = null;
            this.qsNPP.Size = new System.Drawing.Size(289, 27);
            this.qsNPP.SubordinateLength = 108;
            this.qsNPP.TabIndex = 109;
            this.qsNPP.TabStop = false;
            this.qsNPP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "申请经销商1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "UI_SVC_0610";
            this.qsNDLR.Location = new System.Drawing.Point(481, 37);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 111;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNCLHXCLYJ
            // 
            this.qsNCLHXCLYJ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCLHXCLYJ.ChildControlName = "none";
            this.qsNCLHXCLYJ.ControlDataCol = "NCLHXCLYJ|VCLHXCLYJNAME|VCLHXCLYJ";
            this.qsNCLHXCLYJ.ControlLabel = "车后续处理意见";
            this.qsNCLHXCLYJ.DisplayOnly = false;
            this.qsNCLHXCLYJ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCLHXCLYJ.ErroCode = 0;
            this.qsNCLHXCLYJ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCLHXCLYJ.IsShowError = true;
            this.qsNCLHXCLYJ.LabelWidth = 100;
            this.qsNCLHXCLYJ.LanguageColumn = "NCLHXCLYJ";
            this.qsNCLHXCLYJ.LanguageTable = "UI_SVC_0610";
            this.qsNCLHXCLYJ.Location = new System.Drawing.Point(8, 161);
            this.qsNCLHXCLYJ.MainLength = 100;
            this.qsNCLHXCLYJ.MustFill = false;
            this.qsNCLHXCLYJ.Name = "qsNCLHXCLYJ";
            this.qsNCLHXCLYJ.RefreshData = true;
            this.qsNCLHXCLYJ.SearchFields = null;
            this.qsNCLHXCLYJ.Size = new System.Drawing.Size(311, 27);
            this.qsNCLHXCLYJ.SubordinateLength = 105;
            this.qsNCLHXCLYJ.TabIndex = 106;
            this.qsNCLHXCLYJ.TabStop = false;
            this.qsNCLHXCLYJ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNZRCD
            // 
            this.qsNZRCD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNZRCD.ChildControlName = "none";
            this.qsNZRCD.ControlDataCol = "NZRCD|VZRCDNAME|VZRCD";
            this.qsNZRCD.ControlLabel = "责任承担1";
            this.qsNZRCD.DisplayOnly = false;
            this.qsNZRCD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNZRCD.ErroCode = 0;
            this.qsNZRCD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNZRCD.IsShowError = true;
            this.qsNZRCD.LabelWidth = 75;
            this.qsNZRCD.LanguageColumn = "NZRCD";
            this.qsNZRCD.LanguageTable = "UI_SVC_0610";
            this.qsNZRCD.Location = new System.Drawing.Point(243, 130);
            this.qsNZRCD.MainLength = 100;
            this.qsNZRCD.MustFill = false;
            this.qsNZRCD.Name = "qsNZRCD";
            this.qsNZRCD.RefreshData = true;
            this.qsNZRCD.SearchFields = null;
            this.qsNZRCD.Size = new System.Drawing.Size(292, 27);
            this.qsNZRCD.SubordinateLength = 111;
            this.qsNZRCD.TabIndex = 104;
            this.qsNZRCD.TabStop = false;
            this.qsNZRCD.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDHCLB
            // 
            this.qsNDHCLB.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDHCLB.ChildControlName = "none";
            this.qsNDHCLB.ControlDataCol = "NDHCLB|VDHCLBNAME|VDHCLB";
            this.qsNDHCLB.ControlLabel = "退还车类别1";
            this.qsNDHCLB.DisplayOnly = false;
            this.qsNDHCLB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDHCLB.ErroCode = 0;
            this.qsNDHCLB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDHCLB.IsShowError = true;
            this.qsNDHCLB.LabelWidth = 75;
            this.qsNDHCLB.LanguageColumn = "NDHCLB";
            this.qsNDHCLB.LanguageTable = "UI_SVC_0610";
            this.qsNDHCLB.Location = new System.Drawing.Point(544, 161);
            this.qsNDHCLB.MainLength = 100;
            this.qsNDHCLB.MustFill = false;
            this.qsNDHCLB.Name = "qsNDHCLB";
            this.qsNDHCLB.RefreshData = true;
            this.qsNDHCLB.SearchFields = null;
            this.qsNDHCLB.Size = new System.Drawing.Size(306, 27);
            this.qsNDHCLB.SubordinateLength = 125;
            this.qsNDHCLB.TabIndex = 108;
            this.qsNDHCLB.TabStop = false;
            this.qsNDHCLB.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNXL
            // 
            this.qsNXL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXL.ChildControlName = "none";
            this.qsNXL.ControlDataCol = "NXL|VXLNAME|VXL";
            this.qsNXL.ControlLabel = "系列ID1";
            this.qsNXL.DisplayOnly = false;
            this.qsNXL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNXL.ErroCode = 0;
            this.qsNXL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXL.IsShowError = true;
            this.qsNXL.LabelWidth = 75;
            this.qsNXL.LanguageColumn = "NXL|VXLNAME|VXL";
            this.qsNXL.LanguageTable = "UI_SVC_0610";
            this.qsNXL.Location = new System.Drawing.Point(544, 68);
            this.qsNXL.MainLength = 100;
            this.qsNXL.MustFill = false;
            this.qsNXL.Name = "qsNXL";
            this.qsNXL.RefreshData = true;
            this.qsNXL.SearchFields = null;
            this.qsNXL.Size = new System.Drawing.Size(306, 27);
            this.qsNXL.SubordinateLength = 125;
            this.qsNXL.TabIndex = 115;
            this.qsNXL.TabStop = false;
            this.qsNXL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 30;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "UI_SVC_0610";
            this.numNCO.Location = new System.Drawing.Point(547, 130);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(34, 27);
            this.numNCO.TabIndex = 116;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            // 
            // txtVXSQD
            // 
            this.txtVXSQD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVXSQD.ControlDataCol = "VXSQD";
            this.txtVXSQD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVXSQD.ControlLabel = "销售渠道1";
            this.txtVXSQD.DisplayOnly = false;
            this.txtVXSQD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVXSQD.ErroCode = 0;
            this.txtVXSQD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVXSQD.LabelWidth = 100;
            this.txtVXSQD.LanguageColumn = "VXSQD";
            this.txtVXSQD.LanguageTable = "UI_SVC_0610";
            this.txtVXSQD.Location = new System.Drawing.Point(621, 130);
            this.txtVXSQD.MaxLength = 32767;
            this.txtVXSQD.MustFill = false;
            this.txtVXSQD.Name = "txtVXSQD";
            this.txtVXSQD.PassWordChar = '\0';
            this.txtVXSQD.Size = new System.Drawing.Size(49, 27);
            this.txtVXSQD.TabIndex = 117;
            this.txtVXSQD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVXSQD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVXSQD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVXSQD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVXSQD.Visible = false;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_0610";
            this.txtVVIN.Location = new System.Drawing.Point(8, 130);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 103;
            this.txtVVIN.TabStop = false;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCXDL
            // 
            this.txtVCXDL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCXDL.ControlDataCol = "VCXDL";
            this.txtVCXDL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCXDL.ControlLabel = "车型大类1";
            this.txtVCXDL.DisplayOnly = false;
            this.txtVCXDL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCXDL.ErroCode = 0;
            this.txtVCXDL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCXDL.LabelWidth = 100;
            this.txtVCXDL.LanguageColumn = "VCXDL";
            this.txtVCXDL.LanguageTable = "UI_SVC_0610";
            this.txtVCXDL.Location = new System.Drawing.Point(8, 68);
            this.txtVCXDL.MaxLength = 32767;
            this.txtVCXDL.MustFill = false;
            this.txtVCXDL.Name = "txtVCXDL";
            this.txtVCXDL.PassWordChar = '\0';
            this.txtVCXDL.Size = new System.Drawing.Size(232, 27);
            this.txtVCXDL.TabIndex = 118;
            this.txtVCXDL.TabStop = false;
            this.txtVCXDL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCXDL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCXDL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCXDL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFDJH
            // 
            this.txtVFDJH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFDJH.ControlDataCol = "VFDJH";
            this.txtVFDJH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFDJH.ControlLabel = "发动机号1";
            this.txtVFDJH.DisplayOnly = false;
            this.txtVFDJH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFDJH.ErroCode = 0;
            this.txtVFDJH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFDJH.LabelWidth = 100;
            this.txtVFDJH.LanguageColumn = "VFDJH";
            this.txtVFDJH.LanguageTable = "UI_SVC_0610";
            this.txtVFDJH.Location = new System.Drawing.Point(8, 99);
            this.txtVFDJH.MaxLength = 32767;
            this.txtVFDJH.MustFill = false;
            this.txtVFDJH.Name = "txtVFDJH";
            this.txtVFDJH.PassWordChar = '\0';
            this.txtVFDJH.Size = new System.Drawing.Size(232, 27);
            this.txtVFDJH.TabIndex = 119;
            this.txtVFDJH.TabStop = false;
            this.txtVFDJH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFDJH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFDJH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFDJH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCP
            // 
            this.txtVCP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCP.ControlDataCol = "VCP";
            this.txtVCP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCP.ControlLabel = "车牌号1";
            this.txtVCP.DisplayOnly = false;
            this.txtVCP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCP.ErroCode = 0;
            this.txtVCP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCP.LabelWidth = 75;
            this.txtVCP.LanguageColumn = "VCP";
            this.txtVCP.LanguageTable = "UI_SVC_0610";
            this.txtVCP.Location = new System.Drawing.Point(646, 99);
            this.txtVCP.MaxLength = 32767;
            this.txtVCP.MustFill = false;
            this.txtVCP.Name = "txtVCP";
            this.txtVCP.PassWordChar = '\0';
            this.txtVCP.Size = new System.Drawing.Size(207, 27);
            this.txtVCP.TabIndex = 120;
            this.txtVCP.TabStop = false;
            this.txtVCP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLXDH
            // 
            this.txtVLXDH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLXDH.ControlDataCol = "VLXDH";
            this.txtVLXDH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLXDH.ControlLabel = "客户联系电话1";
            this.txtVLXDH.DisplayOnly = false;
            this.txtVLXDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLXDH.ErroCode = 0;
            this.txtVLXDH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLXDH.LabelWidth = 100;
            this.txtVLXDH.LanguageColumn = "VLXDH";
            this.txtVLXDH.LanguageTable = "UI_SVC_0610";
            this.txtVLXDH.Location = new System.Drawing.Point(328, 161);
            this.txtVLXDH.MaxLength = 32767;
            this.txtVLXDH.MustFill = true;
            this.txtVLXDH.Name = "txtVLXDH";
            this.txtVLXDH.PassWordChar = '\0';
            this.txtVLXDH.Size = new System.Drawing.Size(204, 27);
            this.txtVLXDH.TabIndex = 107;
            this.txtVLXDH.TabStop = false;
            this.txtVLXDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLXDH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLXDH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLXDH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLXDH.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            // 
            // qsNXSDLR
            // 
            this.qsNXSDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXSDLR.ChildControlName = "none";
            this.qsNXSDLR.ControlDataCol = "NXSDLR|VXSDLRNAME|VXSDLR";
            this.qsNXSDLR.ControlLabel = "销售经销商1";
            this.qsNXSDLR.DisplayOnly = false;
            this.qsNXSDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNXSDLR.ErroCode = 0;
            this.qsNXSDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXSDLR.IsShowError = true;
            this.qsNXSDLR.LabelWidth = 100;
            this.qsNXSDLR.LanguageColumn = "NXSDLR";
            this.qsNXSDLR.LanguageTable = "UI_SVC_0610";
            this.qsNXSDLR.Location = new System.Drawing.Point(481, 3);
            this.qsNXSDLR.MainLength = 100;
            this.qsNXSDLR.MustFill = false;
            this.qsNXSDLR.Name = "qsNXSDLR";
            this.qsNXSDLR.RefreshData = true;
            this.qsNXSDLR.SearchFields = null;
            this.qsNXSDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNXSDLR.SubordinateLength = 163;
            this.qsNXSDLR.TabIndex = 1;
            this.qsNXSDLR.TabStop = false;
            this.qsNXSDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVDJZT
            // 
            this.cobVDJZT.BindingAndSetOriginalValue = false;
            this.cobVDJZT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDJZT.ChildControlName = "none";
            this.cobVDJZT.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDJZT.ControlDataCol = "VDJZT";
            this.cobVDJZT.ControlLabel = "单据状态";
            this.cobVDJZT.DisplayOnly = false;
            this.cobVDJZT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDJZT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVDJZT.ErroCode = 0;
            this.cobVDJZT.LabelWidth = 60;
            this.cobVDJZT.LanguageColumn = "VDJZT";
            this.cobVDJZT.LanguageTable = "UI_SVC_0610";
            this.cobVDJZT.Location = new System.Drawing.Point(661, 469);
            this.cobVDJZT.MaxLength = 189;
            this.cobVDJZT.MustFill = false;
            this.cobVDJZT.Name = "cobVDJZT";
            this.cobVDJZT.SelectedIndex = -1;
            this.cobVDJZT.Size = new System.Drawing.Size(189, 27);
            this.cobVDJZT.TabIndex = 96;
            this.cobVDJZT.TabStop = false;
            this.cobVDJZT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDESRQ
            // 
            this.dtcDESRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDESRQ.ControlDataCol = "DESRQ";
            this.dtcDESRQ.ControlLabel = "二审日期";
            this.dtcDESRQ.DisplayOnly = false;
            this.dtcDESRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDESRQ.ErroCode = 0;
            this.dtcDESRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDESRQ.LabelWidth = 60;
            this.dtcDESRQ.LanguageColumn = "DESRQ";
            this.dtcDESRQ.LanguageTable = "SVCReturnCostBE";
            this.dtcDESRQ.Location = new System.Drawing.Point(661, 506);
            this.dtcDESRQ.MaxLength = 189;
            this.dtcDESRQ.MustFill = false;
            this.dtcDESRQ.Name = "dtcDESRQ";
            this.dtcDESRQ.ShowUpDown = false;
            this.dtcDESRQ.Size = new System.Drawing.Size(189, 27);
            this.dtcDESRQ.TabIndex = 122;
            this.dtcDESRQ.TabStop = false;
            this.dtcDESRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDYSRQ
            // 
            this.dtcDYSRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDYSRQ.ControlDataCol = "DYSRQ";
            this.dtcDYSRQ.ControlLabel = "一审日期";
            this.dtcDYSRQ.DisplayOnly = false;
            this.dtcDYSRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDYSRQ.ErroCode = 0;
            this.dtcDYSRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDYSRQ.LabelWidth = 60;
            this.dtcDYSRQ.LanguageColumn = "DYSRQ";
            this.dtcDYSRQ.LanguageTable = "SVCReturnCostBE";
            this.dtcDYSRQ.Location = new System.Drawing.Point(269, 502);
            this.dtcDYSRQ.MaxLength = 156;
            this.dtcDYSRQ.MustFill = false;
            this.dtcDYSRQ.Name = "dtcDYSRQ";
            this.dtcDYSRQ.ShowUpDown = false;
            this.dtcDYSRQ.Size = new System.Drawing.Size(156, 27);
            this.dtcDYSRQ.TabIndex = 123;
            this.dtcDYSRQ.TabStop = false;
            this.dtcDYSRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCZRQ
            // 
            this.dtcDCZRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCZRQ.ControlDataCol = "DCZRQ";
            this.dtcDCZRQ.ControlLabel = "操作日期";
            this.dtcDCZRQ.DisplayOnly = false;
            this.dtcDCZRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCZRQ.ErroCode = 0;
            this.dtcDCZRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCZRQ.LabelWidth = 60;
            this.dtcDCZRQ.LanguageColumn = "DCZRQ";
            this.dtcDCZRQ.LanguageTable = "SVCReturnCostBE";
            this.dtcDCZRQ.Location = new System.Drawing.Point(269, 469);
            this.dtcDCZRQ.MaxLength = 156;
            this.dtcDCZRQ.MustFill = false;
            this.dtcDCZRQ.Name = "dtcDCZRQ";
            this.dtcDCZRQ.ShowUpDown = false;
            this.dtcDCZRQ.Size = new System.Drawing.Size(156, 27);
            this.dtcDCZRQ.TabIndex = 124;
            this.dtcDCZRQ.TabStop = false;
            this.dtcDCZRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNESR
            // 
            this.qsNESR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNESR.ChildControlName = "none";
            this.qsNESR.ControlDataCol = "NESR|VESRNAME|VESR";
            this.qsNESR.ControlLabel = "二审人";
            this.qsNESR.DisplayOnly = false;
            this.qsNESR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNESR.ErroCode = 0;
            this.qsNESR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNESR.IsShowError = true;
            this.qsNESR.LabelWidth = 60;
            this.qsNESR.LanguageColumn = "NESR";
            this.qsNESR.LanguageTable = "SVCReturnCostBE";
            this.qsNESR.Location = new System.Drawing.Point(431, 506);
            this.qsNESR.MainLength = 60;
            this.qsNESR.MustFill = false;
            this.qsNESR.Name = "qsNESR";
            this.qsNESR.RefreshData = true;
            this.qsNESR.SearchFields = null;
            this.qsNESR.Size = new System.Drawing.Size(202, 27);
            this.qsNESR.SubordinateLength = 76;
            this.qsNESR.TabIndex = 125;
            this.qsNESR.TabStop = false;
            this.qsNESR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNCZY
            // 
            this.qsNCZY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCZY.ChildControlName = "none";
            this.qsNCZY.ControlDataCol = "NCZY|VCZYNAME|VCZY";
            this.qsNCZY.ControlLabel = "操作员";
            this.qsNCZY.DisplayOnly = false;
            this.qsNCZY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCZY.ErroCode = 0;
            this.qsNCZY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCZY.IsShowError = true;
            this.qsNCZY.LabelWidth = 100;
            this.qsNCZY.LanguageColumn = "NCZY";
            this.qsNCZY.LanguageTable = "SVCReturnCostBE";
            this.qsNCZY.Location = new System.Drawing.Point(8, 469);
            this.qsNCZY.MainLength = 60;
            this.qsNCZY.MustFill = false;
            this.qsNCZY.Name = "qsNCZY";
            this.qsNCZY.RefreshData = true;
            this.qsNCZY.SearchFields = null;
            this.qsNCZY.Size = new System.Drawing.Size(252, 27);
            this.qsNCZY.SubordinateLength = 86;
            this.qsNCZY.TabIndex = 126;
            this.qsNCZY.TabStop = false;
            this.qsNCZY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNYSR
            // 
            this.qsNYSR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNYSR.ChildControlName = "none";
            this.qsNYSR.ControlDataCol = "NYSR|VYSRNAME|VYSR";
            this.qsNYSR.ControlLabel = "一审人";
            this.qsNYSR.DisplayOnly = false;
            this.qsNYSR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNYSR.ErroCode = 0;
            this.qsNYSR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNYSR.IsShowError = true;
            this.qsNYSR.LabelWidth = 100;
            this.qsNYSR.LanguageColumn = "NYSR";
            this.qsNYSR.LanguageTable = "SVCReturnCostBE";
            this.qsNYSR.Location = new System.Drawing.Point(8, 506);
            this.qsNYSR.MainLength = 60;
            this.qsNYSR.MustFill = false;
            this.qsNYSR.Name = "qsNYSR";
            this.qsNYSR.RefreshData = true;
            this.qsNYSR.SearchFields = null;
            this.qsNYSR.Size = new System.Drawing.Size(252, 27);
            this.qsNYSR.SubordinateLength = 86;
            this.qsNYSR.TabIndex = 128;
            this.qsNYSR.TabStop = false;
            this.qsNYSR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVESCHYY
            // 
            this.txtVESCHYY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVESCHYY.ControlDataCol = "VESCHYY";
            this.txtVESCHYY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVESCHYY.ControlLabel = "二审撤回原因";
            this.txtVESCHYY.DisplayOnly = false;
            this.txtVESCHYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVESCHYY.ErroCode = 0;
            this.txtVESCHYY.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVESCHYY.LabelWidth = 100;
            this.txtVESCHYY.LanguageColumn = "VESCHYY";
            this.txtVESCHYY.LanguageTable = "UI_SVC_0610";
            this.txtVESCHYY.Location = new System.Drawing.Point(8, 436);
            this.txtVESCHYY.MaxLength = 32767;
            this.txtVESCHYY.MustFill = false;
            this.txtVESCHYY.Name = "txtVESCHYY";
            this.txtVESCHYY.PassWordChar = '\0';
            this.txtVESCHYY.Size = new System.Drawing.Size(842, 27);
            this.txtVESCHYY.TabIndex = 129;
            this.txtVESCHYY.TabStop = false;
            this.txtVESCHYY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVESCHYY.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVESCHYY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVESCHYY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVYSCHYY
            // 
            this.txtVYSCHYY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVYSCHYY.ControlDataCol = "VYSCHYY";
            this.txtVYSCHYY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVYSCHYY.ControlLabel = "一审撤回原因";
            this.txtVYSCHYY.DisplayOnly = false;
            this.txtVYSCHYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVYSCHYY.ErroCode = 0;
            this.txtVYSCHYY.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVYSCHYY.LabelWidth = 100;
            this.txtVYSCHYY.LanguageColumn = "VYSCHYY";
            this.txtVYSCHYY.LanguageTable = "UI_SVC_0610";
            this.txtVYSCHYY.Location = new System.Drawing.Point(8, 403);
            this.txtVYSCHYY.MaxLength = 32767;
            this.txtVYSCHYY.MustFill = false;
            this.txtVYSCHYY.Name = "txtVYSCHYY";
            this.txtVYSCHYY.PassWordChar = '\0';
            this.txtVYSCHYY.Size = new System.Drawing.Size(842, 27);
            this.txtVYSCHYY.TabIndex = 130;
            this.txtVYSCHYY.TabStop = false;
            this.txtVYSCHYY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVYSCHYY.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVYSCHYY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVYSCHYY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDTBRQ
            // 
            this.dtcDTBRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTBRQ.ControlDataCol = "DSQRQ";
            this.dtcDTBRQ.ControlLabel = "提报日期";
            this.dtcDTBRQ.DisplayOnly = false;
            this.dtcDTBRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTBRQ.ErroCode = 0;
            this.dtcDTBRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTBRQ.LabelWidth = 60;
            this.dtcDTBRQ.LanguageColumn = "";
            this.dtcDTBRQ.LanguageTable = "UI_SVC_0610";
            this.dtcDTBRQ.Location = new System.Drawing.Point(431, 469);
            this.dtcDTBRQ.MaxLength = 189;
            this.dtcDTBRQ.MustFill = false;
            this.dtcDTBRQ.Name = "dtcDTBRQ";
            this.dtcDTBRQ.ShowUpDown = false;
            this.dtcDTBRQ.Size = new System.Drawing.Size(189, 27);
            this.dtcDTBRQ.TabIndex = 131;
            this.dtcDTBRQ.TabStop = false;
            this.dtcDTBRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNMainId
            // 
            this.qsNMainId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMainId.ChildControlName = "none";
            this.qsNMainId.ControlDataCol = "NMAINID|VSQDH|VSQDH";
            this.qsNMainId.ControlLabel = "整车退回申请单费用号";
            this.qsNMainId.DisplayOnly = false;
            this.qsNMainId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNMainId.ErroCode = 0;
            this.qsNMainId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMainId.IsShowError = true;
            this.qsNMainId.LabelWidth = 130;
            this.qsNMainId.LanguageColumn = "NMAINID";
            this.qsNMainId.LanguageTable = "UI_SVC_0610";
            this.qsNMainId.Location = new System.Drawing.Point(8, 3);
            this.qsNMainId.MainLength = 330;
            this.qsNMainId.MustFill = true;
            this.qsNMainId.Name = "qsNMainId";
            this.qsNMainId.RefreshData = true;
            this.qsNMainId.SearchFields = null;
            this.qsNMainId.Size = new System.Drawing.Size(466, 27);
            this.qsNMainId.SubordinateLength = 0;
            this.qsNMainId.TabIndex = 132;
            this.qsNMainId.TabStop = false;
            this.qsNMainId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0640
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 878);
            this.Name = "UI_SVC_0640";
            this.Text = "UI_SVC_0640";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Builds the layout first, so the controls exist before MyInit hooks events to them.
        /// </summary>
        public UI_SVC_0640()
        {
            InitializeComponent();
            // The keys, service lookups and event wiring run only when the shared CurrentDirectory
            // value is set; otherwise the form has its layout and nothing else.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Login key for the ReCall proxy; loginKey must be set before any query, save or
            // lookup binding runs.
            loginKey = GetLoginKey<QUADEDOR.Proxy.ReCallProxy.LoginKey>();
            // Headers and lines are both keyed by ID, and a line points to its header through
            // NMAINID, the same column DoSave fills for new lines.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            loginKeySvcMda = GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();
            // Called last, so handlers registered here can rely on the keys above.
            GetEvents();
        }
        private void GetEvents()
        {
            // Picking an application fills the header fields from it.
            this.qsNMainId.AfterSelectedData += qsNMainId_AfterSelectedData;
            // Also fills DealerInfo and BranchInfo through out parameters; the return value
            // decides whether ICanOpenForm lets the form open.
            IsDlrOrBranchOpt = GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
            this.Load += new EventHandler(this.UI_SVC_0640_Load);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.dgvMaster.Enter += new EventHandler(this.dgvMaster_Enter);
            this.dgvChildMaintain.Enter += new EventHandler(this.dgvChildMaintain_Enter);
            this.dgvChildBrowse.Enter += new EventHandler(this.dgvChildBrowse_Enter);
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The base toolbar shows these standard buttons; ToolStripItemClick dispatches them by
            // their ToolButton value.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.ExportToExcel, ToolButton.Cancel, ToolButton.SubDelete, ToolButton.ModifyLog };
            // The order of these names must match the order of the index tests in
            // ToolStripItemClick's default branch, because that branch matches them by position.
            this.SelfDefineButtons = new string[][] { 
                new string[] { "commitClm" }, 
                new string[] { "CancelCommitRpt" }, 
                new string[]{ "Audit1" }, 
                new string[]{ "CancelAudit1" }, 
                new string[]{ "Audit2" }, 
                new string[]{ "CancelAudit2" }, 
                new string[]{ "ReturnBack" }, 
                new string[]{ "ConfirmReturn" }, 
                new string[]{ "Picture" } 
            };
            // Two Panel entries in the tool area. A click on Panel is routed to DoSubDelete.
            this.ToolAreaCommonButtons = new ToolButton[] { ToolButton.Panel, ToolButton.Panel };
        }
        /// <summary>
        /// 工具条事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for actions that do not report a result, such as Add, Export and Cancel.
            bool ret = true;
            // Self-defined buttons are matched from index 91 upward.
            int i = 21 + 70;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    DoAdd();
                    break;
                case ToolButton.Save:
                    ret = DoSave();
                    break;
                case ToolButton.Delete:
                    ret = DoDelete();
                    break;
                case ToolButton.ExportToExcel:
                    DoExportToExcel();
                    break;
                case ToolButton.Cancel:
                    DoCancel();
                    break;
                // Panel clicks delete the current line of the maintain child grid.
                case ToolButton.Panel:
                    ret = DoSubDelete();
                    break;
                case ToolButton.ModifyLog:
                    ret = DoModifyLog();
                    break;
                default:
                    // Each test compares against the current index and then increments it, so the
                    // nine tests cover 91 to 99 in the order of SelfDefineButtons: 91 commit, 92
                    // cancel commit, 93 and 94 first audit and its undo, 95 and 96 second audit
                    // and its undo, 97 return, 98 confirm return, 99 picture. An index outside
                    // that range leaves ret true.
                    if (itemIndex == i++)
                    {
                        ret = DoCommitClm();
                    }
                    if (itemIndex == i++)
                    {
                        ret = DoCancelCommitRpt();
                    }
                    if (itemIndex == i++)
                    {
                        ret = DoAudit1();
                    }
                    if (itemIndex == i++)
                    {
                        ret = DoCancelAudit1();
                    }
                    if (itemIndex == i++)
                    {
                        ret = DoAudit2();
                    }
                    if (itemIndex == i++)
                    {
                        ret = DoCancelAudit2();
                    }
                    if (itemIndex == i++)
                    {
                        ret = DoReturnBack();
                    }
                    // Index 98, the "ConfirmReturn" button, runs DoCommitBack, which moves status
                    // 05 back to 00.
                    if (itemIndex == i++) {
                        ret = DoCommitBack();
                    }
                    if (itemIndex == i++)
                    {
                        ret = DoPicture();
                    }
                    break;
            }
            return ret;
        }
        #region "事件处理"
        /// <summary>
        /// 加载时 付值+查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_0640_Load(object sender, EventArgs e)
        {
            // Button visibility goes first, then BindDate, because DoQuery reads the status
            // filter, the date range and DealerInfo, which BindDate prepares.
            SetToolButton();
            BindDate();
            DoQuery();
        }

        private void BindDate()
        {
            // Service-area list keyed by lookup 24628, filtered by language, the empty dealerDC's
            // ID and company; it shows vSvcAreaName and stores ID.
            this.cobNSvcArea.BindingSource("24628", new string[] { this.loginKey.LanguageCode, this.dealerDC.ID.ToString(), this.loginKey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
            this.DealerInfo = new DealerSVCProxy.DealerDC();
            this.BranchInfo = new DealerSVCProxy.DealerForBranchDC();
            // DealerInfo and BranchInfo are replaced with fresh objects and then refilled from the
            // shared dealer lookup, so the values read here are current at load.
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
            // Taken from the dealer just loaded, so it must come after the refill above.
            nSvcHQ = GlobalClassTDS.GetSvcHqIdByDealerId(this.DealerInfo.ID);
            DateTime date = GlobalClass.GetSysDate();
            // Sets the query range from DateTime.MinValue and the first day of the current system
            // month, taken from the server-side system date.
            this.tellavexDCZRQQ.SetDefaultValue(DateTime.MinValue, GlobalClass.TruncDateTime(date, DateTimeType.MonthBegin));
            // Application lookup 105488 filtered by company and language; it stores nmainid and
            // shows vsqdh.
            this.qsNMainId.BindingSource("105488", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode.ToString() }, "nmainid", "vsqdh", "vsqdh");


            // One class serves three transaction codes. 0640 offers statuses 00, 05 and 10 and
            // starts at 00; 0645 offers 10 and 20 and starts at 10; 0650 offers 20 and 30 and
            // starts at 20. Any other code leaves the filter unbound.
            if (TransCode == "UI_SVC_0640")
            {
                this.cobVDJZTQ.FilterString = "vitemcode in ('00','05','10')";
                cobVDJZTQ.BindingSource("SVCVEHICLESTATE");
                this.cobVDJZTQ.ControlValue = "00";
            }
            else if (TransCode == "UI_SVC_0645")
            {
                this.cobVDJZTQ.FilterString = "vitemcode in ('10','20')";
                cobVDJZTQ.BindingSource("SVCVEHICLESTATE");
                this.cobVDJZTQ.ControlValue = "10";
            }
            else if (TransCode == "UI_SVC_0650")
            {
                this.cobVDJZTQ.FilterString = "vitemcode in ('20','30')";
                cobVDJZTQ.BindingSource("SVCVEHICLESTATE");
                this.cobVDJZTQ.ControlValue = "20";
            }
            // The record's own status combo always offers all five statuses so any stored state
            // can be shown, and it starts at "00" for a new record.
            this.cobVDJZT.FilterString = "vitemcode in ('00','05','10','20','30')";
            this.cobVDJZT.BindingSource("SVCVEHICLESTATE");
            this.cobVDJZT.ControlValue = "00";

        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// The three Enter handlers record which grid has focus, so the export button works on the
        /// grid the user last entered.
        /// </summary>
        private void dgvMaster_Enter(object sender, EventArgs e)
        {
            this.setWhichGrid = "M";
        }

        private void dgvChildBrowse_Enter(object sender, EventArgs e)
        {
            this.setWhichGrid = "C";
        }

        private void dgvChildMaintain_Enter(object sender, EventArgs e)
        {
            this.setWhichGrid = "F";
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetToolButton();
        }

        /// <summary>
        /// On the browse tab Save and every status button are hidden. On the maintain tab Save,
        /// commit, cancel commit, confirm return and picture are shown, while both audits, their
        /// undos and return stay hidden on both tabs.
        /// </summary>
        protected virtual void SetToolButton()
        {
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                base.ChangeToolStripButtonVisible("Add", true);
                base.ChangeToolStripButtonVisible("Save", false);
                base.ChangeToolStripButtonVisible("ExportToExcel", true);
                base.ChangeToolStripButtonVisible("commitClm", false);
                base.ChangeToolStripButtonVisible("CancelCommitRpt", false);
                base.ChangeToolStripButtonVisible("Audit1", false);
                base.ChangeToolStripButtonVisible("CancelAudit1", false);
                base.ChangeToolStripButtonVisible("Audit2", false);
                base.ChangeToolStripButtonVisible("CancelAudit2", false);
                base.ChangeToolStripButtonVisible("ReturnBack", false);
                base.ChangeToolStripButtonVisible("ConfirmReturn", false);
                base.ChangeToolStripButtonVisible("Picture", false);

            }
            else if (this.tabControl1.SelectedTab == this.tapMaintain)
            {
                base.ChangeToolStripButtonVisible("Add", true);
                base.ChangeToolStripButtonVisible("Save", true);
                base.ChangeToolStripButtonVisible("ExportToExcel", true);
                base.ChangeToolStripButtonVisible("commitClm", true);
                base.ChangeToolStripButtonVisible("CancelCommitRpt", true);
                base.ChangeToolStripButtonVisible("Audit1", false);
                base.ChangeToolStripButtonVisible("CancelAudit1", false);
                base.ChangeToolStripButtonVisible("Audit2", false);
                base.ChangeToolStripButtonVisible("CancelAudit2", false);
                base.ChangeToolStripButtonVisible("ReturnBack", false);
                base.ChangeToolStripButtonVisible("ConfirmReturn", true);
                base.ChangeToolStripButtonVisible("Picture", true);
                // Edit rules depend on the record's status, so they are reapplied whenever the
                // maintain tab is shown.
                this.SetEditMode();
            }
            
        }

        /// <summary>
        /// Does nothing when the lookup returns no data or an empty table; otherwise only the first
        /// row is used.
        /// </summary>
        private void qsNMainId_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataTable dt = e.SelectData;
                if (dt.Rows.Count > 0)
                {

                    // Quick-selects take an ID, name and code triple, built here from the matching
                    // three columns of the chosen row.
                    this.qsNXSDLR.ControlValue = new string[] { dt.Rows[0]["NXSDLR"].ToString(), dt.Rows[0]["VXSDLRNAME"].ToString(), dt.Rows[0]["VXSDLR"].ToString() };
                    this.qsNDLR.ControlValue = new string[] { dt.Rows[0]["NDLR"].ToString(), dt.Rows[0]["VDLRNAME"].ToString(), dt.Rows[0]["VDLR"].ToString() };
                    this.dtcDSQRQ.ControlValue = dt.Rows[0]["DSQRQ"].ToString();
                    this.dtcDXSRQ.ControlValue = dt.Rows[0]["DXSRQ"].ToString();
                    this.txtVCXDL.ControlValue = dt.Rows[0]["VCXDL"];
                    this.qsNPP.ControlValue = new string[] { dt.Rows[0]["NPP"].ToString(), dt.Rows[0]["VPPNAME"].ToString(), dt.Rows[0]["VPP"].ToString() };
                    this.qsNXL.ControlValue = new string[] { dt.Rows[0]["NXL"].ToString(), dt.Rows[0]["VXLNAME"].ToString(), dt.Rows[0]["VXL"].ToString() };
                    this.txtVFDJH.ControlValue = dt.Rows[0]["VFDJH"];
                    this.numNXSLC.ControlValue = dt.Rows[0]["NXSLC"];
                    this.dtcDSCRQ.ControlValue = dt.Rows[0]["DSCRQ"];
                    this.txtVCP.ControlValue = dt.Rows[0]["VCP"];
                    this.txtVVIN.ControlValue = dt.Rows[0]["VVIN"];
                    this.qsNZRCD.ControlValue = new string[] { dt.Rows[0]["NZRCD"].ToString(), dt.Rows[0]["VZRCDNAME"].ToString(), dt.Rows[0]["VZRCD"].ToString() };
                    // The service area comes from the application, so the combo is set by value,
                    // not chosen by the user.
                    this.cobNSvcArea.ControlValue = dt.Rows[0]["NSVCAREA"];
                    this.qsNCLHXCLYJ.ControlValue = new string[] { dt.Rows[0]["NCLHXCLYJ"].ToString(), dt.Rows[0]["VCLHXCLYJNAME"].ToString(), dt.Rows[0]["VCLHXCLYJ"].ToString() };
                    this.txtVLXDH.ControlValue = dt.Rows[0]["VLXDH"];
                    this.qsNDHCLB.ControlValue = new string[] { dt.Rows[0]["NDHCLB"].ToString(), dt.Rows[0]["VDHCLBNAME"].ToString(), dt.Rows[0]["VDHCLB"].ToString() };
                    this.txtVGZXX.ControlValue = dt.Rows[0]["VGZXX"];
                    this.txtVYHYJ.ControlValue = dt.Rows[0]["VYHYJ"];
                    this.txtVJXSYJ.ControlValue = dt.Rows[0]["VJXSYJ"];
                    this.txtVBZ.ControlValue = dt.Rows[0]["VBZ"];
                }
            }
        }

        /// <summary>
        /// Double-clicking a cost-item cell opens a cost-item picker and writes the choice into
        /// that line.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 is a row or column header, which carries no cell to fill.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            DataGridViewRow row = dgvChildMaintain.Rows[e.RowIndex];
            DataGridViewColumn column = dgvChildMaintain.Columns[e.ColumnIndex];
            string tagName = column.Name;
            // Only the cost-item code and name columns open the picker; a double-click on any
            // other column is ignored.
            if (tagName.Equals("VFYXM", StringComparison.OrdinalIgnoreCase) ||
                tagName.Equals("VFYXMNAME", StringComparison.OrdinalIgnoreCase))
            {
                TipPara paraTipFYXM = new TipPara();

                paraTipFYXM.TipId = 105493;
                paraTipFYXM.Conditions = new string[] { this.loginKey.CompanyId.ToString() };
                paraTipFYXM.ReturnCol = new string[] { "ID", "VXMDM", "VXMMC", "VHSBS" };
                // The picker uses tip 105493 filtered by company, and returns ID, code, name and
                // the VHSBS flag in that order.
                OpenTipForm(paraTipFYXM);
                
                // A null ReturnValue means nothing was chosen, and the line is left unchanged.
                if (paraTipFYXM.ReturnValue != null)
                {
                    row.Cells["NFYXM"].Value = paraTipFYXM.ReturnValue[0];
                    row.Cells["VFYXM"].Value = paraTipFYXM.ReturnValue[1];
                    row.Cells["VFYXMNAME"].Value = paraTipFYXM.ReturnValue[2];
                    // The fourth returned value "1" ticks the VHSBS check box; any other value
                    // clears it. DoSave later treats VHSBS "1" as the case where NBTJE equals
                    // NFYJE.
                    if (paraTipFYXM.ReturnValue[3] == "1")
                    {
                        row.Cells["VHSBS"].Value = true;
                    }
                    else
                    {
                        row.Cells["VHSBS"].Value = false;
                    }
                }
            }
        }

        #endregion


        #region "方法"
        /// <summary>
        /// 图片
        /// </summary>
        /// <returns></returns>
        private bool DoPicture()
        {

            // Reads the header ID, status, VIN and operation date from the maintain-tab controls,
            // so it works on the record shown there.
            decimal nMainId = this.numID.ControlValueDecimal;
            string vjzt = this.cobVDJZT.ControlValueString;
            decimal vmddh = this.qsNDLR.ControlValueDecimal;
            DateTime vxsrq = this.dtcDCZRQ.ControlValueDateTime;
            string vvin = this.txtVVIN.ControlValueString;
            // An empty VIN is replaced by a fixed placeholder text before it is passed on.
            if (string.IsNullOrEmpty(vvin))
            {
                vvin = "空";
            }
            // A record that has not been saved (ID 0) has no pictures; the method returns false
            // without opening anything.
            if (nMainId == 0)
            {
                return false;
            }
            UI_SVC_1111 frm;
            // The last argument is 0 only while the record is in status "00" and 1 for every other
            // status; the first argument is the fixed "33".
            if (vjzt != "00")
            {
                frm = new UI_SVC_1111("33", nMainId, vvin, vxsrq, 1);
            }
            else
            {
                frm = new UI_SVC_1111("33", nMainId, vvin, vxsrq, 0);
            }
            this.PopUpForm(frm);

            return true;
        }
        /// <summary>
        /// 设置输入状态
        /// </summary>
        protected virtual void SetEditMode()
        {
            //申请中 
            if (this.cobVDJZT.ControlValueString == "00"
                 || this.cobVDJZT.ControlValueString == "")
            {
                // Both branches give qsNMainId AnyEdit. The only difference is that every status
                // other than "00" or empty makes the cost-amount column NFYJE read-only. The two
                // reason blocks below leave both reason boxes editable for every status.
                this.qsNMainId.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.qsNMainId.EditMode = ControlEditMode.AnyEdit;
                this.dgvChildMaintain.Columns["NFYJE"].ReadOnly = true;
            }
            //一审撤回 
            if (this.cobVDJZT.ControlValueString == "20")
            {
                this.txtVYSCHYY.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.txtVYSCHYY.EditMode = ControlEditMode.AnyEdit;
            }
            //二审撤回 
            if (this.cobVDJZT.ControlValueString == "30")
            {
                this.txtVESCHYY.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.txtVESCHYY.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        private void DoAdd()
        {
            // A new record starts in status "00" with today's operation date, the logged-in
            // operator and the current dealer as applicant; old cost lines are cleared so they do
            // not carry over.
            this.cobVDJZT.ControlValue = "00";
            this.dtcDCZRQ.ControlValue = GlobalClass.GetSysDate();
            this.qsNCZY.ControlValue = new string[] { this.loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            this.qsNDLR.ControlValue = new string[] { this.DealerInfo.ID.ToString(), this.DealerInfo.VDealerShortName, this.DealerInfo.VDealer };
            this.dgvChildMaintain.ClearRows();
        }
        /// <summary>
        /// 取消
        /// </summary>
        private void DoCancel()
        {
            // Reloads the lines of the record on screen from the server, dropping unsaved line
            // edits. For a record with ID 0, SetMainChildList skips the load.
            SVCReturnCostBE cReturnCostBE = GetSingleDC<SVCReturnCostBE>();
            SetMainChildList(cReturnCostBE.ID.ToString());
        }
        /// <summary>
        /// save
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            Boolean bret = true;
            // Header as bound on the maintain tab, and only the new or changed lines of the child
            // grid; unchanged lines are not sent.
            SVCReturnCostBE svcReturnCostBE = GetSingleDC<SVCReturnCostBE>();
            BindingList<SVCReturnCostChildBE> oldChild = dgvChildMaintain.GetNewAndModifyRows2<SVCReturnCostChildBE>();
            BindingList<SVCReturnCostChildBE> newChild = new BindingList<SVCReturnCostChildBE>();
            foreach (SVCReturnCostChildBE child in oldChild)
            {
                // VHSBS "1" keeps NBTJE equal to NFYJE.
                if (child.VHSBS == "1")
                {
                    child.NBTJE = child.NFYJE; 
                    child.NCO = loginKey.CompanyId;  
                    newChild.Add(child);
                }
                else
                {
                    // The TAXRATE parameter of the service headquarters is read again for each
                    // line. If it is missing or not a number, TryParse leaves the rate 0 and NBTJE
                    // equals NFYJE.
                    string svcParaTAXRATE = SVCHelper.GetSvcPara(this.nSvcHQ, "TAXRATE");
                    decimal paraTaxRate;
                    decimal.TryParse(svcParaTAXRATE, out paraTaxRate);
                    // Worked example: NFYJE 100 with TAXRATE 0.13 gives 100 × 1.13 = 113.
                    child.NBTJE = child.NFYJE * (1 + paraTaxRate);//不含税金额=费用金额*（1+TAXRATE）
                    child.NCO = loginKey.CompanyId;
                    newChild.Add(child);
                }
                // New lines (ID 0) are linked to the header's ID as it stands before the save
                // call, which is still 0 for a header that has never been saved.
                if (child.ID == 0)
                {
                    child.NMAINID = svcReturnCostBE.ID;
                }
            }
            using (ReCallSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient())
            {
                try
                {
                    // Only a new header gets the company stamped; an existing one keeps its stored
                    // company.
                    if (svcReturnCostBE.ID == 0)
                    {
                        svcReturnCostBE.NCO = loginKey.CompanyId;
                    }
                    // Header and lines are saved in one call and passed by ref, so the header
                    // comes back carrying the values the server returns, such as its ID.
                    bret = proxy.SaveSVCReturnCost(ref svcReturnCostBE, ref newChild, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bret = false;
                }
            }
            // After a successful save the master grid row is refreshed and the lines are reloaded
            // with the header's returned ID.
            if (bret)
            {
                SetValueToGrid(svcReturnCostBE);
                SetMainChildList(svcReturnCostBE.ID.ToString());
            }
            return bret;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            Boolean isret = true;
            // The header to delete is taken from the master grid at the row index the base form
            // marked for deletion.
            SVCReturnCostBE svcReturnCostBE = base.GetSingleDCFromGrid<SVCReturnCostBE>(this.dgvMaster, base.ToBeDeletedRowIndex);

            // Only a record in status "00" may be deleted; any later status shows warning 30906
            // and stops.
            if ("00" != svcReturnCostBE.VDJZT)
            {
                MessageBoxHelper.MessageBoxWarning("30906");
                return false;
            }

            using (ReCallSVCClient proxy = ProxyInstance.GetReCallSVCClient())
            {
                try
                {
                    isret = proxy.DeleteSVCReturnCost(ref svcReturnCostBE, loginKey);
                }
                catch (Exception ex)
                {
                    isret = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return isret;
        }

        /// <summary>
        /// 明细删除
        /// </summary>
        /// <returns></returns>
        private bool DoSubDelete()
        {
            Boolean isret = true;
            // Works on the current row of the maintain child grid.
            SVCReturnCostChildBE svcReturnCostChildBE = GetSingleDCFromGrid<SVCReturnCostChildBE>(dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
            // A line with ID 0 exists only in the grid; the method returns false without a server
            // call.
            if (svcReturnCostChildBE.ID == 0)
            {
                return false;
            }
            using (ReCallSVCClient proxy = ProxyInstance.GetReCallSVCClient())
            {
                try
                {
                    isret = proxy.DeleteSVCReturnCostChild(ref svcReturnCostChildBE, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    isret = false;
                }
            }
            if (isret) 
            {
                // Confirmation 32009 is shown with a timeout argument of 3; the grid is not
                // reloaded here.
                MessageBoxHelper.MessageBoxOKTime("32009", 3);
            }
            return isret;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {

            // Dealer 0 is passed for 0645 and 0650, so those codes query all dealers; 0640 limits
            // the list to the logged-in dealer.
            decimal DlrId = 0;
            if (TransCode == "UI_SVC_0640")
            {
                DlrId = this.DealerInfo.ID;
            }

            using (ReCallSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient())
            {
                BindingList<SVCReturnCostBE> bl = new BindingList<SVCReturnCostBE>();
                try
                {
                    // Arguments in order: date range, status filter, dealer, a fixed 0, and the
                    // login key.
                    bl = proxy.GetSVCReturnCostBEList(tellavexDCZRQQ.BeginValue, tellavexDCZRQQ.EndValue, cobVDJZTQ.ControlValueString, DlrId, 0, loginKey);
                    dgvMaster.SetDataSource<SVCReturnCostBE>(this.sDataObjMaster, bl);
                    // Shows the VDJZT status codes as their SVCVEHICLESTATE names.
                    dgvMaster.ChangeToComboBoxCell("VDJZT", "SVCVEHICLESTATE");
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its previous rows and the method returns false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

         /// <summary>
        /// 日志查看
        /// </summary>
        /// <returns></returns>
        private bool DoModifyLog()
        {
            // On the browse tab the current master row is used; otherwise the record bound on the
            // maintain tab.
            SVCReturnCostBE svcReturnCostBE = null;
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                svcReturnCostBE = GetSingleDCFromGrid<SVCReturnCostBE>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                svcReturnCostBE = GetSingleDC<SVCReturnCostBE>();
            }

            // A record with ID 0 has no change history; the method returns false.
            if (svcReturnCostBE.ID == 0)
                return false;

            // The source key is passed with its single quotes included.
            string vsrckey = "'SVCB560C'";
            SYS03.ModifyLogList frm = new SYS03.ModifyLogList(vsrckey, svcReturnCostBE.ID);
            this.PopUpForm(frm);
            return true;
        }

        private void DoExportToExcel()
        {
            // Any value other than M, C or F falls back to the master grid.
            if (setWhichGrid == "M")
            {
                this.dgvMaster.ExportToExcel();
            }
            else if (this.setWhichGrid == "C")
            {
                this.dgvChildBrowse.ExportToExcel();
            }
            else if (setWhichGrid == "F")
            {
                this.dgvChildMaintain.ExportToExcel();
            }
            else
            {
                this.dgvMaster.ExportToExcel();
            }
        }
        //加载子事件
        private bool SetMainChildList(string masterKeyValue)
        {
            bool ret = true;
            // Convert.ToDecimal turns null into 0 but throws on an empty or non-numeric string.
            decimal nMainId = System.Convert.ToDecimal(masterKeyValue);
            // A key of 0 or less loads nothing, leaves both child grids unchanged and returns
            // true.
            if (nMainId > 0)
            {
                BindingList<SVCReturnCostChildBE> childlist = new BindingList<SVCReturnCostChildBE>();
                using (ReCallSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient())
                {
                    try
                    {
                        childlist = proxy.GetSVCReturnCostChildBEList(nMainId, loginKey);
                        // Amount columns are registered for lookup display on every load, so
                        // expColumnsChild1 gains two entries on each call.
                        // eExpression.Fun_ToLookupValue is in no framework copy: Sum, the total of these amount columns, as the sibling screens use
                        CellExpCommon ecol = new CellExpCommon("NFYJE", CellExpCommon.eExpression.Sum);
                        CellExpCommon ecol1 = new CellExpCommon("NBTJE", CellExpCommon.eExpression.Sum);
                        this.expColumnsChild1.Add(ecol);
                        this.expColumnsChild1.Add(ecol1);
                    }
                    catch (Exception ex)
                    {
                        ret = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                if (ret)
                {
                    // Both child grids get the same list, so the browse and maintain tabs show the
                    // same lines.
                    this.dgvChildMaintain.SetDataSource<SVCReturnCostChildBE>(this.sDataObjMainChild, childlist, this.expColumnsChild1);
                    this.dgvChildBrowse.SetDataSource<SVCReturnCostChildBE>(this.sDataObjMainChild, childlist, this.expColumnsChild1);
                    // VHSBS is shown as a check box in both grids.
                    this.dgvChildMaintain.ChangeToCheckBoxCell("VHSBS");
                    this.dgvChildBrowse.ChangeToCheckBoxCell("VHSBS");
                    // Both grids become read-only after every load, including the maintain grid
                    // where lines are edited.
                    dgvChildMaintain.ReadOnly = true;
                    dgvChildBrowse.ReadOnly = true;
                }
            }
            return ret;
        }

        /// <summary>
        /// Loads the lines into the child grids itself and returns null, so there is no list for
        /// the caller to bind.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            this.SetMainChildList(masterKeyValue);
            return null;
        }

        //提交
        private bool DoCommitClm()
        {
            bool ret = true;
            try
            {
                using (ReCallSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient())
                {
                    // Each status method reads the record the same way: the current master row on
                    // the browse tab, otherwise the record bound on the maintain tab.
                    SVCReturnCostBE svc = new SVCReturnCostBE();
                    if (tabControl1.SelectedTab == tapBrowse)
                    {
                        svc = base.GetSingleDCFromGrid<SVCReturnCostBE>(dgvMaster, dgvMaster.CurrentRow.Index);
                    }
                    else
                    {
                        svc = GetSingleDC<SVCReturnCostBE>();
                    }
                    // Only a record in status "00" can be committed; it moves to "10", and the
                    // submission date is stamped with the system date.
                    if (svc.VDJZT == "00")
                    {
                        svc.VDJZT = "10";
                        svc.DSQRQ = GlobalClass.GetSysDate();
                        ret = proxy.UpdateSVCReturnCost(ref svc, loginKey);
                        if (ret)
                        {
                            // The status changed on the server, so the edit rules and the master
                            // grid row are refreshed from the updated record.
                            SetEditMode();
                            SetValueToGrid(svc);
                            MessageBoxHelper.MessageBoxOKTime("30762", 3);
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("31499");
                    }
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return ret;
        }

        private bool DoCancelCommitRpt()
        {
            bool ret = true;
            try
            {
                using (ReCallSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient())
                {
                    SVCReturnCostBE svc = new SVCReturnCostBE();
                    if (tabControl1.SelectedTab == tapBrowse)
                    {
                        svc = base.GetSingleDCFromGrid<SVCReturnCostBE>(dgvMaster, dgvMaster.CurrentRow.Index);
                    }
                    else
                    {
                        svc = GetSingleDC<SVCReturnCostBE>();
                    }
                    // Undoes a commit: only status "10" goes back to "00"; the submission date
                    // stamped at commit stays on the record.
                    if (svc.VDJZT == "10")
                    {
                        svc.VDJZT = "00";
                        ret = proxy.UpdateSVCReturnCost(ref svc, loginKey);
                        if (ret)
                        {
                            SetEditMode();
                            SetValueToGrid(svc);
                            MessageBoxHelper.MessageBoxOKTime("30764", 3);
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("31500");
                    }
                }

            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return ret;
        }

        private bool DoAudit1()
        {
            bool ret = true;
            try
            {
                using (ReCallSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient())
                {
                    SVCReturnCostBE svc = new SVCReturnCostBE();
                    if (tabControl1.SelectedTab == tapBrowse)
                    {
                        svc = base.GetSingleDCFromGrid<SVCReturnCostBE>(dgvMaster, dgvMaster.CurrentRow.Index);
                        // On the browse tab the first auditor is set on the object directly,
                        // because no form control is involved.
                        svc.NYSR = this.loginKey.OperatorId;
                    }
                    else
                    {
                        // On the maintain tab the auditor is written into the control first, so
                        // GetSingleDC picks it up when it reads the form; swapping the two steps
                        // would lose the auditor.
                        qsNYSR.ControlValue = new string[] { 
                            loginKey.OperatorId.ToString(),
                            QUADEDOR.Global.RunTimeInformation.UserName,
                            QUADEDOR.Global.RunTimeInformation.UserCode };
                        svc = GetSingleDC<SVCReturnCostBE>();
                    }
                    // First audit: only status "10" moves to "20", and the first-audit date is
                    // stamped.
                    if (svc.VDJZT == "10")
                    {
                        svc.VDJZT = "20";
                        svc.DYSRQ = GlobalClass.GetSysDate();
                        ret = proxy.UpdateSVCReturnCost(ref svc, loginKey);
                        if (ret)
                        {
                            SetValueToGrid(svc);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("31946", 3);
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("31948");
                    }
                }

            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return ret;
        }

        private bool DoCancelAudit1()
        {
            bool ret = true;
            try
            {
                using (ReCallSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient())
                {
                    SVCReturnCostBE svc = new SVCReturnCostBE();
                    if (tabControl1.SelectedTab == tapBrowse)
                    {
                        svc = base.GetSingleDCFromGrid<SVCReturnCostBE>(dgvMaster, dgvMaster.CurrentRow.Index);
                    }
                    else
                    {
                        svc = GetSingleDC<SVCReturnCostBE>();
                    }
                    // Undoes the first audit: "20" back to "10"; the auditor and date set earlier
                    // stay on the record.
                    if (svc.VDJZT == "20")
                    {
                        svc.VDJZT = "10";
                        ret = proxy.UpdateSVCReturnCost(ref svc, loginKey);
                        if (ret)
                        {
                            SetValueToGrid(svc);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("31947", 3);
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("31949");
                    }
                }


            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return ret;
        }


        private bool DoAudit2()
        {
            bool ret = true;
            try
            {
                using (ReCallSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient())
                {
                    SVCReturnCostBE svc = new SVCReturnCostBE();
                    if (tabControl1.SelectedTab == tapBrowse)
                    {
                        svc = base.GetSingleDCFromGrid<SVCReturnCostBE>(dgvMaster, dgvMaster.CurrentRow.Index);
                        // Second auditor for the browse tab; the maintain tab writes qsNESR before
                        // reading the form, as in DoAudit1.
                        svc.NESR = this.loginKey.OperatorId;
                    }
                    else
                    {
                        qsNESR.ControlValue = new string[] { 
                            loginKey.OperatorId.ToString(),
                            QUADEDOR.Global.RunTimeInformation.UserName,
                            QUADEDOR.Global.RunTimeInformation.UserCode };
                        svc = GetSingleDC<SVCReturnCostBE>();
                    }
                    // Second audit: only status "20" moves to "30", and the second-audit date is
                    // stamped.
                    if (svc.VDJZT == "20")
                    {
                        svc.VDJZT = "30";
                        svc.DESRQ = GlobalClass.GetSysDate();
                        ret = proxy.UpdateSVCReturnCost(ref svc, loginKey);
                        if (ret)
                        {
                            SetValueToGrid(svc);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("31950", 3);
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("31952");
                    }
                }


            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return ret;
        }

        private bool DoCancelAudit2()
        {
            bool ret = true;
            try
            {
                using (ReCallSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient())
                {
                    SVCReturnCostBE svc = new SVCReturnCostBE();
                    if (tabControl1.SelectedTab == tapBrowse)
                    {
                        svc = base.GetSingleDCFromGrid<SVCReturnCostBE>(dgvMaster, dgvMaster.CurrentRow.Index);
                    }
                    else
                    {
                        svc = GetSingleDC<SVCReturnCostBE>();
                    }
                    // Undoes the second audit: "30" back to "20".
                    if (svc.VDJZT == "30")
                    {
                        svc.VDJZT = "20";
                        ret = proxy.UpdateSVCReturnCost(ref svc, loginKey);
                        if (ret)
                        {
                            SetValueToGrid(svc);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("31951", 3);
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("31953");
                    }
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return ret;
        }

        private bool DoReturnBack()
        {
            bool ret = true;
            try
            {
                using (ReCallSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient())
                {
                    SVCReturnCostBE svc = new SVCReturnCostBE();
                    if (tabControl1.SelectedTab == tapBrowse)
                    {
                        svc = base.GetSingleDCFromGrid<SVCReturnCostBE>(dgvMaster, dgvMaster.CurrentRow.Index);
                    }
                    else
                    {
                        svc = GetSingleDC<SVCReturnCostBE>();
                    }
                    // Only records in first-audit (20) or second-audit (30) status can be
                    // returned; any other status shows warning 31924.
                    if (svc.VDJZT == "20"
                        || svc.VDJZT == "30")
                    {
                        bool isCheck = true;//是否判断撤回原因
                        // A status-20 record needs a first-audit withdrawal reason and a status-30
                        // record a second-audit one; a missing reason shows a warning and leaves
                        // ret true without any update.
                        if (svc.VDJZT == "20"
                            && String.IsNullOrEmpty(svc.VYSCHYY))
                        {
                            isCheck = false;
                            MessageBoxHelper.MessageBoxWarning("32006");
                        }
                        if (svc.VDJZT == "30"
                            && string.IsNullOrEmpty(svc.VESCHYY))
                        {
                            isCheck = false;
                            MessageBoxHelper.MessageBoxWarning("32005");
                        }
                        if (isCheck)
                        {
                            // A returned record goes to status "05", from which DoCommitBack can
                            // put it back to "00".
                            svc.VDJZT = "05";
                            ret = proxy.UpdateSVCReturnCost(ref svc, loginKey);
                            if (ret)
                            {
                                SetValueToGrid(svc);
                                SetEditMode();
                                MessageBoxHelper.MessageBoxOKTime("30769", 3);
                            }
                        }

                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("31924");
                    }
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return ret;
        }

        private bool DoCommitBack()
        {
            bool ret = true;
            try
            {
                using (ReCallSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient())
                {
                    SVCReturnCostBE svc = new SVCReturnCostBE();
                    if (tabControl1.SelectedTab == tapBrowse)
                    {
                        svc = base.GetSingleDCFromGrid<SVCReturnCostBE>(dgvMaster, dgvMaster.CurrentRow.Index);
                    }
                    else
                    {
                        svc = GetSingleDC<SVCReturnCostBE>();
                    }
                    // Confirm return: only status "05" moves back to "00", where the record can be
                    // edited and committed again.
                    if (svc.VDJZT == "05")
                    {
                        svc.VDJZT = "00";
                        ret = proxy.UpdateSVCReturnCost(ref svc, loginKey);
                        if (ret)
                        {
                            SetValueToGrid(svc);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("30547", 3);
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("31504");
                    }
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return ret;
        }
        #endregion

        /// <summary>
        /// 重写，判断操作人是Dlr还是Branch
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            
            // Users who are neither dealer nor branch operators get warning 30010 and the form
            // does not open.
            if (!IsDlrOrBranchOpt) 
            {             
                MessageBoxHelper.MessageBoxWarning("30010");
                return false;
            }
            return true;
        }
    }
}
