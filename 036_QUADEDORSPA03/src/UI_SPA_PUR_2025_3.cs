/*
 * Shows a query result grid for picking lines to add to a purchase bill, then hands the chosen
 * lines back in SpaList. The constructor stores the bill id, nvdr and the business type, and these
 * together with the two check boxes become the six parameters of a template query run by the
 * retrieve button. The self-defined toolbar action collects new and modified grid rows as
 * PurchasBillD objects into SpaList, sets DialogResult to OK and closes the form. Grid events
 * commit check and quantity edits at once and turn format errors into warnings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2025_3 : DGMF
    {
        /// <summary>
        /// 逻辑键
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        private decimal nBillID;
        private decimal nvdr;
        private string vBsnType;
        /// <summary>
        /// Filled only by DoAddPur, which replaces the list with a new one, so a reference taken
        /// before the dialog closes still points at the old, cleared list.
        /// </summary>
        private BindingList<PurchasBillD> _spaList = new BindingList<PurchasBillD>();
        public BindingList<PurchasBillD> SpaList
        {
            get
            {
                return _spaList;
            }
        }
        public UI_SPA_PUR_2025_3()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// Chaining to this() runs InitializeComponent and Init before the fields are set. For
        /// business type XPCG, chkNewSpa is locked and chkNoPrice is preset checked, which changes
        /// the first two query parameters.
        /// </summary>
        public UI_SPA_PUR_2025_3(decimal nBillID,decimal nvdr,string vbsntype)
            : this()
        {
            this.nBillID = nBillID;
            this.nvdr = nvdr;
            this.vBsnType = vbsntype;
            if (this.vBsnType == "XPCG")
            {
                this.chkNewSpa.EditMode = ControlEditMode.NoEdit;
                this.chkNoPrice.Checked = true;
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // 显示标题
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2025_3");
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);
        }

        /// <summary>
        /// 获取查询结果
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery(); ;
            return true;
        }
        /// <summary>
        /// 执行查询
        /// </summary>
        private bool DoQuery()
        {
            //传入参数 ， p1,p2..
            string[] param = new string[6];
            // Position matters, following the p1, p2 order of the query: both check box values
            // come first, then nvdr, the bill id, the company and the language.
            param[0] = chkNewSpa.ControlValueString;
            param[1] = chkNoPrice.ControlValueString;
            param[2] = nvdr.ToString();
            param[3] = nBillID.ToString();
            param[4] = RunTimeInformation.CompanyId.ToString();
            param[5] = RunTimeInformation.Language.ToString();

            DataSet dataSet = new DataSet();

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Query 21018189 returns its rows in the first table. A null result, or one
                    // with no tables, leaves the grid as it was.
                    dataSet = client.GetQueryResultsByQueryID(Utilities.ConvertToDecimal(21018189), param, loginKey);
                    if (null != dataSet && dataSet.Tables.Count != 0)
                    {
                        DataTable dtMainInfo = dataSet.Tables[0];
                        List<string> colName = new List<string>();
                        // VFLAG arrives as an integer column and is turned into bool before
                        // binding.
                        colName.Add("VFLAG");
                        //工具类函数： 更改table中的int字段为bool值
                        base.ChangeDataTableColumnsToBoolColumn(ref dtMainInfo, colName);
                        dgvMaintain.SetDataSource("Do_SpaNewPurplan", dtMainInfo);
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown, not rethrown, and DoQuery still returns true. The finally
                    // block closes the waiting indicator and reactivates the form either way.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return true;
        }
        /// <summary>
        /// 工具条
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]
            {
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.Refresh,
                ToolButton.Cancel
            };
            //自定义按扭
            base.SelfDefineButtons = new string[][]
           {
                new string[]{"Choose"}
           };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Preview:
                    this.dgvMaintain.PrintPreview();
                    break;
                case ToolButton.Print:
                    this.dgvMaintain.Print();
                    break;
                default:
                    {
                        // Index 91 runs DoAddPur. If validation fails, the click returns false and
                        // the form stays open.
                        if (itemIndex== 91)
                        {
                            if (this.DoAddPur())
                            {
                                this.Close();
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    break;
            }
            return true;
        }
        private bool DoAddPur()
        {
            // Moving focus off the grid ends any edit in progress, so the last typed value is in
            // the rows read below.
            this.gpbRetrieve.Select();
            _spaList.Clear();
            var newList =
                    this.dgvMaintain.GetNewRows2<PurchasBillD>();
            var editList =
                    this.dgvMaintain.GetModifiedRows2<PurchasBillD>();
            // Only modified rows get the bill id and the zero-quantity check; rows from
            // GetNewRows2 pass through unchanged. The first modified row with NQty 0 shows message
            // 20097 and aborts, which leaves _spaList empty from the Clear above.
            foreach (PurchasBillD purchasBillD in editList)
            {
                purchasBillD.NMainId = nBillID;
                if (purchasBillD.NQty == 0)
                {
                    MessageBoxHelper.MessageBoxOK("20097");
                    return false;
                }
                newList.Add(purchasBillD);
            }
            _spaList = newList;
            this.DialogResult= System.Windows.Forms.DialogResult.OK;
            this.Close();
            return true;
        }
        /// <summary>
        /// 对checkbox列操作
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Names are compared upper-cased. Committing at once pushes a check box toggle or a
            // quantity entry into the data source without waiting for the user to leave the cell.
            if (dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "VFLAG" ||
                dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "NQTY")
            {
                if (dgvMaintain.IsCurrentCellDirty)
                {
                    dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }
        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only format errors produce a message. Header indexes below zero are ignored, numeric
            // columns get warning 9246 unless the text is a lone minus sign, and other columns
            // show the exception text.
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type typeInfo = this.dgvMaintain.Columns[e.ColumnIndex].ValueType;
                if (typeInfo == typeof(decimal) || typeInfo == typeof(int))
                {
                    if (dgvMaintain.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            // For every error, the grid neither rethrows nor cancels.
            e.ThrowException = false;
            e.Cancel = false;
        }
    }
}
