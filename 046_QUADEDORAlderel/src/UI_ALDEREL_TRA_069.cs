/*
 * Lets the user pick a job number, lists the matching records in dgvLeft, and shows the detail
 * rows of the chosen record, each with a tick box, in dgvRight. Selecting a job number or pressing
 * Query calls DataView. DataView binds the left grid and loads details for its first row. Entering
 * another left row calls Detail, and dgvLeftLastIndex stops the same row from loading twice.
 * PrintContent takes each ticked detail row, fetches its print records, and sends each record to
 * the remote Print service. After each successful send it logs the certificate through a stored
 * procedure, then refreshes the view.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Alderel.JFHegezhengPrint;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// <description>打印合格证</description>
    /// </summary>
    public partial class UI_ALDEREL_TRA_069 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        #region 构造函数
        public UI_ALDEREL_TRA_069()
        {
            // InitializeComponent must run before init, because init attaches handlers to
            // qsWHJobNO, btnQuery and dgvLeft and so needs those controls to exist.
            InitializeComponent();
            init();
        }
        #endregion

        private void init()
        {
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            // Points the job-number lookup at source "26953" and passes the current company id as
            // its only parameter, so the list is limited to that company.
            this.qsWHJobNO.BindingSource("26953", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtjobno", "vtjobno");
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.qsWHJobNO.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsWHJobNO_AfterSelectedData);
        }

        /// <summary>
        /// Choosing a value in the lookup runs the same query as the Query button, so there is no
        /// extra click.
        /// </summary>
        private void qsWHJobNO_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            DataView();
        }

        //dgvLeft dgvLeft_RowEnter 
        private decimal dgvLeftLastIndex = -1;
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowEnter fires again when focus comes back to the same row. If row 2 is already
            // loaded, entering it again returns here without a second detail query.
            if (dgvLeftLastIndex == e.RowIndex)
            {
                return;
            }
            // The vtjobno and vwhjobno cells must hold values, because ToString is called on them
            // directly.
            Detail(dgvLeft.Rows[e.RowIndex].Cells["vtjobno"].Value.ToString(), dgvLeft.Rows[e.RowIndex].Cells["vwhjobno"].Value.ToString());
            // This is set even if the query failed, because Detail catches and shows its own
            // errors.
            dgvLeftLastIndex = e.RowIndex;
        }

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, 
                ToolButton.Insert,
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.CheckAll, 
                ToolButton.Cancel,
                ToolButton.Close,
                ToolButton.Help
            };
            SelfDefineButtons = new string[][]
            {
                new string[] { "PrintCertificate" }, new string[] { "SelectNoneAll" } };
        }

        /// <summary>
        /// Refresh reruns the query, and CheckAll ticks every detail row. Index 92 unticks every
        /// detail row, and index 91 runs PrintContent, whose result is returned. All other buttons
        /// report success.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool IsSuccess = true;
            // Casting an int to an enum works even for values with no named member, so indices 91
            // and 92 still reach the switch.
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;
                case ToolButton.CheckAll:
                    dgvRight.SelectAllRow(true);
                    break;
                case (ToolButton)92:
                    dgvRight.SelectAllRow(false);
                    break;
                default:
                    if (itemIndex == 91)
                        IsSuccess = PrintContent();
                    break;
            }
            return IsSuccess;
        }

        private void DataView()
        {
            string WHJobNO = qsWHJobNO.CodeValue;
            // With no job number, the warning 71062 is shown and no query is sent.
            if (string.IsNullOrEmpty(WHJobNO))
            {
                MessageBoxHelper.MessageBoxWarning("71062");
                return;
            }
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    LoginKey login = new LoginKey();
                    login = GetLoginKey<LoginKey>();

                    // Parameters are positional and must stay in this order: job number, operator
                    // id, company id, language code.
                    string[] ConKey = { WHJobNO, login.OperatorId.ToString(), login.CompanyId.ToString(), login.LanguageCode };

                    DataSet ds = new DataSet();
                    ds = client.GetQueryResultsByQueryID(20916869, ConKey, login);
                    // With an empty result both grids keep what they showed before.
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        dgvLeft.SetDataSource("DO_GETPRINTOUTWHBILLC", ds.Tables[0]);

                        // Columns 3 and 4 of the first row are read by position and give that
                        // row's details, as if the user had entered it.
                        string TJobno = ds.Tables[0].Rows[0][3].ToString();
                        string Whjobno = ds.Tables[0].Rows[0][4].ToString();

                        Detail(TJobno, Whjobno);
                        dgvRight.SelectAllRow(true);
                    }
                }
                catch (Exception e)
                {
                    // Errors from the query or from binding are shown in a message box and are not
                    // rethrown.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
        }

        private void Detail(string tjobno, string whjobno)
        {
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    LoginKey login = new LoginKey();
                    login = GetLoginKey<LoginKey>();

                    // The detail query takes the two job numbers first, then operator, company and
                    // language.
                    string[] ConKey = { tjobno, whjobno, 
                        login.OperatorId.ToString(), login.CompanyId.ToString(), login.LanguageCode };

                    DataSet ds = new DataSet();
                    ds = client.GetQueryResultsByQueryID(20916985, ConKey, login);

                    // The unticked vSelectFlag column is added before binding, so every detail row
                    // carries a tick box that PrintContent reads.
                    dgvRight.AddSelectField2("vSelectFlag", false);
                    dgvRight.SetDataSource("DO_PrintCertificate", ds.Tables[0]);
                    // All detail rows start ticked, so printing covers every row unless the user
                    // unticks some.
                    dgvRight.SelectAllRow(true);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
        }

        private void UI_ALDEREL_TRA_069_Load(object sender, EventArgs e)
        {
            // The tick column exists before any data is bound.
            dgvRight.AddSelectField("vSelectFlag", false);
        }

        private bool PrintContent()
        {
            bool iResult = false;
            // With no current row or no rows, this returns false before any service is contacted.
            if (dgvRight.CurrentRow == null || dgvRight.Rows == null || dgvRight.Rows.Count == 0)
                return false;

            // Each proxy has its own LoginKey type, so this method fetches three separate keys.
            QUADEDOR.Proxy.BusinessHallSVCProxy.LoginKey login = base.GetLoginKey<QUADEDOR.Proxy.BusinessHallSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.BusinessHallSVCProxy.BusinessHallSVCClient whBillClient = ProxyInstance.GetBusinessHallSVCClient())
            {
                try
                {
                    foreach (DataGridViewRow dr in dgvRight.Rows)
                    {
                        // The tick cell is cast straight to bool, so a cell without a boolean
                        // value throws and is caught by the outer catch.
                        if ((bool)dr.Cells["VSelectFlag"].Value == true)
                        {
                            BindingList<QUADEDOR.Proxy.BusinessHallSVCProxy.PrintOutWHBillDS> printWHBillDS = new BindingList<QUADEDOR.Proxy.BusinessHallSVCProxy.PrintOutWHBillDS>();
                            string vWHJobNO = (string)dr.Cells["vwhjobno"].Value;
                            string sVin = (string)dr.Cells["VVIN"].Value;
                            // The id and nwhjobid cells are cast to decimal, so the bound data
                            // must supply decimal values there.
                            decimal nCERTIFICATEID = (decimal)dr.Cells["id"].Value;
                            decimal nWHJOBID = (decimal)dr.Cells["nwhjobid"].Value;

                            // Fetches every print record for this job number and VIN. Each record
                            // is then sent on its own.
                            printWHBillDS = whBillClient.GetPrintOutWHLetterDSList(vWHJobNO, sVin, login);

                            //调政府接口
                            foreach (QUADEDOR.Proxy.BusinessHallSVCProxy.PrintOutWHBillDS dsrow in printWHBillDS)
                            {
                                string iFHResult = "";
                                //调用接口
                                using (Print print = new Print())
                                {
                                    // The service address comes from configuration. If it is
                                    // empty, the Print object keeps its own Url.
                                    string sURl = PublicClass.GetString("tds_interface", "Hegezheng", "yizhixingzhengshu");
                                    if (!string.IsNullOrEmpty(sURl))
                                    {
                                        print.Url = sURl;
                                    }
                                    iFHResult = print.Print_FENSALIX(dsrow.VProductCode,
                                     dsrow.VVIN, dsrow.VEngine, dsrow.VPropertyWH,
                                     dsrow.VCertcorp, dsrow.VSalType,
                                     dsrow.VOfflineDate);
                                }
                                // A reply beginning with "0" means failure, and the rest of it is
                                // the message: "0abc" shows "abc". The method then returns false
                                // at once, skipping the remaining rows and the success message,
                                // even if earlier rows were logged.
                                if (iFHResult.StartsWith("0"))
                                {
                                    MessageBoxHelper.MessageBoxWarning(iFHResult.Substring(1));
                                    return false;
                                }

                                using (var client = ProxyInstance.GetOracleDeveloperSVCClient())
                                {
                                    try
                                    {
                                        var conKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                                        conKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                                        // Eleven positional arguments for the log procedure:
                                        // certificate id, "04", job id, VIN, "1", empty, operator,
                                        // company, language, "0", empty.
                                        object[] parameters = new object[] { 
                                            nCERTIFICATEID.ToString(), 
                                            "04", 
                                            nWHJOBID.ToString(),
                                            sVin,
                                            "1",
                                            "",
                                            conKey.OperatorId.ToString(),
                                            conKey.CompanyId.ToString(),
                                            conKey.LanguageCode ,"0",""
                                        };

                                        client.ExcuteProcNoQueryTDS(base.GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(),
                                            "p_alderel04_sptb002d2_log",
                                            parameters);
                                        // One successful log is enough to make the whole run count
                                        // as success. A later failure caught just below does not
                                        // reset this flag.
                                        iResult = true;
                                    }
                                    catch (Exception err)
                                    {
                                        MessageBoxHelper.MessageBoxError(this, err);
                                    }
                                }
                            }//接口end
                        }
                    }
                }
                catch (Exception e)
                {
                    // An error outside the per-record logging marks the whole run as failed.
                    iResult = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            
            if (iResult)
            {
                // On success the method confirms with 71089, requeries so the grids reflect the
                // logged state, then unticks every detail row.
                MessageBoxHelper.MessageBoxOK("71089");
                DataView();
                dgvRight.SelectAllRow(false);
            }
            return iResult;
        }
    }
}
