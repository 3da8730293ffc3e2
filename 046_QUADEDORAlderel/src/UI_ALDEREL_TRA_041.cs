/*
 * Lists stock moved out between physical warehouses and books it into the target warehouse, either
 * from ticked grid rows or one scanned VIN at a time. MyInit wires the lookups: picking a property
 * warehouse or a move-out warehouse fills in the other, then rebinds the move-in warehouse and VIN
 * lookups so their lists follow the current choices. Refresh_Click reads the retrieve criteria and
 * loads the grid through the warehouse job service. InnerMoveIn sends a list of InternalMoveOut
 * records to that service and then reloads the grid. The date range starts as today 08:00 to
 * tomorrow 08:00, and the checkbox switches the date pickers on or off.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_041 : LRDGMT
    {
        /// <summary>
        /// MyInit replaces this with the base form's login key, and every service call passes it.
        /// </summary>
        LoginKey loginkey = new LoginKey();
        /// <summary>
        /// One record is reused for every VIN scan; qsVin_AfterSelectedData overwrites its fields
        /// before each send.
        /// </summary>
        InternalMoveOut moveIn = new InternalMoveOut();
        public UI_ALDEREL_TRA_041()
        {
            // Must run before MyInit, which sets values and handlers on the controls created here.
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            loginkey = base.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_TRA_041_Load);

            //赋初值
            dtOutWHBegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day, 8, 0, 0);
            // The end is the begin plus one day: with a begin of 08:00 on the system date, the end
            // is 08:00 the next day, a 24-hour window.
            dtOutWHEnd.ControlValue = dtOutWHBegin.ControlValueDateTime.AddDays(1);

            //事件
            qsPropertyWH.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);
            qsMoveOutPhysicalWH.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsMoveOutPhysicalWH_AfterSelectedData);
            //查询条件的绑定

            qsPropertyWH.BindingSource("5854", new string[2] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "npropertywhid", "vpropertywhtext", "vpropertywh");
            // Both warehouse lookups use the same binding id, so a row picked in either one
            // carries both the property and the physical warehouse columns.
            qsMoveOutPhysicalWH.BindingSource("5854", new string[2] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "nphysicalwhid", "vphysicalwhtext", "vphysicalwh");
            // The product lookup is filtered by company id rather than user id.
            qsProduct.BindingSource("5818", new string[2] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NProductID", "VProductText", "VProductCode");

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            //消息的绑定
            qsVin.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVin_UserBeforeDoubleClick);
            // Runs after a VIN is chosen or scanned and submits it at once.
            qsVin.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVin_AfterSelectedData);

            chkFlag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkFlag_CheckedChanged);
            // Subscribed before Checked is set, so any change event raised by this assignment
            // reaches the handler that enables the date pickers.
            chkFlag.Checked = true;

            qsMoveInPhysicalWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsMoveInPhysicalWH_UserBeforeDoubleClick);
        }

        /// <summary>
        /// Runs before the VIN lookup opens. Returning false cancels it when either group fails
        /// validation; otherwise the VIN list is rebound so it reflects the latest warehouse
        /// choices.
        /// </summary>
        private bool qsVin_UserBeforeDoubleClick()
        {
            if (!gpbRetrieve.ValidateUserInput()) return false;
            if (!gpbInWh.ValidateUserInput()) return false;

            BindingSourceOfVin();
            return true;
        }
        private void qsVin_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first selected row is used.
                DataRow dr = e.SelectData.Rows[0];
                // The warehouse ids come from the criteria controls, not from the scanned row.
                moveIn.NPropertyWHID = qsPropertyWH.ControlValueDecimal;
                moveIn.NOutPhysicalWHID = qsMoveOutPhysicalWH.ControlValueDecimal;
                moveIn.NInPhysicalWHID = qsMoveInPhysicalWH.ControlValueDecimal;

                decimal nProductID = 0;
                // TryParse leaves 0 when the column text is not a decimal.
                decimal.TryParse(dr["nproductid"].ToString(), out nProductID);
                moveIn.NProductID = nProductID;
                moveIn.VVehicleAttr = dr["vvehicleattr"].ToString();
                moveIn.VVIN = dr["vvin"].ToString();
                moveIn.VWHJobNO = dr["vwhjobno"].ToString();

                // A one-item list is built because InnerMoveIn takes the same list type as the
                // grid submit.
                BindingList<InternalMoveOut> bindingSource = new BindingList<InternalMoveOut>();
                bindingSource.Add(moveIn);
                InnerMoveIn(bindingSource);
            }
            else 
            {
                // Shown when the scanned value matched no row.
                MessageBoxHelper.MessageBoxWarning("70768");
            }
            // Runs in both branches, so the next VIN can be scanned straight away.
            qsVin.Clear();
            qsVin.Focus();
        }




        private void BindingSourceOfVin()
        {
            decimal nPropertyWHID = qsPropertyWH.ControlValueDecimal;
            decimal nOutPhysicalWHID = qsMoveOutPhysicalWH.ControlValueDecimal;
            decimal nInPhysicalWHID = qsMoveInPhysicalWH.ControlValueDecimal;
            // Parameters are company, language, user and then the three warehouse ids; vvin serves
            // as value, text and code, so the scanned VIN is what gets matched.
            qsVin.BindingSource("105570",
                new string[] { RunTimeInformation.CompanyId .ToString(),RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),
                 nPropertyWHID.ToString(),nOutPhysicalWHID.ToString(),nInPhysicalWHID.ToString()},
                 "vvin", "vvin", "vvin", true);
        }
        private void chkFlag_CheckedChanged(string controlName)
        {
            // Enabled simply mirrors Checked for both pickers.
            if (chkFlag.Checked)
            {
                dtOutWHBegin.Enabled = true;
                dtOutWHEnd.Enabled = true;
            }
            else
            {
                dtOutWHBegin.Enabled = false;
                dtOutWHEnd.Enabled = false;
            }
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Shares the toolbar's refresh path, with the waiting indicator shown.
            Refresh_Click(true);
            return true;
        }

        private bool qsMoveInPhysicalWH_UserBeforeDoubleClick()
        {
            // An empty code, a null value or an empty value text each blocks the move-in lookup
            // with a warning, because its list is bound from the property warehouse value.
            if (qsPropertyWH.CodeValue == "" || qsPropertyWH.ControlValue == null || string.IsNullOrEmpty(qsPropertyWH.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70114");
                return false;
            }
            return true;
        }
        //选中事件
        private void qsMoveOutPhysicalWH_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Choosing a different move-out warehouse makes the current property and move-in
            // selections stale, so both are cleared first.
            if (qsMoveOutPhysicalWH.IsChanged)
            {
                qsPropertyWH.Clear();
                qsMoveInPhysicalWH.Clear();
            }
            if (e.HasData)
            {
                // The property warehouse is filled from the selected row's columns, in id, text,
                // code order.
                qsPropertyWH.ControlValue = new string[] {e.SelectData.Rows[0]["npropertywhid"].ToString(),e.SelectData.Rows[0]["vpropertywhtext"].ToString(),e.SelectData.Rows[0]["vpropertywh"].ToString()};
                // The order matters: the move-in rebind reads the property value just set, and the
                // VIN rebind then reads all three warehouses.
                BindingSourceMoveInPhysicalWH();
                BindingSourceOfVin();
            }
        }
        private void qsPropertyWH_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Mirrors the move-out handler: a new property warehouse clears the dependent
            // selections.
            if (qsPropertyWH.IsChanged)
            {
                qsMoveOutPhysicalWH.Clear();
                qsMoveInPhysicalWH.Clear();
            }
            if (e.HasData)
            {
                qsMoveOutPhysicalWH.ControlValue = new string[] { e.SelectData.Rows[0]["nphysicalwhid"].ToString(), e.SelectData.Rows[0]["vphysicalwhtext"].ToString(), e.SelectData.Rows[0]["vphysicalwh"].ToString() };
                BindingSourceMoveInPhysicalWH();
                BindingSourceOfVin();
            }
        }
        private void BindingSourceMoveInPhysicalWH()
        {
            // Requires qsPropertyWH to hold a value; both callers run this only after setting it
            // from the selected row.
            string VPropertyWH =qsPropertyWH.ControlValue.ToString();
            string VWhCode = qsMoveOutPhysicalWH.CodeValue;
            // The move-in list is filtered by language, property warehouse, user and move-out
            // warehouse code.
            qsMoveInPhysicalWH.BindingSource("5855",
                new string[] { RunTimeInformation.Language, VPropertyWH, RunTimeInformation.Userid.ToString(),VWhCode},
                "nphysicalwhid", "vphysicalwhtext", "vphysicalwh", true);
        }




        #region 重写事件

        private void UI_ALDEREL_TRA_041_Load(object sender, EventArgs e)
        {

        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                                              ToolButton.Refresh
                                              ,ToolButton.CheckAll
                                              ,ToolButton.UncheckAll
                                              , ToolButton.Close
                                              ,ToolButton.Refresh  //查询
                                              ,ToolButton.ExportToExcel
                                              ,ToolButton.Print
                                              ,ToolButton.Help
                                              };
            // Defines two custom buttons that ToolStripItemClick receives by index.
            SelfDefineButtons = new string[][] 
            {
                new string[] {"INNERMOVEIN"}, new string[] { "STBINVERSE" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Indexes 92 and 93 are matched as raw ToolButton casts: 92 inverts the grid selection
            // and 93 submits the ticked rows.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:     //刷新
                    Refresh_Click(true);
                    break;
                case ToolButton.CheckAll:   //全选
                    dgvMaintain.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll: //全消
                    dgvMaintain.SelectAllRow(false);
                    break;
                case (ToolButton)92:     //反选
                    dgvMaintain.SelectAllRowInverse();
                    break;
                case (ToolButton)93 /* STBOTHER1: not built by this screen */:
                    this.InnerMoveIn_Click( );

                    break;
            }
            return true;
        }
        #endregion

        #region 刷新方法

        private bool Refresh_Click(bool bShow)
        {
            // Only the retrieve group is validated; the in-warehouse group does not affect the
            // listing.
            if (!gpbRetrieve.ValidateUserInput()) return false;

  
            decimal nPropertyWHID=qsPropertyWH.ControlValueDecimal;
            decimal nOutPhysicalWHID=qsMoveOutPhysicalWH.ControlValueDecimal;
            decimal nInPhysicalWHID=qsMoveInPhysicalWH.ControlValueDecimal;
            decimal nProductIDs = qsProduct.ControlValueDecimal;
           
            DateTime DOutWHBegin = dtOutWHBegin.ControlValueDateTime;
            DateTime DOutWHEnd = dtOutWHEnd.ControlValueDateTime;


            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                if (bShow) WaitingHelper.ShowByRule("70301");
                try
                {
                    // The arguments "%" and "1" are fixed; the other criteria come straight from
                    // the controls.
                    BindingList<InternalMoveOut> bindsource = proxy.GetInternalMoveInList(nPropertyWHID,
                        nOutPhysicalWHID,   nInPhysicalWHID,
                        nProductIDs, "%", "1",
                        DOutWHBegin,
                        DOutWHEnd, loginkey);

                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_041", bindsource);
                    // Adds the VSelectFlag tick column that GetAllSelectedRows2 later reads.
                    dgvMaintain.AddSelectField("VSelectFlag");
                }
                catch (Exception err)
                {
                    // The error box follows, so the waiting indicator is closed before it appears.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    WaitingHelper.Close();
                    // Always closes the proxy, whether the load succeeded or failed.
                    proxy.Close();
                }
            }
            return true;
        }

        #endregion

        #region 提交方法
        private bool InnerMoveIn_Click()
        {
            // Validates the in-warehouse group, then submits every ticked grid row.
            if (!gpbInWh.ValidateUserInput()) return false;
            BindingList<InternalMoveOut> stockList = dgvMaintain.GetAllSelectedRows2<InternalMoveOut>();
            return InnerMoveIn(stockList);
        }
        private bool InnerMoveIn(BindingList<InternalMoveOut> stockList)
        {
            // With an empty list, for example when nothing is ticked, it returns false without
            // calling the service.
            if (stockList.Count == 0) return false;
            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70319");
                    proxy.ExecuteInternalMoveIn(stockList, loginkey);
                    // The grid is reloaded without the waiting indicator so the booked rows drop
                    // out; because this sits inside the try, a failed reload is also reported as
                    // an error.
                    Refresh_Click(false);
                    MessageBoxHelper.MessageBoxOKTime("71090", 1);//保存成功!
                }
                catch (Exception err)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, err);
                    // A failure returns false, so the caller can tell the booking did not go
                    // through.
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        #endregion
    }
}
