/*
 * Handles the detail and status part of a service-supply form: it loads the supply-cost detail
 * rows for a master record and manages the defective status of that record. SetMainChildList
 * fetches the rows through the file-bill service proxy and binds them, read-only, to the maintain
 * and browse grids with a sum on the NJE column. RetrieveDetail and AfterSubDelete both reload
 * through it. DoUpdate and DoUpdateCancel send a status change with mode "0" or "1", then write
 * the returned object back to the grid. ICanOpenForm blocks the form unless IsDlrOrBranchOpt is
 * set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.SVCFileBillSVCProxy;
using QUADEDOR.Proxy;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.CRM01;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0730 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// 查询服务用品领用明细列表
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        private bool SetMainChildList(string masterKeyValue)
        {
            // Despite its name, true means success: it stays true when the fetch works and also
            // when the key is not positive, and it becomes false only if the service call throws.
            bool hasError = true;

            // Convert.ToDecimal throws on a non-numeric key, and this line sits outside the try
            // block.
            Decimal DMASTERIDvalue = Convert.ToDecimal(masterKeyValue);
            // A key of zero or less, such as "0", skips the fetch and leaves both grids as they
            // are.
            if (DMASTERIDvalue > 0)
            {
                BindingList<SVCServiceSupportCostBE> aBindingList = new BindingList<SVCServiceSupportCostBE>();

                using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    try
                    {
                        aBindingList = proxy.GetSVCServiceSupportCostBEList(DMASTERIDvalue, loginkey);

                        CellExpCommon expNJE = new CellExpCommon("NJE", CellExpCommon.eExpression.Sum);
                        expColumnsChild1.Add(expNJE);
                    }
                    catch (Exception e)
                    {
                        hasError = false;
                        MessageBoxHelper.MessageBoxError(this, e);
                    }
                }

                // Both grids are rebound only after a successful fetch, so a failed call leaves
                // the old rows on screen.
                if (hasError)
                {
                    dgvChildMaintain.SetDataSource(sDataObjMainChild, aBindingList, expColumnsChild1);
                    dgvChildBrowse.SetDataSource(sDataObjMainChild, aBindingList, expColumnsChild1);
                    dgvChildMaintain.ReadOnly = true;
                    dgvChildBrowse.ReadOnly = true;
                }
            }
            return hasError;
        }

        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            SetMainChildList(masterKeyValue);

            // The rows are bound directly to the grids above, so nothing is returned to the base
            // form.
            return null;
        }

        private bool DoUpdate()
        {
            using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
            {
                SVCServiceSupportBE vo = GetSingleDC<SVCServiceSupportBE>();

                try
                {
                    // When VDJZT is "50", the status is set to "1" before the call. Otherwise the
                    // current VBLNSTATUS is sent unchanged.
                    if (vo.VDJZT == "50")
                    {

                        vo.VBLNSTATUS = "1";//不良
                    }
                    // vo is passed by ref, so the object the service returns replaces the local
                    // one before it reaches the grid.
                    bool bIsOk = proxy.SVCServiceSupportUpdateStatus(ref vo, "0", loginkey);     //0-修改不良品状态，报废   //1，取消修改不良品状态  

                    if (bIsOk)
                    {
                        SetValueToGrid<SVCServiceSupportBE>(vo);
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
            }

            // A false result from the service still returns true here. Only an exception returns
            // false.
            return true;
        }

        private bool DoUpdateCancel()
        {
            using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
            {
                SVCServiceSupportBE vo = GetSingleDC<SVCServiceSupportBE>();

                try
                {
                    // The check reads the status text box, not vo, so it relies on the form
                    // showing the current record.
                    if (txtVBLNSTATUS.ControlValueString == "5")//5  报废
                    {
                        MessageBoxHelper.MessageBoxWarning("31965"); //该不良品数据已报废；无法取消更改！！  

                    }
                    else
                    {
                        vo.VBLNSTATUS = "0";
                        // The status is reset to "0" and sent with mode "1", the cancel operation.
                        bool bIsOk = proxy.SVCServiceSupportUpdateStatus(ref vo, "1", loginkey);     //0-修改不良，报废////1 ，取消修改不良品状态  

                        if (bIsOk)
                        {
                            SetValueToGrid<SVCServiceSupportBE>(vo);
                        }
                    }


         
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
            }

            return true;
        }
        public override bool ICanOpenForm()
        {
            // Returning false makes the form refuse to open after a warning.
            if (IsDlrOrBranchOpt == false)
            {
                MessageBoxHelper.MessageBoxWarning("30010");  //30010    当前服务商不是经销商，不能操作此窗口功能!!
                return false;
            }
            return true;
        }
        protected override void AfterSubDelete()
        {
            // After a sub-row delete, the detail list is reloaded using the master ID from numID.
            base.AfterSubDelete();
            //删除成功后，重新查询工单信息
            SetMainChildList(numID.ControlValueDecimal.ToString());

        }



    }
}
