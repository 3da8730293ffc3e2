/*
 * Maintains retailer-specific spare-part (material) records on the STMM browse/maintain template.
 * A query panel filters the grid, a detail panel edits one record, and toolbar actions save, open
 * multi-language text, download an Excel template, or import rows from Excel. The constructor
 * builds the controls first, then MyInit fetches three login keys, sets ID as the primary key,
 * configures the retailer pickers from the user's organization type, binds the drop-down lists and
 * hooks events. Queries and saves go through service proxies, and a save first counts duplicate
 * codes for the same retailer. Import renames Chinese Excel headers to column codes, validates and
 * normalizes each row locally, then sends the set to the server together with the organization ID
 * that IdentifyJudge stored.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Common;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 经销商物料
    /// </summary>
    public class UI_SPA_MDA_1054 : STMM
    {
        #region 字段
     
        /// <summary>
        /// Container for the group boxes created with it; Dispose releases it when the form is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Docked Fill inside gpbSTDPMaintain. It holds groupBoxControl1, which in turn holds every
        /// edit control of the detail panel.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbBase;

        #region Control
        /// <summary>
        /// Hidden and NoEdit, bound to DCREATE, so the creation date moves with the record but the
        /// user never types it.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtCreateDate;
        /// <summary>
        /// dtStamp and dateTimeControl3 are both hidden and bound to DTSTAMP, so the record's stamp
        /// value is carried through the detail panel.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
     
        /// <summary>
        /// Query-side retailer picker. IdentifyJudge either fixes it to the user's own organization
        /// and locks it, or binds it to the retailer lookup. DoQuery reads its decimal value.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNRetailerQ;

        /// <summary>
        /// When checked, DoQuery passes "1" for the no-purchase-price condition; otherwise it
        /// passes an empty string.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVNOPURPRICEQ;
        /// <summary>
        /// Same rule as the purchase flag: "1" when checked, an empty string otherwise, sent as the
        /// sale-price condition.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVNOSALEPRICEQ;
        /// <summary>
        /// Its ControlValueString is passed unchanged to the service as the stop condition.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOPQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl textVSpaNameQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl textVSPAQ;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
       
        /// <summary>
        /// Edit-side retailer picker, required. Its data columns are
        /// NRETAILER|VRETAILERNAME|VRETAILERCODE, so a ControlValue array is given in that order:
        /// id, name, code.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNRetailer;
      
        /// <summary>
        /// Filled by chkVSTOPSAL_CheckedChanged whenever the stop-sale flag changes.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOPSALE;
        /// <summary>
        /// Required unit list. BindingSource fills it from SPAUNITS, then preselects "GE".
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVUNITS;
        /// <summary>
        /// Filled by chkVSTOPPUR_CheckedChanged whenever the stop-purchase flag changes.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOPPURCHASE;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nudNSALEPKGS;
        protected SOLRIFEN.UI.UserControls.TextBoxControl textVSPAALIAS;
        protected SOLRIFEN.UI.UserControls.TextBoxControl textVDesc;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl3;
        /// <summary>
        /// Hidden field bound to ID, the column MyInit names as PrimaryKey. The ID read back into
        /// the record lets DoSave tell an edit (nonzero ID) from a new record.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl4;
        /// <summary>
        /// Stop date paired with chkVSTOP; ckVSTOP_CheckedChanged rewrites it when the flag
        /// toggles.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtSTOP;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOP;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOPSALE;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOPPURCHASE;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nudNSAFEINVQTY;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbVCOLOR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl textVSPEC;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nudNSALEPRICE;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nudNPURCHASEPRICE;
        /// <summary>
        /// Name and code (next field) are AnyEdit and MustFill, so both stay editable and must be
        /// filled before a record is accepted.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl textVSpaName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl textVSPA;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nudNWEIGHT;
        /// <summary>
        /// Edit-side class list. BindingSource filters it to leaf, non-stopped classes of
        /// SPAMAINCLASS, with the same filter as the query list below it.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSPACLASS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSPACLASSQ;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl1;
        #endregion

        #endregion

        #region 构造函数
        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit sets values, edit modes and
        /// events on the controls it creates.
        /// </summary>
        public UI_SPA_MDA_1054()
        {
            InitializeComponent();
            MyInit();
        }
        #region 初始化

        //登录KEY
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Each proxy namespace defines its own LoginKey type, so one key is held per service:
        /// SpaMda for query/save/delete, DataSet for the duplicate SQL count, SPADataSet for Excel
        /// import.
        /// </summary>
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginKey1;
        private QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkeySet;

        protected bool addFlag;

        /// <summary>
        /// Grid layout name passed to dgvSTDPBrowse.SetDataSource on load and after every query.
        /// </summary>
        private string vDataObj = "DO_UI_SPA_MDA_1054";

        /// <summary>
        /// Organization sent with an Excel import. Only IdentifyJudge sets it, for identity 1 or 2;
        /// in every other case it stays 0.
        /// </summary>
        private decimal nOrgID = 0;
        /// <summary>
        /// Business-organization type of the logged-in user, converted to decimal; IdentifyJudge
        /// branches on its values 0, 1, 2, 6 and 7.
        /// </summary>
        private decimal identity = 0;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It suspends the template's containers, adds the query controls to
        /// gpbSTDPRetrieve and the edit controls to groupBoxControl1, sets their data columns and
        /// labels, then resumes layout in reverse order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gpbBase = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobVSPACLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nudNWEIGHT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtCreateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNRetailer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDSTOPSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVUNITS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDSTOPPURCHASE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudNSALEPKGS = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.textVSPAALIAS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textVDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl3 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVSTOPSALE = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVSTOPPURCHASE = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.nudNSAFEINVQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVCOLOR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textVSPEC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudNSALEPRICE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudNPURCHASEPRICE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.textVSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textVSPA = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textVSPAQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textVSpaNameQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVSTOPQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVNOSALEPRICEQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVNOPURPRICEQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNRetailerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVSPACLASSQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            this.gpbBase.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.SelectedIndexChanged += new System.EventHandler(this.tabSTDP_SelectedIndexChanged);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.checkBoxControl1);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVSPACLASSQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNRetailerQ);
            this.gpbSTDPRetrieve.Controls.Add(this.chkVNOPURPRICEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.chkVNOSALEPRICEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.chkVSTOPQ);
            this.gpbSTDPRetrieve.Controls.Add(this.textVSpaNameQ);
            this.gpbSTDPRetrieve.Controls.Add(this.textVSPAQ);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.textVSPAQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.textVSpaNameQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.chkVSTOPQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.chkVNOSALEPRICEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.chkVNOPURPRICEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNRetailerQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVSPACLASSQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.checkBoxControl1, 0);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.gpbBase);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(561, 64);
            // 
            // gpbBase
            // 
            this.gpbBase.AutoScroll = true;
            this.gpbBase.AutoSize = true;
            this.gpbBase.Controls.Add(this.groupBoxControl1);
            this.gpbBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbBase.LanguageColumn = "";
            this.gpbBase.LanguageTable = "";
            this.gpbBase.Location = new System.Drawing.Point(0, 0);
            this.gpbBase.Name = "gpbBase";
            this.gpbBase.Size = new System.Drawing.Size(770, 308);
            this.gpbBase.TabIndex = 1;
            this.gpbBase.TabStop = true;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.cobVSPACLASS);
            this.groupBoxControl1.Controls.Add(this.nudNWEIGHT);
            this.groupBoxControl1.Controls.Add(this.dtCreateDate);
            this.groupBoxControl1.Controls.Add(this.qsNRetailer);
            this.groupBoxControl1.Controls.Add(this.dtStamp);
            this.groupBoxControl1.Controls.Add(this.dtDSTOPSALE);
            this.groupBoxControl1.Controls.Add(this.cobVUNITS);
            this.groupBoxControl1.Controls.Add(this.dtDSTOPPURCHASE);
            this.groupBoxControl1.Controls.Add(this.nudNSALEPKGS);
            this.groupBoxControl1.Controls.Add(this.textVSPAALIAS);
            this.groupBoxControl1.Controls.Add(this.textVDesc);
            this.groupBoxControl1.Controls.Add(this.dateTimeControl3);
            this.groupBoxControl1.Controls.Add(this.textBoxControl4);
            this.groupBoxControl1.Controls.Add(this.dtSTOP);
            this.groupBoxControl1.Controls.Add(this.chkVSTOP);
            this.groupBoxControl1.Controls.Add(this.chkVSTOPSALE);
            this.groupBoxControl1.Controls.Add(this.chkVSTOPPURCHASE);
            this.groupBoxControl1.Controls.Add(this.nudNSAFEINVQTY);
            this.groupBoxControl1.Controls.Add(this.cbVCOLOR);
            this.groupBoxControl1.Controls.Add(this.textVSPEC);
            this.groupBoxControl1.Controls.Add(this.nudNSALEPRICE);
            this.groupBoxControl1.Controls.Add(this.nudNPURCHASEPRICE);
            this.groupBoxControl1.Controls.Add(this.textVSpaName);
            this.groupBoxControl1.Controls.Add(this.textVSPA);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(770, 308);
            this.groupBoxControl1.TabIndex = 59;
            this.groupBoxControl1.TabStop = true;
            // 
            // cobVSPACLASS
            // 
            this.cobVSPACLASS.BindingAndSetOriginalValue = false;
            this.cobVSPACLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSPACLASS.ChildControlName = "none";
            this.cobVSPACLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSPACLASS.ControlDataCol = "VSPACLASS|VSPACLASSNAME";
            this.cobVSPACLASS.ControlLabel = "物料分类";
            this.cobVSPACLASS.DisplayOnly = false;
            this.cobVSPACLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSPACLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSPACLASS.ErroCode = 0;
            this.cobVSPACLASS.LabelWidth = 60;
            this.cobVSPACLASS.LanguageColumn = "VSPACLASS";
            this.cobVSPACLASS.LanguageTable = "RETAILERSPAPART";
            this.cobVSPACLASS.Location = new System.Drawing.Point(25, 102);
            this.cobVSPACLASS.MaxLength = 200;
            this.cobVSPACLASS.MustFill = false;
            this.cobVSPACLASS.Name = "cobVSPACLASS";
            this.cobVSPACLASS.SelectedIndex = -1;
            this.cobVSPACLASS.Size = new System.Drawing.Size(200, 27);
            this.cobVSPACLASS.TabIndex = 62;
            this.cobVSPACLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nudNWEIGHT
            // 
            this.nudNWEIGHT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNWEIGHT.ControlDataCol = "NWEIGHT";
            this.nudNWEIGHT.ControlLabel = "毛重(KG)";
            this.nudNWEIGHT.DecimalPlaces = 2;
            this.nudNWEIGHT.DisplayOnly = false;
            this.nudNWEIGHT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nudNWEIGHT.ErroCode = 0;
            this.nudNWEIGHT.LabelWidth = 80;
            this.nudNWEIGHT.LanguageColumn = "NWEIGHT";
            this.nudNWEIGHT.LanguageTable = "RETAILERSPAPART";
            this.nudNWEIGHT.Location = new System.Drawing.Point(5, 135);
            this.nudNWEIGHT.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudNWEIGHT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudNWEIGHT.MustFill = false;
            this.nudNWEIGHT.Name = "nudNWEIGHT";
            this.nudNWEIGHT.Size = new System.Drawing.Size(260, 27);
            this.nudNWEIGHT.TabIndex = 61;
            this.nudNWEIGHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNWEIGHT.ThousandSeparator = false;
            this.nudNWEIGHT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtCreateDate
            // 
            this.dtCreateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCreateDate.ControlDataCol = "DCREATE";
            this.dtCreateDate.ControlLabel = "CreateDate";
            this.dtCreateDate.DisplayOnly = false;
            this.dtCreateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtCreateDate.ErroCode = 0;
            this.dtCreateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCreateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtCreateDate.LabelWidth = 80;
            this.dtCreateDate.LanguageColumn = "DCREATE";
            this.dtCreateDate.LanguageTable = "CatalogSparePart";
            this.dtCreateDate.Location = new System.Drawing.Point(527, 237);
            this.dtCreateDate.MaxLength = 191;
            this.dtCreateDate.MustFill = false;
            this.dtCreateDate.Name = "dtCreateDate";
            this.dtCreateDate.ShowUpDown = false;
            this.dtCreateDate.Size = new System.Drawing.Size(191, 27);
            this.dtCreateDate.TabIndex = 32;
            this.dtCreateDate.TabStop = false;
            this.dtCreateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtCreateDate.Visible = false;
            // 
            // qsNRetailer
            // 
            this.qsNRetailer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRetailer.ChildControlName = "none";
            this.qsNRetailer.ControlDataCol = "NRETAILER|VRETAILERNAME|VRETAILERCODE";
            this.qsNRetailer.ControlLabel = "分销商";
            this.qsNRetailer.DisplayOnly = false;
            this.qsNRetailer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNRetailer.ErroCode = 0;
            this.qsNRetailer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRetailer.IsShowError = true;
            this.qsNRetailer.LabelWidth = 60;
            this.qsNRetailer.LanguageColumn = "VRETAILERNAME";
            this.qsNRetailer.LanguageTable = "RETAILERSPAPART";
            this.qsNRetailer.Location = new System.Drawing.Point(403, 5);
            this.qsNRetailer.MainLength = 140;
            this.qsNRetailer.MustFill = true;
            this.qsNRetailer.Name = "qsNRetailer";
            this.qsNRetailer.RefreshData = true;
            this.qsNRetailer.SearchFields = null;
            this.qsNRetailer.Size = new System.Drawing.Size(299, 27);
            this.qsNRetailer.SubordinateLength = 93;
            this.qsNRetailer.TabIndex = 60;
            this.qsNRetailer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTSTAMP";
            this.dtStamp.ControlLabel = "userLabel1";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStamp.LabelWidth = 15;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(485, 240);
            this.dtStamp.MaxLength = 36;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(36, 24);
            this.dtStamp.TabIndex = 47;
            this.dtStamp.TabStop = false;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // dtDSTOPSALE
            // 
            this.dtDSTOPSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOPSALE.ControlDataCol = "DSTOPSALE";
            this.dtDSTOPSALE.ControlLabel = "停售日期";
            this.dtDSTOPSALE.DisplayOnly = false;
            this.dtDSTOPSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDSTOPSALE.ErroCode = 0;
            this.dtDSTOPSALE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSTOPSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOPSALE.LabelWidth = 60;
            this.dtDSTOPSALE.LanguageColumn = "DSTOPSALE";
            this.dtDSTOPSALE.LanguageTable = "RETAILERSPAPART";
            this.dtDSTOPSALE.Location = new System.Drawing.Point(105, 300);
            this.dtDSTOPSALE.MaxLength = 160;
            this.dtDSTOPSALE.MustFill = false;
            this.dtDSTOPSALE.Name = "dtDSTOPSALE";
            this.dtDSTOPSALE.ShowUpDown = false;
            this.dtDSTOPSALE.Size = new System.Drawing.Size(160, 27);
            this.dtDSTOPSALE.TabIndex = 59;
            this.dtDSTOPSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVUNITS
            // 
            this.cobVUNITS.BindingAndSetOriginalValue = false;
            this.cobVUNITS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVUNITS.ChildControlName = "none";
            this.cobVUNITS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVUNITS.ControlDataCol = "VUNITS|VUNITSNAME";
            this.cobVUNITS.ControlLabel = "计量单位";
            this.cobVUNITS.DisplayOnly = false;
            this.cobVUNITS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVUNITS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVUNITS.ErroCode = 0;
            this.cobVUNITS.LabelWidth = 60;
            this.cobVUNITS.LanguageColumn = "VUNITS";
            this.cobVUNITS.LanguageTable = "RETAILERSPAPART";
            this.cobVUNITS.Location = new System.Drawing.Point(292, 102);
            this.cobVUNITS.MaxLength = 200;
            this.cobVUNITS.MustFill = true;
            this.cobVUNITS.Name = "cobVUNITS";
            this.cobVUNITS.SelectedIndex = -1;
            this.cobVUNITS.Size = new System.Drawing.Size(200, 27);
            this.cobVUNITS.TabIndex = 58;
            this.cobVUNITS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDSTOPPURCHASE
            // 
            this.dtDSTOPPURCHASE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOPPURCHASE.ControlDataCol = "DSTOPPURCHASE";
            this.dtDSTOPPURCHASE.ControlLabel = "停采日期";
            this.dtDSTOPPURCHASE.DisplayOnly = false;
            this.dtDSTOPPURCHASE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDSTOPPURCHASE.ErroCode = 0;
            this.dtDSTOPPURCHASE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSTOPPURCHASE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOPPURCHASE.LabelWidth = 60;
            this.dtDSTOPPURCHASE.LanguageColumn = "DSTOPPURCHASE";
            this.dtDSTOPPURCHASE.LanguageTable = "RETAILERSPAPART";
            this.dtDSTOPPURCHASE.Location = new System.Drawing.Point(105, 267);
            this.dtDSTOPPURCHASE.MaxLength = 160;
            this.dtDSTOPPURCHASE.MustFill = false;
            this.dtDSTOPPURCHASE.Name = "dtDSTOPPURCHASE";
            this.dtDSTOPPURCHASE.ShowUpDown = false;
            this.dtDSTOPPURCHASE.Size = new System.Drawing.Size(160, 27);
            this.dtDSTOPPURCHASE.TabIndex = 35;
            this.dtDSTOPPURCHASE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nudNSALEPKGS
            // 
            this.nudNSALEPKGS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNSALEPKGS.ControlDataCol = "NSALEPKGS";
            this.nudNSALEPKGS.ControlLabel = "销售包装数";
            this.nudNSALEPKGS.DecimalPlaces = 0;
            this.nudNSALEPKGS.DisplayOnly = false;
            this.nudNSALEPKGS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nudNSALEPKGS.ErroCode = 0;
            this.nudNSALEPKGS.LabelWidth = 80;
            this.nudNSALEPKGS.LanguageColumn = "NSALEPKGS";
            this.nudNSALEPKGS.LanguageTable = "RETAILERSPAPART";
            this.nudNSALEPKGS.Location = new System.Drawing.Point(5, 201);
            this.nudNSALEPKGS.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudNSALEPKGS.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudNSALEPKGS.MustFill = false;
            this.nudNSALEPKGS.Name = "nudNSALEPKGS";
            this.nudNSALEPKGS.Size = new System.Drawing.Size(260, 27);
            this.nudNSALEPKGS.TabIndex = 53;
            this.nudNSALEPKGS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNSALEPKGS.ThousandSeparator = false;
            this.nudNSALEPKGS.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // textVSPAALIAS
            // 
            this.textVSPAALIAS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textVSPAALIAS.ControlDataCol = "VSPAALIAS";
            this.textVSPAALIAS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textVSPAALIAS.ControlLabel = "物料别称";
            this.textVSPAALIAS.DisplayOnly = false;
            this.textVSPAALIAS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textVSPAALIAS.ErroCode = 0;
            this.textVSPAALIAS.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.textVSPAALIAS.LabelWidth = 80;
            this.textVSPAALIAS.LanguageColumn = "VSPAALIAS";
            this.textVSPAALIAS.LanguageTable = "RETAILERSPAPART";
            this.textVSPAALIAS.Location = new System.Drawing.Point(5, 38);
            this.textVSPAALIAS.MaxLength = 32767;
            this.textVSPAALIAS.MustFill = false;
            this.textVSPAALIAS.Name = "textVSPAALIAS";
            this.textVSPAALIAS.PassWordChar = '\0';
            this.textVSPAALIAS.Size = new System.Drawing.Size(700, 27);
            this.textVSPAALIAS.TabIndex = 2;
            this.textVSPAALIAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textVSPAALIAS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textVSPAALIAS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textVSPAALIAS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textVDesc
            // 
            this.textVDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textVDesc.ControlDataCol = "VDesc";
            this.textVDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textVDesc.ControlLabel = "描述";
            this.textVDesc.DisplayOnly = false;
            this.textVDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textVDesc.ErroCode = 0;
            this.textVDesc.ForceLengthLimit = true;
            this.textVDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textVDesc.LabelWidth = 80;
            this.textVDesc.LanguageColumn = "VDesc";
            this.textVDesc.LanguageTable = "RETAILERSPAPART";
            this.textVDesc.Location = new System.Drawing.Point(272, 204);
            this.textVDesc.MaxLength = 32767;
            this.textVDesc.MustFill = false;
            this.textVDesc.Name = "textVDesc";
            this.textVDesc.PassWordChar = '\0';
            this.textVDesc.Size = new System.Drawing.Size(430, 27);
            this.textVDesc.TabIndex = 46;
            this.textVDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textVDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textVDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textVDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dateTimeControl3
            // 
            this.dateTimeControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl3.ControlDataCol = "DTSTAMP";
            this.dateTimeControl3.ControlLabel = "userLabel1";
            this.dateTimeControl3.DisplayOnly = false;
            this.dateTimeControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dateTimeControl3.ErroCode = 0;
            this.dateTimeControl3.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl3.LabelWidth = 15;
            this.dateTimeControl3.LanguageColumn = "";
            this.dateTimeControl3.LanguageTable = "";
            this.dateTimeControl3.Location = new System.Drawing.Point(365, 237);
            this.dateTimeControl3.MaxLength = 36;
            this.dateTimeControl3.MustFill = false;
            this.dateTimeControl3.Name = "dateTimeControl3";
            this.dateTimeControl3.ShowUpDown = false;
            this.dateTimeControl3.Size = new System.Drawing.Size(36, 24);
            this.dateTimeControl3.TabIndex = 47;
            this.dateTimeControl3.TabStop = false;
            this.dateTimeControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl3.Visible = false;
            // 
            // textBoxControl4
            // 
            this.textBoxControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl4.ControlDataCol = "ID";
            this.textBoxControl4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl4.ControlLabel = "ID";
            this.textBoxControl4.DisplayOnly = false;
            this.textBoxControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textBoxControl4.ErroCode = 0;
            this.textBoxControl4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl4.LabelWidth = 15;
            this.textBoxControl4.LanguageColumn = "";
            this.textBoxControl4.LanguageTable = "";
            this.textBoxControl4.Location = new System.Drawing.Point(424, 237);
            this.textBoxControl4.MaxLength = 32767;
            this.textBoxControl4.MustFill = false;
            this.textBoxControl4.Name = "textBoxControl4";
            this.textBoxControl4.PassWordChar = '\0';
            this.textBoxControl4.Size = new System.Drawing.Size(36, 27);
            this.textBoxControl4.TabIndex = 48;
            this.textBoxControl4.TabStop = false;
            this.textBoxControl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl4.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl4.Visible = false;
            // 
            // dtSTOP
            // 
            this.dtSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtSTOP.ControlDataCol = "DSTOP";
            this.dtSTOP.ControlLabel = "停用日期";
            this.dtSTOP.DisplayOnly = false;
            this.dtSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtSTOP.ErroCode = 0;
            this.dtSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtSTOP.LabelWidth = 60;
            this.dtSTOP.LanguageColumn = "DSTOP";
            this.dtSTOP.LanguageTable = "RETAILERSPAPART";
            this.dtSTOP.Location = new System.Drawing.Point(105, 234);
            this.dtSTOP.MaxLength = 160;
            this.dtSTOP.MustFill = false;
            this.dtSTOP.Name = "dtSTOP";
            this.dtSTOP.ShowUpDown = false;
            this.dtSTOP.Size = new System.Drawing.Size(160, 27);
            this.dtSTOP.TabIndex = 45;
            this.dtSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkVSTOP
            // 
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "停用标识";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 80;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "RETAILERSPAPART";
            this.chkVSTOP.Location = new System.Drawing.Point(5, 234);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new System.Drawing.Size(100, 27);
            this.chkVSTOP.TabIndex = 44;
            this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVSTOPSALE
            // 
            this.chkVSTOPSALE.Checked = false;
            this.chkVSTOPSALE.ControlDataCol = "VSTOPSALE";
            this.chkVSTOPSALE.ControlLabel = "停售标识";
            this.chkVSTOPSALE.DisplayOnly = false;
            this.chkVSTOPSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVSTOPSALE.ErroCode = 0;
            this.chkVSTOPSALE.LabelLeft = true;
            this.chkVSTOPSALE.LabelWidth = 80;
            this.chkVSTOPSALE.LanguageColumn = "VSTOPSALE";
            this.chkVSTOPSALE.LanguageTable = "RETAILERSPAPART";
            this.chkVSTOPSALE.Location = new System.Drawing.Point(5, 300);
            this.chkVSTOPSALE.MustFill = false;
            this.chkVSTOPSALE.Name = "chkVSTOPSALE";
            this.chkVSTOPSALE.Size = new System.Drawing.Size(100, 27);
            this.chkVSTOPSALE.TabIndex = 27;
            this.chkVSTOPSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVSTOPPURCHASE
            // 
            this.chkVSTOPPURCHASE.Checked = false;
            this.chkVSTOPPURCHASE.ControlDataCol = "VSTOPPURCHASE";
            this.chkVSTOPPURCHASE.ControlLabel = "停采标识";
            this.chkVSTOPPURCHASE.DisplayOnly = false;
            this.chkVSTOPPURCHASE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVSTOPPURCHASE.ErroCode = 0;
            this.chkVSTOPPURCHASE.LabelLeft = true;
            this.chkVSTOPPURCHASE.LabelWidth = 80;
            this.chkVSTOPPURCHASE.LanguageColumn = "VSTOPPURCHASE";
            this.chkVSTOPPURCHASE.LanguageTable = "RETAILERSPAPART";
            this.chkVSTOPPURCHASE.Location = new System.Drawing.Point(5, 267);
            this.chkVSTOPPURCHASE.MustFill = false;
            this.chkVSTOPPURCHASE.Name = "chkVSTOPPURCHASE";
            this.chkVSTOPPURCHASE.Size = new System.Drawing.Size(100, 27);
            this.chkVSTOPPURCHASE.TabIndex = 26;
            this.chkVSTOPPURCHASE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nudNSAFEINVQTY
            // 
            this.nudNSAFEINVQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNSAFEINVQTY.ControlDataCol = "NSAFEINVQTY";
            this.nudNSAFEINVQTY.ControlLabel = "安全库存";
            this.nudNSAFEINVQTY.DecimalPlaces = 0;
            this.nudNSAFEINVQTY.DisplayOnly = false;
            this.nudNSAFEINVQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nudNSAFEINVQTY.ErroCode = 0;
            this.nudNSAFEINVQTY.LabelWidth = 80;
            this.nudNSAFEINVQTY.LanguageColumn = "NSAFEINVQTY";
            this.nudNSAFEINVQTY.LanguageTable = "RETAILERSPAPART";
            this.nudNSAFEINVQTY.Location = new System.Drawing.Point(5, 168);
            this.nudNSAFEINVQTY.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudNSAFEINVQTY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudNSAFEINVQTY.MustFill = false;
            this.nudNSAFEINVQTY.Name = "nudNSAFEINVQTY";
            this.nudNSAFEINVQTY.Size = new System.Drawing.Size(260, 27);
            this.nudNSAFEINVQTY.TabIndex = 24;
            this.nudNSAFEINVQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNSAFEINVQTY.ThousandSeparator = false;
            this.nudNSAFEINVQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbVCOLOR
            // 
            this.cbVCOLOR.BindingAndSetOriginalValue = false;
            this.cbVCOLOR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVCOLOR.ChildControlName = "none";
            this.cbVCOLOR.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVCOLOR.ControlDataCol = "VCOLOR|VCOLORNAME";
            this.cbVCOLOR.ControlLabel = "颜色";
            this.cbVCOLOR.DisplayOnly = false;
            this.cbVCOLOR.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVCOLOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVCOLOR.ErroCode = 0;
            this.cbVCOLOR.LabelWidth = 80;
            this.cbVCOLOR.LanguageColumn = "VCOLOR";
            this.cbVCOLOR.LanguageTable = "RETAILERSPAPART";
            this.cbVCOLOR.Location = new System.Drawing.Point(485, 102);
            this.cbVCOLOR.MaxLength = 220;
            this.cbVCOLOR.MustFill = false;
            this.cbVCOLOR.Name = "cbVCOLOR";
            this.cbVCOLOR.SelectedIndex = -1;
            this.cbVCOLOR.Size = new System.Drawing.Size(220, 27);
            this.cbVCOLOR.TabIndex = 21;
            this.cbVCOLOR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textVSPEC
            // 
            this.textVSPEC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textVSPEC.ControlDataCol = "VSPEC";
            this.textVSPEC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textVSPEC.ControlLabel = "规格型号";
            this.textVSPEC.DisplayOnly = false;
            this.textVSPEC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textVSPEC.ErroCode = 0;
            this.textVSPEC.ForceLengthLimit = true;
            this.textVSPEC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textVSPEC.LabelWidth = 80;
            this.textVSPEC.LanguageColumn = "VSPEC";
            this.textVSPEC.LanguageTable = "RETAILERSPAPART";
            this.textVSPEC.Location = new System.Drawing.Point(272, 135);
            this.textVSPEC.MaxLength = 32767;
            this.textVSPEC.MustFill = false;
            this.textVSPEC.Name = "textVSPEC";
            this.textVSPEC.PassWordChar = '\0';
            this.textVSPEC.Size = new System.Drawing.Size(430, 27);
            this.textVSPEC.TabIndex = 19;
            this.textVSPEC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textVSPEC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textVSPEC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textVSPEC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nudNSALEPRICE
            // 
            this.nudNSALEPRICE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNSALEPRICE.ControlDataCol = "NSALEPRICE";
            this.nudNSALEPRICE.ControlLabel = "销售价格";
            this.nudNSALEPRICE.DecimalPlaces = 2;
            this.nudNSALEPRICE.DisplayOnly = false;
            this.nudNSALEPRICE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nudNSALEPRICE.ErroCode = 0;
            this.nudNSALEPRICE.LabelWidth = 80;
            this.nudNSALEPRICE.LanguageColumn = "NSALEPRICE";
            this.nudNSALEPRICE.LanguageTable = "RETAILERSPAPART";
            this.nudNSALEPRICE.Location = new System.Drawing.Point(485, 168);
            this.nudNSALEPRICE.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            131072});
            this.nudNSALEPRICE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudNSALEPRICE.MustFill = false;
            this.nudNSALEPRICE.Name = "nudNSALEPRICE";
            this.nudNSALEPRICE.Size = new System.Drawing.Size(220, 27);
            this.nudNSALEPRICE.TabIndex = 16;
            this.nudNSALEPRICE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNSALEPRICE.ThousandSeparator = false;
            this.nudNSALEPRICE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudNPURCHASEPRICE
            // 
            this.nudNPURCHASEPRICE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNPURCHASEPRICE.ControlDataCol = "NPURCHASEPRICE";
            this.nudNPURCHASEPRICE.ControlLabel = "采购价格";
            this.nudNPURCHASEPRICE.DecimalPlaces = 2;
            this.nudNPURCHASEPRICE.DisplayOnly = false;
            this.nudNPURCHASEPRICE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nudNPURCHASEPRICE.ErroCode = 0;
            this.nudNPURCHASEPRICE.LabelWidth = 80;
            this.nudNPURCHASEPRICE.LanguageColumn = "NPURCHASEPRICE";
            this.nudNPURCHASEPRICE.LanguageTable = "RETAILERSPAPART";
            this.nudNPURCHASEPRICE.Location = new System.Drawing.Point(272, 168);
            this.nudNPURCHASEPRICE.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            131072});
            this.nudNPURCHASEPRICE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudNPURCHASEPRICE.MustFill = false;
            this.nudNPURCHASEPRICE.Name = "nudNPURCHASEPRICE";
            this.nudNPURCHASEPRICE.Size = new System.Drawing.Size(220, 27);
            this.nudNPURCHASEPRICE.TabIndex = 15;
            this.nudNPURCHASEPRICE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNPURCHASEPRICE.ThousandSeparator = false;
            this.nudNPURCHASEPRICE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // textVSpaName
            // 
            this.textVSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textVSpaName.ControlDataCol = "VSpaName";
            this.textVSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textVSpaName.ControlLabel = "物料名称";
            this.textVSpaName.DisplayOnly = false;
            this.textVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textVSpaName.ErroCode = 0;
            this.textVSpaName.ForceLengthLimit = true;
            this.textVSpaName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textVSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textVSpaName.LabelWidth = 80;
            this.textVSpaName.LanguageColumn = "VSpaName";
            this.textVSpaName.LanguageTable = "RETAILERSPAPART";
            this.textVSpaName.Location = new System.Drawing.Point(5, 69);
            this.textVSpaName.MaxLength = 32767;
            this.textVSpaName.MustFill = true;
            this.textVSpaName.Name = "textVSpaName";
            this.textVSpaName.PassWordChar = '\0';
            this.textVSpaName.Size = new System.Drawing.Size(700, 27);
            this.textVSpaName.TabIndex = 3;
            this.textVSpaName.TabStop = false;
            this.textVSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textVSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textVSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textVSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textVSPA
            // 
            this.textVSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textVSPA.ControlDataCol = "VSPA";
            this.textVSPA.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textVSPA.ControlLabel = "物料代码";
            this.textVSPA.DisplayOnly = false;
            this.textVSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textVSPA.ErroCode = 0;
            this.textVSPA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textVSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textVSPA.LabelWidth = 80;
            this.textVSPA.LanguageColumn = "VSPA";
            this.textVSPA.LanguageTable = "RETAILERSPAPART";
            this.textVSPA.Location = new System.Drawing.Point(5, 5);
            this.textVSPA.MaxLength = 32767;
            this.textVSPA.MustFill = true;
            this.textVSPA.Name = "textVSPA";
            this.textVSPA.PassWordChar = '\0';
            this.textVSPA.Size = new System.Drawing.Size(380, 27);
            this.textVSPA.TabIndex = 1;
            this.textVSPA.TabStop = false;
            this.textVSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textVSPA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textVSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textVSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textVSPAQ
            // 
            this.textVSPAQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textVSPAQ.ControlDataCol = "VSPA";
            this.textVSPAQ.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textVSPAQ.ControlLabel = "物料代码";
            this.textVSPAQ.DisplayOnly = false;
            this.textVSPAQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textVSPAQ.ErroCode = 0;
            this.textVSPAQ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textVSPAQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textVSPAQ.LabelWidth = 60;
            this.textVSPAQ.LanguageColumn = "VSPA";
            this.textVSPAQ.LanguageTable = "RETAILERSPAPART";
            this.textVSPAQ.Location = new System.Drawing.Point(3, 0);
            this.textVSPAQ.MaxLength = 32676;
            this.textVSPAQ.MustFill = false;
            this.textVSPAQ.Name = "textVSPAQ";
            this.textVSPAQ.PassWordChar = '\0';
            this.textVSPAQ.Size = new System.Drawing.Size(300, 27);
            this.textVSPAQ.TabIndex = 2;
            this.textVSPAQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textVSPAQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textVSPAQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textVSPAQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textVSpaNameQ
            // 
            this.textVSpaNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textVSpaNameQ.ControlDataCol = "VSpaName";
            this.textVSpaNameQ.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textVSpaNameQ.ControlLabel = "物料名称";
            this.textVSpaNameQ.DisplayOnly = false;
            this.textVSpaNameQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textVSpaNameQ.ErroCode = 0;
            this.textVSpaNameQ.ForceLengthLimit = true;
            this.textVSpaNameQ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textVSpaNameQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textVSpaNameQ.LabelWidth = 60;
            this.textVSpaNameQ.LanguageColumn = "VSpaName";
            this.textVSpaNameQ.LanguageTable = "RETAILERSPAPART";
            this.textVSpaNameQ.Location = new System.Drawing.Point(341, 0);
            this.textVSpaNameQ.MaxLength = 32767;
            this.textVSpaNameQ.MustFill = false;
            this.textVSpaNameQ.Name = "textVSpaNameQ";
            this.textVSpaNameQ.PassWordChar = '\0';
            this.textVSpaNameQ.Size = new System.Drawing.Size(300, 27);
            this.textVSpaNameQ.TabIndex = 4;
            this.textVSpaNameQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textVSpaNameQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textVSpaNameQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textVSpaNameQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkVSTOPQ
            // 
            this.chkVSTOPQ.Checked = false;
            this.chkVSTOPQ.ControlDataCol = "VSTOP";
            this.chkVSTOPQ.ControlLabel = "停用标识";
            this.chkVSTOPQ.DisplayOnly = false;
            this.chkVSTOPQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVSTOPQ.ErroCode = 0;
            this.chkVSTOPQ.LabelLeft = true;
            this.chkVSTOPQ.LabelWidth = 60;
            this.chkVSTOPQ.LanguageColumn = "VSTOP";
            this.chkVSTOPQ.LanguageTable = "RETAILERSPAPART";
            this.chkVSTOPQ.Location = new System.Drawing.Point(3, 64);
            this.chkVSTOPQ.MustFill = false;
            this.chkVSTOPQ.Name = "chkVSTOPQ";
            this.chkVSTOPQ.Size = new System.Drawing.Size(80, 27);
            this.chkVSTOPQ.TabIndex = 45;
            this.chkVSTOPQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVNOSALEPRICEQ
            // 
            this.chkVNOSALEPRICEQ.Checked = false;
            this.chkVNOSALEPRICEQ.ControlDataCol = "VNOSALEPRICE";
            this.chkVNOSALEPRICEQ.ControlLabel = "无销售价格";
            this.chkVNOSALEPRICEQ.DisplayOnly = false;
            this.chkVNOSALEPRICEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVNOSALEPRICEQ.ErroCode = 0;
            this.chkVNOSALEPRICEQ.LabelLeft = true;
            this.chkVNOSALEPRICEQ.LabelWidth = 80;
            this.chkVNOSALEPRICEQ.LanguageColumn = "VNOSALEPRICE";
            this.chkVNOSALEPRICEQ.LanguageTable = "RETAILERSPAPART";
            this.chkVNOSALEPRICEQ.Location = new System.Drawing.Point(89, 64);
            this.chkVNOSALEPRICEQ.MustFill = false;
            this.chkVNOSALEPRICEQ.Name = "chkVNOSALEPRICEQ";
            this.chkVNOSALEPRICEQ.Size = new System.Drawing.Size(100, 27);
            this.chkVNOSALEPRICEQ.TabIndex = 46;
            this.chkVNOSALEPRICEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVNOPURPRICEQ
            // 
            this.chkVNOPURPRICEQ.Checked = false;
            this.chkVNOPURPRICEQ.ControlDataCol = "VNOPURPRICE";
            this.chkVNOPURPRICEQ.ControlLabel = "无采购价格";
            this.chkVNOPURPRICEQ.DisplayOnly = false;
            this.chkVNOPURPRICEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVNOPURPRICEQ.ErroCode = 0;
            this.chkVNOPURPRICEQ.LabelLeft = true;
            this.chkVNOPURPRICEQ.LabelWidth = 80;
            this.chkVNOPURPRICEQ.LanguageColumn = "VNOPURPRICE";
            this.chkVNOPURPRICEQ.LanguageTable = "RETAILERSPAPART";
            this.chkVNOPURPRICEQ.Location = new System.Drawing.Point(203, 64);
            this.chkVNOPURPRICEQ.MustFill = false;
            this.chkVNOPURPRICEQ.Name = "chkVNOPURPRICEQ";
            this.chkVNOPURPRICEQ.Size = new System.Drawing.Size(100, 27);
            this.chkVNOPURPRICEQ.TabIndex = 47;
            this.chkVNOPURPRICEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNRetailerQ
            // 
            this.qsNRetailerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRetailerQ.ChildControlName = "none";
            this.qsNRetailerQ.ControlDataCol = "NRetailer|VRetailerName|vRetailerCode";
            this.qsNRetailerQ.ControlLabel = "分销商";
            this.qsNRetailerQ.DisplayOnly = false;
            this.qsNRetailerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNRetailerQ.ErroCode = 0;
            this.qsNRetailerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRetailerQ.IsShowError = true;
            this.qsNRetailerQ.LabelWidth = 60;
            this.qsNRetailerQ.LanguageColumn = "VRetailerName";
            this.qsNRetailerQ.LanguageTable = "RETAILERSPAPART";
            this.qsNRetailerQ.Location = new System.Drawing.Point(341, 31);
            this.qsNRetailerQ.MainLength = 110;
            this.qsNRetailerQ.MustFill = false;
            this.qsNRetailerQ.Name = "qsNRetailerQ";
            this.qsNRetailerQ.RefreshData = true;
            this.qsNRetailerQ.SearchFields = null;
            this.qsNRetailerQ.Size = new System.Drawing.Size(297, 27);
            this.qsNRetailerQ.SubordinateLength = 121;
            this.qsNRetailerQ.TabIndex = 61;
            this.qsNRetailerQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSPACLASSQ
            // 
            this.cobVSPACLASSQ.BindingAndSetOriginalValue = false;
            this.cobVSPACLASSQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSPACLASSQ.ChildControlName = "none";
            this.cobVSPACLASSQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSPACLASSQ.ControlDataCol = "VSPACLASS|VSPACLASSNAME";
            this.cobVSPACLASSQ.ControlLabel = "物料分类";
            this.cobVSPACLASSQ.DisplayOnly = false;
            this.cobVSPACLASSQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSPACLASSQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSPACLASSQ.ErroCode = 0;
            this.cobVSPACLASSQ.LabelWidth = 60;
            this.cobVSPACLASSQ.LanguageColumn = "VSPACLASS";
            this.cobVSPACLASSQ.LanguageTable = "RETAILERSPAPART";
            this.cobVSPACLASSQ.Location = new System.Drawing.Point(3, 33);
            this.cobVSPACLASSQ.MaxLength = 200;
            this.cobVSPACLASSQ.MustFill = false;
            this.cobVSPACLASSQ.Name = "cobVSPACLASSQ";
            this.cobVSPACLASSQ.SelectedIndex = -1;
            this.cobVSPACLASSQ.Size = new System.Drawing.Size(200, 27);
            this.cobVSPACLASSQ.TabIndex = 63;
            this.cobVSPACLASSQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "VNOPURPRICE";
            this.checkBoxControl1.ControlLabel = "无采购价格";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = true;
            this.checkBoxControl1.LabelWidth = 80;
            this.checkBoxControl1.LanguageColumn = "VNOPURPRICE";
            this.checkBoxControl1.LanguageTable = "RETAILERSPAPART";
            this.checkBoxControl1.Location = new System.Drawing.Point(355, 64);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(100, 27);
            this.checkBoxControl1.TabIndex = 64;
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.checkBoxControl1.Visible = false;
            // 
            // UI_SPA_MDA_1054
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_1054";
            this.Text = "UI_SPA_MDA_1054";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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
            this.gpbBase.ResumeLayout(false);
            this.gpbBase.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // The keys are fetched before IdentifyJudge, which reads loginKey.CompanyId for
            // identity 1.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            loginkeySet = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();

            // Matches the hidden ID field, so the template identifies records by the ID column.
            PrimaryKey = "ID";

            SelectedStyle = STMM.STStyle.STDP;

            // Retailer pickers are configured first; the class, unit and color lists are bound
            // next.
            IdentifyJudge();

            BindingSource();

            GetEvents();
        }

        /// <summary>
        /// 定义事件
        /// </summary>
        private void GetEvents()
        {
            // Load binds an empty grid layout; the other handlers below keep stop dates in step
            // with their flags and run the query button.
            Load += UI_SPA_MDA_1054_Load;
            // Each stop checkbox has its own handler that writes the matching date field.
            chkVSTOP.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ckVSTOP_CheckedChanged);
            chkVSTOPPURCHASE.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkVSTOPPUR_CheckedChanged);
            chkVSTOPSALE.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkVSTOPSAL_CheckedChanged);
            this.tabSTDP.SelectedIndexChanged += new System.EventHandler(this.tabSTDP_SelectedIndexChanged);

            // The retrieve button runs the same DoQuery as the Refresh toolbar button.
            this.btnRetrieveSTDP.ButtonClick += btnRetrieveSTDP_ButtonClick;
        }

        /// <summary>
        /// The grid gets only its layout here. Rows appear after a query.
        /// </summary>
        private void UI_SPA_MDA_1054_Load(object sender, EventArgs e)
        {
            //绑定浏览页面初始数据
            dgvSTDPBrowse.SetDataSource(vDataObj);

            // Modify starts hidden; tabSTDP_SelectedIndexChanged shows it again on the maintain
            // tab.
            ChangeToolStripButtonVisible(ToolButton.Modify, false);

        }

        //判断经销商登录
        private void IdentifyJudge()
        {
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);

                BindingList<PersonsRelatingOrganizationDC> personRelatingOrgList = new BindingList<PersonsRelatingOrganizationDC>();

            // Branches: 1 takes the dealer relation's org; 2 uses the B10 relation list; 0 uses
            // the A10 list; 6 and 7 open the lookup unconditionally. Any other value leaves both
            // pickers unbound and nOrgID at 0.
            if (identity == 1 || identity == 2)
            {
                if (identity == 1)
                {
                    // For identity 1 only nOrgID is set; neither retailer picker is bound or
                    // locked in this branch.
                    PersonsRelatingOrganizationDC personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid,
                        loginKey.CompanyId);

                    //业务机构
                    nOrgID = personRelatingOrg.NOrgID;
                }
                else
                {

                    // Only the first relation in the list is used, for both nOrgID and the
                    // sub-sale flag.
                    personRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                    if (personRelatingOrgList.Count > 0)
                    {
                        nOrgID = personRelatingOrgList[0].NOrgID;
                        string subFlag = personRelatingOrgList[0].VSubSaleFlag.ToString();

                        // A flag of "1" pins both pickers to the user's own organization and locks
                        // them. For example, org 42 named "X" with code "C1" gives ControlValue
                        // ["42", "X", "C1"].
                        if (!string.IsNullOrEmpty(subFlag) && subFlag=="1")
                        {
                            qsNRetailer.ControlValue = new[] { personRelatingOrgList[0].NOrgID.ToString(), personRelatingOrgList[0].VOrgName, personRelatingOrgList[0].VOrgCode };
                            qsNRetailer.EditMode = ControlEditMode.NoEdit;

                            qsNRetailerQ.ControlValue = new[] { personRelatingOrgList[0].NOrgID.ToString(), personRelatingOrgList[0].VOrgName, personRelatingOrgList[0].VOrgCode };
                            qsNRetailerQ.EditMode = ControlEditMode.NoEdit;
                        }

                        else
                        {
                            // Otherwise both pickers are bound to the same lookup with the current
                            // language and company id, and the user can pick any retailer. The
                            // edit picker is also made required.
                            qsNRetailer.BindingSource("108865", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NRETAILER",
                                "VRETAILERNAME", "VRETAILERCODE", true);
                            qsNRetailer.EditMode = ControlEditMode.NewEdit;
                            qsNRetailer.MustFill = true;

                            qsNRetailerQ.BindingSource("108865", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NRETAILER",
                                "VRETAILERNAME", "VRETAILERCODE", true);
                            qsNRetailerQ.EditMode = ControlEditMode.NewEdit;
                        }

                    }
                }
            }
            else if (identity == 0)
            {
                // For identity 0 the pickers are bound only when the A10 list has entries; nOrgID
                // is not set here.
                personRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personRelatingOrgList.Count > 0)
                {
                    qsNRetailer.BindingSource("108865", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NRETAILER",
                                "VRETAILERNAME", "VRETAILERCODE", true);
                    qsNRetailer.EditMode = ControlEditMode.NewEdit;
                    qsNRetailer.MustFill = true;

                    qsNRetailerQ.BindingSource("108865", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NRETAILER",
                                "VRETAILERNAME", "VRETAILERCODE", true);
                    qsNRetailerQ.EditMode = ControlEditMode.NewEdit;
                }
            }
            else if (identity == 7 || identity == 6)
            {
                // Identities 6 and 7 always get the open lookup, with no relation check.
                qsNRetailer.BindingSource("108865", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NRETAILER",
                                "VRETAILERNAME", "VRETAILERCODE", true);
                qsNRetailer.EditMode = ControlEditMode.NewEdit;
                qsNRetailer.MustFill = true;

                qsNRetailerQ.BindingSource("108865", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NRETAILER",
                                "VRETAILERNAME", "VRETAILERCODE", true);
                qsNRetailerQ.EditMode = ControlEditMode.NewEdit;
            }
        }

        /// <summary>
        /// Each filter string is assigned before its binding call. Query and edit class lists share
        /// the same filter, so both offer the same classes.
        /// </summary>
        private void BindingSource()
        {
            //增改页面
            cobVSPACLASS.FilterString = " vleafflag = true and vstopflag = 0";
            cobVSPACLASS.BindingSource("SPAMAINCLASS", true);

            //查询页面
            cobVSPACLASSQ.FilterString = " vleafflag = true and vstopflag = 0";
            cobVSPACLASSQ.BindingSource("SPAMAINCLASS", true);

            //计量单位
            cobVUNITS.FilterString = " vstopflag = 0";
            cobVUNITS.BindingSource("SPAUNITS", true);
            // The default unit is set after binding, so "GE" is chosen from the loaded list.
            cobVUNITS.ControlValue = "GE";

            cbVCOLOR.FilterString = " vstopflag = 0";
            // Color is bound with false as the second argument, where the other lists pass true.
            cbVCOLOR.BindingSource("SPACOLOR",false);

        }

        #region 按钮事件
        /// <summary>
        /// Lists the framework buttons shown on the toolbar. The self-defined set ends as
        /// ExcelModel and ImportFromExcel, which ToolStripItemClick handles as indexes 91 and 92.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new[]
                                {
                                    ToolButton.Add,
                                    ToolButton.Delete,
                                    ToolButton.Refresh ,
                                    ToolButton.Save ,
                                    ToolButton.Browse ,
                                    ToolButton.Modify,
                                    ToolButton.Cancel ,
                                    ToolButton.Check,
                                    ToolButton.ModifyLog ,
                                    /* ToolButton.Halt: no such framework button, built below */
                                    ToolButton.Import
                                };
            SelfDefineButtons = new string[][] { new string[] { "Halt" } };

            SelfDefineButtons = new[]{
                                      new[] { "ExcelModel" },new[] { "ImportFromExcel" }
                                  };

        }

        /// <summary>
        /// Handles only Refresh, Modify, Save and the two self-defined indexes. Every other button
        /// reaches the final return and gets true, leaving its behavior to the template.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnResult = true;

            switch ((ToolButton)itemIndex)
            {
                // Re-running the query is how rows brought in by an Excel import become visible.
                case ToolButton.Refresh:
                    //Excel导入后需刷新数据
                    return DoQuery();

                // On this form Modify opens the multi-language editor for the current grid row.
                case ToolButton.Modify:
                    return DoMultiLanguage();
                case ToolButton.Save:
                    return DoSave();
                default:
                    // Self-defined buttons have no ToolButton member, so they are matched on the
                    // raw index.
                    switch (itemIndex)
                    {
                        case 91:
                            //导出EXCEL模板
                            return DoExcelModel();
                        case 92:
                            return DoImportFromExcel();
                    }
                    break;
            }
            return blnResult;
        }

        /// <summary>
        /// The template's retrieve button and the Refresh toolbar button both run this query.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // VList starts empty. If the service call throws, the warning is shown and the grid is
            // rebound to this empty list, so old rows disappear.
            BindingList<SparePartRetailer> VList = new BindingList<SparePartRetailer>();
            
            string vspaCond = textVSPAQ.ControlValueString;
            string vspaNameCond = textVSpaNameQ.ControlValueString;
            string vClassCond = cobVSPACLASSQ.ControlValueString;
            decimal nretailerCond = qsNRetailerQ.ControlValueDecimal;

            string vStopCond = chkVSTOPQ.ControlValueString;
            // Each price flag is sent as "1" when checked and as an empty string when not.
            string vSalePriceCond = "";
            if(chkVNOSALEPRICEQ.Checked)
            {
                vSalePriceCond = "1";
            }
            string vPurPriceCond = "";
            if (chkVNOPURPRICEQ.Checked)
            {
                vPurPriceCond = "1";
            }

            using (var proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {

                    // The waiting dialog is closed in catch and again in finally. On failure Close
                    // runs twice; on success it runs once.
                    WaitingHelper.ShowByRule("10205");
                    VList = proxy.GetRetailerSparePartList(loginKey, vspaCond, vspaNameCond, vClassCond, vStopCond, vSalePriceCond, vPurPriceCond, nretailerCond);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    // Brings the form back to the front after the waiting dialog closes.
                    this.Activate();
                }
            }

            // SetDataSource rebuilds the columns, so the checkbox cells and number formats are
            // applied again after every query.
            dgvSTDPBrowse.SetDataSource(vDataObj, VList);

            dgvSTDPBrowse.ChangeToCheckBoxCell("VStop");
            dgvSTDPBrowse.ChangeToCheckBoxCell("VStopPurchase");
            dgvSTDPBrowse.ChangeToCheckBoxCell("VStopSale");
            // Package count and safe stock get 0 decimals; prices and weight get 2, the same as
            // the DecimalPlaces of their edit controls.
            dgvSTDPBrowse.SetColumnFormatCurrency(0, new string[] { "NSalePkgs", "NSafeINVQTY" });
            dgvSTDPBrowse.SetColumnFormatCurrency(2, new string[] { "NPurchasePrice", "NSalePrice", "NWeight" });
            return true;
        }

        /// <summary>
        /// Builds a count query to check whether the code already exists for the same retailer. If
        /// the count is not zero it warns and returns false. Otherwise it saves through the service
        /// and writes the result into the grid. Any exception is rethrown to the caller.
        /// </summary>
        private bool DoSave()
        {
            bool returnFlag = true;
            string strSql = "";
            try
            {
                //判断编码是否在当前分销商下已经存在
                SparePartRetailer curDC = GetSingleDC<SparePartRetailer>();
                curDC.NCo = loginKey.CompanyId;
                // Edit case: the record's own ID is excluded. For example, editing ID 15 with code
                // "A1" under retailer 3 counts only other rows having "A1" and retailer 3. Rows
                // with retailer 0 are ignored in both cases.
                if (curDC != null && curDC.ID != 0)
                {
                    //编辑
                    strSql = "select count(a.id) from spac100_fxs a where a.nretailer <>0 and a.id <> " + curDC.ID + "and a.vspa = '" + (curDC.VSpa ?? string.Empty).Replace("'", "''") + "' and a.nretailer =" + curDC.NRetailer + "";
                }
                else
                {
                    // New-record case: any existing row with the same code and retailer counts.
                    // Single quotes in VSpa are doubled before they are placed in the literal.
                    strSql = "select count(a.id) from spac100_fxs a where a.nretailer <>0 and a.vspa = '" + (curDC.VSpa ?? string.Empty).Replace("'", "''") + "' and a.nretailer =" + curDC.NRetailer + "";
                }

                DataTable dtResult = new DataTable();
                using (var proxy = ProxyInstance.GetDataSetSVCClient())
                {
                    try
                    {
                        // The count comes back as the single cell of the first table.
                        var dataSet = proxy.GetDataSetBySql(strSql, loginKey1);
                        dtResult = dataSet.Tables[0];
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }

                // Compared as text, so any count other than "0" blocks the save with the duplicate
                // warning.
                if (dtResult.Rows[0][0].ToString() != "0")
                {
                    MessageBoxHelper.MessageBoxWarning("21240",new string[]{curDC.VSpa.ToString()}); //该物料已存在该分销商下！
                    return false;
                }

                using (var proxy = ProxyInstance.GetSpaMdaSVCClient())
                {
                    // curDC is passed by ref, so the object written into the grid is whatever the
                    // service left in it.
                    proxy.SaveRetailerSparePart(ref curDC, loginKey);

                    SetValueToGrid(curDC);


                    returnFlag = true;
                }
            }
            catch (Exception ex)
            {
                returnFlag = false;
                throw ex;
            }
            return returnFlag;
        }

        /// <summary>
        /// After the template handles a double-click, the stop checkbox is set from the selected
        /// record. It is checked only when VStop is true; when there is no record or VStop is
        /// false, it is cleared.
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            base.After_dgvSTDPBrowse_CellDoubleClick();
            SparePartRetailer sparePartRet = GetSingleDC<SparePartRetailer>();
            if (sparePartRet != null)
            {
                //编辑有效值为"1"
                if (sparePartRet.VStop || sparePartRet.VStop.ToString() == "1")
                {
                    chkVSTOP.Checked = true;
                    return;
                }
            }
            chkVSTOP.Checked = false;

        }

        /// <summary>
        /// 多语言
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoMultiLanguage()
        {
            // Needs at least one row. The ID and VSPA cells of the current row key the
            // multi-language editor for table SPAC100_FXS.
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("9020");//请选择要处理的记录
                return false;
            }

            //获得选中行的数据
            var nID = Convert.ToDecimal(dgvSTDPBrowse.Rows[dgvSTDPBrowse.CurrentRow.Index].Cells["ID"].Value);
            var VSpaCode = dgvSTDPBrowse.Rows[dgvSTDPBrowse.CurrentRow.Index].Cells["VSPA"].Value.ToString();

            var multiLanguageForm = new MultiLanguageTextForm(nID, VSpaCode, "SPAC100_FXS");
            multiLanguageForm.VTableName = "SPAC100_FXS";
            PopUpForm(multiLanguageForm);

            return true;
        }

        protected virtual bool DoExcelModel()
        {
            DownloadExcelImportTemplate();
            return true;
        }


        /// <summary>
        /// Excel导入
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoImportFromExcel()
        {
            // Import is allowed only when the user's first B10 relation has VSubSaleFlag "1", the
            // same test that locks the retailer pickers in IdentifyJudge. Otherwise a warning is
            // shown and false is returned.
            bool flag = false;
            BindingList<PersonsRelatingOrganizationDC> personRelatingOrgList = new BindingList<PersonsRelatingOrganizationDC>();
            personRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
            if (personRelatingOrgList.Count > 0)
            {
                string subFlag = personRelatingOrgList[0].VSubSaleFlag.ToString();

                if (!string.IsNullOrEmpty(subFlag) && subFlag=="1")
                {
                    flag = true;
                }
            }

            if(!flag)
            {
                MessageBoxHelper.MessageBoxWarning("21241");//"该经销商权限下，无法导入"
                return false;
            }
            ExcelLoader loader = new ExcelLoader();

            DataTable dtable = new DataTable();
            bool returnFlag = false;

            // If no file is opened, nothing is imported: returnFlag stays false, the waiting
            // dialog is closed and no success message appears.
            if (loader.OpenExcel())
            {
                WaitingHelper.ShowByRule("44"); //数据处理中，请稍候
                using (var oldb = loader.LoadExcelAsOleDB())
                {
                    var sheets = oldb.GetSheetNameList();
                    // Only the first sheet of the workbook is read.
                    dtable = oldb.GetSheetByName(sheets[0]);
                }

                DataSet dsInput = new DataSet();
                DataTable dt = dtable;

                // The headers are renamed on the first table of the sheet's DataSet, and the row
                // checks below index dt by the renamed codes, so they rely on dt being that table.
                dsInput = dt.DataSet;
                if (dsInput.Tables.Count != 0)
                {
                    // Maps each Chinese header to its column code. The header "重量(KG)" maps to
                    // NWEIGHT. Any header that is absent leaves its column missing, and indexing
                    // that column in the row checks throws ArgumentException.
                    if (dsInput.Tables[0].Columns.Contains("物料代码"))
                        dsInput.Tables[0].Columns["物料代码"].ColumnName = "VSPA";
                    if (dsInput.Tables[0].Columns.Contains("物料名称"))
                        dsInput.Tables[0].Columns["物料名称"].ColumnName = "VSPANAME";
                    if (dsInput.Tables[0].Columns.Contains("物料别称"))
                        dsInput.Tables[0].Columns["物料别称"].ColumnName = "VSPAALIAS";
                    if (dsInput.Tables[0].Columns.Contains("计量单位"))
                        dsInput.Tables[0].Columns["计量单位"].ColumnName = "VUNITS";
                    if (dsInput.Tables[0].Columns.Contains("规格型号"))
                        dsInput.Tables[0].Columns["规格型号"].ColumnName = "VSPEC";
                    if (dsInput.Tables[0].Columns.Contains("物料分类"))
                        dsInput.Tables[0].Columns["物料分类"].ColumnName = "VSPACLASS";
                    if (dsInput.Tables[0].Columns.Contains("颜色"))
                        dsInput.Tables[0].Columns["颜色"].ColumnName = "VCOLOR";
                    if (dsInput.Tables[0].Columns.Contains("安全库存"))
                        dsInput.Tables[0].Columns["安全库存"].ColumnName = "NSAFEINVQTY";
                    if (dsInput.Tables[0].Columns.Contains("重量(KG)"))
                        dsInput.Tables[0].Columns["重量(KG)"].ColumnName = "NWEIGHT";
                    if (dsInput.Tables[0].Columns.Contains("采购价格"))
                        dsInput.Tables[0].Columns["采购价格"].ColumnName = "NPURCHASEPRICE";
                    if (dsInput.Tables[0].Columns.Contains("销售价格"))
                        dsInput.Tables[0].Columns["销售价格"].ColumnName = "NSALEPRICE";
                    if (dsInput.Tables[0].Columns.Contains("停用标识"))
                        dsInput.Tables[0].Columns["停用标识"].ColumnName = "VSTOP";
                    if (dsInput.Tables[0].Columns.Contains("停用日期"))
                        dsInput.Tables[0].Columns["停用日期"].ColumnName = "DSTOP";
                    if (dsInput.Tables[0].Columns.Contains("停采标识"))
                        dsInput.Tables[0].Columns["停采标识"].ColumnName = "VSTOPPURCHASE";
                    if (dsInput.Tables[0].Columns.Contains("停采日期"))
                        dsInput.Tables[0].Columns["停采日期"].ColumnName = "DSTOPPURCHASE";
                    if (dsInput.Tables[0].Columns.Contains("停售标识"))
                        dsInput.Tables[0].Columns["停售标识"].ColumnName = "VSTOPSALE";
                    if (dsInput.Tables[0].Columns.Contains("停售日期"))
                        dsInput.Tables[0].Columns["停售日期"].ColumnName = "DSTOPSALE";
                    if (dsInput.Tables[0].Columns.Contains("销售包装数"))
                        dsInput.Tables[0].Columns["销售包装数"].ColumnName = "NSALEPKGS";
                    if (dsInput.Tables[0].Columns.Contains("描述"))
                        dsInput.Tables[0].Columns["描述"].ColumnName = "VDESC";
                }

                DataSet returnDs = new DataSet();

                //检查
                DataTable dtEorror = new DataTable();
                // Collects one message per failed check in a single VERRMSG column. The messages
                // do not carry the Excel row number.
                dtEorror.Columns.Add("VERRMSG");

                Console.WriteLine(dt.Rows.Count);

                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow rowCheck in dt.Rows)
                    {
                        // Text rules: code must be 1–50 characters, name 1–200, alias, spec and
                        // description at most 200, and unit must not be empty.
                        if(rowCheck["VSPA"].ToString().Length>50)
                        {
                            dtEorror.Rows.Add("物料代码 不可超过50位，请核实");
                        }
                        if (rowCheck["VSPA"].ToString().Length == 0)
                        {
                            dtEorror.Rows.Add("物料代码 不可为空，请核实");
                        }
                        if (rowCheck["VSPANAME"].ToString().Length > 200)
                        {
                            dtEorror.Rows.Add("物料名称 不可超过200位，请核实");
                        }
                        if (rowCheck["VSPANAME"].ToString().Length == 0)
                        {
                            dtEorror.Rows.Add("物料名称 不可为空，请核实");
                        }
                        if (rowCheck["VSPAALIAS"].ToString().Length > 200)
                        {
                            dtEorror.Rows.Add("物料别称 不可超过200位，请核实");
                        }
                        if (rowCheck["VUNITS"].ToString().Length == 0)
                        {
                            dtEorror.Rows.Add("计量单位 不可为空，请核实");
                        }
                        if (rowCheck["VSPEC"].ToString().Length > 200)
                        {
                            dtEorror.Rows.Add("规格型号 不可超过200位，请核实");
                        }
                        if (rowCheck["VDESC"].ToString().Length > 200)
                        {
                            dtEorror.Rows.Add("描述 不可超过200位，请核实");
                        }

                        //安全库存
                        var resultnsafe = rowCheck["NSAFEINVQTY"].ToString(); ;
                        bool is_INTnsafe = false;
                        decimal resultINTnsafe = 0;
                        // Each numeric cell must parse as a decimal within its range. Safe stock,
                        // weight and package count allow 0–99999, so "12.5" passes while "-1",
                        // "100000" and an empty cell are reported.
                        is_INTnsafe = decimal.TryParse(resultnsafe, out resultINTnsafe);
                        if(!is_INTnsafe || resultINTnsafe <0 || resultINTnsafe>99999)
                        {
                            dtEorror.Rows.Add("安全库存 不合法，需为不小于0的数值(5,0)，请核实");
                        }

                        //重量
                        var resultnweight = rowCheck["NWEIGHT"].ToString();
                        ;
                        bool is_INTnweight = false;
                        decimal resultINTnweight = 0;
                        is_INTnweight = decimal.TryParse(resultnweight, out resultINTnweight);
                        if (!is_INTnweight || resultINTnweight < 0 || resultINTnweight > 99999)
                        {
                            dtEorror.Rows.Add("重量 不合法，需为不小于0的数值(5,0)，请核实");
                        }

                        //采购价格
                        var resultnpurchaseprice = rowCheck["NPURCHASEPRICE"].ToString();
                        ;
                        bool is_INTnprice = false;
                        decimal resultINTnprice = 0;
                        is_INTnprice = decimal.TryParse(resultnpurchaseprice, out resultINTnprice);
                        // Both prices allow 0 up to and including 1000000000.
                        if (!is_INTnprice || resultINTnprice < 0 || resultINTnprice > 1000000000)
                        {
                            dtEorror.Rows.Add("采购价格 不合法，需为不小于0的数值(9,2)，请核实");
                        }

                        //销售价格
                        var resultnprice = rowCheck["NSALEPRICE"].ToString();
                        ;
                        bool is_INTsaleprice = false;
                        decimal resultINTsaleprice = 0;
                        is_INTsaleprice = decimal.TryParse(resultnprice, out resultINTsaleprice);
                        if (!is_INTsaleprice || resultINTsaleprice < 0 || resultINTsaleprice > 1000000000)
                        {
                            dtEorror.Rows.Add("销售价格 不合法，需为不小于0的数值(9,2)，请核实");
                        }

                        //销售包装数
                        var resultnpkg = rowCheck["NSALEPKGS"].ToString();
                        ;
                        bool is_INTnpkg = false;
                        decimal resultINTnpkg = 0;
                        is_INTnpkg = decimal.TryParse(resultnpkg, out resultINTnpkg);
                        if (!is_INTnpkg || resultINTnpkg < 0 || resultINTnpkg > 99999)
                        {
                            dtEorror.Rows.Add("销售包装数 不合法，需为不小于0的数值(5,0)，请核实");
                        }

                        #region 为空则赋值
                        // Empty numeric cells are set to "0" in the row that is sent to the
                        // server.
                        if(rowCheck["NSAFEINVQTY"].ToString() == "")
                        {
                            rowCheck["NSAFEINVQTY"] = "0";
                           
                        }

                        if (rowCheck["NWEIGHT"].ToString() == "")
                        {
                            rowCheck["NWEIGHT"] = "0";
                        }

                        if (rowCheck["NPURCHASEPRICE"].ToString() == "")
                        {
                            rowCheck["NPURCHASEPRICE"] = "0";
                        }

                        if (rowCheck["NSALEPRICE"].ToString() == "")
                        {
                            rowCheck["NSALEPRICE"] = "0";
                        }

                        if (rowCheck["NSALEPKGS"].ToString() == "")
                        {
                            rowCheck["NSALEPKGS"] = "0";
                        }

                        #endregion

                        // Only the exact text "是" marks a row stopped: it becomes "1", and a blank
                        // stop date gets the system date. Any other value becomes "0", and the
                        // date is reset to 1900-01-01 00:00:00 even if one was given. The purchase
                        // and sale flags below follow the same rule.
                        if (!string.IsNullOrEmpty(rowCheck["VSTOP"].ToString()) && rowCheck["VSTOP"].ToString()=="是")
                        {
                            rowCheck["VSTOP"] = "1";
                            if (string.IsNullOrEmpty(rowCheck["DSTOP"].ToString()))
                            {
                                rowCheck["DSTOP"] = GlobalClass.GetSysDate().ToString();
                            }
                        }
                        else
                        {
                            rowCheck["VSTOP"] = "0";
                            rowCheck["DSTOP"] = "1900-01-01 00:00:00";
                        }

                        if (!string.IsNullOrEmpty(rowCheck["VSTOPPURCHASE"].ToString()) && rowCheck["VSTOPPURCHASE"].ToString()=="是")
                        {
                            rowCheck["VSTOPPURCHASE"] = "1";
                            if (string.IsNullOrEmpty(rowCheck["DSTOPPURCHASE"].ToString()))
                            {
                                rowCheck["DSTOPPURCHASE"] = GlobalClass.GetSysDate().ToString();
                            }
                        }
                        else
                        {
                            rowCheck["VSTOPPURCHASE"] = "0";
                            rowCheck["DSTOPPURCHASE"] = "1900-01-01 00:00:00";
                        }

                        if (!string.IsNullOrEmpty(rowCheck["VSTOPSALE"].ToString()) && rowCheck["VSTOPSALE"].ToString()=="是")
                        {
                            rowCheck["VSTOPSALE"] = "1";
                            if (string.IsNullOrEmpty(rowCheck["DSTOPSALE"].ToString()))
                            {
                                rowCheck["DSTOPSALE"] = GlobalClass.GetSysDate().ToString();
                            }
                        }
                        else
                        {
                            rowCheck["VSTOPSALE"] = "0";
                            rowCheck["DSTOPSALE"] = "1900-01-01 00:00:00";
                        }

                            
                        
                    }

                    // If any local check failed, all messages are shown in the error popup and
                    // nothing is sent. returnFlag stays false, so no success message appears.
                    if (dtEorror.Rows.Count > 0)
                    {
                        WaitingHelper.Close();
                        UI_SPA_MDA_1054_01 frm_error = new UI_SPA_MDA_1054_01(dtEorror);//错误弹窗

                        PopUpForm(frm_error);
                    }
                    else
                    {
                        using (var proxy = ProxyInstance.GetSPADateSetSVCClient())
                        {
                            try
                            {
                                // Sends the renamed and normalized rows with nOrgID. The service's
                                // return value decides whether the success message appears, and
                                // returnDs carries any rows it rejected.
                                returnFlag = proxy.MasterExcelToRetailer(nOrgID, dsInput, loginkeySet, out returnDs);
                            }
                            catch(Exception ex)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(this, ex);
                                return false;
                            }

                        }

                        if (returnDs.Tables.Count > 0)
                        {
                            WaitingHelper.Close();

                            // Rejected rows from the server open the same error popup. This does
                            // not change returnFlag, so both the popup and the success message can
                            // appear.
                            if (returnDs.Tables[0].Rows.Count != 0)
                            {
                                UI_SPA_MDA_1054_01 frm_error = new UI_SPA_MDA_1054_01(returnDs);//错误弹窗

                                PopUpForm(frm_error);
                            }
                        }

                    }

                }
                    
            }

            // Runs on every path that reaches here, even after the dialog was already closed
            // above.
            WaitingHelper.Close();

            if (returnFlag)
            {

                // On success the confirmation is shown and the grid is requeried so the imported
                // rows appear.
                MessageBoxHelper.MessageBoxOK("103042");
                DoQuery();
            }
            return returnFlag;

        }


        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool returnFlag = true;
            try
            {
                SparePartRetailer curDC = null;
                if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
                {
                    curDC = GetSingleDCFromGrid<SparePartRetailer>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                }
                else
                {
                    curDC = GetSingleDC<SparePartRetailer>();
                }

                using (var proxy = ProxyInstance.GetSpaMdaSVCClient())
                {
                    returnFlag = proxy.DeleteRetailerSparePart(ref curDC, loginKey);
                }
            }
            catch (Exception ex)
            {
                returnFlag = false;
                throw ex;
            }
            return returnFlag;
        }

        /// <summary>
        /// Index 0 is the browse tab: it shows Add, Refresh and the Excel buttons and hides Delete,
        /// Save and Modify. The maintain tab shows Delete, Save and Modify and hides Browse, Cancel
        /// and the Excel buttons.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabSTDP.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.Add, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Browse, true);
                ChangeToolStripButtonVisible(ToolButton.Modify, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                ChangeToolStripButtonVisible(ToolButton.Check, true);
                ChangeToolStripButtonVisible(ToolButton.ModifyLog, true);
                ChangeToolStripButtonVisible("Halt", true);
                ChangeToolStripButtonVisible(ToolButton.Import, true);
                ChangeToolStripButtonVisible("ExcelModel", true);
                ChangeToolStripButtonVisible("ImportFromExcel", true);
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Add, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Browse, false);
                ChangeToolStripButtonVisible(ToolButton.Modify, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.Check, true);
                ChangeToolStripButtonVisible(ToolButton.ModifyLog, true);
                ChangeToolStripButtonVisible("Halt", true);
                ChangeToolStripButtonVisible(ToolButton.Import, true);
                ChangeToolStripButtonVisible("ExcelModel", false);
                ChangeToolStripButtonVisible("ImportFromExcel", false);
            }
        }
        #endregion

        #endregion

        #region 是否可用
        /// <summary>
        /// 是否可用
        /// </summary>
        /// <param name="controlName"></param>
        private void ckVSTOP_CheckedChanged(string controlName)
        {
            // Checking sets the stop date to the system date. Unchecking sets it to
            // GetStopDateInit's value. The stop-purchase and stop-sale handlers below follow the
            // same pattern for their own dates.
            if (chkVSTOP.Checked)
            {
                dtSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// 是否停采
        /// </summary>
        /// <param name="controlName"></param>
        private void chkVSTOPPUR_CheckedChanged(string controlName)
        {
            if (chkVSTOPPURCHASE.Checked)
            {
                dtDSTOPPURCHASE.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtDSTOPPURCHASE.ControlValue = GlobalClass.GetStopDateInit();
            }

        }

        /// <summary>
        /// 是否停售
        /// </summary>
        /// <param name="controlName"></param>
        private void chkVSTOPSAL_CheckedChanged(string controlName)
        {
            if (chkVSTOPSALE.Checked)
            {
                dtDSTOPSALE.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtDSTOPSALE.ControlValue = GlobalClass.GetStopDateInit();
            }

        }


        #endregion

      

    }
}
