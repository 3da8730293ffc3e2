/*
 * Lets the user filter pickup and loading jobs by date range, pickup type, finish state and
 * transport unit. Matching jobs are listed in the upper grid, and entering a row loads that job's
 * detail lines into the lower grid. The constructor runs WhichOrg first to resolve the user's
 * organisation and operation authority; the resulting bHasRight decides whether the form closes
 * once shown. The Query button and the toolbar Refresh both run DataView. Toolbar indexes 91 and
 * 92 either preview two query result sets in a dialog or print the current job and then reload the
 * list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ReportProxy;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 物理实车运输作业-提货装货清单打印
    /// </summary>
    public partial class UI_ALDEREL_TRA_081 : LRGT
    {
        /// <summary>
        /// Set in WhichOrg from the "B30" organisation lookup; its NOrgID filters the
        /// transport-unit picker list. When WhichOrg stops at the "C10" check this keeps the
        /// default instance created here.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgTrc = new PersonsRelatingOrganizationDC();

        /// <summary>
        /// 生成LRGT界面
        /// </summary>
        public UI_ALDEREL_TRA_081()
        {
            // InitializeComponent must come first because init wires handlers and data sources
            // onto the controls it creates.
            InitializeComponent();
            init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            // Runs before the combo bindings; sets bHasRight and personOrgTrc, and may fill and
            // lock the transport-unit picker.
            WhichOrg();
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter); 
            this.Shown += new EventHandler(UI_ALDEREL_TRA_081_Shown);

            //查询按钮事件
            btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);

            // Finish-state list comes from source "27193" with company, language and user as
            // parameters, showing "vtext" and storing "vitemcode"; an empty selection later
            // becomes the "%" wildcard in DataView.
            cbcState.BindingSource("27193", new string[] { 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.Userid.ToString()},
                 "vtext", "vitemcode", "vitemcode");

            // The picker's list is rebound on every open rather than once here, so it uses
            // personOrgTrc as it stands at that moment.
            qsTruQ.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTruQ_UserBeforeDoubleClick);

            // Pickup-type list uses the same parameter order; unlike the finish state, an empty
            // selection is sent to the query unchanged.
            cobPickupType.BindingSource("101991", new string[] { 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.Userid.ToString()},
                 "vtext", "vitemcode");
        }

        /// <summary>
        /// Rebinds the picker from source "5689" with language, the organisation from personOrgTrc
        /// and company, taking the unit ID, name and code columns; returning true lets the picker
        /// open.
        /// </summary>
        private bool qsTruQ_UserBeforeDoubleClick()
        {
            this.qsTruQ.BindingSource("5689",
            new string[] { 
                QUADEDOR.Global.RunTimeInformation.Language,
                personOrgTrc.NOrgID.ToString(),
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()},
            "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);

            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Visiable: no framework button and no handler here
            CommonButtons = new ToolButton[]{
                ToolButton.Refresh,
                ToolButton.Print, 
                ToolButton.Close
            };
            // "PrintTakeBill" is the name WhichOrg uses to enable this button once the operation
            // authority check passes.
            SelfDefineButtons = new string[][] {
                new string[] { "PreviewTakeBill" },
                new string[] { "PrintTakeBill" }
            };
        }

        /// <summary>
        /// 当Toolbar的Button被点击时执行
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            // Refresh reruns the query; 91 and 92 are the indexes handled as preview and print,
            // and any other index returns true without action.
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh://查询
                    DataView();
                    break;
                case 91: //预览图形报表
                    ret = PrintPreview();
                    break;
                case 92: //打印图形报表
                    ret = PrintContent();
                    break;
            }
            return ret;
        }

        /// <summary>
        /// 当前行改变时，加载作业子表内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowEnter can report negative indexes, so only real cell positions load details.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // The job number in column VTJobNO is the only key the detail query needs.
            string vTJobNO = dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
            GetWarehouseJobS2(vTJobNO);
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void DataView()
        {
            // Validates every input in the retrieval group box; on failure both grids keep their
            // previous content.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            decimal vTransportUnitId = this.qsTruQ.ControlValueDecimal;

            // The escaped slashes make "/" a literal separator whatever the current culture,
            // giving a four-digit year and two-digit month and day.
            string vBeginDate = dtcBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string vEndDate = dtcEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string vFinishState = cbcState.ControlValueString;

            string VPickupType = this.cobPickupType.ControlValueString;

            if (string.IsNullOrEmpty(vFinishState))
            {
                vFinishState = "%";
            }

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    key = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Query parameters are positional, so this order, including the fixed "0" in
                    // sixth place, must match query 20944890.
                    string[] param = new string[] {
                        vBeginDate, 
                        vEndDate,
                        VPickupType,
                        vFinishState,
                        vTransportUnitId.ToString() ,
                        "0" ,
                        key.OperatorId.ToString() ,
                        key.CompanyId.ToString() ,
                        key.LanguageCode};
                    DataSet ds = new DataSet();
                    ds = proxy.GetQueryResultsByQueryID(20944890, param, key);
                    dgvLeft.SetDataSource("DO_PRINTTAKEVICHLEBILL", ds.Tables[0]);
                    // With no rows RowEnter cannot fire to replace the detail lines, so the lower
                    // grid is cleared explicitly here.
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        dgvRight.SetDataSource<WarehouseJobSDC>("WarehouseJobSDC4", new BindingList<WarehouseJobSDC>());
                    }
                }
                catch (Exception ex)
                {
                    // On any error the message is shown and the grids keep what they displayed
                    // before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on success and failure alike, closing the waiting indicator and the
                    // service client.
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_081_Load(object sender, EventArgs e)
        {
            //查询
            dtcBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            // The default range runs from the start of the current day, via TruncDateTime with
            // DayBegin, up to the current system time.
            dtcEndDate.ControlValue = GlobalClass.GetSysDate();

            // Binds both grids to their layouts before any query; the lower grid gets its
            // TransGroup before its source is set.
            dgvLeft.SetDataSource("DO_PRINTTAKEVICHLEBILL");

            dgvRight.TransGroup = "SPTWHJOB";
            dgvRight.SetDataSource("WarehouseJobSDC4");
        }

        /// <summary>
        /// 查询城市仓作业任务子表数据
        /// </summary>
        /// <param name="vTJobNO">作业单号</param>
        private void GetWarehouseJobS2(string vTJobNO)
        {
            BindingList<WarehouseJobSDC> list = null;
            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    QUADEDOR.Proxy.WarehouseJobProxy.LoginKey key = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
                    // Passes "%" and 0 alongside the job number, so the detail filter rests on the
                    // job number alone.
                    list = proxy.GetWarehouseJobconfirmSList("%", vTJobNO, 0, key);

                    // If the call throws, list stays null and the lower grid is left as it was.
                    dgvRight.SetDataSource<WarehouseJobSDC>("WarehouseJobSDC4", list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 根据组织对运输单位控件的设置
        /// </summary>
        public void WhichOrg() {
            // Starts true; only the "B10" failure and the authority check set it false, and the
            // Shown handler closes the form when it is false.
            bHasRight = true;
            // Organisation codes are tried in the order "C10", "B30", "B40", "B10", and the first
            // with VChoiceFlag set decides the branch; a "C10" match goes straight to the
            // authority check.
            PersonsRelatingOrganizationDC personOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");
            if (!personOrg.VChoiceFlag)
            {
                personOrgTrc = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30");
                if (!personOrgTrc.VChoiceFlag)
                {

                    personOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B40");
                    if (personOrg.VChoiceFlag)
                    {
                        // For "B40" the picker is then filled with the organisation's ID, name and
                        // code and disabled whether or not the service call succeeds, so every
                        // query is limited to that unit.
                        using (TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
                        {
                            TransportUnitDC list = new TransportUnitDC();
                            try
                            {
                                QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey key = GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>();
                                list = proxy.GetTransportUnitByID(personOrg.NOrgID, key);

                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                proxy.Close();
                            }
                            this.qsTruQ.ControlValue = new string[] { personOrg.NOrgID.ToString(), personOrg.VOrgName, personOrg.VOrgCode };
                            this.qsTruQ.Enabled = false;
                        }
                    }
                    else
                    {
                        personOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                        if (personOrg.VChoiceFlag)
                        {
                            // "B10" users keep the transport-unit picker editable.
                            OnlyOnce = true;
                        }
                        else
                        {

                            // With no matching organisation the method returns before the
                            // authority check, leaving bHasRight false.
                            MessageBoxHelper.MessageBoxWarning("70015");
                            bHasRight = false;
                            return;
                        }
                    }

                }
            }
            if (bHasRight == true)
            {

                //判断是否有权限访问
                if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SPTPHYSICALWHJOB", "07"))
                {
                    // Passing the check enables the print button named in GetButtons.
                    ChangeToolStripButtonEnabled("PrintTakeBill", true);
                    bHasRight = true;
                }
                else
                {
                    // Without this authority the form is closed by the Shown handler after the
                    // warning.
                    MessageBoxHelper.MessageBoxWarning("70910");
                    bHasRight = false;
                    return;
                }
            }
        }

        private bool bHasRight;

        private bool OnlyOnce;

        private void UI_ALDEREL_TRA_081_Shown(object sender, EventArgs e)
        {
            // Warnings from WhichOrg appear while the constructor runs; the form closes as soon as
            // it is shown.
            if (bHasRight == false)
            {
                this.Close();
            }
        }

        /// <summary>
        /// 图形打印
        /// </summary>
        /// <returns></returns>
        private bool PrintContent()
        {
            bool bl = true;
            //检测grid中是否存在任务单
            if (dgvLeft.DataSource == null || dgvLeft.Rows == null || dgvLeft.Rows.Count == 0)
            {
                // Returns false with no rows, so nothing is printed or updated.
                bl = false;
                return bl;
            }
            //获取当前任务单
            DataGridViewRow row = this.dgvLeft.CurrentRow;
            // Convert.ToString reads a DBNull in vwhjobno or vtjobno as an empty string.
            string vwhjobno = Convert.ToString(row.Cells["vwhjobno"].Value);
            // The job number keys both the printed report and the service call that follows.
            string vtjobno = Convert.ToString(row.Cells["vtjobno"].Value);

            PrintReport p = new PrintReport();
            bl = p.PrintTakeVichleBill(vtjobno, "%", GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());

            // The service call with the job number, "M", the user and 1 runs only after a
            // successful print, and DataView then reloads the upper grid.
            if (bl)
            {
                using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.WarehouseJobProxy.LoginKey key = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
                        proxy.Execute_P_alderel04_sptb002c1BYvTjobno(0,
                            vtjobno,                           
                            "M",                                            
                            RunTimeInformation.Userid,
                            "",
                            1,
                            GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                        // DataView handles its own errors, so this catch covers only the service
                        // call.
                        DataView();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }

            }

            return bl;
        }

        /// <summary>
        /// 图形预览
        /// </summary>
        /// <returns></returns>
        private bool PrintPreview()
        {
            // Stays true even when the queries fail; the dialog then opens with whatever lists
            // were filled.
            bool bl = true;
            BindingList<PrintTakeVichleBillBE> list = new BindingList<PrintTakeVichleBillBE>();
            BindingList<PrintProductInfo> productlist = new BindingList<PrintProductInfo>();
            //检测grid中是否存在任务单
            if (dgvLeft.DataSource == null || dgvLeft.Rows == null || dgvLeft.Rows.Count == 0)
            {
                bl = false;
                return bl;
            }
            DataGridViewRow row = this.dgvLeft.CurrentRow;
            string vtjobno = (string)row.Cells["vtjobno"].Value;
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    key = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // The same five parameters feed both query IDs below.
                    string[] param = new string[] {
                        vtjobno,
                        "%",
                        key.OperatorId.ToString() ,
                        key.CompanyId.ToString() ,
                        key.LanguageCode};
                    DataSet ds = new DataSet();
                    ds = proxy.GetQueryResultsByQueryID(20950290, param, key);

                    // A result without tables leaves the empty list created above, so the dialog
                    // still receives a list rather than null.
                    if (ds.Tables.Count > 0)
                    {
                        list = new BindingList<PrintTakeVichleBillBE>(PublicClass.ReConvert<PrintTakeVichleBillBE>(ds.Tables[0]));
                    }
                    DataSet ds1 = new DataSet();
                    ds1 = proxy.GetQueryResultsByQueryID(20950390, param, key);

                    if (ds1.Tables.Count > 0)
                    {
                        productlist = new BindingList<PrintProductInfo>(PublicClass.ReConvert<PrintProductInfo>(ds1.Tables[0]));
                    }


                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            // Both lists go to the preview dialog, which blocks this form until it is closed.
            UI_ALDEREL_TRA_081_01 frm = new UI_ALDEREL_TRA_081_01(list,productlist);
            frm.ShowDialog();

            return bl;
        }
    }
}
