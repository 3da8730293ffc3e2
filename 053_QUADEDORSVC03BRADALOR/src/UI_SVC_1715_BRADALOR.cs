/*
 * Adapts an inherited browse-and-maintain form for reviewing OutworkExpenseApplicationBE records.
 * On load and on show it hides the ChooseBill and PrintOutWorkBill toolbar buttons, and on show it
 * runs a query straight away. The query reads the search controls, calls GetAppForAuditList2
 * through a proxy client, binds the returned list to dgvSTDPBrowse, and paints rows red where
 * BLIKELISTSTOP reads "1". Double-clicking a grid cell recolours qsDlr using the same flag. The
 * picture command opens a UI_SVC_1111 form for the selected record.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Global;


using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy;

using QUADEDOR.SVC03;
namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 模块名称：委托作业审核
    /// 作业编码：UI_SVC_1715_BRADALOR
    /// </summary>
    public class UI_SVC_1715_BRADALOR : UI_SVC_1715
    {
        /// <summary>
        /// 构造UI
        /// </summary>
        public UI_SVC_1715_BRADALOR()
            : base()
        {
            // Builds the extra maintain-panel controls and adjusts the inherited layout before
            // MyInit attaches any handlers.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化页面
        /// </summary>
        private void MyInit()
        {
            this.Load += new EventHandler(UI_SVC_1715_BRADALOR_Load);
            this.Shown += new EventHandler(UI_SVC_1715_BRADALOR_Shown);
            dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);
        }

        /// <summary>
        /// 任务单审核-基类没有实现
        /// </summary>
        void UI_SVC_1715_BRADALOR_Shown(object sender, EventArgs e)
        {
            // The same two buttons are hidden here, in Load and in ChangeButtonsVisble, so they
            // stay hidden whichever of these runs last.
            base.ChangeToolStripButtonVisible("ChooseBill", false);
            base.ChangeToolStripButtonVisible("PrintOutWorkBill", false);

            // Fills the grid as soon as the form is visible, without the user pressing retrieve.
            this.DoQuery();
        }
        /// <summary>
        /// 任务单审核-基类没有实现
        /// </summary>
        void UI_SVC_1715_BRADALOR_Load(object sender, EventArgs e)
        {
            base.ChangeToolStripButtonVisible("ChooseBill", false);
            base.ChangeToolStripButtonVisible("PrintOutWorkBill", false);
        }
        /// <summary>
        /// 置变借款申请维护可见性
        /// </summary>
        /// <param name="p"></param>
        protected override void ChangeButtonsVisble(bool p)
        {
            // The base call comes first, so the two hides that follow override whatever visibility
            // it just set for these buttons.
            base.ChangeButtonsVisble(p);
            base.ChangeToolStripButtonVisible("ChooseBill", false);
            base.ChangeToolStripButtonVisible("PrintOutWorkBill", false);
        }

        /// <summary>
        /// 打开图片列表
        /// </summary>
        protected override void DoPicture()
        {
            try
            {
                // Takes the currently selected record from the base form; an ID of 0 counts as no
                // selection, and nothing opens.
                QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE tmpDataInfo =
                    GetSingleDC<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE>();
                if (tmpDataInfo.ID != 0)
                {
                    // Passes "04", the record ID, VVin, DOprt and 1 in the order UI_SVC_1111's
                    // constructor expects.
                    UI_SVC_1111 uiTemp = new UI_SVC_1111("04", tmpDataInfo.ID, tmpDataInfo.VVin, tmpDataInfo.DOprt, 1 /*, "C", tmpDataInfo.VRprProxyNO, "0" */);
                    base.PopUpForm(uiTemp);
                }
            }
            catch (Exception ex)
            {
                //交互错误提示图片业务数据在转换数据时发生错误
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 报账单审核
        /// </summary>
        void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click reports index -1 for its row or column, so only real data cells get
            // past this check.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                // A flagged row turns the dealer selector's background red; any other row sets it
                // back to the default.
                if (dgvSTDPBrowse.Rows[e.RowIndex].Cells["BLIKELISTSTOP"].Value.ToString() == "1")
                {
                    qsDlr.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    qsDlr.BackColor = System.Drawing.Color.Empty;
                }
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        protected override bool DoQuery()
        {          
            // Starts as false, so a thrown service call and a service that reports failure lead to
            // the same outcome below.
            bool tmpQueryConditionOK = false;
            decimal tmpNDLR = qsNDLRQuery.ControlValueDecimal;
            decimal tmpNBRC = qsNBRCQuery.ControlValueDecimal;
            // The checked finish states are joined with commas into one string for the service.
            string tmpVFINISHSTATE = cbcVFinishStateQ.GetControlValueString(",", true);
            string tmpVSATETYPE = cobDataType.ControlValueString;
            DateTime tmpDSUBMITBEGIN = tdcDSubmitQ.BeginValue;
            DateTime tmpDSUBMITEND = tdcDSubmitQ.EndValue; 
            decimal tmpNAdt = qsNAdtQ.ControlValueDecimal;//订单审核人
            System.ComponentModel.BindingList<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE> tmpOutworkExpenseApplicationBE = new System.ComponentModel.BindingList<OutworkExpenseApplicationBE>();
            // The using block disposes the proxy client once the call returns or throws.
            using (OutworkExpenseApplicationSVCClient tmpClient = ProxyInstance.GetOutworkExpenseApplicationSVCClient())
            {
                try
                {
                    // The organisation filter defaults to 0; the form's nOrgId is sent only when
                    // vPersonFlag is "0".
                    decimal tmpNOrgID = new decimal(0);
                    if (vPersonFlag.Equals("0"))
                    {
                        tmpNOrgID = this.nOrgId;
                    }

                    // The list comes back through the out parameter, and only the boolean result
                    // decides whether the grid is rebound.
                    tmpQueryConditionOK = tmpClient.GetAppForAuditList2(
                        out tmpOutworkExpenseApplicationBE
                        , tmpNDLR
                        , tmpNBRC
                        , tmpVSATETYPE
                        , tmpDSUBMITBEGIN
                        , tmpDSUBMITEND
                        , txtBillNoQ.ControlValueString
                        , txtVinQuery.ControlValueString
                        , tmpNOrgID
                        , tmpVFINISHSTATE
                        , cobSvcAreaQuery.ControlValueDecimal  //服务区域Q
                        , cobVLEVEL.ControlValueString        //疑难等级Q
                        , cobVADT.ControlValueString
                        , tmpNAdt
                        ,loginkey);
                }
                catch (Exception e)
                {
                    // On an exception the user sees a warning, and the grid keeps the rows it
                    // already had.
                    tmpQueryConditionOK = false;
                    //交互报错，查询服务失败
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }
            if (tmpQueryConditionOK == true)
            {
                dgvSTDPBrowse.SetDataSource(sDataObj, (IList<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE>)tmpOutworkExpenseApplicationBE);

                // Runs after binding, when the DOUT column exists, so its dates show down to the
                // second.
                dgvSTDPBrowse.Columns["DOUT"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                //备注标红
                foreach (DataGridViewRow dr in dgvSTDPBrowse.Rows)
                {
                    // This is the same flag the double-click handler reads to colour qsDlr.
                    if (dr.Cells["BLIKELISTSTOP"].Value.ToString() == "1")
                    {
                        dr.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                        // Setting the selection colour as well keeps a flagged row red while it is
                        // highlighted.
                        dr.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Red;
                    }
                }
            }
            // Tells the base form whether the query succeeded.
            return tmpQueryConditionOK;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only when one was assigned; base.Dispose then releases the
            // form and its child controls.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_1715_BRADALOR));
            this.txtVVehicleClassDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAssignVehicleNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVinVdr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPdtSeriesText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTechRouteDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineTypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDReturn = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNTravelAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCommAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNVehicleAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNOtherAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNDelSubAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPutupAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNRepairPsnQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVRprProxyNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNOutSubsidy = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // qsNBRCQuery
            // 
            this.qsNBRCQuery.Location = new System.Drawing.Point(789, 0);
            this.qsNBRCQuery.Size = new System.Drawing.Size(186, 27);
            this.qsNBRCQuery.SubordinateLength = 0;
            this.qsNBRCQuery.Visible = false;
            // 
            // qsNDLRQuery
            // 
            this.qsNDLRQuery.Location = new System.Drawing.Point(3, 4);
            // 
            // txtVinQuery
            // 
            this.txtVinQuery.Location = new System.Drawing.Point(351, 36);
            // 
            // txtBillNoQ
            // 
            this.txtBillNoQ.Location = new System.Drawing.Point(3, 37);
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(587, 4);
            // 
            // cobVADT
            // 
            this.cobVADT.Location = new System.Drawing.Point(351, 69);
            // 
            // cobVLEVEL
            // 
            this.cobVLEVEL.Location = new System.Drawing.Point(642, 71);
            this.cobVLEVEL.Visible = false;
            // 
            // rtbInnerText
            // 
            this.rtbInnerText.Location = new System.Drawing.Point(753, 69);
            // 
            // numID
            // 
            this.numID.Location = new System.Drawing.Point(779, 69);
            // 
            // txtVPassPsn
            // 
            this.txtVPassPsn.Location = new System.Drawing.Point(736, 69);
            this.txtVPassPsn.Visible = false;
            // 
            // txtVSendMobile
            // 
            this.txtVSendMobile.Location = new System.Drawing.Point(771, 267);
            // 
            // txtVSendTel
            // 
            this.txtVSendTel.Location = new System.Drawing.Point(752, 91);
            this.txtVSendTel.Visible = false;
            // 
            // txtVSender
            // 
            this.txtVSender.Location = new System.Drawing.Point(479, 267);
            // 
            // txtVSalType
            // 
            this.txtVSalType.Location = new System.Drawing.Point(541, 69);
            this.txtVSalType.Visible = false;
            // 
            // txtVReportPsnTel
            // 
            this.txtVReportPsnTel.Location = new System.Drawing.Point(714, 70);
            this.txtVReportPsnTel.Visible = false;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.Location = new System.Drawing.Point(654, 70);
            this.qsDutyVdr.Visible = false;
            // 
            // cbVTrailer
            // 
            this.cbVTrailer.Location = new System.Drawing.Point(700, 368);
            // 
            // txtVBeginPlace
            // 
            this.txtVBeginPlace.Location = new System.Drawing.Point(3, 300);
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.Location = new System.Drawing.Point(442, 69);
            this.cobSvcArea.Visible = false;
            // 
            // qsMainSpa
            // 
            this.qsMainSpa.Location = new System.Drawing.Point(424, 69);
            this.qsMainSpa.Visible = false;
            // 
            // cobRepair
            // 
            this.cobRepair.Location = new System.Drawing.Point(674, 70);
            this.cobRepair.Visible = false;
            // 
            // numNTRAILERAMT
            // 
            this.numNTRAILERAMT.Location = new System.Drawing.Point(479, 401);
            // 
            // qsBrch
            // 
            this.qsBrch.Location = new System.Drawing.Point(563, 69);
            this.qsBrch.Visible = false;
            // 
            // dtDADT
            // 
            this.dtDADT.ControlLabel = "审核日期1";
            this.dtDADT.Location = new System.Drawing.Point(771, 3);
            // 
            // numSVCHQ
            // 
            this.numSVCHQ.Location = new System.Drawing.Point(961, 202);
            // 
            // numProd
            // 
            this.numProd.Location = new System.Drawing.Point(891, 201);
            // 
            // numAdtPsn
            // 
            this.numAdtPsn.Location = new System.Drawing.Point(924, 202);
            // 
            // numCompany
            // 
            this.numCompany.Location = new System.Drawing.Point(854, 201);
            // 
            // numOperate
            // 
            this.numOperate.Location = new System.Drawing.Point(817, 201);
            // 
            // rtxtVDEALRESULT
            // 
            this.rtxtVDEALRESULT.Location = new System.Drawing.Point(3, 506);
            // 
            // rtxtVFAULTDESC
            // 
            this.rtxtVFAULTDESC.Location = new System.Drawing.Point(3, 366);
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.Location = new System.Drawing.Point(737, 69);
            this.txtVENGINENO.Visible = false;
            // 
            // txtVin
            // 
            this.txtVin.Location = new System.Drawing.Point(3, 135);
            // 
            // txtVGEARBOXNO
            // 
            this.txtVGEARBOXNO.Location = new System.Drawing.Point(621, 70);
            this.txtVGEARBOXNO.Visible = false;
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.ControlLabel = "审核备注1";
            this.txtVADTREMARK.Location = new System.Drawing.Point(3, 102);
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(241, 3);
            // 
            // txtNADTPSN
            // 
            this.txtNADTPSN.ControlLabel = "审核人1";
            this.txtNADTPSN.Location = new System.Drawing.Point(771, 36);
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.Location = new System.Drawing.Point(3, 36);
            // 
            // txtNOPRTOR
            // 
            this.txtNOPRTOR.Location = new System.Drawing.Point(241, 36);
            // 
            // dtDReport
            // 
            this.dtDReport.Location = new System.Drawing.Point(699, 70);
            this.dtDReport.Visible = false;
            // 
            // txtVREPORTPSN
            // 
            this.txtVREPORTPSN.Location = new System.Drawing.Point(674, 70);
            this.txtVREPORTPSN.Visible = false;
            // 
            // numNOUTAMT
            // 
            this.numNOUTAMT.LabelWidth = 70;
            this.numNOUTAMT.Location = new System.Drawing.Point(802, 366);
            this.numNOUTAMT.Size = new System.Drawing.Size(202, 27);
            // 
            // numNSUBSIDY
            // 
            this.numNSUBSIDY.Location = new System.Drawing.Point(499, 540);
            this.numNSUBSIDY.Visible = false;
            // 
            // numNTRAFFICAMT
            // 
            this.numNTRAFFICAMT.Location = new System.Drawing.Point(772, 399);
            this.numNTRAFFICAMT.Size = new System.Drawing.Size(232, 32);
            // 
            // numNOUTPSNQTY
            // 
            this.numNOUTPSNQTY.LabelWidth = 60;
            this.numNOUTPSNQTY.Location = new System.Drawing.Point(520, 300);
            this.numNOUTPSNQTY.Size = new System.Drawing.Size(192, 27);
            // 
            // txtVOUTPSN
            // 
            this.txtVOUTPSN.Location = new System.Drawing.Point(499, 300);
            this.txtVOUTPSN.Visible = false;
            // 
            // dtDOUT
            // 
            this.dtDOUT.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtDOUT.Location = new System.Drawing.Point(241, 300);
            this.dtDOUT.MaxLength = 263;
            this.dtDOUT.Size = new System.Drawing.Size(263, 27);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(967, 315);
            // 
            // numNOUTMILE
            // 
            this.numNOUTMILE.Location = new System.Drawing.Point(772, 300);
            // 
            // cobVVEHICLE
            // 
            this.cobVVEHICLE.Location = new System.Drawing.Point(479, 368);
            // 
            // txtVSUCCORPLACE
            // 
            this.txtVSUCCORPLACE.Location = new System.Drawing.Point(3, 333);
            // 
            // rtxtVDLRREMARK
            // 
            this.rtxtVDLRREMARK.Location = new System.Drawing.Point(3, 69);
            this.rtxtVDLRREMARK.Size = new System.Drawing.Size(688, 27);
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.Location = new System.Drawing.Point(714, 69);
            this.txtVPOSTCODE.Visible = false;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.Location = new System.Drawing.Point(241, 267);
            // 
            // txtVTEL
            // 
            this.txtVTEL.Location = new System.Drawing.Point(771, 234);
            // 
            // txtVLINKMAN
            // 
            this.txtVLINKMAN.Location = new System.Drawing.Point(3, 267);
            // 
            // txtVCSTMADDR
            // 
            this.txtVCSTMADDR.Location = new System.Drawing.Point(366, 234);
            this.txtVCSTMADDR.Size = new System.Drawing.Size(342, 27);
            // 
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.Location = new System.Drawing.Point(3, 234);
            this.txtVCSTMNAME.Size = new System.Drawing.Size(357, 27);
            // 
            // cobVCSTMTYPE
            // 
            this.cobVCSTMTYPE.Location = new System.Drawing.Point(711, 69);
            this.cobVCSTMTYPE.Visible = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(697, 216);
            // 
            // numNMILE
            // 
            this.numNMILE.Location = new System.Drawing.Point(479, 201);
            // 
            // dtDSALE
            // 
            this.dtDSALE.Location = new System.Drawing.Point(771, 168);
            // 
            // dtDPROD
            // 
            this.dtDPROD.Location = new System.Drawing.Point(771, 135);
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.Location = new System.Drawing.Point(241, 201);
            // 
            // qsDlr
            // 
            this.qsDlr.Location = new System.Drawing.Point(479, 3);
            // 
            // txtVVehicleType
            // 
            this.txtVVehicleType.Location = new System.Drawing.Point(711, 69);
            // 
            // numNOUTDAYQTY
            // 
            this.numNOUTDAYQTY.LabelWidth = 60;
            this.numNOUTDAYQTY.Location = new System.Drawing.Point(520, 333);
            this.numNOUTDAYQTY.Size = new System.Drawing.Size(192, 27);
            // 
            // numSpaQty
            // 
            this.numSpaQty.Location = new System.Drawing.Point(737, 69);
            // 
            // dtcDSubmit
            // 
            this.dtcDSubmit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSubmit.Location = new System.Drawing.Point(479, 36);
            this.dtcDSubmit.TabStop = false;
            this.dtcDSubmit.Visible = true;
            // 
            // txtVRsnAnalyse
            // 
            this.txtVRsnAnalyse.Location = new System.Drawing.Point(3, 437);
            // 
            // txtVDelectSituation
            // 
            this.txtVDelectSituation.Location = new System.Drawing.Point(25, 532);
            this.txtVDelectSituation.Visible = false;
            // 
            // lblText
            // 
            this.lblText.Location = new System.Drawing.Point(771, 103);
            // 
            // rtxtVCSTMOPINION
            // 
            this.rtxtVCSTMOPINION.Location = new System.Drawing.Point(0, 366);
            // 
            // cbcVFinishStateQ
            // 
            this.cbcVFinishStateQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcVFinishStateQ.CheckedIndex")));
            this.cbcVFinishStateQ.Location = new System.Drawing.Point(349, 4);
            // 
            // tdcDSubmitQ
            // 
            this.tdcDSubmitQ.Location = new System.Drawing.Point(105, 69);
            // 
            // cobDataType
            // 
            this.cobDataType.Location = new System.Drawing.Point(13, 69);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1047, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(1047, 660);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(1039, 634);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(1039, 634);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(1033, 628);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(1047, 660);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(1027, 110);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(1033, 628);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.numNOutSubsidy);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRprProxyNO);
            this.gpbSTDPMaintain.Controls.Add(this.numNRepairPsnQty);
            this.gpbSTDPMaintain.Controls.Add(this.numNTravelAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numNCommAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numNVehicleAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numNOtherAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numNDelSubAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numNPutupAmt);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDReturn);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVehicleClassDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAssignVehicleNo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVinVdr);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPdtSeriesText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTechRouteDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEngineTypeText);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(1027, 608);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVADTREMARK2, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVAdtCode, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNTRAILERAMT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numSVCHQ, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numProd, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numAdtPsn, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numCompany, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numOperate, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVDelectSituation, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxtVCSTMOPINION, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxtVDEALRESULT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVRsnAnalyse, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNSUBSIDY, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxtVFAULTDESC, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVOUTPSN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNTRAFFICAMT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOUTAMT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVVEHICLE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cbVTrailer, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOUTDAYQTY, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.label3, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOUTMILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOUTPSNQTY, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.lblText, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDOUT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVSUCCORPLACE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVBeginPlace, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVSendTel, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVMOBILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVLINKMAN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.label2, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVSender, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVSendMobile, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVTEL, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVCSTMADDR, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVCSTMNAME, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numID, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVREPORTPSN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobRepair, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDReport, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVCSTMTYPE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVVehicleType, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVGEARBOXNO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVReportPsnTel, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVPassPsn, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsDutyVdr, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsMainSpa, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVSalType, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numSpaQty, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVPOSTCODE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVENGINENO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtbInnerText, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsBrch, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVLICENSE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNMILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDSALE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDPROD, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVADTREMARK, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxtVDLRREMARK, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtNADTPSN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDSubmit, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDADT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtNOPRTOR, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVFINISHSTATE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDOPRT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtAppNO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVEngineTypeText, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVTechRouteDesc, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVPdtSeriesText, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVVinVdr, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVAssignVehicleNo, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVVehicleClassDesc, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDReturn, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNPutupAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNDelSubAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOtherAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNVehicleAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNCommAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNTravelAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNRepairPsnQty, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVRprProxyNO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOutSubsidy, 0);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(1033, 628);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(866, 72);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1047, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1047, 660);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(1033, 494);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(1033, 494);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(1033, 494);
            // 
            // txtVVehicleClassDesc
            // 
            this.txtVVehicleClassDesc.ButtonLanguageColumn = "";
            this.txtVVehicleClassDesc.ButtonLanguageTable = "";
            this.txtVVehicleClassDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleClassDesc.ControlDataCol = "VVehicleClassDesc";
            this.txtVVehicleClassDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVehicleClassDesc.ControlLabel = "应用领域1";
            this.txtVVehicleClassDesc.DisplayOnly = false;
            this.txtVVehicleClassDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVehicleClassDesc.ErroCode = 0;
            this.txtVVehicleClassDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleClassDesc.LabelWidth = 100;
            this.txtVVehicleClassDesc.LanguageColumn = "VVehicleClassDesc";
            this.txtVVehicleClassDesc.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVVehicleClassDesc.Location = new System.Drawing.Point(3, 201);
            this.txtVVehicleClassDesc.MaxLength = 32767;
            this.txtVVehicleClassDesc.MustFill = false;
            this.txtVVehicleClassDesc.Name = "txtVVehicleClassDesc";
            this.txtVVehicleClassDesc.PassWordChar = '\0';
            this.txtVVehicleClassDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVVehicleClassDesc.TabIndex = 142;
            this.txtVVehicleClassDesc.TabStop = false;
            this.txtVVehicleClassDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleClassDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleClassDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleClassDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAssignVehicleNo
            // 
            this.txtVAssignVehicleNo.ButtonLanguageColumn = "";
            this.txtVAssignVehicleNo.ButtonLanguageTable = "";
            this.txtVAssignVehicleNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAssignVehicleNo.ControlDataCol = "VAssignVehicleNo";
            this.txtVAssignVehicleNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAssignVehicleNo.ControlLabel = "订货号/配车号1";
            this.txtVAssignVehicleNo.DisplayOnly = false;
            this.txtVAssignVehicleNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAssignVehicleNo.ErroCode = 0;
            this.txtVAssignVehicleNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAssignVehicleNo.LabelWidth = 100;
            this.txtVAssignVehicleNo.LanguageColumn = "VAssignVehicleNo";
            this.txtVAssignVehicleNo.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVAssignVehicleNo.Location = new System.Drawing.Point(241, 135);
            this.txtVAssignVehicleNo.MaxLength = 32767;
            this.txtVAssignVehicleNo.MustFill = false;
            this.txtVAssignVehicleNo.Name = "txtVAssignVehicleNo";
            this.txtVAssignVehicleNo.PassWordChar = '\0';
            this.txtVAssignVehicleNo.Size = new System.Drawing.Size(228, 27);
            this.txtVAssignVehicleNo.TabIndex = 137;
            this.txtVAssignVehicleNo.TabStop = false;
            this.txtVAssignVehicleNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAssignVehicleNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAssignVehicleNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAssignVehicleNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVinVdr
            // 
            this.txtVVinVdr.ButtonLanguageColumn = "";
            this.txtVVinVdr.ButtonLanguageTable = "";
            this.txtVVinVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVinVdr.ControlDataCol = "VVinVdr";
            this.txtVVinVdr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVinVdr.ControlLabel = "车辆/设备厂1";
            this.txtVVinVdr.DisplayOnly = false;
            this.txtVVinVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVinVdr.ErroCode = 0;
            this.txtVVinVdr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVinVdr.LabelWidth = 100;
            this.txtVVinVdr.LanguageColumn = "VVinVdr";
            this.txtVVinVdr.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVVinVdr.Location = new System.Drawing.Point(3, 168);
            this.txtVVinVdr.MaxLength = 32767;
            this.txtVVinVdr.MustFill = false;
            this.txtVVinVdr.Name = "txtVVinVdr";
            this.txtVVinVdr.PassWordChar = '\0';
            this.txtVVinVdr.Size = new System.Drawing.Size(232, 27);
            this.txtVVinVdr.TabIndex = 139;
            this.txtVVinVdr.TabStop = false;
            this.txtVVinVdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVinVdr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVinVdr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVinVdr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPdtSeriesText
            // 
            this.txtVPdtSeriesText.ButtonLanguageColumn = "";
            this.txtVPdtSeriesText.ButtonLanguageTable = "";
            this.txtVPdtSeriesText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPdtSeriesText.ControlDataCol = "VPdtSeriesText";
            this.txtVPdtSeriesText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPdtSeriesText.ControlLabel = "产品系列1";
            this.txtVPdtSeriesText.DisplayOnly = false;
            this.txtVPdtSeriesText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPdtSeriesText.ErroCode = 0;
            this.txtVPdtSeriesText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPdtSeriesText.LabelWidth = 70;
            this.txtVPdtSeriesText.LanguageColumn = "VPdtSeriesText";
            this.txtVPdtSeriesText.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVPdtSeriesText.Location = new System.Drawing.Point(506, 135);
            this.txtVPdtSeriesText.MaxLength = 32767;
            this.txtVPdtSeriesText.MustFill = false;
            this.txtVPdtSeriesText.Name = "txtVPdtSeriesText";
            this.txtVPdtSeriesText.PassWordChar = '\0';
            this.txtVPdtSeriesText.Size = new System.Drawing.Size(202, 27);
            this.txtVPdtSeriesText.TabIndex = 138;
            this.txtVPdtSeriesText.TabStop = false;
            this.txtVPdtSeriesText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPdtSeriesText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPdtSeriesText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPdtSeriesText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTechRouteDesc
            // 
            this.txtVTechRouteDesc.ButtonLanguageColumn = "";
            this.txtVTechRouteDesc.ButtonLanguageTable = "";
            this.txtVTechRouteDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTechRouteDesc.ControlDataCol = "VTechRouteDesc";
            this.txtVTechRouteDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTechRouteDesc.ControlLabel = "技术路线1";
            this.txtVTechRouteDesc.DisplayOnly = false;
            this.txtVTechRouteDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTechRouteDesc.ErroCode = 0;
            this.txtVTechRouteDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTechRouteDesc.LabelWidth = 100;
            this.txtVTechRouteDesc.LanguageColumn = "VTechRouteDesc";
            this.txtVTechRouteDesc.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVTechRouteDesc.Location = new System.Drawing.Point(241, 168);
            this.txtVTechRouteDesc.MaxLength = 32767;
            this.txtVTechRouteDesc.MustFill = false;
            this.txtVTechRouteDesc.Name = "txtVTechRouteDesc";
            this.txtVTechRouteDesc.PassWordChar = '\0';
            this.txtVTechRouteDesc.Size = new System.Drawing.Size(228, 27);
            this.txtVTechRouteDesc.TabIndex = 140;
            this.txtVTechRouteDesc.TabStop = false;
            this.txtVTechRouteDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTechRouteDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTechRouteDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTechRouteDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngineTypeText
            // 
            this.txtVEngineTypeText.ButtonLanguageColumn = "";
            this.txtVEngineTypeText.ButtonLanguageTable = "";
            this.txtVEngineTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineTypeText.ControlDataCol = "VEngineTypeText";
            this.txtVEngineTypeText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineTypeText.ControlLabel = "发动机型号1";
            this.txtVEngineTypeText.DisplayOnly = false;
            this.txtVEngineTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVEngineTypeText.ErroCode = 0;
            this.txtVEngineTypeText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineTypeText.LabelWidth = 70;
            this.txtVEngineTypeText.LanguageColumn = "VEngineTypeText";
            this.txtVEngineTypeText.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVEngineTypeText.Location = new System.Drawing.Point(508, 169);
            this.txtVEngineTypeText.MaxLength = 32767;
            this.txtVEngineTypeText.MustFill = false;
            this.txtVEngineTypeText.Name = "txtVEngineTypeText";
            this.txtVEngineTypeText.PassWordChar = '\0';
            this.txtVEngineTypeText.Size = new System.Drawing.Size(202, 27);
            this.txtVEngineTypeText.TabIndex = 141;
            this.txtVEngineTypeText.TabStop = false;
            this.txtVEngineTypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineTypeText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineTypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineTypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDReturn
            // 
            this.dtcDReturn.ButtonLanguageColumn = "";
            this.dtcDReturn.ButtonLanguageTable = "";
            this.dtcDReturn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDReturn.ControlDataCol = "DReturn";
            this.dtcDReturn.ControlLabel = "返回时间1";
            this.dtcDReturn.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDReturn.DisplayOnly = false;
            this.dtcDReturn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDReturn.ErroCode = 0;
            this.dtcDReturn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDReturn.LabelWidth = 100;
            this.dtcDReturn.LanguageColumn = "DReturn";
            this.dtcDReturn.LanguageTable = "OutworkExpenseApplicationBE";
            this.dtcDReturn.Location = new System.Drawing.Point(241, 333);
            this.dtcDReturn.MaxLength = 263;
            this.dtcDReturn.MustFill = true;
            this.dtcDReturn.Name = "dtcDReturn";
            this.dtcDReturn.ShowUpDown = false;
            this.dtcDReturn.Size = new System.Drawing.Size(263, 27);
            this.dtcDReturn.TabIndex = 143;
            this.dtcDReturn.TabStop = false;
            this.dtcDReturn.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNTravelAmt
            // 
            this.numNTravelAmt.ButtonLanguageColumn = "";
            this.numNTravelAmt.ButtonLanguageTable = "";
            this.numNTravelAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTravelAmt.ControlDataCol = "NTravelAmt";
            this.numNTravelAmt.ControlLabel = "差旅费1";
            this.numNTravelAmt.DecimalPlaces = 2; // .00;
            this.numNTravelAmt.DisplayOnly = false;
            this.numNTravelAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNTravelAmt.ErroCode = 0;
            this.numNTravelAmt.LabelWidth = 100;
            this.numNTravelAmt.LanguageColumn = "NTravelAmt";
            this.numNTravelAmt.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNTravelAmt.Location = new System.Drawing.Point(771, 470);
            this.numNTravelAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNTravelAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNTravelAmt.MustFill = false;
            this.numNTravelAmt.Name = "numNTravelAmt";
            this.numNTravelAmt.Size = new System.Drawing.Size(232, 27);
            this.numNTravelAmt.TabIndex = 145;
            this.numNTravelAmt.TabStop = false;
            this.numNTravelAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTravelAmt.ThousandSeparator = false;
            this.numNTravelAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNCommAmt
            // 
            this.numNCommAmt.ButtonLanguageColumn = "";
            this.numNCommAmt.ButtonLanguageTable = "";
            this.numNCommAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCommAmt.ControlDataCol = "NCommAmt";
            this.numNCommAmt.ControlLabel = "通讯费1";
            this.numNCommAmt.DecimalPlaces = 2; // .00;
            this.numNCommAmt.DisplayOnly = false;
            this.numNCommAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCommAmt.ErroCode = 0;
            this.numNCommAmt.LabelWidth = 100;
            this.numNCommAmt.LanguageColumn = "NCommAmt";
            this.numNCommAmt.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNCommAmt.Location = new System.Drawing.Point(771, 536);
            this.numNCommAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNCommAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNCommAmt.MustFill = false;
            this.numNCommAmt.Name = "numNCommAmt";
            this.numNCommAmt.Size = new System.Drawing.Size(232, 27);
            this.numNCommAmt.TabIndex = 148;
            this.numNCommAmt.TabStop = false;
            this.numNCommAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCommAmt.ThousandSeparator = false;
            this.numNCommAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNVehicleAmt
            // 
            this.numNVehicleAmt.ButtonLanguageColumn = "";
            this.numNVehicleAmt.ButtonLanguageTable = "";
            this.numNVehicleAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNVehicleAmt.ControlDataCol = "NVehicleAmt";
            this.numNVehicleAmt.ControlLabel = "车船费1";
            this.numNVehicleAmt.DecimalPlaces = 2; // .00;
            this.numNVehicleAmt.DisplayOnly = false;
            this.numNVehicleAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNVehicleAmt.ErroCode = 0;
            this.numNVehicleAmt.LabelWidth = 70;
            this.numNVehicleAmt.LanguageColumn = "NVehicleAmt";
            this.numNVehicleAmt.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNVehicleAmt.Location = new System.Drawing.Point(509, 437);
            this.numNVehicleAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNVehicleAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNVehicleAmt.MustFill = false;
            this.numNVehicleAmt.Name = "numNVehicleAmt";
            this.numNVehicleAmt.Size = new System.Drawing.Size(202, 27);
            this.numNVehicleAmt.TabIndex = 144;
            this.numNVehicleAmt.TabStop = false;
            this.numNVehicleAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNVehicleAmt.ThousandSeparator = false;
            this.numNVehicleAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNOtherAmt
            // 
            this.numNOtherAmt.ButtonLanguageColumn = "";
            this.numNOtherAmt.ButtonLanguageTable = "";
            this.numNOtherAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOtherAmt.ControlDataCol = "NOtherAmt";
            this.numNOtherAmt.ControlLabel = "其他费用1";
            this.numNOtherAmt.DecimalPlaces = 2; // .00;
            this.numNOtherAmt.DisplayOnly = false;
            this.numNOtherAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOtherAmt.ErroCode = 0;
            this.numNOtherAmt.LabelWidth = 70;
            this.numNOtherAmt.LanguageColumn = "NOtherAmt";
            this.numNOtherAmt.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNOtherAmt.Location = new System.Drawing.Point(509, 470);
            this.numNOtherAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNOtherAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNOtherAmt.MustFill = false;
            this.numNOtherAmt.Name = "numNOtherAmt";
            this.numNOtherAmt.Size = new System.Drawing.Size(202, 27);
            this.numNOtherAmt.TabIndex = 146;
            this.numNOtherAmt.TabStop = false;
            this.numNOtherAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOtherAmt.ThousandSeparator = false;
            this.numNOtherAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNDelSubAmt
            // 
            this.numNDelSubAmt.ButtonLanguageColumn = "";
            this.numNDelSubAmt.ButtonLanguageTable = "";
            this.numNDelSubAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDelSubAmt.ControlDataCol = "NDelSubAmt";
            this.numNDelSubAmt.ControlLabel = "误工补助费1";
            this.numNDelSubAmt.DecimalPlaces = 2; // .00;
            this.numNDelSubAmt.DisplayOnly = false;
            this.numNDelSubAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNDelSubAmt.ErroCode = 0;
            this.numNDelSubAmt.LabelWidth = 100;
            this.numNDelSubAmt.LanguageColumn = "NDelSubAmt";
            this.numNDelSubAmt.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNDelSubAmt.Location = new System.Drawing.Point(771, 503);
            this.numNDelSubAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNDelSubAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNDelSubAmt.MustFill = false;
            this.numNDelSubAmt.Name = "numNDelSubAmt";
            this.numNDelSubAmt.Size = new System.Drawing.Size(232, 27);
            this.numNDelSubAmt.TabIndex = 147;
            this.numNDelSubAmt.TabStop = false;
            this.numNDelSubAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDelSubAmt.ThousandSeparator = false;
            this.numNDelSubAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNPutupAmt
            // 
            this.numNPutupAmt.ButtonLanguageColumn = "";
            this.numNPutupAmt.ButtonLanguageTable = "";
            this.numNPutupAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPutupAmt.ControlDataCol = "NPutupAmt";
            this.numNPutupAmt.ControlLabel = "住宿费1";
            this.numNPutupAmt.DecimalPlaces = 2; // .00;
            this.numNPutupAmt.DisplayOnly = false;
            this.numNPutupAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPutupAmt.ErroCode = 0;
            this.numNPutupAmt.LabelWidth = 100;
            this.numNPutupAmt.LanguageColumn = "NPutupAmt";
            this.numNPutupAmt.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNPutupAmt.Location = new System.Drawing.Point(771, 437);
            this.numNPutupAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNPutupAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNPutupAmt.MustFill = false;
            this.numNPutupAmt.Name = "numNPutupAmt";
            this.numNPutupAmt.Size = new System.Drawing.Size(232, 27);
            this.numNPutupAmt.TabIndex = 149;
            this.numNPutupAmt.TabStop = false;
            this.numNPutupAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPutupAmt.ThousandSeparator = false;
            this.numNPutupAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNRepairPsnQty
            // 
            this.numNRepairPsnQty.ButtonLanguageColumn = "";
            this.numNRepairPsnQty.ButtonLanguageTable = "";
            this.numNRepairPsnQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRepairPsnQty.ControlDataCol = "NRepairPsnQty";
            this.numNRepairPsnQty.ControlLabel = "修理工人数1";
            this.numNRepairPsnQty.DecimalPlaces = 0;
            this.numNRepairPsnQty.DisplayOnly = false;
            this.numNRepairPsnQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRepairPsnQty.ErroCode = 0;
            this.numNRepairPsnQty.LabelWidth = 100;
            this.numNRepairPsnQty.LanguageColumn = "NRepairPsnQty";
            this.numNRepairPsnQty.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNRepairPsnQty.Location = new System.Drawing.Point(772, 333);
            this.numNRepairPsnQty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNRepairPsnQty.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNRepairPsnQty.MustFill = false;
            this.numNRepairPsnQty.Name = "numNRepairPsnQty";
            this.numNRepairPsnQty.Size = new System.Drawing.Size(232, 27);
            this.numNRepairPsnQty.TabIndex = 150;
            this.numNRepairPsnQty.TabStop = false;
            this.numNRepairPsnQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRepairPsnQty.ThousandSeparator = false;
            this.numNRepairPsnQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVRprProxyNO
            // 
            this.txtVRprProxyNO.ButtonLanguageColumn = "";
            this.txtVRprProxyNO.ButtonLanguageTable = "";
            this.txtVRprProxyNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRprProxyNO.ControlDataCol = "VRprProxyNO";
            this.txtVRprProxyNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRprProxyNO.ControlLabel = "派工单1";
            this.txtVRprProxyNO.DisplayOnly = false;
            this.txtVRprProxyNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRprProxyNO.ErroCode = 0;
            this.txtVRprProxyNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRprProxyNO.LabelWidth = 70;
            this.txtVRprProxyNO.LanguageColumn = "VRprProxyNO";
            this.txtVRprProxyNO.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVRprProxyNO.Location = new System.Drawing.Point(801, 102);
            this.txtVRprProxyNO.MaxLength = 32767;
            this.txtVRprProxyNO.MustFill = false;
            this.txtVRprProxyNO.Name = "txtVRprProxyNO";
            this.txtVRprProxyNO.PassWordChar = '\0';
            this.txtVRprProxyNO.Size = new System.Drawing.Size(202, 27);
            this.txtVRprProxyNO.TabIndex = 151;
            this.txtVRprProxyNO.TabStop = false;
            this.txtVRprProxyNO.Tag = "True";
            this.txtVRprProxyNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRprProxyNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRprProxyNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRprProxyNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNOutSubsidy
            // 
            this.numNOutSubsidy.ButtonLanguageColumn = "";
            this.numNOutSubsidy.ButtonLanguageTable = "";
            this.numNOutSubsidy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOutSubsidy.ControlDataCol = "NOutSubsidy";
            this.numNOutSubsidy.ControlLabel = "外出补助1";
            this.numNOutSubsidy.DecimalPlaces = 2; // .00;
            this.numNOutSubsidy.DisplayOnly = false;
            this.numNOutSubsidy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOutSubsidy.ErroCode = 0;
            this.numNOutSubsidy.LabelWidth = 70;
            this.numNOutSubsidy.LanguageColumn = "NOutSubsidy";
            this.numNOutSubsidy.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNOutSubsidy.Location = new System.Drawing.Point(509, 503);
            this.numNOutSubsidy.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNOutSubsidy.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNOutSubsidy.MustFill = false;
            this.numNOutSubsidy.Name = "numNOutSubsidy";
            this.numNOutSubsidy.Size = new System.Drawing.Size(202, 27);
            this.numNOutSubsidy.TabIndex = 152;
            this.numNOutSubsidy.TabStop = false;
            this.numNOutSubsidy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOutSubsidy.ThousandSeparator = false;
            this.numNOutSubsidy.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SVC_1715_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1047, 685);
            this.Name = "UI_SVC_1715_BRADALOR";
            this.Text = "UI_SVC_1715_BRADALOR";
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Container for components owned by this form; Dispose checks it for null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// These controls belong only to this subclass. InitializeComponent adds each one to
        /// gpbSTDPMaintain and points it through ControlDataCol at the OutworkExpenseApplicationBE
        /// column of the same name.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleClassDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAssignVehicleNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVinVdr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPdtSeriesText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTechRouteDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineTypeText;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDReturn;
        /// <summary>
        /// Money inputs are set to two decimal places; numNRepairPsnQty uses zero places and a
        /// minimum of 1.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTravelAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCommAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNVehicleAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNOtherAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDelSubAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPutupAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRepairPsnQty;
        /// <summary>
        /// Protected, unlike the other added controls, so derived forms can reach the VRprProxyNO
        /// field.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVRprProxyNO;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNOutSubsidy;
    }
}
