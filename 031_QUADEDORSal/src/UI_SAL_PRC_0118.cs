/*
 * Lets a user browse MDAC305 records and add new ones, with most fields filled in by looking up a
 * VIN. The constructor builds the controls and calls MyInit, which reads the login key, sets the
 * primary key and subscribes the Load handler; Load then wires the retrieve button, the VIN Enter
 * key and the big-customer checkbox, and sets a default date range. Pressing Enter in the maintain
 * VIN box runs SetControlValues, which fills the fields from the first row of a query-template
 * result. Toolbar Add presets the operator and dates, and Save sends the filled entity to the
 * PriceREQBill service and writes the returned entity back into the grid. The loginKey field is
 * shared by DoQuery, DOAdd and DOSave.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;

using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.PriceREQBillSVCProxy;
using T = QUADEDOR.Proxy.QueryTemplate;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_PRC_0118 : STMM
    {
        
        /// <summary>
        /// Replaced in MyInit by the template's login key; SetControlValues does not use it and
        /// reads a separate login key type from the query-template proxy.
        /// </summary>
        private QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey();
        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SAL_PRC_0118()
        {
            // InitializeComponent must run first so the designer controls exist; MyInit only
            // subscribes Load, and the handler that touches the controls runs later.
            InitializeComponent();
            MyInit();
        }
        
        #region UI初始化相关方法

        /// <summary>
        /// 自定义初始化方法
        /// </summary>
        private void MyInit()
        {
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey>();
            base.SelectedStyle = STStyle.STSP;

            // "ID" is the ControlDataCol of the hidden numID control, so the primary key comes
            // from that field and not from numNMainId.
            base.PrimaryKey = "ID";
            this.Load += new EventHandler(UI_SAL_PRC_0118_Load);

        }

        /// <summary>
        /// UI加载时调用，用于设置初始界面.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PRC_0118_Load(object sender, EventArgs e)
        {
           
            //绑定检索时间
            btnRetrieveSTDP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            // The level combo is filled from the "SPCUSLEVEL" lookup; SetControlValues later
            // selects an entry in it by the code in the query's vspclevel column.
            this.cobVSpclevel.BindingSource("SPCUSLEVEL");
            // The default range covers the current month, from the first day of the system date's
            // month (QS) to its last day (QE); DoQuery sends these two values as the date bounds.
            this.dtcDCONFIRMQS.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);;
            this.dtcDCONFIRMQE.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);

            // The Enter handler is only attached to the maintain-area VIN box; txt_vVin in the
            // retrieve area is read only by DoQuery.
            this.txtVVin.ControlKeyDown += new KeyEventHandler(txtVVin_ControlKeyDown);
            this.cbVSpcFlag.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(cbVSpcFlag_CheckedChanged);
        }

        /// <summary>
        /// VIN码文本框回车事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVVin_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // Only the Return key starts a lookup; every other key passes through untouched.
            if (e.KeyCode == Keys.Return)
            { 
                string vin=this.txtVVin.ControlValueString;
                // A VIN of 7 characters, such as "ABC1234", shows message "12292" and no query is
                // made; a VIN of 8 or more characters goes on to the lookup.
                if (vin.Length < 8)
                {
                    MessageBoxHelper.MessageBoxError("12292");
                    return;
                }
                
                this.SetControlValues(vin);
            }
        }

        /// <summary>
        /// 大客户标识Changed事件
        /// </summary>
        /// <param name="controlName"></param>
        void cbVSpcFlag_CheckedChanged(string controlName)
        {
            // Checked locks the checkbox as NoEdit and unchecked unlocks it as AnyEdit;
            // SetControlValues applies the same rule when it loads the flag.
            if (this.cbVSpcFlag.Checked)//表示大客户标识是1（是大客户）
            { 
                this.cbVSpcFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                this.cbVSpcFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
        }
        #endregion
        /// <summary>
        /// 给控件赋值
        /// </summary>
        /// <param name="vVin">VIN</param>
        private void SetControlValues(string vVin)
        {
            // The using block disposes the query-template client after the finally block below has
            // closed or aborted it.
            using (T.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            { 
                #region 组查询模板

                T.LoginKey login = new T.LoginKey();
                // The new LoginKey from the previous line is replaced at once by the template's
                // login key.
                login = base.GetLoginKey<T.LoginKey>();
                // The query takes positional arguments in this order: the VIN, the company id,
                // then the language code.
                string[] argument = { vVin.ToString(), login.CompanyId.ToString(), login.LanguageCode };

                #endregion
               
                #region 执行查询
                try
                {
                    decimal queryID = 21515508m;
                    // The query id is fixed; the result's first table must have the columns read
                    // below, or the row indexer throws and the catch shows the error.
                    System.Data.DataSet result = client.GetQueryResultsByQueryID(queryID, argument,login);
                    
                    // A null result shows "12291"; a result whose first table has no rows shows no
                    // message and leaves every field unchanged.
                    if (result != null)
                    {
                        if (result.Tables[0].Rows.Count > 0)
                        {
                            // Only the first row is used, even if the query returns more than one.
                            System.Data.DataRow dr = result.Tables[0].Rows[0];
                            //VIN
                            if (dr["vvin"] != null && dr["vvin"] != System.DBNull.Value)
                            {
                                // When the column is DBNull this control keeps whatever it held
                                // before, and the same holds for every guarded field below, so
                                // parts of an earlier lookup can stay on screen.
                                this.txtVVin.ControlValue =  dr["vvin"];
                            }
                            //政策审批单号
                            if (dr["vpolicybillno"] != null && dr["vpolicybillno"] != System.DBNull.Value)
                            {
                                this.txtVPolicyNo.ControlValue = dr["vpolicybillno"];
                            }
                            //大客户标识
                            string spcFlag = "";
                            if (dr["vspcflag"] != null && dr["vspcflag"] != System.DBNull.Value)
                            {
                                spcFlag = dr["vspcflag"].ToString();
                                // Only the exact text "1" counts as a big customer; any other
                                // non-null value, such as "0", unchecks the box and makes it
                                // editable.
                                if (spcFlag == "1")
                                {
                                    this.cbVSpcFlag.Checked = true;
                                    this.cbVSpcFlag.EditMode = ControlEditMode.NoEdit;
                                }
                                else
                                {
                                    this.cbVSpcFlag.Checked = false;
                                    this.cbVSpcFlag.EditMode = ControlEditMode.AnyEdit;
                                }
                            }
                            //大客户等级
                            string vspcLevel = "";
                            if (dr["vspclevel"] != null && dr["vspclevel"] != System.DBNull.Value)
                            {
                                vspcLevel = dr["vspclevel"].ToString();
                                string Vspclevelname = dr["vspcleveltext"].ToString();
                                // The combo is set by the level code; the level text read on the
                                // previous line is not used.
                                this.cobVSpclevel.ControlValue = vspcLevel;
                            }


                            //经销商调用QuickSelect控件
                            this.qsNDealerid.ControlValue = new string[]
                            {
                                dr["ndealerid"].ToString(),
                                dr["vdealername"].ToString(),
                                dr["vdealer"].ToString()
                            };
                            //客户名称
                            string vspcusname = "";
                            if (dr["vspcusname"] != null && dr["vspcusname"] != System.DBNull.Value)
                            {
                                vspcusname = dr["vspcusname"].ToString();
                                
                                this.txtVSpcusname.ControlValue = vspcusname;
                            }
                            
                            //零售日期
                            DateTime dateVal= GlobalClass.GetStopDateInit();
                            if (dr["dcreatedate"] != null && dr["dcreatedate"] != System.DBNull.Value)
                            {
                                // TryParse always writes its out value, so the GetStopDateInit
                                // default never survives; text that cannot be parsed becomes
                                // DateTime.MinValue and is shown as such.
                                DateTime.TryParse(dr["dcreatedate"].ToString(), out dateVal);
                                this.dtcDCreatedate.ControlValue = dateVal;
                            }
                            //发票号
                            string vinvoicecode = "";
                            if (dr["vinvoicecode"] != null && dr["vinvoicecode"] != System.DBNull.Value)
                            {
                                vinvoicecode = dr["vinvoicecode"].ToString();
                                this.txtVInvoicecode.ControlValue = vinvoicecode;
                            }
                            //产品代码
                            string vproductcode = "";
                            if (dr["vproductcode"] != null && dr["vproductcode"] != System.DBNull.Value)
                            {
                                vproductcode = dr["vproductcode"].ToString();
                                this.txtVProductcode.ControlValue = vproductcode;
                            }
                            //公告车型
                            string vsaltype = "";
                            if (dr["vsaltype"] != null && dr["vsaltype"] != System.DBNull.Value)
                            {
                                vsaltype = dr["vsaltype"].ToString();
                                this.txtVSaltype.ControlValue = vsaltype;
                            }

                            //发动机号
                            string vengineno = "";
                            if (dr["vengineno"] != null && dr["vengineno"] != System.DBNull.Value)
                            {
                                vengineno = dr["vengineno"].ToString();
                                this.txtVEngineno.ControlValue = vengineno;
                            }

                            //发票零售日期
                            DateTime dateVal1 = GlobalClass.GetStopDateInit();
                            if (dr["dinvoicedate"] != null && dr["dinvoicedate"] != System.DBNull.Value)
                            {
                                DateTime.TryParse(dr["dinvoicedate"].ToString(), out dateVal1);
                                // Same parsing rule as the retail date: unparsable text shows
                                // DateTime.MinValue.
                                this.dtcDInvoicedate.ControlValue = dateVal1;
                            }
                            //NMAINID
                            decimal nmaindid=0;
                            // The looked-up row's id goes into the hidden NMainId field, whose
                            // ControlDataCol is "NMainId"; numID, the form's primary key, is not
                            // set here.
                            if (dr["id"] != null && dr["id"] != System.DBNull.Value)
                            {
                                // A failed parse leaves nmaindid at 0, and 0 is then written to
                                // the field.
                                decimal.TryParse(dr["id"].ToString(), out nmaindid);
                                this.numNMainId.ControlValue = nmaindid;
                            }
   
                        }
                    }
                    else
                    {
                        //无数据可更新
                       MessageBoxHelper.MessageBoxError("12291");
                        return;
                    }
                   
                }
                catch (Exception ex)
                {
                    // Errors from the call or from a missing column or table land here; any fields
                    // assigned before the exception keep their new values.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed here (aborted if faulted) and again by the using block.
                    // Both run whether or not the call succeeded.
                    if (client.State == CommunicationState.Faulted) client.Abort(); else client.Close();
                }
                #endregion
            }
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns> 
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // The bool from DoQuery is handed back to the button framework: true on success, false
            // if the service call threw.
            return this.DoQuery();
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Stays true unless the service call or the grid binding throws.
            bool args = true;
            System.ComponentModel.BindingList<QUADEDOR.Proxy.PriceREQBillSVCProxy.MDAC305> resultVal = new System.ComponentModel.BindingList<QUADEDOR.Proxy.PriceREQBillSVCProxy.MDAC305>();
            using (QUADEDOR.Proxy.PriceREQBillSVCProxy.PriceREQBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPriceREQBillSVCClient())
            {
                string CSQInstanceValue = "";

                CSQInstanceValue = this.txt_vVin.ControlValueString;

                if (string.IsNullOrEmpty(CSQInstanceValue))
                {
                    // An empty VIN box is sent as "%" instead of an empty string; a non-empty
                    // value is sent exactly as typed.
                    CSQInstanceValue = "%";
                }
                try
                {
                    // The two date controls bound the search, so their month defaults apply until
                    // the user changes them.
                    resultVal = client.GetMDAC305(CSQInstanceValue, this.dtcDCONFIRMQS.ControlValueDateTime, this.dtcDCONFIRMQE.ControlValueDateTime, loginKey);
                    // The grid is rebound only after a successful call; on an exception it keeps
                    // its previous rows.
                    this.dgvSTDPBrowse.SetDataSource<MDAC305>("DO_MDAC305", resultVal);
                }
                catch (Exception ex)
                {
                    args = false;

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close on a faulted WCF channel throws, so a faulted client is aborted
                    // instead.
                    if (client.State == CommunicationState.Faulted) client.Abort(); else client.Close();
                }
            }
            return args;
        }


        /// <summary>
        /// 获得界面显示的按钮.
        /// </summary>
        protected override void GetButtons()
        {
            // The array sets which buttons the template shows; ToolStripItemClick below acts only
            // on Add and Save.
            this.CommonButtons = new ToolButton[]{
                ToolButton.Save
                ,ToolButton.Add
                ,ToolButton.Refresh
                ,ToolButton.Ok
                ,ToolButton.Cancel
                ,ToolButton.Refresh
                ,ToolButton.Close
                ,ToolButton.Check
            
            
            };
        }

        /// <summary>
        /// 工具栏点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool retVal = true;
            // Any button other than Add or Save returns true here without further action.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    retVal = this.DOAdd();
                    break;
                case ToolButton.Save:
                    retVal = this.DOSave();
                    break;

            }
            return retVal;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DOAdd()
        {
            this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            // The three values follow qsNOperator's ControlDataCol order
            // "NOperator|VOperatorname|VOperator": operator id, user name, user code.
            this.qsNOperator.ControlValue = new string[] 
            { 
                this.loginKey.OperatorId.ToString(),
                QUADEDOR.Global.RunTimeInformation.UserName,
                QUADEDOR.Global.RunTimeInformation.UserCode
            };

            this.dtcDOperate.ControlValue = GlobalClass.GetSysDate();
            // This default can be overwritten later by a VIN lookup that returns a non-null
            // dcreatedate.
            this.dtcDCreatedate.ControlValue = GlobalClass.GetSysDate();//系统日期设置零售日期的默认值

            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DOSave()
        {
            bool retVal = true;
            //实体 
            QUADEDOR.Proxy.PriceREQBillSVCProxy.MDAC305 MDAC305_DCS = this.GetSingleDC<QUADEDOR.Proxy.PriceREQBillSVCProxy.MDAC305>();
   
                //实例化WCF客户端的代理
                using (QUADEDOR.Proxy.PriceREQBillSVCProxy.PriceREQBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPriceREQBillSVCClient())
                {
                    try
                    {
                        // The entity is passed by ref, so the service can return a changed
                        // instance; that returned instance is what goes into the grid.
                        retVal = client.SaveMDAC305(ref MDAC305_DCS, this.loginKey);
                        // The grid is updated whatever the returned flag is; only an exception
                        // skips this step.
                        this.SetValueToGrid<QUADEDOR.Proxy.PriceREQBillSVCProxy.MDAC305>(MDAC305_DCS);
                    }
                    catch (Exception ex)
                    {
                        retVal = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // Same rule as in DoQuery: a faulted client is aborted because closing it
                        // would throw.
                        if (client.State == CommunicationState.Faulted) client.Abort(); else client.Close();
                    }
                }

            // False if the service reported failure or any exception was caught; otherwise the
            // service's own result.
            return retVal;
        }
    }
}
