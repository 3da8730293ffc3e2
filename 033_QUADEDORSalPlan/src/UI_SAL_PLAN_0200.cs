/*
 * Maintains plan adjustment settings, one record per sale area and serial, on a single-page
 * maintain form without a retrieve panel. Loading the form and the Browse button both run
 * DataRetrieve, which fills the browse grid from the plan master data service and rebinds the area
 * and state combo boxes. Other toolbar clicks go through ToolStripItemClick to AddData, SaveData
 * or CheckDeleteData. The browse grid's rows act as local state: the next serial, the state-order
 * check on save and the serial check on delete are all read from them. Save and delete both go
 * through SetPlanAdjustSetList, then write the returned record back into the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using PlanMasterDataSvcProxy = QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Sal;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 计划调整设置维护
    /// </summary>
    public partial class UI_SAL_PLAN_0200 : STMM
    {
        public UI_SAL_PLAN_0200()
        {
            // Designer controls must exist before Init runs, and Init is what attaches the Load
            // handler.
            InitializeComponent();
            Init();
        }
        private void Init()
        {
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;

            // ID is also the grid column SaveData compares against, so the record being edited is
            // not checked against itself.
            this.PrimaryKey = "ID";

            Load += new EventHandler(UI_SAL_PLAN_0200_Load);
           
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Browse, ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Close };
        }

        /// <summary>
        /// The returned value is the result of the chosen action. Delete with no current row
        /// returns false at once, so CheckDeleteData always has a CurrentRow to read. Close and
        /// unhandled buttons return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool methodReturn = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Browse:
                    methodReturn = DataRetrieve();
                    break;
                case ToolButton.Save:
                    methodReturn = SaveData(); //保存并显示在浏览页面的GRID中;
                    break;
                case ToolButton.Delete:
                    if (this.dgvSTSPBrowse.CurrentRow == null)
                    {
                        return false;
                    }
                    methodReturn = CheckDeleteData();//删除

                    break;
                case ToolButton.Add:
                    methodReturn = AddData();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
            }
            return methodReturn;
        }

        /// <summary>
        /// 增加
        /// </summary>
        private bool AddData()
        {  
            BusinessInstitutionDC b = new BusinessInstitutionDC();

            // The office looked up for the current user replaces the freshly created object. Its
            // code and name fill the department quick-select, and its company ID fills the hidden
            // company field.
            b = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);   
            qsSaleDept.ControlValue = new string[] { b.VInstCode, b.VInstName, b.VInstCode };
            txtCompanyID.ControlValue = b.NCompanyID.ToString();

            // Each row of the selected area overwrites txtSerial, so the value comes from the last
            // matching row in grid order. For example, rows with serials 1 then 2 give 3.
            foreach (DataGridViewRow r in dgvSTSPBrowse.Rows)
            {
                if (r.Cells["VSaleArea"].Value.ToString() == cmbSaleArea.ControlValue.ToString())
                {
                    txtSerial.ControlValue = Convert.ToString(Convert.ToDecimal(r.Cells["NSerial"].Value) + 1);
                }
            }
            

            // txtSerial is not cleared first, so it becomes 1 only when it is still empty after
            // the loop.
            if (txtSerial.ControlValue.ToString() == "")
            {
                txtSerial.ControlValue= "1";
            }
            return true;
        }

        private bool DataRetrieve()
        {
            PlanMasterDataSvcProxy.LoginKey planLogin = GlobalClass.GetLoginKey<PlanMasterDataSvcProxy.LoginKey>();

            using (var sv = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                BindingList<PlanMasterDataSvcProxy.PlanAdjustSetting> bindingList = new BindingList<PlanMasterDataSvcProxy.PlanAdjustSetting>();

                bindingList = sv.GetPlanAdjustSetList(planLogin);
                    this.dgvSTSPBrowse.SetDataSource<PlanMasterDataSvcProxy.PlanAdjustSetting>("Do_PlanAdjustSetting", bindingList);
            }            
          
            //默认数值 BindingAndSetOriginalValue 为false
            BusinessInstitutionDC b = new BusinessInstitutionDC();
            b = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
           
            // Both lists are reloaded on every Browse. The area list is filtered by language and
            // the user's office ID, and the state list by the user's company ID and language.
            cmbSaleArea.BindingSource("23330", new string[] { RunTimeInformation.Language, b.ID.ToString() }, "vtext", "VSaleArea", true);
            cmbState.BindingSource("23331", new string[] { b.NCompanyID.ToString(),RunTimeInformation.Language }, "vtext", "vitemcode", true);

            return true;
        }
        private bool SaveData()
        {
            bool blResult = true;
            using (var sv = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                PlanMasterDataSvcProxy.LoginKey logKey = GlobalClass.GetLoginKey<PlanMasterDataSvcProxy.LoginKey>();
                PlanMasterDataSvcProxy.PlanAdjustSetting setdc = new PlanMasterDataSvcProxy.PlanAdjustSetting();
                // The record to save is read from the form's controls and replaces the empty
                // instance. The office ID is then taken from the current user rather than from the
                // form.
                setdc = GetSingleDC<PlanMasterDataSvcProxy.PlanAdjustSetting>();
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC bid = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();                
                bid = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                setdc.NSalOfficeID = bid.ID;
                if (setdc != null )
                {
                    foreach (DataGridViewRow r in dgvSTSPBrowse.Rows)
                    {
                        // A save is refused when any other row of the same area already has a state
                        // greater than or equal to the chosen one, so each area's states must rise
                        // with every new entry. State and grid values are compared as decimals, so
                        // both must parse as numbers.
                        if(r.Cells["VPlanState"].Value != null && r.Cells["VSaleArea"].Value.ToString() == cmbSaleArea.ControlValue.ToString() 
                            && Convert.ToDecimal(r.Cells["ID"].Value) != setdc.ID
                            && Convert.ToDecimal(cmbState.ControlValue) <= Convert.ToDecimal(r.Cells["VPlanState"].Value))
                        {
                            MessageBoxHelper.MessageBoxWarning("因为已经存在大于此记录所选择的调整计划状态值的记录,请把保存动作取消掉,然后在浏览页面先呼叫要修改的记录后,在进行修改并保存;若此大于记录是不需要的记录,请在浏览页面选择此记录,然后删除,再进行新增此小于记录的动作");
                            return false;
                        }
                    }
                    // setdc is passed by ref, so the record the service hands back is the one
                    // written to the grid below.
                    blResult = sv.SetPlanAdjustSetList(ref setdc, logKey);
                }           
                // The grid is only updated when the service reports success. A refused state-order
                // check returns before this point.
                if (blResult)
                {
                    this.SetValueToGrid<PlanMasterDataSvcProxy.PlanAdjustSetting>(setdc);
                    
                }
            }
            return blResult;
            
        }

        /// <summary>
        /// Only the highest serial in an area may be deleted. For example, with serials 1, 2 and 3
        /// in one area, deleting 2 is refused because 3 is greater than 2.
        /// </summary>
        private bool CheckDeleteData()
        {
            bool blResult = true;
            foreach (DataGridViewRow r in dgvSTSPBrowse.Rows)
            {
                if (r.Cells["VSaleArea"].Value.ToString() == dgvSTSPBrowse.CurrentRow.Cells["VSaleArea"].Value.ToString())
                {
                    if(Convert.ToDecimal(r.Cells["NSerial"].Value) > Convert.ToDecimal(dgvSTSPBrowse.CurrentRow.Cells["NSerial"].Value))
                    {
                        MessageBoxHelper.MessageBoxWarning("因为已经存在序号大于此记录所选择的记录，不能直接删除,请选择序号大的记录进行删除");
                        return false;
                    }
                }
            }
            using (var sv = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                PlanMasterDataSvcProxy.LoginKey logKey = GlobalClass.GetLoginKey<PlanMasterDataSvcProxy.LoginKey>();
                PlanMasterDataSvcProxy.PlanAdjustSetting setdc = new PlanMasterDataSvcProxy.PlanAdjustSetting();
                // Only ID and DTstamp are copied from the current row into an otherwise empty
                // record. The record is sent through the same SetPlanAdjustSetList call used by
                // save.
                setdc.ID = Convert.ToDecimal(dgvSTSPBrowse.CurrentRow.Cells["ID"].Value);
                setdc.DTstamp = Convert.ToDateTime(dgvSTSPBrowse.CurrentRow.Cells["DTstamp"].Value);
                blResult = sv.SetPlanAdjustSetList(ref setdc, logKey);
                if (blResult)
                {
                    this.SetValueToGrid<PlanMasterDataSvcProxy.PlanAdjustSetting>(setdc);

                }
            }
            return blResult;
        }

        private void UI_SAL_PLAN_0200_Load(object sender, EventArgs e)
        {
            // Loading fills the grid and combos first, so AddData and the area-change handler have
            // rows to scan.
            DataRetrieve();
        }

        private bool cmbSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Serial is recomputed only while the area combo is enabled. It is cleared first, so
            // an area with no rows starts at 1.
            if (cmbSaleArea.Enabled)
            {
                txtSerial.ControlValue = "";

                foreach (DataGridViewRow r in dgvSTSPBrowse.Rows)
                {
                    // Rows whose NSerial is null are skipped. Among the rest, the last matching
                    // row in grid order sets the next serial.
                    if (r.Cells["VSaleArea"].Value.ToString() == cmbSaleArea.ControlValue.ToString() && r.Cells["NSerial"].Value != null)
                    {
                        txtSerial.ControlValue = Convert.ToString(Convert.ToDecimal(r.Cells["NSerial"].Value) + 1);
                    }
                }
                

                if (txtSerial.ControlValue.ToString() == "")
                {
                    txtSerial.ControlValue = "1";
                }
            }
            // The handler always returns true, whether or not the serial was recomputed.
            return true;
        }
    }
}
