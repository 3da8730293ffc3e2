/*
 * Maintains the detail rows of one plan change rate record in a grid, for the main ID and type
 * string passed to the constructor. In init, the type string decides which filter controls are
 * shown. On load and on Refresh, GetInPutPara reads the filter controls into decimal fields, and
 * GetPlanChangeRateDList sends them with the main ID to the PlanMasterDataSVC service and binds
 * the result to the grid. ToolStripItemClick routes toolbar clicks to add, save, delete or batch
 * update, and a save or delete that succeeds reloads the grid. Double-clicking a cell opens a
 * lookup tip whose result is written into that row.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Interfaces;
using System.ComponentModel;

using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0061 : DGMF
    {
        /// <summary>
        /// Filter values that GetInPutPara reads from the filter controls. An empty control gives
        /// 0, and text that fails to parse leaves the previous value in place.
        /// </summary>
        decimal nBIid = 0;
        decimal nDealerID = 0;
        decimal nConfigItemID = 0;
        decimal nProductCodeID = 0;
        decimal nFillMonths = 0;
        decimal nFillTimes = 0;
        /// <summary>
        /// Row of the last clicked cell, -1 until a click happens. SaveSingelPlanChangeRateD saves
        /// this row, not the grid's current selection.
        /// </summary>
        decimal selectRowIndex = -1;
        /// <summary>
        /// Main record ID set by the constructor. It is sent with each list query, written into
        /// NMainId of each added row and passed to the batch update form.
        /// </summary>
        decimal nMainID =-1;
        /// <summary>
        /// Type string from the constructor. init compares it with the codes in its branches to
        /// decide which filter controls are shown.
        /// </summary>
        string planChangeRateType = "";

        public UI_SAL_PLAN_0061(decimal inNmainid,string inPlanChangeRateType)
        {
            // The controls must exist before init moves and hides them, and both fields must be
            // set before init reads planChangeRateType.
            this.InitializeComponent();
            this.nMainID = inNmainid;
            this.planChangeRateType = inPlanChangeRateType;
            this.dgvMaintain.CellClick += new DataGridViewCellEventHandler(this.dgvMaintain_CellClick);
            this.init();
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvMaintain_CellDoubleClick);
        }
        /// <summary>
        /// Chooses a lookup by the double-clicked column: columns 3 to 5 open the dealer lookup, 7
        /// to 9 open the product lookup, and other columns do nothing. Header cells give a negative
        /// index and are ignored.
        /// </summary>
        public void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            GeneralGrid senderGrid = (GeneralGrid)sender;
            DataGridViewCell cd = senderGrid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            DataGridViewRow dr = senderGrid.Rows[e.RowIndex];
            QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey();
            // Only CompanyId is used from the key, to limit the dealer lookup.
            loginKey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
            if (cd.ColumnIndex == 3 || cd.ColumnIndex == 4 || cd.ColumnIndex == 5)
            {
                ReturnDealer(loginKey.CompanyId, dr);
            }
            if (cd.ColumnIndex == 7 || cd.ColumnIndex == 8 || cd.ColumnIndex == 9)
            {
                   ReturnProduct(dr);
            }
        }
        /// <summary>
        /// Opens tip 3633 with the company ID as its only condition. ReturnValue holds one string
        /// per ReturnCol entry in the same order, so str[0] is the ID, str[1] the code and str[2]
        /// the name. A null result means nothing was picked, and the row values stay as they were.
        /// </summary>
        private void ReturnDealer(Decimal companyid,DataGridViewRow row)
        {
            TipPara tip = new TipPara();

            tip.TipId = 3633;//查询经销商

            tip.ReturnCol = new string[] { "ID", "VDEALERCODE", "VDEALERNAME" };
            tip.Conditions = new String[] { companyid.ToString() };

            OpenTipForm(tip);
            string[] str = tip.ReturnValue;
            if (str != null)
            {
                // Each cell is unlocked only long enough to write the picked value.
                row.Cells["NDealerId"].ReadOnly = false;
                row.Cells["NDealerId"].Value = str[0];


                row.Cells["VDealerCode"].ReadOnly = false;
                row.Cells["VDealerCode"].Value = str[1];

                row.Cells["VDealerName"].ReadOnly = false;
                row.Cells["VDealerName"].Value = str[2];
            }
            // Runs whether or not a value came back, so the three dealer cells are read-only after
            // any lookup.
            row.Cells["NDealerId"].ReadOnly = true;

            row.Cells["VDealerCode"].ReadOnly = true;

            row.Cells["VDealerName"].ReadOnly = true;
        }
        /// <summary>
        /// Follows the same flow as ReturnDealer, using tip 3636 with no conditions. The ID goes to
        /// VProductCodeID, the code to VConfigItemValue and the text to VProductCodeName, and then
        /// all three cells are locked.
        /// </summary>
        private void ReturnProduct(DataGridViewRow row)
        {
            TipPara tip = new TipPara();

            tip.TipId = 3636;//查询产品

            tip.ReturnCol = new string[] { "ID", "VVALUECODE", "VTEXT" };
            
            OpenTipForm(tip);
            string[] str = tip.ReturnValue;
            if (str != null)
            {
                row.Cells["VProductCodeID"].ReadOnly = false;
                row.Cells["VProductCodeID"].Value = str[0];


                row.Cells["VConfigItemValue"].ReadOnly = false;
                row.Cells["VConfigItemValue"].Value = str[1];

                row.Cells["VProductCodeName"].ReadOnly = false;
                row.Cells["VProductCodeName"].Value = str[2];
            }
            row.Cells["VProductCodeID"].ReadOnly = true;

            row.Cells["VConfigItemValue"].ReadOnly = true;

            row.Cells["VProductCodeName"].ReadOnly = true;
        }
        private void UI_SAL_PLAN_0061_Load(object sender, EventArgs e)
        {
            QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey();
            loginKey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
            // The company ID filters the institution and dealer lists, and the language code
            // filters the config item list.
            string[] compareValue = new String[] { loginKey.CompanyId.ToString() };
            string[] str = new String[] { loginKey.LanguageCode};
            // Runs before the quick-selects below are bound, so the first query uses whatever the
            // filter controls hold at that moment. With the designer's empty values, every filter
            // is 0.
            GetPlanChangeRateDList();

            this.BusiInstquickSelect.BindingSource("3632", compareValue, "ID", "VINSTNAME", "VINSTCODE");
            this.DealerquickSelect.BindingSource("3633", compareValue, "ID", "VDEALERNAME", "VDEALERCODE");
            this.ConfigItemquickSelect.BindingSource("3634", str, "ID", "VCONFIGITEMTEXT", "VCONFIGITEMCODE"); 
    
  
            
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0061");
        }
        /// <summary>
        /// Called after a config item is picked by double-click. It rebinds the product code list
        /// with the chosen item's value as the condition, so the product choices follow the
        /// selected config item.
        /// </summary>
        private bool ConfigItemquickSelect_UserAfterDoubleClick()
        {
            string[] compareValue = new String[] { this.ConfigItemquickSelect.ControlValue.ToString() };
            this.ProductCodecomboBoxControl.BindingSource("3635", compareValue, "VVALUECODE", "ID");
            return false;
        }
        public void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            GeneralGrid senderGrid = (GeneralGrid)sender;
            DataGridViewRow drv = senderGrid.Rows[e.RowIndex];
            // Only the row index is kept, for a later save.
            this.selectRowIndex =e.RowIndex;

            
        }
        /// <summary>
        /// Shows and places the filter controls according to the type code. Each branch hides some
        /// controls, moves the remaining fill controls into the freed slots and may shrink the
        /// splitter. For "30", config item and product code are hidden, fill months moves to
        /// (12,79), fill times moves to (388,79), and the splitter drops from the designer's 215 to
        /// 165. A code with no branch, and "40", keep the splitter at 215.
        /// </summary>
        private void init()
        {
            if (this.planChangeRateType == "10")
            {
                this.ConfigItemquickSelect.Visible = false;
                this.ProductCodecomboBoxControl.Visible = false;
                this.FillMonthtextBoxControl.Visible = false;
                this.FillTimestextBoxControl.Visible = false;
                this.spcLayout.SplitterDistance = 110;
            }
            if (this.planChangeRateType == "20")
            {
                this.ConfigItemquickSelect.Visible = false;
                this.ProductCodecomboBoxControl.Visible = false;
                this.FillTimestextBoxControl.Visible = false;
                this.FillMonthtextBoxControl.Location = this.ConfigItemquickSelect.Location;
                this.spcLayout.SplitterDistance = 165;
            }
            if (this.planChangeRateType == "30")
            {
                this.ConfigItemquickSelect.Visible = false;
                this.ProductCodecomboBoxControl.Visible = false;
                this.FillMonthtextBoxControl.Location = this.ConfigItemquickSelect.Location;
                this.FillTimestextBoxControl.Location = this.ProductCodecomboBoxControl.Location;
                this.spcLayout.SplitterDistance = 165;
            }
            if (this.planChangeRateType == "40")
            {
                this.FillMonthtextBoxControl.Visible = false;
                this.FillTimestextBoxControl.Visible = false;
            }
            if (this.planChangeRateType == "50")
            {
                this.FillTimestextBoxControl.Visible = false;
            }
            this.Refresh();
        }
        protected override void GetButtons()
        {
            // Standard buttons offered by the base form; their clicks arrive in ToolStripItemClick
            // as ToolButton values.
            CommonButtons = new ToolButton[] {ToolButton.Refresh, ToolButton.Add,  ToolButton.CopyRecord, ToolButton.Cancel, ToolButton.Save, ToolButton.Close };
          
            // One self-defined button is added next to the standard ones.
            SelfDefineButtons = new string[][] { new string[] { "BatchUpdate" }};
            
        }
        /// <summary>
        /// Reads the six filter controls in turn, including those init has hidden. Empty text gives
        /// 0, and any other text goes through decimal.Parse. On a parse error the message is shown,
        /// that field keeps its previous value, and the remaining controls are still read. For
        /// example, fill months "3" gives nFillMonths 3, while "abc" shows an error and leaves
        /// nFillMonths unchanged.
        /// </summary>
        private void GetInPutPara()
        {
            if (this.BusiInstquickSelect.ControlValue.ToString() != "")
            {
                try
                {
                    nBIid = decimal.Parse(this.BusiInstquickSelect.ControlValue.ToString());
                }

                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
            else
            {
                nBIid = 0;
            }

            if (this.DealerquickSelect.ControlValue.ToString() != "")
            {
                try
                {
                    nDealerID = decimal.Parse(this.DealerquickSelect.ControlValue.ToString());
                }

                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
            else
            {
                nDealerID = 0;
            }

            if (this.ConfigItemquickSelect.ControlValue.ToString() != "")
            {
                try
                {
                    nConfigItemID = decimal.Parse(this.ConfigItemquickSelect.ControlValue.ToString());
                }

                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
            else
            {
                nConfigItemID = 0; 
            }

            if (this.ProductCodecomboBoxControl.ControlValue.ToString() != "")
            {
                try
                {
                    nProductCodeID = decimal.Parse(this.ProductCodecomboBoxControl.ControlValue.ToString());
                }

                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
            else
            {
                nProductCodeID = 0; 
            }


            if (this.FillMonthtextBoxControl.ControlValue.ToString() != "")
            {
                try
                {
                    nFillMonths = decimal.Parse(this.FillMonthtextBoxControl.ControlValue.ToString());
                }

                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }

            else
            {
                nFillMonths = 0;
                
            }



            if (this.FillTimestextBoxControl.ControlValue.ToString() != "")
            {
                try
                {
                    nFillTimes = decimal.Parse(this.FillTimestextBoxControl.ControlValue.ToString());
                }

                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }

            else
            {
                nFillTimes = 0;
                
            }





        }
        /// <summary>
        /// Adds a row for the main record with Id 0. An empty grid gets a blank new row. Otherwise
        /// the new row is inserted above the selected row, or at the top when nothing is selected,
        /// and copies the listed cells from the row it pushed down.
        /// </summary>
        private void AddClick()
        {
            QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey();

            loginKey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
            if (this.dgvMaintain.Rows.Count < 1)
            {

                this.dgvMaintain.AddNewRow();
                // Relies on AddNewRow making the new row current; only Id and NMainId are set in
                // this case.
                DataGridViewRow currow = (DataGridViewRow)this.dgvMaintain.CurrentRow;
                currow.Cells["Id"].Value = 0;
                currow.Cells["NMainId"].Value = this.nMainID;
                return;
            }
            else if (this.dgvMaintain.SelectedRows.Count < 1)
            {
                this.dgvMaintain.InsertNewRow(0);
                DataGridViewRow drNew = this.dgvMaintain.Rows[0];
                // After inserting at index 0, the former first row sits at index 1, and the copied
                // values are taken from it.
                DataGridViewRow drOld = this.dgvMaintain.Rows[1];
                drNew.Cells["Id"].Value = 0;
                drNew.Cells["NMainId"].Value = this.nMainID;

                drNew.Cells["NConfigItemValueId"].Value = drOld.Cells["NConfigItemValueId"].Value;

                drNew.Cells["NDealerId"].Value = drOld.Cells["NDealerId"].Value;
                drNew.Cells["VPlanChangeRateType"].Value = drOld.Cells["VPlanChangeRateType"].Value;
                drNew.Cells["NFillMonthQty"].Value = drOld.Cells["NFillMonthQty"].Value;
                drNew.Cells["NFillTimes"].Value = drOld.Cells["NFillTimes"].Value;
                drNew.Cells["NBeginQty"].Value = drOld.Cells["NBeginQty"].Value;
                drNew.Cells["NEndQty"].Value = drOld.Cells["NEndQty"].Value;
                drNew.Cells["NMin"].Value = drOld.Cells["NMin"].Value;
                drNew.Cells["NMax"].Value = drOld.Cells["NMax"].Value;
                drNew.Cells["NSuggestQty"].Value = drOld.Cells["NSuggestQty"].Value;
                drNew.Cells["VDealerCode"].Value = drOld.Cells["VDealerCode"].Value;
                drNew.Cells["VDealerName"].Value = drOld.Cells["VDealerName"].Value;
                drNew.Cells["VConfigItemValue"].Value = drOld.Cells["VConfigItemValue"].Value;
                drNew.Cells["VProductCodeID"].Value = drOld.Cells["VProductCodeID"].Value;
                drNew.Cells["VBusinessInstitutionID"].Value = drOld.Cells["VBusinessInstitutionID"].Value;


                return;
            }
            else
            {

                int index = this.dgvMaintain.SelectedRows[0].Index;
                this.dgvMaintain.InsertNewRow(index);              
                DataGridViewRow drNew = this.dgvMaintain.Rows[index];
                // Insertion shifts the selected row down. With row 2 selected, the new row becomes
                // row 2 and the old one becomes row 3, so index + 1 is the source.
                DataGridViewRow drOld = this.dgvMaintain.Rows[index + 1];
                drNew.Cells["Id"].Value = 0;
                drNew.Cells["NMainId"].Value = this.nMainID;
                

                drNew.Cells["NConfigItemValueId"].Value = drOld.Cells["NConfigItemValueId"].Value;

                drNew.Cells["NDealerId"].Value = drOld.Cells["NDealerId"].Value;
                drNew.Cells["VPlanChangeRateType"].Value = drOld.Cells["VPlanChangeRateType"].Value;
                drNew.Cells["NFillMonthQty"].Value = drOld.Cells["NFillMonthQty"].Value;
                drNew.Cells["NFillTimes"].Value = drOld.Cells["NFillTimes"].Value;
                drNew.Cells["NBeginQty"].Value = drOld.Cells["NBeginQty"].Value;
                drNew.Cells["NEndQty"].Value = drOld.Cells["NEndQty"].Value;
                drNew.Cells["NMin"].Value = drOld.Cells["NMin"].Value;
                drNew.Cells["NMax"].Value = drOld.Cells["NMax"].Value;
                drNew.Cells["NSuggestQty"].Value = drOld.Cells["NSuggestQty"].Value;
                drNew.Cells["VDealerCode"].Value = drOld.Cells["VDealerCode"].Value;
                drNew.Cells["VDealerName"].Value = drOld.Cells["VDealerName"].Value;
                drNew.Cells["VConfigItemValue"].Value = drOld.Cells["VConfigItemValue"].Value;
                drNew.Cells["VProductCodeID"].Value = drOld.Cells["VProductCodeID"].Value;
                drNew.Cells["VBusinessInstitutionID"].Value = drOld.Cells["VBusinessInstitutionID"].Value;


            }

        }
        //获取DataGridView的数据
        private void GetPlanChangeRateDList()
        {
            // The client is closed in finally and then disposed by the using block.
            using (PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                BindingList<PlanChangeRateDDC> listResult = new BindingList<PlanChangeRateDDC>();
                QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();

                try
                {

                    // Filters are re-read on every load, so Refresh picks up filter values the
                    // user has changed.
                    GetInPutPara();
                    listResult = client.GetPlanChangeRateDList(nMainID,nBIid,nDealerID, nConfigItemID,nProductCodeID, nFillMonths, nFillTimes,loginKey);
                    dgvMaintain.SetDataSource<PlanChangeRateDDC>("DO_PLANCHANGERATED", listResult);
                }
                catch (Exception exp)
                {
                    // On failure the grid keeps its previous data.
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        //保存单笔
        private bool SaveSingelPlanChangeRateD()
        {

            // Converts the row of the last clicked cell into a PlanChangeRateDDC and sends it to
            // SavPlanChangeRateD. Returns the service result, or false after a warning when an
            // exception is raised.
            bool IsResult;
            using (PlanMasterDataSVCClient cilent = ProxyInstance.GetPlanMasterDataSVCClient())
            {

                PlanChangeRateDDC planChangeRateD = new PlanChangeRateDDC();
                QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
                try
                {
                    planChangeRateD = GetSingleDCFromGrid<PlanChangeRateDDC>(this.dgvMaintain, (int)selectRowIndex);
                    IsResult = cilent.SavPlanChangeRateD(planChangeRateD, loginKey);
                }
                catch (Exception ex)
                {
                    IsResult = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    cilent.Close();
                }
            }
            return IsResult;
        }

        //删除一笔数据
        private bool DeletePlanChangeRateDList()
        {
            // Collects all selected rows first, then deletes them one call at a time. The first
            // call that returns false ends the method with false; rows deleted before it stay
            // deleted, and the caller does not reload the grid. An exception also gives false
            // after a warning.
            bool IsResult = true;
            using (PlanMasterDataSVCClient cilent = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                BindingList<PlanChangeRateDDC> provnceList = new BindingList<PlanChangeRateDDC>();
                QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();

                try
                {
                    foreach (DataGridViewRow dr in this.dgvMaintain.SelectedRows)
                    {
                        PlanChangeRateDDC plan = GetSingleDCFromGrid<PlanChangeRateDDC>(this.dgvMaintain, dr.Index);
                        provnceList.Add(plan);
                    }
                    foreach (PlanChangeRateDDC plan in provnceList)
                    {
                        if (cilent.DeletePlanChangeRateD(plan, loginKey))
                        {
                            IsResult = true;
                            continue;
                        }
                        // Leaving the using block here still runs finally, so the client is
                        // closed.
                        return false;
                    }

                }
                catch (Exception ex)
                {
                    IsResult = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    cilent.Close();
                }

            }
            return IsResult;

        }
        #region override 基类方法
        //工具栏事件
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Returns false only when a save, a delete or the batch update check fails; every
            // other path returns true.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    GetPlanChangeRateDList();
                    break;
                case ToolButton.Save:
                    // The grid is reloaded only after a successful save, so a failed save leaves
                    // the edited rows on screen.
                    if (SaveSingelPlanChangeRateD())
                    {
                        GetPlanChangeRateDList();
                        return true;
                    }
                    return false;
                case ToolButton.Add:
                    this.AddClick();
                    break;
                case ToolButton.Cancel:
                    // Cancel deletes the selected rows through the service.
                    if (DeletePlanChangeRateDList())
                    {
                        GetPlanChangeRateDList();
                        return true;
                    }
                    return false;
                default:
                    // Index 91 is not one of the named cases above; it opens the batch update form
                    // for this main record and type. The check refuses -1 and an empty type, which
                    // can only be here if the caller passed them to the constructor.
                    if (toolIndex == 91)
                    {
                        if (this.nMainID == -1 || this.planChangeRateType == "")
                        {
                            MessageBoxHelper.MessageBoxError("6026");
                            return false;
                        }
                        UI_SAL_PLAN_0062 batchUpdate = new UI_SAL_PLAN_0062(this.nMainID, this.planChangeRateType);
                        // With MdiParent set to null, the batch form is not an MDI child.
                        batchUpdate.MdiParent = null;
                        PopUpForm(batchUpdate);
                    }
                    break;
             }
               
            return true;
        }


  
        #endregion
    }
}
