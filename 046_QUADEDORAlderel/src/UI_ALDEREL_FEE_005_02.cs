/*
 * Batch import of fee prices from Excel, with a grid to review the rows and a save step. The
 * self-defined import button reads the first sheet and renames fifteen positional columns. It then
 * stamps fixed fields on every row and sends the rows to the transport-fee service, which hands
 * them back for display with an error column. Save then sends every grid row back through a second
 * service call, but only when no row carries an error, and the form closes afterwards. The login
 * key is fetched once at construction, and the grid is the only link between import and save, so
 * an import must come first.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using System.ComponentModel;
using QUADEDOR.Global;
using System.Data;
using QUADEDOR.Proxy;
using TransportFeeSVCProxy = QUADEDOR.Proxy.TransportFeeSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 代理费价格 批量导入
    /// </summary>
    public class UI_ALDEREL_FEE_005_02 : DGMF
    {
        /// <summary>
        /// Fetched once in MyInit and reused for every service call and for the operator and
        /// company stamped on rows.
        /// </summary>
        private TransportFeeSVCProxy.LoginKey loginkey;

        private System.ComponentModel.IContainer components;

        string authenticateFlag = GlobalClass.GetParameter("UI_ALDEREL_FEE_005_01");

        /// <summary>
        /// InitializeComponent runs first, so that MyInit can replace the default caption it sets.
        /// </summary>
        public UI_ALDEREL_FEE_005_02()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            this.loginkey = GetLoginKey<TransportFeeSVCProxy.LoginKey>();
            this.Text = LabelText.GetToolButtonText("ImportFromExcel");
            // With the retrieve panel off, rows reach the grid only through the Excel import.
            HasRetrievePanel = false;
        }

        protected override void GetButtons()
        {
            // Separator: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.ExportToExcel,  ToolButton.Close, ToolButton.Help };

            //自定义按钮
            SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" } };
        }

        /// <summary>
        /// The index is cast to ToolButton, and Save goes to DoSave. Otherwise index 91 runs
        /// DoExcel and every other index just returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Save)
                return DoSave();
            else
            {
                switch (itemIndex)
                {
                    case 91: return DoExcel();
                    default: return true;
                }
            }
        }

        /// <summary>
        /// 保存，所有代理费价格对象批量保存
        /// </summary> 
        bool DoSave()
        {
            bool flag = false;
            // Every grid row is read back as a FeePrice3, including the error text filled in by
            // the import.
            BindingList<TransportFeeSVCProxy.FeePrice3> dataSource = dgvMaintain.GetAllRows2<TransportFeeSVCProxy.FeePrice3>();

            foreach (TransportFeeSVCProxy.FeePrice3 item in dataSource)
            {
                // A single row with non-empty VError aborts the whole save before any service
                // call, so nothing is saved.
                if (!string.IsNullOrEmpty(item.VError))
                    return false;

                // ID is zeroed on every row before the list is sent.
                item.ID = 0;
            }

            using (TransportFeeSVCProxy.TransportFeeSVCClient client = ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    // The list is passed by ref, so the service can hand back a replacement. Any
                    // exception is shown in an error box and reported as a failed save.
                    flag = client.SaveFeePrice3List(ref dataSource, this.loginkey);
                }
                catch (Exception e) { MessageBoxHelper.MessageBoxError(this, e); return false; }
            }
            return flag;
        }

        /// <summary>
        /// 执行保存完成后动作
        /// </summary>
        protected override void AfterSave()
        {
            // Clears the grid's row states, shows message "3001" and closes the form.
            dgvMaintain.ResetGridState();
            MessageBoxHelper.MessageBoxOK("3001");
            this.Close();
        }

        /// <summary>
        /// 从excel导入
        /// </summary>
        /// <returns></returns>
        bool DoExcel()
        {
            bool flag = false;
            ExcelLoader Loader = new ExcelLoader();
            DataTable tab = new DataTable();
            // If no workbook is opened, the import returns false and the grid is left unchanged.
            // Only the first sheet is read, and the helper is disposed once the table is taken.
            if (Loader.OpenExcel())
            {
                using (ExcelOleDbHelper h = Loader.LoadExcelAsOleDB())
                {
                    tab = h.GetSheetByIndex(0);
                }
            }
            else
            {
                return false;
            }

            // Exactly 15 columns are required, otherwise warning "20017" appears. Renaming is by
            // position, so the ninth column (index 8) becomes NFeePrice whatever its header says,
            // and columns 7 and 10 keep their sheet names.
            if (tab.Columns.Count != 15) { MessageBoxHelper.MessageBoxWarning("20017"); return false; }
            tab.Columns[0].ColumnName = "VProductCode";
            tab.Columns[1].ColumnName = "VPhysicalWH";
            tab.Columns[2].ColumnName = "VPhysicalWHText";
            tab.Columns[3].ColumnName = "VInsurance";
            tab.Columns[4].ColumnName = "VRationFreight";
            tab.Columns[5].ColumnName = "NRationFreight";
            tab.Columns[6].ColumnName = "VTransitType";
            tab.Columns[8].ColumnName = "NFeePrice";
            tab.Columns[9].ColumnName = "VState";
            tab.Columns[11].ColumnName = "NBCCoefficient";
            tab.Columns[12].ColumnName = "NReformCoefficient";

            tab.Columns[13].ColumnName = "DStartUp";
            tab.Columns[14].ColumnName = "DFailureDate";


            BindingList<TransportFeeSVCProxy.FeePrice3> datasource = new BindingList<TransportFeeSVCProxy.FeePrice3>(PublicClass.ReConvert<TransportFeeSVCProxy.FeePrice3>(tab));
            // One server date is taken once and shared by every imported row.
            DateTime time = GlobalClass.GetSysDate();
            foreach (var item in datasource)
            {

                // A zero or negative price on any row stops the whole import with warning "20080"
                // before the service is called. For example, a price of 0 on the fifth row
                // discards all rows.
                if (item.NFeePrice <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20080");
                    return false;
                }
                // Fee type, transport group, operator, operator name, date and company are
                // overwritten on every row, whatever the sheet held.
                item.VFeeType = "01";
                item.VSPTTransGroup = "SPTINWAREHOUSE";
                item.NOperator = this.loginkey.OperatorId;
                item.VOperatorText = RunTimeInformation.UserName;
                item.DOperateDate = time;
                item.NCompanyID = this.loginkey.CompanyId;
            }

            using (TransportFeeSVCProxy.TransportFeeSVCClient client = ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    // The rows come back by ref, and the grid below is filled even when the
                    // service returns false. Exceptions are shown and end the import with false.
                    flag = client.SaveBatchFeePrice3FromExcel(ref datasource, this.loginkey);
                }
                catch (Exception e) { MessageBoxHelper.MessageBoxError(this, e); return false; }
            }

            ///设置数据源
            dgvMaintain.SetDataSource("DO_FeePrice3_005_02", datasource);
            dgvMaintain.ChangeToComboBoxCell("VState", "SPTFEEPRICESTATE");
            // The error column is shown at display position 18 so per-row service errors can be
            // seen, since DoSave refuses to run while any row has one.
            dgvMaintain.Columns["VERROR"].Visible = true;
            dgvMaintain.Columns["VERROR"].DisplayIndex = 18;
            // When at least one row came back, only the first row is marked Added.
            if (datasource.Count > 0) dgvMaintain.SetRowState(0, DataRowState.Added);

            return flag;
        }

        /// <summary>
        /// Disposes the designer container, when present, before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_ALDEREL_FEE_005_02";
        }
    }
}
