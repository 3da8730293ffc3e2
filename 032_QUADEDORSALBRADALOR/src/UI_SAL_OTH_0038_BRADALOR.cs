/*
 * Lists cash rebate application records with their detail lines, and drives a workflow toolbar for
 * the record open on the maintain tab. The constructor builds the controls and then runs MyInit,
 * which sets the master/detail keys, binds the state pickers, sets the default date range and
 * wires the events. On Load, the grids get empty typed lists, and the organization, dealer and
 * sale-area pickers are bound or preset according to RunTimeInformation.BusinessOrganization. The
 * query button calls RetrieveMasterList, which sends the query panel's values to
 * GetCashRebateAppList and fills dgvMaster. RetrieveDetail serves detail rows from the base cache
 * or from the service. The workflow handlers save the record before a step and copy the step
 * results back into the grid afterward.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WinFormsUI;

using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_OTH_0038_BRADALOR : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region 组件设计器生成的代码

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
            // The components container is never assigned in InitializeComponent, so the null check
            // keeps Dispose from calling into a null container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNOrgId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDealerIdQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtdappdateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVBILLNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numnrebate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.RtxtVINSTRUCTION = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtdappdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(776, 518);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(776, 518);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(784, 544);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(770, 384);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(770, 512);
            this.spcMaintain.SplitterDistance = 248;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNOrgId);
            this.gpbRetrieve.Controls.Add(this.cobSaleAreaQ);
            this.gpbRetrieve.Controls.Add(this.qsNDealerIdQ);
            this.gpbRetrieve.Controls.Add(this.dtdappdateQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.txtVBILLNOQ);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 104);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdappdateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerIdQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNOrgId, 0);
            this.btnBaseRetrieve.Location = new System.Drawing.Point(586, 70);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(770, 512);
            this.spcBrowse.SplitterDistance = 124;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(770, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(770, 221);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(770, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(770, 221);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 124);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(770, 124);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobSaleArea);
            this.gpbMaintain.Controls.Add(this.qsNDealerId);
            this.gpbMaintain.Controls.Add(this.numnrebate);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.RtxtVINSTRUCTION);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.dtdappdate);
            this.gpbMaintain.Size = new System.Drawing.Size(764, 228);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(770, 260);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(770, 260);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(770, 260);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(770, 248);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(770, 260);
            // 
            // qsNOrgId
            // 
            this.qsNOrgId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgId.ChildControlName = "none";
            this.qsNOrgId.ControlDataCol = "|";
            this.qsNOrgId.ControlLabel = "事业部";
            this.qsNOrgId.DisplayOnly = false;
            this.qsNOrgId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOrgId.ErroCode = 0;
            this.qsNOrgId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgId.IsShowError = true;
            this.qsNOrgId.LabelWidth = 80;
            this.qsNOrgId.LanguageColumn = "";
            this.qsNOrgId.LanguageTable = "";
            this.qsNOrgId.Location = new System.Drawing.Point(3, 3);
            this.qsNOrgId.MainLength = 100;
            this.qsNOrgId.MustFill = false;
            this.qsNOrgId.Name = "qsNOrgId";
            this.qsNOrgId.RefreshData = true;
            this.qsNOrgId.SearchFields = null;
            this.qsNOrgId.Size = new System.Drawing.Size(349, 27);
            this.qsNOrgId.SubordinateLength = 163;
            this.qsNOrgId.TabIndex = 355;
            this.qsNOrgId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSaleAreaQ
            // 
            this.cobSaleAreaQ.BindingAndSetOriginalValue = false;
            this.cobSaleAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleAreaQ.ChildControlName = "none";
            this.cobSaleAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleAreaQ.ControlDataCol = "";
            this.cobSaleAreaQ.ControlLabel = "销售域1";
            this.cobSaleAreaQ.DisplayOnly = false;
            this.cobSaleAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleAreaQ.ErroCode = 0;
            this.cobSaleAreaQ.LabelWidth = 80;
            this.cobSaleAreaQ.LanguageColumn = "VSaleArea";
            this.cobSaleAreaQ.LanguageTable = "CashRebateApp";
            this.cobSaleAreaQ.Location = new System.Drawing.Point(3, 36);
            this.cobSaleAreaQ.MaxLength = 255;
            this.cobSaleAreaQ.MustFill = false;
            this.cobSaleAreaQ.Name = "cobSaleAreaQ";
            this.cobSaleAreaQ.SelectedIndex = -1;
            this.cobSaleAreaQ.Size = new System.Drawing.Size(255, 27);
            this.cobSaleAreaQ.TabIndex = 354;
            this.cobSaleAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDealerIdQ
            // 
            this.qsNDealerIdQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerIdQ.ChildControlName = "none";
            this.qsNDealerIdQ.ControlDataCol = "|";
            this.qsNDealerIdQ.ControlLabel = "客户1";
            this.qsNDealerIdQ.DisplayOnly = false;
            this.qsNDealerIdQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerIdQ.ErroCode = 0;
            this.qsNDealerIdQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerIdQ.IsShowError = true;
            this.qsNDealerIdQ.LabelWidth = 80;
            this.qsNDealerIdQ.LanguageColumn = "ncus";
            this.qsNDealerIdQ.LanguageTable = "CashRebateApp";
            this.qsNDealerIdQ.Location = new System.Drawing.Point(340, 3);
            this.qsNDealerIdQ.MainLength = 70;
            this.qsNDealerIdQ.MustFill = false;
            this.qsNDealerIdQ.Name = "qsNDealerIdQ";
            this.qsNDealerIdQ.RefreshData = true;
            this.qsNDealerIdQ.SearchFields = null;
            this.qsNDealerIdQ.Size = new System.Drawing.Size(326, 27);
            this.qsNDealerIdQ.SubordinateLength = 170;
            this.qsNDealerIdQ.TabIndex = 353;
            this.qsNDealerIdQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdateQ
            // 
            this.dtdappdateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdateQ.ControlDataCol = "";
            this.dtdappdateQ.ControlLabel = "单据日期1";
            this.dtdappdateQ.DisplayOnly = false;
            this.dtdappdateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtdappdateQ.ErroCode = 0;
            this.dtdappdateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdateQ.LabelWidth = 80;
            this.dtdappdateQ.LanguageColumn = "dappdate";
            this.dtdappdateQ.LanguageTable = "CashRebateApp";
            this.dtdappdateQ.Location = new System.Drawing.Point(3, 69);
            this.dtdappdateQ.MaxLength = 182;
            this.dtdappdateQ.MustFill = false;
            this.dtdappdateQ.Name = "dtdappdateQ";
            this.dtdappdateQ.ShowUpDown = false;
            this.dtdappdateQ.Size = new System.Drawing.Size(182, 27);
            this.dtdappdateQ.TabIndex = 352;
            this.dtdappdateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "--";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 10;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "CashRebateApp";
            this.dtend.Location = new System.Drawing.Point(187, 69);
            this.dtend.MaxLength = 127;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(127, 27);
            this.dtend.TabIndex = 351;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVBILLNOQ
            // 
            this.txtVBILLNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNOQ.ControlDataCol = "";
            this.txtVBILLNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNOQ.ControlLabel = "申请单号1";
            this.txtVBILLNOQ.DisplayOnly = false;
            this.txtVBILLNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNOQ.ErroCode = 0;
            this.txtVBILLNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNOQ.LabelWidth = 80;
            this.txtVBILLNOQ.LanguageColumn = "vappno";
            this.txtVBILLNOQ.LanguageTable = "CashRebateApp";
            this.txtVBILLNOQ.Location = new System.Drawing.Point(340, 69);
            this.txtVBILLNOQ.MaxLength = 32767;
            this.txtVBILLNOQ.MustFill = false;
            this.txtVBILLNOQ.Name = "txtVBILLNOQ";
            this.txtVBILLNOQ.PassWordChar = '\0';
            this.txtVBILLNOQ.Size = new System.Drawing.Size(217, 27);
            this.txtVBILLNOQ.TabIndex = 350;
            this.txtVBILLNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 80;
            this.cobVFINISHSTATEQ.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATEQ.LanguageTable = "CashRebateApp";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(340, 36);
            this.cobVFINISHSTATEQ.MaxLength = 326;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(326, 27);
            this.cobVFINISHSTATEQ.TabIndex = 349;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "";
            this.cobNSaleOffice.ControlLabel = "销售总部";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 80;
            this.cobNSaleOffice.LanguageColumn = "";
            this.cobNSaleOffice.LanguageTable = "";
            this.cobNSaleOffice.Location = new System.Drawing.Point(103, 18);
            this.cobNSaleOffice.MaxLength = 249;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(249, 27);
            this.cobNSaleOffice.TabIndex = 356;
            this.cobNSaleOffice.TabStop = false;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNSaleOffice.Visible = false;
            // 
            // cobSaleArea
            // 
            this.cobSaleArea.BindingAndSetOriginalValue = false;
            this.cobSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleArea.ChildControlName = "none";
            this.cobSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleArea.ControlDataCol = "vsalearea|VSaleAreaName";
            this.cobSaleArea.ControlLabel = "*销售域1";
            this.cobSaleArea.DisplayOnly = false;
            this.cobSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSaleArea.ErroCode = 0;
            this.cobSaleArea.LabelWidth = 110;
            this.cobSaleArea.LanguageColumn = "VSaleArea";
            this.cobSaleArea.LanguageTable = "CashRebateApp";
            this.cobSaleArea.Location = new System.Drawing.Point(7, 33);
            this.cobSaleArea.MaxLength = 326;
            this.cobSaleArea.MustFill = true;
            this.cobSaleArea.Name = "cobSaleArea";
            this.cobSaleArea.SelectedIndex = -1;
            this.cobSaleArea.Size = new System.Drawing.Size(326, 27);
            this.cobSaleArea.TabIndex = 375;
            this.cobSaleArea.TabStop = false;
            this.cobSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDealerId
            // 
            this.qsNDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerId.ChildControlName = "none";
            this.qsNDealerId.ControlDataCol = "ncuSid|vcusname|vcus";
            this.qsNDealerId.ControlLabel = "*客户1";
            this.qsNDealerId.DisplayOnly = false;
            this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDealerId.ErroCode = 0;
            this.qsNDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerId.IsShowError = true;
            this.qsNDealerId.LabelWidth = 100;
            this.qsNDealerId.LanguageColumn = "ncus";
            this.qsNDealerId.LanguageTable = "CashRebateApp";
            this.qsNDealerId.Location = new System.Drawing.Point(334, 3);
            this.qsNDealerId.MainLength = 70;
            this.qsNDealerId.MustFill = true;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.SearchFields = null;
            this.qsNDealerId.Size = new System.Drawing.Size(346, 27);
            this.qsNDealerId.SubordinateLength = 170;
            this.qsNDealerId.TabIndex = 374;
            this.qsNDealerId.TabStop = false;
            this.qsNDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numnrebate
            // 
            this.numnrebate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnrebate.ControlDataCol = "nrebate";
            this.numnrebate.ControlLabel = "返利额度";
            this.numnrebate.DecimalPlaces = 2;
            this.numnrebate.DisplayOnly = false;
            this.numnrebate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numnrebate.ErroCode = 0;
            this.numnrebate.LabelWidth = 100;
            this.numnrebate.LanguageColumn = "nrebate";
            this.numnrebate.LanguageTable = "CashRebateApp";
            this.numnrebate.Location = new System.Drawing.Point(334, 33);
            this.numnrebate.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numnrebate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnrebate.MustFill = false;
            this.numnrebate.Name = "numnrebate";
            this.numnrebate.Size = new System.Drawing.Size(188, 27);
            this.numnrebate.TabIndex = 373;
            this.numnrebate.TabStop = false;
            this.numnrebate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnrebate.ThousandSeparator = false;
            this.numnrebate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 110;
            this.txtVBILLNO.LanguageColumn = "vbillno";
            this.txtVBILLNO.LanguageTable = "CashRebateApp";
            this.txtVBILLNO.Location = new System.Drawing.Point(7, 3);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(251, 27);
            this.txtVBILLNO.TabIndex = 367;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "noperator|voperatorname|voperator";
            this.qsOperator.ControlLabel = "操作员1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 110;
            this.qsOperator.LanguageColumn = "noperator";
            this.qsOperator.LanguageTable = "CashRebateApp";
            this.qsOperator.Location = new System.Drawing.Point(7, 183);
            this.qsOperator.MainLength = 70;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(323, 27);
            this.qsOperator.SubordinateLength = 137;
            this.qsOperator.TabIndex = 372;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "时间戳1";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 100;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "CashRebateApp";
            this.dtcDTStamp.Location = new System.Drawing.Point(558, 164);
            this.dtcDTStamp.MaxLength = 121;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(121, 27);
            this.dtcDTStamp.TabIndex = 371;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "CashRebateApp";
            this.numID.Location = new System.Drawing.Point(532, 151);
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
            this.numID.Size = new System.Drawing.Size(127, 27);
            this.numID.TabIndex = 370;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // RtxtVINSTRUCTION
            // 
            this.RtxtVINSTRUCTION.AutoScroll = true;
            this.RtxtVINSTRUCTION.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.RtxtVINSTRUCTION.ControlDataCol = "VINSTRUCTION";
            this.RtxtVINSTRUCTION.ControlLabel = "*备注1";
            this.RtxtVINSTRUCTION.DisplayOnly = false;
            this.RtxtVINSTRUCTION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.RtxtVINSTRUCTION.ErroCode = 0;
            this.RtxtVINSTRUCTION.ForceLengthLimit = false;
            this.RtxtVINSTRUCTION.LabelWidth = 110;
            this.RtxtVINSTRUCTION.LanguageColumn = "vinstruction";
            this.RtxtVINSTRUCTION.LanguageTable = "CashRebateApp";
            this.RtxtVINSTRUCTION.Location = new System.Drawing.Point(7, 69);
            this.RtxtVINSTRUCTION.MaxLength = 200;
            this.RtxtVINSTRUCTION.MustFill = true;
            this.RtxtVINSTRUCTION.Name = "RtxtVINSTRUCTION";
            this.RtxtVINSTRUCTION.SelectionStart = 0;
            this.RtxtVINSTRUCTION.Size = new System.Drawing.Size(676, 70);
            this.RtxtVINSTRUCTION.TabIndex = 369;
            this.RtxtVINSTRUCTION.TabStop = false;
            this.RtxtVINSTRUCTION.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 110;
            this.cobVFINISHSTATE.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATE.LanguageTable = "CashRebateApp";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(7, 150);
            this.cobVFINISHSTATE.MaxLength = 326;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(326, 27);
            this.cobVFINISHSTATE.TabIndex = 366;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdate
            // 
            this.dtdappdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdate.ControlDataCol = "DAPPDATE";
            this.dtdappdate.ControlLabel = "申请日期1";
            this.dtdappdate.DisplayOnly = false;
            this.dtdappdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtdappdate.ErroCode = 0;
            this.dtdappdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdate.LabelWidth = 100;
            this.dtdappdate.LanguageColumn = "dappdate";
            this.dtdappdate.LanguageTable = "CashRebateApp";
            this.dtdappdate.Location = new System.Drawing.Point(334, 183);
            this.dtdappdate.MaxLength = 188;
            this.dtdappdate.MustFill = false;
            this.dtdappdate.Name = "dtdappdate";
            this.dtdappdate.ShowUpDown = false;
            this.dtdappdate.Size = new System.Drawing.Size(188, 27);
            this.dtdappdate.TabIndex = 368;
            this.dtdappdate.TabStop = false;
            this.dtdappdate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_OTH_0038_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_SAL_OTH_0038_BRADALOR";
            this.Text = "UI_SAL_OTH_0038_BRADALOR";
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
        /// The eight fields from here through cobNSaleOffice are added to gpbRetrieve and make up
        /// the query panel. The fields after them sit in gpbMaintain and map to record columns
        /// through ControlDataCol.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleAreaQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerIdQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdateQ;
        /// <summary>
        /// dtend is the end of the query date range, and dtdappdateQ is its start.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        /// <summary>
        /// Hidden and not editable, but its value still feeds the dealer and sale-area lookups.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        /// <summary>
        /// Most maintain controls are NoEdit, so the record's values are shown rather than typed
        /// in.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerId;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numnrebate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        /// <summary>
        /// Hidden holder for the record's DTStamp column.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        /// <summary>
        /// Hidden holder for the record's ID. SetChildGridRO reads its value as the key for cached
        /// detail rows.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl RtxtVINSTRUCTION;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdate;

        #endregion

        #region 变量区域

        /// <summary>
        /// Replaced in MyInit by the base form's login key, and passed to every OtherSVC_BRADALOR
        /// call.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();
        /// <summary>
        /// Passed as the first argument to the attachment popup opened by CashRebateApp_UPLoad.
        /// </summary>
        string vAttachmentType = "Rebate";
        /// <summary>
        /// Filled on Load from GetPersonRelatingOrgList, and only its first element is used.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// The first related organization, taken on Load. qsNOrgId_TextChanged dereferences it, so
        /// Load must have set it before the headquarters branch of that handler runs.
        /// </summary>
        private PersonsRelatingOrganizationDC personorgdcforsale;

        #endregion

        #region 构造

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_OTH_0038_BRADALOR()
        {
            // InitializeComponent must run first, because MyInit uses the controls it creates.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Standard buttons handed to the base form in GetButtons.
        /// </summary>
        SOLRIFEN.UI.Common.ToolButton[] myToolButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                                                                                    SOLRIFEN.UI.Common.ToolButton.Add,
                                                                                    SOLRIFEN.UI.Common.ToolButton.Modify,
                                                                                    SOLRIFEN.UI.Common.ToolButton.Delete,
                                                                                    SOLRIFEN.UI.Common.ToolButton.Save,
                                                                                    SOLRIFEN.UI.Common.ToolButton.Cancel,
                                                                                    SOLRIFEN.UI.Common.ToolButton.ExportToExcel};
        /// <summary>
        /// Each inner array describes one custom button. "CheckAttachment" is the name that
        /// ChangeToolStripButtonVisible toggles.
        /// </summary>
        string[][] mySelfDefineButtons = new string[][] { 
                                                            new string[] { "CheckAttachment","CheckAttachment"} };


        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();


            // Master rows and detail rows are both keyed by ID, and detail rows point to their
            // master through NMAINID.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            // Read-only grid layout name used by RetrieveDetail and SetChildGridRO.
            this.ChildGridDOCode = "DO_CashRebateAppD_RO";

            #region
            // The filter values are set before binding. SetCobVFINISHSTATEQ repeats the same
            // filter-then-bind sequence on Load and then picks a default entry.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "85", "90" };
            cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            this.cobVFINISHSTATE.BindingSource("CASHREBATEAPPSTATE");

            #endregion

            // The default query range runs from the start of the current month to now.
            // RetrieveMasterList then widens it to the start of the first day and the end of the
            // last day.
            this.dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtend.ControlValue = GlobalClass.GetSysDate();

            #region 事件
          
            this.Load += new System.EventHandler(this.UI_SAL_OTH_0038_BRADALOR_Load);

            // TipCOntrolSelectChanged handlers take no arguments, so both pickers' handlers read
            // the control values directly.
            this.qsNOrgId.TextChanged += new TipCOntrolSelectChanged(this.qsNOrgId_TextChanged);
            this.qsNDealerIdQ.TextChanged += new TipCOntrolSelectChanged(this.qsNDealerIdQ_TextChanged);
            // ButtonClickeHanlder handlers return a bool, and btnBaseRetrieve_ButtonClick always
            // returns true.
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            

            // Switching tabs shows or hides the attachment button and the workflow bar.
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(tabControl1_SelectedIndexChanged);

            // The workflow bar acts on dgvMaster and starts hidden. The tab handler shows it on
            // any tab other than browse.
            this.workFlowBar.WFGrid = this.dgvMaster;
            this.workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB317C", "REBATE", null);
            this.ShowWorkFlowBar = false;
            // The Before handler can cancel a step through NeedContinue. The After handler writes
            // the step results back to the record.
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            #endregion
        }

        #endregion

        #region 重载事件

        /// <summary>
        /// 重载单据的按钮权限，自定义的定义在最后
        /// </summary>
        protected override void GetButtons()
        {
            // Gives the base form the button arrays defined above.
            this.CommonButtons = myToolButtons;
            this.SelfDefineButtons = mySelfDefineButtons;
        }

        /// <summary>
        /// 重载单据按钮动作
        /// </summary>
        /// <param name="itemIndex">当前按钮的index</param>
        /// <returns>是否需要再执行</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // A true return lets the base form continue with its own handling for the button.
            bool rtn = true;

            // The button index is cast to ToolButton. Indexes that match no listed case fall to
            // default.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case ToolButton.ExportToExcel:
                    // Export runs only when the grid has rows, and a failure is shown as a warning
                    // instead of being thrown.
                    if (dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            dgvMaster.ExportToExcel();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;
                default:
                    // Index 91 is acted on only while the second tab (index 1) is selected.
                    if (itemIndex == 91 && this.tabControl1.SelectedIndex == 1)
                    {
                        // A record with unsaved add or modify changes blocks the popup, and false
                        // stops any further handling.
                        if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                            return false;
                        }
                       // CheckAttachment   附件
                        rtn = this.CashRebateApp_UPLoad();
                        if (!rtn)
                        {
                            return false;
                        }
                    }
                    break;
            }
            return rtn;
        }

        /// <summary>
        /// 重载单据的状态栏按钮动作
        /// </summary>
        /// <param name="itemIndex">当前按钮的index</param>
        /// <returns>是否需要再执行</returns>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            // Always returns true and takes no action for status-bar buttons.
            bool rtn = true;

            return rtn;
        }
        #endregion

        #region 控件事件
        /// <summary>
        /// Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_OTH_0038_BRADALOR_Load(object sender, EventArgs e)
        {
            // Empty typed lists give the three grids their layouts before any query has run.
            dgvMaster.SetDataSource("DO_CashRebateApp", new System.Collections.Generic.List<CashRebateApp>());

            dgvChildBrowse.SetDataSource("DO_CashRebateAppD_RO", new System.Collections.Generic.List<CashRebateAppD>());

            dgvChildMaintain.SetDataSource("DO_CashRebateAppD_RO", new System.Collections.Generic.List<CashRebateAppD>());
            SetCobVFINISHSTATEQ();

            // The attachment button stays hidden until a tab other than browse is selected.
            this.ChangeToolStripButtonVisible("CheckAttachment", false);

            #region
            // Headquarters users take the first organization related under "A10". If there is
            // none, a warning is shown and the rest of Load is skipped.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.总部)
            {
                this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (this.personorgList.Count > 0)
                {
                    this.personorgdcforsale = this.personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "组织机构数据异常！");
                    return;
                }
                // The sale-office picker is bound through lookup "26588" with the language and
                // organization id, using columns vtext and nfathinstid.
                this.cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language,this.personorgdcforsale.NOrgID.ToString()}, "vtext", "nfathinstid");

                decimal vNOrg=0;
                // When the operator is tied to a sale office, qsNOrgId becomes a lookup filtered
                // by the office value. Otherwise it is fixed to the user's organization and
                // locked.
                bool vBool=GlobalClassTDS.IsOperatorRelatingSaleOffice(out vNOrg);
                if (vBool)
                {
                    this.qsNOrgId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    // Picker values are given as id, name and code, the order used for every
                    // ControlValue array in this file.
                    this.qsNOrgId.ControlValue = new string[] { this.personorgdcforsale.NOrgID.ToString(), this.personorgdcforsale.VOrgName, this.personorgdcforsale.VOrgCode };
                    this.qsNOrgId.EditMode = ControlEditMode.NoEdit;
                }
            }

            // Region users take the first organization under "B10", with the same warn-and-return
            // rule when the list is empty.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.大区)
            {
                this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (this.personorgList.Count > 0)
                {
                    this.personorgdcforsale = this.personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "组织机构数据异常！");
                    return;
                }
                this.cobNSaleOffice.BindingSource("26554", new string[]{RunTimeInformation.Language,RunTimeInformation.Userid.ToString(),this.personorgdcforsale.NOrgID.ToString()},"vtext", "nhqid");                         

                // Both dealer pickers are preset to the region organization, so the query below
                // gets its id through qsNDealerIdQ.
                this.qsNDealerId.ControlValue = new string[] { this.personorgdcforsale.NOrgID.ToString(), this.personorgdcforsale.VOrgName, this.personorgdcforsale.VOrgCode };
                this.qsNDealerIdQ.ControlValue = new string[] { this.personorgdcforsale.NOrgID.ToString(), this.personorgdcforsale.VOrgName, this.personorgdcforsale.VOrgCode };

                // The query-template client is closed and disposed in finally, whether or not the
                // query fails.
                QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient pro = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
                DataSet ds;

                try
                {
                    ds = new DataSet();
                    string[] vParam = new string[3];
                    vParam[0] = RunTimeInformation.Language;
                    vParam[1] = RunTimeInformation.CompanyId.ToString();
                    vParam[2] = this.qsNDealerIdQ.ControlValueDecimal.ToString();
                    string[] param = vParam;
                    // This local loginKey has a different type from the field and hides it within
                    // this block.
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    ds = pro.GetQueryResultsByQueryID(21161845, param, loginKey);
                    // Only the first result row is used. A null or DBNull column leaves the id as
                    // "0" and the name and code empty.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        string vnorgid = "0";
                        if (ds.Tables[0].Rows[0]["norgid"]!=null&&ds.Tables[0].Rows[0]["norgid"]!=System.DBNull.Value)
                        {
                            vnorgid = ds.Tables[0].Rows[0]["norgid"].ToString();
                        }
                        string vorgcode = string.Empty;
                        if (ds.Tables[0].Rows[0]["vorgcode"] != null && ds.Tables[0].Rows[0]["vorgcode"] != System.DBNull.Value)
                        {
                            vorgcode = ds.Tables[0].Rows[0]["vorgcode"].ToString();
                        }
                        string vorgname = string.Empty;
                        if (ds.Tables[0].Rows[0]["vorgname"] != null && ds.Tables[0].Rows[0]["vorgname"] != System.DBNull.Value)
                        {
                            vorgname = ds.Tables[0].Rows[0]["vorgname"].ToString();
                        }
                        this.qsNOrgId.ControlValue = new string[] { vnorgid, vorgname, vorgcode };
                        this.qsNOrgId.EditMode = ControlEditMode.NoEdit;
                    }

                }
                catch (Exception ex)
                {
                    // The error is shown and Load goes on to bind the sale areas.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    pro.Close();
                    ((IDisposable)pro).Dispose();
                }

                // Both dealer pickers are set again before the sale-area binding below reads
                // qsNDealerIdQ.
                this.qsNDealerId.ControlValue = new string[] { this.personorgdcforsale.NOrgID.ToString(), this.personorgdcforsale.VOrgName, this.personorgdcforsale.VOrgCode };
                this.qsNDealerIdQ.ControlValue = new string[] { this.personorgdcforsale.NOrgID.ToString(), this.personorgdcforsale.VOrgName, this.personorgdcforsale.VOrgCode };

                // Sale areas are bound by language, user, dealer and office, using columns
                // VSaleAreaDesc and VSaleArea.
                this.cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.qsNDealerIdQ.ControlValueDecimal.ToString(), this.cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
            }

            #endregion
        }

        /// <summary>
        /// 事业部TextChanged事件
        /// </summary>
        private void qsNOrgId_TextChanged()
        {
            // Only headquarters users get cascading lookups here. A change of business unit clears
            // the dealer and sale area, then rebinds dealers for the chosen unit, or for the
            // user's own organization when the unit is empty.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总部)
            {
                this.qsNDealerIdQ.Clear();
                this.cobSaleAreaQ.Clear();
                string vOrg = this.personorgdcforsale.NOrgID.ToString();
                if (!string.IsNullOrEmpty(this.qsNOrgId.ControlValueString))
                {
                    vOrg = this.qsNOrgId.ControlValueString;
                }
                // The "%" entries are wildcards, and an empty sale office is sent as "0".
                string[] vDealerRef = new string[]{QUADEDOR.Global.RunTimeInformation.Language,
                                         QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                         "%",
                                         vOrg,
                                         "%",
                                         string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString)?"0":this.cobNSaleOffice.ControlValueString};
                //绑定经销商
                this.qsNDealerIdQ.BindingSource("26838", vDealerRef, "ndealerid", "VDealerShortName", "VDealerCode");
            }
        }

        private void qsNDealerIdQ_TextChanged()
        {
            // Every dealer change rebinds the sale-area list for that dealer and the current
            // office.
            this.cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.qsNDealerIdQ.ControlValueDecimal.ToString(), this.cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
        }

        /// <summary>
        /// 查询事件Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// TabControl的SelectIndexChange事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            CashRebateApp _DC = new CashRebateApp();

            // The browse tab hides the attachment button and the workflow bar. Any other tab shows
            // both.
            if (tabControl1.SelectedTab == tapBrowse)
            {
                this.ChangeToolStripButtonVisible("CheckAttachment", false);
                this.ShowWorkFlowBar = false;

            }
            else
            {
                this.ChangeToolStripButtonVisible("CheckAttachment", true);
                this.ShowWorkFlowBar = true;
            }
        }          


        #endregion
        
        #region 私有方法

        /// <summary>
        /// The filter is set, the list is bound, and entry 1 is then selected as the query panel's
        /// default state.
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            this.cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE",true);
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "85", "90" };
            this.cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            this.cobVFINISHSTATEQ.SelectedIndex = 1;
        }

        /// <summary>
        /// 工作流WorkFlowBarCLick事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Workflow steps are allowed only while the record is in Modify. Otherwise
            // NeedContinue is set to false, which cancels the step.
            if (this.CurrentRowState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp be = base.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>();
            // Detail rows are looked up in the cache by master ID. A missing or empty list cancels
            // the step.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD> detaillst = base.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD>(be.ID.ToString());
            if (detaillst == null || detaillst.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // The task-list button, matched by name or by text, passes through without saving.
            if (e.ClickedItem.Name == "09997")//工作流任务列表
            {
                return;
            }

            if (e.ClickedItem.Text == "任务列表")//工作流任务列表
            {
                return;
            }
            // Only a saved record (ID above 0) is stamped and saved. The service returns the
            // record through ref, and that record is pushed to the grid. A save failure cancels
            // the step.
            if (be.ID > 0)
            {
                this.SetBeInfoByTransCode(be, e);

                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient pro = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    try
                    {
                        pro.SaveCashRebateApp(ref be, this.loginKey);
                        base.SetValueToGrid(be);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }
                }

                // The bar receives the saved ID and DTSTAMP, which it uses for the step.
                this.workFlowBar.DocId = be.ID;
                this.workFlowBar.Dtstamp = be.DTSTAMP;
            }
            else
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }


        }

        /// <summary>
        /// 工作流BarAfterClick事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The task-list button needs no write-back, matching the skip in the Before handler.
            if (e.ClickedItem.Name == "09997")//工作流任务列表
            {
                return;
            }

            if (e.ClickedItem.Text == "任务列表")//工作流任务列表
            {
                return;
            }

            // The state, stamp and step values set by the bar are copied into the current record
            // and the grid, the maintain panel is reset, and the detail grid is reloaded
            // read-only.
            CashRebateApp be = base.GetSingleDC<CashRebateApp>();

            be.VFINISHSTATE = this.workFlowBar.Vfinishstate;
            be.DTSTAMP = this.workFlowBar.Dtstamp;
            be.VLASTSTEP = this.workFlowBar.VLastStep;
            be.VREADYSTEP = this.workFlowBar.VReadyStep;
            base.SetValueToGrid(be);

            this.gpbMaintain.Reset();

            SetChildGridRO();
        }

        private void SetBeInfoByTransCode(CashRebateApp be, ToolStripItemClickedEventArgs e)
        {
            // Button text without "*" stamps the NINTH fields with the current user and time. Text
            // with "*" clears them and sets the date to GetStopDateInit.
            if (!e.ClickedItem.Text.Contains("*"))
            {
                be.NNINTH = RunTimeInformation.Userid;
                be.VNINTH = RunTimeInformation.UserCode;
                be.VNINTHNAME = RunTimeInformation.UserName;
                be.DNINTH = GlobalClass.GetSysDate();
            }
            else
            {
                be.NNINTH = 0;
                be.VNINTH = "";
                be.VNINTHNAME = "";
                be.DNINTH = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// 查询主对象
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                // An empty state is sent as "%" so that all states match.
                string vVFINISHSTATE = this.cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(vVFINISHSTATE))
                {
                    vVFINISHSTATE = "%";
                }

                decimal vNOPERATOR = qsOperator.ControlValueDecimal;
                decimal vNCUS = this.qsNDealerIdQ.ControlValueDecimal;
                string vVAPPNO = this.txtVBILLNOQ.ControlValueString;
                decimal vNORGID = this.qsNOrgId.ControlValueDecimal;

                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp> masterLst = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>();

                // The waiting dialog is closed and the form reactivated in finally, whether or not
                // the call fails.
                WaitingHelper.ShowByRule("10205");
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient pro = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The start is truncated to the beginning of its day and the end extended to
                    // the end of its day, so choosing the same day for both covers that whole day.
                    masterLst = pro.GetCashRebateAppList(GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin)
                                , GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayEnd)
                                , vVFINISHSTATE
                                , vNCUS
                                , vVAPPNO
                                , this.TransCode
                                , vNORGID
                                , this.loginKey);

                    dgvMaster.SetDataSource("DO_CashRebateApp", masterLst);
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }
        }

        /// <summary>
        /// 查询子表
        /// </summary>
        /// <param name="masterKeyValue">主表ID</param>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first, and the service is called only on a miss. If
            // masterKeyValue fails to parse, the id stays 0.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD> detailLst = base.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD>(masterKeyValue);
            if (detailLst == null)
            {
                try
                {
                    decimal vNMAINID;
                    decimal.TryParse(masterKeyValue, out vNMAINID);
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient pro = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        detailLst = pro.GetCashRebateAppDList(vNMAINID, this.loginKey);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // If the service call fails, the list is still null, so the child grid is left as it
            // was and null is returned.
            if (detailLst != null)
            {
                base.SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD>(base.ChildGridDOCode, detailLst);
            }
            return detailLst;
        }

        private void SetChildGridRO()
        {
            // Uses the hidden ID control as the cache key, and rebinds the maintain detail grid
            // with the read-only layout.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD> detailLstCache = base.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD>(this.numID.ControlValueDecimal.ToString());
            base.ChildGridDOCode = "DO_CashRebateAppD_RO";
            this.dgvChildMaintain.SetDataSource("DO_CashRebateAppD_RO", detailLstCache);
        }

        private bool CashRebateApp_UPLoad()
        {
            try
            {
                // With no current master row, false is returned and the caller stops.
                if (this.dgvMaster.CurrentRow == null)
                {
                    return false;
                }

                CashRebateApp _DC = new CashRebateApp();
                // On the browse tab the record comes from the grid's current row, and on other
                // tabs from the bound record.
                if (tabControl1.SelectedTab == tapBrowse)
                    _DC = base.GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                else
                    _DC = base.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>();

                decimal _NMasterID = _DC.ID;
                // A record with no state gets no popup, and false is returned.
                if (string.IsNullOrEmpty(_DC.VFINISHSTATE))
                {
                    return false;
                }
                else
                {
                    // The popup receives the attachment type, the master ID and the state, and is
                    // disposed once it closes.
                    using (UI_SAL_OTH_0029_01_BRADALOR _uiDC = new UI_SAL_OTH_0029_01_BRADALOR(vAttachmentType, _NMasterID, _DC.VFINISHSTATE))
                    {
                        base.PopUpForm(_uiDC);
                    }
                }
            }
            catch (System.Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            // Returns true after the popup, and also after an exception has been shown.
            return true;
        }

        /// <summary>
        /// Fetches detail rows from the service every time, bypassing the cache. On error, the
        /// message is shown and the empty list is still bound to the child grid.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD> SearchDetail(decimal masterID)
        {
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD> vList = new BindingList<CashRebateAppD>();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient pro = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    vList = pro.GetCashRebateAppDList(masterID, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    pro.Close();
                }
            }

            base.SetDataSourceToChildBrowse(this.ChildGridDOCode, vList);
            return vList;
        }

        #endregion
    }
}
