/*
 * Lists jobs in the left grid, filtered by a date range, pickup type, finish state and transport
 * unit. Entering a left row loads that job's detail lines into the right grid. The toolbar can
 * preview or print a take bill for the current row. The constructor runs WhichOrg before the form
 * is shown; WhichOrg sets bHasRight, may lock the transport unit selector, and its result is acted
 * on in Shown. DataView is the single query path, reached from the Query button, Refresh and a
 * successful print.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using System.ComponentModel;
using System;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReportProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_098 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        /// <summary>
        /// Replaced in WhichOrg by the user's B30 relation only when the C10 relation is not
        /// chosen. Otherwise it stays this default instance, and its NOrgID still feeds the
        /// transport unit lookup in qsTruQ_UserBeforeDoubleClick.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgTrc = new PersonsRelatingOrganizationDC();
        public UI_ALDEREL_TRA_098()
        {
            InitializeComponent();
            // init binds and wires controls created by InitializeComponent, so it has to come
            // second.
            init();
        }

        #region Init
        private void init()
        {
            // Runs before any handler is attached, so bHasRight and a possibly locked transport
            // unit are settled during construction.
            WhichOrg();

            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            // Fills the finish-state list from data source "27193", passing company, language and
            // user in that order; the trailing names are result columns the control binds to.
            cbcState.BindingSource("27193", new string[3] { 
                RunTimeInformation.CompanyId.ToString(), 
                RunTimeInformation.Language, 
                RunTimeInformation.Userid.ToString() }
                , "vtext", "vitemcode", "vitemcode");
            // The transport unit list is not bound here but before each double-click lookup, so it
            // uses whatever personOrgTrc holds at that moment.
            qsTruQ.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsTruQ_UserBeforeDoubleClick);

            // Same pattern as the state list, with source "101991" and one fewer column name.
            cobPickupType.BindingSource("101991", new string[]{RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language,RunTimeInformation.Userid.ToString()}, "vtext", "vitemcode");
        }

        

        /// <summary>
        /// Rebinds source "5689" every time, with arguments in the order language,
        /// personOrgTrc.NOrgID, company; the order differs from the other bindings and must match
        /// the source.
        /// </summary>
        private bool qsTruQ_UserBeforeDoubleClick()
        {
            qsTruQ.BindingSource("5689", new string[] { 
            RunTimeInformation.Language, personOrgTrc.NOrgID.ToString(), 
            RunTimeInformation.CompanyId.ToString() }
                , "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            return true;
        }

        #endregion

        #region Button
        /// <summary>
        /// Shares DataView with the Refresh toolbar button, so both apply the same validation and
        /// filters.
        /// </summary>
        bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
           ToolButton.Refresh,ToolButton.Add,ToolButton.Delete,ToolButton.Close
            };
            // WhichOrg enables "PrintTakeBill" by this name, so renaming the entry breaks that
            // lookup.
            SelfDefineButtons = new string[][]{
            new string[] { "PreviewTakeBill" },
            new string[] { "PrintTakeBill" },
            };


        }

        /// <summary>
        /// Index 91 runs PrintPreview and 92 runs PrintContent. Any other index, including Add,
        /// Delete and Close, matches no case and returns true without doing anything here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    DataView();
                    break;
                case 91://预览
                    bResult = this.PrintPreview();
                    break;
                case 92:  //检测打印
                    bResult = this.PrintContent();
                    break;
            }
            return bResult;
        }
        #endregion

        #region EventHanlder

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row or column index means a header cell, which has no job number.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Every row entry fetches again, even when re-entering the same row.
            string vTJobNO = dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();

            GetWarehouseJobS2(vTJobNO);
        }
        #endregion

        #region Util

        /// <summary>
        /// Stops silently when the retrieve group's input validation fails, leaving both grids as
        /// they were. On success it replaces the left grid with the result of query 20944890.
        /// </summary>
        private void DataView()
        {
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            decimal nTru = qsTruQ.ControlValueDecimal;
            string vBeginDate = "", vEndDate = "", vVFinishstate = "", vpickuptype = "";

            // The escaped slashes make the separator a literal "/" whatever the current culture's
            // date separator is. Without them .NET would substitute that separator.
            vBeginDate = dtcBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            vEndDate = dtcEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            vVFinishstate = cbcState.ControlValueString;
            vpickuptype = cobPickupType.ControlValueString;

            // An empty state is sent as "%", but an empty pickup type is sent unchanged.
            if (string.IsNullOrEmpty(vVFinishstate))
            {
                vVFinishstate = "%";
            }

            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                // The query reads these by position: begin date, end date, pickup type, state,
                // transport unit ID, a literal "1", then operator, company and language from the
                // login key.
                string[] args = { vBeginDate, vEndDate, vpickuptype,vVFinishstate,nTru.ToString() ,"1"
              ,  loginKey.OperatorId.ToString() 
            ,loginKey.CompanyId.ToString() 
            ,loginKey.LanguageCode

                };

                DataSet ds = new DataSet();
                ds = client.GetQueryResultsByQueryID(
                   20944890,
                   args,
                   loginKey);
                // 显示数据

                dgvLeft.SetDataSource(
                "DO_PRINTTAKEVICHLEBILL",
                ds.Tables[0]);
                // With no rows there is no row to enter, so RowEnter never refreshes the right
                // grid. Without this it would keep showing the previous job's detail lines.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    dgvRight.SetDataSource<WarehouseJobSDC>("WarehouseJobSDC4",
                     new BindingList<WarehouseJobSDC>());
                }
            }
            catch (Exception ex)
            {
                // On failure the left grid keeps its earlier contents.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                client.Close();
            }
            }

        }

        private void UI_ALDEREL_TRA_098_Load(object sender, EventArgs e)
        {
            // Defaults the range to the start of the current system day through the current system
            // time, so the first query covers today up to now.
            this.dtcBeginDate.ControlValue =
                   GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtcEndDate.ControlValue = GlobalClass.GetSysDate();
            // Binds both grids to their layouts with no data. The right grid's TransGroup is set
            // before its layout is applied.
            this.dgvLeft.SetDataSource("DO_PRINTTAKEVICHLEBILL");
            this.dgvRight.TransGroup = "SPTWHJOB";
            this.dgvRight.SetDataSource("WarehouseJobSDC4");
        }

        /// <summary>
        /// Loads detail lines for one job number, passing "%" and 0 for the other filters. If the
        /// call throws, the error is shown and the right grid keeps its previous rows.
        /// </summary>
        private void GetWarehouseJobS2(string vTJobNO)
        {
            BindingList<WarehouseJobSDC> list = null;
            using (WarehouseJobSVCClient poClient = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
                    list = poClient.GetWarehouseJobconfirmSList("%", vTJobNO, 0, loginKey);
                    dgvRight.SetDataSource<WarehouseJobSDC>("WarehouseJobSDC4",
                     list);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    poClient.Close();
                }
            }
        }

        #region 获得客户对象

        /// <summary>
        /// Checks the user's relations in order C10, B30, B40, B10, and the first one chosen
        /// decides the path. C10 or B30 adds no restriction. B40 fixes the transport unit to the
        /// user's own organisation. B10 sets OnlyOnce. None of them shows warning 70015 and denies
        /// access. Any user not denied then needs operation authority "07" on "SPTPHYSICALWHJOB":
        /// with it "PrintTakeBill" is enabled, and without it warning 70910 denies access.
        /// </summary>
        public void WhichOrg()
        {
            bHasRight = true;
            //1：客户对象是一般业务员
            PersonsRelatingOrganizationDC C10 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");

            if (!C10.VChoiceFlag)
            {

                //2：客户对象是客户
                //    2.1客户对象是客户,权限看其当前所属客户
                //    2.2客户对象是业务经理,权限看其下属所有客户组织
                personOrgTrc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
                if (!personOrgTrc.VChoiceFlag)
                {
                    PersonsRelatingOrganizationDC BClient40 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
                    if (BClient40.VChoiceFlag)
                    {
                        #region 客户对象是运输单位
                        using (
                            TransportCompanySVCClient client =
                                ProxyInstance.TransportCompanySVCClient())
                        {
                            TransportUnitDC dc = new TransportUnitDC();
                            try
                            {
                                QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>();
                                client.GetTransportUnitByID(
                                    BClient40.NOrgID, loginKey);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                client.Close();
                            }

                            // Set even when the service call above fails. The three values follow
                            // the selector's ControlDataCol order: ID, text, code.
                            qsTruQ.ControlValue = new string[] { BClient40.NOrgID.ToString(), 
                                                                 BClient40.VOrgName, 
                                                                 BClient40.VOrgCode};
                            // Disabled so a B40 user cannot query another transport unit.
                            qsTruQ.Enabled = false;
                        }
                        #endregion
                    }
                    else
                    {
                        PersonsRelatingOrganizationDC BClient10 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                        if (BClient10.VChoiceFlag)  //仓储经理或仓管员
                        {
                            OnlyOnce = true;
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("70015");
                            bHasRight = false;
                            return;
                        }
                    }
                }
            }
            //查看权限
            if (bHasRight)
            {
                if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(
                   RunTimeInformation.Userid, "SPTPHYSICALWHJOB", "07"))
                {
                    ChangeToolStripButtonEnabled("PrintTakeBill", true);
                    bHasRight = true;
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70910");
                    bHasRight = false;
                    return;
                }
            }

        }
        #endregion

        /// <summary>
        /// Starts false but WhichOrg always assigns it. Shown reads it after construction has
        /// finished.
        /// </summary>
        private bool bHasRight;
        private bool OnlyOnce;

        private void UI_ALDEREL_TRA_098_Shown(object sender, EventArgs e)
        {
            // The warning was already shown inside WhichOrg; here the form just closes as soon as
            // it first appears.
            if (!bHasRight)
            {
                Close();
            }
        }

        #region 打印
        /// <summary>
        /// Returns false without printing when the left grid is unbound or empty. Otherwise it
        /// prints the take bill for the current row's job number and returns the print result.
        /// </summary>
        private bool PrintContent()
        {
            bool bReturn = true;

            if (dgvLeft.DataSource == null || dgvLeft.Rows == null || dgvLeft.Rows.Count == 0)
            {
                bReturn = false;
                return bReturn;
            }

            DataGridViewRow drv = dgvLeft.CurrentRow;

            string vWHJobNO = (string)drv.Cells["vwhjobno"].Value;
            string vTJobNO = (string)drv.Cells["vtjobno"].Value;



            PrintReport p = new PrintReport();
            bReturn = p.PrintTakeVichleBill(vTJobNO, "%", GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
           
                #region 更新打印次数
                // The job is recorded through the warehouse job service only after a successful
                // print. DataView then reruns so the left grid shows the updated rows. If
                // recording fails, the error is shown but the method still returns true.
                if (bReturn)
                {
                    using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
                        client.Execute_P_alderel04_sptb002c1BYvTjobno(
                        0M,
                        vTJobNO,
                        "M",
                        RunTimeInformation.Userid,
                        "",
                        1M,
                        loginKey);

                        DataView();
                    }
                    catch (System.Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                }
                #endregion
            
            return bReturn;

        }
        #endregion

        #region 预览
        /// <summary>
        /// Returns false only when the left grid has no data. Otherwise it runs two queries with
        /// the same arguments: 20950290 fills the bill rows and 20950390 fills the product rows.
        /// Each first table is converted into a typed list for the preview dialog.
        /// </summary>
        private bool PrintPreview()
        {
            bool bReturn = true;

            if (dgvLeft.DataSource == null || dgvLeft.Rows == null || dgvLeft.Rows.Count == 0)
            {
                bReturn = false;
                return bReturn;
            }

            DataGridViewRow drv = dgvLeft.CurrentRow;

            string vTJobNO = (string)drv.Cells["vtjobno"].Value;


            #region
            BindingList<PrintTakeVichleBillBE> list = new BindingList<PrintTakeVichleBillBE>();
            BindingList<PrintProductInfo> infolist = new BindingList<PrintProductInfo>();
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey lg = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                lg = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                // Both queries read these by position: job number, "%", operator, company,
                // language.
                string[] arg = { vTJobNO, "%",   lg.OperatorId.ToString()
         , lg.CompanyId.ToString() 
            , lg.LanguageCode
                };

                DataSet ds = new DataSet();
                ds = client.GetQueryResultsByQueryID(
                   20950290,
                   arg,
                   lg);
                // When a result has no table, the empty list created above is passed on.
                if (ds.Tables.Count > 0)
                {
                    list = new BindingList<PrintTakeVichleBillBE>(PublicClass.ReConvert<PrintTakeVichleBillBE>(ds.Tables[0]));
                }
                DataSet ds2 = new DataSet();
                ds2 = client.GetQueryResultsByQueryID(
                  20950390,
                  arg,
                  lg);
                if (ds2.Tables.Count > 0)
                {
                    infolist = new BindingList<PrintProductInfo>(PublicClass.ReConvert<PrintProductInfo>(ds2.Tables[0]));
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                client.Close();
            }
            }
            #endregion



            // Opens even after a query error, with whatever lists were filled, and the method
            // returns true in that case.
            UI_ALDEREL_TRA_098_01 frmAutoCreate =
                new UI_ALDEREL_TRA_098_01(list,infolist);
            frmAutoCreate.ShowDialog();

            return bReturn;

        }
        #endregion

        #endregion
    }
}
