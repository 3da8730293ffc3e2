/*
 * Runs a Windows Forms master-detail screen for bills that move stock from one warehouse to
 * another. Each bill has a header (SaleBillCByWCYK) and line items (SaleBillDByWCYK), and both are
 * read, saved, deleted and moved through workflow steps by calls to SpaSalOrderSVCClient. The
 * constructor builds the controls and then runs MyInit, which loads login keys, registers tip and
 * message ids, reads the user's organisation rights and binds the pick lists; those steps have to
 * run in that order. Page_Load hooks the grid and picker events. From then on, toolbar clicks go
 * through ToolStripItemClick to the Do_* methods. A header whose Vfinishstate is "0" is the only
 * kind that can be edited, saved, deleted or given lines. The methods share two pieces of state:
 * vConfigItem, which holds the last business config value fetched, and _ZndhFlag, which tells the
 * next RetrieveDetail to reload the maintain grid as well.
 */
#region using

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Interfaces;


using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;

using System.Collections.Generic;

using QUADEDOR.SPA01.Helper;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;


#endregion ///
namespace QUADEDOR.SPA04
{
    /// <summary>
    /// Builds on the MTMF template form, which supplies the browse and maintain tabs, the master
    /// and child grids, the row states and the toolbar this class fills in.
    /// </summary>
    public class UI_SPA_SPAC311 : MTMF
    {
        /// <summary>
        /// InitializeComponent must run first, because MyInit sets focus controls and binds data
        /// sources on the controls it creates.
        /// </summary>
        public UI_SPA_SPAC311()
        {
            InitializeComponent();

            // 变量初始化
            MyInit();

        }

        #region 变量
        /// <summary>
        /// Holds the last value returned by GetBusinessConfigItemR. The save methods read it right
        /// after refreshing it. It stays "" until the first fetch, and it keeps its previous value
        /// if a fetch throws.
        /// </summary>
        private string vConfigItem = "";
        /// <summary>
        /// Language table name that VaildByArgs passes to LabelText when it looks up the caption of
        /// the state column for its warning.
        /// </summary>
        string vLc = "UISPASAL3404_Master";
        /// <summary>
        /// DO code for the master grid, used both as DoCodeMasterGrid and when Do_Query loads the
        /// query result.
        /// </summary>
        string doName = "DO_UI_SPA_SPAC311_M";
        /// <summary>
        /// DO code for both child grids, used as ChildGridDOCode and in RetrieveDetail.
        /// </summary>
        string doSubName = "DO_UI_SPA_SPAC311_D";

        private Dictionary<string, BindingList<SaleBillDByWCYK>> beInfosSubCache = new Dictionary<string, BindingList<SaleBillDByWCYK>>();
        /// <summary>
        /// Login key for the sales order service. Every SpaSalOrderSVCClient call in this class
        /// passes it.
        /// </summary>
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;
        /// <summary>
        /// Login key of the base data proxy type, used only by GetBusinessConfigItemR.
        /// </summary>
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase;
        /// <summary>
        /// Set by GetUserAuth. It stays null when the organisation type matches none of the three
        /// cases or when the lookup returns nothing, and every reader checks for null first.
        /// </summary>
        private PersonsRelatingOrganizationDC userAuth;
        /// <summary>
        /// Organisation id that is filled only for a brand dealer whose VSubSaleFlag is "1";
        /// otherwise it keeps the default 0. It is the second parameter of the warehouse picker
        /// queries.
        /// </summary>
        private decimal nDlr_HdAuth;
        private decimal nDlr_Auth;
        /// <summary>
        /// Created in ManageIds. Any TipId or MsgId call made before ManageIds has run would find
        /// no util.
        /// </summary>
        private UtilHelper util;
        /// <summary>
        /// When this is "1", the next RetrieveDetail loads the maintain grid as well as the browse
        /// grid and then resets it to "0". Do_NewAdd is the only method that sets it.
        /// </summary>
        private string _ZndhFlag = "0";
        #endregion

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_Ddate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_DDateEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_VAttr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsM_VInWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsM_VWh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vbilltype;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vfinishstate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsM_Vop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtM_Vremark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vbsnstype;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_VWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_Vop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_VInWh;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtM_Vbillno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vspaarea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcM_Ddate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcM_DExpectRcv;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNOQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSequen;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_linkman;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_addr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_linkTel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_tel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_reciever;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudNINWHKYED;

        /// <summary>
        /// Disposes the designer component container before the base form releases its own
        /// resources.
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
        /// Lays out the header fields in gpbMaintain and the query filters in gpbRetrieve on top of
        /// containers that the base form owns. ControlDataCol ties each maintain control to the
        /// header's fields, for example "NWh|VWhName|VWh" for id, name and code. The retrieve
        /// filters use "" or "|", so they are read by hand in Do_Query rather than bound.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtcR_Ddate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcR_DDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobM_VAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsM_VInWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobM_Vbilltype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsM_VWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobM_Vfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsM_Vop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtM_Vremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobM_Vbsnstype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsR_VInWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsR_Vop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsR_VWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtM_Vbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobM_Vspaarea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcM_DExpectRcv = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcM_Ddate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtBillNOQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSequen = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_linkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_addr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_linkTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_tel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_reciever = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudNINWHKYED = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.tscBase.Size = new System.Drawing.Size(876, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(868, 522);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(868, 522);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(876, 548);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(862, 392);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(862, 516);
            this.spcMaintain.SplitterDistance = 250;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(876, 548);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbRetrieve.Controls.Add(this.txtBillNOQuery);
            this.gpbRetrieve.Controls.Add(this.qsR_VWh);
            this.gpbRetrieve.Controls.Add(this.qsR_Vop);
            this.gpbRetrieve.Controls.Add(this.qsR_VInWh);
            this.gpbRetrieve.Controls.Add(this.dtcR_Ddate);
            this.gpbRetrieve.Controls.Add(this.dtcR_DDateEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(856, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_DDateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_Ddate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_VInWh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_Vop, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_VWh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNOQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(659, 66);
            this.btnBaseRetrieve.TabIndex = 9;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(862, 516);
            this.spcBrowse.SplitterDistance = 120;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(876, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(862, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(862, 229);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(862, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(862, 229);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(862, 120);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(862, 120);
            this.spcRetrieve.SplitterDistance = 69;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.nudNINWHKYED);
            this.gpbMaintain.Controls.Add(this.tb_reciever);
            this.gpbMaintain.Controls.Add(this.tb_addr);
            this.gpbMaintain.Controls.Add(this.tb_linkTel);
            this.gpbMaintain.Controls.Add(this.tb_tel);
            this.gpbMaintain.Controls.Add(this.tb_linkman);
            this.gpbMaintain.Controls.Add(this.txtSequen);
            this.gpbMaintain.Controls.Add(this.dtcM_Ddate);
            this.gpbMaintain.Controls.Add(this.dtcM_DExpectRcv);
            this.gpbMaintain.Controls.Add(this.cobM_Vspaarea);
            this.gpbMaintain.Controls.Add(this.cobM_Vbsnstype);
            this.gpbMaintain.Controls.Add(this.txtM_Vbillno);
            this.gpbMaintain.Controls.Add(this.txtM_Vremark);
            this.gpbMaintain.Controls.Add(this.qsM_Vop);
            this.gpbMaintain.Controls.Add(this.cobM_Vfinishstate);
            this.gpbMaintain.Controls.Add(this.qsM_VWh);
            this.gpbMaintain.Controls.Add(this.cobM_Vbilltype);
            this.gpbMaintain.Controls.Add(this.qsM_VInWh);
            this.gpbMaintain.Controls.Add(this.cobM_VAttr);
            this.gpbMaintain.Size = new System.Drawing.Size(856, 230);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(862, 262);
            this.spcChildMaintain.SplitterDistance = 566;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(862, 262);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(862, 262);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(862, 250);
            this.spcMaintainTop.SplitterDistance = 25;
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(862, 262);
            // 
            // gpbMaintainQuery
            // 
            this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 5);
            // 
            // gbMaintainQuery
            // 
            this.gbMaintainQuery.Size = new System.Drawing.Size(150, 25);
            // 
            // dtcR_Ddate
            // 
            this.dtcR_Ddate.ButtonLanguageColumn = "";
            this.dtcR_Ddate.ButtonLanguageTable = "";
            this.dtcR_Ddate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_Ddate.ControlDataCol = "";
            this.dtcR_Ddate.ControlLabel = "日期范围";
            this.dtcR_Ddate.DisplayOnly = false;
            this.dtcR_Ddate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_Ddate.ErroCode = 0;
            this.dtcR_Ddate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_Ddate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcR_Ddate.LabelWidth = 69;
            this.dtcR_Ddate.LanguageColumn = "doprt";
            this.dtcR_Ddate.LanguageTable = "UISPASAL3404_Master";
            this.dtcR_Ddate.Location = new System.Drawing.Point(3, 0);
            this.dtcR_Ddate.MaxLength = 171;
            this.dtcR_Ddate.MustFill = false;
            this.dtcR_Ddate.Name = "dtcR_Ddate";
            this.dtcR_Ddate.ShowUpDown = false;
            this.dtcR_Ddate.Size = new System.Drawing.Size(171, 27);
            this.dtcR_Ddate.TabIndex = 1;
            this.dtcR_Ddate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcR_DDateEnd
            // 
            this.dtcR_DDateEnd.ButtonLanguageColumn = "";
            this.dtcR_DDateEnd.ButtonLanguageTable = "";
            this.dtcR_DDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_DDateEnd.ControlDataCol = "";
            this.dtcR_DDateEnd.ControlLabel = "-";
            this.dtcR_DDateEnd.DisplayOnly = false;
            this.dtcR_DDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_DDateEnd.ErroCode = 0;
            this.dtcR_DDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_DDateEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcR_DDateEnd.LabelWidth = 18;
            this.dtcR_DDateEnd.LanguageColumn = "";
            this.dtcR_DDateEnd.LanguageTable = "";
            this.dtcR_DDateEnd.Location = new System.Drawing.Point(167, 0);
            this.dtcR_DDateEnd.MaxLength = 130;
            this.dtcR_DDateEnd.MustFill = false;
            this.dtcR_DDateEnd.Name = "dtcR_DDateEnd";
            this.dtcR_DDateEnd.ShowUpDown = false;
            this.dtcR_DDateEnd.Size = new System.Drawing.Size(130, 27);
            this.dtcR_DDateEnd.TabIndex = 2;
            this.dtcR_DDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobM_VAttr
            // 
            this.cobM_VAttr.BindingAndSetOriginalValue = false;
            this.cobM_VAttr.ButtonLanguageColumn = "";
            this.cobM_VAttr.ButtonLanguageTable = "";
            this.cobM_VAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_VAttr.ChildControlName = "none";
            this.cobM_VAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_VAttr.ControlDataCol = "VAttr|VAttrName";
            this.cobM_VAttr.ControlLabel = "单据属性";
            this.cobM_VAttr.DisplayOnly = false;
            this.cobM_VAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_VAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_VAttr.Enabled = false;
            this.cobM_VAttr.ErroCode = 0;
            this.cobM_VAttr.LabelWidth = 70;
            this.cobM_VAttr.LanguageColumn = "VAttrName";
            this.cobM_VAttr.LanguageTable = "UISPASAL3404_Master";
            this.cobM_VAttr.Location = new System.Drawing.Point(795, 3);
            this.cobM_VAttr.MaxLength = 45;
            this.cobM_VAttr.MustFill = false;
            this.cobM_VAttr.Name = "cobM_VAttr";
            this.cobM_VAttr.SelectedIndex = -1;
            this.cobM_VAttr.Size = new System.Drawing.Size(45, 27);
            this.cobM_VAttr.TabIndex = 8;
            this.cobM_VAttr.TabStop = false;
            this.cobM_VAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobM_VAttr.Visible = false;
            // 
            // qsM_VInWh
            // 
            this.qsM_VInWh.ButtonLanguageColumn = "";
            this.qsM_VInWh.ButtonLanguageTable = "";
            this.qsM_VInWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_VInWh.ChildControlName = "none";
            this.qsM_VInWh.ControlDataCol = "NInWh|VInWhName|VInWh";
            this.qsM_VInWh.ControlLabel = "收货仓库";
            this.qsM_VInWh.DisplayOnly = false;
            this.qsM_VInWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsM_VInWh.ErroCode = 0;
            this.qsM_VInWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_VInWh.IsShowError = true;
            this.qsM_VInWh.LabelWidth = 70;
            this.qsM_VInWh.LanguageColumn = "VInWh";
            this.qsM_VInWh.LanguageTable = "UI_SPA_SPAC311_M";
            this.qsM_VInWh.Location = new System.Drawing.Point(391, 37);
            this.qsM_VInWh.MainLength = 120;
            this.qsM_VInWh.MustFill = true;
            this.qsM_VInWh.Name = "qsM_VInWh";
            this.qsM_VInWh.RefreshData = true;
            this.qsM_VInWh.SearchFields = null;
            this.qsM_VInWh.Size = new System.Drawing.Size(370, 27);
            this.qsM_VInWh.SubordinateLength = 174;
            this.qsM_VInWh.TabIndex = 7;
            this.qsM_VInWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobM_Vbilltype
            // 
            this.cobM_Vbilltype.BindingAndSetOriginalValue = false;
            this.cobM_Vbilltype.ButtonLanguageColumn = "";
            this.cobM_Vbilltype.ButtonLanguageTable = "";
            this.cobM_Vbilltype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vbilltype.ChildControlName = "none";
            this.cobM_Vbilltype.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_Vbilltype.ControlDataCol = "VBillType|VBillTypeName";
            this.cobM_Vbilltype.ControlLabel = "单据类型";
            this.cobM_Vbilltype.DisplayOnly = false;
            this.cobM_Vbilltype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vbilltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_Vbilltype.ErroCode = 0;
            this.cobM_Vbilltype.LabelWidth = 70;
            this.cobM_Vbilltype.LanguageColumn = "VBillTypeName";
            this.cobM_Vbilltype.LanguageTable = "UISPASAL3404_Master";
            this.cobM_Vbilltype.Location = new System.Drawing.Point(745, 0);
            this.cobM_Vbilltype.MaxLength = 16;
            this.cobM_Vbilltype.MustFill = false;
            this.cobM_Vbilltype.Name = "cobM_Vbilltype";
            this.cobM_Vbilltype.SelectedIndex = -1;
            this.cobM_Vbilltype.Size = new System.Drawing.Size(16, 27);
            this.cobM_Vbilltype.TabIndex = 3;
            this.cobM_Vbilltype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobM_Vbilltype.Visible = false;
            // 
            // qsM_VWh
            // 
            this.qsM_VWh.ButtonLanguageColumn = "";
            this.qsM_VWh.ButtonLanguageTable = "";
            this.qsM_VWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_VWh.ChildControlName = "none";
            this.qsM_VWh.ControlDataCol = "NWh|VWhName|VWh";
            this.qsM_VWh.ControlLabel = "发货仓库";
            this.qsM_VWh.DisplayOnly = false;
            this.qsM_VWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsM_VWh.ErroCode = 0;
            this.qsM_VWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_VWh.IsShowError = true;
            this.qsM_VWh.LabelWidth = 70;
            this.qsM_VWh.LanguageColumn = "VWH";
            this.qsM_VWh.LanguageTable = "UI_SPA_SPAC311_M";
            this.qsM_VWh.Location = new System.Drawing.Point(0, 37);
            this.qsM_VWh.MainLength = 120;
            this.qsM_VWh.MustFill = true;
            this.qsM_VWh.Name = "qsM_VWh";
            this.qsM_VWh.RefreshData = true;
            this.qsM_VWh.SearchFields = null;
            this.qsM_VWh.Size = new System.Drawing.Size(372, 27);
            this.qsM_VWh.SubordinateLength = 176;
            this.qsM_VWh.TabIndex = 6;
            this.qsM_VWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobM_Vfinishstate
            // 
            this.cobM_Vfinishstate.BindingAndSetOriginalValue = false;
            this.cobM_Vfinishstate.ButtonLanguageColumn = "";
            this.cobM_Vfinishstate.ButtonLanguageTable = "";
            this.cobM_Vfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vfinishstate.ChildControlName = "none";
            this.cobM_Vfinishstate.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_Vfinishstate.ControlDataCol = "VFinishState|VFinishStatDesc";
            this.cobM_Vfinishstate.ControlLabel = "单据状态";
            this.cobM_Vfinishstate.DisplayOnly = false;
            this.cobM_Vfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_Vfinishstate.ErroCode = 0;
            this.cobM_Vfinishstate.LabelWidth = 70;
            this.cobM_Vfinishstate.LanguageColumn = "VFinishStateDesc";
            this.cobM_Vfinishstate.LanguageTable = "UI_SPA_SPAC311_M";
            this.cobM_Vfinishstate.Location = new System.Drawing.Point(391, 3);
            this.cobM_Vfinishstate.MaxLength = 192;
            this.cobM_Vfinishstate.MustFill = true;
            this.cobM_Vfinishstate.Name = "cobM_Vfinishstate";
            this.cobM_Vfinishstate.SelectedIndex = -1;
            this.cobM_Vfinishstate.Size = new System.Drawing.Size(192, 27);
            this.cobM_Vfinishstate.TabIndex = 4;
            this.cobM_Vfinishstate.TabStop = false;
            this.cobM_Vfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsM_Vop
            // 
            this.qsM_Vop.ButtonLanguageColumn = "";
            this.qsM_Vop.ButtonLanguageTable = "";
            this.qsM_Vop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_Vop.ChildControlName = "none";
            this.qsM_Vop.ControlDataCol = "noprtor|vopername|voper";
            this.qsM_Vop.ControlLabel = "操作员";
            this.qsM_Vop.DisplayOnly = false;
            this.qsM_Vop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsM_Vop.ErroCode = 0;
            this.qsM_Vop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_Vop.IsShowError = true;
            this.qsM_Vop.LabelWidth = 70;
            this.qsM_Vop.LanguageColumn = "VOporName";
            this.qsM_Vop.LanguageTable = "UISPASAL3404_Master";
            this.qsM_Vop.Location = new System.Drawing.Point(0, 170);
            this.qsM_Vop.MainLength = 120;
            this.qsM_Vop.MustFill = false;
            this.qsM_Vop.Name = "qsM_Vop";
            this.qsM_Vop.RefreshData = true;
            this.qsM_Vop.SearchFields = null;
            this.qsM_Vop.Size = new System.Drawing.Size(372, 27);
            this.qsM_Vop.SubordinateLength = 176;
            this.qsM_Vop.TabIndex = 10;
            this.qsM_Vop.TabStop = false;
            this.qsM_Vop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtM_Vremark
            // 
            this.txtM_Vremark.ButtonLanguageColumn = "";
            this.txtM_Vremark.ButtonLanguageTable = "";
            this.txtM_Vremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtM_Vremark.ControlDataCol = "VRemark";
            this.txtM_Vremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtM_Vremark.ControlLabel = "备注";
            this.txtM_Vremark.DisplayOnly = false;
            this.txtM_Vremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtM_Vremark.ErroCode = 0;
            this.txtM_Vremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtM_Vremark.LabelWidth = 70;
            this.txtM_Vremark.LanguageColumn = "VREMARK";
            this.txtM_Vremark.LanguageTable = "UISPASAL3404_Master";
            this.txtM_Vremark.Location = new System.Drawing.Point(0, 135);
            this.txtM_Vremark.MaxLength = 32767;
            this.txtM_Vremark.MustFill = false;
            this.txtM_Vremark.Name = "txtM_Vremark";
            this.txtM_Vremark.PassWordChar = '\0';
            this.txtM_Vremark.Size = new System.Drawing.Size(761, 29);
            this.txtM_Vremark.TabIndex = 13;
            this.txtM_Vremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM_Vremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtM_Vremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtM_Vremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobM_Vbsnstype
            // 
            this.cobM_Vbsnstype.BindingAndSetOriginalValue = false;
            this.cobM_Vbsnstype.ButtonLanguageColumn = "";
            this.cobM_Vbsnstype.ButtonLanguageTable = "";
            this.cobM_Vbsnstype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vbsnstype.ChildControlName = "none";
            this.cobM_Vbsnstype.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_Vbsnstype.ControlDataCol = "VBsnsType|VBsnsName";
            this.cobM_Vbsnstype.ControlLabel = "业务类型";
            this.cobM_Vbsnstype.DisplayOnly = false;
            this.cobM_Vbsnstype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vbsnstype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_Vbsnstype.ErroCode = 0;
            this.cobM_Vbsnstype.LabelWidth = 70;
            this.cobM_Vbsnstype.LanguageColumn = "VBsnsType";
            this.cobM_Vbsnstype.LanguageTable = "UI_SPA_SPAC311_M";
            this.cobM_Vbsnstype.Location = new System.Drawing.Point(210, 0);
            this.cobM_Vbsnstype.MaxLength = 162;
            this.cobM_Vbsnstype.MustFill = true;
            this.cobM_Vbsnstype.Name = "cobM_Vbsnstype";
            this.cobM_Vbsnstype.SelectedIndex = -1;
            this.cobM_Vbsnstype.Size = new System.Drawing.Size(162, 27);
            this.cobM_Vbsnstype.TabIndex = 2;
            this.cobM_Vbsnstype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsR_VInWh
            // 
            this.qsR_VInWh.ButtonLanguageColumn = "";
            this.qsR_VInWh.ButtonLanguageTable = "";
            this.qsR_VInWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_VInWh.ChildControlName = "none";
            this.qsR_VInWh.ControlDataCol = "|";
            this.qsR_VInWh.ControlLabel = "移入仓库";
            this.qsR_VInWh.DisplayOnly = false;
            this.qsR_VInWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_VInWh.ErroCode = 0;
            this.qsR_VInWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_VInWh.IsShowError = true;
            this.qsR_VInWh.LabelWidth = 69;
            this.qsR_VInWh.LanguageColumn = "VInWh";
            this.qsR_VInWh.LanguageTable = "UI_SPA_SPAC311_M";
            this.qsR_VInWh.Location = new System.Drawing.Point(347, 33);
            this.qsR_VInWh.MainLength = 120;
            this.qsR_VInWh.MustFill = false;
            this.qsR_VInWh.Name = "qsR_VInWh";
            this.qsR_VInWh.RefreshData = true;
            this.qsR_VInWh.SearchFields = null;
            this.qsR_VInWh.Size = new System.Drawing.Size(390, 27);
            this.qsR_VInWh.SubordinateLength = 195;
            this.qsR_VInWh.TabIndex = 6;
            this.qsR_VInWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsR_Vop
            // 
            this.qsR_Vop.ButtonLanguageColumn = "";
            this.qsR_Vop.ButtonLanguageTable = "";
            this.qsR_Vop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_Vop.ChildControlName = "none";
            this.qsR_Vop.ControlDataCol = "|";
            this.qsR_Vop.ControlLabel = "操作员";
            this.qsR_Vop.DisplayOnly = false;
            this.qsR_Vop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_Vop.ErroCode = 0;
            this.qsR_Vop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_Vop.IsShowError = true;
            this.qsR_Vop.LabelWidth = 69;
            this.qsR_Vop.LanguageColumn = "VOporName";
            this.qsR_Vop.LanguageTable = "UISPASAL3404_Master";
            this.qsR_Vop.Location = new System.Drawing.Point(3, 66);
            this.qsR_Vop.MainLength = 100;
            this.qsR_Vop.MustFill = false;
            this.qsR_Vop.Name = "qsR_Vop";
            this.qsR_Vop.RefreshData = true;
            this.qsR_Vop.SearchFields = null;
            this.qsR_Vop.Size = new System.Drawing.Size(338, 27);
            this.qsR_Vop.SubordinateLength = 163;
            this.qsR_Vop.TabIndex = 7;
            this.qsR_Vop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsR_VWh
            // 
            this.qsR_VWh.ButtonLanguageColumn = "";
            this.qsR_VWh.ButtonLanguageTable = "";
            this.qsR_VWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_VWh.ChildControlName = "none";
            this.qsR_VWh.ControlDataCol = "|";
            this.qsR_VWh.ControlLabel = "移出仓库";
            this.qsR_VWh.DisplayOnly = false;
            this.qsR_VWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_VWh.ErroCode = 0;
            this.qsR_VWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_VWh.IsShowError = true;
            this.qsR_VWh.LabelWidth = 69;
            this.qsR_VWh.LanguageColumn = "VWh";
            this.qsR_VWh.LanguageTable = "UI_SPA_SPAC311_M";
            this.qsR_VWh.Location = new System.Drawing.Point(3, 33);
            this.qsR_VWh.MainLength = 100;
            this.qsR_VWh.MustFill = false;
            this.qsR_VWh.Name = "qsR_VWh";
            this.qsR_VWh.RefreshData = true;
            this.qsR_VWh.SearchFields = null;
            this.qsR_VWh.Size = new System.Drawing.Size(338, 27);
            this.qsR_VWh.SubordinateLength = 163;
            this.qsR_VWh.TabIndex = 5;
            this.qsR_VWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtM_Vbillno
            // 
            this.txtM_Vbillno.ButtonLanguageColumn = "";
            this.txtM_Vbillno.ButtonLanguageTable = "";
            this.txtM_Vbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtM_Vbillno.ControlDataCol = "VBillNO";
            this.txtM_Vbillno.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtM_Vbillno.ControlLabel = "单据编号";
            this.txtM_Vbillno.DisplayOnly = false;
            this.txtM_Vbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtM_Vbillno.ErroCode = 0;
            this.txtM_Vbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtM_Vbillno.LabelWidth = 70;
            this.txtM_Vbillno.LanguageColumn = "VBillNO";
            this.txtM_Vbillno.LanguageTable = "UI_SPA_SPAC311_M";
            this.txtM_Vbillno.Location = new System.Drawing.Point(0, 0);
            this.txtM_Vbillno.MaxLength = 32767;
            this.txtM_Vbillno.MustFill = false;
            this.txtM_Vbillno.Name = "txtM_Vbillno";
            this.txtM_Vbillno.PassWordChar = '\0';
            this.txtM_Vbillno.Size = new System.Drawing.Size(193, 27);
            this.txtM_Vbillno.TabIndex = 1;
            this.txtM_Vbillno.TabStop = false;
            this.txtM_Vbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM_Vbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtM_Vbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtM_Vbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobM_Vspaarea
            // 
            this.cobM_Vspaarea.BindingAndSetOriginalValue = false;
            this.cobM_Vspaarea.ButtonLanguageColumn = "";
            this.cobM_Vspaarea.ButtonLanguageTable = "";
            this.cobM_Vspaarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vspaarea.ChildControlName = "none";
            this.cobM_Vspaarea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_Vspaarea.ControlDataCol = "VSpaArea|VSpaAreaName";
            this.cobM_Vspaarea.ControlLabel = "销售域";
            this.cobM_Vspaarea.DisplayOnly = false;
            this.cobM_Vspaarea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vspaarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_Vspaarea.ErroCode = 0;
            this.cobM_Vspaarea.LabelWidth = 60;
            this.cobM_Vspaarea.LanguageColumn = "VSpaAreaName";
            this.cobM_Vspaarea.LanguageTable = "UISPASAL3404_Master";
            this.cobM_Vspaarea.Location = new System.Drawing.Point(599, 3);
            this.cobM_Vspaarea.MaxLength = 162;
            this.cobM_Vspaarea.MustFill = true;
            this.cobM_Vspaarea.Name = "cobM_Vspaarea";
            this.cobM_Vspaarea.SelectedIndex = -1;
            this.cobM_Vspaarea.Size = new System.Drawing.Size(162, 27);
            this.cobM_Vspaarea.TabIndex = 5;
            this.cobM_Vspaarea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcM_DExpectRcv
            // 
            this.dtcM_DExpectRcv.ButtonLanguageColumn = "";
            this.dtcM_DExpectRcv.ButtonLanguageTable = "";
            this.dtcM_DExpectRcv.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcM_DExpectRcv.ControlDataCol = "drcv";
            this.dtcM_DExpectRcv.ControlLabel = "要求到货日期";
            this.dtcM_DExpectRcv.DisplayOnly = false;
            this.dtcM_DExpectRcv.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcM_DExpectRcv.ErroCode = 0;
            this.dtcM_DExpectRcv.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcM_DExpectRcv.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcM_DExpectRcv.LabelWidth = 80;
            this.dtcM_DExpectRcv.LanguageColumn = "DRcv";
            this.dtcM_DExpectRcv.LanguageTable = "orderspa";
            this.dtcM_DExpectRcv.Location = new System.Drawing.Point(586, 102);
            this.dtcM_DExpectRcv.MaxLength = 175;
            this.dtcM_DExpectRcv.MustFill = false;
            this.dtcM_DExpectRcv.Name = "dtcM_DExpectRcv";
            this.dtcM_DExpectRcv.ShowUpDown = false;
            this.dtcM_DExpectRcv.Size = new System.Drawing.Size(175, 27);
            this.dtcM_DExpectRcv.TabIndex = 11;
            this.dtcM_DExpectRcv.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcM_Ddate
            // 
            this.dtcM_Ddate.ButtonLanguageColumn = "";
            this.dtcM_Ddate.ButtonLanguageTable = "";
            this.dtcM_Ddate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcM_Ddate.ControlDataCol = "DOprt";
            this.dtcM_Ddate.ControlLabel = "操作日期";
            this.dtcM_Ddate.DisplayOnly = false;
            this.dtcM_Ddate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcM_Ddate.ErroCode = 0;
            this.dtcM_Ddate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcM_Ddate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcM_Ddate.LabelWidth = 70;
            this.dtcM_Ddate.LanguageColumn = "DOprt";
            this.dtcM_Ddate.LanguageTable = "UISPASAL3404_Master";
            this.dtcM_Ddate.Location = new System.Drawing.Point(393, 170);
            this.dtcM_Ddate.MaxLength = 190;
            this.dtcM_Ddate.MustFill = false;
            this.dtcM_Ddate.Name = "dtcM_Ddate";
            this.dtcM_Ddate.ShowUpDown = false;
            this.dtcM_Ddate.Size = new System.Drawing.Size(190, 27);
            this.dtcM_Ddate.TabIndex = 12;
            this.dtcM_Ddate.TabStop = false;
            this.dtcM_Ddate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtBillNOQuery
            // 
            this.txtBillNOQuery.ButtonLanguageColumn = "";
            this.txtBillNOQuery.ButtonLanguageTable = "";
            this.txtBillNOQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNOQuery.ControlDataCol = "";
            this.txtBillNOQuery.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNOQuery.ControlLabel = "单据编号";
            this.txtBillNOQuery.DisplayOnly = false;
            this.txtBillNOQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNOQuery.ErroCode = 0;
            this.txtBillNOQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNOQuery.LabelWidth = 70;
            this.txtBillNOQuery.LanguageColumn = "VBillNO";
            this.txtBillNOQuery.LanguageTable = "UISPASAL3404_Master";
            this.txtBillNOQuery.Location = new System.Drawing.Point(347, 66);
            this.txtBillNOQuery.MaxLength = 32767;
            this.txtBillNOQuery.MustFill = false;
            this.txtBillNOQuery.Name = "txtBillNOQuery";
            this.txtBillNOQuery.PassWordChar = '\0';
            this.txtBillNOQuery.Size = new System.Drawing.Size(193, 27);
            this.txtBillNOQuery.TabIndex = 8;
            this.txtBillNOQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNOQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNOQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNOQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSequen
            // 
            this.txtSequen.ButtonLanguageColumn = "";
            this.txtSequen.ButtonLanguageTable = "";
            this.txtSequen.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSequen.ControlDataCol = "VSEQUEN";
            this.txtSequen.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSequen.ControlLabel = "发运单号1";
            this.txtSequen.DisplayOnly = false;
            this.txtSequen.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSequen.ErroCode = 0;
            this.txtSequen.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSequen.LabelWidth = 70;
            this.txtSequen.LanguageColumn = "VSEQUEN";
            this.txtSequen.LanguageTable = "UISPASAL3404_Master";
            this.txtSequen.Location = new System.Drawing.Point(772, 0);
            this.txtSequen.MaxLength = 32767;
            this.txtSequen.MustFill = false;
            this.txtSequen.Name = "txtSequen";
            this.txtSequen.PassWordChar = '\0';
            this.txtSequen.Size = new System.Drawing.Size(32, 27);
            this.txtSequen.TabIndex = 14;
            this.txtSequen.TabStop = false;
            this.txtSequen.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSequen.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSequen.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSequen.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSequen.Visible = false;
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.ButtonLanguageColumn = "";
            this.cbc_salArea.ButtonLanguageTable = "";
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "销售域1";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 50;
            this.cbc_salArea.LanguageColumn = "VSPAAREA";
            this.cbc_salArea.LanguageTable = "orderspa";
            this.cbc_salArea.Location = new System.Drawing.Point(366, 0);
            this.cbc_salArea.MaxLength = 174;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(174, 27);
            this.cbc_salArea.TabIndex = 10;
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_linkman
            // 
            this.tb_linkman.ButtonLanguageColumn = "";
            this.tb_linkman.ButtonLanguageTable = "";
            this.tb_linkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_linkman.ControlDataCol = "VLinkMan";
            this.tb_linkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_linkman.ControlLabel = "*联系人1";
            this.tb_linkman.DisplayOnly = false;
            this.tb_linkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_linkman.ErroCode = 0;
            this.tb_linkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_linkman.LabelWidth = 70;
            this.tb_linkman.LanguageColumn = "VLINKMAN";
            this.tb_linkman.LanguageTable = "orderspa";
            this.tb_linkman.Location = new System.Drawing.Point(0, 70);
            this.tb_linkman.MaxLength = 32767;
            this.tb_linkman.MustFill = true;
            this.tb_linkman.Name = "tb_linkman";
            this.tb_linkman.PassWordChar = '\0';
            this.tb_linkman.Size = new System.Drawing.Size(193, 27);
            this.tb_linkman.TabIndex = 29;
            this.tb_linkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_linkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_linkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_linkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_addr
            // 
            this.tb_addr.ButtonLanguageColumn = "";
            this.tb_addr.ButtonLanguageTable = "";
            this.tb_addr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_addr.ControlDataCol = "Vaddr";
            this.tb_addr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_addr.ControlLabel = "*地址1";
            this.tb_addr.DisplayOnly = false;
            this.tb_addr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_addr.ErroCode = 0;
            this.tb_addr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_addr.LabelWidth = 70;
            this.tb_addr.LanguageColumn = "VADDR";
            this.tb_addr.LanguageTable = "orderspa";
            this.tb_addr.Location = new System.Drawing.Point(0, 103);
            this.tb_addr.MaxLength = 32767;
            this.tb_addr.MustFill = true;
            this.tb_addr.Name = "tb_addr";
            this.tb_addr.PassWordChar = '\0';
            this.tb_addr.Size = new System.Drawing.Size(374, 27);
            this.tb_addr.TabIndex = 36;
            this.tb_addr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_addr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_addr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_addr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_linkTel
            // 
            this.tb_linkTel.ButtonLanguageColumn = "";
            this.tb_linkTel.ButtonLanguageTable = "";
            this.tb_linkTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_linkTel.ControlDataCol = "VMobile";
            this.tb_linkTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_linkTel.ControlLabel = "*移动电话1";
            this.tb_linkTel.DisplayOnly = false;
            this.tb_linkTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_linkTel.ErroCode = 0;
            this.tb_linkTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_linkTel.LabelWidth = 70;
            this.tb_linkTel.LanguageColumn = "VMOBILE";
            this.tb_linkTel.LanguageTable = "orderspa";
            this.tb_linkTel.Location = new System.Drawing.Point(391, 70);
            this.tb_linkTel.MaxLength = 32767;
            this.tb_linkTel.MustFill = true;
            this.tb_linkTel.Name = "tb_linkTel";
            this.tb_linkTel.PassWordChar = '\0';
            this.tb_linkTel.Size = new System.Drawing.Size(192, 27);
            this.tb_linkTel.TabIndex = 35;
            this.tb_linkTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_linkTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_linkTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_linkTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_tel
            // 
            this.tb_tel.ButtonLanguageColumn = "";
            this.tb_tel.ButtonLanguageTable = "";
            this.tb_tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tel.ControlDataCol = "VTel";
            this.tb_tel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_tel.ControlLabel = "*电话1";
            this.tb_tel.DisplayOnly = false;
            this.tb_tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_tel.ErroCode = 0;
            this.tb_tel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_tel.LabelWidth = 50;
            this.tb_tel.LanguageColumn = "VTEL";
            this.tb_tel.LanguageTable = "orderspa";
            this.tb_tel.Location = new System.Drawing.Point(199, 70);
            this.tb_tel.MaxLength = 32767;
            this.tb_tel.MustFill = true;
            this.tb_tel.Name = "tb_tel";
            this.tb_tel.PassWordChar = '\0';
            this.tb_tel.Size = new System.Drawing.Size(173, 27);
            this.tb_tel.TabIndex = 34;
            this.tb_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_tel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_tel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_tel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_reciever
            // 
            this.tb_reciever.ButtonLanguageColumn = "";
            this.tb_reciever.ButtonLanguageTable = "";
            this.tb_reciever.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_reciever.ControlDataCol = "Vconsignee";
            this.tb_reciever.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_reciever.ControlLabel = "*收货人1";
            this.tb_reciever.DisplayOnly = false;
            this.tb_reciever.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_reciever.ErroCode = 0;
            this.tb_reciever.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_reciever.LabelWidth = 60;
            this.tb_reciever.LanguageColumn = "RECEIVER";
            this.tb_reciever.LanguageTable = "orderspa";
            this.tb_reciever.Location = new System.Drawing.Point(605, 70);
            this.tb_reciever.MaxLength = 32767;
            this.tb_reciever.MustFill = true;
            this.tb_reciever.Name = "tb_reciever";
            this.tb_reciever.PassWordChar = '\0';
            this.tb_reciever.Size = new System.Drawing.Size(157, 27);
            this.tb_reciever.TabIndex = 37;
            this.tb_reciever.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_reciever.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_reciever.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_reciever.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nudNINWHKYED
            // 
            this.nudNINWHKYED.ButtonLanguageColumn = "";
            this.nudNINWHKYED.ButtonLanguageTable = "";
            this.nudNINWHKYED.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNINWHKYED.ControlDataCol = "NINWHKYED";
            this.nudNINWHKYED.ControlLabel = "收货仓库可用额度1";
            this.nudNINWHKYED.DecimalPlaces = 2;
            this.nudNINWHKYED.DisplayOnly = true;
            this.nudNINWHKYED.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudNINWHKYED.ErroCode = 0;
            this.nudNINWHKYED.LabelWidth = 120;
            this.nudNINWHKYED.LanguageColumn = "NInWHKYED";
            this.nudNINWHKYED.LanguageTable = "UI_SPA_SPAC311";
            this.nudNINWHKYED.Location = new System.Drawing.Point(378, 102);
            this.nudNINWHKYED.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            131072});
            this.nudNINWHKYED.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudNINWHKYED.MustFill = false;
            this.nudNINWHKYED.Name = "nudNINWHKYED";
            this.nudNINWHKYED.Size = new System.Drawing.Size(203, 27);
            this.nudNINWHKYED.TabIndex = 108;
            this.nudNINWHKYED.TabStop = false;
            this.nudNINWHKYED.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNINWHKYED.ThousandSeparator = false;
            this.nudNINWHKYED.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_SPAC311
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(876, 573);
            this.Name = "UI_SPA_SPAC311";
            this.Text = "UI_SPA_SPAC311";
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

        #region MyInit
        /// <summary>
        /// The order matters here: ManageIds must run before the util.TipId calls below, and
        /// GetUserAuth must run before the warehouse bindings that read userAuth and nDlr_HdAuth.
        /// </summary>
        private void MyInit()
        {
            // Each service proxy type defines its own LoginKey class, so the base helper is asked
            // for both kinds.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            loginkeyBase = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            // Sets where keyboard focus enters and leaves each panel: from the start date to the
            // retrieve button, and from the bill number to the remark.
            RetrieveContainer.FirstFocusControl = dtcR_Ddate;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            MaintainContainer.FirstFocusControl = txtM_Vbillno;
            MaintainContainer.LastFocusControl = txtM_Vremark;


            ManageIds();//用户权限管理
            GetUserAuth();

            // Further grid and picker handlers are attached in Page_Load rather than here.
            this.Load += Page_Load;
            tabControl1.SelectedIndexChanged += Tab_SelectedIndexChanged;

            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;

            // When the finish state changes, Cob_SelectChange locks or unlocks the whole header
            // panel.
            cobM_Vfinishstate.ComboxSelectChange += Cob_SelectChange;

            // Both warehouse pickers share one handler, which refuses to let the same warehouse be
            // chosen on both sides.
            qsM_VWh.AfterSelectedData += QS_AfterSelectedData;
            qsM_VInWh.AfterSelectedData += QS_AfterSelectedData;

            // Clicking a maintain grid cell can make the quantity column read-only once the bill
            // has left state "0".
            dgvChildMaintain.CellClick += Grid_CellClick;

            // Reused for each combo binding below, with a parameter list that fits each query.
            string[] strPara = null;

            //数据初始
            dtcR_Ddate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // The default query range runs from the first day of the current month to today.
            dtcR_DDateEnd.ControlValue = GlobalClass.GetSysDate();

            // Presets the operator filter to the current user as an id, name and code triple,
            // matching the three columns bound just below.
            qsR_Vop.ControlValue = new string[3] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // Loads the operator list for the current company and language.
            qsR_Vop.BindingSource("20731", new string[] { loginKey.LanguageCode
                                                , loginKey.CompanyId.ToString()
                                            }, "npsn", "vpsnname", "vpsncode");

            // Sub-sale users get the "30" parameter and their organisation id; everyone else gets
            // "0" and "0". The from and to filters always share the same parameters.
            if (userAuth != null && userAuth.VSubSaleFlag == "1")
            {
                qsR_VInWh.BindingSource("142016", new string[] { "30"
                                            , nDlr_HdAuth.ToString()
                                            , loginKey.CompanyId.ToString()
                                            , loginKey.LanguageCode
                                            , RunTimeInformation.Userid.ToString()}, "nwh", "vwhName", "VWH");
                qsR_VWh.BindingSource("142016", new string[] { "30"
                                            , nDlr_HdAuth.ToString()
                                            , loginKey.CompanyId.ToString()
                                            , loginKey.LanguageCode
                                            , RunTimeInformation.Userid.ToString()}, "nwh", "vwhName", "VWH");
            }
            else
            {
                qsR_VInWh.BindingSource("142016", new string[] { "0"
                                            , "0"
                                            , loginKey.CompanyId.ToString()
                                            , loginKey.LanguageCode
                                            , RunTimeInformation.Userid.ToString()}, "nwh", "vwhName", "VWH");
                qsR_VWh.BindingSource("142016", new string[] { "0"
                                            , "0"
                                            , loginKey.CompanyId.ToString()
                                            , loginKey.LanguageCode
                                            , RunTimeInformation.Userid.ToString()}, "nwh", "vwhName", "VWH");
            }

            // Lists business types for this company and language, narrowed by "YKSQD".
            cobM_Vbsnstype.BindingSource("142017", new string[] { loginKey.CompanyId.ToString()
                                                , loginKey.LanguageCode,"YKSQD"}, "VBsnsTypeName", "VBsnsType");

            // The tip names resolve through util to the ids that ManageIds registered.
            strPara = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "WH" }; //单据状态
            cobM_Vfinishstate.BindingSource(util.TipId("TIP_SPASAL3404_1").ToString(), strPara, "VText", "VCode");
            strPara = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };  //移库属性
            cobM_VAttr.BindingSource(util.TipId("TIP_SPASAL3404_2").ToString(), strPara, "VText", "VCode");
            strPara = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }; //单据类型
            cobM_Vbilltype.BindingSource(util.TipId("TIP_SPASAL3404_4").ToString(), strPara, "VText", "VCode");
            // The sales area list also takes the operator id. The header combo and the query combo
            // share this same source and parameters.
            strPara = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }; //销售域
            cobM_Vspaarea.BindingSource(util.TipId("TIP_SPASAL3404_5").ToString(), strPara, "VText", "VCode");
            cbc_salArea.BindingSource(util.TipId("TIP_SPASAL3404_5").ToString(), strPara, "VText", "VCode");

            // Sets the header fields to id, name and code, the same order in which
            // QS_AfterSelectedData writes its ControlValue triples.
            qsM_VWh.ControlDataCol = "NWh|VWhName|VWh";
            qsM_VInWh.ControlDataCol = "NInWh|VInWhName|VInWh";

            //仓库权限
            if (userAuth != null && userAuth.VSubSaleFlag == "1")
            {
                // Applies the same warehouse rights rule to the header pickers as to the query
                // filters above.
                qsM_VInWh.BindingSource("142016", new string[] { "30"
                                            , nDlr_HdAuth.ToString()
                                            , loginKey.CompanyId.ToString()
                                            , loginKey.LanguageCode
                                            , RunTimeInformation.Userid.ToString()}, "nwh", "vwhName", "VWH");
                qsM_VWh.BindingSource("142016", new string[] { "30"
                                            , nDlr_HdAuth.ToString()
                                            , loginKey.CompanyId.ToString()
                                            , loginKey.LanguageCode
                                            , RunTimeInformation.Userid.ToString()}, "nwh", "vwhName", "VWH");
            }
            else
            {
                qsM_VInWh.BindingSource("142016", new string[] { "0"
                                            , "0"
                                            , loginKey.CompanyId.ToString()
                                            , loginKey.LanguageCode
                                            , RunTimeInformation.Userid.ToString()}, "nwh", "vwhName", "VWH");
                qsM_VWh.BindingSource("142016", new string[] { "0"
                                            , "0"
                                            , loginKey.CompanyId.ToString()
                                            , loginKey.LanguageCode
                                            , RunTimeInformation.Userid.ToString()}, "nwh", "vwhName", "VWH");
            }

            // A new bill defaults its expected receive date to today.
            dtcM_DExpectRcv.ControlValue = GlobalClass.GetSysDate();

            // Tells the base form which DO codes to use. Header rows are keyed by "Id", and each
            // line points to its header through "Nmainid", which links the two grids.
            DoCodeMasterGrid = doName;
            ChildGridDOCode = doSubName;
            MasterKey = "Id";
            SlaveryForeignKey = "Nmainid";
            SlaveryKey = "Id";

            // The caption comes from layout text rather than from the designer's Text value.
            Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3404");
        }
        #endregion

        #region Ids

        /// <summary>
        /// Maps the names that the rest of the class uses to numeric ids inside util. A tip or
        /// message name used with TipId or MsgId has to be added here, or the lookup has nothing to
        /// find.
        /// </summary>
        private void ManageIds()
        {
            util = new UtilHelper();

            IDictionary<string, int> dicTip = new Dictionary<string, int>();
            IDictionary<string, int> dicMsg = new Dictionary<string, int>();
            IDictionary<string, decimal> dicQry = new Dictionary<string, decimal>();

            //自定义的tipnodeid//

            dicTip.Add("TIP_SPA_MDA_0026", 141936);

            // These four names feed the state, attribute, bill type and sales area combos in
            // MyInit.
            dicTip.Add("TIP_SPASAL3404_1", 27348);
            dicTip.Add("TIP_SPASAL3404_2", 27349);
            dicTip.Add("TIP_SPASAL3404_4", 27350);
            dicTip.Add("TIP_SPASAL3404_5", 27351);
            dicTip.Add("TIP_SPASAL3404_6", 27352);
            //------------------//
            util.SetTipIds(dicTip);

            //自定义的msgnodeid//
            dicMsg.Add("40123", 40123);
            // MsgId("11381") is the warning that VaildByArgs shows.
            dicMsg.Add("11391", 11391);
            dicMsg.Add("11381", 11381);
            //------------------//
            util.SetMsgIds(dicMsg);

            //查询ID
            dicQry.Add("p_Spa04_Uisal3404_Wf", 20986491);

            // Registers the query id map with util, in the same way as the tip and message maps
            // above.
            util.SetQueryIds(dicQry);

        }
        #endregion

        #region getUserAuth
        /// <summary>
        /// Chooses the relation code by organisation type: "B00", "B10" or "A20". Only the brand
        /// dealer branch copies NOrgID into the dealer fields. Any other organisation type leaves
        /// userAuth null.
        /// </summary>
        private void GetUserAuth()
        {
            //获取登记人权限
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.MyCompany)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");

                qsR_Vop.EditMode = ControlEditMode.AnyEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BrandDealer)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                if (userAuth != null)
                {
                    // nDlr_HdAuth is taken from the same NOrgID only when the sub-sale flag is
                    // "1"; otherwise it stays 0.
                    nDlr_Auth = userAuth.NOrgID;
                    if (userAuth.VSubSaleFlag == "1")
                    {
                        nDlr_HdAuth = userAuth.NOrgID;
                    }
                }

                qsR_Vop.EditMode = ControlEditMode.AnyEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.MyShop)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");

                qsR_Vop.EditMode = ControlEditMode.AnyEdit;
            }

        }
        #endregion

        #region Grid检查

        /// <summary>
        /// Runs a named check, identified by markName, for the currently selected master row.
        /// "VFinishState" fails when there is no current row, or when the row's Vfinishstate
        /// differs from markValue. Any mark it does not recognise returns true.
        /// </summary>
        bool VaildByArgs(string markName, string markValue, params string[] args)
        {
            bool ret = true;

            switch (markName)
            {
                case "VFinishState":
                    DataGridViewRow dr = dgvMaster.CurrentRow;
                    if (dr == null)
                    {
                        ret = false;
                        break;
                    }

                    // The warning 11381 is filled with the column caption, the row's current state
                    // description and the optional first extra argument.
                    if (dr.Cells["Vfinishstate"].Value.ToString() != markValue)
                    {
                        string pname = LabelText.GetDisplayTextFromRes(vLc, "Vfinishstatdesc");
                        MessageBoxHelper.MessageBoxWarning((util.MsgId("11381")).ToString(),
                            pname, dr.Cells["Vfinishstatdesc"].Value.ToString(),
                            args.Length == 0 ? string.Empty : args[0]);
                        ret = false;
                    }
                    break;

                case "SubCount":
                    // Warns when either child grid still has rows, which includes any total row
                    // the grid shows.
                    if (dgvChildBrowse.RowCount != 0 || dgvChildMaintain.RowCount != 0)
                    {
                        MessageBoxHelper.MessageBoxWarning((util.MsgId("11381")).ToString(),
                            "子表记录数", "0",
                            args.Length == 0 ? string.Empty : args[0]);
                        return ret;
                    }
                    break;

            }

            return ret;
        }

        /// <param name="markNames">
        /// ValidSubCount: 检查子表记录数不能为空
        /// ValidSpaQty: 检查子表是否是包装定额的整数倍,且移库数量不能为0
        /// </param>
        private bool Grid_Valid(params string[] markNames)
        {
            // Runs each requested mark in the order given and stops at the first one that fails,
            // so later checks are skipped.
            bool ret = true;
            GeneralGrid g = null;

            foreach (string markName in markNames)
            {
                switch (markName)
                {
                    case "ValidSubCount":
                        g = dgvChildBrowse;
                        // Fails only when both child grids are empty, so lines shown on either tab
                        // are enough to pass.
                        if (g.RowCount == 0 && dgvChildMaintain.RowCount == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("子表记录数不能为0,请检查!");
                            ret = false;
                        }

                        break;

                    // A row passes when Nqty is a positive whole multiple of nsalqty. For example,
                    // with nsalqty 6, an Nqty of 12 passes, while 10 (because 10 % 6 = 4) and 0
                    // both fail.
                    case "ValidSpaQty": //检查子表是否是包装定额的整数倍,且移库数量不能为0
                        g = dgvChildMaintain;

                        int iQty = 0;
                        int iNsalqty = 0;
                        foreach (DataGridViewRow dr in g.Rows)
                        {
                            // The total row is skipped, wherever the grid shows it.
                            if (g.IsTotalSumRow(dr))
                                continue;

                            iNsalqty = 1;
                            //物料包装定额为0时默认为1
                            int.TryParse(dr.Cells["nsalqty"].Value.ToString(), out iNsalqty);

                            iQty = 0;
                            int.TryParse(dr.Cells["Nqty"].Value.ToString(), out iQty);

                            // The zero check on iNsalqty comes first, so the modulo never divides
                            // by zero.
                            if (iNsalqty == 0 || iQty <= 0 || iQty % iNsalqty != 0)
                            {
                                // The warning appears once, but every failing row still has its
                                // VSPA cell's selection colour set to red.
                                if (ret) //只提示一次
                                {
                                    MessageBoxHelper.MessageBoxWarning("子表中存在[包装定额]为0了或者[移库数量]不是[包装定额]的整数倍的记录(),请检查!");
                                }
                                ret = false;
                                dr.Cells["VSPA"].Style.SelectionForeColor = System.Drawing.Color.Red;
                            }
                        }
                        break;
                }

                // Leaves the outer loop so that no further marks run after a failure.
                if (ret == false)
                {
                    break;
                }
            }

            return ret;
        }
        #endregion

        #region 在Page_Load前
        /// <summary>
        /// Sets the standard toolbar buttons and three custom ones. ToolStripItemClick handles the
        /// custom ones by the raw indices 91, 92 and 93.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Add,ToolButton.Save,ToolButton.Delete,
                ToolButton.SubAdd,
                ToolButton.NoneQ,ToolButton.Print,
                ToolButton.Browse
            };

            //自定义按钮
            SelfDefineButtons = new string[][] 
            { 
                new string[] { "AddSparePart"}, 
                new string[] { "Submission" },
                new string[] { "UnSubmission" }
            };
        }
        #endregion

        #region 工具栏按纽的Clickevent
        /// <summary>
        /// The same index is checked twice: first against the ToolButton enum for the standard
        /// buttons, then as a raw number for the custom buttons. ret changes only for save, delete
        /// and line delete.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool ret = true;

            switch ((ToolButton)btnIndex)
            {
                //新增单据
                case ToolButton.Add:
                    Do_Add();
                    break;
                //保存单据
                case ToolButton.Save:
                    ret = Do_ISave();
                    break;
                //删除单据
                case ToolButton.Delete:

                    ret = Do_Delete();
                    break;
                //删除物料
                case ToolButton.SubDelete:
                    ret = Do_DeleteSub(null);
                    break;
                // Line adding goes through the custom button and Do_NewAdd rather than through
                // this branch.
                case ToolButton.SubAdd:

                    break;
                //刷新
                case ToolButton.Refresh:

                    break;
            }

            switch (btnIndex)
            {
                //新增物料
                case 91:
                    Do_NewAdd();
                    break;

                //提交
                case 92:
                    // The same workflow step "01" is used to submit (flag "0") and to withdraw a
                    // submission (flag "1").
                    Do_WorkFlow("01", "0");
                    break;

                //取消提交
                case 93:
                    Do_WorkFlow("01", "1");
                    break;
            }

            return ret;
        }
        #endregion

        #region Begin Page Load
        /// <summary>
        /// Binds empty typed lists so the grids have their columns before the first query. It then
        /// runs the tab handler once to set up the toolbar for the starting tab.
        /// </summary>
        private void Page_Load(object sender, EventArgs args)
        {
            //load page initial bind datasource

            dgvMaster.SetDataSource(DoCodeMasterGrid, new BindingList<SaleBillCByWCYK>());
            dgvChildBrowse.SetDataSource(ChildGridDOCode, new BindingList<SaleBillDByWCYK>());
            dgvChildMaintain.SetDataSource(ChildGridDOCode, new BindingList<SaleBillDByWCYK>());
            // The tab handler reads sender as a TabControl, so the control itself has to be passed
            // here.
            Tab_SelectedIndexChanged(tabControl1, null);

            cobM_Vbsnstype.ComboxSelectChange += cobM_Vbsnstype_ComboxSelectChange;

            // This is a second handler on the to-warehouse picker, alongside QS_AfterSelectedData,
            // and it copies the warehouse's contact details.
            qsM_VInWh.AfterSelectedData += qsM_VIn_AfterSelectedData;

            dgvChildMaintain.CellValueChanged += dgvChildMaintain_CellValueChanged;

            // Committing each edit right away makes CellValueChanged fire while the user is still
            // in the cell, so the amount updates as they type.
            dgvChildMaintain.CurrentCellDirtyStateChanged += dgvChildMaintain_CurrentCellDirtyStateChanged;
        }
        #endregion End Page Load

        #region dgvChildMaintain_CurrentCellDirtyStateChanged

        /// <summary>
        /// Only commits an edit that is actually pending.
        /// </summary>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid grid = (GeneralGrid)sender;
            if (grid.IsCurrentCellDirty)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion

        #region dgvChildMaintain_CellValueChanged
        /// <summary>
        /// 计算金额
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header clicks report negative indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Only a quantity edit in the current cell's column recalculates the amount, as namt =
            // nprice × nqty. For example, a price of 12.50 and a quantity of 4 give 50.00.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY")
            {
                if (e.ColumnIndex == dgvChildMaintain.CurrentCell.ColumnIndex)
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["namt"].Value = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["nprice"].Value) * Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["nqty"].Value);
                }
            }
        }
        #endregion

        #region qsM_VInWh_AfterSelectedData
        /// <summary>
        /// Uses the first row of the picker result. The receiver is filled from VLINKMAN, the same
        /// source as the contact person. NKYED goes into the display-only credit field.
        /// </summary>
        private void qsM_VIn_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];

                tb_linkman.ControlValue = dr["VLINKMAN"];
                tb_tel.ControlValue = dr["VTEL"];
                tb_addr.ControlValue = dr["VADDR"];
                tb_linkTel.ControlValue = dr["VMOBILE"];
                tb_reciever.ControlValue = dr["VLINKMAN"];
                nudNINWHKYED.ControlValue = dr["NKYED"];
            }
        }

        #endregion

        #region cobM_Vbsnstype_ComboxSelectChange
        /// <summary>
        /// Fetches the "SPADJSQDISMUSTFILL" config for the chosen business type into the shared
        /// vConfigItem. Returning true lets the selection stand.
        /// </summary>
        private bool cobM_Vbsnstype_ComboxSelectChange(object sender, EventArgs e)
        {
            GetBusinessConfigItemR(cobM_Vbsnstype.ControlValueString, "YKSQD", "SPADJSQDISMUSTFILL");
            return true;
        }

        #endregion

        #region Tab切换
        /// <summary>
        /// Tab 0 is browse, where the save and line editing buttons are hidden. Any other tab shows
        /// them and applies the state lock again.
        /// </summary>
        private void Tab_SelectedIndexChanged(object sender, EventArgs args)
        {
            TabControl tc = sender as TabControl;
            if (tc.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);              
                ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
                this.ChangeToolStripButtonVisible("AddSparePart", false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                
            }
            else //tc.SelectedIndex == 1
            {
               
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.SubAdd, true);
                this.ChangeToolStripButtonVisible("AddSparePart", true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                
                // Passes the combo itself as sender, which Cob_SelectChange accepts as well as its
                // inner editor.
                Cob_SelectChange(cobM_Vfinishstate, null);
            }
        }
        #endregion

        #region 状态改变事件
        /// <summary>
        /// The event may come from the combo's inner DropDownEditor or from the combo itself, so
        /// both are resolved to the ComboBoxControl.
        /// </summary>
        private bool Cob_SelectChange(object sender, EventArgs args)
        {
            ComboBoxControl cob = null;
            DropDownEditor drop = sender as DropDownEditor;
            if (drop != null)
            {
                cob = drop.Parent as ComboBoxControl;
            }
            else
            {
                cob = sender as ComboBoxControl;
            }

            if (cob != null)
            {
                if (cob.Name == cobM_Vfinishstate.Name)
                {
                    // Any state other than "0", including an empty value, disables the whole
                    // header group box.
                    if (cob.ControlValueString != "0")
                    {
                        gpbMaintain.Enabled = false;
                    }
                    else
                    {
                        gpbMaintain.Enabled = true;
                    }

                }
            }
            return true;
        }

        #endregion

        #region 参照带出数据
        /// <summary>
        /// Stops the from and to warehouse being the same. If the chosen NWH equals the id in the
        /// other picker, this picker is cleared. For example, with the from warehouse set to 101,
        /// choosing 101 as the to warehouse empties the to-warehouse picker.
        /// </summary>
        private void QS_AfterSelectedData(object sender, TipSelectEventArgs args)
        {
            QuickSelect qs = sender as QuickSelect;
            if (args.HasData)
            {
                DataRow dr = args.SelectData.Rows[0];

                if (qs.Name == qsM_VWh.Name)
                {
                    if (dr["NWH"].ToString() == qsM_VInWh.ControlValue.ToString())
                    {
                        qsM_VWh.Clear();
                    }
                    else
                    {
                        // Writes the id, name and code triple in the order set by ControlDataCol
                        // in MyInit.
                        qsM_VWh.ControlValue = new string[] { dr["NWH"].ToString(), dr["VWHNAME"].ToString(), dr["VWH"].ToString()};
                    }

                }
                else if (qs.Name == qsM_VInWh.Name)
                {
                    if (dr["NWH"].ToString() == qsM_VWh.ControlValue.ToString())
                    {
                        qsM_VInWh.Clear();
                    }
                    else
                    {
                        qsM_VInWh.ControlValue = new string[] { dr["NWH"].ToString(), dr["VWHNAME"].ToString(), dr["VWH"].ToString() };
                    }

                }

            }
        }

        #endregion

        /// <summary>
        /// Ignores clicks on headers. In the maintain grid, if the selected master bill is not in
        /// state "0", clicking the Nqty column sets that column to read-only.
        /// </summary>
        private void Grid_CellClick(object sender, DataGridViewCellEventArgs args)
        {
            if (args.ColumnIndex < 0 || args.RowIndex < 0)
            {
                return;
            }

            GeneralGrid grid = sender as GeneralGrid;
            DataGridViewRow dataRow = grid.Rows[args.RowIndex];
            DataGridViewColumn dataColumn = grid.Columns[args.ColumnIndex];


            if (grid.Name == dgvChildMaintain.Name)
            {
                DataGridViewRow dr = dgvMaster.CurrentRow;

                if (dr != null)
                {
                    if (dr.Cells["Vfinishstate"].Value.ToString() != "0" && dataColumn.Name == "Nqty")
                    {
                        dataColumn.ReadOnly = true;
                    }
                }
            }

        }

        #region Button_Click Event

        #region 检索按钮
        /// <summary>
        /// Returning true tells the button control the click was handled.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {

            Do_Query();
            return true;

        }
        #endregion

        #region 编辑按钮

        #region 增加 带出新数据

        /// <summary>
        /// Sets each header combo to its first entry, and sets the operator to the current user and
        /// the operation date to today.
        /// </summary>
        private void Do_Add()
        {
            cobM_Vbsnstype.SelectedIndex = 0;
            cobM_Vbilltype.SelectedIndex = 0;
            cobM_Vspaarea.SelectedIndex = 0;
            cobM_Vfinishstate.SelectedIndex = 0;
            cobM_VAttr.SelectedIndex = 0;

            qsM_Vop.ControlValue = new string[3] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            dtcM_Ddate.ControlValue = GlobalClass.GetSysDate();

        }
        #endregion

        #endregion

        #region 保存

        /// <summary>
        /// Saves the header only. A new header (Id 0) skips the state check, while an existing one
        /// must be in state "0". The service takes the object by ref, and on success the updated
        /// object is written back into the grid.
        /// </summary>
        private bool Do_Save()
        {
            bool ret = false;

            SaleBillCByWCYK dc = GetSingleDC<SaleBillCByWCYK>();
            if (dc == null)
                return ret;

            if (dc.Id != 0 && !VaildByArgs("VFinishState", "0"))
                return ret;
            try
            {
                using (SpaSalOrderSVCClient spa = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    // Sets Vstdbsnstype to "YKCK" on every save, whatever business type the user
                    // picked.
                    dc.Vstdbsnstype = "YKCK";
                    ret = spa.SaleBillCByWCYK_Save(loginKey, ref dc);
                    if (ret)
                    {
                        SetValueToGrid<SaleBillCByWCYK>(dc);
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return ret;
        }

        #endregion

        #region 查询

        /// <summary>
        /// The parameter order must match what the "WCYK_QueryM" query expects. The dates are cut
        /// to the start and end of their days, so an end date of the 15th includes the whole of the
        /// 15th.
        /// </summary>
        void Do_Query()
        {
            try
            {
                using (SpaSalOrderSVCClient spa = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    BindingList<object> parasfür = new BindingList<object>();
                    parasfür.Add(loginKey.LanguageCode);
                    parasfür.Add(loginKey.CompanyId);
                    parasfür.Add(qsR_Vop.ControlValueString);
                    parasfür.Add(GlobalClass.TruncDateTime(dtcR_Ddate.ControlValueDateTime, DateTimeType.DayBegin));
                    parasfür.Add(GlobalClass.TruncDateTime(dtcR_DDateEnd.ControlValueDateTime, DateTimeType.DayEnd));
                    parasfür.Add(qsR_VWh.ControlValueDecimal);
                    parasfür.Add(qsR_VInWh.ControlValueDecimal);
                    parasfür.Add(txtBillNOQuery.ControlValueString);
                    BindingList<SaleBillCByWCYK> result = spa.SaleBillCByWCYK_QueryByArgs(loginKey, "WCYK_QueryM", parasfür);
                    SetDataSourceToMaster(doName, result);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        #endregion

        #region 删除
        /// <summary>
        /// Deletes the current master bill only when it has been saved (Id not 0) and is in state
        /// "0". It returns the service's result, or false after an exception has been shown.
        /// </summary>
        private bool Do_Delete()
        {
            bool b = false;

            GeneralGrid grid = dgvMaster;
            if (grid.CurrentRow == null)
            {
                return b;
            }
            //检查业务状态
            SaleBillCByWCYK dc = GetSingleDCFromGrid<SaleBillCByWCYK>(grid, grid.CurrentRow.Index);
            if (dc.Id == 0 || !VaildByArgs("VFinishState", "0"))
                return b;

            using (SpaSalOrderSVCClient spa = ProxyInstance.GetSpaSalOrderSVCClient())
            {

                try
                {
                    b = spa.SaleBillCByWCYK_Delete(loginKey, dc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return b;
        }
        #endregion

        #region 加新精灵

        /// <summary>
        /// Opens the line picker dialog for a saved header in state "0", taking the header and its
        /// lines from whichever tab is showing. It passes only saved lines (Id not 0) to the
        /// dialog. On OK, it saves what the dialog returns and then reloads both detail grids.
        /// </summary>
        private bool Do_NewAdd()
        {
            // Refuses to run while the header has unsaved changes (message 2003).
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");//当前行状态不允许操作
                return false;
            }

            BindingList<SaleBillDByWCYK> beInfosMain = new BindingList<SaleBillDByWCYK>();
            BindingList<SaleBillDByWCYK> beInfosParam = new BindingList<SaleBillDByWCYK>();
            SaleBillCByWCYK dcMain = null;

            if (tabControl1.SelectedIndex == 0)
            {
                // With an empty master grid there is no current row to read.
                if (dgvMaster.Rows.Count == 0)
                    return false;

                dcMain = GetSingleDCFromGrid<SaleBillCByWCYK>(dgvMaster, dgvMaster.CurrentRow.Index);

                beInfosMain = dgvChildBrowse.GetAllRowsNotHaveSumRow2<SaleBillDByWCYK>();
            }
            else
            {
                dcMain = GetSingleDC<SaleBillCByWCYK>();
                if (dgvChildMaintain.Rows.Count != 0)
                    beInfosMain = dgvChildMaintain.GetAllRowsNotHaveSumRow2<SaleBillDByWCYK>();
            }

            // Lines cannot be added until the header has been saved.
            if (dcMain.Id == 0)
                return false;

            if (beInfosMain == null)
                beInfosMain = new BindingList<SaleBillDByWCYK>();

            if (dcMain.Vfinishstate != "0")
            {
                MessageBoxHelper.MessageBoxErrorText("只有录入状态可以增加物料，请检查！");
                return false;
            }

            foreach (SaleBillDByWCYK item in beInfosMain)
            {
                if (item.Id == 0)
                    continue;

                beInfosParam.Add(item);
            }

            UI_SPA_SPAC311_1 f311 = new UI_SPA_SPAC311_1(dcMain.Id, dcMain, beInfosParam);
            if (f311.ShowDialog() == DialogResult.OK)
            {
                beInfosMain = f311.OrderDetails;
                // An empty selection from the dialog returns early and skips the grid refresh
                // below.
                if (beInfosMain.Count == 0)
                    return false;

                Do_SaveSubSpaList(beInfosMain);
            }
            SetValueToGrid<SaleBillCByWCYK>(dcMain);

            // Makes the RetrieveDetail call below reload the maintain grid too, so both tabs show
            // the new lines.
            _ZndhFlag = "1";
            RetrieveDetail(dcMain.Id.ToString());
            AfterSetDataSourceToChildBrowse();
            AfterSetDataSourceToChildMaintainGrid();

            return true;
        }

        #endregion

        /// <summary>
        /// 在物料下拉中新增多行保存
        /// </summary>
        /// <returns></returns>
        private bool Do_SaveSubSpaList(BindingList<SaleBillDByWCYK> details)
        {
            // Saves the lines returned by the picker dialog. The header must be in state "0". The
            // SPACTRLPACKQTY config decides which quantity check runs before the service call.
            bool ret = false;

            SaleBillCByWCYK dc = GetSingleDC<SaleBillCByWCYK>();
            if (dc == null || !VaildByArgs("VFinishState", "0"))
                return ret;

            // Overwrites vConfigItem, which is then read straight away.
            this.GetBusinessConfigItemR(dc.Vbsnstype, dc.Vbilltype, "SPACTRLPACKQTY");
            if (vConfigItem == "00")
            {

                // When the config is "00", the pack check runs only if no detail list was passed
                // in.
                if (details == null)
                    if (!Grid_Valid("ValidSpaQty"))
                        return ret;
            }
            else
            {

                int iQty = 0;
                int iNsalqty = 0;
                // For any other config value, each maintain grid row must have a positive Nqty
                // that is a multiple of nsalqty. The first failing row shows message 20976 and
                // stops the save.
                foreach (DataGridViewRow dr in dgvChildMaintain.Rows)
                {
                    if (dgvChildMaintain.IsTotalSumRow(dr))
                        continue;

                    iNsalqty = 1;
                    //物料包装定额为0时默认为1
                    int.TryParse(dr.Cells["nsalqty"].Value.ToString(), out iNsalqty);

                    iQty = 0;
                    int.TryParse(dr.Cells["Nqty"].Value.ToString(), out iQty);

                    if (iNsalqty == 0 || iQty <= 0 || iQty % iNsalqty != 0)
                    {

                        MessageBoxHelper.MessageBoxWarning("20976");
                        ret = false;
                        dr.Cells["VSPA"].Style.SelectionForeColor = System.Drawing.Color.Red;
                        return ret;
                    }
                }
            }

            using (SpaSalOrderSVCClient spa = ProxyInstance.GetSpaSalOrderSVCClient())
            {

                try
                {
                    // The service takes the list by ref, so details holds whatever the service
                    // returns.
                    ret = spa.SaleBillDByWCYK_Save(loginKey, ref details);

                    if (details.Count == 0)
                    {
                        SetDataSourceToChildBrowse(ChildGridDOCode, details);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return ret;

        }

        /// <summary>
        /// Stores the result in vConfigItem instead of returning it. After an exception it shows
        /// the error and leaves the previous value in place.
        /// </summary>
        private void GetBusinessConfigItemR(string l_sBsnsType, string l_sBillType, string vConfigItemstring)
        {
            BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemR> p = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemR>();

            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    vConfigItem = proxy.GetBusinessConfigItemRV(l_sBsnsType, l_sBillType, vConfigItemstring, this.loginkeyBase);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }

        /// <summary>
        /// 保存明细
        /// </summary>
        /// <returns></returns>
        private bool Do_SaveSub(BindingList<SaleBillDByWCYK> beInfos)
        {
            // Saves lines from the maintain grid, with the same state and pack checks as
            // Do_SaveSubSpaList. On success it reloads the details of the saved lines' header and
            // reapplies the maintain grid formatting.
            bool ret = false;

            SaleBillCByWCYK dc = GetSingleDC<SaleBillCByWCYK>();
            if (dc == null || !VaildByArgs("VFinishState", "0"))
                return ret;

            this.GetBusinessConfigItemR(dc.Vbsnstype, dc.Vbilltype, "SPACTRLPACKQTY");
            if (vConfigItem == "00")
            {

                if (beInfos == null)
                    if (!Grid_Valid("ValidSpaQty"))
                        return ret;
            }
            else
            {

                int iQty = 0;
                int iNsalqty = 0;
                foreach (DataGridViewRow dr in dgvChildMaintain.Rows)
                {
                    if (dgvChildMaintain.IsTotalSumRow(dr))
                        continue;

                    iNsalqty = 1;
                    //物料包装定额为0时默认为1
                    int.TryParse(dr.Cells["nsalqty"].Value.ToString(), out iNsalqty);

                    iQty = 0;
                    int.TryParse(dr.Cells["Nqty"].Value.ToString(), out iQty);

                    if (iNsalqty == 0 || iQty <= 0 || iQty % iNsalqty != 0)
                    {

                        MessageBoxHelper.MessageBoxWarning("20976");
                        ret = false;
                        dr.Cells["VSPA"].Style.SelectionForeColor = System.Drawing.Color.Red;
                        return ret;
                    }
                }
            }

            using (SpaSalOrderSVCClient spa = ProxyInstance.GetSpaSalOrderSVCClient())
            {

                try
                {
                    // With no list passed in, only the rows changed in the maintain grid are sent.
                    if (beInfos == null)
                        beInfos = dgvChildMaintain.GetModifiedRows2<SaleBillDByWCYK>();

                    ret = spa.SaleBillDByWCYK_Save(loginKey, ref beInfos);
                    if (ret)
                    {
                        // Takes the header id from the first saved line.
                        RetrieveDetail(beInfos[0].Nmainid.ToString());

                        AfterSetDataSourceToChildMaintainGrid();
                    }

                    if (beInfos.Count == 0)
                    {
                        SetDataSourceToChildBrowse(ChildGridDOCode, beInfos);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return ret;
        }

        /// <summary>
        /// Clears any cached details for the header, then queries the lines with CompanyId,
        /// LanguageCode and the header id, in that order. This is a different order from the master
        /// query. The result fills the browse grid, and also the maintain grid when _ZndhFlag is
        /// "1".
        /// </summary>
        protected override IList RetrieveDetail(string nMainId)
        {

            RemoveDetailFromCache(nMainId);
            BindingList<SaleBillDByWCYK> result = new BindingList<SaleBillDByWCYK>();

            if (result.Count == 0)
            {
                try
                {
                    using (SpaSalOrderSVCClient spa = ProxyInstance.GetSpaSalOrderSVCClient())
                    {
                        BindingList<object> parasfür = new BindingList<object>();
                        parasfür.Add(loginKey.CompanyId);
                        parasfür.Add(loginKey.LanguageCode);
                        parasfür.Add(nMainId);
                        result = spa.SaleBillDByWCYK_QueryByArgs(loginKey, "WCYK_QueryD", parasfür);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (result != null)
            {
                SetDataSourceToChildBrowse(doSubName, result);
                if (_ZndhFlag == "1")
                {
                    dgvChildMaintain.SetDataSource(doSubName, result);
                    _ZndhFlag = "0";
                }

            }

            return result;
        }

        /// <summary>
        /// After the base adds a row, the business type lock is reapplied.
        /// </summary>
        protected override bool AfterAddNewRow()
        {
            base.AfterAddNewRow();
            setMainTainControlReadOnly();
            return true;
        }

        /// <summary>
        /// Locks the business type combo once the maintain grid has any rows, and unlocks it when
        /// the grid is empty.
        /// </summary>
        private void setMainTainControlReadOnly()
        {
            SaleBillCByWCYK dc = GetSingleDC<SaleBillCByWCYK>();
            if (dgvChildMaintain.Rows.Count > 0)
            {
                cobM_Vbsnstype.Enabled = false;
            }
            else
            {
                cobM_Vbsnstype.Enabled = true;
            }
        }

        /// <summary>
        /// After a line is deleted, a grid left holding only its total row is emptied, so the row
        /// count reaches 0 and the business type unlocks.
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();

            if (dgvChildMaintain.Rows.Count == 1 && dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.Rows[0]))//只剩下总计行
            {
                dgvChildMaintain.Rows.Remove(dgvChildMaintain.Rows[0]);
            }
            setMainTainControlReadOnly();
        }

        /// <summary>
        /// Passes 6 for the price columns and 2 for the amount columns, then adds a total row over
        /// the quantity, amount and weight columns. The validation loops skip that total row
        /// through IsTotalSumRow.
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();
            dgvChildBrowse.SetColumnFormatCurrency(6, "NPricenTax", "NPrice");
            dgvChildBrowse.SetColumnFormatCurrency(2, "NAmtNTax", "NAmt");
            dgvChildBrowse.AddTotalSumRow("NQty", "NAmtNTax", "NAmt", "NSalQty", "Nexecqty", "NlostQty", "NPACKQTY", "NGROSSWEIGHT", "nsaluse", "ninvqty");

        }

        /// <summary>
        /// Uses the same formatting as the browse grid and then reapplies the business type lock.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            dgvChildMaintain.SetColumnFormatCurrency(6, "NPricenTax", "NPrice");
            dgvChildMaintain.SetColumnFormatCurrency(2, "NAmtNTax", "NAmt");
            dgvChildMaintain.AddTotalSumRow("NQty", "NAmtNTax", "NAmt", "NSalQty", "Nexecqty", "NlostQty", "NPACKQTY", "NGROSSWEIGHT", "nsaluse", "ninvqty");
            setMainTainControlReadOnly();
        }

        /// <summary>
        /// 删除子表
        /// </summary>
        /// <returns></returns>
        private bool Do_DeleteSub(BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK> beInfos)
        {
            // Deletes lines only from a saved header in state "0". With no list passed in, it
            // deletes just the current maintain grid row. On success it shows message 10090.
            bool ret = false;

            SaleBillCByWCYK dc = GetSingleDC<SaleBillCByWCYK>();
            if (dc == null || dc.Id == 0 || !VaildByArgs("VFinishState", "0"))
                return ret;

            try
            {
                using (SpaSalOrderSVCClient spa = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    if (beInfos == null)
                    {
                        beInfos = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>();
                        SaleBillDByWCYK dc1 = GetSingleDCFromGrid<SaleBillDByWCYK>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
                        beInfos.Add(dc1);
                    }


                    ret = spa.SaleBillDByWCYK_Delete(loginKey, beInfos);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            if (ret)
            {
                MessageBoxHelper.MessageBoxOK("10090");//删除成功！
                return ret;
            }

            return ret;
        }
        #endregion

        #region I_Save综合保存

        /// <summary>
        /// 综合保存
        /// </summary>
        private bool Do_ISave()
        {
            // Saves the header when its row state is Add or Modify, then the lines when theirs is.
            // When both run, the line save's result is returned; when neither runs, it returns
            // false.
            bool isSuccess = false;
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                isSuccess = Do_Save();
            }

            if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
            {
                isSuccess = Do_SaveSub(null);
            }

            return isSuccess;
        }

        #endregion

        #region 工作流按钮
        /// <summary>
        /// Moves the current master bill through workflow step vStepNo, with vFlag selecting the
        /// direction. The bill must have lines and no unsaved changes.
        /// </summary>
        private void Do_WorkFlow(string vStepNo, string vFlag)
        {
            //检查业务状态
            DataGridViewRow dr = dgvMaster.CurrentRow;
            if (dr == null || dr.Index < 0)
                return;

            if (dgvChildBrowse.RowCount == 0 && dgvChildMaintain.RowCount == 0)
                return;

            // Header or line edits must be saved first (message 20023).
            if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");

                return;
            }

            if (!Grid_Valid("ValidSubCount"))
                return;


            SaleBillCByWCYK dcOrig = new SaleBillCByWCYK();
            if (tabControl1.SelectedIndex == 0)
            {
                dcOrig = GetSingleDCFromGrid<SaleBillCByWCYK>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                dcOrig = GetSingleDC<SaleBillCByWCYK>();
            }


            try
            {
                using (SpaSalOrderSVCClient spa = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    BindingList<object> parasfür = new BindingList<object>();
                    // The bill id comes from the master grid's current row, whichever tab is
                    // showing.
                    parasfür.Add(dr.Cells["Id"].Value);
                    parasfür.Add(vStepNo);
                    parasfür.Add(vFlag);

                    Dictionary<string, object> result = spa.SaleBillCByWCYK_DJZT(loginKey, "WCYK_DJZT", parasfür);
                    if (result != null)
                    {
                        // A non-zero msgId means the server refused the step, and its msg text is
                        // shown as is.
                        if (result["msgId"].ToString() != "0")
                        {
                            MessageBoxHelper.MessageBoxWarning(result["msg"].ToString());
                            return;
                        }

                        parasfür.Clear();
                        parasfür.Add(dr.Cells["Id"].Value);
                        // Reloads the single header so the grid shows the new state, then shows
                        // message 40123.
                        BindingList<SaleBillCByWCYK> result1 = spa.SaleBillCByWCYK_QueryByArgs(loginKey, "WCYK_QueryOne", parasfür);

                        if (result1.Count != 0)
                        {
                            SetValueToGrid(result1[0]);
                            MessageBoxHelper.MessageBoxOK("40123");
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }
        #endregion
    }
}
