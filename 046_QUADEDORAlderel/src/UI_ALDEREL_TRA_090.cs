/*
 * Lists records through a query-template service and lets the user tick rows in the grid to send
 * each one to a stored procedure. The constructor takes two login keys from the base form and adds
 * the VFLAG tick column. The Load handler then binds the drop-down lists, defaults the date range
 * and wires the events. The Refresh button and the Retrieve button both run DataView, which packs
 * the filters into a positional parameter array and loads the first returned table into the grid.
 * Custom button 91 runs Signin, which works through the ticked rows and then runs DataView again.
 * The two quick-select lookups are rebound just before each opens, using the same company, date
 * and operation-type filters, and changing either drop-down clears them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 发运收车凭证
    /// </summary>
    public partial class UI_ALDEREL_TRA_090 : DGMF
    {
        /// <summary>
        /// Key for the warehouse-job proxy; supplies the language code, operator and company ids
        /// for the drop-down bindings and lookup filters, and the operator id that Signin sends.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();
        /// <summary>
        /// Key for the query-template service; DataView uses only this one, both inside its
        /// parameters and as the call's key.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey1 = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        public UI_ALDEREL_TRA_090()
        {
            // Both keys are replaced by the base form's keys, so the instances created by the
            // field initializers are discarded.
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            this.loginkey1 = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.InitializeComponent();
            // VFLAG is the tick column that Signin reads to decide which rows to send.
            this.dgvMaintain.AddSelectField("VFLAG", false);
            this.Load += new EventHandler(this.UI_ALDEREL_TRA_090_Load);
        }

        /// <summary>
        /// 工具栏初始按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Print and export go through ToolStripItemClick, which cancels them when the grid is
            // empty.
            // Font: no framework button and no handler here
            this.CommonButtons = new ToolButton[] {                                 
			    ToolButton.Refresh,
                ToolButton.Print,
                ToolButton.ExportToExcel, 
                ToolButton.Panel,
                ToolButton.Help,
                ToolButton.Close
            };

            // The "91" entry is the item index that ToolStripItemClick matches in its default
            // branch to call Signin.
            this.SelfDefineButtons = new string[][]
			{
				new string[]{ "SIGNIN"     , "TDS.Resources.btn_signin.png", "btnSignin_Click" , "模具配件签收(F4)", "91", "签收"}
			};
        }


        /// <summary>
        /// 工具栏按钮点击事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh and button 91 fall through to return true; Print and ExportToExcel return
            // true only when the grid has rows.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:         //Retrieve
                    this.DataView();            //查询Datas
                    break;
                case ToolButton.Print:
                    if (this.dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;
                case ToolButton.ExportToExcel:
                    if (this.dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;
                default:
                    //模具配件签收
                    if (itemIndex == 91)
                    {
                        this.Signin();
                    }
                    break;
            }

            return true;
        }

        #region 查询数据
        /// <summary>
        /// 查询数据
        /// </summary>
        private void DataView()
        {
            //--获取条件---
            decimal cobSalCompany = this.cobSalCompany.ControlValueDecimal;
            decimal cobDealer = this.qsDealer.ControlValueDecimal;
            string strTJobNo = this.qsTJobNO.ControlValueString;
            // A blank job number and a blank operation type are sent as "%" rather than empty; the
            // company and dealer go as decimal strings with no such substitution.
            if (string.IsNullOrEmpty(strTJobNo))
            {
                strTJobNo = "%";
            }
            string vOPERATIONTYPE = this.cobOperationType.ControlValueString;
            if (string.IsNullOrEmpty(vOPERATIONTYPE))
            {
                vOPERATIONTYPE = "%";
            }

            //日期
            string conBeginDate, conEndtDate;
            // The escaped slashes give a literal '/' whatever the culture's date separator is,
            // with a two-digit month and day and no time part.
            conBeginDate = this.dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            conEndtDate = this.dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            //---查询数据
            Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient();
            // Query 21045580 reads these nine values by position, so their order must not change;
            // the last three come from loginkey1.
            string[] conValue ={ cobSalCompany.ToString(), //---销售公司Id
                                  conBeginDate,  //--开始时间
                                  conEndtDate,//--结束时间
                                  vOPERATIONTYPE, //--作业类型
                                  strTJobNo,//--运输作业单（非必录）
                                  cobDealer.ToString(),// ---经销商ID （非必录）
                                  loginkey1.OperatorId.ToString(), //--职员Id
		                          loginkey1.CompanyId.ToString(), //--登录公司Id
		                          loginkey1.LanguageCode //--语言ID
                              };
            DataSet dsresult = new DataSet();
            try
            {
                // The waiting box is closed in the catch before the error box appears, and again
                // in finally.
                WaitingHelper.ShowByRule("70301");   //数据处理中，请稍候...

                dsresult = client.GetQueryResultsByQueryID(21045580, conValue, loginkey1);

                // When the service returns no tables the grid keeps its previous rows.
                if (dsresult.Tables.Count != 0)
                {
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_090", dsresult.Tables[0]);
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                // The client is closed in finally, whether or not the call failed.
                client.Close();
            }
        }
        #endregion

        #region 服务器端方法
        /// <summary>
        /// --收车签名时候单据验收发生改变需要再次进行签名
        /// </summary>
        private void Signin()
        {
            Proxy.OracleDeveloperSVCProxy.OracleDeveloperSVCClient client = null;

            //RowID
            decimal nAlderelId = 0;

            // With no grid rows nothing is sent and no message is shown.
            if (this.dgvMaintain.Rows.Count == 0)
            {
                return;
            }
            foreach (DataGridViewRow drv in this.dgvMaintain.Rows)
            {
                // Convert.ToBoolean returns false for a null cell value, so unset rows are skipped
                // like unticked ones.
                if (Convert.ToBoolean(drv.Cells["VFLAG"].Value))
                {
                    // If the ID cell does not parse, nAlderelId keeps the value from the previous
                    // ticked row, or 0 for the first one.
                    decimal.TryParse(drv.Cells["ID"].Value.ToString(), out nAlderelId);
                    // A ticked row whose flag is "1" stops the whole loop: rows sent before it
                    // stay sent, and the closing message and refresh are skipped.
                    if (drv.Cells["vconformityflag"].Value.ToString() == "1")
                    {
                        //请选择有效的数据 
                        MessageBoxHelper.MessageBoxOK("71020");
                        return;
                    }

                    // Each ticked row gets its own client, which is closed in finally after that
                    // row's call.
                    client = Proxy.ProxyInstance.GetOracleDeveloperSVCClient();
                    try
                    {
	                    // The procedure takes these four values by position: the row ID, the
	                    // operator id from loginkey, "0" as the new flag value, and an empty
	                    // string.
	                    string[] objs =
		                    {
			                    nAlderelId.ToString(),//--单据ID
			                    loginkey.OperatorId.ToString(),//--操作员ID
			                    "0",//vconformityflag              --更改单据状态
                                ""
		                    };
                        client.ExcuteProcNoQueryTDS(GetLoginKey<Proxy.OracleDeveloperSVCProxy.LoginKey>(), "p_alderel10_handleconformityinfo", objs);
                    }
                    catch (Exception ex)
                    {
                        // The error is shown and the loop carries on with the next ticked row.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            //模具配件收货状态清空成功！
            MessageBoxHelper.MessageBoxOK("71019");

            // Runs the query again so the grid shows the changed flags; this line is also reached
            // when no row was ticked.
            this.DataView();
        }
        #endregion

        #region 事件
        //加载事件
        private void UI_ALDEREL_TRA_090_Load(object sender, EventArgs e)
        {
            this.cobSalCompany.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(this.cobSalCompany_ComboxSelectChange);
            this.cobOperationType.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(this.cobOperationType_ComboxSelectChange);
            // Source 23380 takes the language code and operator id, shows VCOMPANYNAME and stores
            // ID as the value.
            this.cobSalCompany.BindingSource("23380", new string[] { this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString() }, "VCOMPANYNAME", "ID", false);
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.qsTJobNO.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(this.qsTJobNO_AfterSelectedData);
            this.qsDealer.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(this.qsDealer_AfterSelectedData);
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_090");
            // The default range runs from the start of the current month, as given by
            // TruncDateTime, to the server date from GetSysDate.
            this.dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtEnd.ControlValue = GlobalClass.GetSysDate();
            this.cobOperationType.BindingSource("103168", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "vtext", "vitemcode", true);
            // The lookups are bound on each double-click rather than at load, so they always use
            // the current filter values.
            this.qsDealer.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(this.qsDealer_UserBeforeDoubleClick);
            this.qsTJobNO.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(this.qsTJobNO_UserBeforeDoubleClick);
        }

        //所有双击选择。。。
        private bool qsTJobNO_UserBeforeDoubleClick()
        {
            return this.BindingTJobNO();
        }
        private bool qsDealer_UserBeforeDoubleClick()
        {
            return this.BindingDealer();
        }
        Boolean cobOperationType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Both lookup lists are filtered by operation type, so values chosen under the old
            // type are cleared.
            qsDealer.Clear();
            qsTJobNO.Clear();
            return true;
        }
        private Boolean cobSalCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            try
            {
                // Both lookups depend on the sales company, so any choice made earlier is cleared;
                // if clearing fails, the error is shown and the handler returns false.
                this.qsDealer.Clear();
                this.qsTJobNO.Clear();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }
        //查询事件
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return false;
        }
        private void qsTJobNO_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs args)
        {
            try
            {
                QuickSelect qs = sender as QuickSelect;
                if (qs.Name == "qsVwhjobno" && args.HasData)
                {
                    DataRow dr = args.SelectData.Rows[0];
                    // When the row has no dealer id, the dealer lookup is set to three empty
                    // strings.
                    if (dr["ndealerid"] != null && dr["ndealerid"] != DBNull.Value)
                        this.qsDealer.ControlValue = new string[] { dr["ndealerid"].ToString(), dr["vdealername"].ToString(), dr["vdealer"].ToString() };
                    else
                        this.qsDealer.ControlValue = new string[] { string.Empty, string.Empty, string.Empty };
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }
        private void qsDealer_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs args)
        {
            try
            {
                QuickSelect qs = sender as QuickSelect;
                // Picking a dealer fills the job-number lookup with the row's vtjobno in all three
                // slots, or with empty strings when that column is null.
                if (qs.Name == "qsDealer" && args.HasData)
                {
                    DataRow dr = args.SelectData.Rows[0];
                    if (dr["vtjobno"] != null && dr["vtjobno"] != DBNull.Value)
                        this.qsTJobNO.ControlValue = new string[] { dr["vtjobno"].ToString(), dr["vtjobno"].ToString(), dr["vtjobno"].ToString() };
                    else
                        this.qsTJobNO.ControlValue = new string[] { string.Empty, string.Empty, string.Empty };
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        //选择绑定
        //--收车单位
        private bool BindingDealer()
        {
            string strOperaTypeId = this.cobOperationType.ControlValueString;
            if (string.IsNullOrEmpty(strOperaTypeId))
            {
                strOperaTypeId = "%";
            }
            //日期
            string conBeginDate, conEndtDate;
            conBeginDate = this.dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            conEndtDate = this.dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            // Source 100570 reads these six values by position; the sales company goes in as its
            // raw string, not as a decimal as in DataView.
            string[] gpConValue =
			{
				this.cobSalCompany.ControlValueString,				//销售公司id
				this.loginkey.LanguageCode,		            //语言ID
                this.loginkey.OperatorId.ToString(),        //操作人id
                conBeginDate,  //--开始时间
                conEndtDate,//--结束时间
                strOperaTypeId //--作业类型
			};
            try
            {
                // Both lookups share source 100570 and the same filters and differ only in
                // columns: the dealer takes id, name and code, while the job number uses vtjobno
                // for all three.
                this.qsDealer.BindingSource("100570", gpConValue, "ndealerid", "vdealername", "vdealer");
                this.qsTJobNO.BindingSource("100570", gpConValue, "vtjobno", "vtjobno", "vtjobno");
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }
        //运输运单
        private bool BindingTJobNO()
        {
            // Same "%" substitution as in DataView.
            string strOperaTypeId = this.cobOperationType.ControlValueString;
            if (string.IsNullOrEmpty(strOperaTypeId))
            {
                strOperaTypeId = "%";
            }
            string conBeginDate, conEndtDate;
            conBeginDate = this.dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            conEndtDate = this.dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string[] gpConValue =
			{
				this.cobSalCompany.ControlValueString,				//销售公司id
				this.loginkey.LanguageCode,		            //语言ID
                this.loginkey.OperatorId.ToString(),        //操作人id
                conBeginDate,  //--开始时间
                conEndtDate,//--结束时间
                strOperaTypeId //--作业类型
			};
            try
            {
                // Unlike BindingDealer, only the job-number list is rebound here.
                this.qsTJobNO.BindingSource("100570", gpConValue, "vtjobno", "vtjobno", "vtjobno");
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }

        #endregion
    }
}
