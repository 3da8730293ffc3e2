/*
 * Runs a master/detail screen for message records that talks to a remote message service. The
 * filter controls in the retrieve group feed DoQuery, which loads matching records into the master
 * grid. RetrieveDetail then loads the recipient rows for a chosen master key, trying the cache
 * first and the service second. Toolbar clicks go through ToolStripItemClick: Delete removes the
 * current master record, and three self-defined buttons open one of two selection popups or send
 * the current message. The login key is read once during construction and passed to every service
 * call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy.BRADALOR;

namespace QUADEDOR.SYS01.BRADALOR
{
    /// <summary>
    /// 系统信息管理类
    /// </summary>
    public class UI_SYS01_MESSAGE_BRADALOR : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region 变量定义

        /// <summary>
        /// Set once in MyInit and passed with each service call (query, detail, delete, send).
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey; 

        /// <summary>
        /// 主数据集名
        /// </summary>
        string vMasterDataObj = "DO_UI_SYS01_MESSAGE_BRADALOR";

        /// <summary>
        /// 明细数据集名
        /// </summary>
        string vDetailDataObj = "DO_UI_SYS01_MESSAGETOPSN_BRADALOR";

        /// <summary>
        /// Index of the first self-defined toolbar button; ToolStripItemClick resets it to 91 and
        /// then raises it as it compares.
        /// </summary>
        private decimal nSelfBtnIndex = 91;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SYS01_MESSAGE_BRADALOR()
        {
            // InitializeComponent must run first, because MyInit binds and reads the filter
            // controls it creates.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化信息
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey>();
            // Master rows are keyed by ID and detail rows refer back through NMAINID;
            // RetrieveDetail later parses the master key value as a decimal.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";
            bHasMaintainPage = false;
            BindControlSource();
            GetEvents();
        }

        /// <summary>
        /// 返回系统一览界面的回调事件
        /// </summary>
        private void GetEvents()
        {
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);  
            this.Load += new System.EventHandler(this.UI_SYS01_MESSAGE_BRADALOR_Load);
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        void BindControlSource()
        { 
            cobReciveType.BindingSource("TARGETTYPE");
            cobMsgType.BindingSource("MSGTYPE");
            // Sets the default range of the send-date filter, which DoQuery reads through
            // BeginValue and EndValue.
            tdtcSend.SetDefaultValue(GlobalClass.GetStopDateInit(), GlobalClass.GetSysDate());
        }

        #endregion

        #region 工具栏设置

        /// <summary>
        /// 设置工具栏的按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                  SOLRIFEN.UI.Common.ToolButton.Add,                   
                  SOLRIFEN.UI.Common.ToolButton.Delete,                   
                  SOLRIFEN.UI.Common.ToolButton.Submit,                  
                  SOLRIFEN.UI.Common.ToolButton.Confirm, 
                  SOLRIFEN.UI.Common.ToolButton.Browse,                   
                  SOLRIFEN.UI.Common.ToolButton.Refresh,
                  SOLRIFEN.UI.Common.ToolButton.Close
            };

            // The order here sets the button indexes that ToolStripItemClick checks: SendToComPSN
            // is 91, SendToCstm 92 and SMSSend 93.
            this.SelfDefineButtons = new string[][] {
                new string[] { "SendToComPSN"},
                new string[] { "SendToCstm"},
                new string[] { "SMSSend"}
         };
        }

        /// <summary>
        /// 客户端工具栏按钮事件
        /// </summary>
        protected override Boolean ToolStripItemClick(int itemIndex)
        {
            // The reset is needed because each else-if below does a post-increment, which changes
            // the field. For itemIndex 92: 92 == 91 is false and the field becomes 92; then 92 ==
            // 92 is true, so DoSendToCstm runs.
            nSelfBtnIndex = 91;

            Boolean blResult = true;

            // The base handler runs first for every click; its return value is ignored here.
            base.ToolStripItemClick(itemIndex);

            if ((ToolButton)itemIndex == ToolButton.Delete)
            {
                blResult = DoDelete();
            }            
            else if (itemIndex == nSelfBtnIndex++)
            {
                //发送到内部人员
                blResult = DoSendToComPSN();
            }
            else if (itemIndex == nSelfBtnIndex++)
            {
                //发送到客户
                blResult = DoSendToCstm();
            }
            else if (itemIndex == nSelfBtnIndex++)
            {
                //手机发送短信
                DoSendMessage();
            }
            // The SMS path never changes blResult, so it returns true even when sending fails or
            // is refused.
            return blResult;
        }

        #endregion

        #region 一览部分

        /// <summary>
        /// 窗体装载事件，初始化一览数据源
        /// </summary>
        private void UI_SYS01_MESSAGE_BRADALOR_Load(object sender, EventArgs e)
        {
            // Binds empty lists on load, so both grids have their data objects before the first
            // query.
            dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE>(vMasterDataObj, new BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE>());
            dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageToPsn>(vDetailDataObj, new BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageToPsn>());
        }

        /// <summary>
        /// 一览的查询画面
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private Boolean DoQuery()
        {
            BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE> lstMaster = new BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE>();
            Boolean blResult = true;

            // The client lives only for this query and is disposed when the using block ends.
            using (QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageSVCClient client = ProxyInstance.GetXCMessageSVCClient())
            {
                string strReciveType = cobReciveType.ControlValueString;
                string strMessageType = cobMsgType.ControlValueString;
                string strMobile = txtMobile.ControlValueString;
                string strReceivePsn = txtReceivePsn.ControlValueString;
                DateTime dateBeginValue = tdtcSend.BeginValue;
                DateTime dateEndValue = tdtcSend.EndValue;
                // The filter values go to the service as read from the controls; empty text is not
                // treated in any special way here.
                lstMaster = client.GetXCMessageBEList(strReciveType, strMessageType, strMobile, strReceivePsn, dateBeginValue, dateEndValue, loginkey);
              
                // Replaces the master grid's whole content with the service result.
                this.dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE>(vMasterDataObj, lstMaster);         
            }
            // Always true; exceptions from the service call propagate to the caller.
            return blResult;
        }

        /// <summary> 
        /// 查询接收人员明细  
        /// </summary> 
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageToPsn> lstMessageToPsn = new System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageToPsn>();
            // A null or empty cache result counts as a miss and falls through to the service.
            lstMessageToPsn = FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageToPsn>(masterKeyValue);
            if (lstMessageToPsn == null || lstMessageToPsn.Count == 0)
            {
                using (QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageSVCClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetXCMessageSVCClient())
                {
                    decimal nmainid = 0;
                    // Keys that are not numeric, or not above zero, skip the service call, so the
                    // cache result (null or empty) is shown. For example, "abc" fails to parse and
                    // "0" fails the check below.
                    bool isnumid = decimal.TryParse(masterKeyValue, out nmainid);
                    if (isnumid && nmainid > 0)
                    {
                        lstMessageToPsn = client.GetXCMessageToPsnList(nmainid, loginkey);
                    }
                }
            }
            // Shows the rows in the child grid and also returns them to the base form.
            this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageToPsn>(vDetailDataObj, lstMessageToPsn);
            return lstMessageToPsn; 
        }

        #endregion

        #region 维护部分
        
        /// <summary>
        /// 删除短信信息
        /// </summary>
        private Boolean DoDelete()
        {
            Boolean blDeleteResult = true;
            try
            {
                //需要判断是否查询后选中某一行进行删除操作
                QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE beItem = new QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE();
                // With no current row the method returns false without calling the service.
                if (this.dgvMaster.CurrentRow!=null)
                {
                    beItem = this.dgvMaster.GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE>(this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    //如果没有选中行则直接返回，进行删除不成功提示.
                    return false;
                }
                using (QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageSVCClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetXCMessageSVCClient())
                {                    
                    // The record is passed by ref, so the service can change beItem; the service's
                    // boolean becomes the result.
                    blDeleteResult = client.DeleteXCMessage(ref beItem, loginkey);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return blDeleteResult;
        }

        /// <summary>
        /// 发送到平台客户
        /// </summary>
        private Boolean DoSendToCstm()
        {
            Boolean blstatus = true;
            // Opens the selection popup and always reports success, whatever happens in the popup.
            UI_SYS01_0002_BRADALOR fmCstmSel = new UI_SYS01_0002_BRADALOR();
            this.PopUpForm(fmCstmSel);
            return blstatus;
        }

        /// <summary>
        /// 发送到内部人员
        /// </summary>
        private Boolean DoSendToComPSN()
        {            
            Boolean blstatus = true;
            // Same pattern as DoSendToCstm, with the internal-staff selection form.
            UI_SYS01_0003_BRADALOR fmComPSNSel = new UI_SYS01_0003_BRADALOR();
            this.PopUpForm(fmComPSNSel);
            return blstatus;
        }

        /// <summary>
        /// 发送短信
        /// </summary>
        private void DoSendMessage()
        {
            Boolean blstatus = true;            
            try
            {
                QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE beItem = new QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE();
                // With no current row the method returns without any message.
                if (this.dgvMaster.CurrentRow != null)
                {
                    beItem = this.dgvMaster.GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE>(this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    //如果没有选中行则直接返回
                    return;
                }
                //判断如果信息ID为空则提示
                if (beItem.ID == 0)
                {
                    // A record with ID 0 is refused with message code 31838 before the service is
                    // called.
                    MessageBoxHelper.MessageBoxError("31838");
                    return;
                }
                //如果已经发送成功则提示不能重复发送
                if (beItem.VSENDRESULT == "1")
                {
                    // A record whose VSENDRESULT is "1" is refused with message code 31840, which
                    // prevents a second send.
                    MessageBoxHelper.MessageBoxError("31840");
                    return;
                }
                // Status and send time are set before the call, so they travel with the record to
                // the service.
                beItem.VSTATUS = "1";
                beItem.DSEND = GlobalClass.GetSysDate();
                using (QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageSVCClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetXCMessageSVCClient())
                {
                    // On success the record returned by ref is written back to the grid and
                    // message code 31839 is shown; on false nothing is shown.
                    blstatus = client.SendXCMessage(ref beItem, loginkey);
                    if (blstatus)
                    {
                        this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE>(beItem);
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("31839");
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }           
        }
        #endregion

        #region InitializeComponent

        /// <summary>
        /// Holds designer components; Dispose releases them when disposing.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReceivePsn;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobile;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMsgType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReciveType;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdtcSend;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit dispose, never from a finalizer
            // path; the base class always gets the call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the five filter controls and adds them to the retrieve group box of the base
        /// template. Layout of the inherited containers is suspended while this runs and resumed at
        /// the end. Each control's LanguageTable and LanguageColumn point at the XCMessage columns
        /// its label belongs to.
        /// </summary>
        private void InitializeComponent()
        {
            this.tdtcSend = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobReciveType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobMsgType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtReceivePsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtReceivePsn);
            this.gpbRetrieve.Controls.Add(this.txtMobile);
            this.gpbRetrieve.Controls.Add(this.cobMsgType);
            this.gpbRetrieve.Controls.Add(this.cobReciveType);
            this.gpbRetrieve.Controls.Add(this.tdtcSend);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtcSend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReciveType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobMsgType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtMobile, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReceivePsn, 0);
            this.btnBaseRetrieve.Location = new System.Drawing.Point(631, 33);
            // 
            // tdtcSend
            // 
            this.tdtcSend.ControlLabel = "发送日期1";
            this.tdtcSend.DateBoxLength = 208;
            this.tdtcSend.IsSetDefaultValue = true;
            this.tdtcSend.IsShowDirection = true;
            this.tdtcSend.IsValidateDate = false;
            this.tdtcSend.LanguageColumn = "DSEND";
            this.tdtcSend.LanguageTable = "XCMessage";
            this.tdtcSend.LLabelWidth = 100;
            this.tdtcSend.Location = new System.Drawing.Point(241, 33);
            this.tdtcSend.Name = "tdtcSend";
            this.tdtcSend.ShowUpDown = false;
            this.tdtcSend.Size = new System.Drawing.Size(338, 27);
            this.tdtcSend.TabIndex = 1;
            // 
            // cobReciveType
            // 
            this.cobReciveType.BindingAndSetOriginalValue = false;
            this.cobReciveType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReciveType.ChildControlName = "none";
            this.cobReciveType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReciveType.ControlDataCol = "";
            this.cobReciveType.ControlLabel = "接收人员类别1";
            this.cobReciveType.DisplayOnly = false;
            this.cobReciveType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReciveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobReciveType.ErroCode = 0;
            this.cobReciveType.LabelWidth = 100;
            this.cobReciveType.LanguageColumn = "VRECIVETYPE";
            this.cobReciveType.LanguageTable = "XCMessage";
            this.cobReciveType.Location = new System.Drawing.Point(241, 0);
            this.cobReciveType.MaxLength = 232;
            this.cobReciveType.MustFill = false;
            this.cobReciveType.Name = "cobReciveType";
            this.cobReciveType.SelectedIndex = -1;
            this.cobReciveType.Size = new System.Drawing.Size(232, 27);
            this.cobReciveType.TabIndex = 2;
            this.cobReciveType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobMsgType
            // 
            this.cobMsgType.BindingAndSetOriginalValue = false;
            this.cobMsgType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMsgType.ChildControlName = "none";
            this.cobMsgType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMsgType.ControlDataCol = "";
            this.cobMsgType.ControlLabel = "短信类别1";
            this.cobMsgType.DisplayOnly = false;
            this.cobMsgType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMsgType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobMsgType.ErroCode = 0;
            this.cobMsgType.LabelWidth = 100;
            this.cobMsgType.LanguageColumn = "VMESSAGETYPE";
            this.cobMsgType.LanguageTable = "XCMessage";
            this.cobMsgType.Location = new System.Drawing.Point(3, 0);
            this.cobMsgType.MaxLength = 232;
            this.cobMsgType.MustFill = false;
            this.cobMsgType.Name = "cobMsgType";
            this.cobMsgType.SelectedIndex = -1;
            this.cobMsgType.Size = new System.Drawing.Size(232, 27);
            this.cobMsgType.TabIndex = 3;
            this.cobMsgType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMobile.ControlLabel = "电话号码1";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 100;
            this.txtMobile.LanguageColumn = "VMOBILE";
            this.txtMobile.LanguageTable = "XCMessage";
            this.txtMobile.Location = new System.Drawing.Point(479, 0);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(232, 27);
            this.txtMobile.TabIndex = 4;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtReceivePsn
            // 
            this.txtReceivePsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReceivePsn.ControlDataCol = "";
            this.txtReceivePsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReceivePsn.ControlLabel = "接收人姓名1";
            this.txtReceivePsn.DisplayOnly = false;
            this.txtReceivePsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtReceivePsn.ErroCode = 0;
            this.txtReceivePsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReceivePsn.LabelWidth = 100;
            this.txtReceivePsn.LanguageColumn = "VRECEIVEPSN";
            this.txtReceivePsn.LanguageTable = "XCMessage";
            this.txtReceivePsn.Location = new System.Drawing.Point(3, 33);
            this.txtReceivePsn.MaxLength = 32767;
            this.txtReceivePsn.MustFill = false;
            this.txtReceivePsn.Name = "txtReceivePsn";
            this.txtReceivePsn.PassWordChar = '\0';
            this.txtReceivePsn.Size = new System.Drawing.Size(232, 27);
            this.txtReceivePsn.TabIndex = 5;
            this.txtReceivePsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReceivePsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReceivePsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReceivePsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SYS01_MESSAGE_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS01_MESSAGE_BRADALOR";
            this.Text = "UI_SYS01_MESSAGE_BRADALOR";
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
    }
}
