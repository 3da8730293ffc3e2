/*
 * A vendor balance statement screen built on the UI_SVC_8110 form. It adds an Upload toolbar
 * button, hides several inherited buttons, and overrides the detail, save, confirm, query and
 * upload actions that call the VendorBalanceSVC service. A statement's status moves through the
 * codes set here: confirming takes a saved record from "00" to "10", and a single-record upload
 * moves it from "10" to "50". A batch upload sends the checked "10" rows to the service and then
 * requeries the list. Confirm and single upload both set the status combo first and then go
 * through DoSave, which sends the edited entity to the service and writes the returned copy back
 * to the grid. Button visibility and the choice of upload path both depend on whether tab index 0
 * is selected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;

using QUADEDOR.Proxy.VendorBalanceSVCProxy;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC04.BRADALOR
{
    /// <summary>
    /// Uses the controls, fields (loginkey, nSvcHQ, nBtnIndex, vMasterData, expColumns) and
    /// overridable hooks of UI_SVC_8110. Its designer code only repositions inherited controls or
    /// changes their visibility.
    /// </summary>
    public class UI_SVC_8110_BRADALOR : UI_SVC_8110
    {
        public UI_SVC_8110_BRADALOR()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the maintain group's inner control list is built
            // from the controls as adjusted there.
            gpbMaintain.RefreshInnerControlList();

            // Event wiring comes last, once every control it touches exists.
            MySelfInit();
        }

        private void MySelfInit()
        {
            //注册事件
            qsVdr.AfterSelectedData += new TipControlSelectHanlder(qsVdr_AfterSelectedData);
            this.Load += new EventHandler(UI_SVC_8110_Load);
        }

        void UI_SVC_8110_Load(object sender, EventArgs e)
        {
            //隐藏掉没用的按钮
            ChangeToolStripButtonVisible("BlnClear", false);
            ChangeToolStripButtonVisible("printVdrBlnBill", false);//打印对账单
            ChangeToolStripButtonVisible("printQisReport", false);//打印qis对账报告
            ChangeToolStripButtonVisible("PrintOut", false);//打印发票
            ChangeToolStripButtonVisible("ExportQisReportToExcel", false);
            ChangeToolStripButtonVisible("LaterAmt", false);//后补
            ChangeToolStripButtonVisible("PrintVdrBlnReport", false);
        }

        /// <summary>
        /// 根据选择域服务商对账单确认、领导审批、供应商对账单明细按钮是否显示
        /// </summary>
        protected override void ChangeButtonVisble()
        {
            // Tab index 0 hides the seven record-level actions; every other index shows the same
            // seven again.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                this.ChangeToolStripButtonVisible(ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible("Confirm", false);
                this.ChangeToolStripButtonVisible("unAffirm", false);
                this.ChangeToolStripButtonVisible("BlnDetail", false);
                this.ChangeToolStripButtonVisible("Balance", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                this.ChangeToolStripButtonVisible(ToolButton.Modify, true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                this.ChangeToolStripButtonVisible("Confirm", true);
                this.ChangeToolStripButtonVisible("unAffirm", true);
                this.ChangeToolStripButtonVisible("BlnDetail", true);
                this.ChangeToolStripButtonVisible("Balance", true);
            }
        }

        protected override void GetButtons()
        {
            base.GetButtons();

            // SelfDefineButtons is an array of string arrays, so it is copied to a list, extended
            // and assigned back. The Upload entry therefore follows every button the base defined.
            List<string[]> btns = SelfDefineButtons.ToList();
            btns.Add(new string[] { "Upload" });
            SelfDefineButtons = btns.ToArray();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base handler runs first for every click; its result is replaced only when the
            // Upload branch matches.
            bool blnRtn = base.ToolStripItemClick(itemIndex);            
            // Post-increment: itemIndex is compared with nBtnIndex as the base handler left it.
            // nBtnIndex then advances by one whether or not the comparison matched.
            if (itemIndex == nBtnIndex++)
            {//上传
                blnRtn = this.DoUpLoad();
            }
            return blnRtn;
        }

        #region 事件
        private void qsVdr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Only the first selected row is read; its vmfrclass and vvdrdutyclass columns fill
            // cobVMfrClass and cobVDutyClass.
            if (e.HasData)
            {
                string vMFRCLASS = e.SelectData.Rows[0]["vmfrclass"].ToString();
                string vVDUTYCLASS = e.SelectData.Rows[0]["vvdrdutyclass"].ToString();
                this.cobVMfrClass.ControlValue = vMFRCLASS;
                this.cobVDutyClass.ControlValue = vVDUTYCLASS;
                
            }
        }
        #endregion

        #region 保存 确认 查询
        protected override bool DoBlnDetail()
        {
            BindingList<VendorBalanceAgent> vChildData = dgvChildBrowse1.GetAllRowsNotHaveSumRow2<VendorBalanceAgent>();
            VendorBalance balance = GetSingleDC<VendorBalance>();
            // Detail needs all of the following: a saved record (ID 0 means unsaved, as DoSave
            // also treats it), no rows yet in dgvChildBrowse1 (warning 30002), not a manual
            // statement with a positive NAmt, and status "00". Failures other than 30002 return
            // false with no message.
            if (balance.ID == 0)
            {
                return false;
            }
            if (vChildData.Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("30002");
                return false;
            }
            if (balance.VManUal && balance.NAmt > 0)
            {
                return false;
            }
            if (balance.VStatus != "00")
            {
                return false;
            }
            // vReturnFlag is read once PopUpForm returns. Only "1" writes the dialog's beBln_Pub
            // into the grid, reloads its detail by ID and pushes it to the maintain controls.
            UI_SVC_8114_BRADALOR uiBlnDetail = new UI_SVC_8114_BRADALOR(balance);
            PopUpForm(uiBlnDetail);
            if (uiBlnDetail.vReturnFlag == "1")
            {
                SetValueToGrid<VendorBalance>(uiBlnDetail.beBln_Pub);
                this.RetrieveDetail(uiBlnDetail.beBln_Pub.ID.ToString());
                this.SetSourceToMaintain();
            }

            // Reached whether or not the dialog returned "1", so the changed flag is cleared and
            // true is returned in both cases.
            gpbMaintain.SetChanged(false);
            return true;
        }

        protected override bool DoSave()
        {
            bool result = false;
            VendorBalance vBalance = GetSingleDC<VendorBalance>();
            // A new record (ID 0) gets the company, service HQ and a zero print count before its
            // first save; existing records keep their values.
            if (vBalance.ID == 0)
            {
                vBalance.NCo = loginkey.CompanyId;
                vBalance.NSVCHQ = this.nSvcHQ;
                vBalance.NPrnTimes = 0;
            }
            using (VendorBalanceSVCClient tranClient = ProxyInstance.GetVendorBalanceSVCClient())
            {
                try
                {
                    // vBalance is passed by ref, so after the call it holds whatever entity the
                    // service handed back, and that entity is what goes to the grid below.
                    result = tranClient.SaveBalance(ref vBalance, loginkey);
                }
                catch (Exception ex)
                {
                    // Any service exception is shown and counted as a failed save, and the grid
                    // and controls are then left as they were.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (result)
            {
                // These refresh steps run only after success. DoConfirm and DoUpLoad use the
                // returned bool to decide whether to clear the changed flag.
                this.SetValueToGrid<VendorBalance>(vBalance);
                this.DoubleClickCell();
                this.ControlEdit();
                this.EditAmt();
            }
            return result;
        }

        protected override bool DoConfirm()
        {
            bool isResult = true;
            VendorBalance vBalance = GetSingleDC<VendorBalance>();
            if (vBalance.ID == 0)
            {
                return false;
            }

            // Non-manual statements need at least one row in dgvChildMaintain; manual ones can be
            // confirmed with none.
            if (!vBalance.VManUal && dgvChildMaintain.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30242");
                return false;
            }
            // Checks run in order and stop at the first failure: status "00", NAmt nonzero, and
            // BlnAmt not above NAmt. For example, NAmt 500 with BlnAmt 600 fails with 31730, while
            // 500 with 500 passes.
            if (cobStatus.ControlValueString != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30205", new string[1] { cobStatus.DisplayValue });
                isResult = false;
            }
            else if (numNAmt.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxError("31729");
                isResult = false;
            }
            else if (numBlnAmt.ControlValueDecimal > numNAmt.ControlValueDecimal)
            {
                MessageBoxHelper.MessageBoxError("31730");
                isResult = false;
            }
            else
            {
                // The combo is set to "10" before DoSave, which builds the entity afresh with
                // GetSingleDC.
                cobStatus.ControlValue = "10";
                isResult = DoSave();
                if (isResult)
                {
                    gpbMaintain.SetChanged(false);
                }
            }
            return isResult;
        }

        protected override bool DoQuery()
        {
            bool result = false;
            BindingList<VendorBalance> vDataEntityList = new BindingList<VendorBalance>();
            using (VendorBalanceSVCClient tranClient = ProxyInstance.GetVendorBalanceSVCClient())
            {
                try
                {
                    result = tranClient.GetBalanceList(out vDataEntityList, qsNVdrQuery.ControlValueDecimal, dtDBLNBegin.ControlValueDateTime, dtDBLNEnd.ControlValueDateTime, txtBillNoQuery.ControlValueString, cobNBLNCLASSQuery.ControlValueDecimal, cobVSTATUSQuery.ControlValueString, loginkey, nSvcHQ);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (result)
            {
                // The selection field gives master rows the check state that DoUpLoad reads from
                // the CHOOSE cell.
                this.dgvMaster.AddSelectField("choose", false);
                // expColumns is passed only when rows came back; an empty result is bound without
                // it.
                if (vDataEntityList.Count > 0)
                {
                    dgvMaster.SetDataSource(vMasterData, vDataEntityList,expColumns);
                }
                else
                {
                    dgvMaster.SetDataSource(vMasterData, vDataEntityList);
                }
                // Both amount columns get currency formatting after every successful query, empty
                // or not.
                dgvMaster.SetColumnFormatCurrency("NAMT", "NBlnAmt");
            }
            return result;
        }
        #endregion

        #region 供应商对账单上传
        private bool DoUpLoad()
        {
            bool result = true;

            // Tab index 0 uploads every checked master row in one service call; any other tab
            // uploads only the record in the maintain controls.
            if (this.tabControl1.SelectedIndex == 0)
            {
                BindingList<VendorBalance> resultList = new BindingList<VendorBalance>();
                foreach (DataGridViewRow datagridviewRow in dgvMaster.Rows)
                {
                    bool blncheckstate = false;
                    // A value that does not parse as a boolean leaves blncheckstate false, so that
                    // row counts as unchecked.
                    bool.TryParse(datagridviewRow.Cells["CHOOSE"].Value.ToString(), out blncheckstate);
                    if (blncheckstate)//判断是否选中行
                    {
                        VendorBalance vo = GetSingleDCFromGrid<VendorBalance>(this.dgvMaster, datagridviewRow.Index);
                        // The first checked row that is not status "10", or that has VDutyClass
                        // "02" with VBlnClass "01", stops the loop with a warning naming its
                        // zero-based row index. Nothing is uploaded then, not even rows already
                        // collected.
                        if (vo.VStatus != "10")
                        {
                            result = false;
                            MessageBoxHelper.MessageBoxWarning("31851", new string[2] { datagridviewRow.Index.ToString(), vo.VStatusDesc });
                            break;
                        }
                        else if (vo.VDutyClass == "02" && vo.VBlnClass == "01")
                        {
                            result = false;
                            MessageBoxHelper.MessageBoxWarning("31852", new string[1] { datagridviewRow.Index.ToString() });
                            break;
                        }
                        else
                        {
                            resultList.Add(vo);
                        }
                    }
                }

                // With no checked rows, result stays true and no service call or message happens.
                if (result && resultList.Count > 0)
                {
                    WaitingHelper.ShowByRule("31158");
                    using (VendorBalanceSVCClient tranClient = ProxyInstance.GetVendorBalanceSVCClient())
                    {
                        Exception uploadError = null;
                        try
                        {
                            result = tranClient.DoBatchUpload(resultList, loginkey);
                        }
                        catch (Exception ex)
                        {
                            result = false;
                            uploadError = ex;
                        }
                        // On success the list is requeried before the waiting indicator closes, so
                        // the grid shows the service's current data.
                        if (result)
                        {
                            DoQuery();
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxOK("10078");
                            this.Activate();
                        }
                        else
                        {
                            WaitingHelper.Close();
                            // A false return with no exception closes the indicator and shows no
                            // message.
                            if (uploadError != null)
                            {
                                MessageBoxHelper.MessageBoxError(this, uploadError);
                            }
                        }
                    }
                }
            }
            else
            {
                VendorBalance vo = GetSingleDC<VendorBalance>();
                if (vo.ID == 0)
                {
                    return false;
                }
                // The single-record path requires the status combo to be "10". It then applies the
                // same amount rules as DoConfirm and finally rejects VDutyClass "02" with
                // VBlnClass "01" (31731).
                if (cobStatus.ControlValueString != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("31850", new string[1] { cobStatus.DisplayValue });
                    result = false;
                }
                else if (numNAmt.ControlValueDecimal == 0)
                {
                    MessageBoxHelper.MessageBoxError("31729");
                    result = false;
                }
                else if (numBlnAmt.ControlValueDecimal > numNAmt.ControlValueDecimal)
                {
                    MessageBoxHelper.MessageBoxError("31730");
                    result = false;
                }
                else if (vo.VDutyClass == "02" && vo.VBlnClass == "01")
                {
                    MessageBoxHelper.MessageBoxError("31731");
                    result = false;
                }
                else
                {
                    // Sets the status to "50" and saves. If the save fails, base.DoCancel runs
                    // instead of the changed flag being cleared.
                    cobStatus.ControlValue = "50";

                    result = DoSave();
                    if (result)
                    {
                        gpbMaintain.SetChanged(false);
                    }
                    else
                    {
                        base.DoCancel();
                    }
                }
            }
            return result;
        }
        #endregion

        #region 一些方法处理
        protected override bool qsVdr_UserBeforeDoubleClick()
        {
            // A VBlnClass-style code of "01" binds the vendor lookup to query 26522 with company,
            // language and service area. Any other code uses 104127 and adds the class code as a
            // fourth parameter. Both pass the same three column names.
            if (cobBlnClass.CodeValue == "01")
            {
                qsVdr.BindingSource("26522", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobSvcArea.ControlValueDecimal.ToString() }, "nvdr", "vvdrname", "vvdr");
            }
            else
            {
                qsVdr.BindingSource("104127", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobSvcArea.ControlValueDecimal.ToString(), cobBlnClass.CodeValue }, "nvdr", "vvdrname", "vvdr");
            }
            return true;
        }

        /// <summary>
        /// 根据选择的供应商对账单类型设置是否手工对账
        /// </summary>
        protected override bool cobBlnClass_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only while adding a record: the vendor is cleared because the lookup query depends
            // on the class (see qsVdr_UserBeforeDoubleClick). chkVManUal takes the first VManUal
            // value assigned to the selected class.
            if (gpbMaintain.RecordState == ContainerState.Add)
            {
                qsVdr.Clear();
                string[] values = cobBlnClass.GetAssignColumnValues("VManUal");
                chkVManUal.ControlValue = values[0];
            }
            return true;
        }
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on explicit disposal, then lets the base form
            // dispose its own controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion


        #region 自动生成代码
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // numBlnAmt
            // 
            this.numBlnAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numBlnAmt.Location = new System.Drawing.Point(241, 66);
            this.numBlnAmt.TabStop = true;
            // 
            // numScale
            // 
            this.numScale.Location = new System.Drawing.Point(241, 66);
            this.numScale.Visible = false;
            // 
            // numNAmt
            // 
            this.numNAmt.Location = new System.Drawing.Point(3, 66);
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(3, 132);
            // 
            // dtOprt
            // 
            this.dtOprt.Location = new System.Drawing.Point(475, 99);
            // 
            // qsOperator
            // 
            this.qsOperator.Location = new System.Drawing.Point(240, 99);
            // 
            // dtBlnDate
            // 
            this.dtBlnDate.Location = new System.Drawing.Point(3, 99);
            // 
            // qsVdr
            // 
            this.qsVdr.Location = new System.Drawing.Point(242, 36);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(472, 74);
            // 
            // txtVdrName
            // 
            this.txtVdrName.Location = new System.Drawing.Point(722, 87);
            // 
            // cobCur
            // 
            this.cobCur.Visible = false;
            // 
            // nID
            // 
            this.nID.Location = new System.Drawing.Point(712, 33);
            // 
            // cobVDutyClass
            // 
            this.cobVDutyClass.Location = new System.Drawing.Point(475, 66);
            this.cobVDutyClass.Visible = true;
            // 
            // dgvMaster
            // 
            this.dgvMaster.ReadOnlyButNotSetCol = false;
            // 
            // UI_SVC_8110_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_8110_BRADALOR";
            this.Text = "UI_SVC_8110_BRADALOR";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.gpbMaintain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
