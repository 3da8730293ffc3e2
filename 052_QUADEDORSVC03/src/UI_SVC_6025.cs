/*
 * Master/detail maintenance form for SVCFileBill records and their SVCFileBillDetail lines. Every
 * read and write goes through SVCFileBillSVCClient, and each call carries the login key fetched in
 * MyInit. The constructor runs InitializeComponent and then MyInit, which binds the combos and
 * wires the events. Load starts the child browse grid with an empty list, and Shown runs the first
 * query. The finish-state string in cobVFinishstate controls three things: which toolbar buttons
 * are visible, which workflow-bar buttons are enabled, and whether detail columns are locked. The
 * workflow bar's before-click hook checks that state, and its after-click hook writes the new
 * state back to the master grid.
 */
namespace QUADEDOR.SVC03
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.WinFormsUI;
    using SOLRIFEN.UI.WorkFLow;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.SVCFileBillSVCProxy;
    using GlobalClass = QUADEDOR.Global.GlobalClass;


    /// <summary>
    /// Form for browsing and maintaining bills. Key names, buttons and grid hooks are supplied to
    /// its base form by overriding members and setting key properties.
    /// </summary>
    public class UI_SVC_6025 : MTMF
    {
        #region 画面设计
        /// <summary>
        /// Designer component container, disposed in Dispose when disposing is true.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The query panel controls (area, bill number, finish state, upload date range) feed
        /// DoQuery. The controls that follow sit in the maintain panel, each bound through its
        /// ControlDataCol.
        /// </summary>
        private ComboBoxControl cobNSvcAreaQuery;
        private TextBoxControl txtVBillNoQuery;
        private TwoDateControl tellavexDUpload;
        private ComboBoxControl cobVFinishstateQuery;
        private CheckBoxComboBoxControl cobVSignner;
        /// <summary>
        /// Finish-state code of the current record. InitToolButton, SetWorkFolwButtonEnable,
        /// SetChildMaintainColumnEditStatus, DoFile and the workflow hooks all read it.
        /// </summary>
        private ComboBoxControl cobVFinishstate;
        /// <summary>
        /// Hidden control holding the record ID. A value of 0 means the record is not saved, and
        /// the workflow before-click hook stops on it.
        /// </summary>
        private NumericUpDownControl numId;
        private ComboBoxControl cobNSvcArea;
        private TextBoxControl txtVBillNo;
        private TextBoxControl txtVTitle;
        private TextBoxControl txtVLinkman;
        private TextBoxControl txtVSender;
        private TextBoxControl txtVTel;
        private DateTimeControl dtcDUse;
        private ComboBoxControl cobVMessageType;
        private TextBoxControl txtVAdtRemark;
        private QuickSelect qsNOprtor;
        private DateTimeControl dtcDOprt;
        private QuickSelect qsNFirstAdtPsn;
        private DateTimeControl dtcDFirstAdt;
        private QuickSelect qsNSecendAdtPsn;
        private DateTimeControl dtcDSecendAdt;
        /// <summary>
        /// Hidden timestamp control for the record's DTstamp column.
        /// </summary>
        private DateTimeControl dtcDTstamp;
        private NumericUpDownControl numNCo;
        private RichTextBoxControl txtVMessage;
        /// <summary>
        /// Login key obtained once in MyInit. It is passed to every proxy call and supplies the
        /// company, operator and language values used in bindings and tips.
        /// </summary>
        private QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Result of the person lookup in GetPersonFlag.
        /// </summary>
        private PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Cached NSVCHQ value of the selected maintain area. It is set when the area selection
        /// changes or the NSVCHQ getter runs, and DoSave copies it into the record. It stays 0
        /// until one of these happens.
        /// </summary>
        private decimal nSVCHQ;

        /// <summary>
        /// 清理所有正在使用的資源。
        /// </summary>
        /// <param name="disposing">如果應由受控資源處置，則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, and only on an explicit dispose with a
            // container present. The base form then releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_6025));
            this.cobNSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBillNoQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishstateQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tellavexDUpload = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVSignner = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.cobVFinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTitle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSender = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDUse = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVMessageType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVAdtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNFirstAdtPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDFirstAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNSecendAdtPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDSecendAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVMessage = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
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
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 280;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobNSvcAreaQuery);
            this.gpbRetrieve.Controls.Add(this.txtVBillNoQuery);
            this.gpbRetrieve.Controls.Add(this.tellavexDUpload);
            this.gpbRetrieve.Controls.Add(this.cobVFinishstateQuery);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishstateQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tellavexDUpload, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBillNoQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobVSignner);
            this.gpbMaintain.Controls.Add(this.cobVFinishstate);
            this.gpbMaintain.Controls.Add(this.numId);
            this.gpbMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbMaintain.Controls.Add(this.txtVBillNo);
            this.gpbMaintain.Controls.Add(this.txtVTitle);
            this.gpbMaintain.Controls.Add(this.txtVLinkman);
            this.gpbMaintain.Controls.Add(this.txtVSender);
            this.gpbMaintain.Controls.Add(this.txtVTel);
            this.gpbMaintain.Controls.Add(this.dtcDUse);
            this.gpbMaintain.Controls.Add(this.cobVMessageType);
            this.gpbMaintain.Controls.Add(this.txtVAdtRemark);
            this.gpbMaintain.Controls.Add(this.qsNOprtor);
            this.gpbMaintain.Controls.Add(this.dtcDOprt);
            this.gpbMaintain.Controls.Add(this.qsNFirstAdtPsn);
            this.gpbMaintain.Controls.Add(this.dtcDFirstAdt);
            this.gpbMaintain.Controls.Add(this.qsNSecendAdtPsn);
            this.gpbMaintain.Controls.Add(this.dtcDSecendAdt);
            this.gpbMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbMaintain.Controls.Add(this.numNCo);
            this.gpbMaintain.Controls.Add(this.txtVMessage);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 260);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 280);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 232);
            // 
            // cobNSvcAreaQuery
            // 
            this.cobNSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQuery.ChildControlName = "none";
            this.cobNSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcAreaQuery.ControlDataCol = "NSvcArea";
            this.cobNSvcAreaQuery.ControlLabel = "服务域ID1";
            this.cobNSvcAreaQuery.DisplayOnly = false;
            this.cobNSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcAreaQuery.ErroCode = 0;
            this.cobNSvcAreaQuery.LabelWidth = 100;
            this.cobNSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQuery.LanguageTable = "SVCFileBill";
            this.cobNSvcAreaQuery.Location = new System.Drawing.Point(3, 0);
            this.cobNSvcAreaQuery.MaxLength = 232;
            this.cobNSvcAreaQuery.MustFill = false;
            this.cobNSvcAreaQuery.Name = "cobNSvcAreaQuery";
            this.cobNSvcAreaQuery.SelectedIndex = -1;
            this.cobNSvcAreaQuery.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcAreaQuery.TabIndex = 1;
            this.cobNSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBillNoQuery
            // 
            this.txtVBillNoQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNoQuery.ControlDataCol = "VBillNo";
            this.txtVBillNoQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNoQuery.ControlLabel = "申请单号1";
            this.txtVBillNoQuery.DisplayOnly = false;
            this.txtVBillNoQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNoQuery.ErroCode = 0;
            this.txtVBillNoQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNoQuery.LabelWidth = 100;
            this.txtVBillNoQuery.LanguageColumn = "VBillNo";
            this.txtVBillNoQuery.LanguageTable = "SVCFileBill";
            this.txtVBillNoQuery.Location = new System.Drawing.Point(3, 33);
            this.txtVBillNoQuery.MaxLength = 32767;
            this.txtVBillNoQuery.MustFill = false;
            this.txtVBillNoQuery.Name = "txtVBillNoQuery";
            this.txtVBillNoQuery.PassWordChar = '\0';
            this.txtVBillNoQuery.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNoQuery.TabIndex = 2;
            this.txtVBillNoQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNoQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNoQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNoQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFinishstateQuery
            // 
            this.cobVFinishstateQuery.BindingAndSetOriginalValue = false;
            this.cobVFinishstateQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishstateQuery.ChildControlName = "none";
            this.cobVFinishstateQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishstateQuery.ControlDataCol = "VFinishstate";
            this.cobVFinishstateQuery.ControlLabel = "完成状态1";
            this.cobVFinishstateQuery.DisplayOnly = false;
            this.cobVFinishstateQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishstateQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishstateQuery.ErroCode = 0;
            this.cobVFinishstateQuery.LabelWidth = 100;
            this.cobVFinishstateQuery.LanguageColumn = "VFinishstate";
            this.cobVFinishstateQuery.LanguageTable = "SVCFileBill";
            this.cobVFinishstateQuery.Location = new System.Drawing.Point(241, 33);
            this.cobVFinishstateQuery.MaxLength = 232;
            this.cobVFinishstateQuery.MustFill = false;
            this.cobVFinishstateQuery.Name = "cobVFinishstateQuery";
            this.cobVFinishstateQuery.SelectedIndex = -1;
            this.cobVFinishstateQuery.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishstateQuery.TabIndex = 3;
            this.cobVFinishstateQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tellavexDUpload
            // 
            this.tellavexDUpload.ControlLabel = "提交日期1";
            this.tellavexDUpload.DateBoxLength = 208;
            this.tellavexDUpload.IsSetDefaultValue = true;
            this.tellavexDUpload.IsShowDirection = true;
            this.tellavexDUpload.IsValidateDate = false;
            this.tellavexDUpload.LanguageColumn = "DUpload";
            this.tellavexDUpload.LanguageTable = "SVCFileBill";
            this.tellavexDUpload.LLabelWidth = 100;
            this.tellavexDUpload.Location = new System.Drawing.Point(241, 1);
            this.tellavexDUpload.Name = "tellavexDUpload";
            this.tellavexDUpload.ShowUpDown = false;
            this.tellavexDUpload.Size = new System.Drawing.Size(338, 27);
            this.tellavexDUpload.TabIndex = 4;
            // 
            // cobVSignner
            // 
            this.cobVSignner.BindingAndSetOriginalValue = false;
            this.cobVSignner.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSignner.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobVSignner.CheckedIndex")));
            this.cobVSignner.ChildControlName = "none";
            this.cobVSignner.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSignner.ControlDataCol = "VSignner";
            this.cobVSignner.ControlLabel = "签字人员1";
            this.cobVSignner.DisplayOnly = false;
            this.cobVSignner.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSignner.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSignner.ErroCode = 0;
            this.cobVSignner.LabelWidth = 100;
            this.cobVSignner.LanguageColumn = "VSignner";
            this.cobVSignner.LanguageTable = "SVCFileBill";
            this.cobVSignner.Location = new System.Drawing.Point(479, 77);
            this.cobVSignner.MaxLength = 232;
            this.cobVSignner.MustFill = true;
            this.cobVSignner.Name = "cobVSignner";
            this.cobVSignner.Size = new System.Drawing.Size(232, 27);
            this.cobVSignner.TabIndex = 44;
            this.cobVSignner.TabStop = false;
            this.cobVSignner.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFinishstate
            // 
            this.cobVFinishstate.BindingAndSetOriginalValue = false;
            this.cobVFinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishstate.ChildControlName = "none";
            this.cobVFinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishstate.ControlDataCol = "VFinishstate|VFinishstateDesc";
            this.cobVFinishstate.ControlLabel = "完成状态1";
            this.cobVFinishstate.DisplayOnly = false;
            this.cobVFinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishstate.ErroCode = 0;
            this.cobVFinishstate.LabelWidth = 100;
            this.cobVFinishstate.LanguageColumn = "VFinishstate";
            this.cobVFinishstate.LanguageTable = "SVCFileBill";
            this.cobVFinishstate.Location = new System.Drawing.Point(479, -1);
            this.cobVFinishstate.MaxLength = 232;
            this.cobVFinishstate.MustFill = false;
            this.cobVFinishstate.Name = "cobVFinishstate";
            this.cobVFinishstate.SelectedIndex = -1;
            this.cobVFinishstate.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishstate.TabIndex = 43;
            this.cobVFinishstate.TabStop = false;
            this.cobVFinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "ID1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 10;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SVCFileBill";
            this.numId.Location = new System.Drawing.Point(717, 58);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(40, 27);
            this.numId.TabIndex = 25;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "SVCFileBill";
            this.cobNSvcArea.Location = new System.Drawing.Point(9, -1);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 26;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBillNo
            // 
            this.txtVBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNo.ControlDataCol = "VBillNo";
            this.txtVBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNo.ControlLabel = "申请单号1";
            this.txtVBillNo.DisplayOnly = false;
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNo.ErroCode = 0;
            this.txtVBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNo.LabelWidth = 100;
            this.txtVBillNo.LanguageColumn = "VBillNo";
            this.txtVBillNo.LanguageTable = "SVCFileBill";
            this.txtVBillNo.Location = new System.Drawing.Point(244, -1);
            this.txtVBillNo.MaxLength = 32767;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.PassWordChar = '\0';
            this.txtVBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNo.TabIndex = 27;
            this.txtVBillNo.TabStop = false;
            this.txtVBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTitle
            // 
            this.txtVTitle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTitle.ControlDataCol = "VTitle";
            this.txtVTitle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTitle.ControlLabel = "主题1";
            this.txtVTitle.DisplayOnly = false;
            this.txtVTitle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTitle.ErroCode = 0;
            this.txtVTitle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTitle.LabelWidth = 100;
            this.txtVTitle.LanguageColumn = "VTitle";
            this.txtVTitle.LanguageTable = "SVCFileBill";
            this.txtVTitle.Location = new System.Drawing.Point(9, 25);
            this.txtVTitle.MaxLength = 32767;
            this.txtVTitle.MustFill = true;
            this.txtVTitle.Name = "txtVTitle";
            this.txtVTitle.PassWordChar = '\0';
            this.txtVTitle.Size = new System.Drawing.Size(467, 27);
            this.txtVTitle.TabIndex = 28;
            this.txtVTitle.TabStop = false;
            this.txtVTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTitle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTitle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkman
            // 
            this.txtVLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkman.ControlDataCol = "VLinkman";
            this.txtVLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkman.ControlLabel = "联系人1";
            this.txtVLinkman.DisplayOnly = false;
            this.txtVLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkman.ErroCode = 0;
            this.txtVLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkman.LabelWidth = 100;
            this.txtVLinkman.LanguageColumn = "VLinkman";
            this.txtVLinkman.LanguageTable = "SVCFileBill";
            this.txtVLinkman.Location = new System.Drawing.Point(479, 25);
            this.txtVLinkman.MaxLength = 32767;
            this.txtVLinkman.MustFill = false;
            this.txtVLinkman.Name = "txtVLinkman";
            this.txtVLinkman.PassWordChar = '\0';
            this.txtVLinkman.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkman.TabIndex = 29;
            this.txtVLinkman.TabStop = false;
            this.txtVLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSender
            // 
            this.txtVSender.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSender.ControlDataCol = "VSender";
            this.txtVSender.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSender.ControlLabel = "发送单位1";
            this.txtVSender.DisplayOnly = false;
            this.txtVSender.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSender.ErroCode = 0;
            this.txtVSender.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSender.LabelWidth = 100;
            this.txtVSender.LanguageColumn = "VSender";
            this.txtVSender.LanguageTable = "SVCFileBill";
            this.txtVSender.Location = new System.Drawing.Point(12, 51);
            this.txtVSender.MaxLength = 32767;
            this.txtVSender.MustFill = true;
            this.txtVSender.Name = "txtVSender";
            this.txtVSender.PassWordChar = '\0';
            this.txtVSender.Size = new System.Drawing.Size(464, 27);
            this.txtVSender.TabIndex = 30;
            this.txtVSender.TabStop = false;
            this.txtVSender.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSender.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSender.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSender.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTel
            // 
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTel.ControlLabel = "联系电话1";
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTel.LabelWidth = 100;
            this.txtVTel.LanguageColumn = "VTel";
            this.txtVTel.LanguageTable = "SVCFileBill";
            this.txtVTel.Location = new System.Drawing.Point(479, 51);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(232, 27);
            this.txtVTel.TabIndex = 31;
            this.txtVTel.TabStop = false;
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDUse
            // 
            this.dtcDUse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUse.ControlDataCol = "DUse";
            this.dtcDUse.ControlLabel = "有效日期1";
            this.dtcDUse.DisplayOnly = false;
            this.dtcDUse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDUse.ErroCode = 0;
            this.dtcDUse.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUse.LabelWidth = 100;
            this.dtcDUse.LanguageColumn = "DUse";
            this.dtcDUse.LanguageTable = "SVCFileBill";
            this.dtcDUse.Location = new System.Drawing.Point(12, 77);
            this.dtcDUse.MaxLength = 232;
            this.dtcDUse.MustFill = false;
            this.dtcDUse.Name = "dtcDUse";
            this.dtcDUse.ShowUpDown = false;
            this.dtcDUse.Size = new System.Drawing.Size(232, 27);
            this.dtcDUse.TabIndex = 32;
            this.dtcDUse.TabStop = false;
            this.dtcDUse.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVMessageType
            // 
            this.cobVMessageType.BindingAndSetOriginalValue = false;
            this.cobVMessageType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMessageType.ChildControlName = "none";
            this.cobVMessageType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMessageType.ControlDataCol = "VMessageType";
            this.cobVMessageType.ControlLabel = "信息种类1";
            this.cobVMessageType.DisplayOnly = false;
            this.cobVMessageType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMessageType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMessageType.ErroCode = 0;
            this.cobVMessageType.LabelWidth = 100;
            this.cobVMessageType.LanguageColumn = "VMessageType";
            this.cobVMessageType.LanguageTable = "SVCFileBill";
            this.cobVMessageType.Location = new System.Drawing.Point(244, 77);
            this.cobVMessageType.MaxLength = 232;
            this.cobVMessageType.MustFill = true;
            this.cobVMessageType.Name = "cobVMessageType";
            this.cobVMessageType.SelectedIndex = -1;
            this.cobVMessageType.Size = new System.Drawing.Size(232, 27);
            this.cobVMessageType.TabIndex = 33;
            this.cobVMessageType.TabStop = false;
            this.cobVMessageType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVAdtRemark
            // 
            this.txtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.txtVAdtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAdtRemark.ControlLabel = "审核说明1";
            this.txtVAdtRemark.DisplayOnly = false;
            this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAdtRemark.ErroCode = 0;
            this.txtVAdtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdtRemark.LabelWidth = 100;
            this.txtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.txtVAdtRemark.LanguageTable = "SVCFileBill";
            this.txtVAdtRemark.Location = new System.Drawing.Point(12, 174);
            this.txtVAdtRemark.MaxLength = 32767;
            this.txtVAdtRemark.MustFill = false;
            this.txtVAdtRemark.Name = "txtVAdtRemark";
            this.txtVAdtRemark.PassWordChar = '\0';
            this.txtVAdtRemark.Size = new System.Drawing.Size(699, 27);
            this.txtVAdtRemark.TabIndex = 34;
            this.txtVAdtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsNOprtor.ControlLabel = "操作员id 1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 60;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "SVCFileBill";
            this.qsNOprtor.Location = new System.Drawing.Point(52, 200);
            this.qsNOprtor.MainLength = 50;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(189, 27);
            this.qsNOprtor.SubordinateLength = 73;
            this.qsNOprtor.TabIndex = 35;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.ControlLabel = "操作日期1";
            this.dtcDOprt.DisplayOnly = false;
            this.dtcDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOprt.ErroCode = 0;
            this.dtcDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprt.LabelWidth = 100;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "SVCFileBill";
            this.dtcDOprt.Location = new System.Drawing.Point(244, 200);
            this.dtcDOprt.MaxLength = 232;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.ShowUpDown = false;
            this.dtcDOprt.Size = new System.Drawing.Size(232, 27);
            this.dtcDOprt.TabIndex = 36;
            this.dtcDOprt.TabStop = false;
            this.dtcDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNFirstAdtPsn
            // 
            this.qsNFirstAdtPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFirstAdtPsn.ChildControlName = "none";
            this.qsNFirstAdtPsn.ControlDataCol = "NFirstAdtPsn|VFirstAdtPsnName|VFirstAdtPsn";
            this.qsNFirstAdtPsn.ControlLabel = "一审人id 1";
            this.qsNFirstAdtPsn.DisplayOnly = false;
            this.qsNFirstAdtPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFirstAdtPsn.ErroCode = 0;
            this.qsNFirstAdtPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFirstAdtPsn.IsShowError = true;
            this.qsNFirstAdtPsn.LabelWidth = 60;
            this.qsNFirstAdtPsn.LanguageColumn = "NFirstAdtPsn";
            this.qsNFirstAdtPsn.LanguageTable = "SVCFileBill";
            this.qsNFirstAdtPsn.Location = new System.Drawing.Point(520, 200);
            this.qsNFirstAdtPsn.MainLength = 50;
            this.qsNFirstAdtPsn.MustFill = false;
            this.qsNFirstAdtPsn.Name = "qsNFirstAdtPsn";
            this.qsNFirstAdtPsn.RefreshData = true;
            this.qsNFirstAdtPsn.SearchFields = null;
            this.qsNFirstAdtPsn.Size = new System.Drawing.Size(189, 27);
            this.qsNFirstAdtPsn.SubordinateLength = 73;
            this.qsNFirstAdtPsn.TabIndex = 37;
            this.qsNFirstAdtPsn.TabStop = false;
            this.qsNFirstAdtPsn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDFirstAdt
            // 
            this.dtcDFirstAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDFirstAdt.ControlDataCol = "DFirstAdt";
            this.dtcDFirstAdt.ControlLabel = "一审日期1";
            this.dtcDFirstAdt.DisplayOnly = false;
            this.dtcDFirstAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDFirstAdt.ErroCode = 0;
            this.dtcDFirstAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDFirstAdt.LabelWidth = 100;
            this.dtcDFirstAdt.LanguageColumn = "DFirstAdt";
            this.dtcDFirstAdt.LanguageTable = "SVCFileBill";
            this.dtcDFirstAdt.Location = new System.Drawing.Point(12, 225);
            this.dtcDFirstAdt.MaxLength = 232;
            this.dtcDFirstAdt.MustFill = false;
            this.dtcDFirstAdt.Name = "dtcDFirstAdt";
            this.dtcDFirstAdt.ShowUpDown = false;
            this.dtcDFirstAdt.Size = new System.Drawing.Size(232, 27);
            this.dtcDFirstAdt.TabIndex = 38;
            this.dtcDFirstAdt.TabStop = false;
            this.dtcDFirstAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNSecendAdtPsn
            // 
            this.qsNSecendAdtPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSecendAdtPsn.ChildControlName = "none";
            this.qsNSecendAdtPsn.ControlDataCol = "NSecendAdtPsn|VSecendAdtPsnName|VSecendAdtPsn";
            this.qsNSecendAdtPsn.ControlLabel = "二审人id1";
            this.qsNSecendAdtPsn.DisplayOnly = false;
            this.qsNSecendAdtPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSecendAdtPsn.ErroCode = 0;
            this.qsNSecendAdtPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSecendAdtPsn.IsShowError = true;
            this.qsNSecendAdtPsn.LabelWidth = 60;
            this.qsNSecendAdtPsn.LanguageColumn = "NSecendAdtPsn";
            this.qsNSecendAdtPsn.LanguageTable = "SVCFileBill";
            this.qsNSecendAdtPsn.Location = new System.Drawing.Point(284, 225);
            this.qsNSecendAdtPsn.MainLength = 50;
            this.qsNSecendAdtPsn.MustFill = false;
            this.qsNSecendAdtPsn.Name = "qsNSecendAdtPsn";
            this.qsNSecendAdtPsn.RefreshData = true;
            this.qsNSecendAdtPsn.SearchFields = null;
            this.qsNSecendAdtPsn.Size = new System.Drawing.Size(189, 27);
            this.qsNSecendAdtPsn.SubordinateLength = 73;
            this.qsNSecendAdtPsn.TabIndex = 39;
            this.qsNSecendAdtPsn.TabStop = false;
            this.qsNSecendAdtPsn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDSecendAdt
            // 
            this.dtcDSecendAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSecendAdt.ControlDataCol = "DSecendAdt";
            this.dtcDSecendAdt.ControlLabel = "二审日期1";
            this.dtcDSecendAdt.DisplayOnly = false;
            this.dtcDSecendAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSecendAdt.ErroCode = 0;
            this.dtcDSecendAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSecendAdt.LabelWidth = 100;
            this.dtcDSecendAdt.LanguageColumn = "DSecendAdt";
            this.dtcDSecendAdt.LanguageTable = "SVCFileBill";
            this.dtcDSecendAdt.Location = new System.Drawing.Point(480, 225);
            this.dtcDSecendAdt.MaxLength = 232;
            this.dtcDSecendAdt.MustFill = false;
            this.dtcDSecendAdt.Name = "dtcDSecendAdt";
            this.dtcDSecendAdt.ShowUpDown = false;
            this.dtcDSecendAdt.Size = new System.Drawing.Size(232, 27);
            this.dtcDSecendAdt.TabIndex = 40;
            this.dtcDSecendAdt.TabStop = false;
            this.dtcDSecendAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 10;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SVCFileBill";
            this.dtcDTstamp.Location = new System.Drawing.Point(717, 4);
            this.dtcDTstamp.MaxLength = 40;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(40, 27);
            this.dtcDTstamp.TabIndex = 41;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司id 1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 10;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "SVCFileBill";
            this.numNCo.Location = new System.Drawing.Point(717, 29);
            this.numNCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new System.Drawing.Size(40, 27);
            this.numNCo.TabIndex = 42;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // 
            // txtVMessage
            // 
            this.txtVMessage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVMessage.ControlDataCol = "VMessage";
            this.txtVMessage.ControlLabel = "通知正文1";
            this.txtVMessage.DisplayOnly = false;
            this.txtVMessage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMessage.ErroCode = 0;
            this.txtVMessage.ForceLengthLimit = false;
            this.txtVMessage.LabelWidth = 100;
            this.txtVMessage.LanguageColumn = "VMmssage";
            this.txtVMessage.LanguageTable = "SVCFileBill";
            this.txtVMessage.Location = new System.Drawing.Point(11, 105);
            this.txtVMessage.MaxLength = 2147483647;
            this.txtVMessage.MustFill = true;
            this.txtVMessage.Name = "txtVMessage";
            this.txtVMessage.SelectionStart = 0;
            this.txtVMessage.Size = new System.Drawing.Size(698, 63);
            this.txtVMessage.TabIndex = 45;
            this.txtVMessage.TabStop = false;
            this.txtVMessage.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_6025
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_6025";
            this.Text = "UI_SVC_6025";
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



        #endregion

        #endregion

        /// <summary>
        /// Reads the NSVCHQ column of the row selected in the maintain area combo, taking element 0
        /// of the returned values. Reading it also refreshes the cached field.
        /// </summary>
        private decimal NSVCHQ
        {
            get
            {
                this.nSVCHQ = Convert.ToDecimal(this.cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" })[0]);
                return this.nSVCHQ;
            }
        }

        /// <summary>
        /// Set to "1" by GetPersonFlag when the lookup returns a person ID above 0. The Shown
        /// handler closes the form in that case.
        /// </summary>
        private string vPersonFlag = "";
        /// <summary>
        /// DoFile compares this against "1" to pick the mode argument for the file form.
        /// </summary>
        private string l_vDealFlag = "0";

        /// <summary>
        /// Item index that ToolStripItemClick treats as the self-defined "File" button.
        /// </summary>
        private const int FileButtonIndex = 91;

        /// <summary>
        /// InitializeComponent must run first, because MyInit binds data to and attaches handlers
        /// on the designer controls it creates.
        /// </summary>
        public UI_SVC_6025()
        {
            InitializeComponent();
            MyInit();
        }


        /// <summary>
        /// 初始化数据
        /// </summary>
        private void MyInit()
        {
            // Key names the base form uses to link a master row to its detail rows: the master ID
            // and the detail's NMainid foreign key.
            MasterKey = "ID";
            SlaveryForeignKey = "NMainid";
            SlaveryKey = "ID";

            // Fetched before anything else in MyInit, because the workflow init and the area
            // bindings below read its OperatorId, CompanyId and LanguageCode.
            loginkey = GetLoginKey<QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey>();
            //工作流控件初始化
            workFlowBar.WKInit(this.TransCode, loginkey.OperatorId, "SVCB190C", "A", null);

            //查询角色
            this.GetPersonFlag();

            //绑定事件
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // Load prepares the grids and buttons. Shown then checks the person flag and runs the
            // first query.
            this.Load += new EventHandler(UI_SVC_6025_Load);
            this.Shown += new EventHandler(this.UI_SVC_6025_Shown);


            // The retrieve button, the workflow bar hooks and the three detail-grid handlers are
            // all attached here, once per form instance.
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellDoubleClick);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);


            //设置状态名称
            this.cobNSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            // The filter is set before the query state combo is bound, and it limits the query
            // choices to the codes 10, 15, 20 and 30.
            this.cobVFinishstateQuery.FilterString = "VItemCode in ('10' ,'15','20','30')";
            this.cobVFinishstateQuery.BindingSource("SVCFILEBILLSTATUS");

            // The maintain state combo uses the same source without a filter, so it can show any
            // code, including "00" and "40", which the button logic checks.
            this.cobVFinishstate.BindingSource("SVCFILEBILLSTATUS");

            //初始化查询
            tellavexDUpload.SetDefaultValue(GlobalClass.GetStopDateInit(), GlobalClass.GetSysDate());//根据全局参数初始化时间默认值

            // Both area combos use the same binding, with display column vSvcAreaName and value
            // column id. Only the maintain combo's selection change updates nSVCHQ.
            this.cobNSvcAreaQuery.BindingSource("24483", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id");//数据绑定
            this.cobNSvcArea.BindingSource("24483", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id");//数据绑定

            this.cobVMessageType.BindingSource("MESSAGETYPE");
            // The signer combo is a checkbox combo, bound with an extra true argument.
            this.cobVSignner.BindingSource("SIGNNER", true);

        }

        #region 事件

        //联系人没满就获取不到数据行的状态
        void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits a dirty cell at once, so CellValueChanged fires while the user is still in a
            // combo or checkbox cell rather than when they leave it.
            DataGridView grid = this.dgvChildMaintain.InnerGrid;
            if (this.dgvChildMaintain.IsCurrentCellDirty)
            {
                this.dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Indices of -1 denote header cells, and these are ignored.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                string vColumn = this.dgvChildMaintain.Columns[e.ColumnIndex].Name;
                // When the receive type changes, the receiver ID, code and name are cleared.
                // CheckSub then rejects the row (NRecive is 0) until a new receiver is chosen by
                // double-click.
                if (vColumn.Equals("VReciveType", StringComparison.OrdinalIgnoreCase))
                {
                    this.dgvChildMaintain.Rows[e.RowIndex].Cells["NRecive"].Value = 0;
                    this.dgvChildMaintain.Rows[e.RowIndex].Cells["VRecive"].Value = "";
                    this.dgvChildMaintain.Rows[e.RowIndex].Cells["VReciveName"].Value = "";
                }
            }
        }

        #endregion
        /// <summary>
        /// Declares the common toolbar buttons and one self-defined button named "File". The base
        /// form builds the toolbar from these arrays.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Add,
                                             ToolButton.Delete,
                                             ToolButton.Refresh,
                                             ToolButton.CopyRecord,
                                             ToolButton.Check, 
                                             ToolButton.Refresh,
                                             ToolButton.SubAdd,
                                             ToolButton.CopyRecord,
                                             ToolButton.SubDelete,
                                             ToolButton.Print
                                             };
            SelfDefineButtons = new string[][] { 
               new string[] { "File" }
            };

        }

        /// <summary>
        /// The index is cast to ToolButton. Save, Refresh and SubDelete are run here, and index 91
        /// opens the file form. Any other index returns true without action in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton itembutton = (ToolButton)itemIndex;
            switch (itembutton)
            {
                case ToolButton.Save://保存
                    return DoSave();
                case ToolButton.Refresh://查询
                    return DoQuery();

                case ToolButton.SubDelete:
                    return DoSubDelete();
            }
            if (itemIndex == FileButtonIndex)
            {
                return this.DoFile();
            }
            return true;
        }


        /// <summary>
        /// Works only on a saved record (ID not 0) and opens UI_SVC_1120 for it. The last argument
        /// is "1" when the deal flag is "1" or the finish state is anything but "00". It is "0"
        /// only for a "00" record with the flag "0". Any failure is shown in an error box and
        /// returns false.
        /// </summary>
        private bool DoFile()
        {
            bool bResult = true;
            try
            {
                SVCFileBill dc = GetSingleDC<SVCFileBill>(); 
                if (dc.ID != 0)
                {
                    if (this.l_vDealFlag == "1")
                    {
                        UI_SVC_1120 frm = new UI_SVC_1120(dc.VBillNo, "19", dc.ID, dc.NSVCHQ, dc.NSvcArea, dc.DOprt, "1");
                        PopUpForm(frm);
                    }
                    else if (dc.VFinishstate != "00")
                    {
                        UI_SVC_1120 frm = new UI_SVC_1120(dc.VBillNo,"19",dc.ID,dc.NSVCHQ,dc.NSvcArea,dc.DOprt,"1");
                        PopUpForm(frm);
                    }
                    else
                    {
                        UI_SVC_1120 frm = new UI_SVC_1120(dc.VBillNo, "19", dc.ID, dc.NSVCHQ, dc.NSvcArea, dc.DOprt, "0");
                        PopUpForm(frm);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                bResult = false;
            }
            return bResult;

        }

        /// <summary>
        /// The query panel's retrieve button runs the same query as the Refresh button.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
        /// <summary>
        /// 初始化显示界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_6025_Load(object sender, EventArgs e)
        {
            // Starts the child browse grid with an empty detail list. Details are loaded later by
            // RetrieveDetail when a master row is chosen.
            this.SetDataSourceToChildBrowse<SVCFileBillDetail>("DO_SVCFileBillDetail", new BindingList<SVCFileBillDetail>());

            this.InitToolButton();
            // Saves the designer edit modes of the maintain controls. BeforeAddNewRow and
            // SetCtrlEditStatus restore them with ControlsEditModeRollbackFromMemory.
            this.gpbMaintain.ControlsEditModeBackupToMemory();
        }


        /// <summary>
        /// 显示后校验角色并查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_6025_Shown(object sender, EventArgs e)
        {
            // A user whose lookup found a linked person gets the form closed and warning "30410".
            // The query below runs in either case.
            if (this.vPersonFlag == "1")
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30410");
            }

            this.DoQuery();
        }

        #region Query

        private void GetPersonFlag()
        {
            // Looks up the person related to the current user with the argument "B10". Only a
            // positive NPersonID changes the flag.
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                vPersonFlag = "1";
            }
        }


        /// <summary>
        /// Builds a query from the hidden ID, the upload date range, the state code, the bill
        /// number and the query area, then binds the result to the master grid. Errors are shown in
        /// a message box and not rethrown.
        /// </summary>
        public bool DoQuery()
        {
            bool bResult = true;
            try
            {
                using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    DateTime dateBegin = this.tellavexDUpload.BeginValue;
                    DateTime dateEnd = this.tellavexDUpload.EndValue;
                    string state = this.cobVFinishstateQuery.ControlValueString;
                    string billno = this.txtVBillNoQuery.ControlValueString;


                    // The hidden maintain ID is passed as the first argument, together with the
                    // query panel values.
                    BindingList<SVCFileBill> dcList = proxy.GetDealList(this.numId.ControlValueDecimal, dateBegin, dateEnd, state, billno, this.cobNSvcAreaQuery.ControlValueDecimal, this.loginkey);
                    this.dgvMaster.SetDataSource<SVCFileBill>("DO_SVCFileBill", dcList);

                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bResult;
        }



        #endregion

        #region MODIFY
        /// <summary>
        /// Saves the current master record with all detail rows in one call, then pushes the
        /// returned data back into the master grid, the child browse grid and the child maintain
        /// grid. Finally it refreshes the buttons and the column locks. Failures are shown and
        /// return false.
        /// </summary>
        public bool DoSave()
        {
            bool rValue = true;
            try
            {
                using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    SVCFileBill dc = GetSingleDC<SVCFileBill>();

                    // The service receives the NSVCHQ cached from the last area selection change,
                    // not the value read fresh from the combo.
                    dc.NSVCHQ = this.nSVCHQ;

                    // Only a new record (ID 0) gets the operation date set to the system date.
                    if (dc.ID == 0)
                    {
                        dc.DOprt = GlobalClass.GetSysDate();
                    }
                    // Detail validation runs before any service call. A failed row returns false,
                    // and nothing is saved.
                    if (!CheckSub())
                    {
                        return false;
                    }

                    BindingList<SVCFileBillDetail> detailList = dgvChildMaintain.GetAllRows2<SVCFileBillDetail>();

                    // Master and detail list are passed by ref, so the objects the service returns
                    // replace the local ones before the grids are refreshed.
                    rValue = proxy.SaveBillList(ref dc, ref detailList, this.loginkey);

                    if (rValue)
                    {
                        base.SetValueToGrid<SVCFileBill>(dc);
                        this.SetDataSourceToChildBrowse<SVCFileBillDetail>("DO_SVCFileBillDetail", detailList);
                        this.dgvChildMaintain.SetDataSource<SVCFileBillDetail>("DO_SVCFileBillDetail", detailList);
                        this.InitToolButton();//增加后设置按钮的状态
                        SetChildMaintainColumnEditStatus();
                    }
                }
            }
            catch (Exception ex)
            {
                rValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return rValue;
        }

        /// <summary>
        /// 检查明细项
        /// </summary>
        /// <returns></returns>
        private bool CheckSub()
        {
            // Checks each detail row in order and stops at the first problem, showing its message
            // with 1-based row numbers. A row fails when its org type is 0, its receive type is
            // empty or its receiver ID is 0.
            bool bResult = true;
            for (int i = 0; i < dgvChildMaintain.Rows.Count; i++)
            {
                SVCFileBillDetail dcNew = base.GetSingleDCFromGrid<SVCFileBillDetail>(this.dgvChildMaintain, i);
                if (dcNew.NOrgType == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31533", new string[] { (i + 1).ToString() });
                    return false;
                }
                if (string.IsNullOrEmpty(dcNew.VReciveType))
                {
                    MessageBoxHelper.MessageBoxWarning("31380", new string[] { (i + 1).ToString() });
                    return false;
                }
                if (dcNew.NRecive == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31381", new string[] { (i + 1).ToString() });
                    return false;
                }
                // Compares only with later rows, so each pair is checked once. For example, if
                // indices 1 and 4 share receive type "A" and receiver 7, warning "31383" shows
                // rows "2" and "5".
                for (int j = i + 1; j < dgvChildMaintain.Rows.Count; j++)
                {
                    SVCFileBillDetail dc = base.GetSingleDCFromGrid<SVCFileBillDetail>(this.dgvChildMaintain, j);
                    if (dcNew.VReciveType == dc.VReciveType && dcNew.NRecive == dc.NRecive)
                    {
                        MessageBoxHelper.MessageBoxWarning("31383", new string[] { (i + 1).ToString(), (j + 1).ToString() });
                        return false;
                    }
                }
            }

            return bResult;
        }



        /// <summary>
        /// 删除子表
        /// </summary>
        /// <returns></returns>
        public bool DoSubDelete()
        {
            // Deletes the detail row at the maintain grid's current row through the service. The
            // proxy is opened before the try, and only the delete call itself is caught.
            bool bResult = true;
            using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
            {
                SVCFileBillDetail dc = base.GetSingleDCFromGrid<SVCFileBillDetail>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);

                try
                {
                    bResult = proxy.DeleteDetail(ref dc, this.loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }

        /// <summary>
        /// After a detail delete, the form is reset and the master grid's state is cleared.
        /// </summary>
        protected override void AfterSubDelete()
        {
            
            base.AfterSubDelete();
            this.Reset();
            this.dgvMaster.ResetGridState();
        }

        /// <summary>
        /// 保存数据，并且进行工作流
        /// </summary>
        /// <param name="vStep"></param>
        /// <returns></returns>
        private bool SaveAndDoWork(string vStepName, string vStep)
        {
            // Saves master and details like DoSave, but with no CheckSub and no NSVCHQ copy, and
            // it reports success with the step name. If the query panel has a state filter and the
            // record's new state differs, the row is dropped from the master grid and the form
            // moves to the current row.
            bool bResult = false;
            try
            {
                using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    SVCFileBill dc = GetSingleDC<SVCFileBill>();
                    BindingList<SVCFileBillDetail> detailList = this.dgvChildMaintain.GetAllRows2<SVCFileBillDetail>();
                    bResult = proxy.SaveBillList(ref dc, ref detailList, this.loginkey);
                    if (bResult)
                    {
                        MessageBoxHelper.MessageBoxOK("10444", new string[] { vStepName });
                        base.SetValueToGrid<SVCFileBill>(dc);
                        this.SetDataSourceToChildBrowse<SVCFileBillDetail>("DO_SVCFileBillDetail", detailList);
                        this.dgvChildMaintain.SetDataSource<SVCFileBillDetail>("DO_SVCFileBillDetail", detailList);

                        string finishState = this.cobVFinishstateQuery.ControlValueString;//完成状态为查询条件

                        //如果不为空，且流转后的时分配状态不符合查询条件，则退回
                        if (!string.IsNullOrEmpty(finishState) && finishState != dc.VFinishstate)
                        {
                            // Example: with the query filter "10" and a record that is now "20",
                            // the record leaves the list.
                            base.RemoveRowsFromGrid(dc.ID.ToString());
                            this.BShowSuccess = false;
                            this.AfterDelete();//删除后的处理
                            this.GotoRecord(this.CurrentRowIndex);
                        }



                        this.gpbMaintain.Reset();
                        this.dgvChildMaintain.ResetGridState();
                        InitToolButton();//流转后设置按钮的状态
                        SetChildMaintainColumnEditStatus();
                    }
                }
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bResult;
        }

        #endregion


        #region  按钮权限管理

        /// <summary>
        /// Switching tabs recomputes button visibility and detail column locks.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.InitToolButton();
            this.SetChildMaintainColumnEditStatus();
        }

        /// <summary>
        /// On tab 0, Refresh and Add are visible, the editing buttons and "File" are hidden, and
        /// the workflow bar is hidden. On tab 1 it is the reverse, with the workflow bar shown.
        /// Other tab indexes change nothing.
        /// </summary>
        private void InitToolButton()
        {
            string vfinishState = this.cobVFinishstate.ControlValueString;
            if (tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);

                this.ChangeToolStripButtonVisible(ToolButton.CopyRecord, false);
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);

                this.ChangeToolStripButtonVisible("File", false);
                this.ShowWorkFlowBar = false;
                this.SetWorkFolwButtonEnable();

            }
            else if (tabControl1.SelectedIndex == 1)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);

                this.ChangeToolStripButtonVisible(ToolButton.CopyRecord, true);
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                // Detail add and delete are offered only in the states "10" and "20", which are
                // the same states that leave detail columns editable.
                if (vfinishState == "10" || vfinishState == "20")
                {
                    this.ChangeToolStripButtonVisible(ToolButton.SubAdd, true);
                    this.ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                }
                else
                {
                    this.ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
                    this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                }

                this.ChangeToolStripButtonVisible("File", true);

                this.ShowWorkFlowBar = true;
                this.SetWorkFolwButtonEnable();
                this.SetChildMaintainColumnEditStatus();
            }




        }

        /// <summary>
        /// 设置单据编辑状态
        /// </summary>
        private void SetCtrlEditStatus()
        {
            // Applies only to rows not being added. For states other than "00" every maintain
            // control becomes editable. For "00" the backed-up designer modes are restored.
            if (base.CurrentRowState != ContainerState.Add)
            {
                if (this.cobVFinishstate.ControlValueString != "00")
                {
                    this.gpbMaintain.ChangeEditMode(ControlEditMode.AnyEdit);
                }
                else
                {
                    this.gpbMaintain.ControlsEditModeRollbackFromMemory();
                }
            }
        }

        protected override bool BeforeAddNewRow()
        {
            base.BeforeAddNewRow();
            // A new record starts with the edit modes saved on Load, undoing any change
            // SetCtrlEditStatus made for the previous record.
            this.gpbMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        /// <summary>
        /// 设置明细只读性
        /// </summary>
        private void SetChildMaintainColumnEditStatus()
        {
            // Outside the states "10" and "20", the receive type, receiver code and receiver
            // columns become read-only, each only if the column exists. This method never clears
            // ReadOnly.
            string vfinishState = this.cobVFinishstate.ControlValueString;
            if (vfinishState != "10" && vfinishState != "20")
            {
                if (this.dgvChildMaintain.Columns["VReciveType"] != null)
                {
                    this.dgvChildMaintain.Columns["VReciveType"].ReadOnly = true;
                }
                if (this.dgvChildMaintain.Columns["VRecive"] != null)
                {
                    this.dgvChildMaintain.Columns["VRecive"].ReadOnly = true;
                }
                if (this.dgvChildMaintain.Columns["VReciver"] != null)
                {
                    this.dgvChildMaintain.Columns["VReciver"].ReadOnly = true;
                }

            }

        }

        /// <summary>
        /// 设置工作流按钮的可用性
        /// 向下流转 的是名称相同但 3 位数字代码不同的按钮Default 属性值为 true
        /// 往上流转 的是名称相同但  3 位数字代码不同的按钮，但是在按钮中间多一个* ,Default 属性值为 false
        /// </summary>
        private void SetWorkFolwButtonEnable()
        {
            // Enables workflow buttons by state. In the before-click checks for steps 01 to 03,
            // the second argument picks the starred (backward) button, and the third is the
            // enabled flag. "00" allows forward 01. "10" allows back 01, forward 02 and 05. "20"
            // allows back 02, forward 03 and 05. "30" allows back 03 and forward 04. "15" allows
            // 06. "40" and unknown states allow nothing.
            if (this.cobVFinishstate.ControlValueString.Equals("00"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, false);


                // A "00" bill with no detail rows cannot move forward.
                if (dgvChildMaintain.RowCount == 0)
                {
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                }
            }
            else if (this.cobVFinishstate.ControlValueString.Equals("15"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, true);
            }
            else if (this.cobVFinishstate.ControlValueString.Equals("10"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, true);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
            }
            else if (this.cobVFinishstate.ControlValueString.Equals("20"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, true);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
            }
            else if (this.cobVFinishstate.ControlValueString.Equals("30"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", true, true);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
            }
            else if (this.cobVFinishstate.ControlValueString.Equals("40"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
            }
            else
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
            }
        }

        #endregion



        /// <summary>
        /// Each time the maintain grid is bound, the receive type column becomes a combo from
        /// "ORGCLASS" and the two flag columns become checkboxes. The column locks are then
        /// reapplied, because rebinding can rebuild the columns.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            this.dgvChildMaintain.ChangeToComboBoxCell("VReciveType", "ORGCLASS");
            this.dgvChildMaintain.ChangeToCheckBoxCell("VReciveFlag");
            this.dgvChildMaintain.ChangeToCheckBoxCell("VPrintFlag");
            this.SetChildMaintainColumnEditStatus();
            
           
        }

        /// <summary>
        /// Runs after the child browse grid is bound, but formats the maintain grid's columns the
        /// same way, without the lock step.
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();
            this.dgvChildMaintain.ChangeToComboBoxCell("VReciveType", "ORGCLASS");
            this.dgvChildMaintain.ChangeToCheckBoxCell("VReciveFlag");
            this.dgvChildMaintain.ChangeToCheckBoxCell("VPrintFlag");
        }

        #region WorkFlow

        /// <summary>
        /// Runs before a workflow step. Setting NeedContinue to false cancels the step. An unsaved
        /// record (ID 0) is stopped silently. Otherwise the required state depends on the step code
        /// and on whether the clicked text contains "*".
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (this.numId.ControlValueDecimal == 0)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            string state = this.cobVFinishstate.ControlValueString;
            // Each rejection shows "20143" with the current state's display text and the clicked
            // button's text.
            if (this.workFlowBar.ClickStep == "01" && !e.ClickedItem.Text.Contains("*"))
            {
                if (state != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("20143", new string[] { this.cobVFinishstate.DisplayValue, e.ClickedItem.Text });
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else if (this.workFlowBar.ClickStep == "01" && e.ClickedItem.Text.Contains("*"))//往回流转
            {
                if (state != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("20143", new string[] { this.cobVFinishstate.DisplayValue, e.ClickedItem.Text });
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else if (this.workFlowBar.ClickStep == "06" && e.ClickedItem.Text.Contains("*"))
            {
                if (state != "15")//退回状态
                {
                    MessageBoxHelper.MessageBoxWarning("20143", new string[] { this.cobVFinishstate.DisplayValue, e.ClickedItem.Text });
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }

            // Each step gets its own if chain, so only the branch matching ClickStep can reject.
            // For example, forward 02 requires "10" and starred 02 requires "20".
            if (this.workFlowBar.ClickStep == "02" && !e.ClickedItem.Text.Contains("*"))
            {
                if (state != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("20143", new string[] { this.cobVFinishstate.DisplayValue, e.ClickedItem.Text });
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else if (this.workFlowBar.ClickStep == "02" && e.ClickedItem.Text.Contains("*"))//往回流转
            {
                if (state != "20")
                {
                    MessageBoxHelper.MessageBoxWarning("20143", new string[] { this.cobVFinishstate.DisplayValue, e.ClickedItem.Text });
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }

            if (this.workFlowBar.ClickStep == "03" && !e.ClickedItem.Text.Contains("*"))
            {
                if (state != "20")
                {
                    MessageBoxHelper.MessageBoxWarning("20143", new string[] { this.cobVFinishstate.DisplayValue, e.ClickedItem.Text });
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else if (this.workFlowBar.ClickStep == "03" && e.ClickedItem.Text.Contains("*"))//往回流转
            {
                if (state != "30")
                {
                    MessageBoxHelper.MessageBoxWarning("20143", new string[] { this.cobVFinishstate.DisplayValue, e.ClickedItem.Text });
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }


            // Forward 04 requires "30". Step 05 and unstarred 06 have no state check in this
            // handler.
            if (this.workFlowBar.ClickStep == "04" && !e.ClickedItem.Text.Contains("*"))
            {
                if (state != "30")
                {
                    MessageBoxHelper.MessageBoxWarning("20143", new string[] { this.cobVFinishstate.DisplayValue, e.ClickedItem.Text });
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }

            // Reached only when no check rejected the step. The workflow bar gets the record's ID
            // and timestamp for the transition.
            SVCFileBill dc = GetSingleDC<SVCFileBill>();
            this.workFlowBar.DocId = dc.ID;
            this.workFlowBar.Dtstamp = dc.DTstamp;

        }

       
        /// <summary>
        /// 工作流处理后的处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Copies the ID, timestamp and new finish state reported by the workflow bar into the
            // current record and writes it to the master grid. It then applies the same
            // filter-driven row removal as SaveAndDoWork before resetting the maintain panel and
            // buttons.
            SVCFileBill dc = base.GetSingleDC<SVCFileBill>();
            decimal docID;
            // The ID is parsed from its string form, so a null or non-numeric value yields 0.
            decimal.TryParse(this.workFlowBar.DocId + "", out docID);
            dc.ID = docID;
            dc.DTstamp = workFlowBar.Dtstamp;
            dc.VFinishstate = workFlowBar.Vfinishstate;
            base.SetValueToGrid<SVCFileBill>(dc);
            string finishState = this.cobVFinishstateQuery.ControlValueString;//完成状态为查询条件

            //如果不为空，且流转后的时分配状态不符合查询条件，则退回
            if (!string.IsNullOrEmpty(finishState) && finishState != dc.VFinishstate)
            {
                base.RemoveRowsFromGrid(dc.ID.ToString());
                this.BShowSuccess = false;
                this.AfterDelete();//删除后的处理
                this.GotoRecord(this.CurrentRowIndex);
            }
            this.gpbMaintain.Reset();
            this.dgvChildMaintain.ResetGridState();
            InitToolButton();
            this.SetChildMaintainColumnEditStatus();


        }

        /// <summary>
        /// 跳转到对应的行
        /// </summary>
        /// <param name="recordIndex">行位置</param>
        /// <returns></returns>
        private bool GotoRecord(int recordIndex)
        {
            // Returns false on an empty grid. Otherwise it selects the row when the index is in
            // range, then runs the base double-click handling and refreshes the buttons. It
            // returns true even when the index was out of range.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            if (recordIndex > -1 && recordIndex < this.dgvMaster.Rows.Count)
            {
                this.dgvMaster.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }
            DoubleClickCell();
            InitToolButton();
            return true;
        }


        /// <summary>
        /// 单元格双击事件，弹出通用帮助
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks are ignored, and no lookup opens while the state is "30".
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (this.cobVFinishstate.ControlValueString != "30")
            {
                TipPara tipPara = new TipPara();
                // The org type lookup returns four values in the order NOrgType, VOrgType,
                // VOrgTypeDesc and NOrgID. Picking one clears the receiver cells, so a receiver
                // must be chosen again.
                if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("VOrgTypeDesc".ToUpper()))
                {
                    tipPara.TipRule = "102937";
                    tipPara.Conditions = new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() };
                    tipPara.ReturnCol = new string[] { "NOrgType", "VOrgType", "VOrgTypeDesc", "NOrgID" };

                    base.OpenTipForm(tipPara);
                    if (tipPara.ReturnValue != null)
                    {

                        string[] selectedValue = tipPara.ReturnValue;

                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VOrgTypeDesc"].Value = selectedValue[2];
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VOrgType"].Value = selectedValue[1];
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NOrgType"].Value = Convert.ToDecimal(selectedValue[0]);
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NOrgID"].Value = Convert.ToDecimal(selectedValue[3]);

                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VReciveName"].Value = null;
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VRecive"].Value = null;
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NRecive"].Value = 0;
                    }
                }
                else if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("VRecive".ToUpper()) || this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("VReciveName".ToUpper()))
                {

                    // For receive type "A", the lookup is filtered by the row's NOrgID.
                    if (Convert.ToString(this.dgvChildMaintain.Rows[e.RowIndex].Cells["VReciveType"].Value) == "A")
                    {
                        string orgid=this.dgvChildMaintain.Rows[e.RowIndex].Cells["NOrgID"].Value.ToString();
                             
                        tipPara.TipRule = "102289";
                        tipPara.Conditions = new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), orgid };
                    }
                    else
                    {
                        string vorgtype = Convert.ToString(this.dgvChildMaintain.Rows[e.RowIndex].Cells["VOrgType"].Value);
                        // Maps the org type to a lookup argument: "A30" gives "03", "A10" gives
                        // "02", "A20" gives "04", and any other value keeps the default "03".
                        string vtype = "03";

                        if ("A30".Equals(vorgtype))
                            vtype = "03";
                        else if ("A10".Equals(vorgtype))
                            vtype = "02";
                        else if ("A20".Equals(vorgtype))
                            vtype = "04";

                        // Receive type "C" uses the group lookup, and every other non-"A" type
                        // uses the person lookup. Both use the same conditions.
                        if (Convert.ToString(this.dgvChildMaintain.Rows[e.RowIndex].Cells["VReciveType"].Value) == "C")//接收群组
                        {
                            tipPara.TipRule = "104247"; //主送部门群组
                        }
                        else
                        {
                            tipPara.TipRule = "102287";//主送部门人
                        }
                        tipPara.Conditions = new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), vtype };
                        
                    }

                    // Values come back in the order receiver ID, code and name, and they fill
                    // NRecive, VRecive and VReciveName.
                    tipPara.ReturnCol = new string[] { "NRECIVE", "VRECIVE", "VRECIVENAME" };
                    base.OpenTipForm(tipPara);
                    if (tipPara.ReturnValue != null)
                    {
                        string[] selectedValue = tipPara.ReturnValue;

                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VReciveName"].Value = selectedValue[2];
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VRecive"].Value = selectedValue[1];
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NRecive"].Value = Convert.ToDecimal(selectedValue[0]);
                    }
                }
            }
        }

        #endregion

        #region 查询系数 事件
        /// <summary>
        /// Caches NSVCHQ from the newly selected area's row, which DoSave later copies into the
        /// record. It returns true.
        /// </summary>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            this.nSVCHQ = Convert.ToDecimal(this.cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" })[0]);
            return true;
        }

        #endregion

        /// <summary>
        /// Loads the details for a master key, converted to decimal, and binds them to the child
        /// browse grid with its receive type column as a combo. If the call fails, the error is
        /// shown and the initial empty list is returned. A null result skips the binding.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<SVCFileBillDetail> detailList = new BindingList<SVCFileBillDetail>();
            using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    detailList = proxy.GetDetailList(System.Convert.ToDecimal(masterKeyValue), this.loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (detailList != null)
            {
                this.SetDataSourceToChildBrowse<SVCFileBillDetail>("DO_SVCFileBillDetail", detailList);
                this.dgvChildBrowse.ChangeToComboBoxCell("VReciveType", "ORGCLASS");
            }

            return detailList;
        }


    }
}
