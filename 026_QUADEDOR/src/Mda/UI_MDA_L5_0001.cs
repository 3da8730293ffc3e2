/*
 * Maintains package master records (L5PackageC) and their child rows (L5PackageD) through the
 * CustomerAndVehicleInfoSVC proxy, on top of the MTMF base form. The constructor builds the
 * controls, then MyInit reads the login key, sets key names and grid codes on the base, wires
 * events and fills the drop-down lists. When the form is shown, a default date range and empty
 * grids are set. Toolbar clicks are routed by ToolStripItemClick to the Do methods. Every proxy
 * call follows one pattern: an exception becomes an error message box and a false or null result,
 * and the proxy is closed in finally.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.SVCCommon;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    public partial class UI_MDA_L5_0001 : MTMF
    {
        /// <summary>
        /// Read once in MyInit and passed to every service call; it also supplies the company id,
        /// language code, customer group id and operator id used for defaults and lookups.
        /// </summary>
        private LoginKey loginKey;

        public UI_MDA_L5_0001()
        {
            // Must run before MyInit, because MyInit attaches handlers to btnBaseRetrieve and
            // dgvChildMaintain and binds combo controls that are created here.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Has to be set before BindingMySource at the end of this method, which reads
            // CompanyId and LanguageCode from it.
            loginKey = GetLoginKey<LoginKey>();

            // Master rows are identified by Id and child rows point back to them through NMainid;
            // DoSubAdd fills that link with the master's Id.
            MasterKey = "Id";
            SlaveryForeignKey = "NMainid";
            SlaveryKey = "Id";
            // These grid codes are passed to SetDataSource in the Shown handler, DoRetrieve and
            // RetrieveDetail.
            DoCodeMasterGrid = "DO_L5PackageC";
            ChildGridDOCode = "DO_L5PackageD";

            // Date defaults and empty grids are set when the form is first shown, not during
            // construction.
            this.Shown += new EventHandler(UI_MDA_L5_0001_Shown);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);

            BindingMySource();
        }

        protected override void GetButtons()
        {
            // FirstRecord, NextRecord, LastRecord and Close fall into the default branch of
            // ToolStripItemClick, which leaves the result true.
            this.CommonButtons = new ToolButton[]{ToolButton.Add, ToolButton.Delete, ToolButton.Save,
                    ToolButton.SubAdd,
                    ToolButton.SubDelete,
                    ToolButton.Refresh,ToolButton.Preview,ToolButton.Print,
                    ToolButton.FirstRecord,ToolButton.NextRecord,ToolButton.LastRecord,ToolButton.Close
                };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true, so Add, SubAdd, Refresh and unhandled buttons always report success;
            // only Delete, SubDelete and Save can return false.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    DoAdd();
                    break;
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                case ToolButton.SubAdd:
                    DoSubAdd();
                    break;
                case ToolButton.SubDelete:
                    result = DoSubDelete();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case ToolButton.Preview:
                    break;
                case ToolButton.Print:
                    break;
                default:
                    break;
            }
            return result;
        }

        private void UI_MDA_L5_0001_Shown(object sender, EventArgs e)
        {
            DateTime currentDate = GlobalClass.GetSysDate();
            // Truncating to the month's start and then to the day's start gives midnight on the
            // first day of the current month. endDate is the end of today, so the default range
            // covers the month so far, including today.
            DateTime firstDate = GlobalClass.TruncDateTime(GlobalClass.TruncDateTime(currentDate, DateTimeType.MonthBegin), DateTimeType.DayBegin);
            DateTime endDate = GlobalClass.TruncDateTime(currentDate, DateTimeType.DayEnd);
            tdtDOperator.SetDefaultValue(firstDate, endDate);

            // The grids start with empty lists until DoRetrieve or RetrieveDetail supplies rows;
            // VSTOP is shown as a checkbox.
            dgvMaster.SetDataSource<L5PackageC>(DoCodeMasterGrid, new BindingList<L5PackageC>());
            dgvMaster.ChangeToCheckBoxCell("VSTOP");

            dgvChildBrowse.SetDataSource<L5PackageD>(ChildGridDOCode, new BindingList<L5PackageD>());
            dgvChildMaintain.SetDataSource<L5PackageD>(ChildGridDOCode, new BindingList<L5PackageD>());

        }

        #region 事件

        /// <summary>
        /// Returns true even if retrieval failed, because DoRetrieve reports its own errors in a
        /// message box.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means a header cell was double-clicked, so there is no data cell to
            // fill.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            // Upper-casing the column name makes the checks below match regardless of how the
            // column name is cased.
            string columnName = dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper();
            // The code column and the name column open the same picker, filtered by language code
            // and customer group id. The three returned values follow ReturnCol order and go into
            // NCONFIG, VCONFIG and VCONFIGNAME.
            if (columnName == "VCONFIG" || columnName == "VCONFIGNAME")
            {
                TipPara tipPara = new TipPara();
                tipPara.TipRule = "105691";
                tipPara.Conditions = new string[] { loginKey.LanguageCode, loginKey.CustGroupId.ToString() };
                tipPara.ReturnCol = new string[] { "id", "vproductitem", "VDESCRIPTION" };
                base.OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    string[] result = tipPara.ReturnValue;
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NCONFIG"].Value = result[0];
                    dgvChildMaintain.Rows[e.RowIndex].Cells["VCONFIG"].Value = result[1];
                    dgvChildMaintain.Rows[e.RowIndex].Cells["VCONFIGNAME"].Value = result[2];
                }
            }
            else if (columnName == "VCONFIGVALUE" || columnName == "VCONFIGVALUENAME")
            {
                // The value picker is filtered by this row's NCONFIG cell, so a configuration is
                // normally chosen first. On a row prepared by DoSubAdd that cell still holds 0.
                string vConfigKey = dgvChildMaintain.Rows[e.RowIndex].Cells["NCONFIG"].Value.ToString();
                TipPara tipPara = new TipPara();
                tipPara.TipRule = "105696";
                tipPara.Conditions = new string[] { loginKey.LanguageCode, vConfigKey };
                tipPara.ReturnCol = new string[] { "id", "vitemcode", "VDESCRIPTION" };
                base.OpenTipForm(tipPara);

                // If ReturnValue is null, the row is left unchanged.
                if (tipPara.ReturnValue != null)
                {
                    string[] result = tipPara.ReturnValue;
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NCONFIGVALUE"].Value = result[0];
                    dgvChildMaintain.Rows[e.RowIndex].Cells["VCONFIGVALUE"].Value = result[1];
                    dgvChildMaintain.Rows[e.RowIndex].Cells["VCONFIGVALUENAME"].Value = result[2];
                }
            }
        }
        #endregion

        private void DoRetrieve()
        {
            using (CustomerAndVehicleInfoSVCClient proxy = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    // The query uses the date range and the package type from the retrieve panel;
                    // VPackageType is the only field set on the query object.
                    DateTime beginDate = tdtDOperator.BeginValue;
                    DateTime endDate = tdtDOperator.EndValue;

                    string vPackageType = cobVPackageTypeQ.ControlValueString;

                    L5PackageC QueryDetail = new L5PackageC();
                    QueryDetail.VPackageType = vPackageType;

                    BindingList<L5PackageC> ds = new BindingList<L5PackageC>();

                    ds = proxy.GetL5PackageCList(beginDate, endDate, QueryDetail, loginKey);
                    dgvMaster.SetDataSource<L5PackageC>(DoCodeMasterGrid, ds);
                    // The column conversions are applied after each SetDataSource. VPACKAGETYPE
                    // becomes a combo fed by the same L5PACKAGETYPE list as the form's combos, and
                    // the two flags become checkboxes.
                    dgvMaster.ChangeToComboBoxCell("VPACKAGETYPE", "L5PACKAGETYPE");
                    dgvMaster.ChangeToCheckBoxCell("VMULTISELECT");
                    dgvMaster.ChangeToCheckBoxCell("VMUSTFILL");
                }
                catch (Exception error)
                {
                    // On failure the master grid keeps whatever it showed before; only the error
                    // is displayed.
                    MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first, so the service is called only when this master key has
            // no cached detail list.
            BindingList<L5PackageD> childBindingList = base.FindDetailFromCache2<L5PackageD>(masterKeyValue);
            if (childBindingList == null)
            {
                using (CustomerAndVehicleInfoSVCClient proxy = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
                {
                    try
                    {
                        // Convert.ToDecimal turns a key such as "12" into 12m. A non-numeric key
                        // throws FormatException inside the try, so it is shown in a message box
                        // and the list stays null.
                        childBindingList = proxy.GetL5PackageDList(Convert.ToDecimal(masterKeyValue), loginKey);
                    }
                    catch (Exception error)
                    {
                        MessageBoxHelper.MessageBoxError(this, error);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }

            // When the lookup failed, the child browse grid is not touched and null is returned to
            // the base.
            if (childBindingList != null)
            {
                base.SetDataSourceToChildBrowse<L5PackageD>(ChildGridDOCode, childBindingList);
            }

            return childBindingList;
        }

        private void DoAdd()
        {
            // The three values follow the order of the control's data columns: operator id, user
            // name, user code.
            qsNOperator.SetDefaultControlValue(new string[]{this.loginKey.OperatorId.ToString(),
               RunTimeInformation.UserName, RunTimeInformation.UserCode});
            this.dtDOperator.ControlValue = GlobalClass.GetSysDate();
            // The first package type is preselected only when the list has items, so an empty list
            // does not cause an out-of-range index.
            if (this.cobVPackageType.ComboxItemsCount > 0)
            {
                cobVPackageType.SelectedIndex = 0;
            }
        }

        private bool DoDelete()
        {
            bool result = true;
            // The row comes from the base's ToBeDeletedRowIndex, not from the current row.
            L5PackageC pc = base.GetSingleDCFromGrid<L5PackageC>(dgvMaster, ToBeDeletedRowIndex);

            using (CustomerAndVehicleInfoSVCClient proxy = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    result = proxy.DeleteL5PackageC(pc, this.loginKey);
                }
                catch (Exception error)
                {
                    // Forcing false lets ToolStripItemClick report the failed delete to the base.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        private bool DoSave()
        {
            bool result = true;

            // The master is saved before the detail rows. If the master save fails, the detail
            // rows are not saved and result keeps that failure.
            if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify)
            {
                result = DoSaveMaster();
            }
            if (result && (base.SlaveryRowState == ContainerState.Add || base.SlaveryRowState == ContainerState.Modify))
            {
                result = DoSaveDetail();
            }
            // If neither the master nor the child state is Add or Modify, nothing is sent and true
            // is returned.
            return result;
        }
        private bool DoSaveMaster()
        {
            bool result = true;

            L5PackageC DC = base.GetSingleDC<L5PackageC>();
            // Only a record with Id 0 is stamped with the login company id; a record that already
            // has an Id keeps the company it carries.
            if (DC.Id == 0)
            {
                DC.NCompanyid = this.loginKey.CompanyId;
            }

            using (CustomerAndVehicleInfoSVCClient proxy = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    // DC is passed by ref, so the service can replace it. The returned object is
                    // what SetValueToGrid writes back, and only after a successful save.
                    result = proxy.SaveL5PackageC(ref DC, this.loginKey);
                }
                catch (Exception error)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    proxy.Close();
                }
            }

            if (result)
            {
                SetValueToGrid<L5PackageC>(DC);
            }
            return result;
       }

        private bool DoSaveDetail()
        {
            bool result = true;
            // Only new and modified child rows are sent; unchanged rows are not saved again.
            BindingList<L5PackageD> bc = dgvChildMaintain.GetNewAndModifyRows2<L5PackageD>();

            foreach (L5PackageD detail in bc)
            {
                // One row whose configuration or value is still 0, as DoSubAdd leaves it, aborts
                // the whole save before the service is contacted, so no row is saved.
                if (detail.NConfig == 0 || detail.NConfigValue == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("60251");
                    return false;
                }
            }

            using (CustomerAndVehicleInfoSVCClient proxy = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    result = proxy.SaveL5PackageDList(ref bc, this.loginKey);
                }
                catch (Exception error)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        private void DoSubAdd()
        {
            // The master row at CurrentRowIndex supplies the Id written into the new child row's
            // NMainID link.
            L5PackageC masterDC = dgvMaster.GetSingleDCFromGrid<L5PackageC>(CurrentRowIndex);

            DataGridViewRow row = dgvChildMaintain.CurrentRow;
            row.Cells["NMainID"].Value = masterDC.Id;
            //初始化，否则DataGridViewComboBoxControl在选中后更改NCONFIG用不了。同下：
            row.Cells["NCONFIG"].Value = 0;
            row.Cells["NCONFIGVALUE"].Value = 0;
        }

        private bool DoSubDelete()
        {
            bool result = true;
            // The base picks the child row to delete; unlike DoDelete, no row index is passed
            // here.
            L5PackageD bcDC = base.GetDCFromGrid<L5PackageD>();

            using (CustomerAndVehicleInfoSVCClient proxy = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    result = proxy.DeleteL5PackageD(bcDC, this.loginKey);
                }
                catch (Exception error)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    proxy.Close();
                }
            }
            //删除成功提示！
            if (result)
            {
                // The confirmation appears only after the service reports success; a failure
                // already showed an error box or returned false.
                MessageBoxHelper.MessageBoxOK("9069");
            }
            return result;
        }

        private void BindingMySource()
        {
            // Both package-type combos and the master grid column in DoRetrieve use the same
            // L5PACKAGETYPE list; only the query combo gets the extra true argument.
            cobVPackageTypeQ.BindingSource("L5PACKAGETYPE", true);
            cobVPackageType.BindingSource("L5PACKAGETYPE");
            // The class picker is filtered by company id and language code and shows the
            // VPITEMTYPE and VPITEMTYPENAME columns.
            qsVClass.BindingSource("105681", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "VPITEMTYPE", "VPITEMTYPENAME");
            cobVOPtionalClass.BindingSource("OPTIONALTYPE");
            cobVOptionalProperty.BindingSource("OPTIONALATR");
        }
    }
}
