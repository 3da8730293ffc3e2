/*
 * Maintains the deduction-rate rows of one deduction standard chosen in the quick-select control.
 * The Retrieve button and the Refresh toolbar button both run DoQuery, which validates the
 * selection, keeps the standard id in nStd, loads its rows from the service and rebinds the grid.
 * Add depends on that earlier query. Save stamps new rows with nStd, checks every pending row and
 * sends them in one call. Delete removes the current row through the service only when the grid
 * holds no unsaved changes. The login key read in MyInit goes with every service call.
 */
using System;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 扣除比率标准
    /// </summary>
    public partial class UI_SVC_0132 : DGMF
    {
        /// <summary>
        /// Data-object name used both for the empty binding on load and for each query result, so
        /// both bindings address the same grid definition.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_0132";

        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SVC_0132()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Set once in MyInit; its company, operator and language values feed the quick-select
        /// binding, and it is passed as-is to each service call.
        /// </summary>
        QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey;

        /// <summary>
        /// 共通初始化
        /// </summary>
        private void MyInit()
        {
            // Must come before the BindingSource call below, which reads fields of this key.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey>();

            this.PrimaryKeys.Add("ID");

            this.Text = LabelText.GetToolButtonText("SetDeduCompa");

            //bind
            qsStdCodeQuery.BindingSource("25568", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, 
                    "ID", "vStdText", "VOverDeductSTD");

            //event
            this.Load += new System.EventHandler(UI_SVC_0132_Load);
            // Retrieve and the Refresh toolbar button share DoQuery, so both follow the same
            // validation and rebinding path.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 设定工具条
        /// </summary>
        protected override void GetButtons()
        {

            // ToolStripItemClick casts the clicked index to ToolButton. Add, Save, Delete and
            // Refresh each map to a method here, while Close has no case of its own.
            ToolButton[] toolButtons ={
                                         ToolButton.Add,                                           
					                    ToolButton.Save,
					                    ToolButton.Delete,
                                        ToolButton.Refresh,
                                        ToolButton.Close
					                    
				                    };
            this.CommonButtons = toolButtons;
        }


        /// <summary>
        /// 工具条事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any value without a case, Close included, leaves the switch and returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Delete:
                    return DoDelete();
                case ToolButton.Refresh:
                    return DoQuery();
                default:
                    break;
            }

            return true;
        }


        /// <summary>
        /// 自定义查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            return this.DoQuery();
        }


        /// <summary>
        /// 窗口LOAD事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SVC_0132_Load(object sender, EventArgs e)
        {
            // Binds an empty list on load so the grid is set up before any query has run.
            this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE>(vDataObj, new BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE>());
        }

        /// <summary>
        /// Stays 0 until DoQuery passes validation, and DoAdd reads 0 as "no standard queried yet".
        /// </summary>
        decimal nStd = 0;//标准ID
        /// <summary>
        /// 查询操作
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool IsSuccess = true;

            BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE> ltD = new BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE>();

            IsSuccess = gpbRetrieve.ValidateUserInput();
            if (!IsSuccess)
            {
                return IsSuccess;
            }
            // Set before the service call, so nStd already holds the new standard even if the
            // fetch that follows fails.
            nStd = qsStdCodeQuery.ControlValueDecimal;

            using (QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductStdSVCClient svc = ProxyInstance.GetOverDeductStdSVCClient())
            {
                try
                {
                    // The service fills ltD through the ref argument, and the grid is rebound only
                    // when this returns true.
                    IsSuccess = svc.GetDeductRateList(nStd, ref ltD, 0, loginkey);//标准
                }
                catch (Exception ex)
                {
                    IsSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
            if (IsSuccess)
            {
                // Percentage formatting is set before rebinding. The rates are fractions, which
                // DoSave limits to the range 0 to 1.
                dgvMaintain.SetColumnFormatNumber100Percent("NDeductRate");
                dgvMaintain.SetColumnFormatNumber100Percent("NSumDeductRate");
                this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE>(vDataObj, ltD);
            }
            return IsSuccess;
        }


        /// <summary>
        /// 添加操作
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            if (nStd == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30758");//请先查询扣除标准
                return false;
            }

            dgvMaintain.AddNewRow();

            return true;
        }

        /// <summary>
        /// 保存操作
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool IsSuccess = true;
            // New rows are collected apart from modified ones, tied to the queried standard
            // through NMainId, then appended so that one list is checked and saved.
            BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE> ltM = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE>();
            BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE> ltN = dgvMaintain.GetNewRows2<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE>();

            foreach (QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE ot in ltN)
            {
                ot.NMainId = nStd;
                ltM.Add(ot);
            }
            foreach (QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE ot in ltM)
            {
                // The first bad row stops the save before any service call. A rate of 1.2 or -0.1
                // fails here, and so does NDaysBegin 30 with NDaysEnd 30, because the begin value
                // must be strictly smaller.
                if (ot.NDeductRate < 0 || ot.NDeductRate > 1)
                {
                    MessageBoxHelper.MessageBoxWarning("30757");//范围[0-1]
                    return false;
                }
                if (ot.NDaysBegin >= ot.NDaysEnd)
                {
                    MessageBoxHelper.MessageBoxWarning("30767");//开始时间要小于结束时间
                    return false;
                }
            }

            // With nothing new or changed, the method returns false and makes no service call.
            if (ltM.Count > 0)
            {
                using (QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductStdSVCClient svc = ProxyInstance.GetOverDeductStdSVCClient())
                {
                    try
                    {
                        IsSuccess = svc.SavDeductRateList(ref ltM, loginkey);
                    }
                    catch (Exception ex)
                    {
                        IsSuccess = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    
                }
                if (IsSuccess)
                {
                    // ltM is passed by ref, so the list written back here is the one the service
                    // returned, matched to grid rows by ID.
                    this.SetValueToGrid(ltM, "ID");
                }
            }
            else
            {
                IsSuccess = false;
            }
            return IsSuccess;

        }

        /// <summary>
        /// 删除操作
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool IsSuccess = true;

            // Delete is refused with no message while any edited or new row is unsaved, so those
            // changes are not lost when the grid row is removed.
            if (dgvMaintain.GetModifiedRows<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE>().Count > 0 ||
                dgvMaintain.GetNewRows<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE>().Count > 0)
            {
                return false;
            }
            // The current cell's row is deleted; nothing is done when no cell is selected.
            if (dgvMaintain.CurrentCell == null)
            {
                return false;
            }
            // Reads the business object of the current row, which is what the service receives for
            // deletion.
            QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE dr = this.GetSingleDCFromGrid<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE>(dgvMaintain, dgvMaintain.CurrentCell.RowIndex);
            using (QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductStdSVCClient svc = ProxyInstance.GetOverDeductStdSVCClient())
            {
                try
                {
                    IsSuccess = svc.DelDeductRateList(ref dr, loginkey);
                }
                catch (Exception ex)
                {
                    IsSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (IsSuccess)
            {
                // The grid row is removed only after the service reports success, using the same
                // current row index as above.
                dgvMaintain.DeleteDataRow(dgvMaintain.CurrentCell.RowIndex);
            }
            return IsSuccess;
        }

    }
}
