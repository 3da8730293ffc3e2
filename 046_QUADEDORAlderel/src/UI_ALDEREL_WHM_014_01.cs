/*
 * Lists the check detail rows of one main record and lets the user tick rows and confirm them in a
 * single service call. Only the two-argument constructor runs MyInit, which fetches the login key
 * and wires the cell-change and Load handlers; the parameterless constructor just builds the
 * layout. Load runs DoQuery, which reads the details for nMainId, adds a tick column derived from
 * VVehicleAttr and binds the table. Ticking or unticking a row rewrites its VVehicleAttr and
 * VCheckCertNO cells. DoConfirm sends the modified rows to the service and re-queries when the
 * call succeeds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;


using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.InWarehouseProxy;
using QUADEDOR.Proxy;


namespace QUADEDOR.Alderel
{
    ///<summary>
    ///customform:车架号/发动机号检查结果单
    ///描述: 入库时做检验,出具车架号/发动机号检查结果单
    ///</summary>

    public partial class UI_ALDEREL_WHM_014_01 : DGMF
    {
        /// <summary>
        /// Name of the tick column, shared by DoQuery, which adds it, and the cell handler, which
        /// matches it ignoring case.
        /// </summary>
        private const string selectedFieldName = "vChoose";
        private QUADEDOR.Proxy.InWarehouseProxy.LoginKey loginKey;
        private decimal nMainId;

        public UI_ALDEREL_WHM_014_01()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Certificate number written into VCheckCertNO of every ticked row; it stays empty unless
        /// it is passed to the two-argument constructor.
        /// </summary>
        private string vCheckCertNo = "";

        public UI_ALDEREL_WHM_014_01(decimal nMainId,string vCheckCertNo)
            : this()
        {
            this.nMainId = nMainId;
            this.vCheckCertNo = vCheckCertNo;
            this.MyInit();
        }

        private void MyInit()
        {
            // The key supplies the language, company and operator for every service call below, so
            // MyInit must run before Load fires DoQuery.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>();
            this.dgvMaintain.TransGroup = "SPTINWAREHOUSE";
            this.HasRetrievePanel = false;
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            this.Load += new EventHandler(UI_ALDEREL_WHM_014_01_Load);
        }


        //定义加载按钮
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.CheckAll,
                SOLRIFEN.UI.Common.ToolButton.UncheckAll,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Preview,
                SOLRIFEN.UI.Common.ToolButton.Cancel};
            this.SelfDefineButtons = new string[][] {
                    new string[]{"Confirm"}
                };
        }


        //控制按扭触发的事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            int buttonIndex = itemIndex;


            // Index 91 runs DoConfirm, and its outcome becomes the return value. The base handler
            // is never called, so any other index, the other listed buttons included, just returns
            // true.
            switch ((SOLRIFEN.UI.Common.ToolButton)buttonIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.CheckAll:
                    dgvMaintain.SelectAllRow(true);
                    break;
                case SOLRIFEN.UI.Common.ToolButton.UncheckAll:
                    dgvMaintain.SelectAllRow(false);
                    break;
                default:
                    {
                        int checkRetIndex = 91;
                        if (buttonIndex == checkRetIndex++)
                        {
                            result = this.DoConfirm();
                        }
                    }

                    break;
            }
            return result;
        }

        //查询
        private bool DoQuery()
        {
            bool result = true;

            try
            {

                var ret = new BindingList<BCheckDetail>();
                using (InWarehouseClient proxy = ProxyInstance.GetInWarehouseClient())
                {
                    ret = proxy.GetBCheckDetailList(nMainId, this.loginKey.LanguageCode, this.loginKey);
                }

                dgvMaintain.AddSelectField2(selectedFieldName, false);              
                DataTable dtResult = PublicClass.ConvertToTable<BCheckDetail>(ret);
                if(dtResult!=null)
                {
                    // The tick column is added only when the table lacks it and has rows. Each row
                    // then starts ticked or unticked by converting its VVehicleAttr text.
                    if( !dtResult.Columns.Contains(selectedFieldName) && dtResult.Rows.Count >0 )
                    {
                        dtResult.Columns.Add(new DataColumn(selectedFieldName,typeof(System.Boolean)));
                        foreach(DataRow row in dtResult.Rows)
                        {
                            row[selectedFieldName] = this.StringToBoolean(row["VVehicleAttr"].ToString());
                        }
                    }
                }
                // AcceptChanges marks every row Unchanged, so the derived tick values are not
                // themselves recorded as edits in the table.
                dtResult.AcceptChanges();
                dgvMaintain.SetDataSource("DO_BCheckDetail", dtResult);

            }
            catch (Exception ex)
            {
                result = false;
                // Failures are shown to the user and reported as false rather than thrown.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        //确认
        private bool DoConfirm()
        {
            bool result = true;
            try
            {
                var chenag = dgvMaintain.GetModifiedRows2<BCheckDetail>();
                // With no modified rows the service is not called and the result stays true.
                if (chenag.Count > 0)
                {
                    using (InWarehouseClient proxy = ProxyInstance.GetInWarehouseClient())
                    {
                        result = proxy.ExeBCheck(chenag, this.loginKey.CompanyId, this.loginKey.OperatorId, this.loginKey.LanguageCode, this.loginKey);
                    }
                    // A successful save is followed by a rebind of fresh data, with all rows back
                    // to unchanged.
                    if (result) this.DoQuery();
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report -1 and are skipped before any column or row lookup.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
                return;

            DataGridViewColumn _currentColumn = this.dgvMaintain.Columns[e.ColumnIndex];
            DataGridViewRow _currentRow = this.dgvMaintain.Rows[e.RowIndex];

            if (_currentColumn.Name.Equals(selectedFieldName, StringComparison.OrdinalIgnoreCase))
            {
                // A null or DBNull cell counts as unticked. For example, ticking a row sets
                // VVehicleAttr to "1" and VCheckCertNO to vCheckCertNo, while unticking sets "0"
                // and an empty string.
                bool? isSelected = false;
                if (_currentRow.Cells[e.ColumnIndex].Value != null
                        && _currentRow.Cells[e.ColumnIndex].Value != DBNull.Value)
                {
                    isSelected = Convert.ToBoolean(_currentRow.Cells[e.ColumnIndex].Value);
                }


                if (isSelected==true)
                {
                    _currentRow.Cells["VVehicleAttr"].Value = "1";
                    _currentRow.Cells["VCheckCertNO"].Value = vCheckCertNo;
                }
                else
                {
                    _currentRow.Cells["VVehicleAttr"].Value = "0";
                    _currentRow.Cells["VCheckCertNO"].Value = "";
                }
            }
        }

        private void UI_ALDEREL_WHM_014_01_Load(object sender, EventArgs e)
        {
            // The grid is filled before the title is set, and the title text is looked up by the
            // form's name.
            this.DoQuery();

            //按照参数加载显示窗口Title
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_WHM_014_01");
        }

    }
}
