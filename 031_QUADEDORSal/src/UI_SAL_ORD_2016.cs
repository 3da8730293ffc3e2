/*
 * Lets a user view, extend and save a grid of FixedDiscountInput records through the
 * FixedDiscountInputSVC service. The Load handler fetches the login key and sets the grid layout.
 * Refresh binds the service's list to the grid, Save sends the grid rows back, and the Excel
 * button appends rows read from the first sheet of a workbook. Every service call and every
 * imported row uses the login key, so Load must run before any toolbar action.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using Excel = SOLRIFEN.UI.Excel;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FixedDiscountInputSVCProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_2016 : DGMF
    {
        #region Property
        /// <summary>
        /// Set only in the Load handler; it is null until then.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Holds the first sheet of the last workbook opened. If the user does not open a file, the
        /// import returns before this table is read.
        /// </summary>
        private DataTable excelTable = new DataTable();
        #endregion

        #region Contructor
        public UI_SAL_ORD_2016()
        {
            InitializeComponent();

            MyInit();
        }
        #endregion

        #region Basic Init
        private void MyInit()
        {
            // No retrieve panel is shown, so only the toolbar's Refresh reloads data.
            HasRetrievePanel = false;

            this.Load += UI_SAL_ORD_2016_Load;
        }
        #endregion

        #region Button
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Add,
                ToolButton.Help,                
            };

            // Adds one custom toolbar button next to the common ones.
            SelfDefineButtons = new string[][] {
                new string[] { "ImportFromExcel", "", "Excel导入" },
            };
        }

        /// <summary>
        /// Returns the result of the chosen action. Add and Help reach the default branch without
        /// matching the inner switch, so they return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool activeflag = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    {
                        activeflag = DoSave();
                        break;
                    }
                case ToolButton.Refresh:
                    {
                        activeflag = RetrieveData();
                        break;
                    }
                default:
                    switch (itemIndex)
                    {
                        // Item index 91 is routed to the Excel import.
                        case 91: { activeflag = ExecuteImport(); break; }
                    }
                    break;
            }

            return activeflag;
        }
        #endregion
        #region EventHandle

        private void UI_SAL_ORD_2016_Load(object sender, EventArgs e)
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.FixedDiscountInputSVCProxy.LoginKey>();

            // Binds the grid layout without data, so the grid starts empty until Refresh or an
            // import.
            this.dgvMaintain.SetDataSource("DO_UI_SAL_ORD_2016");
        }


        #endregion

        #region Event


        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool returnValue = true;

            using (FixedDiscountInputSVCClient proxy = ProxyInstance.GetFixedDiscountInputSVCClient())
            {

                try
                {
                    #region 0.getcode

                    // Collects the grid rows through GetAllRows2 and sends them, with the login
                    // key, in a single service call whose result becomes the return value.
                    BindingList<FixedDiscountInput> rows = dgvMaintain.GetAllRows2<FixedDiscountInput>();


                    #endregion

                    #region 0.Save

                    returnValue = proxy.SaveFixedDiscountInputList(ref rows, loginkey);

                    #endregion
                }
                catch (Exception ex)
                {


                    returnValue = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on success as well, so the waiting indicator is closed and the client
                    // is closed on both paths.
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }

            return returnValue;

        }

        /// <summary>
        /// 加载excel数据至datagridview
        /// </summary>
        /// <returns></returns>
        private bool ExecuteImport()
        {
            bool returnValue = true;

            try
            {
                #region 1.查找excel文件
                Excel.ExcelLoader excelLoader = new Excel.ExcelLoader();
                //excel存在
                if (excelLoader.OpenExcel())
                {
                    using (Excel.ExcelOleDbHelper eoh = excelLoader.LoadExcelAsOleDB())
                    {
                        // Only sheet 0 is read, and the helper is disposed right after.
                        excelTable = eoh.GetSheetByIndex(0);
                    }
                }
                else
                {
                    returnValue = false;
                    return returnValue;
                }

                #endregion

                #region 2.验证excel数据
                // An empty sheet ends the import with false, and the grid is left unchanged.
                if (excelTable.Rows.Count == 0)
                {
                    returnValue = false;
                    return returnValue;
                }
                #endregion

                #region 3.处理并加载数据至GridView
                #region 3.1 DataTable数据
                var dgvData = new BindingList<FixedDiscountInput>();
                // Starts from the rows already in the grid, so imported rows are appended to them.
                // For example, 3 grid rows plus 2 sheet rows rebind as 5 rows.
                dgvData = dgvMaintain.GetAllRows2<FixedDiscountInput>();
                foreach (DataRow dr in excelTable.Rows)
                {
                    var row = new FixedDiscountInput();
                    decimal NewDiscount = 0;
                    row.ID = 0;
                    // If the cell does not parse as a decimal in the current culture, the discount
                    // is 0. For example, "12.5" gives 12.5 and "" gives 0.
                    decimal.TryParse(dr["折扣额度"].ToString(), out NewDiscount);
                    // Both column names must exist in the sheet exactly. If one is missing, the
                    // DataRow indexer throws, and the catch block shows the error.
                    row.VPROUDCTCODE = dr["产品代码"].ToString();
                    row.NDISCOUNT = NewDiscount;
                    row.DTSTAMP = GlobalClass.GetSysDate();
                    // Reads the login key, so an import before Load would throw here.
                    row.NCOMPANYID = loginkey.CompanyId;
                    row.NOPERATORID = loginkey.OperatorId;
                    row.DOPERATEDATE = GlobalClass.GetSysDate();
                    dgvData.Add(row);
                }
                #endregion
                // The list is rebound first, because row states are then set by grid row index.
                dgvMaintain.SetDataSource("DO_UI_SAL_ORD_2016", dgvData);
                for (int i = 0; i <= dgvMaintain.Rows.Count - 1; i++)
                {
                    // Every imported row has ID 0, so each one is marked Added. Any other row
                    // whose id text is "0" is marked as well.
                    if (dgvMaintain.Rows[i].Cells["id"].Value.ToString() == "0")
                    {
                        dgvMaintain.SetRowState(i, DataRowState.Added);
                    }
                }
                if (returnValue)
                {
                    MessageBoxHelper.MessageBoxOK("70979");
                    WaitingHelper.Close();
                }
                #endregion
            }
            catch (Exception ex)
            {
                returnValue = false;
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }

            return returnValue;
        }

        /// <summary>
        /// 保存成功后的处理
        /// </summary>
        protected override void AfterSave()
        {

            // Clears the row states, then reloads from the service. The success message is shown
            // even if the reload fails, because RetrieveData's result is ignored.
            dgvMaintain.ResetGridState();

            //刷新界面上数据
            RetrieveData();

            //保存成功
            MessageBoxHelper.MessageBoxOK("3001");
        }



        /// <summary>
        /// 检索数据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            bool returnValue = true;

            using (FixedDiscountInputSVCClient proxy = ProxyInstance.GetFixedDiscountInputSVCClient())
            {
                try
                {
                    #region 检索数据
                    // Passes "%" and the login key, and the returned list replaces the grid's data
                    // source.
                    BindingList<FixedDiscountInput> rows = proxy.GetFixedDiscountInputList("%", loginkey);

                    dgvMaintain.SetDataSource("DO_UI_SAL_ORD_2016", rows);
                    #endregion
                }
                catch (Exception ex)
                {
                    returnValue = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }

            return returnValue;
        }


        #endregion


    }
}
