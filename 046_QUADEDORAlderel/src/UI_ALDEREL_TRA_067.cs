/*
 * Drives certificate printing for the vehicles of a transport job. Choosing a base in comBase
 * rebinds the job picker qsVTJob to that base and reloads the next start numbers into txtZC and
 * txtDP. Choosing a job, pressing Query or Refresh runs DoRetrieve, which fills dgvLeft. Entering
 * a row of dgvLeft runs RetrieveJobD, which fills dgvRight with every row checked. The PrintCert
 * button runs DoPrintCert: CheckStartNum validates and stores both start numbers, then each
 * checked row is printed through the JFHegezhengPrint service and saved by a stored procedure,
 * after which the start numbers and grids are reloaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using QUADEDOR.Proxy.BusinessHallSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy.OracleDeveloperSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Alderel.JFHegezhengPrint;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_067 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        private string vTJobNO = "";

        public string VTJobNO
        {
            get { return vTJobNO; }
            set { vTJobNO = value; }
        }
        /// <summary>
        /// InitializeComponent must come first, because Initialize binds data to and hooks events
        /// on the controls it creates.
        /// </summary>
        public UI_ALDEREL_TRA_067()
        {
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            // comboVCertcorp supplies the value passed as strcertcorp to GetPrintOutWHCertDSList
            // in DoPrintCert.
            this.comboVCertcorp.BindingSource(@"SPTCERTCORP");
            this.comBase.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(comBase_ComboxSelectChange);
            // comBase shows vtext and stores vitemcode; that stored code is the base value used by
            // the job filter, by GetCertStartNum and by the base-code branches in CheckStartNum.
            this.comBase.BindingSource(@"103272", "vtext", "vitemcode");
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.qsVTJob.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsVTJob_AfterSelectedData);
            this.btnQuery.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            // Replaces the designer's MaxLength of 32767, so users cannot type more than the seven
            // characters that CheckStartNum requires and that SetCertStartNum produces with
            // PadLeft(7, '0').
            this.txtZC.MaxLength = 7;
            this.txtDP.MaxLength = 7;
        }

        /// <summary>
        /// On a base change, clears any chosen job and rebinds the job list, filtered by the
        /// current company id and the new base. It then refreshes both start numbers for that base;
        /// returning true lets the selection stand.
        /// </summary>
        private bool comBase_ComboxSelectChange(object sender, System.EventArgs e)
        {
            string vproductbase = comBase.ControlValueString;
            this.qsVTJob.Clear();
            this.qsVTJob.BindingSource("103273", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), vproductbase }, "vtjobno", "vtjobno");
            SetCertStartNum();
            return true;
        }

        /// <summary>
        /// Selecting a job loads dgvLeft at once, so the user does not have to press Query.
        /// </summary>
        private void qsVTJob_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            DoRetrieve();
        }
        #region ToolButton

        /// <summary>
        /// CommonButtons sets the standard toolbar; SelfDefineButtons adds the PrintCert button,
        /// which ToolStripItemClick handles as item index 91.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
             ToolButton.Refresh,
             ToolButton.UncheckAll,
             ToolButton.CheckAll,
             ToolButton.Save,
             ToolButton.Delete,
             ToolButton.Refresh,
             ToolButton.Delete,
             ToolButton.Close,
             ToolButton.Help
            };
            this.SelfDefineButtons = new string[][] { new string[] { "PrintCert" } };
        }
        /// <summary>
        /// Indexes that match Refresh, CheckAll or UncheckAll are handled in the outer switch.
        /// Every other index falls to the inner switch, where only 91 (PrintCert) does anything.
        /// The method returns true unless DoPrintCert returns false, so Save, Delete, Close and
        /// Help do no work in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnRel = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case ToolButton.CheckAll:
                    // Check all and uncheck all act only on dgvRight, the grid whose checked rows
                    // DoPrintCert prints.
                    this.dgvRight.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    this.dgvRight.SelectAllRow(false);
                    break;
                default:
                    switch (itemIndex)
                    {
                        case 91:
                            blnRel = DoPrintCert();
                            break;
                    }
                    break;
            }
            return blnRel;
        }
        #endregion

        #region Grid事件
        /// <summary>
        /// Rows at index -1 are skipped. Otherwise the entered row's vtjobno and vwhjobno select
        /// the details that are loaded into dgvRight.
        /// </summary>
        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                RetrieveJobD(dgvLeft.Rows[e.RowIndex].Cells["vtjobno"].Value.ToString(), dgvLeft.Rows[e.RowIndex].Cells["vwhjobno"].Value.ToString());
            }
        }
        #endregion

        /// <summary>
        /// Prints and records one certificate per checked row of dgvRight. It returns true only if
        /// the last saved row succeeded and no exception escaped the loop. The early returns skip
        /// SetCertStartNum, the success message and the grid refresh.
        /// </summary>
        private bool DoPrintCert()//打印
        {
            bool isOK = false;
            // Printing needs a current row and at least one row in dgvRight; otherwise it returns
            // false with no message.
            if (this.dgvRight.CurrentRow == null || this.dgvRight.Rows == null || this.dgvRight.Rows.Count == 0)//首先不能为空
            {
                return false;
            }
            // 判断合格证打印号是否正确
            if (!CheckStartNum())
            {
                // CheckStartNum shows its own warning, so this only stops the print. When it
                // passes, it has already stored the entered start numbers for the known base
                // codes.
                return false;
            }
            // CertStart numbers the complete-vehicle certificates and TDJStart numbers the chassis
            // certificates, each counting up from the value entered. A value that does not parse
            // leaves 0.
            int CertStart = 0;//整车
            int TDJStart = 0;//底盘
            int.TryParse(txtZC.ControlValueString, out CertStart);
            int.TryParse(txtDP.ControlValueString, out TDJStart);
            // A single service client is opened for the whole loop, and the finally block closes
            // it even when a row fails.
            QUADEDOR.Proxy.BusinessHallSVCProxy.LoginKey hallLoginKey = base.GetLoginKey<QUADEDOR.Proxy.BusinessHallSVCProxy.LoginKey>();
            using (BusinessHallSVCClient clinet = ProxyInstance.GetBusinessHallSVCClient())
            {
                try
                {
                    foreach (DataGridViewRow row in dgvRight.Rows)
                    {
                        // The cast depends on RetrieveJobD having turned the select column into a
                        // bool column.
                        if ((bool)row.Cells[@"VSelectFlag"].Value)
                        {
                            string vproductcode = (string)row.Cells[@"vproductcode"].Value;
                            BindingList<QUADEDOR.Proxy.BusinessHallSVCProxy.PrintOutWHBillDS> listds = new BindingList<QUADEDOR.Proxy.BusinessHallSVCProxy.PrintOutWHBillDS>();
                            string vwhjobno = (string)row.Cells[@"vwhjobno"].Value;
                            string vvin = (string)row.Cells["VVIN"].Value;
                            decimal id = (decimal)row.Cells["id"].Value;
                            decimal nwhjobid = (decimal)row.Cells[@"nwhjobid"].Value;
                            string strcertcorp = (this.comboVCertcorp.ControlValue).ToString();
                            // Only the first record returned is printed; when the list is empty,
                            // the row is skipped with no message.
                            listds = clinet.GetPrintOutWHCertDSList(vwhjobno, vvin, strcertcorp, hallLoginKey);
                            if (listds.Count != 0)//填充小票数据
                            {
                                string rslt = "";
                                string cartype = "";
                                int xuhao = 0;
                                var ds = listds[0];
                                using (JFHegezhengPrint.Print p = new Print())
                                {
                                    // The configured URL replaces the proxy's default only when
                                    // the setting is not empty; CheckStartNum(string) reads the
                                    // same setting.
                                    string webserviceurl = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.GetString("tds_interface", "Hegezheng", "HegezhengCode");
                                    if (!string.IsNullOrEmpty(webserviceurl))
                                    {
                                        p.Url = webserviceurl;
                                    }
                                    // The service returns a car type whose first character marks
                                    // success ('1'). The rest of the text is either the type or an
                                    // error message.
                                    cartype = p.GetCarType(vproductcode);
                                    // Any type other than "1底盘" or "1整车" shows the text after its
                                    // first character and stops the whole print. Rows already
                                    // printed and saved stay saved, and the start numbers are not
                                    // reloaded.
                                    if (cartype == "1底盘")
                                    {
                                        // The post-increment gives this row the current number and
                                        // moves the counter on. For example, with txtDP "0000120"
                                        // the first chassis row prints 120 and the next prints
                                        // 121.
                                        xuhao = TDJStart++;
                                    }
                                    else if (cartype == "1整车")
                                    {
                                        xuhao = CertStart++;
                                    }
                                    else
                                    {
                                        MessageBoxHelper.MessageBoxWarning(cartype.Substring(1));
                                        return false;
                                    }
                                    // The sequence number goes to the service padded to seven
                                    // digits, for example 120 becomes "0000120".
                                    rslt = p.Print_Hgz_FENSALIX(ds.VProductCode, ds.VVIN, ds.VEngine, ds.VPropertyWH, ds.VCertcorp, ds.VSalType, ds.VOfflineDate, xuhao.ToString().PadLeft(7, '0'));
                                }
                                // A result starting with "0" means the print failed: the text
                                // after that character is shown and printing stops. Otherwise, the
                                // text after the first character is saved below as the certificate
                                // data.
                                if (rslt.StartsWith("0"))
                                {
                                    MessageBoxHelper.MessageBoxWarning(rslt.Substring(1));
                                    return false;
                                }
                                using (OracleDeveloperSVCClient orcsvc = ProxyInstance.GetOracleDeveloperSVCClient())
                                {
                                    try
                                    {
                                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_tms = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                                        loginKey_tms = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                                        // The argument order is what
                                        // p_alderel03_saveprintoutwhcert receives: row id, VIN,
                                        // printed result, car type, sequence number, operator,
                                        // company, language, and two fixed trailing values.
                                        object[] parameters = new object[]{
                                   id.ToString(),
                                   vvin,
                                   rslt.Substring(1),
                                   cartype,
                                   xuhao.ToString(),
                                   loginKey_tms.OperatorId.ToString(),
                                   loginKey_tms.CompanyId.ToString(),
                                   loginKey_tms.LanguageCode,
                                   "0",
                                   ""
                               };
                                        orcsvc.ExcuteProcNoQueryTDS(base.GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(), "p_alderel03_saveprintoutwhcert", parameters);
                                        // isOK tracks only the most recent save. A failed save
                                        // shows its error and the loop goes on to the next row, so
                                        // one later success makes the whole print report success.
                                        isOK = true;
                                    }
                                    catch (Exception e)
                                    {
                                        isOK = false;
                                        MessageBoxHelper.MessageBoxError(this, e);
                                    }
                                    finally { orcsvc.Close(); }
                                }
                            }
                        }

                    }
                    // Reloads both start numbers from the server after the loop. The in-memory
                    // counters are therefore dropped, and the fields show whatever the server now
                    // reports.
                    SetCertStartNum();//更改开始编号
                }
                catch (Exception ex)
                {
                    isOK = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    clinet.Close();
                }
            }
            if (isOK)
            {
                // The success message is shown by code on a timer. DoRetrieve reloads dgvLeft, and
                // dgvRight is unchecked so the same rows are not printed twice by accident.
                MessageBoxHelper.MessageBoxOKTime("71088", 2M);//打印成功！
                DoRetrieve();
                this.dgvRight.SelectAllRow(false);
            }
            return isOK;
        }

        #region 查询数据
        /// <summary>
        /// Needs the job number chosen in qsVTJob; without one it warns and returns false before
        /// any service call.
        /// </summary>
        private bool DoRetrieve()//查询
        {
            string vtjobno = qsVTJob.CodeValue;
            if (string.IsNullOrEmpty(vtjobno))
            {
                MessageBoxHelper.MessageBoxWarning("71084");//作业单号不能为空
                return false;
            }

            bool isOK = true;
            DataSet dsResult = null;
            // The waiting indicator is closed in the finally block, so a failed query does not
            // leave it showing.
            WaitingHelper.Show();
            using (QueryTemplateClient clinet = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey tplLogin = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // The parameters are passed in this order: job number, user id, company id,
                    // language. Only the first returned table is used for dgvLeft.
                    dsResult = clinet.GetQueryResultsByQueryID(20916621M, new string[] { vtjobno, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, tplLogin);
                    this.dgvLeft.SetDataSource(@"DO_PrintOutWHBillC", dsResult.Tables[0]);
                }
                catch (Exception ex)
                {
                    isOK = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    clinet.Close();
                }
            }
            return isOK;
        }

        #endregion
        #region 读取grid数据
        /// <summary>
        /// Loads the vehicle rows of one warehouse job into dgvRight. On error, the message is
        /// shown and the grid keeps its previous data.
        /// </summary>
        private void RetrieveJobD(string v_tjobno, string v_whjobno)
        {
            DataSet detailsDsResult = null;
            using (QueryTemplateClient clinet = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey tplLogin = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    detailsDsResult = clinet.GetQueryResultsByQueryID(20917225M, new string[] { v_tjobno, v_whjobno, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, tplLogin);

                    List<string> checkFieldNames = new List<string>();

                    // Adds an unchecked select column and turns it into a real bool column before
                    // binding. DoPrintCert casts its value to bool, so this conversion must happen
                    // first.
                    this.dgvRight.AddSelectField(@"VSELECTFLAG", false);
                    checkFieldNames.Add("VSELECTFLAG");
                    DataTable dt = detailsDsResult.Tables[0];
                    base.ChangeDataTableColumnsToBoolColumn(ref dt, checkFieldNames);
                    this.dgvRight.SetDataSource(@"DO_PrintCert", dt);
                    // Every loaded row starts checked, so printing right after a load covers the
                    // whole warehouse job unless the user unchecks rows.
                    this.dgvRight.SelectAllRow(true);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { clinet.Close(); }
            }
        }
        #endregion
        #region  打印合格证起始号和原表中有记录的合格证号比较

        /// <summary>
        /// Validates only the start number that matches the product's car type, which is looked up
        /// through the same print service as in DoPrintCert. A type not starting with "1" shows the
        /// text after its first character and fails.
        /// </summary>
        private bool CheckStartNum(string vProductcode)
        {
            string cartype = "";
            string hzzinput = "";
            using (JFHegezhengPrint.Print p = new Print())
            {
                string webserviceurl = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.GetString("tds_interface", "Hegezheng", "HegezhengCode");
                if (!string.IsNullOrEmpty(webserviceurl))
                {
                    p.Url = webserviceurl;
                }
                cartype = p.GetCarType(vProductcode);
            }
            if (cartype.StartsWith("1"))
            {
                if (cartype == "1底盘")//底盘
                {
                    hzzinput = txtDP.ControlValueString;
                    // A null value or the all-zero value is rejected before the length check, and
                    // a value of the wrong length is rejected next. For example, "123" fails the
                    // length check, while "0000000" fails the first check.
                    if (txtDP.ControlValueString == null || txtDP.ControlValueString == "0000000")
                    {
                        //底盘打印起始号不能为空或者为0000000
                        MessageBoxHelper.MessageBoxWarning("70896");
                        return false;
                    }
                    if (txtDP.ControlValueString.Length != 7)
                    {
                        //底盘打印起始号必须为7位数字
                        MessageBoxHelper.MessageBoxWarning("70897");
                        return false;
                    }
                }
                else//整车
                {
                    hzzinput = txtZC.ControlValueString;
                    if (hzzinput == null || hzzinput == "0000000")
                    {
                        //整车打印起始号不能为空或者为0000000
                        MessageBoxHelper.MessageBoxWarning("70894");
                        return false;
                    }
                    if (txtZC.ControlValueString.Length != 7)
                    {
                        //整车打印起始号必须为7位数字
                        MessageBoxHelper.MessageBoxWarning("70895");
                        return false;
                    }
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning(cartype.Substring(1));
                return false;
            }
            return true;
        }

        #endregion

        #region  底盘，整车起始号校验
        /// <summary>
        /// Checks both start numbers, chassis first, and stops at the first warning. Each must be
        /// non-null, must not be "0000000" and must be exactly seven characters. It then stores
        /// each value minus one in a parameter row for the base.
        /// </summary>
        private bool CheckStartNum()
        {
            if (txtDP.ControlValueString == null || txtDP.ControlValueString == "0000000")
            {
                MessageBoxHelper.MessageBoxWarning("70896");//底盘打印起始号不能为空或者为0000000
                return false;
            }
            if (txtDP.ControlValueString.Length != 7)
            {
                MessageBoxHelper.MessageBoxWarning("70897");//底盘打印起始号必须为7位数字
                return false;
            }
            string hzz = this.txtZC.ControlValueString;
            if (hzz == null || hzz == "0000000")
            {
                MessageBoxHelper.MessageBoxWarning("70894");//整车打印起始号不能为空或者为0000000
                return false;
            }
            if (txtZC.ControlValueString.Length != 7)
            {
                MessageBoxHelper.MessageBoxWarning("70895");//整车打印起始号必须为7位数字
                return false;
            }
            // TryParse leaves 0 for input that is not numeric, so a seven-character non-numeric
            // entry passes the checks above and is stored as -1.
            int CCRSTART = 0;
            int TDJSTART = 0;
            int.TryParse(txtZC.ControlValueString, out CCRSTART);//输入的合格证整车起始号
            int.TryParse(txtDP.ControlValueString, out TDJSTART);//输入的合格证底盘起始号

            // Each of the three known base codes writes its own pair of parameter codes: the
            // odd-numbered code holds the complete-vehicle value and the even-numbered code holds
            // the chassis value. Any other base writes nothing and still returns true.
            string currCompanyCode = comBase.ControlValueString;
            if (currCompanyCode == "QNKC")//青海基地  
            {
                // Storing one less than the entered start matches SetCertStartNum, which displays
                // the fetched number plus one. Entering "0000120" stores 119, and that value shows
                // as "0000120" again.
                string updatesql = string.Format(@"update sysi900 a
                                           set a.vparavalue = {0}
                                         where a.vparacode = 'UI_ALDEREL_TRA_067_01'
                                           and a.ncompanyid = {1}", CCRSTART - 1, QUADEDOR.Global.RunTimeInformation.CompanyId);
                UpdateParameter(updatesql);
                updatesql = string.Format(@"update sysi900 a
                                   set a.vparavalue = {0}
                                 where a.vparacode = 'UI_ALDEREL_TRA_067_02'
                                   and a.ncompanyid = {1}", TDJSTART - 1, QUADEDOR.Global.RunTimeInformation.CompanyId);
                UpdateParameter(updatesql);
            }
            else if (currCompanyCode == "QDCY")//东川
            {
                string updatesql = string.Format(@"update sysi900 a
                                           set a.vparavalue = {0}
                                         where a.vparacode = 'UI_ALDEREL_TRA_067_03'
                                           and a.ncompanyid = {1}", CCRSTART - 1, QUADEDOR.Global.RunTimeInformation.CompanyId);
                UpdateParameter(updatesql);
                updatesql = string.Format(@"update sysi900 a
                                       set a.vparavalue = {0}
                                     where a.vparacode = 'UI_ALDEREL_TRA_067_04'
                                       and a.ncompanyid = {1}", TDJSTART - 1, QUADEDOR.Global.RunTimeInformation.CompanyId);
                UpdateParameter(updatesql);
            }
            else if (currCompanyCode == "QDCD")//成都
            {
                string updatesql = string.Format(@"update sysi900 a
                                               set a.vparavalue = {0}
                                             where a.vparacode = 'UI_ALDEREL_TRA_067_05'
                                               and a.ncompanyid = {1}", CCRSTART - 1, QUADEDOR.Global.RunTimeInformation.CompanyId);
                UpdateParameter(updatesql);
                updatesql = string.Format(@"update sysi900 a
                                   set a.vparavalue = {0}
                                 where a.vparacode = 'UI_ALDEREL_TRA_067_06'
                                   and a.ncompanyid = {1}", TDJSTART - 1, QUADEDOR.Global.RunTimeInformation.CompanyId);
                UpdateParameter(updatesql);
            }

            return true;
        }
        #endregion

        #region 读取最大的合格证打印编号
        /// <summary>
        /// 读取当前的合格证打印编号
        /// </summary>
        private void SetCertStartNum()
        {
            // Type "0" feeds txtZC (complete vehicle) and type "1" feeds txtDP (chassis). Each
            // shows the fetched number plus one, padded to seven digits: 119 becomes "0000120",
            // and a missing result (0) becomes "0000001".
            var productBase = comBase.ControlValueString;
            int outZC = GetCertStartNum(productBase, "0");
            int outDP = GetCertStartNum(productBase, "1");

            txtZC.ControlValue = (outZC + 1).ToString().PadLeft(7, '0');
            txtDP.ControlValue = (outDP + 1).ToString().PadLeft(7, '0');
        }

        /// <summary>
        /// Asks the database function f_alderel_getcertprintno for the current number of the given
        /// base and type in the current company. An empty or non-numeric result gives 0.
        /// </summary>
        private int GetCertStartNum(string vProductBase, string vType)
        {
            int result = 0;
            string strResult = string.Empty;
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            string strSQL = "select f_alderel_getcertprintno('{0}','{1}',{2}) from dual ";
            // Doubling single quotes keeps each value inside its quoted SQL literal. The company
            // id is numeric and is inserted without quotes.
            string safeProductBase = vProductBase == null ? null : vProductBase.Replace("'", "''");
            string safeType = vType == null ? null : vType.Replace("'", "''");
            strSQL = string.Format(strSQL, safeProductBase, safeType, QUADEDOR.Global.RunTimeInformation.CompanyId);

            DataSet dsResult = null;
            using (QueryTemplateClient query = ProxyInstance.GetQueryTemplateClient())
            {
                dsResult = query.ExecuteSql(strSQL, loginKey);
            }
            {
                // Only the first cell of the first row is read; any further rows or columns are
                // ignored.
                var dtResult = dsResult.Tables[0];
                if (dtResult != null && dtResult.Rows.Count > 0)
                {
                    strResult = dtResult.Rows[0][0].ToString();
                }
            }
            int.TryParse(strResult, out result);
            return result;
        }
        #endregion

        /// <summary>
        /// Runs a data-changing SQL statement through the data-set service. An empty statement
        /// warns and returns false, and a service error is shown and returns false.
        /// </summary>
        private bool UpdateParameter(string strSQL)
        {
            if (string.IsNullOrEmpty(strSQL))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("strSQL is null Please Check");
                return false;
            }
            using (DataSetSVCClient dsXML = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    dsXML.GetDataSetBySql(strSQL, base.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    dsXML.Close();
                }
            }

            return true;
        }

        /// <summary>
        /// Query runs the same retrieval as Refresh and returns false whatever the outcome.
        /// </summary>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return false;
        }
    }

}
