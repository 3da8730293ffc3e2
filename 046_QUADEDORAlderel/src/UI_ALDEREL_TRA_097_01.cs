/*
 * Form that loads rows from the first sheet of an Excel workbook into dgvMaintain for review.
 * DoExcel checks the sheet's shape and renames its first three columns. It converts the rows to
 * BaseFuelConsum items, rejects the load if any fuel consumption is not positive, and stamps each
 * item with operator, company and one timestamp. The Save button goes to DoSave. AfterSave resets
 * the grid, confirms and closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BusinessHallSVCProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// <description>配置选择界面</description>
    /// </summary>
    public partial class UI_ALDEREL_TRA_097_01 : DGMF
    {
        #region 构造函数
        public UI_ALDEREL_TRA_097_01()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Read once when the form is built. Every imported row takes its operator and company from
        /// this key.
        /// </summary>
        private LoginKey loginkey;
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.Text = LabelText.GetToolButtonText("ImportFromExcel");
            this.HasRetrievePanel = false;
        }
        #endregion

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Save, 
                ToolButton.Print,
                ToolButton.Cancel,
                ToolButton.Close,            
                ToolButton.Help   
            };
        }

        /// <summary>
        /// Only Save is handled here. Every other button returns true without action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Save)
            {
                return DoSave();
            }
            return true;
        }

        private bool DoSave()
        {
            bool result = false;


            return result;
        }

        protected override void AfterSave()
        {
            // The grid state is reset and the confirmation 3001 is shown before the form closes.
            dgvMaintain.ResetGridState();
            MessageBoxHelper.MessageBoxOK("3001");
            this.Close();
        }

        private bool DoExcel()
        {
            bool bResult = false;
            ExcelLoader loader = new ExcelLoader();
            DataTable dtExcel = new DataTable();
            // If OpenExcel returns false, the method returns false at once and the grid is
            // unchanged. Only sheet 0 is read, and the helper is disposed right after.
            if (loader.OpenExcel())
            {
                using (ExcelOleDbHelper source = loader.LoadExcelAsOleDB())
                {
                    dtExcel = source.GetSheetByIndex(0);
                }
            }
            else
            {
                return false;
            }

            // The sheet must have exactly 11 columns. A 10-column sheet gets warning 20017 and
            // nothing is bound.
            if (dtExcel.Columns.Count != 11)
            {
                MessageBoxHelper.MessageBoxWarning("20017");
                return false;
            }
            // Only the first three columns are renamed by position, so they map to these names
            // whatever their headers say. The other eight keep the sheet's own headers.
            dtExcel.Columns[0].ColumnName = "vProductCode";
            dtExcel.Columns[1].ColumnName = "VFUELTYPE";
            dtExcel.Columns[2].ColumnName = "NFUELCONSUMPTION";
            BindingList<BaseFuelConsum> lstdtExcel = new BindingList<BaseFuelConsum>(
                PublicClass.ReConvert<BaseFuelConsum>(dtExcel)
                );
            // One server date is taken for the whole batch, so every row gets the same
            // DOperateDate.
            DateTime Now = GlobalClass.GetSysDate();
            foreach (BaseFuelConsum item in lstdtExcel)
            {
                // A single row with zero or negative consumption, say -1, stops the whole import
                // before anything is bound.
                if (item.NFuelConsumption <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20766");
                    return false;
                }

                item.NOperator = loginkey.OperatorId;
                item.VOperatorText = RunTimeInformation.UserName;
                item.DOperateDate = Now;
                item.NCompanyID = loginkey.CompanyId;
            }
            dgvMaintain.SetDataSource<BaseFuelConsum>("DO_BaseFuelConsum_005_02", lstdtExcel);
            // VState becomes a drop-down filled from the SPTFEEPRICESTATE list.
            dgvMaintain.ChangeToComboBoxCell("VState", "SPTFEEPRICESTATE");//状态列
            // VERROR is made visible and moved to display position 18.
            dgvMaintain.Columns["VERROR"].Visible = true;
            dgvMaintain.Columns["VERROR"].DisplayIndex = 18;
            return bResult;
        }
    }
}
