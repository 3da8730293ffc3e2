/*
 * Handles lend-out borrow requisitions on a form derived from a base requisition screen. The
 * constructor binds the ship-from warehouse selector and points both detail grids at one layout
 * code. Saving the master only goes ahead in finish state "00"; it stamps company, operator, date,
 * a fixed move type and a fixed transaction group, then reloads the saved record into the grid.
 * Adding products needs a saved master in that same state: the chosen details are saved and the
 * detail grid is reloaded. Listing filters by department, date range and state, and its move type
 * is always "LENDOUT".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Sal;
using QUADEDOR.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.BorrowRequisitionSVCProxy;
using QUADEDOR.Proxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_BRB_0001_BRADALOR : QUADEDOR.Sal.UI_SAL_BRB_0001
    {
        public UI_SAL_BRB_0001_BRADALOR()
        {
            // InitializeComponent must run first, because MyInit uses qsNWhid and the grids it
            // creates.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // These values are passed by position with the query code, so their order must stay as
            // it is.
            string[] parms = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "001", loginKey.OperatorId.ToString() };
            qsNWhid.BindingSource("104158", parms, "id", "VPropertyWHDesc", "vpropertywh");


            // Both detail grids share one layout code and start with an empty DataTable, so their
            // columns are set up before any detail rows load.
            this.ChildMaintainGridDOCode = "DO_UI_SAL_BRB_0003_BRADALOR";
            this.ChildGridDOCode = "DO_UI_SAL_BRB_0003_BRADALOR";
            this.dgvChildBrowse.SetDataSource(ChildMaintainGridDOCode, new DataTable());
            this.dgvChildMaintain.SetDataSource(ChildMaintainGridDOCode, new DataTable());
        }

     
        /// <summary>
        /// Returns false with no message unless the finish state is "00", so records in any other
        /// state are not saved here.
        /// </summary>
        protected override bool SaveMaster()
        {
            string FinishState = cobFinishStateM.ControlValue.ToString();
            if (FinishState != "00")
            {
                return false;
            }
            bool result = true;
            using (BorrowRequisitionSVCClient client = ProxyInstance.GetBorrowRequisitionClient())
            {
                // The fields set below overwrite whatever the DC carried from the form, so the
                // user cannot change them.
                BorrowRequisitionDC dc = GetSingleDC<BorrowRequisitionDC>();

                dc.NCompanyID = loginKey.CompanyId;
                dc.NOperater = loginKey.OperatorId;
                dc.DOperateDate = GlobalClass.GetSysDate();

                dc.VMoveType = "LENDOUT";
                dc.VTranGroup = "SAL14";

                decimal id;
                DateTime date;
                string code;
                BorrowRequisitionDC cdc;

                //保存单据
                try
                {
                    // Only the returned id is used afterwards, to re-read the saved record; the
                    // out date and code are ignored.
                    result = client.SaveBorrowRequisition(out id, out date, out code, dc, loginKey);
                    if (result)
                    {
                        GetBorrowRequisitionByid(id, out cdc);
         
                        SetValueToGrid<BorrowRequisitionDC>(cdc);
                        MessageBoxHelper.MessageBoxOKTime("43", 5);
                    }
                }
                catch (Exception error)
                {
                    MessageBoxHelper.MessageBoxWarning(error.Message);
                    result = false;
                }
                finally
                {
                    client.Close();
                }
            }
            // The toolbar is refreshed whether the save succeeded, failed or threw.
            SetToolStripButtonsEnable();
            return result;
        }

        protected override void AddProduct()
        {
            // Stops while the current row is still being added, because details need a saved
            // master.
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxWarning("10425");
                return;
            }
            // The cast expects nuID to hold a decimal; zero means no saved master, and the method
            // then returns without a message.
            decimal id = (decimal)nuID.ControlValue;
            if (id == 0)
            {
                return;
            }

            string FinishState = cobFinishStateM.ControlValue.ToString();
            if (FinishState != "00")
            {
                return;
            }

            BindingList<BorrowRequisitionDetailDC> dcs = null;
            UI_SAL_BRB_0003_BRADALOR frm = new UI_SAL_BRB_0003_BRADALOR(id);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                dcs = frm.SelectedProducts;
                if (dcs != null)
                {
                    // The order is save, then AfterSave, then reload from the service, and the
                    // grid is made read-only last.
                    SaveDetailList(dcs);

                    AfterSave();
                    this.RetrieveDetail(id.ToString());
                    dgvChildMaintain.ReadOnly = true;
                }
            }
        }

        private void SaveDetailList(BindingList<BorrowRequisitionDetailDC> details)
        {
            using (BorrowRequisitionSVCClient client = ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    // Errors are shown as a warning and swallowed, so AddProduct still runs
                    // AfterSave and the reload after a failed save.
                    client.SaveBorrowRequisitionDetailList(details, loginKey);
                    MessageBoxHelper.MessageBoxOKTime("9022", 5);
                }
                catch (Exception error)
                {
                    MessageBoxHelper.MessageBoxWarning(error.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
      

        protected override void RetrieveMasterList()
        {
            // dept stays 0 when the selector is empty or its text does not parse.
            decimal dept = 0;
            if (qsDeptIDQ.ControlValue != null && !string.IsNullOrEmpty(qsDeptIDQ.ControlValue.ToString()))
            {
                decimal.TryParse(qsDeptIDQ.ControlValue.ToString(), out dept);
            }
            string move = "LENDOUT";
            // Both casts expect the date controls to hold DateTime values, which are sent as
            // eight-digit yyyyMMdd strings.
            string start = ((DateTime)dtDate1Q.ControlValue).ToString("yyyyMMdd");
            string end = ((DateTime)dtDate2Q.ControlValue).ToString("yyyyMMdd");
            // "%" is sent as the state filter when no state is chosen.
            string state = "%";
            if (cobFinishStateQ.ControlValue != null && !string.IsNullOrEmpty(cobFinishStateQ.ControlValue.ToString()))
            {
                state = cobFinishStateQ.ControlValue.ToString();
            }
            using (BorrowRequisitionSVCClient client = ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    BindingList<BorrowRequisitionDC> dcs = client.GetBorrowRequisitionList(dept, move, start, end, state, loginKey);
                    this.SetDataSourceToMaster<BorrowRequisitionDC>(DoCodeMasterGrid, dcs);
                    dgvMaster.SetColumnFormatDate("DDate");
                    dgvMaster.SetColumnFormatNumber0Fix("NTerm");
                }
                catch (Exception error)
                {
                    MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    client.Close();
                }
            }
            // The base method runs after the fetch, even when the fetch failed.
            base.RetrieveMasterList();
        }

     }



     

}
