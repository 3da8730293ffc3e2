/*
 * Maintains borrow requisitions with move type "RETURNIN" on a form derived from UI_SAL_BRB_0001,
 * using the BorrowRequisitionSVC proxy. The constructor applies layout to inherited controls, then
 * MyInit binds the department picker and sets the DO codes that the master and child grids use.
 * RetrieveMasterList fills the master grid from the query filters. SaveMaster, AddProduct and
 * SubDeleteClick only proceed while the finish state is "00". Each service call opens its own
 * client and closes it in a finally block.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using System.Linq;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BorrowRequisitionSVCProxy;

namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_BRB_0002_BRADALOR : QUADEDOR.Sal.UI_SAL_BRB_0001
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Only repositions, resizes and hides controls inherited from the base form; the
        /// Suspend/BeginInit calls before and the Resume/EndInit calls after batch these changes
        /// into one layout pass.
        /// </summary>
        private void InitializeComponent()
        {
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

            this.qsDeptIDM.LanguageColumn = "VDeptName";
            this.qsDeptIDM.LanguageTable = "UI_SAL_BRB_0002_BRADALOR";
            this.qsDeptIDM.Location = new System.Drawing.Point(419, 36);

            this.txtProposer.Location = new System.Drawing.Point(475, 147);
            this.txtProposer.MustFill = false;
            this.txtProposer.Size = new System.Drawing.Size(163, 27);
            this.txtProposer.Visible = false;

            this.cobMoveTypeM.Location = new System.Drawing.Point(644, 125);
            this.cobMoveTypeM.MaxLength = 70;
            this.cobMoveTypeM.Size = new System.Drawing.Size(70, 27);
            this.cobMoveTypeM.Visible = false;

            this.nuTerm.Location = new System.Drawing.Point(615, 125);
            this.nuTerm.MustFill = false;
            this.nuTerm.Size = new System.Drawing.Size(59, 27);
            this.nuTerm.Visible = false;

            this.dtDate.LanguageTable = "UI_SAL_BRB_0002_BRADALOR";
            this.dtDate.Location = new System.Drawing.Point(19, 36);

            this.txtReason.Location = new System.Drawing.Point(3, 69);
            this.txtReason.Size = new System.Drawing.Size(712, 27);

            this.txtRemarks.Location = new System.Drawing.Point(3, 102);

            this.dtOperateDate.Location = new System.Drawing.Point(249, 135);

            this.nuID.Location = new System.Drawing.Point(372, 147);

            this.txtOperaterCode.Location = new System.Drawing.Point(2, 135);

            this.cobMoveTypeQ.Location = new System.Drawing.Point(705, 35);
            this.cobMoveTypeQ.MaxLength = 64;
            this.cobMoveTypeQ.Size = new System.Drawing.Size(64, 27);
            this.cobMoveTypeQ.Visible = false;

            this.qsDeptIDQ.Location = new System.Drawing.Point(331, 36);
            this.qsDeptIDQ.Visible = false;

            this.dtDate1Q.Location = new System.Drawing.Point(-3, 3);

            this.dtDate2Q.Location = new System.Drawing.Point(108, 3);

            this.cobFinishStateQ.Location = new System.Drawing.Point(340, 3);

            this.cobPictupType.Location = new System.Drawing.Point(588, 145);
            this.cobPictupType.MaxLength = 74;
            this.cobPictupType.MustFill = false;
            this.cobPictupType.Size = new System.Drawing.Size(74, 27);
            this.cobPictupType.Visible = false;

            this.cobTransiType.Location = new System.Drawing.Point(588, 147);
            this.cobTransiType.MaxLength = 86;
            this.cobTransiType.Size = new System.Drawing.Size(86, 27);
            this.cobTransiType.Visible = false;

            this.tapBrowse.Size = new System.Drawing.Size(784, 515);
            this.tapMaintain.Size = new System.Drawing.Size(784, 515);
            this.spcBrowse2.Size = new System.Drawing.Size(778, 411);
            this.spcMaintain.Size = new System.Drawing.Size(778, 509);
            this.spcMaintain.SplitterDistance = 220;
            this.spcBrowse.Size = new System.Drawing.Size(778, 509);
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 107);
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 107);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 200);
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 285);
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 285);
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 285);
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 220);
            this.spcMaintainTop.SplitterDistance = 100;
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 285);
            this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 80);
            this.gbMaintainQuery.Size = new System.Drawing.Size(150, 100);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_BRB_0002_BRADALOR";
            this.Text = "UI_SAL_BRB_0002_BRADALOR";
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

        public UI_SAL_BRB_0002_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Parameters for the "104158" binding, in this order: company id, language code,
            // "001", operator id.
            var strs = new[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "001", loginKey.OperatorId.ToString() };
            qsDeptIDM.BindingSource("104158", strs, "id", "VPropertyWHDesc", "vpropertywh");
            base.ChildMaintainGridDOCode = "DO_UI_SAL_BRB_0003_BRADALOR";
            base.ChildGridDOCode = "DO_UI_SAL_BRB_0003_BRADALOR";
            base.DoCodeMasterGrid = "DO_UI_SAL_BRB_0002_BRADALOR";
            // Both child grids use ChildMaintainGridDOCode, which holds the same value as
            // ChildGridDOCode. Each starts with an empty DataTable until a requisition's details
            // are loaded.
            dgvChildBrowse.SetDataSource(ChildMaintainGridDOCode, new DataTable());
            dgvChildMaintain.SetDataSource(ChildMaintainGridDOCode, new DataTable());
        }

        /// <summary>
        /// 借用单非[未结案](00)状态不可以保存
        /// </summary>
        /// <returns></returns>
        protected override bool SaveMaster()
        {
            string state = cobFinishStateM.ControlValue.ToString();
            // Any state other than "00" returns false before the service is called, and
            // SetToolStripButtonsEnable is skipped.
            if (state != "00")
            {
                return false;
            }
            bool result = true;
            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                // The DC is read from the form, then company, operator and server date are stamped
                // on it. The fixed "RETURNIN" and "SAL14" values overwrite whatever the form held.
                var dc = GetSingleDC<BorrowRequisitionDC>();
                dc.NCompanyID = loginKey.CompanyId;
                dc.NOperater = loginKey.OperatorId;
                dc.DOperateDate = GlobalClass.GetSysDate();
                dc.VMoveType = "RETURNIN";
                dc.VTranGroup = "SAL14";

                try
                {
                    decimal bID;
                    DateTime dDate;
                    string dCode;
                    // The new id, date and code come back as out values. Only bID is used, to
                    // reload the saved record and write it back into the grid.
                    result = client.SaveBorrowRequisition(out bID, out dDate, out dCode, dc, loginKey);
                    if (result)
                    {
                        BorrowRequisitionDC returnDC;
                        GetBorrowRequisitionByid(bID, out returnDC);
                        SetValueToGrid(returnDC);
                        MessageBoxHelper.MessageBoxOKTime("43", 5);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception is shown as a warning and reported as a failed save.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    result = false;
                }
                finally
                {
                    client.Close();
                }
            }
            // Runs after the client has been disposed, on both the success path and the failure
            // path.
            SetToolStripButtonsEnable();
            return result;
        }

        /// <summary>
        /// 借用单非[未结案](00)状态不可以删除
        /// </summary>
        protected override bool SubDeleteClick()
        {
            // Master
            var dc = GetSingleDC<BorrowRequisitionDC>();
            // An ID of 0 means the master has not been saved, so there is nothing to delete from.
            if (dc.ID == 0) return false; 
            if(dc.VFinishState != "00") return false;
            
            // Detail
            if (dgvChildMaintain.CurrentRow == null) return false;
            var currentDetailDC = GetSingleDCFromGrid<BorrowRequisitionDetailDC>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            // Message "36" is shown with the product code; answering No cancels the delete.
            if (MessageBoxHelper.MessageBoxYesNo("36", currentDetailDC.VProductCode) == DialogResult.No) return false;
            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    // If the delete throws, the error is shown and the method still reaches the
                    // return true below.
                    client.DeleteBorrowRequisitionDetail_xc(currentDetailDC, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 借用单只有结案状态:[未结案]情况才可以增加明细产品
        /// </summary>
        protected override void AddProduct()
        {
            // While the current row is in Add state, the method shows warning "10425" and stops.
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxWarning("10425");
                return;
            }

            // An id of 0 means no saved requisition is loaded, so there is nothing to attach
            // products to.
            decimal borrowReqID = (decimal)nuID.ControlValue;
            if(borrowReqID == 0) return;

            string state = cobFinishStateM.ControlValue.ToString();
            if (state != "00")
            {
                return;
            }

            BindingList<BorrowRequisitionDetailDC> productlist = null;
            // The dialog receives the requisition id. A null SelectedProducts after OK means
            // nothing is saved.
            UI_SAL_BRB_0004_BRADALOR dlg = new UI_SAL_BRB_0004_BRADALOR(borrowReqID);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                productlist = dlg.SelectedProducts;
                if (productlist != null)
                {
                    // The order is save, then AfterSave, then reload the details by the id as a
                    // string. The reload runs even if the save only produced a warning.
                    SaveDetailList(productlist);
                    AfterSave();
                    RetrieveDetail(borrowReqID.ToString());
                }
            }
        }

        /// <summary>
        /// Sends the whole list in one call. A failure is only shown as a warning and is not
        /// reported to the caller.
        /// </summary>
        private void SaveDetailList(BindingList<BorrowRequisitionDetailDC> details)
        {
            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    client.SaveBorrowRequisitionDetailList_xc(details, loginKey);
                    MessageBoxHelper.MessageBoxOKTime("9022", 5);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        protected override void RetrieveMasterList()
        {
            // DeptId stays 0 when the picker is empty or its value does not parse.
            decimal DeptId = 0;
            if (qsDeptIDQ.ControlValue != null && !string.IsNullOrEmpty(qsDeptIDQ.ControlValue.ToString()))
            {
                decimal.TryParse(qsDeptIDQ.ControlValue.ToString(), out DeptId);
            }
            string moveType = "RETURNIN";
            // Both dates become eight-digit year, month, day strings for the service.
            string strDate1 = ((DateTime)this.dtDate1Q.ControlValue).ToString("yyyyMMdd");
            string strDate2 = ((DateTime)this.dtDate2Q.ControlValue).ToString("yyyyMMdd");
            // "%" is passed as the state filter when no state is picked in the query box.
            string State = "%";
            if (cobFinishStateQ.ControlValue != null && !string.IsNullOrEmpty(cobFinishStateQ.ControlValue.ToString()))
            {
                State = cobFinishStateQ.ControlValue.ToString();
            }
            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    BindingList<BorrowRequisitionDC> list = client.GetBorrowRequisitionList(DeptId, moveType, strDate1, strDate2, State,loginKey);
                    SetDataSourceToMaster(DoCodeMasterGrid, list);
                    // Column formats are applied after the new data source has been set on the
                    // master grid.
                    dgvMaster.SetColumnFormatDate("DDate");
                    this.dgvMaster.SetColumnFormatNumber0Fix("NTerm");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
    }
}
