/*
 * Runs the entry and staged confirmation screen for dealer change bills (DLRCHANGEBILL records),
 * and behaves differently by TransCode: the base code enters bills and may add and delete them,
 * while the _01, _02 and _03 codes each open one confirmation remark field, at one bill state. The
 * constructor builds the controls. MyInit then wires the form, tab, query, state-combo and
 * workflow-bar events and snapshots the maintain area's edit modes, and InitOrgInfo fixes the
 * organization scope from RunTimeInformation.BusinessOrganization. On Load the grid, the default
 * date range and both state combos are bound. Queries, saves, deletes and reloads each go through
 * a PriceREQBillSVCClient from ProxyInstance that is closed in a finally block. personOrgInfo,
 * nnewdealerid and the edit mode of qsNORGQ are state set by InitOrgInfo and read by later
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.WorkFLow;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using TCP = QUADEDOR.Proxy.PriceREQBillSVCProxy;
using CSP = QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 大客户经销商转换审核界面。
    /// </summary>
    public class UI_SAL_PRC_0114 : STMM
    {
        #region *Component Designer generated code

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit Dispose (disposing true);
            // the base form's disposal runs in every case.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNORGQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDCONFIRMQE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCONFIRMQS = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSpcuscode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSpcusname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNNewdealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCompanyid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOldconfirm = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOldconfirm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVOldconfirmremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNNewconfirm = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDNewconfirm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVNewconfirmremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNConfirm = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDConfirm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVConfirmremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(751, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(751, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(743, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(743, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(737, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(751, 546);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cbc_NSaleOffice);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDCONFIRMQE);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDCONFIRMQS);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNORGQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(731, 94);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNORGQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDCONFIRMQS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDCONFIRMQE, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbc_NSaleOffice, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(737, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBillno);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDealerid);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSpcuscode);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSpcusname);
            this.gpbSTDPMaintain.Controls.Add(this.qsNNewdealerid);
            this.gpbSTDPMaintain.Controls.Add(this.numNCompanyid);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOperate);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOldconfirm);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOldconfirm);
            this.gpbSTDPMaintain.Controls.Add(this.txtVOldconfirmremark);
            this.gpbSTDPMaintain.Controls.Add(this.qsNNewconfirm);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDNewconfirm);
            this.gpbSTDPMaintain.Controls.Add(this.txtVNewconfirmremark);
            this.gpbSTDPMaintain.Controls.Add(this.qsNConfirm);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDConfirm);
            this.gpbSTDPMaintain.Controls.Add(this.txtVConfirmremark);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(731, 494);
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
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(737, 514);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 48);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(751, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(751, 546);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(737, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(737, 396);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(737, 396);
            // 
            // qsNORGQ
            // 
            this.qsNORGQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNORGQ.ChildControlName = "none";
            this.qsNORGQ.ControlDataCol = "";
            this.qsNORGQ.ControlLabel = "经销商代码";
            this.qsNORGQ.DisplayOnly = false;
            this.qsNORGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNORGQ.ErroCode = 0;
            this.qsNORGQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNORGQ.IsShowError = true;
            this.qsNORGQ.LabelWidth = 100;
            this.qsNORGQ.LanguageColumn = "VDealer";
            this.qsNORGQ.LanguageTable = "RETAILBACK";
            this.qsNORGQ.Location = new System.Drawing.Point(23, 15);
            this.qsNORGQ.MainLength = 100;
            this.qsNORGQ.MustFill = false;
            this.qsNORGQ.Name = "qsNORGQ";
            this.qsNORGQ.RefreshData = true;
            this.qsNORGQ.SearchFields = null;
            this.qsNORGQ.Size = new System.Drawing.Size(369, 27);
            this.qsNORGQ.SubordinateLength = 163;
            this.qsNORGQ.TabIndex = 2;
            this.qsNORGQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDCONFIRMQE
            // 
            this.dtcDCONFIRMQE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCONFIRMQE.ControlDataCol = "";
            this.dtcDCONFIRMQE.ControlLabel = "-";
            this.dtcDCONFIRMQE.DisplayOnly = false;
            this.dtcDCONFIRMQE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDCONFIRMQE.ErroCode = 0;
            this.dtcDCONFIRMQE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCONFIRMQE.LabelWidth = 20;
            this.dtcDCONFIRMQE.LanguageColumn = "";
            this.dtcDCONFIRMQE.LanguageTable = "";
            this.dtcDCONFIRMQE.Location = new System.Drawing.Point(225, 48);
            this.dtcDCONFIRMQE.MaxLength = 116;
            this.dtcDCONFIRMQE.MustFill = false;
            this.dtcDCONFIRMQE.Name = "dtcDCONFIRMQE";
            this.dtcDCONFIRMQE.ShowUpDown = false;
            this.dtcDCONFIRMQE.Size = new System.Drawing.Size(116, 27);
            this.dtcDCONFIRMQE.TabIndex = 5;
            this.dtcDCONFIRMQE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCONFIRMQS
            // 
            this.dtcDCONFIRMQS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCONFIRMQS.ControlDataCol = "";
            this.dtcDCONFIRMQS.ControlLabel = "填报日期1";
            this.dtcDCONFIRMQS.DisplayOnly = false;
            this.dtcDCONFIRMQS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDCONFIRMQS.ErroCode = 0;
            this.dtcDCONFIRMQS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCONFIRMQS.LabelWidth = 100;
            this.dtcDCONFIRMQS.LanguageColumn = "DCONFIRMQ";
            this.dtcDCONFIRMQS.LanguageTable = "NonNormalSALOrder";
            this.dtcDCONFIRMQS.Location = new System.Drawing.Point(23, 48);
            this.dtcDCONFIRMQS.MaxLength = 196;
            this.dtcDCONFIRMQS.MustFill = false;
            this.dtcDCONFIRMQS.Name = "dtcDCONFIRMQS";
            this.dtcDCONFIRMQS.ShowUpDown = false;
            this.dtcDCONFIRMQS.Size = new System.Drawing.Size(196, 27);
            this.dtcDCONFIRMQS.TabIndex = 4;
            this.dtcDCONFIRMQS.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 60;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "RETAILBACK";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(424, 48);
            this.cobVFINISHSTATEQ.MaxLength = 198;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(198, 27);
            this.cobVFINISHSTATEQ.TabIndex = 7;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_NSaleOffice
            // 
            this.cbc_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOffice.ChildControlName = "none";
            this.cbc_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOffice.ControlDataCol = "";
            this.cbc_NSaleOffice.ControlLabel = "NSaleOffice";
            this.cbc_NSaleOffice.DisplayOnly = false;
            this.cbc_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_NSaleOffice.ErroCode = 0;
            this.cbc_NSaleOffice.LabelWidth = 100;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(440, 15);
            this.cbc_NSaleOffice.MaxLength = 232;
            this.cbc_NSaleOffice.MustFill = false;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOffice.TabIndex = 9;
            this.cbc_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbc_NSaleOffice.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "id1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "DLRCHANGEBILL";
            this.numID.Location = new System.Drawing.Point(546, 112);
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
            this.numID.Size = new System.Drawing.Size(64, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVBillno
            // 
            this.txtVBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillno.ControlDataCol = "VBillno";
            this.txtVBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillno.ControlLabel = "申请单号";
            this.txtVBillno.DisplayOnly = false;
            this.txtVBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillno.ErroCode = 0;
            this.txtVBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillno.LabelWidth = 100;
            this.txtVBillno.LanguageColumn = "VBillno";
            this.txtVBillno.LanguageTable = "DLRCHANGEBILL";
            this.txtVBillno.Location = new System.Drawing.Point(3, 13);
            this.txtVBillno.MaxLength = 32767;
            this.txtVBillno.MustFill = false;
            this.txtVBillno.Name = "txtVBillno";
            this.txtVBillno.PassWordChar = '\0';
            this.txtVBillno.Size = new System.Drawing.Size(232, 27);
            this.txtVBillno.TabIndex = 1;
            this.txtVBillno.TabStop = false;
            this.txtVBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDealerid
            // 
            this.qsNDealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerid.ChildControlName = "none";
            this.qsNDealerid.ControlDataCol = "NDealerid|VDealerName|VDealer";
            this.qsNDealerid.ControlLabel = "原经销商代码";
            this.qsNDealerid.DisplayOnly = false;
            this.qsNDealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNDealerid.ErroCode = 0;
            this.qsNDealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerid.IsShowError = true;
            this.qsNDealerid.LabelWidth = 100;
            this.qsNDealerid.LanguageColumn = "NDealerid";
            this.qsNDealerid.LanguageTable = "DLRCHANGEBILL";
            this.qsNDealerid.Location = new System.Drawing.Point(3, 46);
            this.qsNDealerid.MainLength = 100;
            this.qsNDealerid.MustFill = false;
            this.qsNDealerid.Name = "qsNDealerid";
            this.qsNDealerid.RefreshData = true;
            this.qsNDealerid.SearchFields = null;
            this.qsNDealerid.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerid.SubordinateLength = 163;
            this.qsNDealerid.TabIndex = 2;
            this.qsNDealerid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSpcuscode
            // 
            this.txtVSpcuscode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpcuscode.ControlDataCol = "VSpcuscode";
            this.txtVSpcuscode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpcuscode.ControlLabel = "大客户代码";
            this.txtVSpcuscode.DisplayOnly = true;
            this.txtVSpcuscode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSpcuscode.ErroCode = 0;
            this.txtVSpcuscode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpcuscode.LabelWidth = 100;
            this.txtVSpcuscode.LanguageColumn = "VSpcuscode";
            this.txtVSpcuscode.LanguageTable = "DLRCHANGEBILL";
            this.txtVSpcuscode.Location = new System.Drawing.Point(3, 79);
            this.txtVSpcuscode.MaxLength = 32767;
            this.txtVSpcuscode.MustFill = false;
            this.txtVSpcuscode.Name = "txtVSpcuscode";
            this.txtVSpcuscode.PassWordChar = '\0';
            this.txtVSpcuscode.Size = new System.Drawing.Size(232, 27);
            this.txtVSpcuscode.TabIndex = 3;
            this.txtVSpcuscode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpcuscode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpcuscode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpcuscode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSpcusname
            // 
            this.txtVSpcusname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpcusname.ControlDataCol = "VSpcusname";
            this.txtVSpcusname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpcusname.ControlLabel = "大客户名称";
            this.txtVSpcusname.DisplayOnly = false;
            this.txtVSpcusname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSpcusname.ErroCode = 0;
            this.txtVSpcusname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpcusname.LabelWidth = 100;
            this.txtVSpcusname.LanguageColumn = "VSpcusname";
            this.txtVSpcusname.LanguageTable = "DLRCHANGEBILL";
            this.txtVSpcusname.Location = new System.Drawing.Point(283, 79);
            this.txtVSpcusname.MaxLength = 32767;
            this.txtVSpcusname.MustFill = false;
            this.txtVSpcusname.Name = "txtVSpcusname";
            this.txtVSpcusname.PassWordChar = '\0';
            this.txtVSpcusname.Size = new System.Drawing.Size(327, 27);
            this.txtVSpcusname.TabIndex = 4;
            this.txtVSpcusname.TabStop = false;
            this.txtVSpcusname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpcusname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpcusname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpcusname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNNewdealerid
            // 
            this.qsNNewdealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNNewdealerid.ChildControlName = "none";
            this.qsNNewdealerid.ControlDataCol = "NNewdealerid|VNewdealerName|VNewdealer";
            this.qsNNewdealerid.ControlLabel = "新经销商代码";
            this.qsNNewdealerid.DisplayOnly = false;
            this.qsNNewdealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNNewdealerid.ErroCode = 0;
            this.qsNNewdealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNNewdealerid.IsShowError = true;
            this.qsNNewdealerid.LabelWidth = 100;
            this.qsNNewdealerid.LanguageColumn = "NNewdealerid";
            this.qsNNewdealerid.LanguageTable = "DLRCHANGEBILL";
            this.qsNNewdealerid.Location = new System.Drawing.Point(3, 112);
            this.qsNNewdealerid.MainLength = 100;
            this.qsNNewdealerid.MustFill = false;
            this.qsNNewdealerid.Name = "qsNNewdealerid";
            this.qsNNewdealerid.RefreshData = true;
            this.qsNNewdealerid.SearchFields = null;
            this.qsNNewdealerid.Size = new System.Drawing.Size(369, 27);
            this.qsNNewdealerid.SubordinateLength = 163;
            this.qsNNewdealerid.TabIndex = 5;
            this.qsNNewdealerid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNCompanyid
            // 
            this.numNCompanyid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyid.ControlDataCol = "NCompanyid";
            this.numNCompanyid.ControlLabel = "nCompanyid1";
            this.numNCompanyid.DecimalPlaces = 2;
            this.numNCompanyid.DisplayOnly = false;
            this.numNCompanyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCompanyid.ErroCode = 0;
            this.numNCompanyid.LabelWidth = 100;
            this.numNCompanyid.LanguageColumn = "NCompanyid";
            this.numNCompanyid.LanguageTable = "DLRCHANGEBILL";
            this.numNCompanyid.Location = new System.Drawing.Point(472, 112);
            this.numNCompanyid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyid.MustFill = false;
            this.numNCompanyid.Name = "numNCompanyid";
            this.numNCompanyid.Size = new System.Drawing.Size(86, 27);
            this.numNCompanyid.TabIndex = 6;
            this.numNCompanyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyid.ThousandSeparator = false;
            this.numNCompanyid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyid.Visible = false;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFinishstate|VFinishstatetext";
            this.cobVFINISHSTATE.ControlLabel = "单据状态";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFinishstate";
            this.cobVFINISHSTATE.LanguageTable = "DLRCHANGEBILL";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(378, 46);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 7;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "dTstamp1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "DLRCHANGEBILL";
            this.dtcDTstamp.Location = new System.Drawing.Point(402, 112);
            this.dtcDTstamp.MaxLength = 92;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(92, 27);
            this.dtcDTstamp.TabIndex = 8;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorname|VOperator";
            this.qsNOperator.ControlLabel = "操作员代码";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "DLRCHANGEBILL";
            this.qsNOperator.Location = new System.Drawing.Point(3, 145);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(369, 27);
            this.qsNOperator.SubordinateLength = 163;
            this.qsNOperator.TabIndex = 9;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOperate
            // 
            this.dtcDOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperate.ControlDataCol = "DOperate";
            this.dtcDOperate.ControlLabel = "操作日期";
            this.dtcDOperate.DisplayOnly = false;
            this.dtcDOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperate.ErroCode = 0;
            this.dtcDOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperate.LabelWidth = 100;
            this.dtcDOperate.LanguageColumn = "DOperate";
            this.dtcDOperate.LanguageTable = "DLRCHANGEBILL";
            this.dtcDOperate.Location = new System.Drawing.Point(378, 145);
            this.dtcDOperate.MaxLength = 232;
            this.dtcDOperate.MustFill = false;
            this.dtcDOperate.Name = "dtcDOperate";
            this.dtcDOperate.ShowUpDown = false;
            this.dtcDOperate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperate.TabIndex = 10;
            this.dtcDOperate.TabStop = false;
            this.dtcDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOldconfirm
            // 
            this.qsNOldconfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOldconfirm.ChildControlName = "none";
            this.qsNOldconfirm.ControlDataCol = "NOldconfirm|VOldconfirmname|VOldconfirm";
            this.qsNOldconfirm.ControlLabel = "原经销商确认人";
            this.qsNOldconfirm.DisplayOnly = false;
            this.qsNOldconfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOldconfirm.ErroCode = 0;
            this.qsNOldconfirm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOldconfirm.IsShowError = true;
            this.qsNOldconfirm.LabelWidth = 100;
            this.qsNOldconfirm.LanguageColumn = "NOldconfirm";
            this.qsNOldconfirm.LanguageTable = "DLRCHANGEBILL";
            this.qsNOldconfirm.Location = new System.Drawing.Point(2, 211);
            this.qsNOldconfirm.MainLength = 100;
            this.qsNOldconfirm.MustFill = false;
            this.qsNOldconfirm.Name = "qsNOldconfirm";
            this.qsNOldconfirm.RefreshData = true;
            this.qsNOldconfirm.SearchFields = null;
            this.qsNOldconfirm.Size = new System.Drawing.Size(369, 27);
            this.qsNOldconfirm.SubordinateLength = 163;
            this.qsNOldconfirm.TabIndex = 11;
            this.qsNOldconfirm.TabStop = false;
            this.qsNOldconfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOldconfirm
            // 
            this.dtcDOldconfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOldconfirm.ControlDataCol = "DOldconfirm";
            this.dtcDOldconfirm.ControlLabel = "原经销商确认日期";
            this.dtcDOldconfirm.DisplayOnly = false;
            this.dtcDOldconfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOldconfirm.ErroCode = 0;
            this.dtcDOldconfirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOldconfirm.LabelWidth = 110;
            this.dtcDOldconfirm.LanguageColumn = "DOldconfirm";
            this.dtcDOldconfirm.LanguageTable = "DLRCHANGEBILL";
            this.dtcDOldconfirm.Location = new System.Drawing.Point(368, 211);
            this.dtcDOldconfirm.MaxLength = 242;
            this.dtcDOldconfirm.MustFill = false;
            this.dtcDOldconfirm.Name = "dtcDOldconfirm";
            this.dtcDOldconfirm.ShowUpDown = false;
            this.dtcDOldconfirm.Size = new System.Drawing.Size(242, 27);
            this.dtcDOldconfirm.TabIndex = 12;
            this.dtcDOldconfirm.TabStop = false;
            this.dtcDOldconfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVOldconfirmremark
            // 
            this.txtVOldconfirmremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOldconfirmremark.ControlDataCol = "VOldconfirmremark";
            this.txtVOldconfirmremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOldconfirmremark.ControlLabel = "原经销商确认意见";
            this.txtVOldconfirmremark.DisplayOnly = false;
            this.txtVOldconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVOldconfirmremark.ErroCode = 0;
            this.txtVOldconfirmremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOldconfirmremark.LabelWidth = 110;
            this.txtVOldconfirmremark.LanguageColumn = "VOldconfirmremark";
            this.txtVOldconfirmremark.LanguageTable = "DLRCHANGEBILL";
            this.txtVOldconfirmremark.Location = new System.Drawing.Point(-8, 178);
            this.txtVOldconfirmremark.MaxLength = 32767;
            this.txtVOldconfirmremark.MustFill = false;
            this.txtVOldconfirmremark.Name = "txtVOldconfirmremark";
            this.txtVOldconfirmremark.PassWordChar = '\0';
            this.txtVOldconfirmremark.Size = new System.Drawing.Size(618, 27);
            this.txtVOldconfirmremark.TabIndex = 13;
            this.txtVOldconfirmremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOldconfirmremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOldconfirmremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOldconfirmremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNNewconfirm
            // 
            this.qsNNewconfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNNewconfirm.ChildControlName = "none";
            this.qsNNewconfirm.ControlDataCol = "NNewconfirm|VNewconfirmname|VNewconfirm";
            this.qsNNewconfirm.ControlLabel = "新经销商确认人";
            this.qsNNewconfirm.DisplayOnly = false;
            this.qsNNewconfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNNewconfirm.ErroCode = 0;
            this.qsNNewconfirm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNNewconfirm.IsShowError = true;
            this.qsNNewconfirm.LabelWidth = 110;
            this.qsNNewconfirm.LanguageColumn = "NNewconfirm";
            this.qsNNewconfirm.LanguageTable = "DLRCHANGEBILL";
            this.qsNNewconfirm.Location = new System.Drawing.Point(-10, 277);
            this.qsNNewconfirm.MainLength = 100;
            this.qsNNewconfirm.MustFill = false;
            this.qsNNewconfirm.Name = "qsNNewconfirm";
            this.qsNNewconfirm.RefreshData = true;
            this.qsNNewconfirm.SearchFields = null;
            this.qsNNewconfirm.Size = new System.Drawing.Size(379, 27);
            this.qsNNewconfirm.SubordinateLength = 163;
            this.qsNNewconfirm.TabIndex = 14;
            this.qsNNewconfirm.TabStop = false;
            this.qsNNewconfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDNewconfirm
            // 
            this.dtcDNewconfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDNewconfirm.ControlDataCol = "DNewconfirm";
            this.dtcDNewconfirm.ControlLabel = "新经销商确认日期";
            this.dtcDNewconfirm.DisplayOnly = false;
            this.dtcDNewconfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDNewconfirm.ErroCode = 0;
            this.dtcDNewconfirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDNewconfirm.LabelWidth = 110;
            this.dtcDNewconfirm.LanguageColumn = "DNewconfirm";
            this.dtcDNewconfirm.LanguageTable = "DLRCHANGEBILL";
            this.dtcDNewconfirm.Location = new System.Drawing.Point(368, 277);
            this.dtcDNewconfirm.MaxLength = 242;
            this.dtcDNewconfirm.MustFill = false;
            this.dtcDNewconfirm.Name = "dtcDNewconfirm";
            this.dtcDNewconfirm.ShowUpDown = false;
            this.dtcDNewconfirm.Size = new System.Drawing.Size(242, 27);
            this.dtcDNewconfirm.TabIndex = 15;
            this.dtcDNewconfirm.TabStop = false;
            this.dtcDNewconfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVNewconfirmremark
            // 
            this.txtVNewconfirmremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNewconfirmremark.ControlDataCol = "VNewconfirmremark";
            this.txtVNewconfirmremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNewconfirmremark.ControlLabel = "新经销商确认意见";
            this.txtVNewconfirmremark.DisplayOnly = false;
            this.txtVNewconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVNewconfirmremark.ErroCode = 0;
            this.txtVNewconfirmremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNewconfirmremark.LabelWidth = 110;
            this.txtVNewconfirmremark.LanguageColumn = "VNewconfirmremark";
            this.txtVNewconfirmremark.LanguageTable = "DLRCHANGEBILL";
            this.txtVNewconfirmremark.Location = new System.Drawing.Point(-8, 244);
            this.txtVNewconfirmremark.MaxLength = 32767;
            this.txtVNewconfirmremark.MustFill = false;
            this.txtVNewconfirmremark.Name = "txtVNewconfirmremark";
            this.txtVNewconfirmremark.PassWordChar = '\0';
            this.txtVNewconfirmremark.Size = new System.Drawing.Size(618, 27);
            this.txtVNewconfirmremark.TabIndex = 16;
            this.txtVNewconfirmremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNewconfirmremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNewconfirmremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNewconfirmremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNConfirm
            // 
            this.qsNConfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNConfirm.ChildControlName = "none";
            this.qsNConfirm.ControlDataCol = "NConfirm|VConfirmname|VConfirm";
            this.qsNConfirm.ControlLabel = "大客户室确认人";
            this.qsNConfirm.DisplayOnly = false;
            this.qsNConfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNConfirm.ErroCode = 0;
            this.qsNConfirm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNConfirm.IsShowError = true;
            this.qsNConfirm.LabelWidth = 100;
            this.qsNConfirm.LanguageColumn = "NConfirm";
            this.qsNConfirm.LanguageTable = "DLRCHANGEBILL";
            this.qsNConfirm.Location = new System.Drawing.Point(2, 343);
            this.qsNConfirm.MainLength = 100;
            this.qsNConfirm.MustFill = false;
            this.qsNConfirm.Name = "qsNConfirm";
            this.qsNConfirm.RefreshData = true;
            this.qsNConfirm.SearchFields = null;
            this.qsNConfirm.Size = new System.Drawing.Size(369, 27);
            this.qsNConfirm.SubordinateLength = 163;
            this.qsNConfirm.TabIndex = 17;
            this.qsNConfirm.TabStop = false;
            this.qsNConfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDConfirm
            // 
            this.dtcDConfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDConfirm.ControlDataCol = "DConfirm";
            this.dtcDConfirm.ControlLabel = "大客户室确认日期";
            this.dtcDConfirm.DisplayOnly = false;
            this.dtcDConfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDConfirm.ErroCode = 0;
            this.dtcDConfirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDConfirm.LabelWidth = 110;
            this.dtcDConfirm.LanguageColumn = "DConfirm";
            this.dtcDConfirm.LanguageTable = "DLRCHANGEBILL";
            this.dtcDConfirm.Location = new System.Drawing.Point(368, 343);
            this.dtcDConfirm.MaxLength = 242;
            this.dtcDConfirm.MustFill = false;
            this.dtcDConfirm.Name = "dtcDConfirm";
            this.dtcDConfirm.ShowUpDown = false;
            this.dtcDConfirm.Size = new System.Drawing.Size(242, 27);
            this.dtcDConfirm.TabIndex = 18;
            this.dtcDConfirm.TabStop = false;
            this.dtcDConfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVConfirmremark
            // 
            this.txtVConfirmremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVConfirmremark.ControlDataCol = "VConfirmremark";
            this.txtVConfirmremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVConfirmremark.ControlLabel = "大客户室确认意见";
            this.txtVConfirmremark.DisplayOnly = false;
            this.txtVConfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVConfirmremark.ErroCode = 0;
            this.txtVConfirmremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVConfirmremark.LabelWidth = 110;
            this.txtVConfirmremark.LanguageColumn = "VConfirmremark";
            this.txtVConfirmremark.LanguageTable = "DLRCHANGEBILL";
            this.txtVConfirmremark.Location = new System.Drawing.Point(-10, 310);
            this.txtVConfirmremark.MaxLength = 32767;
            this.txtVConfirmremark.MustFill = false;
            this.txtVConfirmremark.Name = "txtVConfirmremark";
            this.txtVConfirmremark.PassWordChar = '\0';
            this.txtVConfirmremark.Size = new System.Drawing.Size(620, 27);
            this.txtVConfirmremark.TabIndex = 19;
            this.txtVConfirmremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVConfirmremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVConfirmremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVConfirmremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_PRC_0114
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(751, 571);
            this.Name = "UI_SAL_PRC_0114";
            this.Text = "UI_SAL_PRC_0113";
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// These first five controls sit in the query group box gpbSTDPRetrieve: qsNORGQ filters by
        /// dealer, the two date controls give the range start and end, cobVFINISHSTATEQ filters by
        /// state, and cbc_NSaleOffice is bound in InitOrgInfo but hidden.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNORGQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCONFIRMQE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCONFIRMQS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice;
        /// <summary>
        /// From here on the controls sit in gpbSTDPMaintain and map to bill columns through
        /// ControlDataCol; numID, numNCompanyid and dtcDTstamp are hidden yet bound to the ID,
        /// NCompanyid and DTstamp columns.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillno;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerid;
        /// <summary>
        /// Marked DisplayOnly in the designer; txtVSpcuscode_UserDoubleClick fills it together with
        /// txtVSpcusname from a tip selection.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpcuscode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpcusname;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNNewdealerid;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyid;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOldconfirm;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOldconfirm;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOldconfirmremark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNNewconfirm;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDNewconfirm;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVNewconfirmremark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNConfirm;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDConfirm;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVConfirmremark;

        #endregion

        #region Variable

        /// <summary>
        /// Obtained in MyInit, passed to every PriceREQBillSVCClient call, and used by DOAdd for
        /// the operator ID and company ID.
        /// </summary>
        private TCP.LoginKey loginKey;

        /// <summary>
        /// 当前操作员隶属的经销商ID
        /// </summary>
        private decimal nnewdealerid;

        /// <summary>
        /// Set only in the company-level branch of InitOrgInfo: 0 when the operator relates to a
        /// sales office, otherwise the organization ID from personOrgInfo.
        /// </summary>
        private decimal n_organ;

        /// <summary>
        /// The current user's organization record, loaded by InitOrgInfo with a level code chosen
        /// by business organization; DOAdd and tabSTDP_SelectedIndexChanged reuse it to refill the
        /// original dealer.
        /// </summary>
        private CSP.PersonsRelatingOrganizationDC personOrgInfo;

        #endregion Variable

        #region *Form level events

        public UI_SAL_PRC_0114()
        {
            InitializeComponent();
            MyInit();
            // InitOrgInfo must follow MyInit: MyInit snapshots edit modes while qsNDealerid is
            // still editable, and InitOrgInfo locks it afterwards, so later rollbacks reopen it
            // and DOAdd and the tab handler lock it again.
            InitOrgInfo();
        }

        private void MyInit()
        {
            // The key is typed to the proxy's LoginKey so it can be passed unchanged to the bill
            // service calls.
            loginKey = GetLoginKey<TCP.LoginKey>();

            //STDPMaintain样式为【带查询区的单例样式】
            SelectedStyle = STMM.STStyle.STSP;
            //设置查询表格中默认的主键是ID
            PrimaryKey = "ID";
            //窗体事件
            //窗体加载
            Load += new EventHandler(UI_SAL_PRC_0114_Load);

            //工作流相关
            //初始化工程流
            this.workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB187", "SPO");
            //主单显示工作流按钮面板
            this.ShowWorkFlowBar = false;
            // The before-click handler checks the record state and hands the bar the bill's ID and
            // timestamp; the after-click handler reloads the bill by ID and refreshes the grid.
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            //tabSTDP切换页面的事件。
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);

            //查询按钮的事件。
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);

            //单据状态改变
            this.cobVFINISHSTATE.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVFINISHSTATE_ComboxSelectChange);

            //保存单据前先备份当前的编辑模式
            this.gpbSTDPMaintain.ControlsEditModeBackupToMemory();

            // TEXT
            this.txtVSpcuscode.UserDoubleClick += new TipControlEventHanlder(txtVSpcuscode_UserDoubleClick);

        }

        /// <summary>
        /// 客户代码
        /// </summary>
        /// <param name="tipArgs"></param>
        private void txtVSpcuscode_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // The conditions carry the original dealer's ID from qsNDealerid and the login
            // language code, so the customer list follows the dealer chosen in the maintain area.
            TipPara tipPara = new TipPara()
            {
                ReturnCol = new string[] { "vspcuscode", "vspcusname" },
                TipRule = "103327",
                Conditions = new string[] { qsNDealerid.ControlValueDecimal.ToString(), this.loginKey.LanguageCode, "%" },
            };

            this.OpenTipForm(tipPara);
            // ReturnValue stays null when nothing is picked, which leaves both fields unchanged;
            // otherwise indexes 0 and 1 follow the ReturnCol order, code then name.
            string[] selectValue = tipPara.ReturnValue;
            if (selectValue != null)
            {
                txtVSpcuscode.ControlValue = selectValue[0];
                txtVSpcusname.ControlValue = selectValue[1];
            }
        }


        /// <summary>
        /// Div and Macgic share the outer block, Company has its own, and any other value is
        /// handled as a dealer. Only the Macgic and dealer branches lock qsNDealerid and qsNORGQ to
        /// the user's own organization and set nnewdealerid; the Div and Company branches leave
        /// both pickers editable.
        /// </summary>
        private void InitOrgInfo()
        {
            //集团或事业部
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Div || RunTimeInformation.BusinessOrganization == BusinessOrganization.Macgic)
            {
                //集团级
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Div)
                {
                    // At this level only the hidden sales-office combo is bound for the user's
                    // organization, and its first entry is chosen when there is one; the dealer
                    // pickers stay free.
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    this.cbc_NSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.personOrgInfo.NOrgID.ToString() }, "vtext", "nhqID", false);
                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                        this.cbc_NSaleOffice.SelectedIndex = 0;
                }
                //事业部级
                else 
                {
                    //公司、部门、销售处的OrgId都取一个值
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

                    this.cbc_NSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);
                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cbc_NSaleOffice.SelectedIndex = 0;

                    }
                    // The _02 mode skips this preset of the original dealer, but the lock below
                    // still applies.
                    if (base.TransCode != "UI_SAL_PRC_0114_02")
                    {
                        // QuickSelect values are ordered ID, name, code, matching ControlDataCol
                        // such as NDealerid|VDealerName|VDealer.
                        this.qsNDealerid.ControlValue = new string[] { this.personOrgInfo.NOrgID.ToString(), this.personOrgInfo.VOrgName, this.personOrgInfo.VOrgCode };
                    }
                    this.qsNDealerid.EditMode = ControlEditMode.NoEdit;

                    // qsNORGQ in NoEdit also acts as the marker that DOAdd and
                    // tabSTDP_SelectedIndexChanged test to know the organization is fixed.
                    this.qsNORGQ.ControlValue = new string[] { this.personOrgInfo.NOrgID.ToString(), this.personOrgInfo.VOrgName, this.personOrgInfo.VOrgCode };
                    this.qsNORGQ.EditMode = ControlEditMode.NoEdit;

                    // DoQuery in the _02 mode filters by this ID; in the branches that do not set
                    // it, it stays 0.
                    this.nnewdealerid = this.personOrgInfo.NOrgID;

                    this.cbc_NSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);
                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cbc_NSaleOffice.SelectedIndex = 0;
                    }
                }
            }
            //公司级
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company)
            {
                // The same six-part condition array feeds both dealer pickers, so the query filter
                // and the bill's original dealer offer the same dealers.
                personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");

                //初始化经销商代码
                string[] condition = new string[6];
                condition[0] = RunTimeInformation.Language;
                condition[1] = RunTimeInformation.CompanyId.ToString();
                condition[2] = "%";
                condition[3] = personOrgInfo.NOrgID.ToString();
                condition[4] = "0";
                condition[5] = "0";
                this.qsNDealerid.BindingSource("26838", condition, "NDealerId", "VDealerShortName", "VDealerCode");
                this.qsNORGQ.BindingSource("26838", condition, "NDealerId", "VDealerShortName", "VDealerCode");



                //如果是操作员隶属的单位，则查询条件经销商代码为空
                decimal isExistRelatingOrg = 0;
                // The returned flag alone decides n_organ: true gives 0, false gives the
                // organization ID.
                bool IsREx = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorRelatingSaleOffice(out isExistRelatingOrg);
                if (IsREx == true)
                {
                    n_organ = 0;
                }
                else
                {
                    n_organ = personOrgInfo.NOrgID;
                }

                //初始化销售处查询控件
                this.cbc_NSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgInfo.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                // At company level the sales offices come from a different source keyed only by
                // language and organization ID; the first entry is chosen when any exist.
                if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    this.cbc_NSaleOffice.SelectedIndex = 0;
            }
            //各经销商
            else
            {
                // Dealers are fixed to their own "B10" organisation, as the division level above is.
                personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                // Same preset-and-lock as the Macgic branch, including the _02 exception and the
                // nnewdealerid assignment.
                if (base.TransCode != "UI_SAL_PRC_0114_02")
                {
                    this.qsNDealerid.ControlValue = new string[] { this.personOrgInfo.NOrgID.ToString(), this.personOrgInfo.VOrgName, this.personOrgInfo.VOrgCode };
                }
                this.qsNDealerid.EditMode = ControlEditMode.NoEdit;

                this.qsNORGQ.ControlValue = new string[] { this.personOrgInfo.NOrgID.ToString(), this.personOrgInfo.VOrgName, this.personOrgInfo.VOrgCode };
                this.qsNORGQ.EditMode = ControlEditMode.NoEdit;

                this.nnewdealerid = this.personOrgInfo.NOrgID;

                this.cbc_NSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);
                if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    this.cbc_NSaleOffice.SelectedIndex = 0;
                }

            }

        }

        /// <summary>
        /// 主界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PRC_0114_Load(object sender, EventArgs e)
        {
           // An empty list is bound under the "DO_DLRCHANGEBILL" name, the same name DoQuery uses
           // when it replaces the rows.
           this.dgvSTDPBrowse.SetDataSource<TCP.DLRCHANGEBILL>("DO_DLRCHANGEBILL", new BindingList<TCP.DLRCHANGEBILL>());

            // The default range runs from the start to the end of the day given by
            // GlobalClass.GetSysDate.
            dtcDCONFIRMQS.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            dtcDCONFIRMQE.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);

            // Both state combos use the CHANGEDLRSTATE source; this maintain combo is left
            // unfiltered, while SetcobVFINISHSTATEQ filters the query combo by TransCode.
            cobVFINISHSTATE.BindingSource("CHANGEDLRSTATE");

            this.SetToolButtonVisble();

            this.SetcobVFINISHSTATEQ();

            // Attached on Load, so it exists only after the presets InitOrgInfo assigned to
            // qsNDealerid.
            this.qsNDealerid.AfterSelectedData += new TipControlSelectHanlder(qsNDealerid_AfterSelectedData);

        }

        private void qsNDealerid_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The new-dealer picker is rebound each time an original dealer is chosen, with that
            // dealer's ID and the language as conditions, so its choices depend on the original
            // dealer.
            string selectDealerid = qsNDealerid.ControlValueString;
            qsNNewdealerid.BindingSource("103392", new string[] { selectDealerid, QUADEDOR.Global.RunTimeInformation.Language }, "NDealerId", "VDealerName", "VDealer");
        }


        #endregion *Form level events

        #region Button events

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
           // Returning DoQuery's result lets the button report failure when the service call
           // throws.
           return DoQuery();
        }

        private bool DoQuery()
        {
            // flag becomes false only when the call throws, so an empty result still counts as
            // success and empties the grid.
            bool flag = true;

            //查询出来的表头列表数据（仅用于展示）
            BindingList<TCP.DLRCHANGEBILL> queryDataList = new BindingList<TCP.DLRCHANGEBILL>();

            using (TCP.PriceREQBillSVCClient priceREQBillSVCClient = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // One dealer argument is always 0: the _02 mode passes 0 and then
                    // nnewdealerid, and every other mode passes the query dealer and then 0; state
                    // and date range are passed the same way in both.
                    if (base.TransCode == "UI_SAL_PRC_0114_02")
                    {
                        queryDataList = priceREQBillSVCClient.GetDLRCHANGEBILL(0, this.nnewdealerid, cobVFINISHSTATEQ.ControlValueString, dtcDCONFIRMQS.ControlValueDateTime, dtcDCONFIRMQE.ControlValueDateTime, loginKey);
                    }
                    else
                    {
                        queryDataList = priceREQBillSVCClient.GetDLRCHANGEBILL(qsNORGQ.ControlValueDecimal, 0, cobVFINISHSTATEQ.ControlValueString, dtcDCONFIRMQS.ControlValueDateTime, dtcDCONFIRMQE.ControlValueDateTime, loginKey);
                    }

                    //设置数据源
                    this.dgvSTDPBrowse.SetDataSource<TCP.DLRCHANGEBILL>("DO_DLRCHANGEBILL", queryDataList);
                }
                catch (Exception ex)
                {
                    flag = false;
                    // The error is shown and the grid keeps the rows it had.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs whether or not the call succeeded, before the using block
                    // disposes the client.
                    priceREQBillSVCClient.Close();
                }
            }
            return flag;
        }


        /// <summary>
        /// 切换主从界面事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab index 0 hides the workflow bar; any other tab shows it.
            if (tabSTDP.SelectedIndex == 0)
            {
                //维护界面，不显示工作流按钮
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ShowWorkFlowBar = true;
            }
            // Only where InitOrgInfo fixed the organization is the original dealer refilled and
            // locked on each tab switch, undoing a rollback that reopened it; the _02 mode keeps
            // its value and only locks it.
            if (this.qsNORGQ.EditMode == SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit)
            {
                if (base.TransCode != "UI_SAL_PRC_0114_02")
                {
                    this.qsNDealerid.ControlValue = new string[] { this.personOrgInfo.NOrgID.ToString(), this.personOrgInfo.VOrgName, this.personOrgInfo.VOrgCode };
                }
                this.qsNDealerid.EditMode = ControlEditMode.NoEdit;
            }


        }


        /// <summary>
        /// 工作流开始时验证和传值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // AcceptText runs before the checks so GetSingleDC below reads the values now on
            // screen.
            this.AcceptText();

            //如果不是正在修改 或者 正在新增
            if (this.gpbSTDPMaintain.RecordState != ContainerState.Modify)
            {
                // Outside modify state a warning is shown and NeedContinue false stops the
                // workflow action.
                MessageBoxHelper.MessageBoxWarning("9138");
                workFlowBar.NeedContinue = false;
                return;
            }

            //表头实体
            TCP.DLRCHANGEBILL dlrchangebill = this.GetSingleDC<TCP.DLRCHANGEBILL>();

            // An ID of 0 or less stops the action without a message; otherwise the bar gets the
            // bill ID and DTstamp to act on.
            if (dlrchangebill.ID > 0)
            {
                this.workFlowBar.DocId = dlrchangebill.ID;
                this.workFlowBar.Dtstamp = dlrchangebill.DTstamp;
            }
            else
            {
                workFlowBar.NeedContinue = false;
            }
        }



        #endregion *Button events

        #region Overridden methods

        /// <summary>
        /// 据业务覆盖定制本程序所用到的工具栏按钮
        /// 工具栏按钮Enable属性的初始化在基类中完成
        /// </summary>
        protected override void GetButtons()
        {
            // Of these, only Add, Save and Delete get work of their own in ToolStripItemClick.
            this.CommonButtons = new ToolButton[] {
                                                    ToolButton.Add,
                                                    ToolButton.Delete,
                                                    ToolButton.CopyRecord,
                                                    ToolButton.Modify,
                                                    ToolButton.Save,
                                                    ToolButton.Cancel,
                                                    ToolButton.Close
            };
            // buttonNew stands beside buttonAdd (now Add) and has no member of its own: a self-defined button (91)
            this.SelfDefineButtons = new string[][] { new string[] { "buttonNew" } };
        }
        /// <summary>
        /// 根据工具栏按钮设置的属性显示工具栏按钮显示EditModeChange事件
        /// </summary>
        /// <param name="itemIndex">工具栏按钮索引</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;

            ToolButton buttonIndex = (ToolButton)itemIndex;

            // Modify, the self-defined case and Cancel break straight out, as does any button not
            // listed, so they return true.
            switch (buttonIndex)
            {
                case ToolButton.Modify:
                    break;
                case (ToolButton)91: // buttonNew (self-defined)
                    break;
                case ToolButton.Add:
                    // DOAdd only prepares the form and always returns true.
                    flag = DOAdd();
                    break;
                case ToolButton.Cancel:
                    break;
                case ToolButton.Save:
                    flag = DOSave();
                    break;
                case ToolButton.Delete:
                    flag = DODelete();
                    break;
            }
            return flag;
        }

        /// <summary>
        /// 新增单据
        /// </summary>
        private bool DOAdd()
        {
            //恢复成能编辑的状态
            this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();

            //操作员
            this.qsNOperator.ControlValue = new string[] { loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };

            //操作日期
            this.dtcDOperate.ControlValue = GlobalClass.GetSysDate();

            //单据状态
            this.cobVFINISHSTATE.SelectedIndex = 0;

            // The rollback above restores the modes snapshotted in MyInit, taken before
            // InitOrgInfo locked qsNDealerid, so where the organization is fixed the dealer is
            // refilled and locked again here; unlike the tab handler there is no _02 exception.
            if (this.qsNORGQ.EditMode == SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit)
            {
                this.qsNDealerid.ControlValue = new string[] { this.personOrgInfo.NOrgID.ToString(), this.personOrgInfo.VOrgName, this.personOrgInfo.VOrgCode };
                this.qsNDealerid.EditMode = ControlEditMode.NoEdit;
            }
            //企业ID
            this.numNCompanyid.ControlValue = loginKey.CompanyId;

            // DOAdd makes no service call.
            return true;
        }

        /// <summary>
        /// 保存单据
        /// </summary>
        private bool DOSave()
        {
            bool flag = true;

            // The bill is read from the maintain area, not from the grid.
            TCP.DLRCHANGEBILL hAndD = GetSingleDC<TCP.DLRCHANGEBILL>();




            using (TCP.PriceREQBillSVCClient priceREQBillSVCClient = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // The bill is passed by ref, and the instance left after the call is what
                    // SetValueToGrid writes into the grid; when the call throws the grid is not
                    // touched.
                    flag = priceREQBillSVCClient.SaveDLRCHANGEBILL(ref hAndD, loginKey);

                    this.SetValueToGrid<TCP.DLRCHANGEBILL>(hAndD);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    priceREQBillSVCClient.Close();
                }
            }

            return flag;
        }

        /// <summary>
        /// 删除单据
        /// </summary>
        private bool DODelete()
        {
            bool flag = true;

            // Delete works on the grid's current row, not on the maintain area; with no current
            // row it returns false without a message.
            if (this.dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            TCP.DLRCHANGEBILL delData = this.GetSingleDCFromGrid<TCP.DLRCHANGEBILL>(this.dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);


            //非“未审核”单据不可删除
            if (!delData.VFinishstate.Equals("00", StringComparison.InvariantCultureIgnoreCase))
            {
                // The state is compared with "00" ignoring case; any other state shows a warning
                // and returns false without calling the service.
                MessageBoxHelper.MessageBoxWarning("70990");
                return flag = false;
            }


            using (TCP.PriceREQBillSVCClient priceREQBillSVCClient = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // The service result becomes the return value; this method does not refresh
                    // the grid.
                    flag = priceREQBillSVCClient.DeleteDLRCHANGEBILL(delData, loginKey);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    priceREQBillSVCClient.Close();
                }
            }

            return flag;
        }


        /// <summary>
        /// 工作流工具条按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The workflow bar's state and timestamp are copied onto the current bill, then the
            // bill is fetched again by ID; if that fetch throws, the local copy carrying the bar's
            // values is what reaches the grid.
            TCP.DLRCHANGEBILL dlrchangebill = this.GetSingleDC<TCP.DLRCHANGEBILL>();
            dlrchangebill.VFinishstate = workFlowBar.Vfinishstate;
            dlrchangebill.DTstamp = workFlowBar.Dtstamp;

            using (TCP.PriceREQBillSVCClient priceREQBillSVCClient = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    dlrchangebill = priceREQBillSVCClient.GetDLRCHANGEBILLByID(dlrchangebill.ID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    priceREQBillSVCClient.Close();
                }
            }
            this.SetValueToGrid<TCP.DLRCHANGEBILL>(dlrchangebill);
            this.gpbSTDPMaintain.Reset();
        }


        /// <summary>
        /// 单据状态变化后触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobVFINISHSTATE_ComboxSelectChange(object sender, EventArgs e)
        {


            // Each TransCode block decides which fields may be edited for the selected state;
            // codes other than the four listed change nothing and still return true.
            if (base.TransCode == "UI_SAL_PRC_0114")
            {
                // State "00" reopens editing: the whole area is set to NewEdit, then the rollback
                // restores each control's snapshotted mode, so fields that were NoEdit in the
                // designer stay locked.
                if (this.cobVFINISHSTATE.ControlValueString == "00")
                {
                    // Each state sets the "01" workflow buttons with its own pair of boolean
                    // arguments.
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, true);
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                    this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NewEdit);
                    this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                }
                else if (this.cobVFINISHSTATE.ControlValueString == "10")
                {
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, true);
                    this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                else
                {
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                    this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                // In the entry mode all three confirmation remarks are locked whatever the state,
                // overriding the rollback above.
                this.txtVOldconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtVNewconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtVConfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            // The _01 mode locks the whole maintain area and reopens only txtVOldconfirmremark,
            // and only at state "10".
            if (base.TransCode == "UI_SAL_PRC_0114_01")
            {
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);

                if (this.cobVFINISHSTATE.ControlValueString == "10")
                {
                    this.txtVOldconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    this.txtVNewconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    this.txtVConfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
                else
                {
                    this.txtVOldconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    this.txtVNewconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    this.txtVConfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
            }

            // The same pattern for _02: only txtVNewconfirmremark, at state "20".
            if (base.TransCode == "UI_SAL_PRC_0114_02")
            {
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);

                if (this.cobVFINISHSTATE.ControlValueString == "20")
                {
                    this.txtVOldconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    this.txtVNewconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    this.txtVConfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
                else
                {
                    this.txtVOldconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    this.txtVNewconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    this.txtVConfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
            }

            // And for _03: only txtVConfirmremark, at state "30".
            if (base.TransCode == "UI_SAL_PRC_0114_03")
            {
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);

                if (this.cobVFINISHSTATE.ControlValueString == "30")
                {
                    this.txtVOldconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    this.txtVNewconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    this.txtVConfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                }
                else
                {
                    this.txtVOldconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    this.txtVNewconfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    this.txtVConfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
            }
            return true;
        }








        #endregion Overridden methods

        #region Global functions

        /// <summary>
        /// 控制维护界面按钮权限
        /// </summary>
        private void SetToolButtonVisble()
        {
            // Only the entry code UI_SAL_PRC_0114 shows Add and Delete; the confirmation modes
            // hide both buttons.
            if (base.TransCode == "UI_SAL_PRC_0114")
            {
                base.ChangeToolStripButtonVisible(ToolButton.Add, true);
                base.ChangeToolStripButtonVisible(ToolButton.Delete, true);
            }
            else
            {
                base.ChangeToolStripButtonVisible(ToolButton.Add, false);
                base.ChangeToolStripButtonVisible(ToolButton.Delete, false);
            }


        }


        /// <summary>
        /// 控制状态Combox在不同页面上根据transcode下拉的值不同
        /// </summary>
        private void SetcobVFINISHSTATEQ()
        {
            //经销商录入大客户转经销商申请
            if (base.TransCode == "UI_SAL_PRC_0114")
            {
                // The entry mode lists "00", the only state DODelete accepts and the one that
                // reopens editing in cobVFINISHSTATE_ComboxSelectChange.
                this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "00", "10", "50" };
            }
            //经销商空经销商确认/不确认（签字或盖章后上传）
            else if (base.TransCode == "UI_SAL_PRC_0114_01")
            {
                // Each confirmation mode lists the state at which its remark opens plus one
                // further state; for example _01 lists "10", where txtVOldconfirmremark opens, and
                // "20".
                this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20" };
            }

            //新经销商确认/不确认（签字或盖章后上传）
            else if (base.TransCode == "UI_SAL_PRC_0114_02")
            {
                this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "20", "30" };
            }
            //大客户室确认/不确认
            else if (base.TransCode == "UI_SAL_PRC_0114_03")
            {
                this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "30", "40" };
            }
            // A TransCode not listed gets no filter; binding comes after the filter is assigned,
            // and index 0 preselects the first entry shown.
            this.cobVFINISHSTATEQ.BindingSource("CHANGEDLRSTATE");
            this.cobVFINISHSTATEQ.SelectedIndex = 0;
        }


        #endregion Global functions


    }
}
