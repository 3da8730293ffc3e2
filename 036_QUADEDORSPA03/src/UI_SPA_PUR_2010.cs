/*
 * Drives a purchase plan screen for bill type "CGJH" on the MTMF master/detail template. The
 * browse tab lists headers from SpaPurBillSVC and loads their detail rows through RetrieveDetail.
 * The maintain tab edits one header through controls bound by ControlDataCol, plus its detail
 * grid. GetBusinessConfigItemL and GetBusinessConfigItemR read business type configuration into
 * blSpaBase, _sNeedWh and vConfigItem, which then set plan month, order rule, vendor and warehouse
 * requirements and the save checks. Toolbar clicks reach ToolStripItemClick, which dispatches to
 * add, save, delete, Excel import, ordering dialogs and order generation, and many steps are
 * virtual hooks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.SPA01;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA03
{
    public class UI_SPA_PUR_2010 : MTMF
    {
        private IContainer components;

        /// <summary>
        /// Browse filter text; DoQuery passes it to GetPurBillCList_GM in the argument slot it
        /// holds in t_VplanYm.
        /// </summary>
        protected TextBoxControl txtNO;

        /// <summary>
        /// Browse state filter. setDisFinishState binds it to SPAPURPLANSTATE without the items 00
        /// and 98 and preselects "10"; DoQuery sends its value as the third argument of
        /// GetPurBillCList_GM.
        /// </summary>
        protected ComboBoxControl cobState;

        /// <summary>
        /// Start of the browse date range; Load sets it to day 1 of the current system month.
        /// </summary>
        protected DateTimeControl dtBegin;

        /// <summary>
        /// End of the browse date range; Load sets it to the last day of the current system month.
        /// </summary>
        protected DateTimeControl dtEnd;

        protected LabelControl lb1;

        /// <summary>
        /// Header attribute list bound to SPAPURBILLATTR in Load; DoAdd selects its first item when
        /// the list is not empty.
        /// </summary>
        protected ComboBoxControl cobAttr;

        /// <summary>
        /// Business type of the header, required and editable only in NewEdit mode. Its
        /// ComboxSelectChange handler, attached at the end of Load, reloads the business
        /// configuration that drives most other header controls.
        /// </summary>
        protected ComboBoxControl cobBsnsType;

        /// <summary>
        /// Read-only bill number; DoZNDH hands its text to UI_SPA_PUR_2010_51.
        /// </summary>
        protected TextBoxControl txtBillNO;

        /// <summary>
        /// Required expected arrival date; DoAdd and the business type handler fill defaults and
        /// DoSave checks it against the plan month or today.
        /// </summary>
        protected DateTimeControl dtExpectArrival;

        /// <summary>
        /// Operation date, read-only; DoAdd sets it to the system date.
        /// </summary>
        protected DateTimeControl dtDOprt;

        /// <summary>
        /// Operator name, read-only; DoAdd fills it from RunTimeInformation.UserName.
        /// </summary>
        protected TextBoxControl txtOprtorName;

        /// <summary>
        /// Header state, read-only. Value "10" is the only state in which save, header and detail
        /// delete, Excel import and the ZNDH dialog proceed, and setDgvEnable and AfterCancelClick
        /// unlock the maintain area only for it.
        /// </summary>
        protected ComboBoxControl cobStateMain;

        /// <summary>
        /// Set from PackPartFlag of the first business configuration row, where "10" means checked,
        /// and locked by DoubleClickQuery once detail rows exist.
        /// </summary>
        protected CheckBoxControl cbcPackPartFlag;

        protected TextBoxControl txtRemark;

        /// <summary>
        /// Warehouse picker bound to tip 101737. Its EditMode, MustFill and Enabled are recomputed
        /// by DoAdd, DoubleClickQuery, both combo handlers, the save and delete paths and the
        /// import paths; choosing a warehouse copies its contact, phone and address into the three
        /// delivery text boxes.
        /// </summary>
        protected QuickSelect qsWh;

        /// <summary>
        /// Vendor picker bound to tip 20962; disabled at the end of Load and enabled by the
        /// business type handler when configuration exists, required when NeedDLR is "10".
        /// </summary>
        protected QuickSelect qsVdr;

        /// <summary>
        /// Order rule list bound to SPAORDERRULE. Value "04" makes the warehouse required when
        /// configuration does not already demand it, and its change handler recomputes the
        /// warehouse state.
        /// </summary>
        protected ComboBoxControl cobOrderRule;

        /// <summary>
        /// Hidden time stamp bound to DTSTAMP.
        /// </summary>
        protected DateTimeControl dtDtStamp;

        /// <summary>
        /// Hidden header ID bound to ID. On the maintain tab it is the bill identity for workflow,
        /// print, add-detail, import and ZNDH, and zero there means the header has not been saved.
        /// </summary>
        protected TextBoxControl txtID;

        /// <summary>
        /// Fill month as a yyyyMM number, read-only; DoAdd sets it from the system date, and the
        /// plan month default and lower limit are counted from it.
        /// </summary>
        protected NumericUpDownControl nudcFillYM;

        /// <summary>
        /// Order coefficient with two decimals, defaulted from OrderCoef of the first configuration
        /// row; DoZNDH passes it to its dialog.
        /// </summary>
        protected NumericUpDownControl nudcOrderCoef;

        /// <summary>
        /// Purchase area filter for the browse tab, bound to tip 25238; its value goes to DoQuery
        /// and to the business type list parameters.
        /// </summary>
        protected ComboBoxControl cobVSpaAreaQ;

        /// <summary>
        /// Required purchase area of the header, bound to tip 25238; DoAdd selects the first item
        /// and DoZNDH passes it on.
        /// </summary>
        protected ComboBoxControl cobVSpaAreaM;

        /// <summary>
        /// Plan month as a yyyyMM number with a floor of 190001. DoSave requires six digits that
        /// form a real month no earlier than the configured minimum.
        /// </summary>
        protected NumericUpDownControl nudcPlanYm;

        /// <summary>
        /// Hidden delivery address picker bound to tip 100164 in Load.
        /// </summary>
        protected QuickSelect qsSH;

        /// <summary>
        /// The contact, phone and address boxes are editable in NewEdit mode and are filled from
        /// the chosen warehouse row.
        /// </summary>
        protected TextBoxControl txtLinkMan;

        protected TextBoxControl txtTel;

        protected TextBoxControl txtAddress;

        /// <summary>
        /// Value of configuration item CRTPURORDERBYDFTVDRWH for the current business type; a
        /// failed lookup leaves the previous value in place.
        /// </summary>
        private string vConfigItem = "";

        /// <summary>
        /// Login key for SpaPurBillSVC calls, taken from the template in MyInit; Load also reads
        /// company, operator and language from it.
        /// </summary>
        protected Proxy.SpaPurBillSVCProxy.LoginKey loginkey;

        /// <summary>
        /// Login key for SpaBaseMdaSVC calls, used for the configuration lookups and the reference
        /// state check.
        /// </summary>
        private Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase;

        /// <summary>
        /// Organisation record of the operator for type "A60", set in Load; the Shown handler
        /// closes the form unless its VOrgType is "A60", so Load must run first.
        /// </summary>
        private PersonsRelatingOrganizationDC dcSPA;

        /// <summary>
        /// Business configuration rows for the current business type and "CGJH"; only element 0 is
        /// read. Each GetBusinessConfigItemL call replaces it, it is null until the first call, and
        /// the service result may also be null, which several readers check before Count.
        /// </summary>
        protected BindingList<BusinessConfigItemL> blSpaBase;

        /// <summary>
        /// Bill identity passed to a constructor. Load binds empty grids only when it is 0, and the
        /// eight-argument constructor keeps the reference value here rather than the looked-up
        /// header ID.
        /// </summary>
        protected decimal dBillID;

        /// <summary>
        /// "1" selects the editing mode with the workflow bar and the full button set; "0" gives a
        /// read-only screen with export and preview only.
        /// </summary>
        protected string sMaintainFlgy = "1";

        /// <summary>
        /// In the eight-argument constructor, "1" loads the header linked to the passed reference
        /// bill.
        /// </summary>
        protected string sShowFlag = "1";

        /// <summary>
        /// Passed to GetPurBillCList_GM by DoQuery; nothing in this class assigns it.
        /// </summary>
        protected decimal _noprt;

        /// <summary>
        /// "1" when the first configuration row has NeedWH "10", otherwise "0". When "1", the
        /// warehouse is locked once the maintain detail grid has rows.
        /// </summary>
        public string _sNeedWh = "0";

        /// <summary>
        /// Transaction code text taken from the login key in MyInit and passed to the workflow bar.
        /// </summary>
        protected string _transCode = "";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the extra header and filter controls and adds them to the template's retrieve
        /// and maintain group boxes. ControlDataCol names the data field each control reads and
        /// writes, the QuickSelect columns list id, name and code separated by "|", and
        /// LanguageTable with LanguageColumn select the label text.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.lb1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtExpectArrival = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobOrderRule = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbcPackPartFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobStateMain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtOprtorName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudcFillYM = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudcOrderCoef = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVSpaAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSpaAreaM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nudcPlanYm = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsSH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 422);
            this.spcBrowse2.SplitterDistance = 226;
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 250;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVSpaAreaQ);
            this.gpbRetrieve.Controls.Add(this.lb1);
            this.gpbRetrieve.Controls.Add(this.txtNO);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lb1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSpaAreaQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(502, 36);
            this.btnBaseRetrieve.TabIndex = 6;
            this.btnBaseRetrieve.Tag = "True";
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 90;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 226);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 192);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 226);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 192);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtAddress);
            this.gpbMaintain.Controls.Add(this.txtTel);
            this.gpbMaintain.Controls.Add(this.txtLinkMan);
            this.gpbMaintain.Controls.Add(this.qsSH);
            this.gpbMaintain.Controls.Add(this.cobVSpaAreaM);
            this.gpbMaintain.Controls.Add(this.nudcOrderCoef);
            this.gpbMaintain.Controls.Add(this.nudcPlanYm);
            this.gpbMaintain.Controls.Add(this.nudcFillYM);
            this.gpbMaintain.Controls.Add(this.dtDtStamp);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.dtDOprt);
            this.gpbMaintain.Controls.Add(this.txtOprtorName);
            this.gpbMaintain.Controls.Add(this.cobStateMain);
            this.gpbMaintain.Controls.Add(this.cbcPackPartFlag);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.qsWh);
            this.gpbMaintain.Controls.Add(this.qsVdr);
            this.gpbMaintain.Controls.Add(this.cobOrderRule);
            this.gpbMaintain.Controls.Add(this.dtExpectArrival);
            this.gpbMaintain.Controls.Add(this.cobAttr);
            this.gpbMaintain.Controls.Add(this.cobBsnsType);
            this.gpbMaintain.Controls.Add(this.txtBillNO);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 230);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 250);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 262);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "userLabel1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 80;
            this.dtBegin.LanguageColumn = "DOPRT";
            this.dtBegin.LanguageTable = "SPAPurchasBillC";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 212;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(212, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.Tag = "True";
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(232, 3);
            this.dtEnd.MaxLength = 132;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(132, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.Tag = "True";
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "userLabel1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 80;
            this.cobState.LanguageColumn = "vFinishStateName";
            this.cobState.LanguageTable = "SPAPurchasBillC";
            this.cobState.Location = new System.Drawing.Point(370, 3);
            this.cobState.MaxLength = 212;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(212, 27);
            this.cobState.TabIndex = 3;
            this.cobState.Tag = "True";
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNO
            // 
            this.txtNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNO.ControlDataCol = "";
            this.txtNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNO.ControlLabel = "userLabel1";
            this.txtNO.DisplayOnly = false;
            this.txtNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNO.ErroCode = 0;
            this.txtNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNO.LabelWidth = 80;
            this.txtNO.LanguageColumn = "BillNo";
            this.txtNO.LanguageTable = "SPAPurchasBillC";
            this.txtNO.Location = new System.Drawing.Point(3, 36);
            this.txtNO.MaxLength = 32767;
            this.txtNO.MustFill = false;
            this.txtNO.Name = "txtNO";
            this.txtNO.PassWordChar = '\0';
            this.txtNO.Size = new System.Drawing.Size(212, 27);
            this.txtNO.TabIndex = 4;
            this.txtNO.Tag = "True";
            this.txtNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // lb1
            // 
            this.lb1.ControlDataCol = "";
            this.lb1.ControlLabel = "-";
            this.lb1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lb1.ErroCode = 0;
            this.lb1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb1.LanguageColumn = "";
            this.lb1.LanguageTable = "";
            this.lb1.Location = new System.Drawing.Point(214, 5);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(20, 25);
            this.lb1.TabIndex = 5;
            this.lb1.Tag = "True";
            this.lb1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNO
            // 
            this.txtBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNO.ControlDataCol = "Vbillno";
            this.txtBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNO.ControlLabel = "采购计划编号";
            this.txtBillNO.DisplayOnly = false;
            this.txtBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNO.ErroCode = 0;
            this.txtBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNO.LabelWidth = 80;
            this.txtBillNO.LanguageColumn = "Vbillno";
            this.txtBillNO.LanguageTable = "SpaPurPlanC";
            this.txtBillNO.Location = new System.Drawing.Point(3, 3);
            this.txtBillNO.MaxLength = 15;
            this.txtBillNO.MustFill = false;
            this.txtBillNO.Name = "txtBillNO";
            this.txtBillNO.PassWordChar = '\0';
            this.txtBillNO.Size = new System.Drawing.Size(212, 27);
            this.txtBillNO.TabIndex = 1;
            this.txtBillNO.TabStop = false;
            this.txtBillNO.Tag = "True";
            this.txtBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobBsnsType
            // 
            this.cobBsnsType.BindingAndSetOriginalValue = false;
            this.cobBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBsnsType.ChildControlName = "none";
            this.cobBsnsType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBsnsType.ControlDataCol = "vBsnsType";
            this.cobBsnsType.ControlLabel = "*业务类型";
            this.cobBsnsType.DisplayOnly = false;
            this.cobBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobBsnsType.ErroCode = 0;
            this.cobBsnsType.LabelWidth = 80;
            this.cobBsnsType.LanguageColumn = "VBSNSTYPE";
            this.cobBsnsType.LanguageTable = "SPAPurchasBillC";
            this.cobBsnsType.Location = new System.Drawing.Point(221, 3);
            this.cobBsnsType.MaxLength = 204;
            this.cobBsnsType.MustFill = true;
            this.cobBsnsType.Name = "cobBsnsType";
            this.cobBsnsType.SelectedIndex = -1;
            this.cobBsnsType.Size = new System.Drawing.Size(204, 27);
            this.cobBsnsType.TabIndex = 2;
            this.cobBsnsType.TabStop = false;
            this.cobBsnsType.Tag = "True";
            this.cobBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobAttr
            // 
            this.cobAttr.BindingAndSetOriginalValue = false;
            this.cobAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAttr.ChildControlName = "none";
            this.cobAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAttr.ControlDataCol = "vAttr";
            this.cobAttr.ControlLabel = "属性";
            this.cobAttr.DisplayOnly = false;
            this.cobAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAttr.ErroCode = 0;
            this.cobAttr.LabelWidth = 100;
            this.cobAttr.LanguageColumn = "VATTR";
            this.cobAttr.LanguageTable = "SPAPurchasBillC";
            this.cobAttr.Location = new System.Drawing.Point(442, 3);
            this.cobAttr.MaxLength = 232;
            this.cobAttr.MustFill = false;
            this.cobAttr.Name = "cobAttr";
            this.cobAttr.SelectedIndex = -1;
            this.cobAttr.Size = new System.Drawing.Size(232, 27);
            this.cobAttr.TabIndex = 3;
            this.cobAttr.Tag = "True";
            this.cobAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtExpectArrival
            // 
            this.dtExpectArrival.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtExpectArrival.ControlDataCol = "DExpectArrival";
            this.dtExpectArrival.ControlLabel = "*预计交货日期";
            this.dtExpectArrival.DisplayOnly = false;
            this.dtExpectArrival.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtExpectArrival.ErroCode = 0;
            this.dtExpectArrival.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtExpectArrival.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtExpectArrival.LabelWidth = 100;
            this.dtExpectArrival.LanguageColumn = "DEXPECTARRIVAL";
            this.dtExpectArrival.LanguageTable = "SPAPurchasBillC";
            this.dtExpectArrival.Location = new System.Drawing.Point(442, 36);
            this.dtExpectArrival.MaxLength = 232;
            this.dtExpectArrival.MustFill = true;
            this.dtExpectArrival.Name = "dtExpectArrival";
            this.dtExpectArrival.ShowUpDown = false;
            this.dtExpectArrival.Size = new System.Drawing.Size(232, 27);
            this.dtExpectArrival.TabIndex = 7;
            this.dtExpectArrival.Tag = "True";
            this.dtExpectArrival.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobOrderRule
            // 
            this.cobOrderRule.BindingAndSetOriginalValue = false;
            this.cobOrderRule.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOrderRule.ChildControlName = "none";
            this.cobOrderRule.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobOrderRule.ControlDataCol = "vOrderRule";
            this.cobOrderRule.ControlLabel = "订货算法";
            this.cobOrderRule.DisplayOnly = false;
            this.cobOrderRule.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOrderRule.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOrderRule.ErroCode = 0;
            this.cobOrderRule.LabelWidth = 80;
            this.cobOrderRule.LanguageColumn = "VORDERRULE";
            this.cobOrderRule.LanguageTable = "SPAPurchasBillC";
            this.cobOrderRule.Location = new System.Drawing.Point(3, 69);
            this.cobOrderRule.MaxLength = 212;
            this.cobOrderRule.MustFill = false;
            this.cobOrderRule.Name = "cobOrderRule";
            this.cobOrderRule.SelectedIndex = -1;
            this.cobOrderRule.Size = new System.Drawing.Size(212, 27);
            this.cobOrderRule.TabIndex = 8;
            this.cobOrderRule.Tag = "True";
            this.cobOrderRule.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "NDLRID|Vdlrname|Vdlr";
            this.qsVdr.ControlLabel = "服务站";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 80;
            this.qsVdr.LanguageColumn = "vDLR";
            this.qsVdr.LanguageTable = "SPAPurchasBillC";
            this.qsVdr.Location = new System.Drawing.Point(3, 102);
            this.qsVdr.MainLength = 80;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.SearchFields = null;
            this.qsVdr.Size = new System.Drawing.Size(316, 27);
            this.qsVdr.SubordinateLength = 150;
            this.qsVdr.TabIndex = 11;
            this.qsVdr.Tag = "True";
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWh
            // 
            this.qsWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWh.ChildControlName = "none";
            this.qsWh.ControlDataCol = "NWh|VWhName|VWh";
            this.qsWh.ControlLabel = "仓库";
            this.qsWh.DisplayOnly = false;
            this.qsWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWh.ErroCode = 0;
            this.qsWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWh.IsShowError = true;
            this.qsWh.LabelWidth = 80;
            this.qsWh.LanguageColumn = "vWh";
            this.qsWh.LanguageTable = "SPAPurchasBillC";
            this.qsWh.Location = new System.Drawing.Point(355, 102);
            this.qsWh.MainLength = 80;
            this.qsWh.MustFill = false;
            this.qsWh.Name = "qsWh";
            this.qsWh.RefreshData = true;
            this.qsWh.SearchFields = null;
            this.qsWh.Size = new System.Drawing.Size(316, 27);
            this.qsWh.SubordinateLength = 150;
            this.qsWh.TabIndex = 12;
            this.qsWh.Tag = "True";
            this.qsWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "vRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 80;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "SPAPurchasBillC";
            this.txtRemark.Location = new System.Drawing.Point(3, 135);
            this.txtRemark.MaxLength = 15;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(568, 27);
            this.txtRemark.TabIndex = 13;
            this.txtRemark.Tag = "True";
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbcPackPartFlag
            // 
            this.cbcPackPartFlag.Checked = false;
            this.cbcPackPartFlag.ControlDataCol = "vPackPartFlag";
            this.cbcPackPartFlag.ControlLabel = "包装材料";
            this.cbcPackPartFlag.DisplayOnly = false;
            this.cbcPackPartFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcPackPartFlag.ErroCode = 0;
            this.cbcPackPartFlag.LabelLeft = true;
            this.cbcPackPartFlag.LabelWidth = 80;
            this.cbcPackPartFlag.LanguageColumn = "VPACKPARTFLAG";
            this.cbcPackPartFlag.LanguageTable = "SPAPurchasBillC";
            this.cbcPackPartFlag.Location = new System.Drawing.Point(577, 135);
            this.cbcPackPartFlag.MustFill = false;
            this.cbcPackPartFlag.Name = "cbcPackPartFlag";
            this.cbcPackPartFlag.Size = new System.Drawing.Size(100, 27);
            this.cbcPackPartFlag.TabIndex = 14;
            this.cbcPackPartFlag.Tag = "True";
            this.cbcPackPartFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobStateMain
            // 
            this.cobStateMain.BindingAndSetOriginalValue = false;
            this.cobStateMain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStateMain.ChildControlName = "none";
            this.cobStateMain.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobStateMain.ControlDataCol = "vFinishState";
            this.cobStateMain.ControlLabel = "状态";
            this.cobStateMain.DisplayOnly = false;
            this.cobStateMain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStateMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobStateMain.ErroCode = 0;
            this.cobStateMain.LabelWidth = 80;
            this.cobStateMain.LanguageColumn = "vFinishStateName";
            this.cobStateMain.LanguageTable = "SPAPurchasBillC";
            this.cobStateMain.Location = new System.Drawing.Point(3, 168);
            this.cobStateMain.MaxLength = 212;
            this.cobStateMain.MustFill = false;
            this.cobStateMain.Name = "cobStateMain";
            this.cobStateMain.SelectedIndex = -1;
            this.cobStateMain.Size = new System.Drawing.Size(212, 27);
            this.cobStateMain.TabIndex = 15;
            this.cobStateMain.TabStop = false;
            this.cobStateMain.Tag = "True";
            this.cobStateMain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOprtorName
            // 
            this.txtOprtorName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOprtorName.ControlDataCol = "VOprtorName";
            this.txtOprtorName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOprtorName.ControlLabel = "操作员";
            this.txtOprtorName.DisplayOnly = false;
            this.txtOprtorName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOprtorName.ErroCode = 0;
            this.txtOprtorName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOprtorName.LabelWidth = 80;
            this.txtOprtorName.LanguageColumn = "vOprtorName";
            this.txtOprtorName.LanguageTable = "SPAPurchasBillC";
            this.txtOprtorName.Location = new System.Drawing.Point(221, 168);
            this.txtOprtorName.MaxLength = 15;
            this.txtOprtorName.MustFill = false;
            this.txtOprtorName.Name = "txtOprtorName";
            this.txtOprtorName.PassWordChar = '\0';
            this.txtOprtorName.Size = new System.Drawing.Size(204, 27);
            this.txtOprtorName.TabIndex = 16;
            this.txtOprtorName.TabStop = false;
            this.txtOprtorName.Tag = "True";
            this.txtOprtorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOprtorName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOprtorName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOprtorName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDOprt
            // 
            this.dtDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOprt.ControlDataCol = "DOprt";
            this.dtDOprt.ControlLabel = "操作日期";
            this.dtDOprt.DisplayOnly = false;
            this.dtDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOprt.ErroCode = 0;
            this.dtDOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOprt.LabelWidth = 80;
            this.dtDOprt.LanguageColumn = "DOPRT";
            this.dtDOprt.LanguageTable = "SPAPurchasBillC";
            this.dtDOprt.Location = new System.Drawing.Point(461, 168);
            this.dtDOprt.MaxLength = 212;
            this.dtDOprt.MustFill = false;
            this.dtDOprt.Name = "dtDOprt";
            this.dtDOprt.ShowUpDown = false;
            this.dtDOprt.Size = new System.Drawing.Size(212, 27);
            this.dtDOprt.TabIndex = 17;
            this.dtDOprt.TabStop = false;
            this.dtDOprt.Tag = "True";
            this.dtDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(683, 102);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(55, 27);
            this.txtID.TabIndex = 22;
            this.txtID.TabStop = false;
            this.txtID.Tag = "False";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // dtDtStamp
            // 
            this.dtDtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDtStamp.ControlDataCol = "DTSTAMP";
            this.dtDtStamp.ControlLabel = "时间戳";
            this.dtDtStamp.DisplayOnly = false;
            this.dtDtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDtStamp.ErroCode = 0;
            this.dtDtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDtStamp.LabelWidth = 30;
            this.dtDtStamp.LanguageColumn = "";
            this.dtDtStamp.LanguageTable = "";
            this.dtDtStamp.Location = new System.Drawing.Point(683, 69);
            this.dtDtStamp.MaxLength = 65;
            this.dtDtStamp.MustFill = false;
            this.dtDtStamp.Name = "dtDtStamp";
            this.dtDtStamp.ShowUpDown = false;
            this.dtDtStamp.Size = new System.Drawing.Size(65, 27);
            this.dtDtStamp.TabIndex = 21;
            this.dtDtStamp.TabStop = false;
            this.dtDtStamp.Tag = "False";
            this.dtDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDtStamp.Visible = false;
            // 
            // nudcFillYM
            // 
            this.nudcFillYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcFillYM.ControlDataCol = "VFillYM";
            this.nudcFillYM.ControlLabel = "维护年月";
            this.nudcFillYM.DecimalPlaces = 0;
            this.nudcFillYM.DisplayOnly = false;
            this.nudcFillYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudcFillYM.ErroCode = 0;
            this.nudcFillYM.LabelWidth = 80;
            this.nudcFillYM.LanguageColumn = "VFillYM";
            this.nudcFillYM.LanguageTable = "SpaPurPlanC";
            this.nudcFillYM.Location = new System.Drawing.Point(3, 36);
            this.nudcFillYM.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcFillYM.Minimum = new decimal(new int[] {
            190001,
            0,
            0,
            0});
            this.nudcFillYM.MustFill = false;
            this.nudcFillYM.Name = "nudcFillYM";
            this.nudcFillYM.Size = new System.Drawing.Size(212, 27);
            this.nudcFillYM.TabIndex = 5;
            this.nudcFillYM.TabStop = false;
            this.nudcFillYM.Tag = "True";
            this.nudcFillYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcFillYM.ThousandSeparator = false;
            this.nudcFillYM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudcOrderCoef
            // 
            this.nudcOrderCoef.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcOrderCoef.ControlDataCol = "NOrderCoef";
            this.nudcOrderCoef.ControlLabel = "订货系数";
            this.nudcOrderCoef.DecimalPlaces = 2;
            this.nudcOrderCoef.DisplayOnly = false;
            this.nudcOrderCoef.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcOrderCoef.ErroCode = 0;
            this.nudcOrderCoef.LabelWidth = 80;
            this.nudcOrderCoef.LanguageColumn = "NORDERCOEF";
            this.nudcOrderCoef.LanguageTable = "SPAPurchasBillC";
            this.nudcOrderCoef.Location = new System.Drawing.Point(221, 69);
            this.nudcOrderCoef.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
            this.nudcOrderCoef.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcOrderCoef.MustFill = false;
            this.nudcOrderCoef.Name = "nudcOrderCoef";
            this.nudcOrderCoef.Size = new System.Drawing.Size(204, 27);
            this.nudcOrderCoef.TabIndex = 9;
            this.nudcOrderCoef.Tag = "True";
            this.nudcOrderCoef.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcOrderCoef.ThousandSeparator = false;
            this.nudcOrderCoef.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVSpaAreaQ
            // 
            this.cobVSpaAreaQ.BindingAndSetOriginalValue = false;
            this.cobVSpaAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaAreaQ.ChildControlName = "none";
            this.cobVSpaAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSpaAreaQ.ControlDataCol = "";
            this.cobVSpaAreaQ.ControlLabel = "采购域1";
            this.cobVSpaAreaQ.DisplayOnly = false;
            this.cobVSpaAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaAreaQ.ErroCode = 0;
            this.cobVSpaAreaQ.LabelWidth = 80;
            this.cobVSpaAreaQ.LanguageColumn = "vspaareaname";
            this.cobVSpaAreaQ.LanguageTable = "SPAPurchasBillC";
            this.cobVSpaAreaQ.Location = new System.Drawing.Point(232, 36);
            this.cobVSpaAreaQ.MaxLength = 212;
            this.cobVSpaAreaQ.MustFill = false;
            this.cobVSpaAreaQ.Name = "cobVSpaAreaQ";
            this.cobVSpaAreaQ.SelectedIndex = -1;
            this.cobVSpaAreaQ.Size = new System.Drawing.Size(212, 27);
            this.cobVSpaAreaQ.TabIndex = 5;
            this.cobVSpaAreaQ.Tag = "False";
            this.cobVSpaAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSpaAreaM
            // 
            this.cobVSpaAreaM.BindingAndSetOriginalValue = false;
            this.cobVSpaAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaAreaM.ChildControlName = "none";
            this.cobVSpaAreaM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSpaAreaM.ControlDataCol = "VSpaArea";
            this.cobVSpaAreaM.ControlLabel = "*采购域1";
            this.cobVSpaAreaM.DisplayOnly = false;
            this.cobVSpaAreaM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaAreaM.ErroCode = 0;
            this.cobVSpaAreaM.LabelWidth = 80;
            this.cobVSpaAreaM.LanguageColumn = "vspaareaname";
            this.cobVSpaAreaM.LanguageTable = "SPAPurchasBillC";
            this.cobVSpaAreaM.Location = new System.Drawing.Point(462, 69);
            this.cobVSpaAreaM.MaxLength = 212;
            this.cobVSpaAreaM.MustFill = true;
            this.cobVSpaAreaM.Name = "cobVSpaAreaM";
            this.cobVSpaAreaM.SelectedIndex = -1;
            this.cobVSpaAreaM.Size = new System.Drawing.Size(212, 27);
            this.cobVSpaAreaM.TabIndex = 10;
            this.cobVSpaAreaM.Tag = "False";
            this.cobVSpaAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nudcPlanYm
            // 
            this.nudcPlanYm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcPlanYm.ControlDataCol = "VPlanYm";
            this.nudcPlanYm.ControlLabel = "*计划年月";
            this.nudcPlanYm.DecimalPlaces = 0;
            this.nudcPlanYm.DisplayOnly = false;
            this.nudcPlanYm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcPlanYm.ErroCode = 0;
            this.nudcPlanYm.LabelWidth = 80;
            this.nudcPlanYm.LanguageColumn = "VPlanYm";
            this.nudcPlanYm.LanguageTable = "SpaPurPlanC";
            this.nudcPlanYm.Location = new System.Drawing.Point(221, 36);
            this.nudcPlanYm.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcPlanYm.Minimum = new decimal(new int[] {
            190001,
            0,
            0,
            0});
            this.nudcPlanYm.MustFill = false;
            this.nudcPlanYm.Name = "nudcPlanYm";
            this.nudcPlanYm.Size = new System.Drawing.Size(204, 27);
            this.nudcPlanYm.TabIndex = 6;
            this.nudcPlanYm.Tag = "True";
            this.nudcPlanYm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcPlanYm.ThousandSeparator = false;
            this.nudcPlanYm.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsSH
            // 
            this.qsSH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSH.ChildControlName = "none";
            this.qsSH.ControlDataCol = "|";
            this.qsSH.ControlLabel = "收货地址1";
            this.qsSH.DisplayOnly = false;
            this.qsSH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSH.ErroCode = 0;
            this.qsSH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSH.IsShowError = true;
            this.qsSH.LabelWidth = 80;
            this.qsSH.LanguageColumn = "vConAdressName";
            this.qsSH.LanguageTable = "SPAPurchasBillC";
            this.qsSH.Location = new System.Drawing.Point(677, 3);
            this.qsSH.MainLength = 80;
            this.qsSH.MustFill = false;
            this.qsSH.Name = "qsSH";
            this.qsSH.RefreshData = true;
            this.qsSH.SearchFields = null;
            this.qsSH.Size = new System.Drawing.Size(316, 27);
            this.qsSH.SubordinateLength = 150;
            this.qsSH.TabIndex = 4;
            this.qsSH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsSH.Visible = false;
            // 
            // txtLinkMan
            // 
            this.txtLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkMan.ControlDataCol = "VLINKMAN";
            this.txtLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkMan.ControlLabel = "联系人";
            this.txtLinkMan.DisplayOnly = false;
            this.txtLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtLinkMan.ErroCode = 0;
            this.txtLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkMan.LabelWidth = 80;
            this.txtLinkMan.LanguageColumn = "VLINKMAN";
            this.txtLinkMan.LanguageTable = "SPAPurchasBillC";
            this.txtLinkMan.Location = new System.Drawing.Point(3, 201);
            this.txtLinkMan.MaxLength = 15;
            this.txtLinkMan.MustFill = false;
            this.txtLinkMan.Name = "txtLinkMan";
            this.txtLinkMan.PassWordChar = '\0';
            this.txtLinkMan.Size = new System.Drawing.Size(212, 27);
            this.txtLinkMan.TabIndex = 18;
            this.txtLinkMan.TabStop = false;
            this.txtLinkMan.Tag = "True";
            this.txtLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "VTEL";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTel.ControlLabel = "电话";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 80;
            this.txtTel.LanguageColumn = "VTEL";
            this.txtTel.LanguageTable = "SPAPurchasBillC";
            this.txtTel.Location = new System.Drawing.Point(221, 201);
            this.txtTel.MaxLength = 15;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(204, 27);
            this.txtTel.TabIndex = 19;
            this.txtTel.TabStop = false;
            this.txtTel.Tag = "True";
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAddress
            // 
            this.txtAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddress.ControlDataCol = "VDLVADDR";
            this.txtAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddress.ControlLabel = "交货地址";
            this.txtAddress.DisplayOnly = false;
            this.txtAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtAddress.ErroCode = 0;
            this.txtAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddress.LabelWidth = 80;
            this.txtAddress.LanguageColumn = "VDLVADDR";
            this.txtAddress.LanguageTable = "SPAPurchasBillC";
            this.txtAddress.Location = new System.Drawing.Point(461, 201);
            this.txtAddress.MaxLength = 15;
            this.txtAddress.MustFill = false;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.PassWordChar = '\0';
            this.txtAddress.Size = new System.Drawing.Size(212, 27);
            this.txtAddress.TabIndex = 20;
            this.txtAddress.TabStop = false;
            this.txtAddress.Tag = "True";
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_PUR_2010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2010";
            this.Text = "UI_SPA_PUR_2010";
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

        public UI_SPA_PUR_2010()
        {
            // The designer layout is built first because MyInit reads and wires the controls it
            // creates.
            InitializeComponent();
            // MyInit fetches the login keys and attaches every event handler, and it runs only
            // when the framework's current directory is set; otherwise the form has its controls
            // but no handlers or keys.
            if (!String.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// Runs after the parameterless constructor, so MyInit has already attached handlers. The
        /// browse retrieve panel is collapsed, maintain flag "0" locks the maintain group, and show
        /// flag "1" loads the header whose reference bill is billID through GetBillID and
        /// DoQueryByID.
        /// </summary>
        public UI_SPA_PUR_2010(decimal billID
            , string billType
            , string maintainFlgy
            , string browseFlag
            , string showFlag
            , string openFlag
            , string specialFlag
            , decimal refBillID)
            : this()
        {
            this.dBillID = billID;
            this.sMaintainFlgy = maintainFlgy;
            this.sShowFlag = showFlag;
            this.spcBrowse.Panel1Collapsed = true;
            if (this.sMaintainFlgy == "0")
            {
                this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                this.Used_Purpose = UsedPurpose.Normal;
            }
            if (this.sShowFlag == "1")
            {
                // GetBillID returns 0 when no matching header exists, and DoQueryByID then returns
                // without touching the grid.
                this.DoQueryByID(this.GetBillID(this.dBillID));
            }
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2010");
        }

        //构造函数2
        public UI_SPA_PUR_2010(decimal nId)
            : this()
        {
            // Opens one saved header by its own ID in read-only form: maintain flag "0", no
            // retrieve panel, maintain group locked, and no reference lookup.
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2010");
            dBillID = nId;
            this.sMaintainFlgy = "0";
            this.HasRetrievePanel = false;
            gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            DoQueryByID(this.dBillID);    

        }

        private void MyInit()
        {
            // Keyboard focus in the retrieve area starts at the start date and ends at the query
            // button.
            this.RetrieveContainer.FirstFocusControl = dtBegin;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            // Two login keys are needed because each service proxy declares its own LoginKey type.
            this.loginkey = this.GetLoginKey<Proxy.SpaPurBillSVCProxy.LoginKey>();
            this.loginkeyBase = this.GetLoginKey<Proxy.SpaBaseMdaSVCProxy.LoginKey>();

            this._transCode = loginkey.Transcode.ToString();    

            // Header rows are keyed by ID and detail rows link back through NMainId; the template
            // uses these names when it pairs a header row with its detail rows, as in the
            // masterKeyValue given to RetrieveDetail.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "ID";

            this.dgvChildBrowse.EnableSetCellExpStyleAuto = true;
            this.dgvChildMaintain.EnableSetCellExpStyleAuto = true;

            // Handlers are attached here instead of in the designer, so none of them exist when
            // MyInit is skipped.
            Load += UI_SPA_PUR_2010_Load;
            Shown += UI_SPA_PUR_2010_Shown;

            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
            dgvMaster.CellDoubleClick += dgvMaster_CellDoubleClick;
            dgvChildBrowse.CellDoubleClick += dgvChildBrowse_CellDoubleClick;
            workFlowBar.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;
            dgvChildMaintain.CellValueChanged += dgvChildMaintain_CellValueChanged;
            cobOrderRule.ComboxSelectChange += cobOrderRule_ComboxSelectChange;
            tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
            qsWh.AfterSelectedData += qsWh_AfterSelectedData;
            // setDataSource is virtual, so a derived screen can swap the grid layouts before any
            // grid is bound.
            this.setDataSource();
            txtLinkMan.Visible = true;
            txtTel.Visible = true;
            txtAddress.Visible = true;
        }

        /// <summary>
        /// Names the grid layouts for the header grid and the detail grids; Load, DoQuery,
        /// DoQueryByID and RetrieveDetail all bind through these names.
        /// </summary>
        protected virtual void setDataSource()
        {
            this.DoCodeMasterGrid = "DO_SpaPurPlanC";
            this.ChildGridDOCode = "DO_SpaPurPlanD";
        }

        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Copies VLINKMAN, VTEL and VADDR from the first selected warehouse row into the delivery
        /// fields and enables them; when the selection has no data the fields keep their values.
        /// </summary>
        private void qsWh_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow drSelect = e.SelectData.Rows[0]; 
                txtLinkMan.ControlValue = drSelect["VLINKMAN"];
                txtTel.ControlValue = drSelect["VTEL"];
                txtAddress.ControlValue = drSelect["VADDR"];
                txtLinkMan.Enabled = true;
                txtTel.Enabled = true;
                txtAddress.Enabled = true;
            }
        }

        /// <summary>
        /// Its result returns to the template button and is false only when the list query throws.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// DoImportFromExcel and DoZNDH return false on tab 0 and sub delete works on the maintain
        /// detail grid, so these three buttons are hidden while tab 0 is selected; Load applies the
        /// same rule once at start.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                this.ChangeToolStripButtonVisible("ZNDH", false);
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                this.ChangeToolStripButtonVisible("ZNDH", true);
                this.ChangeToolStripButtonVisible("ImportFromExcel", true);
            }
        }

        #region

        /// <summary>
        /// The steps run in this order: the operator's organisation is fetched for the Shown check,
        /// then the filter and header lists are bound, the workflow bar is set up, and the business
        /// type handler is attached last.
        /// </summary>
        private void UI_SPA_PUR_2010_Load(object sender, EventArgs e)
        {
            //绑定人员角色
            this.GetPersonRole();

            //维护图纸号关于直供件的问题
            this.setDisFinishState();

            //设置计划日期为加载的时间
            DateTime t_sysDate = GlobalClass.GetSysDate();
            // Day 1 and DaysInMonth cover the whole current month; in February of a leap year the
            // end is day 29.
            DateTime t_dtBeginTime = new DateTime(t_sysDate.Year, t_sysDate.Month, 1);
            dtBegin.ControlValue = t_dtBeginTime;
            DateTime t_dtEndTime = new DateTime(t_sysDate.Year, t_sysDate.Month, DateTime.DaysInMonth(t_sysDate.Year, t_sysDate.Month));
            dtEnd.ControlValue = t_dtEndTime;
            //绑定下拉列表
            cobVSpaAreaQ.BindingSource("25238", new string[]{loginkey.CompanyId.ToString()
                                                                           , loginkey.OperatorId.ToString()
                                                                           , loginkey.LanguageCode}, "vspaareaname", "vspaarea", false);
            cobAttr.BindingSource("SPAPURBILLATTR");
            cobStateMain.BindingSource("SPAPURPLANSTATE");
            cobOrderRule.BindingSource("SPAORDERRULE");
            qsVdr.BindingSource("20962", new string[]{loginkey.LanguageCode,  
                                                                      loginkey.CompanyId.ToString()}, "NDLRId", "VDLRName", "VDLR");
            qsWh.BindingSource("101737", new string[]{loginkey.CompanyId.ToString()
                                                                    , loginkey.LanguageCode
                                                                    , loginkey.OperatorId.ToString()}, "id", "vWHname", "VWH");
            cobVSpaAreaM.BindingSource("25238", new string[]{loginkey.CompanyId.ToString()
                                                                    , loginkey.OperatorId.ToString()
                                                                    , loginkey.LanguageCode}, "vspaareaname", "vspaarea", false);

            // Workflow steps are bound to table SPAB200C and bill type "CGJH" for the current
            // operator.
            this.workFlowBar.WKInit(this._transCode, this.loginkey.OperatorId, "SPAB200C", "CGJH", new string[] { "workFlowBar" });
            // The workflow bar appears only in maintain mode "1"; read-only mode hides it.
            if (this.sMaintainFlgy == "1")
            {
                this.ShowWorkFlowBar = true;
            }
            else
            {
                this.ShowWorkFlowBar = false;
            }

            //收货地址
            qsSH.BindingSource("100164", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vConAdressName", "vConAdressCode", false);

            if (this.tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                this.ChangeToolStripButtonVisible("ZNDH", false);
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                this.ChangeToolStripButtonVisible("ZNDH", true);
                this.ChangeToolStripButtonVisible("ImportFromExcel", true);
            }
            // With no preset bill both browse grids start bound to empty typed lists; with a
            // preset bill the constructor has already filled the header grid.
            if (this.dBillID == 0)
            {
                this.dgvMaster.SetDataSource<PurchasBillC>(this.DoCodeMasterGrid, new BindingList<PurchasBillC>());
                this.SetDataSourceToChildBrowse<PurchasBillD>(this.ChildGridDOCode, new BindingList<PurchasBillD>());
            }

            // Attached only after setDisFinishState has bound cobBsnsType, so that binding does
            // not run the configuration lookup.
            this.cobBsnsType.ComboxSelectChange += cobBsnsType_ComboxSelectChange;
            //默认不可选
            qsVdr.Enabled = false;
            // The vendor picker above and this warehouse picker stay disabled until a business
            // type with configuration is chosen.
            qsWh.Enabled = false;
        }

        /// <summary>
        /// Binds the browse state filter and the business type list. Business type tip 103287
        /// receives company, language, bill type "CGJH", operator and the query area, with company
        /// and language read from RunTimeInformation rather than the login key.
        /// </summary>
        protected virtual void setDisFinishState()
        {
            this.cobState.FilterString = " vitemcode not in ('00','98')";
            this.cobState.BindingSource("SPAPURPLANSTATE", true);

            // State "10" is preselected, so the first query shows only that state unless the user
            // changes it.
            this.cobState.ControlValue = "10";

            this.cobBsnsType.BindingSource("103287", new string[]{QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                                            QUADEDOR.Global.RunTimeInformation.Language, 
                                                                            "CGJH",
                                                                            this.loginkey.OperatorId.ToString(),
                                                                            cobVSpaAreaQ.ControlValueString}, "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
        }

        private void UI_SPA_PUR_2010_Shown(object sender, EventArgs e)
        {
            // dcSPA comes from GetPersonRole in Load, which runs before Shown. An operator not
            // linked to an "A60" organisation gets warning 20085 and the form closes.
            if (this.dcSPA.VOrgType != "A60")
            {
                MessageBoxHelper.MessageBoxWarning("20085");
                this.Close();
            }
        }

        /// <summary>
        /// Runs only while adding a header on tab 0 or anywhere on tab 1; otherwise it returns true
        /// and changes nothing. It reloads both configuration parts, fills plan month, order rule,
        /// coefficient, vendor and warehouse rules and the pack flag from the first configuration
        /// row, then calls SetRefMustFill.
        /// </summary>
        private bool cobBsnsType_ComboxSelectChange(object sender, EventArgs e)
        {
            if ((this.tabControl1.SelectedIndex == 0 && base.CurrentRowState == ContainerState.Add) || this.tabControl1.SelectedIndex == 1)
            {
                string vBsnsType = this.cobBsnsType.ControlValueString;
                string vBillType = "CGJH";
                this.GetBusinessConfigItemL(vBsnsType, vBillType);

                this.GetBusinessConfigItemR(vBsnsType, vBillType); 

                // With no configuration for this business type, the plan month falls back to the
                // fill month, the rule and coefficient are cleared, vendor and warehouse are
                // cleared, made optional and disabled, and false is returned.
                if (this.blSpaBase.Count == 0)
                {
                    this.nudcPlanYm.ControlValue = this.nudcFillYM.ControlValueDecimal; 

                    this.cobOrderRule.Clear();
                    this.nudcOrderCoef.Clear();

                    qsVdr.Clear();
                    qsVdr.MustFill = false;
                    qsVdr.ReloadLabel();
                    qsVdr.Enabled = false;

                    qsWh.Clear();
                    qsWh.MustFill = false;
                    qsWh.ReloadLabel();
                    qsWh.Enabled = false;
                    return false;
                }
                else
                {
                    // PlanYm is a month offset from the fill month; empty means no offset.
                    if (this.blSpaBase[0].PlanYm == "")
                    {
                        this.nudcPlanYm.ControlValue = this.nudcFillYM.ControlValueDecimal;
                    }
                    else
                    {
                        string t_strFillYM = this.nudcFillYM.ControlValueDecimal.ToString();
                        // The fill month must print as six digits for the year and month slices.
                        // Example: fill month 201911 with PlanYm "3" gives 202002.
                        DateTime t_Date = new DateTime(System.Convert.ToInt32(t_strFillYM.Substring(0, 4)), System.Convert.ToInt32(t_strFillYM.Substring(4, 2)), 1);
                        this.nudcPlanYm.ControlValue = t_Date.AddMonths(System.Convert.ToInt32(this.blSpaBase[0].PlanYm)).ToString("yyyyMM");
                    }

                    // An empty OrderRule clears the rule and makes it optional; any other value is
                    // preset and made required. In this file ReloadLabel follows every MustFill
                    // change.
                    if (this.blSpaBase[0].OrderRule == "")
                    {
                        this.cobOrderRule.ControlValue = "";
                        this.cobOrderRule.MustFill = false;
                        this.cobOrderRule.ReloadLabel(); 
                    }
                    else
                    {
                        this.cobOrderRule.ControlValue = this.blSpaBase[0].OrderRule;
                        this.cobOrderRule.MustFill = true;
                        this.cobOrderRule.ReloadLabel(); 
                    }

                    // A zero coefficient is shown as blank rather than as 0.00.
                    if (this.blSpaBase[0].OrderCoef == 0)
                    {
                        this.nudcOrderCoef.ControlValue = "";
                    }
                    else
                    {
                        this.nudcOrderCoef.ControlValue = this.blSpaBase[0].OrderCoef;
                    }

                    // NeedDLR "10" makes the vendor required; in both cases the vendor becomes
                    // enabled.
                    if (this.blSpaBase[0].NeedDLR == "10")
                    {
                        qsVdr.MustFill = true;
                        qsVdr.ReloadLabel();
                        qsVdr.Enabled = true;
                    }
                    else
                    {
                        qsVdr.MustFill = false;
                        qsVdr.ReloadLabel();
                        qsVdr.Enabled = true;
                    }

                    // NeedWH "10" makes the warehouse required without touching its EditMode.
                    // Otherwise order rule "04", which may have just been preset from OrderRule
                    // above, chooses between editable and required or read-only and optional.
                    if (this.blSpaBase[0].NeedWH == "10")
                    {
                        qsWh.MustFill = true;
                        qsWh.ReloadLabel();
                    }
                    else
                    {
                        if (this.cobOrderRule.ControlValueString == "04")
                        {
                            qsWh.EditMode = ControlEditMode.AnyEdit;
                            qsWh.MustFill = true;
                            qsWh.ReloadLabel();
                        }
                        else
                        {
                            qsWh.EditMode = ControlEditMode.NoEdit;
                            qsWh.MustFill = false;
                            qsWh.ReloadLabel();
                        }
                    }

                    // PackPartFlag "10" checks the packing box; any other value clears it.
                    if (this.blSpaBase[0].PackPartFlag == "10")
                    {
                        this.cbcPackPartFlag.ControlValue = true;
                    }
                    else
                    {
                        this.cbcPackPartFlag.ControlValue = false;
                    }

                    //重庆唯一客户：默认预计交期为当前系统时间
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.DALRELIN)
                    {
                        // For the DALRELIN group the expected arrival becomes today's date without
                        // the time part.
                        DateTime t_dtSys = GlobalClass.GetSysDate();
                        int year = t_dtSys.Year;
                        int month = t_dtSys.Month;
                        int day = t_dtSys.Day;
                        DateTime t_dtdtdt = new DateTime(year, month, day);
                        dtExpectArrival.ControlValue = t_dtdtdt;
                    }
                    else
                    {
                        DateTime t_ModeDate = GlobalClass.GetSysDate();
                        if (this.nudcPlanYm.ControlValueDecimal <= this.nudcFillYM.ControlValueDecimal)
                        {
                            t_ModeDate = GlobalClass.GetSysDate();
                        }
                        else
                        {
                            t_ModeDate = new DateTime(Convert.ToInt32(this.nudcPlanYm.ControlValue.ToString().Substring(0, 4))
                                                , Convert.ToInt32(this.nudcPlanYm.ControlValue.ToString().Substring(4, 2)), 1);
                        }
                    }
                }
                // SetRefMustFill runs only when this handler did its work and configuration was
                // found.
                this.SetRefMustFill();
            }
            return true;
        }

        /// <summary>
        /// Empty hook for derived screens to adjust required fields after the business type
        /// configuration is applied.
        /// </summary>
        protected virtual void SetRefMustFill()
        {

        }

        /// <summary>
        /// Reloads the configuration for the current business type, then sets the warehouse state.
        /// Detail rows already present lock it and make it optional. Otherwise null configuration
        /// locks it, and the DALRELIN group follows only order rule "04". Other groups lock it when
        /// there is no configuration, require it when NeedWH is "10", and otherwise follow rule
        /// "04". Rule "04" means editable and required; any other rule means read-only and
        /// optional.
        /// </summary>
        private bool cobOrderRule_ComboxSelectChange(object sender, EventArgs e)
        {
            string t_vBsnsType = this.cobBsnsType.ControlValueString;
            string t_vBillType = "CGJH";
            this.GetBusinessConfigItemL(t_vBsnsType, t_vBillType);
            this.GetBusinessConfigItemR(t_vBsnsType, t_vBillType);
            if (this.dgvChildMaintain.Rows.Count > 0)
            {
                qsWh.EditMode = ControlEditMode.NoEdit;
                qsWh.MustFill = false;
                qsWh.ReloadLabel();
            }
            else
            {
                if (this.blSpaBase == null)
                {
                    this.qsWh.EditMode = ControlEditMode.NoEdit;
                    this.qsWh.MustFill = false;
                    this.qsWh.ReloadLabel();
                }
                else
                {
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.DALRELIN)
                    {
                        if (this.cobOrderRule.ControlValueString == "04")
                        {
                            this.qsWh.EditMode = ControlEditMode.AnyEdit;
                            this.qsWh.MustFill = true;
                            this.qsWh.ReloadLabel();
                        }
                        else
                        {
                            this.qsWh.EditMode = ControlEditMode.NoEdit;
                            this.qsWh.MustFill = false;
                            this.qsWh.ReloadLabel();
                        }

                    }
                    else
                    {
                        if (this.blSpaBase.Count == 0)
                        {
                            this.qsWh.EditMode = ControlEditMode.NoEdit;
                            this.qsWh.MustFill = false;
                            this.qsWh.ReloadLabel();
                        }
                        else
                        {
                            if (this.blSpaBase[0].NeedWH == "10")
                            {
                                this.qsWh.EditMode = ControlEditMode.AnyEdit;
                                this.qsWh.MustFill = true;
                                this.qsWh.ReloadLabel();
                            }
                            else
                            {
                                //添加订货算法=配件订单时，仓库为必填项
                                if (this.cobOrderRule.ControlValueString == "04")
                                {
                                    this.qsWh.EditMode = ControlEditMode.AnyEdit;
                                    this.qsWh.MustFill = true;
                                    this.qsWh.ReloadLabel();
                                }
                                else
                                {
                                    this.qsWh.EditMode = ControlEditMode.NoEdit;
                                    this.qsWh.MustFill = false;
                                    this.qsWh.ReloadLabel();
                                }
                            }
                        }
                    }
                }
            }



            return true;
        }

        /// <summary>
        /// Header double-click; DoubleClickQuery itself returns when there is no current row.
        /// </summary>
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.DoubleClickQuery();
        }

        private void dgvChildBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header row or the row header column gives index -1 and is
            // ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            this.DoubleClickQuery();
        }

        /// <summary>
        /// These checks run before the bar's own action. With no headers the method returns and
        /// leaves NeedContinue as it was; with no detail rows on the active tab it shows warning
        /// 20236 and stops the bar.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (this.dgvMaster.Rows.Count == 0)
            {
                return;
            }

            if (this.tabControl1.SelectedIndex == 0)
            {
                if (this.dgvChildBrowse.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20236");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else
            {
                if (this.dgvChildMaintain.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20236");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }

            // The header ID comes from the current grid row on tab 0 and from the hidden ID box on
            // tab 1. Zero or less means nothing has been saved, and the method returns.
            decimal nID = 0M;

            if (this.tabControl1.SelectedIndex == 0)
            {
                nID = Convert.ToDecimal(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["ID"].Value);
                DateTime dDateStamp = Convert.ToDateTime(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["Dtstamp"].Value);
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                nID = this.txtID.ControlValueDecimal;
                DateTime t_dtdt = this.dtDtStamp.ControlValueDateTime;
            }

            if (nID <= 0)
            {
                return;
            }

            // From here on NeedContinue is false whatever the outcome, and the step is carried out
            // by PurBillWorkFlowPurBill with the bar's ClickStep.
            this.workFlowBar.NeedContinue = false;

            string s = this.workFlowBar.ClickStep;
            string sFinish = "";
            // A clicked item whose text starts with "*" is sent with finish flag "1"; any other
            // text sends "0".
            if (e.ClickedItem.Text.Substring(0, 1) == "*")
            {
                sFinish = "1";
            }
            else
            {
                sFinish = "0";
            }

            bool blTrue = false;

            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // A service error is shown and leaves blTrue false, so no refresh follows.
                    blTrue = client.PurBillWorkFlowPurBill(nID, s, sFinish, this.loginkey);
                }
                catch (Exception wcfEx)
                {
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                }
                finally
                {
                    client.Close();
                }
            }

            // On success the header is reread, then AfterSave reruns DoubleClickQuery with
            // BShowSuccess turned off for that call only.
            if (blTrue == true)
            {
                MessageBoxHelper.MessageBoxOK("10746");
                this.DoWorkFlowQueryByID();
                base.BShowSuccess = false;
                this.AfterSave();
                base.BShowSuccess = true;
            }
        }

        /// <summary>
        /// Rereads the current header after a workflow step or order generation. The ID comes from
        /// the current grid row on tab 0 or from the maintain controls on tab 1, and the fresh
        /// header is written into both the grid and the controls. A service error is shown and
        /// nothing is updated.
        /// </summary>
        private void DoWorkFlowQueryByID()
        {
            BindingList<PurchasBillC> ldcTodelete = new BindingList<PurchasBillC>();//主表
            PurchasBillC t_UpdatedC = new PurchasBillC();
            PurchasBillC t_VPurBillC = new PurchasBillC();

            if (this.tabControl1.SelectedIndex == 0)
            {
                if (this.dgvMaster.CurrentRow == null)
                {
                    return;
                }
                t_VPurBillC = base.GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            if (this.tabControl1.SelectedIndex == 1)
            {
                t_VPurBillC = base.GetSingleDC<PurchasBillC>();
            }
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    t_UpdatedC = client.GetPurBillCListByID("CGJH", t_VPurBillC.ID, this.loginkey);
                }
                catch (Exception wcfEx)
                {
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                    return;
                }
            }
            if (this.tabControl1.SelectedIndex == 0)
            {
                base.SetValueToGrid<PurchasBillC>(t_UpdatedC);
                base.SetValueToUserControl<PurchasBillC>(t_UpdatedC);
            }
            if (this.tabControl1.SelectedIndex == 1)
            {
                base.SetValueToGrid<PurchasBillC>(t_UpdatedC);
                base.SetValueToUserControl<PurchasBillC>(t_UpdatedC);
            }
        }

        //业务权限控制
        private void GetPersonRole()
        {
            // Loads the operator's link to an organisation of type "A60"; UI_SPA_PUR_2010_Shown
            // reads the result.
            this.dcSPA = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A60");
        }

        //得到业务类型配置
        private void GetBusinessConfigItemL(string l_sBsnsType, string l_sBillType)
        {
            // Starts from an empty list so a failed call leaves no rows of the previous business
            // type; the call then replaces it. Example: a first row with NeedWH "10" sets _sNeedWh
            // to "1", while no rows or a null result set "0". After an exception _sNeedWh keeps
            // its previous value.
            this.blSpaBase = new BindingList<BusinessConfigItemL>();
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    this.blSpaBase = client.GetBusinessConfigItemL(l_sBsnsType, l_sBillType, this.loginkeyBase);
                    if (this.blSpaBase != null && this.blSpaBase.Count > 0)
                    {
                        if (this.blSpaBase[0].NeedWH == "10")
                        {
                            this._sNeedWh = "1";
                        }
                        else
                        {
                            this._sNeedWh = "0";
                        }
                    }
                    else
                    {
                        this._sNeedWh = "0";
                    }
                }
                catch (Exception wcfEx)
                {
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                    return;
                }
            }
        }


        //得到业务类型配置参数
        private void GetBusinessConfigItemR(string l_sBsnsType, string l_sBillType)
        {
            // Errors are shown and leave vConfigItem unchanged.
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // vConfigItem holds the CRTPURORDERBYDFTVDRWH parameter. In the DALRELIN branch
                    // of DoubleClickQuery, "00" and "10" override NeedWH.
                    this.vConfigItem = client.GetBusinessConfigItemRV(l_sBsnsType, l_sBillType, "CRTPURORDERBYDFTVDRWH", this.loginkeyBase);
                }
                catch (Exception wcfEx)
                {
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                    return;
                }
            }
        }

        //双击查询
        private void DoubleClickQuery()
        {
            // Reapplies the configuration-driven locks for the current header. It reads the
            // business type from the master grid, reloads both configuration parts, then branches
            // on whether the browse detail grid has rows. AfterSave and AfterSubDelete call it, so
            // the locks follow every save and sub delete.
            if (CurrentRowIndex < 0)
            {
                return;
            }
            string vBsnsType = this.dgvMaster.Rows[base.CurrentRowIndex].Cells["VBsnsType"].Value.ToString();
            string vBillType = "CGJH";
            this.GetBusinessConfigItemL(vBsnsType, vBillType);
            this.GetBusinessConfigItemR(vBsnsType, vBillType);
            // With details present, order rule, coefficient, vendor, pack flag and area are
            // locked. The warehouse stays required when _sNeedWh is "1" but whEnable decides
            // whether it is enabled; otherwise it is disabled and optional. setDgvEnable then
            // applies the header state.
            if (this.dgvChildBrowse.Rows.Count > 0)
            {
                this.cobOrderRule.Enabled = false;
                this.nudcOrderCoef.Enabled = false;

                if (this._sNeedWh == "1")
                {
                    this.whEnable();
                    qsWh.MustFill = true;
                    qsWh.ReloadLabel();
                }
                else
                {
                    qsWh.Enabled = false;
                    qsWh.MustFill = false;
                    qsWh.ReloadLabel();
                }

                qsVdr.Enabled = false;
                cbcPackPartFlag.Enabled = false;
                this.cobVSpaAreaM.Enabled = false;

                setDgvEnable();
            }
            else
            {
                // Without details these fields are unlocked again and null configuration locks the
                // warehouse. For groups other than DALRELIN, NeedWH "10" alone makes the warehouse
                // editable and required, with no order rule "04" case here.
                this.cobOrderRule.Enabled = true;
                this.nudcOrderCoef.Enabled = true;
                this.cbcPackPartFlag.Enabled = true;
                this.cobVSpaAreaM.Enabled = true;

                if (this.blSpaBase == null)
                {
                    this.qsWh.EditMode = ControlEditMode.NoEdit;
                    this.qsWh.MustFill = false;
                    this.qsWh.ReloadLabel();
                }
                else
                {
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.DALRELIN)
                    {
                        // For DALRELIN, the parameter value decides first: "00" makes the warehouse
                        // optional and read-only, "10" makes it required and editable. Any other
                        // value falls back to NeedWH.
                        if (this.vConfigItem == "00")
                        {
                            this.qsWh.MustFill = false;
                            this.qsWh.ReloadLabel();
                            this.qsWh.EditMode = ControlEditMode.NoEdit;
                        }
                        else if (this.vConfigItem == "10")
                        {
                            this.qsWh.MustFill = true;
                            this.qsWh.ReloadLabel();
                            this.qsWh.EditMode = ControlEditMode.AnyEdit;
                        }
                        else
                        {
                            if (this.blSpaBase.Count > 0 && this.blSpaBase[0].NeedWH == "10")
                            {
                                this.qsWh.MustFill = true;
                                this.qsWh.ReloadLabel();
                                this.qsWh.EditMode = ControlEditMode.AnyEdit;
                            }
                            else
                            {
                                this.qsWh.MustFill = false;
                                this.qsWh.ReloadLabel();
                                this.qsWh.EditMode = ControlEditMode.NoEdit;
                            }
                        }
                    }
                    else
                    {
                        if (this.blSpaBase.Count == 0)
                        {
                            this.qsWh.EditMode = ControlEditMode.NoEdit;
                            this.qsWh.MustFill = false;
                            this.qsWh.ReloadLabel();
                        }
                        else
                        {
                            if (this.blSpaBase[0].NeedWH == "10")
                            {
                                this.qsWh.EditMode = ControlEditMode.AnyEdit;
                                this.qsWh.MustFill = true;
                                this.qsWh.ReloadLabel();
                            }
                            else
                            {
                                this.qsWh.EditMode = ControlEditMode.NoEdit;
                                this.qsWh.MustFill = false;
                                this.qsWh.ReloadLabel();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// State "10" unlocks the maintain group and the detail grid; any other state locks both.
        /// </summary>
        protected virtual void setDgvEnable()
        {
            if (this.cobStateMain.ControlValueString == "10")
            {
                this.gpbMaintain.Enabled = true;
                this.dgvChildMaintain.ReadOnly = false;
            }
            else
            {
                this.gpbMaintain.Enabled = false;
                this.dgvChildMaintain.ReadOnly = true;
            }
        }

        /// <summary>
        /// Hook called when configuration requires a warehouse and details exist; by default it
        /// disables the picker while the picker stays required.
        /// </summary>
        protected virtual void whEnable()
        {
            qsWh.Enabled = false;
        }

        /// <summary>
        /// 设置按钮信息
        /// </summary>
        protected override void GetButtons()
        {
            //标准按钮的个数和edit相同，不用修改
            if (sMaintainFlgy == "1")
            {
                // Edit mode "1" gets the full standard set. ToolStripItemClick matches the
                // self-defined buttons by index: 91 for the first entry, 92 for the second and so
                // on, so changing this order needs the same change there.
                base.CommonButtons = new ToolButton[] { 
                                                        ToolButton.Add, 
                                                        ToolButton.Delete, 
                                                        ToolButton.Cancel, 
                                                        ToolButton.SubDelete, 
                                                        ToolButton.Print, 
                                                        ToolButton.Save /* , 
                                                        ToolButton.BillRelevance: no such framework button */, 
                                                        ToolButton.ExportToExcel, 
                                                        ToolButton.Preview /* , 
                                                        ToolButton.ScreenClip: no such framework button */ /* , 
                                                        ToolButton.ImportMaster: no such framework button */ };
                // With SPAPURPLANFORMORDER "1", DYCGDD sits at 94, ExcelModel at 95 and XCCGDD at
                // 96; without it ExcelModel moves to 94. ToolStripItemClick reads the parameter
                // again and must see the same value.
                String s = GlobalClass.GetParameter("SPAPURPLANFORMORDER");
                if (s == "1")
                {
                    base.SelfDefineButtons = new string[][] { new string[] { "ZNDH" } 
                                                          , new string[] { "TJMX" }
                                                          , new string[] { "ImportFromExcel" }
                                                          , new string[] { "DYCGDD" }
                                                          , new string[] { "ExcelModel" }
                                                          , new string[] { "XCCGDD" } };
                }
                else
                {
                    base.SelfDefineButtons = new string[][] { new string[] { "ZNDH" } 
                                                          , new string[] { "TJMX" }
                                                          , new string[] { "ImportFromExcel" }
                                                          , new string[] { "ExcelModel" } };
                }
            }
            else
            {
                // Read-only mode offers only export and preview.
                base.CommonButtons = new ToolButton[] { 
                                                        ToolButton.ExportToExcel, 
                                                        ToolButton.Preview /* , 
                                                        ToolButton.ScreenClip: no such framework button */ /* , 
                                                        ToolButton.ImportMaster: no such framework button */ };
            }
        }

        /// <summary>
        /// 多模块的统一按钮处理事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Standard buttons go straight to their handlers, and every other index falls through
            // to the self-defined table. Indexes that match nothing return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Delete:
                    return DoDelC();
                case ToolButton.SubDelete:
                    return DoSubDelete();
                default:
                    // Example: with the parameter "1", index 96 calls DoSCCGDD; with any other
                    // value, index 94 calls DoExcelModel.
                    String s = GlobalClass.GetParameter("SPAPURPLANFORMORDER");
                    if (s == "1")
                    {
                        if (itemIndex == 91)
                        {
                            return DoZNDH();
                        }
                        else if (itemIndex == 92)
                        {
                            return DoTJMX();
                        }
                        else if (itemIndex == 93)
                        {
                            return DoImportFromExcel();
                        }
                        else if (itemIndex == 94)
                        {
                            return DoDYCGDD();
                        }
                        else if (itemIndex == 95)
                        {
                            return DoExcelModel();
                        }
                        else if (itemIndex == 96)
                        {
                            return DoSCCGDD();
                        }
                        else if (itemIndex == 97)
                        {
                            return DoSelectRefBill();
                        }
                    }
                    else
                    {
                        if (itemIndex == 91)
                        {
                            return DoZNDH();
                        }
                        else if (itemIndex == 92)
                        {
                            return DoTJMX();
                        }
                        else if (itemIndex == 93)
                        {
                            return DoImportFromExcel();
                        }
                        else if (itemIndex == 94)
                        {
                            return DoExcelModel();
                        }
                        else if (itemIndex == 95)
                        {
                            return DoSelectRefBill();
                        }
                    }
                    return true;
            }

        }

        /// <summary>
        /// Hook for derived screens; returns true without action.
        /// </summary>
        protected virtual bool DoSelectRefBill()
        {
            return true;
        }

        #endregion

        #region

        /// <summary>
        /// 查询按钮处理事件
        /// </summary>
        private bool DoQuery()
        {
            // Queries headers of bill type "CGJH" using the state filter, date range, text filter
            // and query area, and the empty strings, zeros and "0" flags are fixed arguments. A
            // service error returns false and leaves the grid as it was. Otherwise the list is
            // bound, NORDERCOEF shows two decimals and DOPRT is formatted as a date.
            BindingList<PurchasBillC> t_rPurplanCBindingList = new BindingList<PurchasBillC>();
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                string t_VbsnsType = this.cobState.ControlValueString;
                DateTime t_DtBegin = dtBegin.ControlValueDateTime;
                DateTime t_DtEnd = dtEnd.ControlValueDateTime;
                string t_VplanYm = txtNO.ControlValueString;
                string t_vspaarea = cobVSpaAreaQ.ControlValueString;


                try
                {
                    t_rPurplanCBindingList = client.GetPurBillCList_GM("CGJH"
                                                                           , ""
                                                                           , t_VbsnsType
                                                                           , t_DtBegin
                                                                           , t_DtEnd
                                                                           , ""
                                                                           , t_VplanYm
                                                                           , 0
                                                                           , _noprt
                                                                           , 0
                                                                           , 0
                                                                           , t_vspaarea
                                                                           , "0"
                                                                           , "0"
                                                                           , loginkey.Transcode.ToString()
                                                                           , loginkey);
                }
                catch (Exception wcfEx)
                {
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                    return false;
                }
            }
            this.dgvMaster.SetDataSource<PurchasBillC>(this.DoCodeMasterGrid, t_rPurplanCBindingList);
            this.dgvMaster.SetColumnFormatCurrency(2, new string[] { "NORDERCOEF" });
            this.dgvMaster.SetColumnFormatDateTime("DOPRT");
            return true;
        }

        /// <summary>
        /// Loads one header by ID into the master grid as a one-row list. ID 0 and service errors
        /// leave the grid unchanged.
        /// </summary>
        protected void DoQueryByID(decimal dBillID)
        {
            if (dBillID == 0)
            {
                return;
            }

            BindingList<PurchasBillC> t_rPurplanCBindingList = new BindingList<PurchasBillC>();
            PurchasBillC t_UpdatedC = new PurchasBillC();
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    t_UpdatedC = client.GetPurBillCListByID("CGJH", dBillID, loginkey);
                }
                catch (Exception wcfEx)
                {
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                    return;
                }
            }
            t_rPurplanCBindingList.Add(t_UpdatedC);
            this.dgvMaster.SetDataSource<PurchasBillC>(this.DoCodeMasterGrid, t_rPurplanCBindingList);
        }

        #endregion

        #region

        /// <summary>
        /// Called by the template with the header key as text, and a value that does not parse
        /// leaves main ID 0 for the service call. A waiting box is shown around the call and closed
        /// on both paths, and on error the method returns null.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<PurchasBillD> t_rPurplanDBindingList = new BindingList<PurchasBillD>();
            decimal t_MainID = 0;
            decimal.TryParse(masterKeyValue, out t_MainID); SpaPurBillSVCClient client;
            WaitingHelper.ShowByRule("10205");
            using (client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    t_rPurplanDBindingList = client.GetPurBillDList(t_MainID, this.loginkey);
                }
                catch (Exception wcfEx)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                    return null;
                }
                WaitingHelper.Close();
            }
            // After binding, a total row is added, amounts get two decimals and the net price gets
            // six.
            SetDataSourceToChildBrowse<PurchasBillD>(this.ChildGridDOCode, t_rPurplanDBindingList);
            this.SetColumnSumRow("B");

            dgvChildBrowse.SetColumnFormatCurrency(2, new string[] { "NAMTNOTAX", "NAMT" });
            dgvChildBrowse.SetColumnFormatCurrency(6, new string[] { "NPRICENOTAX" });
            // Rows whose NThisQty is not a whole multiple of NPackQty turn pink, as do rows with a
            // blank or zero NPackQty. Example: 25 with pack 10 leaves 5 and is marked, while 30
            // with pack 10 is not. Row 0 is never marked.
            foreach (DataGridViewRow dgr in dgvChildBrowse.Rows)
            {
                if (dgr.Cells["NPackQty"].Value.ToString() != "")
                {
                    if (Convert.ToDecimal(dgr.Cells["NPackQty"].Value) != 0)
                    {
                        if (decimal.Remainder(Convert.ToDecimal(dgr.Cells["NThisQty"].Value), Convert.ToDecimal(dgr.Cells["NPackQty"].Value)) != 0)
                        {
                            if (dgr.Index != 0)
                            {
                                dgr.DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                            }
                        }
                    }
                    else
                    {
                        if (dgr.Index != 0)
                        {
                            dgr.DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                        }
                    }

                }
                else
                {

                    if (dgr.Index != 0)
                    {
                        dgr.DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                    }
                }
            }

            return t_rPurplanDBindingList;
        }

        /// <summary>
        /// "M" adds the total row to the maintain detail grid and any other flag adds it to the
        /// browse detail grid; both total the same five quantity and amount columns.
        /// </summary>
        protected virtual void SetColumnSumRow(String vFlag)
        {
            //汇总行
            if (vFlag == "M")
            {
                this.dgvChildMaintain.AddTotalSumRow(new string[] { "NQTY"
                                                              , "NIMPQTY"
                                                              , "NSUGTQTY"
                                                              , "NAMTNOTAX"
                                                              , "NAMT" });

            }
            else
            {
                this.dgvChildBrowse.AddTotalSumRow(new string[] { "NQTY"
                                                              , "NIMPQTY"
                                                              , "NSUGTQTY"
                                                              , "NAMTNOTAX"
                                                              , "NAMT" });

            }
        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Runs after the template binds the maintain detail grid. It adds the total row,
            // switches ShieldValueChange off, makes DEXPECTARRIVAL a calendar cell and NQTY a
            // numeric cell, then applies money formats and the state lock from setDgvEnable.
            this.SetColumnSumRow("M"); 
            dgvChildMaintain.ShieldValueChange = false;
            dgvChildMaintain.ChangeToCalendarCell("DEXPECTARRIVAL");

            //设置最大订货量和最小订货量
            dgvChildMaintain.ChangeToNumericUpDownCell(999999999999999, 0, 0, false, (decimal)1, new string[] { "NQTY" });

            dgvChildMaintain.SetColumnFormatCurrency(2, new string[] { "NAMTNOTAX" });
            dgvChildMaintain.SetColumnFormatCurrency(2, new string[] { "NPRICENOTAX" });

            this.setDgvEnable();

            // Same pink marking as in RetrieveDetail: NThisQty not a multiple of NPackQty, or a
            // blank or zero NPackQty, with row 0 left alone.
            foreach (DataGridViewRow dgr in dgvChildMaintain.Rows)
            {
                if (dgr.Cells["NPackQty"].Value.ToString() != "")
                {
                    if (Convert.ToDecimal(dgr.Cells["NPackQty"].Value) != 0)
                    {
                        if (decimal.Remainder(Convert.ToDecimal(dgr.Cells["NThisQty"].Value), Convert.ToDecimal(dgr.Cells["NPackQty"].Value)) != 0)
                        {
                            if (dgr.Index != 0)
                            {
                                dgr.DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                            }
                        }
                    }
                    else
                    {
                        if (dgr.Index != 0)
                        {
                            dgr.DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                        }
                    }

                }
                else
                {

                    if (dgr.Index != 0)
                    {
                        dgr.DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                    }
                }
            }
            // When configuration requires a warehouse, the picker is locked once detail rows exist
            // and unlocked while the grid is empty.
            if (this._sNeedWh == "1")
            {
                if (this.dgvChildMaintain.Rows.Count > 0)
                {
                    this.qsWh.Enabled = false;
                }
                else
                {
                    this.qsWh.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Reads the business type list with the same tip and parameter order as setDisFinishState,
        /// but takes company and language from the login key. DoAdd scans the result for BCCG.
        /// </summary>
        protected virtual DataSet getBsnsType()
        {
            DataSet t_odsBsnsType;
            t_odsBsnsType = CommonControlSource.GetDataSourceByTipId("103287", new string[]{loginkey.CompanyId.ToString(),
                                                                            loginkey.LanguageCode, 
                                                                            "CGJH",
                                                                            loginkey.OperatorId.ToString(),
                                                                            cobVSpaAreaQ.ControlValueString});
            return t_odsBsnsType;
        }

        protected bool DoAdd()
        {
            // Unlocks the maintain area for a new header and sets the fill month to the current
            // yyyyMM number, for example 202003.
            this.gpbMaintain.Enabled = true;
            this.dgvChildMaintain.ReadOnly = false;
            this.nudcFillYM.ControlValue = Convert.ToDecimal(GlobalClass.GetSysDate().ToString("yyyyMM"));
            //业务类型
            DataSet odsBsnsType = new DataSet();
            odsBsnsType = this.getBsnsType();
            // BCCG becomes the default business type when the list offers it; otherwise the first
            // item is selected, if there is one.
            bool isBCCG = false;
            if (odsBsnsType != null && odsBsnsType.Tables.Count > 0)
            {
                foreach (DataRow dr in odsBsnsType.Tables[0].Rows)
                {
                    if (dr["VBSNSTYPE"].ToString() == "BCCG")
                    {
                        isBCCG = true;
                        break;
                    }
                }
            }
            if (isBCCG)
            {
                this.cobBsnsType.ControlValue = "BCCG";
            }
            else
            {
                if (this.cobBsnsType.ComboxItemsCount > 0)
                {
                    this.cobBsnsType.SelectedIndex = 0;
                }
            }
            //订单属性默认为
            if (this.cobAttr.ComboxItemsCount > 0)
            {
                this.cobAttr.SelectedIndex = 0;
            }
            this.cobStateMain.ControlValue = "10";

            // blSpaBase still holds the last lookup here, and only a loaded but empty list copies
            // the fill month to the plan month.
            if (this.blSpaBase != null && this.blSpaBase.Count == 0)
            {
                this.nudcPlanYm.ControlValue = this.nudcFillYM.ControlValueDecimal;
            }

            // 190001 is the plan month control's minimum; while the plan month sits there, no
            // expected arrival default is set.
            if (this.nudcPlanYm.ControlValueDecimal != 190001)
            {
                //重庆唯一客户：默认预计交期为当前系统时间
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.DALRELIN)
                {
                    DateTime t_dtSys = GlobalClass.GetSysDate();
                    int year = t_dtSys.Year;
                    int month = t_dtSys.Month;
                    int day = t_dtSys.Day;
                    DateTime t_dtdtdt = new DateTime(year, month, day);
                    dtExpectArrival.ControlValue = t_dtdtdt;
                }
                else
                {
                    // A plan month not after the fill month gives the current system date and
                    // time, and a later plan month gives day 1 of that month. Example: fill 202003
                    // with plan 202005 gives day 1 of month 05 of 2020.
                    DateTime t_ModeDate = GlobalClass.GetSysDate();
                    if (this.nudcPlanYm.ControlValueDecimal <= this.nudcFillYM.ControlValueDecimal)
                    {
                        t_ModeDate = GlobalClass.GetSysDate();
                    }
                    else
                    {
                        t_ModeDate = new DateTime(Convert.ToInt32(this.nudcPlanYm.ControlValue.ToString().Substring(0, 4))
                                                , Convert.ToInt32(this.nudcPlanYm.ControlValue.ToString().Substring(4, 2)), 1);
                    }

                    dtExpectArrival.ControlValue = t_ModeDate;
                }
            }
            this.cobOrderRule.Enabled = true;
            this.nudcOrderCoef.Enabled = true;
            // The current user and the system date are recorded as operator and operation date.
            this.txtOprtorName.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
            this.dtDOprt.ControlValue = GlobalClass.GetSysDate();
            if (this.cobVSpaAreaM.ComboxItemsCount > 0)
            {
                this.cobVSpaAreaM.SelectedIndex = 0;
            }
            // Null or empty configuration makes the warehouse read-only and optional, NeedWH "10"
            // makes it editable and required, and otherwise order rule "04" does the same.
            if (this.blSpaBase == null)
            {
                this.qsWh.EditMode = ControlEditMode.NoEdit;
                this.qsWh.MustFill = false;
                this.qsWh.ReloadLabel();
            }
            else
            {
                if (this.blSpaBase.Count == 0)
                {
                    this.qsWh.EditMode = ControlEditMode.NoEdit;
                    this.qsWh.MustFill = false;
                    this.qsWh.ReloadLabel();
                }
                else
                {
                    if (this.blSpaBase[0].NeedWH == "10")
                    {
                        this.qsWh.EditMode = ControlEditMode.AnyEdit;
                        this.qsWh.MustFill = true;
                        this.qsWh.ReloadLabel();
                    }
                    else
                    {
                        if (this.cobOrderRule.ControlValueString == "04")
                        {
                            this.qsWh.EditMode = ControlEditMode.AnyEdit;
                            this.qsWh.MustFill = true;
                            this.qsWh.ReloadLabel();
                        }
                        else
                        {
                            this.qsWh.EditMode = ControlEditMode.NoEdit;
                            this.qsWh.MustFill = false;
                            this.qsWh.ReloadLabel();
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// 取消按钮触发事件
        /// </summary>
        protected override void AfterCancelClick()
        {
            // After cancel the maintain area is unlocked only for state "10", the same rule as
            // setDgvEnable.
            if (this.cobStateMain.ControlValueString == "10")
            {
                this.gpbMaintain.Enabled = true;
                this.dgvChildMaintain.ReadOnly = false;
            }
            else
            {
                this.gpbMaintain.Enabled = false;
                this.dgvChildMaintain.ReadOnly = true;
            }
        }

        /// <summary>
        /// Saves the header first, then the modified details, and returns false at the first failed
        /// check.
        /// </summary>
        protected bool DoSave()
        {
            // judgeCanSave rejects any header state other than "10" with warning 20094 before any
            // other check.
            if (this.judgeCanSave() == false)
            {
                MessageBoxHelper.MessageBoxWarning("20094");
                return false;
            }

            //验证计划年月
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                // The header checks and the header save run only when the header row changed. The
                // plan month text must have six characters and form a real date as yyyy-MM-01:
                // 202013 becomes 2020-13-01, fails to parse and gives warning 20098.
                DateTime t_dt;
                if (this.nudcPlanYm.ControlValue.ToString().Length == 6)
                {
                    String t_stemp = this.nudcPlanYm.ControlValue.ToString().Substring(0, 4) + '-' + this.nudcPlanYm.ControlValue.ToString().Substring(4, 2) + '-' + "01";
                    if (!DateTime.TryParse(t_stemp, out t_dt))
                    {
                        MessageBoxHelper.MessageBoxWarning("20098");
                        return false;
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("20098");
                    return false;
                }

                // The lowest allowed plan month is the fill month when there is no configuration,
                // and otherwise the fill month moved by PlanYm months. Example: fill 202011 with
                // PlanYm "2" gives 202101, so plan 202012 is rejected with 20095. blSpaBase must
                // have been loaded before saving, because its Count is read here.
                decimal t_dMinPlanYm = 0;

                if (this.blSpaBase.Count == 0)
                {
                    t_dMinPlanYm = this.nudcFillYM.ControlValueDecimal;
                }
                else
                {
                    DateTime t_Date = new DateTime(Convert.ToInt32(this.nudcFillYM.ControlValue.ToString().Substring(0, 4))
                                               , Convert.ToInt32(this.nudcFillYM.ControlValue.ToString().Substring(4, 2)), 1);
                    DateTime t_newdate = t_Date.AddMonths(Convert.ToInt32(this.blSpaBase[0].PlanYm));
                    t_dMinPlanYm = Convert.ToDecimal(t_newdate.ToString("yyyyMM"));
                }
                if (this.nudcPlanYm.ControlValueDecimal < t_dMinPlanYm)
                {
                    MessageBoxHelper.MessageBoxWarning("20095", new string[] { t_dMinPlanYm.ToString() });
                    return false;
                }

                //验证预计交期
                DateTime t_dtMonthEnd = new DateTime(Convert.ToInt32(this.nudcPlanYm.ControlValue.ToString().Substring(0, 4))
                                            , Convert.ToInt32(this.nudcPlanYm.ControlValue.ToString().Substring(4, 2)), 1);
                // When the plan month is after the current month, the expected arrival must be no
                // earlier than day 1 of the plan month. Otherwise it must be no earlier than
                // today, compared by date only after both are cut to yyyy-MM-dd.
                DateTime t_dtToday = GlobalClass.GetSysDate();

                if (Convert.ToInt32(this.nudcPlanYm.ControlValue.ToString().Substring(0, 6)) > Convert.ToInt32(GlobalClass.GetSysDate().ToString("yyyyMM")))
                {
                    if (this.dtExpectArrival.ControlValueDateTime < t_dtMonthEnd)
                    {
                        MessageBoxHelper.MessageBoxWarning("20096", new string[] { t_dtMonthEnd.ToString() });
                        return false;
                    }
                }
                else
                {
                    if (DateTime.Parse(this.dtExpectArrival.ControlValueDateTime.ToString("yyyy-MM-dd")) < DateTime.Parse(t_dtToday.ToString("yyyy-MM-dd")))
                    {
                        MessageBoxHelper.MessageBoxWarning("20096", new string[] { t_dtToday.ToString("yyyy-MM-dd") });
                        return false;
                    }
                }

                PurchasBillC t_PurMainC = new PurchasBillC();
                PurchasBillC t_UpdatedC = new PurchasBillC();
                // The header is built from the maintain controls and saved, and the returned copy
                // gets the four display names from the combos before it replaces the grid row. The
                // header is stored before any detail check, so a detail failure below returns
                // false after the header has already been saved.
                t_PurMainC = base.GetSingleDC<PurchasBillC>();
                using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        t_UpdatedC = client.SavePurPlanC(t_PurMainC, loginkey);
                    }
                    catch (Exception wcfEx)
                    {
                        MessageBoxHelper.MessageBoxError(this, wcfEx);
                        return false;
                    }
                }
                t_UpdatedC.VBsnsTypeName = this.cobBsnsType.DisplayValue;
                t_UpdatedC.VAttrName = this.cobAttr.DisplayValue;
                t_UpdatedC.VFinishStateName = this.cobStateMain.DisplayValue;
                t_UpdatedC.VOrderRuleName = this.cobOrderRule.DisplayValue;
                base.SetValueToGrid<PurchasBillC>(t_UpdatedC);
            }
            if (base.SlaveryRowState == ContainerState.Modify)
            {
                //从表保存
                BindingList<PurchasBillD> t_rPurplanD = new BindingList<PurchasBillD>();
                // Only modified detail rows are checked and sent.
                t_rPurplanD = base.GetChildModifiedRows2<PurchasBillD>();

                //判断信息项目  
                foreach (PurchasBillD s in t_rPurplanD)
                {
                    // Checks run per row in this order: no negative price or quantities, the
                    // configured pack and minimum-sale multiples, the JudgeWeeks hook, then the
                    // end quantity limit. The first failure shows its warning with the part code
                    // and stops the save.
                    if (s.NPriceNoTax < 0 || s.NQty < 0 || s.NImpQty < 0 || s.NSugtQty < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20102");
                        return false;
                    }
                    // The pack checks apply only when a business config row is loaded.
                    // When PurPackTimes is "10", NQty must be a whole
                    // multiple of the pack quantity. A zero pack quantity skips the check, which
                    // also keeps Remainder away from a division by zero.
                    if (blSpaBase.Count > 0 && blSpaBase[0].PurPackTimes == "10")
                    {
                        if (s.NPackQty != 0 && decimal.Remainder(s.NQty, s.NPackQty) != 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20146", new string[] { s.VSpa });
                            return false;
                        }
                    }
                    if (blSpaBase.Count > 0 && blSpaBase[0].CtrlMinPack == "10")
                    {
                        // Example: NQty 25 with NSalQty 10 leaves 5 and gives warning 20123; a
                        // zero NSalQty skips the check.
                        if (s.NSalQty != 0 && decimal.Remainder(s.NQty, s.NSalQty) != 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20123", new string[] { s.VSpa });
                            return false;
                        }
                    }
                    if (this.JudgeWeeks(s) == false)
                    {
                        MessageBoxHelper.MessageBoxWarning("21066", new string[] { s.VSpa });
                        return false;
                    }
                    // NEndQty may not exceed NQty minus NImpQty. Example: 100 and 30 allow up to
                    // 70, so 80 gives 21073; with 30 and 30 the difference is 0 and any positive
                    // NEndQty fails.
                    if (s.NQty - s.NImpQty <= 0)
                    {
                        if (s.NEndQty > 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("21073", new string[] { s.VSpa });
                            return false;
                        }
                    }
                    else if (s.NEndQty > s.NQty - s.NImpQty)
                    {
                        MessageBoxHelper.MessageBoxWarning("21073", new string[] { s.VSpa });
                        return false;
                    }
                }

                // When PurPackTimes is "10", a second pass checks all grid rows. The first row
                // after row 0 whose NThisQty is not a multiple of NPackQty, or whose pack is blank
                // or zero, turns pink and the save stops with no message.
                if (this.blSpaBase.Count > 0)
                {
                    if (blSpaBase[0].PurPackTimes == "10")
                    {
                        foreach (DataGridViewRow dgr in dgvChildMaintain.Rows)
                        {
                            if (dgr.Cells["NPackQty"].Value.ToString() != "")
                            {
                                if (Convert.ToDecimal(dgr.Cells["NPackQty"].Value) != 0)
                                {
                                    if (decimal.Remainder(Convert.ToDecimal(dgr.Cells["NThisQty"].Value), Convert.ToDecimal(dgr.Cells["NPackQty"].Value)) != 0)
                                    {
                                        if (dgr.Index != 0)
                                        {
                                            dgr.DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                                            return false;
                                        }
                                    }
                                }
                                else
                                {
                                    if (dgr.Index != 0)
                                    {
                                        dgr.DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                                        return false;
                                    }
                                }

                            }
                            else
                            {

                                if (dgr.Index != 0)
                                {
                                    dgr.DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                                    return false;
                                }
                            }
                        }
                    }
                }

                // Modified details are saved. When rows come back, the warehouse is locked if
                // configuration requires it and unlocked otherwise.
                BindingList<PurchasBillD> t_UpdateDC = new BindingList<PurchasBillD>();
                using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        t_UpdateDC = client.SavePurPlanD(t_rPurplanD, this.loginkey);
                    }
                    catch (Exception wcfEx)
                    {
                        MessageBoxHelper.MessageBoxError(this, wcfEx);
                        return false;
                    }
                    if (t_UpdateDC.Count > 0)
                    {
                        if (this._sNeedWh == "1")
                        {
                            this.qsWh.Enabled = false;
                        }
                        else
                        {
                            this.qsWh.Enabled = true;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Virtual save gate; by default only header state "10" may be saved.
        /// </summary>
        protected virtual bool judgeCanSave()
        {
            if (this.cobStateMain.ControlValueString != "10")
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Virtual per-row check called by DoSave; by default every row passes.
        /// </summary>
        protected virtual bool JudgeWeeks(PurchasBillD D)
        {
            return true;
        }

        protected bool DoDelC()
        {
            // The header and its state come from the current grid row on tab 0 and from the
            // maintain controls on tab 1. Any state other than "10" gives warning 20104; otherwise
            // the service deletes the header and the method returns true.
            PurchasBillC t_pPurMainC = new PurchasBillC();
            String t_sBillState = "";
            if (this.tabControl1.SelectedIndex == 0)
            {
                t_pPurMainC = base.GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                t_sBillState = t_pPurMainC.VFinishState;
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                t_pPurMainC = base.GetSingleDC<PurchasBillC>();
                t_sBillState = this.cobStateMain.ControlValueString;
            }
            if (t_sBillState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20104");
                return false;
            }
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    client.DelPurPlanC(t_pPurMainC, this.loginkey);
                }
                catch (Exception wcfEx)
                {
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                    return false;
                }
            }
            return true;
        }


        protected bool DoSubDelete()
        {
            // A current detail row with a blank ID has never been saved and is left alone with no
            // message. Saved rows need header state "10".
            if (this.dgvChildMaintain.Rows[this.dgvChildMaintain.CurrentRow.Index].Cells["ID"].Value.ToString() == "")
            {
                return false;
            }
            if (this.cobStateMain.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20104");
                return false;
            }
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                PurchasBillD t_delD = new PurchasBillD();
                t_delD = base.GetDCFromGrid<PurchasBillD>();
                try
                {
                    client.DelPurPlanD(t_delD, this.loginkey);
                }
                catch (Exception wcfEx)
                {
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                    return false;
                }
            }
            // While detail rows remain, the warehouse is locked when configuration requires it and
            // unlocked otherwise.
            if (this.dgvChildMaintain.Rows.Count > 0)
            {
                if (this._sNeedWh == "1")
                {
                    this.qsWh.Enabled = false;
                }
                else
                {
                    this.qsWh.Enabled = true;
                }
            }
            return true;
        }

        protected override void AfterSubDelete()
        {
            // After the base delete, a grid left with only its total row loses that row, and
            // DoubleClickQuery reapplies the locks.
            base.AfterSubDelete();

            if (this.dgvChildMaintain.Rows.Count == 1 && this.dgvChildMaintain.IsTotalSumRow(this.dgvChildMaintain.CurrentRow))
            {
                this.dgvChildMaintain.Rows.RemoveAt(0);
            }

            if (this.dgvChildBrowse.Rows.Count == 1 && this.dgvChildBrowse.IsTotalSumRow(this.dgvChildBrowse.CurrentRow))
            {
                this.dgvChildBrowse.Rows.RemoveAt(0);
            }

            this.DoubleClickQuery();
        }

        protected override void AfterSave()
        {
            // After the base save, DoubleClickQuery reloads configuration and reapplies the locks
            // for the saved header.
            base.AfterSave();
            this.DoubleClickQuery();
        }

        protected virtual bool DoImportFromExcel()
        {
            // Import needs the maintain tab, a saved header with a non-zero ID and state "10". The
            // first two fail with no message and the state check warns 20094. Cancelling the file
            // dialog still returns true.
            if (this.tabControl1.SelectedIndex == 0)
            {
                return false;
            }

            if (this.txtID.ControlValueDecimal == 0)
            {
                return false;
            }

            if (this.cobStateMain.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20094");
                return false;
            }

            ExcelLoader openFile = new ExcelLoader();
            DataTable table1 = new DataTable();
            if (openFile.OpenExcel())
            {
                using (ExcelOleDbHelper excelOleDb = openFile.LoadExcelAsOleDB())
                {
                    List<string> sheetList = excelOleDb.GetSheetNameList();
                    // Only the first sheet of the workbook is read.
                    table1 = excelOleDb.GetSheetByName(sheetList[0]);
                }

                PurchasBillC t_VPurC = new PurchasBillC();
                if (this.tabControl1.SelectedIndex == 0)
                {
                    t_VPurC = base.GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    t_VPurC = base.GetSingleDC<PurchasBillC>();
                }


                DataSet ds = new DataSet();
                DataTable dt = new DataTable();

                // dt takes only the sheet's columns; the kept rows are added to it below.
                dt = table1.Clone();

                //导入临时表验证
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.ALSALIO)
                {
                    // For the ALSALIO group three columns are counted, and a row is kept when at
                    // most one of 备件代码, *供应商代码 and 数量 is blank. Example: a blank 备件代码 alone counts
                    // 1 and the row is kept; blank 备件代码 and 数量 count 2 and the row is dropped.
                    foreach (DataRow dr in table1.Rows)
                    {
                        decimal iint = 0;
                        if (dr["备件代码"].ToString() == "")
                        {
                            iint++;
                        }
                        if (dr["*供应商代码"].ToString() == "")
                        {
                            iint++;
                        }
                        if (dr["数量"].ToString() == "")
                        {
                            iint++;
                        }

                        //备件代码和数量不能同时为空，否则是多余空行
                        if (iint < 2 && iint >= 0)
                        {
                            object[] dr_NewRow = dr.ItemArray;
                            dt.Rows.Add(dr_NewRow);

                        }
                    }

                    //原DataSet里表的顺序一切为*备件代码、数量、供应商、供货方式
                    ds.Tables.Add(dt);

                    DataSet ImportDS = new DataSet();

                    int ExcelRow = dt.Rows.Count;
                    Proxy.SPADataSetSVCProxy.LoginKey t_logKey = this.GetLoginKey<Proxy.SPADataSetSVCProxy.LoginKey>();
                    using (Proxy.SPADataSetSVCProxy.SPADataSetSVCClient Client = ProxyInstance.GetSPADateSetSVCClient())
                    {
                        try
                        {
                            // The kept rows and the header ID go to SpaSaveExcelByCGJH_XY, which
                            // returns rows in ImportDS; an exception ends the import with false.
                            Client.SpaSaveExcelByCGJH_XY(ds, t_VPurC.ID, t_logKey, out ImportDS);
                        }
                        catch (Exception wcfEx)
                        {
                            MessageBoxHelper.MessageBoxError(this, wcfEx);
                            return false;
                        }
                    }

                    if (ImportDS != null && ImportDS.Tables.Count > 0)
                    {
                        // After import a new detail row with ID 0 is added and AfterSave runs with
                        // BShowSuccess off, which reloads the locks. No returned rows gives
                        // message 103042. Otherwise UI_SPA_MDA_MESSAGE gets the kept count minus
                        // the returned count, for example 50 − 3 = 47, together with the returned
                        // data.
                        dgvChildMaintain.AddNewRow();
                        dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        base.BShowSuccess = false;
                        this.AfterSave();
                        base.BShowSuccess = true;
                        if (ImportDS.Tables[0].Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxOK("103042");
                        }
                        else
                        {
                            UI_SPA_MDA_MESSAGE t_ML = new UI_SPA_MDA_MESSAGE(ExcelRow - ImportDS.Tables[0].Rows.Count, ImportDS, base.TransCode);

                            base.PopUpForm(t_ML);
                        }
                        if (this.dgvChildMaintain.Rows.Count > 0)
                        {
                            if (this._sNeedWh == "1")
                            {
                                this.qsWh.Enabled = false;
                            }
                            else
                            {
                                this.qsWh.Enabled = true;
                            }
                        }
                    }
                }
                else
                {
                    // Other groups count only 备件代码 and 数量 and drop a row only when both are blank.
                    // Rows go to SpaSaveExcelByCGJH_JQ, and the result is handled as in the branch
                    // above.
                    foreach (DataRow dr in table1.Rows)
                    {
                        decimal iint = 0;
                        if (dr["备件代码"].ToString() == "")
                        {
                            iint++;
                        }
                        if (dr["数量"].ToString() == "")
                        {
                            iint++;
                        }

                        //备件代码和数量不能同时为空，否则是多余空行
                        if (iint < 2 && iint >= 0)
                        {
                            object[] dr_NewRow = dr.ItemArray;
                            dt.Rows.Add(dr_NewRow);

                        }
                    }
                    //原DataSet里表的顺序一切为*备件代码、数量、供应商、供货方式
                    ds.Tables.Add(dt);

                    DataSet ImportDS = new DataSet();

                    int ExcelRow = dt.Rows.Count;
                    Proxy.SPADataSetSVCProxy.LoginKey t_logKey = this.GetLoginKey<Proxy.SPADataSetSVCProxy.LoginKey>();

                    using (Proxy.SPADataSetSVCProxy.SPADataSetSVCClient Client = ProxyInstance.GetSPADateSetSVCClient())
                    {
                        try
                        {
                            Client.SpaSaveExcelByCGJH_JQ(ds, t_VPurC.ID, t_logKey, out ImportDS);
                        }
                        catch (Exception wcfEx)
                        {
                            MessageBoxHelper.MessageBoxError(this, wcfEx);
                            return false;
                        }
                    }

                    if (ImportDS != null && ImportDS.Tables.Count > 0)
                    {
                        dgvChildMaintain.AddNewRow();
                        dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        base.BShowSuccess = false;
                        this.AfterSave();
                        base.BShowSuccess = true;
                        if (ImportDS.Tables[0].Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxOK("103042");
                        }
                        else
                        {
                            UI_SPA_MDA_MESSAGE t_ML = new UI_SPA_MDA_MESSAGE(ExcelRow - ImportDS.Tables[0].Rows.Count, ImportDS, base.TransCode);

                            base.PopUpForm(t_ML);
                        }
                        if (this.dgvChildMaintain.Rows.Count > 0)
                        {
                            if (this._sNeedWh == "1")
                            {
                                this.qsWh.Enabled = false;
                            }
                            else
                            {
                                this.qsWh.Enabled = true;
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 保存Excel数据
        /// </summary>
        /// <param name="dtExcel">Excel源数据</param>
        private void Do_ExcelSave_JQ(DataTable dtExcel)
        {
            PurchasBillC t_VPurC = new PurchasBillC();
            if (this.tabControl1.SelectedIndex == 0)
            {
                t_VPurC = base.GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                t_VPurC = base.GetSingleDC<PurchasBillC>();
            }


            DataSet ds = new DataSet();
            DataTable dt = new DataTable();

            dt = dtExcel.Clone();

            foreach (DataRow dr in dtExcel.Rows)
            {
                decimal iint = 0;
                if (dr["备件代码"].ToString() == "")
                {
                    iint++;
                }
                if (dr["数量"].ToString() == "")
                {
                    iint++;
                }

                //备件代码和数量不能同时为空，否则是多余空行
                if (iint < 2 && iint >= 0)
                {
                    object[] dr_NewRow = dr.ItemArray;
                    dt.Rows.Add(dr_NewRow);

                }
            }

            //原DataSet里表的顺序一切为*备件代码、数量、供应商、供货方式
            ds.Tables.Add(dt);

            DataSet ImportDS = new DataSet();

            int ExcelRow = dt.Rows.Count;
            Proxy.SPADataSetSVCProxy.LoginKey t_logKey = this.GetLoginKey<Proxy.SPADataSetSVCProxy.LoginKey>();
            using (Proxy.SPADataSetSVCProxy.SPADataSetSVCClient Client = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    Client.SpaSaveExcelByCGJH_JQ(ds, t_VPurC.ID, t_logKey, out ImportDS);
                }
                catch (Exception wcfEx)
                {
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                    return;
                }
            }

            if (ImportDS != null && ImportDS.Tables.Count > 0)
            {
                dgvChildMaintain.AddNewRow();
                dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                base.BShowSuccess = false;
                this.AfterSave();
                base.BShowSuccess = true;
                if (ImportDS.Tables[0].Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxOK("103042");
                }
                else
                {
                    //根据配置参数判断导入时显示明细信息
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_01", this.loginkey.CompanyId) == "4")
                    {
                        UI_SPA_MDA_MESSAGE t_ML = new UI_SPA_MDA_MESSAGE(ExcelRow - ImportDS.Tables[0].Rows.Count, ImportDS, base.TransCode);

                        base.PopUpForm(t_ML);
                    }
                }
                if (this.dgvChildMaintain.Rows.Count > 0)
                {
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_01", this.loginkey.CompanyId) == "4")
                    {
                        this.qsWh.Enabled = false;
                    }
                    else
                    {
                        this.qsWh.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// 保存Excel数据
        /// </summary>
        /// <param name="dtExcel">Excel源数据</param>
        protected void Do_ExcelSave(DataTable dtExcel)
        {
            // Saves the rows of an already loaded sheet into the current header through
            // SpaSaveExcelByCGJH_JF. The header comes from the grid row on tab 0 or from the
            // maintain controls otherwise.
            PurchasBillC t_VPurC = new PurchasBillC();

            if (this.tabControl1.SelectedIndex == 0)
            {
                t_VPurC = base.GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                t_VPurC = base.GetSingleDC<PurchasBillC>();
            }

            DataSet ds = new DataSet();
            DataTable dt = new DataTable();

            dt = dtExcel.Clone();
            // A row is dropped only when *订货备件代码, *数量 and *供应商 are all blank; a row with any one
            // of them filled is sent.
            foreach (DataRow dr in dtExcel.Rows)
            {
                decimal iint = 0;
                if (dr["*订货备件代码"].ToString() == "")
                {
                    iint++;
                }
                if (dr["*数量"].ToString() == "")
                {
                    iint++;
                }
                if (dr["*供应商"].ToString() == "")
                {
                    iint++;
                }

                //备件代码和数量不能同时为空，否则是多余空行
                if (iint < 3 && iint >= 0)
                {
                    object[] dr_NewRow = dr.ItemArray;
                    dt.Rows.Add(dr_NewRow);

                }
            }

            //原DataSet里表的顺序一切为*备件代码、数量、供应商、供货方式
            ds.Tables.Add(dt);

            DataSet ImportDS = new DataSet();

            int ExcelRow = dt.Rows.Count;
            Proxy.SPADataSetSVCProxy.LoginKey t_logKey = this.GetLoginKey<Proxy.SPADataSetSVCProxy.LoginKey>();

            using (Proxy.SPADataSetSVCProxy.SPADataSetSVCClient Client = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    Client.SpaSaveExcelByCGJH_JF(ds, t_VPurC.ID, t_logKey, out ImportDS);
                }
                catch (Exception wcfEx)
                {
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                    return;
                }
            }

            // Same follow-up as the import button: a new row with ID 0 and AfterSave with
            // BShowSuccess off. With returned rows, UI_SPA_MDA_MESSAGE opens only when program
            // config UI_SPA_PUR_2010_01 is "1" or "3".
            if (ImportDS != null && ImportDS.Tables.Count > 0)
            {
                dgvChildMaintain.AddNewRow();
                dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                base.BShowSuccess = false;
                this.AfterSave();
                base.BShowSuccess = true;
                if (ImportDS.Tables[0].Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxOK("103042");
                    return;
                }
                else
                {
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_01", this.loginkey.CompanyId) == "1")
                    {
                        UI_SPA_MDA_MESSAGE t_ML = new UI_SPA_MDA_MESSAGE(ExcelRow - ImportDS.Tables[0].Rows.Count, ImportDS, base.TransCode);

                        base.PopUpForm(t_ML);
                    }
                    else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_01", this.loginkey.CompanyId) == "3")
                    {
                        UI_SPA_MDA_MESSAGE t_ML = new UI_SPA_MDA_MESSAGE(ExcelRow - ImportDS.Tables[0].Rows.Count, ImportDS, base.TransCode);

                        base.PopUpForm(t_ML);
                    }

                }
            }
        }

        /// <summary>
        /// 打印采购订单按钮
        /// </summary>
        protected virtual bool DoDYCGDD()
        {
            // Finds the purchase order made from this plan and opens it in UI_SPA_PUR_2025. On tab
            // 0 the ID and bill type come from the current grid row; on tab 1 the ID comes from
            // txtID and the bill type stays empty. ID 0 returns false.
            decimal nId = 0;
            String s_bilType = "";
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (this.dgvMaster.Rows.Count != 0)
                {
                    nId = Convert.ToDecimal(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["ID"].Value);
                    s_bilType = this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
                }
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                nId = this.txtID.ControlValueDecimal;
            }

            if (nId == 0)
            {
                return false;
            }

            bool blTrue = false;
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // IsHaveDYDD must confirm that an order exists; otherwise the method shows
                    // warning 20791 and returns false.
                    blTrue = client.IsHaveDYDD(nId, this.loginkey);
                }
                catch (Exception wcfEx)
                {
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                    return false;
                }
            }
            if (blTrue == false)
            {
                MessageBoxHelper.MessageBoxWarning("20791");
                return false;
            }

            String t_nCGDDId = "";
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // GetCGDDIDByRefIDList returns the order ID as text, and the waiting box is
                    // closed in both catch and finally.
                    t_nCGDDId = client.GetCGDDIDByRefIDList(nId.ToString(), s_bilType, this.loginkey);
                }
                catch (Exception wcfEx)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            String t_vOrderRule = this.cobOrderRule.ControlValueString;
            UI_SPA_PUR_2025 frm = new UI_SPA_PUR_2025(t_nCGDDId, s_bilType, "1");
            base.PopUpForm(frm);

            return true;
        }

        /// <summary>
        /// 生成采购订单按钮
        /// </summary>
        protected bool DoSCCGDD()
        {
            // Needs rows in both browse grids. ID, bill type and business type always come from
            // the current master grid row, while the state comes from that row on tab 0 or from
            // the header combo on tab 1.
            if (this.dgvMaster.Rows.Count == 0 || this.dgvChildBrowse.Rows.Count == 0)
            {
                return false;
            }

            bool blTrue = false;

            decimal t_nId = Convert.ToDecimal(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["ID"].Value);
            String t_sBillType = this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            String t_sBsnsType = this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["VBSNSTYPE"].Value.ToString();
            String t_sState = "";
            if (this.tabControl1.SelectedIndex == 0)
            {
                t_sState = this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["VFINISHSTATE"].Value.ToString();
            }
            if (this.tabControl1.SelectedIndex == 1)
            {
                t_sState = this.cobStateMain.ControlValueString;
            }

            //检查此单据的下游状态
            bool blRefFinish = false;
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // CheckRefStateByBill decides whether a "CGDD" order may be made from a bill
                    // in this state; false ends the method with false and no message.
                    blRefFinish = client.CheckRefStateByBill("CGDD", t_sBillType, t_sBsnsType, t_sState, this.loginkeyBase);
                }
                catch (Exception wcfEx)
                {
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                    return false;
                }
            }

            if (blRefFinish)
            {
                using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        blTrue = client.AutoFormPurOrderByRef(t_nId, t_sBillType, t_sBsnsType, this.loginkey);
                    }
                    catch (Exception wcfEx)
                    {
                        MessageBoxHelper.MessageBoxError(this, wcfEx);
                        return false;
                    }
                }

                // After AutoFormPurOrderByRef succeeds, the method shows a confirmation with the
                // bill number, opens the print form through DoDYCGDD, refreshes the header, and
                // runs AfterSave with BShowSuccess off.
                if (blTrue)
                {
                    MessageBoxHelper.MessageBoxOK("20207", new string[] { this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["VBILLNO"].Value.ToString() });
                    this.DoDYCGDD();
                    this.DoWorkFlowQueryByID();
                    base.BShowSuccess = false;
                    this.AfterSave();
                    base.BShowSuccess = true;
                    return true;
                }
            }
            return blTrue;
        }

        /// <summary>
        /// 添加明细按钮
        /// </summary>
        protected bool DoTJMX()
        {
            // Opens UI_SPA_PUR_2011 docked to fill its host for the current header. The ID comes
            // from the grid row on tab 0 or from txtID on tab 1, and 0 returns false.
            decimal t_nId = 0;
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (this.dgvMaster.Rows.Count != 0)
                {
                    t_nId = Convert.ToDecimal(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["ID"].Value);
                }
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                t_nId = this.txtID.ControlValueDecimal;
            }

            if (t_nId == 0)
            {
                return false;
            }

            UI_SPA_PUR_2011 frmSelectPlanM = new UI_SPA_PUR_2011(t_nId);
            frmSelectPlanM.Dock = DockStyle.Fill;
            base.PopUpForm(frmSelectPlanM); ;

            return true;
        }

        /// <summary>
        /// 智能备货按钮
        /// </summary>

        protected bool DoZNDH()
        {
            // Checks run in this order: header state "10" (warning 20094), tab 1 only, no unsaved
            // changes (warning 20023), a non-zero ID, and configuration rows (warning 20431 with
            // the business type and "CGJH"). A zero ID returns true without opening a dialog.
            if (this.cobStateMain.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20094");
                return false;
            }

            if (this.tabControl1.SelectedIndex == 0)
            {
                return false;
            }

            if (this.tabControl1.SelectedIndex == 1)
            {
                //单据状态必须为已存盘
                if (this.CurrentRowState != ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxWarning("20023");
                    return false;
                }

                if (this.txtID.ControlValueDecimal != 0)
                {
                    decimal t_ID = this.txtID.ControlValueDecimal;
                    decimal t_CoEf = this.nudcOrderCoef.ControlValueDecimal;
                    string t_vState = this.cobStateMain.ControlValueString;
                    string t_sOrderRule = this.cobOrderRule.ControlValueString;
                    //采购域
                    string t_sPurArea = this.cobVSpaAreaM.ControlValueString;


                    if (this.blSpaBase.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20431", new string[] { this.cobBsnsType.ControlValueString, "CGJH" });
                        return false;
                    }
                    else
                    {
                        //重庆唯一客户：1.订货算法要为必填项   2.增加仓库参数
                        string t_DG = GlobalClass.GetParameter("SPAHQZNDH");
                        // A missing SPAHQZNDH counts as "0". Value "1" makes the order rule
                        // required and opens UI_SPA_PUR_2010_51 with the bill number and warehouse
                        // as well; otherwise UI_SPA_PUR_2010_2 opens with the shared arguments.
                        if (string.IsNullOrEmpty(t_DG))
                        {
                            t_DG = "0";
                        }
                        if (t_DG.Equals("1"))
                        {
                            this.cobOrderRule.MustFill = true;
                            string vBillNo = this.txtBillNO.ControlValueString;
                            decimal vWhId = this.qsWh.ControlValueDecimal;
                            string vWhCode = this.qsWh.CodeValue;
                            UI_SPA_PUR_2010_51 frm51 = new UI_SPA_PUR_2010_51(t_ID
                                , t_CoEf
                                , t_vState
                                , this.blSpaBase
                                , t_sOrderRule
                                , t_sPurArea
                                , vBillNo
                                , vWhId
                                , vWhCode);
                            if (frm51.ShowDialog() == DialogResult.OK)
                            {
                                // On OK a detail row with ID 0 is added, AfterSave runs with
                                // BShowSuccess unchanged, and the warehouse lock follows _sNeedWh.
                                this.dgvChildMaintain.AddNewRow();
                                this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                                this.AfterSave();
                                if (this.dgvChildMaintain.Rows.Count > 0)
                                {
                                    if (this._sNeedWh == "1")
                                    {
                                        this.qsWh.Enabled = false;
                                    }
                                    else
                                    {
                                        this.qsWh.Enabled = true;
                                    }
                                }
                            }
                            
                        }
                        else
                        {
                            UI_SPA_PUR_2010_2 frm = new UI_SPA_PUR_2010_2(t_ID
                                                                            , t_CoEf
                                                                            , t_vState
                                                                            , this.blSpaBase
                                                                            , t_sOrderRule
                                                                            , t_sPurArea);
                                                         
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                this.dgvChildMaintain.AddNewRow();
                                this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                                this.AfterSave();
                                if (this.dgvChildMaintain.Rows.Count > 0)
                                {
                                    if (this._sNeedWh == "1")
                                    {
                                        this.qsWh.Enabled = false;
                                    }
                                    else
                                    {
                                        this.qsWh.Enabled = true;
                                    }
                                }
                            }

                            
                        }
                    
                    }

                }
            }
            return true;
        }
        protected bool DoExcelModel()
        {
            // Calls the template's Excel template download and always returns true.
            this.DownloadExcelImportTemplate();
            return true;
        }

        /// <summary>
        /// 通过RefBill得到生成的ID
        /// </summary>
        protected decimal GetBillID(decimal nRefBill)
        {
            // Looks up the header created from reference bill nRefBill that is not in state '00'
            // and returns its ID. It returns 0 when nothing matches, or after showing the error
            // when the call fails. With several matches the first returned row is used, and the
            // query sets no order.
            decimal nID = 0;
            String sql = "SELECT A.ID FROM SPAB200C A \r\n" +
                            "                            WHERE A.NREFBILL = " + nRefBill + " AND A.VFINISHSTATE <> '00'";
            using (DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = client.GetDataSetBySql(sql, this.GetLoginKey<Proxy.DataSetSVCProxy.LoginKey>());
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        nID = Convert.ToDecimal(ds.Tables[0].Rows[0][0].ToString());
                    }
                }
                catch (Exception wcfEx)
                {
                    MessageBoxHelper.MessageBoxError(this, wcfEx);
                    return nID;
                }
                finally
                {
                    client.Close();
                }
            }
            return nID;
        }

        private bool ChangeERP()
        {
            return false;
        }

        private void ControlsReset()
        {
            this.cobVSpaAreaQ.Visible = false;
            this.qsVdr.Visible = false;
            this.cobAttr.Visible = false;
            this.cobVSpaAreaM.MustFill = false;
            this.cbcPackPartFlag.Visible = false;
            this.cobVSpaAreaM.Location = new System.Drawing.Point(442, 3);
            this.cobVSpaAreaM.Size = new System.Drawing.Size(212, 27);
            this.txtRemark.Location = new System.Drawing.Point(3, 102);
            this.txtRemark.Size = new System.Drawing.Size(668, 27);
            this.qsWh.Location = new System.Drawing.Point(462, 69);
            this.qsWh.LabelWidth = 55;
            this.qsWh.MainLength = 70;
            this.qsWh.SubordinateLength = 100;
            this.cobStateMain.Location = new System.Drawing.Point(3, 135);
            this.txtOprtorName.Location = new System.Drawing.Point(221, 135);
            this.dtDOprt.Location = new System.Drawing.Point(461, 135);
        }

        private bool DoExportToExcel()
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.dgvChildBrowse.ExportToExcel();
                return true;
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                this.dgvChildMaintain.ExportToExcel();
                return true;
            }
            return false;
        }

        #endregion

    }
}
