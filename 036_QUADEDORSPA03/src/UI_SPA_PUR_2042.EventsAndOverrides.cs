/*
 * Handles child-grid binding, combo and lookup selections, and the base-form lifecycle hooks for
 * the UI_SPA_PUR_2042 form. Choosing a type in cbc_dstype reads a configuration item from the
 * SpaBaseMdaSVC service. That item decides which header lookups must be filled and how the two
 * check boxes are set. The type's code is also copied into tbc_sbsType, which the child-grid
 * binding hook reads later. Choosing a vendor fills the currency, tax and rate controls and the
 * nBlnVdr field from SpaMdaSVC. After save, add, cancel, sub-row delete or a switch to the second
 * tab, setMainTainControlReadOnly runs again so the detail controls' editable state is reapplied
 * after the base class has acted.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;

namespace QUADEDOR.SPA03
{    
    /// <summary>
    /// 采购单制作
    /// </summary>
    public partial class UI_SPA_PUR_2042 : MTMF
    {
        #region 窗体初始化
        /// <day>2009-02-04</day>
        /// <summary>
        /// 绑定完数据，设置子表下拉列表框
        /// </summary>
        protected  override void AfterSetDataSourceToChildMaintainGrid()
        {
            //nPriceNoTax 格式控制
            dgvChildBrowse.SetColumnFormatCurrency(6, "nPriceNoTax");
            //NPrice 格式控制
            dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");
            //nAmtNoTax 格式控制
            dgvChildBrowse.SetColumnFormatCurrency(2, "nAmtNoTax");
            //NAmt 格式控制
            dgvChildBrowse.SetColumnFormatCurrency(2, "NAmt");
            //NTax 格式控制
            dgvChildBrowse.SetColumnFormatCurrency(2, "NTax");

            //nPriceNoTax 格式控制
            dgvChildMaintain.SetColumnFormatCurrency(6, "nPriceNoTax");
            //NPrice 格式控制
            dgvChildMaintain.SetColumnFormatCurrency(6, "NPrice");
            //nAmtNoTax 格式控制
            dgvChildMaintain.SetColumnFormatCurrency(2, "nAmtNoTax");
            //NAmt 格式控制
            dgvChildMaintain.SetColumnFormatCurrency(2, "NAmt");
            //NTax 格式控制
            dgvChildMaintain.SetColumnFormatCurrency(2, "NTax");

            // 汇总行
            if (tbc_sbsType.ControlValue.ToString() == "CGTC")
            {
                // For this sbsType only, a null quantity entered in the grid is written back to
                // the data source as 0, so the NQTY total below can still add it up.
                dgvChildMaintain.Columns["NQTY"].DefaultCellStyle.DataSourceNullValue = 0;
            }

            // The sum row covers only these five columns; AfterSubDelete relies on IsTotalSumRow
            // to recognise this row once all detail rows are gone.
            dgvChildMaintain.AddTotalSumRow(new string[] { "NQTY", "NIMPQTY", "nAmtNoTax", "NAmt", "NTax" });
        }
        #endregion

        #region 下拉框判断
        /// <summary>
        /// 采购单类型 选择改变事件(带出是否制单 仓库显示)
        /// </summary>
        /// <day>2009-02-27</day>
        private bool cbc_dstype_ComboxSelectChange(object sender, EventArgs e)
        {
            // With no type selected, only the dealer requirement is cleared and the change is
            // accepted; the other flags and tbc_sbsType keep their previous values.
            if (cbc_dstype.ControlValue.ToString() == "")
            {
                qs_Dealer.MustFill = false;
                return true;
            }
            // This runs before the service call, so tbc_sbsType holds the new code even when the
            // lookup below finds nothing.
            tbc_sbsType.ControlValue = cbc_dstype.CodeValue;
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                // The result is kept in the bci field, and only its first entry is used for every
                // flag below.
                bci = client.GetBusinessConfigItemL(cbc_dstype.ControlValue.ToString(), "SHD"
                    , GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());

                //单据类型为空
                if (bci.Count == 0)
                {
                    // An unknown type shows warning 20090 with the displayed name, clears the
                    // combo and returns false.
                    MessageBoxHelper.MessageBoxWarning("20090",new string[] {cbc_dstype.DisplayValue});
                    cbc_dstype.ControlValue = "";
                    return false;
                }
                
                // Each flag below works the same way: "10" makes the field required, and any other
                // value makes it optional. ReloadLabel then refreshes the label so it shows the
                // new required state.
                if (bci[0].NeedWH == "10")
                {
                    qs_wh.MustFill = true;
                }
                else
                {
                    qs_wh.MustFill = false;
                }
                qs_wh.ReloadLabel();

                ///带出打包件是否下发订单、二次发票是否左臂控制
                if (bci[0].NeedDLR == "10")
                {
                    qs_Dealer.MustFill = true;
                }
                else
                {
                    qs_Dealer.MustFill = false;
                }
                qs_Dealer.ReloadLabel();


                // The check boxes take "1" or "0" rather than the service's "10" value.
                if (bci[0].PackPartFlag == "10")
                {
                    cb_pack.ControlValue = "1";
                }
                else
                {
                    cb_pack.ControlValue = "0";
                }

                if (bci[0].FirstInvcFlag == "10")
                {
                    cb_first.ControlValue = "1";
                }
                else
                {
                    cb_first.ControlValue = "0";
                }
                ///供应商、币别判断
                if (RunTimeInformation.CustGroupFlag == CustGroup.New || RunTimeInformation.CustGroupFlag == CustGroup.Old)
                {
                    if (bci[0].NeedVdr == "10")
                    {
                        qs_vdr_m.MustFill = true;
                        cbc_cur.MustFill = true;
                    }
                    else
                    {
                        qs_vdr_m.MustFill = false;
                        cbc_cur.MustFill = false;
                    }
                    qs_vdr_m.ReloadLabel();
                    cbc_cur.ReloadLabel();
                }
            }
            return true;
        }
        /// <summary>
        /// 供应商选择之后带出 币别、税率、汇率
        /// </summary>
        /// <day>2009-02-27</day>
        private void qs_vdr_m_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // An empty selection leaves the currency, tax, rate and nBlnVdr values as they were.
            if (e.SelectData.Rows.Count == 0)
            {
                return;
            }
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                // The vendor key comes from the lookup's ControlValue; Convert.ToDecimal throws a
                // FormatException if it is not numeric text.
                BindingList<VendorForFin> venodr = client.GetvdrList_gld(GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>()
                    , Convert.ToDecimal(qs_vdr_m.ControlValue));
                if (venodr.Count != 0)
                {
                    cbc_cur.ControlValue = venodr[0].VCur;
                    nuc_tax.ControlValue = venodr[0].NTax;
                    numblnrate.ControlValue = venodr[0].NBlnRate;
                }
                BindingList<VendorForSpa> venodrblnVdr = client.GetvdrList_Pur(GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>(), Convert.ToDecimal(qs_vdr_m.ControlValue));
                // If this second query returns no rows, nBlnVdr keeps the value from the
                // previously selected vendor.
                if (venodrblnVdr.Count != 0)
                {
                    nBlnVdr = venodrblnVdr[0].NBlnVdr;
                }
            }
        }
        /// <summary>
        /// 仓库选择之后带出 仓库区域
        /// </summary>
        /// <day>2009-02-27</day>
        private void qs_wh_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count == 0)
            {
                return;
            }
            else
            {
                using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
                {
                    client.GetWHList(qs_wh.CodeValue, qs_wh.DisplayValue,0, GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>());
                }
            }
        }
        #endregion

        #region 重写MTMF方法
        /// <summary>
        /// 切换tabpage即改变按钮状态
        /// </summary>
        /// <day>2009-02-27</day>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only entering the tab at index 1 reapplies the read-only state; leaving it does
            // nothing.
            if (tabControl1.SelectedIndex == 1)
            {
                setMainTainControlReadOnly();
            }
        }
        /// <summary>
        /// 保存之后设置明细为只读
        /// </summary>
        /// <day>2009-02-27</day>
        protected override void AfterSave()
        {
            base.AfterSave();
            // This call follows base.AfterSave so that its settings take precedence over whatever
            // the base class set.
            setMainTainControlReadOnly();
        }
        /// <summary>
        /// 删除子表之后设置明细为只读
        /// </summary>
        /// <day>2009-02-27</day>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();
            // If the delete leaves only the sum row, that row is removed too. For example,
            // deleting the last of two detail rows leaves just the sum row, which is then removed.
            if (dgvChildMaintain.Rows.Count == 1
                && dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.Rows[dgvChildMaintain.CurrentRow.Index]))
            {
                dgvChildMaintain.Rows.RemoveAt(0);
            }          
            
            setMainTainControlReadOnly();
        }

        /// <summary>
        /// 新增操作之后设置明细为可编辑
        /// </summary>
        /// <day>2009-02-27</day>
        protected override bool AfterAddNewRow()
        {
            base.AfterAddNewRow();
            // The base result is not checked; this override always reports true.
            setMainTainControlReadOnly();
            return true;
        }

        /// <summary>
        /// 取消之后设置明细为只读
        /// </summary>
        /// <day>2009-02-27</day>
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();          
            setMainTainControlReadOnly();          
        }
        /// <summary>
        /// 禁用明细的某个格
        /// </summary>
        /// <day>2009-02-27</day>
        private void dgvChildMaintain_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Runs each time a cell enters edit mode, so the per-cell restrictions are applied
            // again before the user types.
            setChildMaintainGrid();
        }
        #endregion
    }
}
