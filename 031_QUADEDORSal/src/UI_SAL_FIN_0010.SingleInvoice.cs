/*
 * Two actions of the customer receipt form. SingleInvoiceClick passes the ID from txtID, with
 * gathering mode "1" and the login key, to the invoice service's SingleOrNoDetailInvoice. It then
 * sets the edit mode of the ndealid and vunit conditions and shows a message. SetCopyRecord takes
 * the current header record and reopens it as a new, unsaved record that has an empty detail list.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// <description>
    /// ProgramName:     UI_SAL_FIN_0010 客户收款UI
    /// FunctionPoint:   客户收款
    /// </description>
    /// </summary>
    public partial class UI_SAL_FIN_0010 : MTMF
    {
        /// <summary>
        /// 单张发票自动设置
        /// </summary>
        private void SingleInvoiceClick()
        {
            decimal DeptID = txtID.ControlValueDecimal;
            string GatheringMode = "1";
            // When txtID holds zero, the method returns without calling the service and shows no
            // message.
            if (DeptID != 0)
            {
                using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
                {
                    try
                    {
                        
                        proxy.SingleOrNoDetailInvoice(DeptID, GatheringMode,loginKey);
                        // The branch depends on whether the detail grid holds any rows after the
                        // service call returns.
                        if (dgvChildMaintain.RowCount > 0)
                        {
                            //客户查询条件设置不可编辑
                            ndealid.EditMode = ControlEditMode.AnyEdit;
                            vunit.EditMode = ControlEditMode.AnyEdit;

                        }
                        else
                        {
                            //客户查询条件设置为可编辑
                            ndealid.EditMode = ControlEditMode.AnyEdit;
                            vunit.EditMode = ControlEditMode.AnyEdit;
                        }
                        // This message appears only when the service call did not throw.
                        MessageBoxHelper.MessageBoxOK("11628");
                    }
                    catch (Exception ex)
                    {
                        // Errors end up in this dialog and do not reach the caller; the finally
                        // block still closes the proxy.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 复制一条数据
        /// </summary>
        private bool SetCopyRecord()
        {
            // The result is also true when no record is current (null or ID ≤ 0), in which case
            // nothing is copied.
            bool IsC = true;
            QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC aDC = this.GetSingleDC<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC>();
            if (aDC != null && aDC.ID > 0)
            {
                if (aDC.Visabolish == "1" || aDC.Visabolish == "3")  //如果状态为作废或已结转，则不能进行复制
                {
                    IsC = false;
                    // The record's status name is passed as the argument of the warning text.
                    MessageBoxHelper.MessageBoxWarning("12042", aDC.VisabolishName);
                    return IsC;
                }

                // Binding a new empty list clears the detail grid, so the copy starts without
                // detail lines.
                System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> aDetails = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC>();
                this.dgvChildMaintain.SetDataSource(aDetails);
                // Zeroing ID marks the copy as a new record. It must happen before
                // SetValueToUserControl so that the controls receive 0 and not the source ID.
                aDC.ID = 0;
                // The order matters: AddClick puts the form into add mode, Insert opens the header
                // group for entry, and only then are the copied values written into its controls.
                this.AddClick();
                this.gpbMaintain.Insert();
                this.gpbMaintain.SetValueToUserControl(aDC);
            }
            return IsC;
        }

    }
}
