/*
 * Runs a query form, derived from UI_SVC_5100, that filters SVCServiceCarBE records and loads the
 * matching ones into the browse grid through the SvcBaseMdaSVC client. The filters are business
 * organization, dealer, plate, VIN, state, sale and audit date ranges, and a sale mileage range.
 * On load it sets default date ranges, works out a person flag from the login user, and binds the
 * organization quick-select. The dealer quick-select is rebound whenever the organization changes
 * or the dealer box is about to be double-clicked, so its list follows the current organization.
 * The toolbar changes with the selected tab, and DoFile opens a UI_SVC_1120 popup for the record
 * held in the maintain panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ServiceModel = System.ServiceModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using Common = SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_5160 : QUADEDOR.SVC03.UI_SVC_5100
    {
        /// <summary>
        /// Set once in the Load handler to "1" or "5" and sent as the fourth parameter of the
        /// organization binding; it holds "0" only until Load runs.
        /// </summary>
        string vPersonFlag = "0";   //获取是哪个系列的人  
        public UI_SVC_5160()
        {
            InitializeComponent();
            // Defaults and bindings are applied on Load rather than here, after
            // InitializeComponent has created the query controls they use.
            this.Load += UI_SVC_0560_Load;
        }
                    
        void UI_SVC_0560_Load(object sender, EventArgs e)
        {
            // Both date ranges start at nowDate truncated with DayBegin and end at nowDate itself,
            // so the initial query covers the current day up to the current system time.
            var nowDate = GlobalClass.GetSysDate();
            var today = GlobalClass.TruncDateTime(nowDate, DateTimeType.DayBegin);

            dtcDADTQ.SetDefaultValue(today, nowDate);
            dtcDSALEQ.SetDefaultValue(today, nowDate);

            //获取登录用户的人员信息
            Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            // A positive NPersonID means the operator has a person record linked to the
            // organization for "B10", giving flag "1"; anything else gives "5".
            if (person.NPersonID > 0)
            {
                vPersonFlag = "1";
            }
            else
            {
                vPersonFlag = "5"; //该功能面对为销售顾问
            }

            //绑定之前
            this.qsNDLRQ.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNDLRQ_UserBeforeDoubleClick);
            //选中某行之后
            this.qsORGANIZATIONQ.AfterSelectedData += new TipControlSelectHanlder(qsORGANIZATIONQ_AfterSelectedData);
            //quickSelect绑定数据
            decimal hq = SVCHelper.GetSvcHQByPersonID(loginkey.OperatorId, out string orghqname_vhqfk, out string orghqcode_vhqfk);//业务组织
            // Bound with display column vorgname, value column id, parent column nparentinstid and
            // query "26388", searched by vorgcode. Parameters go in this order: HQ id, company id,
            // language, person flag.
            this.qsORGANIZATIONQ.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { hq.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, vPersonFlag }, "vorgcode");//经销店远程搜索绑定
        }

        /// <summary>
        /// Runs before the dealer quick-select opens and always returns true, so the double-click
        /// goes ahead after the binding is refreshed.
        /// </summary>
        bool qsNDLRQ_UserBeforeDoubleClick()
        {
           
            // 1） 业务组织为空
            //变成绑定当前人员的 经销部
            if (0 < qsORGANIZATIONQ.ControlValueDecimal)
            {
                // When an organization is chosen (value greater than 0), dealer query "25433" is
                // limited to that organization and the login language.
                this.qsNDLRQ.BindingSource("25433", new string[] { qsORGANIZATIONQ.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "ndlr", "Vdlrname", "vdlr");
            }
            else
            {
                // With no organization chosen (value 0 or less), the dealer list falls back to the
                // operator's HQ from SVCHelper.
                decimal hq = SVCHelper.GetSvcHQByPersonID(loginkey.OperatorId, out string orghqname_vhqfk, out string orghqcode_vhqfk);//业务组织
                this.qsNDLRQ.BindingSource("25433", new string[] { hq.ToString(), loginkey.LanguageCode }, "ndlr", "Vdlrname", "vdlr");
            }
            return true;
        }

        // Override 查询方法部分

        #region OverrideDoQuery
        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        protected override bool DoQuery()
        {
            // Collects the filters; empty text boxes are passed as their control values, with no
            // filtering done here.
            decimal decNdlr = qsNDLRQ.ControlValueDecimal;
            string strVlicetag = txtVLICENSETAGQ.ControlValueString;
            string strVvin = txtVVINQ.ControlValueString;
            string strVfinishState = cobVFINISHSTATEQ.ControlValueString;
            // The organization is sent as its own string argument, not inside the dictionary.
            string strNhqfk = qsORGANIZATIONQ.ControlValueString;

            // The dictionary keys are the names the service call receives, so renaming one changes
            // what the server sees.
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add("NDLR", decNdlr);                        //经销店
            dict.Add("VLICENSETAG", strVlicetag);             //车牌号
            dict.Add("VVIN", strVvin);                        //车架号
            dict.Add("VFINISHSTATE", strVfinishState);        //状态
            dict.Add("DSALE_BEGIN", dtcDSALEQ.BeginValue);    //销售日期
            dict.Add("DSALE_END", dtcDSALEQ.EndValue);
            dict.Add("DADT_BEGIN", dtcDADTQ.BeginValue);      //审核日期
            dict.Add("DADT_END", dtcDADTQ.EndValue);

            bool isOk = false;

            using (Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {               
                    BindingList<Proxy.SvcBaseMdaSVCProxy.SVCServiceCarBE> list = new BindingList<Proxy.SvcBaseMdaSVCProxy.SVCServiceCarBE>();   
                    // The two mileage boxes are passed as a lower and upper value beside the
                    // dictionary. Both are MustFill in the designer.
                    list = client.GetSVCMesageCarFaceList(dict, strNhqfk, nuSALMILEQ.ControlValueDecimal, nuTWOSALMILEQ.ControlValueDecimal, loginkey); 

                    // "DO_UI_SVC_0510" is the layout key the grid uses for this list.
                    this.dgvSTDPBrowse.SetDataSource("DO_UI_SVC_0510", list);
                    isOk = true;
                }
                catch (Exception e)
                {
                    // Any failure, from the call or the binding, is shown to the user, and the
                    // query reports false.
                    MessageBoxHelper.MessageBoxError(this, e);
                    isOk = false;
                }
                finally
                {
                    // A faulted WCF channel cannot be closed cleanly, so it is aborted; otherwise
                    // it is closed normally.
                    if (client.State == ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            return isOk;
        }

        #endregion

        #region 快速查询 选择之后的处理
        /// <summary>
        /// 快速查询 选择之后的处理
        /// </summary>
        private void qsORGANIZATIONQ_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            //经销商主键 选中数据 切换 清空当前的经销店
            this.qsNDLRQ.Clear();

            //强制刷新 经销店主键的 绑定数据
            if (0 < qsORGANIZATIONQ.ControlValueDecimal)
            {
                //重新设置 经销店
                this.qsNDLRQ.BindingSource("25433", new string[] { qsORGANIZATIONQ.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "ndlr", "Vdlrname", "vdlr");
            }
            else
            {
                // Also runs when the selection is cleared to 0 or less, so the dealer list goes
                // back to HQ scope. The dealer value was already cleared above.
                decimal hq = SVCHelper.GetSvcHQByPersonID(loginkey.OperatorId, out string orghqname_vhqfk, out string orghqcode_vhqfk);//业务组织
                this.qsNDLRQ.BindingSource("25433", new string[] { hq.ToString(), loginkey.LanguageCode }, "ndlr", "Vdlrname", "vdlr");
            }
        }
        #endregion

        // 2.2PDA消息卡片维护（增删改查)
        #region [2.2PDA消息卡片维护（增删改查)]
        protected override void SetControlEdit()
        {
            // The maintenance group is kept read-only on this form whatever mode the base class
            // would set.
            this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
        }

        //设置子类工具按钮显隐

        protected override void SetToolButton()
        {
            // The two branches differ only in Modify, Agree and File: browse shows Modify and
            // Agree, while any other tab shows File instead.
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                //1.修改、删除
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.Submit, false);
                this.ChangeToolStripButtonVisible(ToolButton.Close, false);
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                this.ChangeToolStripButtonVisible("Restore", true);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible(ToolButton.CopyRecord, false);
                this.ChangeToolStripButtonVisible("Supend", false);
                this.ChangeToolStripButtonVisible("Work", false);
                this.ChangeToolStripButtonVisible("Supend", false);//注销
                this.ChangeToolStripButtonVisible(ToolButton.Print, false);
                this.ShowWorkFlowBar = false;
                this.ChangeToolStripButtonVisible(ToolButton.Modify, true);
                this.ChangeToolStripButtonVisible("Agree", true);// 确认
                this.ChangeToolStripButtonVisible("File", false);
            } 
            else
            {
                //1.修改、删除
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.Submit, false);
                this.ChangeToolStripButtonVisible(ToolButton.Close, false);
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                this.ChangeToolStripButtonVisible("Restore", true);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible(ToolButton.CopyRecord, false);
                this.ChangeToolStripButtonVisible("Supend", false);
                this.ChangeToolStripButtonVisible("Work", false);
                this.ChangeToolStripButtonVisible("Supend", false);//注销
                this.ChangeToolStripButtonVisible(ToolButton.Print, false);
                this.ShowWorkFlowBar = false;
                this.ChangeToolStripButtonVisible(ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible("Agree", false);// 确认
                this.ChangeToolStripButtonVisible("File", true);
            }
        }

        #endregion
        
        /// <summary>
        /// 归档方法
        /// </summary>
        /// <returns></returns>
        protected override bool DoFile()
        {
            // Reads the record currently loaded into the maintain panel, not the grid selection.
            decimal vSvcHsd_ID = txtID.ControlValueDecimal;      //维修接待单主键
            string vSvcHsd_Status = cobVFINISHSTATE.ControlValueString;             //维修状态
            string vSvcHsd_Vin = txtVVIN.ControlValueString;        //车辆VIN
            decimal vSvcHsd_DealerCode = qsNDLR.ControlValueDecimal;        //经销商
            DateTime vSvcHsd_DealerArriveTime = dtcDOPRT.ControlValueDateTime;     //操作日期
            // The popup opens only when a record key is present (ID greater than 0). The fixed
            // arguments "64", 0 and "1" are passed as they stand, and the method returns true in
            // both cases.
            if (vSvcHsd_ID > 0)
            {
                //1弹出修改窗口
                QUADEDOR.SVC03.UI_SVC_1120 ui = new QUADEDOR.SVC03.UI_SVC_1120(vSvcHsd_Vin, "64", vSvcHsd_ID, vSvcHsd_DealerCode, 0, vSvcHsd_DealerArriveTime, "1");
                base.PopUpForm(ui);
            }
            return true;
        }
    }
}

namespace QUADEDOR.SVC09
{
    partial class UI_SVC_5160
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only created when the designer adds container components, so it may be
            // null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsORGANIZATIONQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nuSALMILEQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuTWOSALMILEQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDSALEQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.dtcDADTQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            // txtVAFFIRMREMARK
            // 
            this.txtVAFFIRMREMARK.TabIndex = 28;
            // 
            // txtVVIN
            // 
            this.txtVVIN.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtVVIN.TabIndex = 7;
            // 
            // qsNDLRQ
            // 
            this.qsNDLRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDLRQ.Location = new System.Drawing.Point(3, 45);
            this.qsNDLRQ.TabIndex = 4;
            this.qsNDLRQ.TabStop = true;
            // 
            // dtcDLICENSED
            // 
            this.dtcDLICENSED.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDLICENSED.TabIndex = 19;
            // 
            // dtcDCREDITE
            // 
            this.dtcDCREDITE.TabIndex = 18;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.TabIndex = 23;
            // 
            // dtcDADT
            // 
            this.dtcDADT.TabIndex = 30;
            // 
            // dtcDAFFIRM
            // 
            this.dtcDAFFIRM.TabIndex = 26;
            // 
            // dtcDPROD
            // 
            this.dtcDPROD.TabIndex = 17;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.TabIndex = 34;
            // 
            // dtcDSALE
            // 
            this.dtcDSALE.TabIndex = 20;
            // 
            // dtcDUPLOAD
            // 
            this.dtcDUPLOAD.TabIndex = 24;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.TabIndex = 22;
            // 
            // qsNAFFIRMPSN
            // 
            this.qsNAFFIRMPSN.TabIndex = 25;
            // 
            // qsNADTPSN
            // 
            this.qsNADTPSN.TabIndex = 29;
            // 
            // qsNDLR
            // 
            this.qsNDLR.TabIndex = 6;
            // 
            // qsNSTOPPSN
            // 
            this.qsNSTOPPSN.TabIndex = 35;
            // 
            // numNSALMILE
            // 
            this.numNSALMILE.TabIndex = 21;
            // 
            // numNVEHICLEAGE
            // 
            this.numNVEHICLEAGE.TabIndex = 16;
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.TabIndex = 33;
            // 
            // txtVVEHICLETYPETEXT
            // 
            this.txtVVEHICLETYPETEXT.TabIndex = 15;
            // 
            // txtVSERIESTEXT
            // 
            this.txtVSERIESTEXT.TabIndex = 14;
            // 
            // txtVBRANDTEXT
            // 
            this.txtVBRANDTEXT.TabIndex = 13;
            // 
            // txtVINST
            // 
            this.txtVINST.TabIndex = 5;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.TabIndex = 3;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.TabIndex = 4;
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.TabIndex = 32;
            // 
            // txtID
            // 
            this.txtID.TabIndex = 31;
            // 
            // txtNCO
            // 
            this.txtNCO.TabIndex = 27;
            // 
            // qsNSTOPAFFIRMPSN
            // 
            this.qsNSTOPAFFIRMPSN.TabIndex = 37;
            // 
            // qsNSTOPADTPSN
            // 
            this.qsNSTOPADTPSN.TabIndex = 40;
            // 
            // txtVSTOPAFFIRMREMARK
            // 
            this.txtVSTOPAFFIRMREMARK.TabIndex = 39;
            // 
            // txtVSTOPADTREMARK
            // 
            this.txtVSTOPADTREMARK.TabIndex = 43;
            // 
            // dtcDSTOPAFFIRM
            // 
            this.dtcDSTOPAFFIRM.TabIndex = 38;
            // 
            // dtcDSTOPADT
            // 
            this.dtcDSTOPADT.TabIndex = 41;
            // 
            // dtcDSTOPUPLOAD
            // 
            this.dtcDSTOPUPLOAD.TabIndex = 36;
            // 
            // txtVPRODUCTCODE
            // 
            this.txtVPRODUCTCODE.TabIndex = 9;
            // 
            // txtVLICENSETAG
            // 
            this.txtVLICENSETAG.TabIndex = 8;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.Location = new System.Drawing.Point(3, 78);
            this.txtVVINQ.TabIndex = 7;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(389, 78);
            this.cobVFINISHSTATEQ.TabIndex = 8;
            // 
            // txtVLICENSETAGQ
            // 
            this.txtVLICENSETAGQ.Location = new System.Drawing.Point(389, 45);
            this.txtVLICENSETAGQ.TabIndex = 5;
            // 
            // txtNULLID
            // 
            this.txtNULLID.Location = new System.Drawing.Point(717, 89);
            this.txtNULLID.TabIndex = 9;
            // 
            // txtVVEHICLETYPE
            // 
            this.txtVVEHICLETYPE.TabIndex = 12;
            // 
            // txtVSERIES
            // 
            this.txtVSERIES.TabIndex = 11;
            // 
            // txtVBRAND
            // 
            this.txtVBRAND.TabIndex = 10;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDADTQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDSALEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.nuSALMILEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.nuTWOSALMILEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsORGANIZATIONQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(952, 180);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDLRQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVLICENSETAGQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtNULLID, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsORGANIZATIONQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.nuTWOSALMILEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.nuSALMILEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDSALEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDADTQ, 0);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 200;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(674, 57);
            this.btnRetrieveSTDP.TabIndex = 6;
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(958, 468);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(958, 468);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(958, 468);
            // 
            // qsORGANIZATIONQ
            // 
            this.qsORGANIZATIONQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsORGANIZATIONQ.ChildControlName = "none";
            this.qsORGANIZATIONQ.ControlDataCol = "";
            this.qsORGANIZATIONQ.ControlLabel = "业务组织";
            this.qsORGANIZATIONQ.DisplayOnly = false;
            this.qsORGANIZATIONQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsORGANIZATIONQ.ErroCode = ((short)(0));
            this.qsORGANIZATIONQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsORGANIZATIONQ.IsShowError = true;
            this.qsORGANIZATIONQ.LabelWidth = 100;
            this.qsORGANIZATIONQ.LanguageColumn = "";
            this.qsORGANIZATIONQ.LanguageTable = "UI_SVC_0510";
            this.qsORGANIZATIONQ.Location = new System.Drawing.Point(3, 12);
            this.qsORGANIZATIONQ.MainLength = 100;
            this.qsORGANIZATIONQ.MustFill = false;
            this.qsORGANIZATIONQ.Name = "qsORGANIZATIONQ";
            this.qsORGANIZATIONQ.RefreshData = true;
            this.qsORGANIZATIONQ.SearchFields = null;
            this.qsORGANIZATIONQ.Size = new System.Drawing.Size(369, 27);
            this.qsORGANIZATIONQ.SubordinateLength = 163;
            this.qsORGANIZATIONQ.TabIndex = 2;
            this.qsORGANIZATIONQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nuSALMILEQ
            // 
            this.nuSALMILEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuSALMILEQ.ControlDataCol = "";
            this.nuSALMILEQ.ControlLabel = "销售里程1";
            this.nuSALMILEQ.DecimalPlaces = 2;
            this.nuSALMILEQ.DisplayOnly = false;
            this.nuSALMILEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuSALMILEQ.ErroCode = ((short)(0));
            this.nuSALMILEQ.LabelWidth = 100;
            this.nuSALMILEQ.LanguageColumn = "NSALMILE";
            this.nuSALMILEQ.LanguageTable = "UI_SVC_0510";
            this.nuSALMILEQ.Location = new System.Drawing.Point(389, 111);
            this.nuSALMILEQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuSALMILEQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nuSALMILEQ.MustFill = true;
            this.nuSALMILEQ.Name = "nuSALMILEQ";
            this.nuSALMILEQ.Size = new System.Drawing.Size(207, 27);
            this.nuSALMILEQ.TabIndex = 11;
            this.nuSALMILEQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuSALMILEQ.ThousandSeparator = false;
            this.nuSALMILEQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nuTWOSALMILEQ
            // 
            this.nuTWOSALMILEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuTWOSALMILEQ.ControlDataCol = "";
            this.nuTWOSALMILEQ.ControlLabel = "-";
            this.nuTWOSALMILEQ.DecimalPlaces = 2;
            this.nuTWOSALMILEQ.DisplayOnly = false;
            this.nuTWOSALMILEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuTWOSALMILEQ.ErroCode = ((short)(0));
            this.nuTWOSALMILEQ.LabelWidth = 15;
            this.nuTWOSALMILEQ.LanguageColumn = "";
            this.nuTWOSALMILEQ.LanguageTable = "";
            this.nuTWOSALMILEQ.Location = new System.Drawing.Point(596, 111);
            this.nuTWOSALMILEQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuTWOSALMILEQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nuTWOSALMILEQ.MustFill = true;
            this.nuTWOSALMILEQ.Name = "nuTWOSALMILEQ";
            this.nuTWOSALMILEQ.Size = new System.Drawing.Size(125, 27);
            this.nuTWOSALMILEQ.TabIndex = 12;
            this.nuTWOSALMILEQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuTWOSALMILEQ.ThousandSeparator = false;
            this.nuTWOSALMILEQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDSALEQ
            // 
            this.dtcDSALEQ.ControlLabel = "销售日期1";
            this.dtcDSALEQ.DateBoxLength = 208;
            this.dtcDSALEQ.IsSetDefaultValue = true;
            this.dtcDSALEQ.IsShowDirection = true;
            this.dtcDSALEQ.IsValidateDate = false;
            this.dtcDSALEQ.LanguageColumn = "DSALE";
            this.dtcDSALEQ.LanguageTable = "UI_SVC_0510";
            this.dtcDSALEQ.LLabelWidth = 100;
            this.dtcDSALEQ.Location = new System.Drawing.Point(389, 12);
            this.dtcDSALEQ.Name = "dtcDSALEQ";
            this.dtcDSALEQ.ShowUpDown = false;
            this.dtcDSALEQ.Size = new System.Drawing.Size(338, 27);
            this.dtcDSALEQ.TabIndex = 3;
            this.dtcDSALEQ.Tag = "True";
            // 
            // dtcDADTQ
            // 
            this.dtcDADTQ.ControlLabel = "审核日期1";
            this.dtcDADTQ.DateBoxLength = 208;
            this.dtcDADTQ.IsSetDefaultValue = true;
            this.dtcDADTQ.IsShowDirection = true;
            this.dtcDADTQ.IsValidateDate = false;
            this.dtcDADTQ.LanguageColumn = "DADT";
            this.dtcDADTQ.LanguageTable = "UI_SVC_0510";
            this.dtcDADTQ.LLabelWidth = 100;
            this.dtcDADTQ.Location = new System.Drawing.Point(3, 111);
            this.dtcDADTQ.Name = "dtcDADTQ";
            this.dtcDADTQ.ShowUpDown = false;
            this.dtcDADTQ.Size = new System.Drawing.Size(338, 27);
            this.dtcDADTQ.TabIndex = 10;
            this.dtcDADTQ.Tag = "True";
            // 
            // UI_SVC_5160
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 729);
            this.Name = "UI_SVC_5160";
            this.Text = "UI_SVC_5160";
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
        /// The query controls added by this form are declared here and created in
        /// InitializeComponent. Many other controls it configures are inherited from UI_SVC_5100.
        /// </summary>
        public SOLRIFEN.UI.UserControls.QuickSelect qsORGANIZATIONQ;
        public SOLRIFEN.UI.UserControls.NumericUpDownControl nuTWOSALMILEQ;
        public SOLRIFEN.UI.UserControls.NumericUpDownControl nuSALMILEQ;
        protected SOLRIFEN.UI.UserControls.TwoDateControl dtcDSALEQ;
        protected SOLRIFEN.UI.UserControls.TwoDateControl dtcDADTQ;
    }
}
