/*
 * Loads warehouse job freight rows for the stored unit, balance corp, sales company and fee item,
 * filtered by out-date and receive-date ranges and two flag checkboxes, and shows them in
 * dgvMaintain with column sums. DataView runs the query, and ModifyData checks the edited rows,
 * saves them through the same service and then reloads without the waiting dialog. The two grid
 * handlers work as a pair: the dirty-state handler commits checkbox edits at once so that
 * CellValueChanged fires. That handler then spreads a freight confirmation to every row with the
 * same job number and sets the row's NFreightNum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.WarehouseJobProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls;



namespace QUADEDOR.Alderel
{
    public partial class UC_ALDEREL_FEE_003_01 : DGMF
    {
        /// <summary>
        /// The value set here is replaced in the constructor by GetLoginKey, and that key is passed
        /// on every service call.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();

        /// <summary>
        /// These four fields are set once from the constructor and used only as query arguments in
        /// DataView; vUnit decides which balance parameter receives nBalanceCorp.
        /// </summary>
        string vUnit = string.Empty;
        decimal nBalanceCorp = 0;
        decimal nSalCompanyID = 0;
        string vFeeItem = string.Empty;

        public UC_ALDEREL_FEE_003_01(string vUnit,decimal nBalanceCorp,decimal nSalCompanyID, string vFeeItem)
        {
            // This must run first, because the date controls assigned below are created in
            // InitializeComponent. Those defaults span the month of GlobalClass.GetSysDate(): day
            // 1 through GetDaysInMonth, so a 30-day month ends on day 30.
            InitializeComponent();
            //初始验货日期范围 
            this.vUnit = vUnit;
            this.nBalanceCorp = nBalanceCorp;
            this.nSalCompanyID = nSalCompanyID;
            this.vFeeItem = vFeeItem;

            // The key comes from the hosting template, so it is read after construction has set up
            // the control.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();

            //取当月第一天
            this.dtBeginReceiveDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            //取当月最后一天
            this.dtEndReceiveDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, new System.Globalization.GregorianCalendar().GetDaysInMonth(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month));
            //取当月第一天
            this.dtBeginOutDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            //取当月最后一天
            this.dtEndOutDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, new System.Globalization.GregorianCalendar().GetDaysInMonth(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month));

            // Without this commit, a checkbox click would stay pending until the cell lost focus,
            // and the affirm logic in dgvMaintain_CellValueChanged would not run until then.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            // The title is looked up by the form's own name.
            this.Text = LabelText.GetFormLayoutControlText("UC_ALDEREL_FEE_003_01");

            //设置表格表头的高度

            this.dgvMaintain.ColumnHeadersHeight = 28;
            
           this.chkOutWHFlag.Checked = false;
          this.chkReceiveFlag.Checked = false;
        }

        private void UC_ALDEREL_FEE_003_01_Load(object sender, EventArgs e)
        {
            // This handler is attached on Load rather than in the constructor, so it only reacts
            // once the control is shown.
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }

        /// <summary>
        /// 取按钮的项目
        /// </summary>
        protected override void GetButtons()
        {
            //本表单使用哪些公共的ToolButtons
            // RecoverAll, LayoutManager: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
				SOLRIFEN.UI.Common.ToolButton.Refresh,  /*0 重新检索*/ 
				SOLRIFEN.UI.Common.ToolButton.Modify,  /*1 保存*/
				SOLRIFEN.UI.Common.ToolButton.CheckAll, /*设置全选*/  /*设置反选*/
                SOLRIFEN.UI.Common.ToolButton.Print,   /*5 列印*/  /*布局管理*/
				SOLRIFEN.UI.Common.ToolButton.Close  /*9 退出*/ };

            // These two custom buttons arrive in ToolStripItemClick as indexes 91 and 92.
            this.SelfDefineButtons = new string[][]
            {
                new string[]{CommonSelfDefineButtonCode.SelectAll},
                new string[]{CommonSelfDefineButtonCode.CanleAll},
            };

        }

        /// <summary>
        /// 按钮单击事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh reloads with the waiting dialog and Modify returns the save result; every
            // other index, handled or not, returns true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh: DataView(true); break;
                case SOLRIFEN.UI.Common.ToolButton.Modify: return ModifyData();
                default:
                    // A value of 91 selects every row and 92 clears them; other unlisted indexes
                    // do nothing.
                    if (itemIndex == 91)
                    {
                        SelectAll();
                    }
                    else if (itemIndex == 92)
                    {
                        CancelAll();
                    }
                    break;
            }
            return true;
        }
        #region 表格全选、全不选

        /// <summary>
        /// 表格全选
        /// </summary>
        private void SelectAll()
        {
            // Passing true checks all rows.
            this.dgvMaintain.SelectAllRow(true);
        }

        /// <summary>
        /// 表格全不选
        /// </summary>
        private void CancelAll()
        {
            // Passing false unchecks all rows.
            this.dgvMaintain.SelectAllRow(false);
        }

        #endregion

        /// <summary>
        /// 数据显示函数
        /// </summary>
        private void DataView(bool bShow)
        {
            // The client is closed in finally and disposed by using, on both success and failure.
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The cast requires ControlValue to hold a DateTime. The escaped slashes keep
                    // a literal '/' whatever the culture's date separator is, so day 5 of month 3
                    // becomes yyyy/03/05.
                    string sBeginReceiveDate = ((DateTime)this.dtBeginReceiveDate.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string sEndReceiveDate = ((DateTime)this.dtEndReceiveDate.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string sBeginOutDate = ((DateTime)this.dtBeginOutDate.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string sEndOutDate = ((DateTime)this.dtEndOutDate.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string sReceive = chkReceiveFlag.ControlValueString;
                    string sOut = chkOutWHFlag.ControlValueString;


                    // The caller passes false after a save, so the reload shows no waiting dialog.
                    if (bShow)
                        WaitingHelper.Show();

                    decimal nReceiveBalanceCorp = 0;
                    decimal nCurBalanceCorp = 0;
                    // When vUnit is "00", nBalanceCorp is sent as the receive balance corp and the
                    // current one stays 0; any other unit does the reverse, so nBalanceCorp 12
                    // with unit "01" sends (0, 12).
                    if(vUnit=="00")
                    {
                        nReceiveBalanceCorp = nBalanceCorp;
                    }
                    else
                    {
                        nCurBalanceCorp = nBalanceCorp;
                    }

                    
                    // The arguments go in positional order: fee item, the two balance corps, then
                    // the out flag and out range, then the receive flag and receive range, then
                    // the company and the key.
                    BindingList<WarehouseJobFreightDC> dc = client.GetWarehouseJobFreightList(vFeeItem, nReceiveBalanceCorp, nCurBalanceCorp, sOut, sBeginOutDate, sEndOutDate, sReceive, sBeginReceiveDate, sEndReceiveDate, nSalCompanyID, loginkey);

                    this.dgvMaintain.AddSelectField("VFreightAffirm");
                    //加表达式(用来求和)
                    List<CellExpCompute> list = new List<CellExpCompute>();

                    // Each listed column gets a sum, and later binds rebuild this list.
                    list.Add(new CellExpCommon("NNum", CellExpCommon.eExpression.Sum));
                    list.Add(new CellExpCommon("NFREIGHTNUM", CellExpCommon.eExpression.Sum));
                    list.Add(new CellExpCommon("NFEE", CellExpCommon.eExpression.Sum));
                    list.Add(new CellExpCommon("NDISTANCE", CellExpCommon.eExpression.Sum));
                    list.Add(new CellExpCommon("NRECEIVENUM", CellExpCommon.eExpression.Sum));

                    // The string names the grid layout used for binding; the currency formats are
                    // applied after binding, when the columns exist.
                    this.dgvMaintain.SetDataSource<WarehouseJobFreightDC>("p_alderel03_getoriginalbill02", dc, list);
                    this.dgvMaintain.SetColumnFormatCurrency(new string[] { "NFEEPRICE" });
                    this.dgvMaintain.SetColumnFormatCurrency(new string[] { "NFEE" });
                }
                catch (Exception e)
                {
                    // The dialog is closed before the error box so that it does not cover the box;
                    // finally closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// 数据更新函数
        /// </summary>
        /// <returns></returns>
        private bool ModifyData()
        {
            // Moving focus off the grid ends any cell edit in progress, so the edit is counted
            // among the modified rows read next.
            this.gpbRetrieve.Select();

            BindingList<WarehouseJobFreightDC> list = dgvMaintain.GetModifiedRows2<WarehouseJobFreightDC>();

            foreach (WarehouseJobFreightDC pItem in list)
            {
                // If any modified row has NDeduct above 0 or NCompensate below 0, nothing is
                // saved; for example, NDeduct 5 shows warning 71187 and returns false.
                if (pItem.NDeduct > 0 || pItem.NCompensate < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("71187");
                    return false;
                }

            }

            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The reload only runs if the save does not throw; any exception shows an
                    // error and returns false.
                    client.SavWarehouseJobFreightList(list, loginkey);
                    this.DataView(false);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }

            return true;
        }



        /// <summary>
        /// Returning true tells the button the click was handled.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView(true);
            return true;
        }

        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Only a pending edit is committed, which keeps the commit from running again for
            // every dirty-state change.
            if (this.dgvMaintain.IsCurrentCellDirty)
            {
                this.dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1, and those are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Only changes to the VFreightAffirm column are handled; edits to other cells pass
            // through.
            if (e.ColumnIndex == this.dgvMaintain.Columns["VFreightAffirm"].Index)
            {
                string sWHJobNO = this.dgvMaintain.Rows[e.RowIndex].Cells["VWHJobNO"].Value.ToString();
                bool Affirm = Convert.ToBoolean(this.dgvMaintain.Rows[e.RowIndex].Cells["VFreightAffirm"].Value);
                SetFreightAffirmByWHJobNO(sWHJobNO, Affirm);
                // Confirming copies NNum into NFreightNum, so NNum 40 gives NFreightNum 40;
                // clearing the box sets it to 0.
                if (Affirm)
                {
                    this.dgvMaintain.Rows[e.RowIndex].Cells["NFreightNum"].Value = this.dgvMaintain.Rows[e.RowIndex].Cells["NNum"].Value;
                }
                else
                {
                    this.dgvMaintain.Rows[e.RowIndex].Cells["NFreightNum"].Value = 0;
                }
            }
        }

        /// <summary>
        /// Only a confirmation spreads to every row with a matching VWHJobNO; clearing the box
        /// changes no other row.
        /// </summary>
        private void SetFreightAffirmByWHJobNO(string vWHJobNO, bool bAffirm)
        {
            if (bAffirm)
            {
                foreach (DataGridViewRow dgrRow in this.dgvMaintain.Rows)
                {
                    if (dgrRow.Cells["VWHJobNO"].Value.ToString() == vWHJobNO)
                    {
                        dgrRow.Cells["VFreightAffirm"].Value = bAffirm;
                    }
                }
            }
        }




    }
}
