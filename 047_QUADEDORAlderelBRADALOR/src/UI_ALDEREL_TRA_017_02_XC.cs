/*
 * Lets an operator search stock-in records by warehouse and date range, and record a new stock-in
 * from the maintain group. Init runs after InitializeComponent. It reads the login key, subscribes
 * the events and binds the three lookup controls. The Load handler then fills in default dates and
 * the operator name. Toolbar item 91 validates the maintain group, calls a stored procedure,
 * clears the inputs and reloads the grid through RetrieveData. Item 92 opens an Excel import form
 * and reloads afterwards.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.OracleDeveloperSVCProxy;
using SOLRIFEN.UI.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
#endregion

namespace QUADEDOR.Alderel.BRADALOR {
    public partial class UI_ALDEREL_TRA_017_02_XC : FreeBaseForm {
        /// <summary>
        /// Set once in Init. It supplies the language code, operator ID and company ID to every
        /// lookup binding, query and procedure call in this form.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        public UI_ALDEREL_TRA_017_02_XC()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets texts on the controls created
            // there and subscribes to their events.
            Init();
        }

        private void Init()
        {
            // Read before the bindings below, since each binding takes its parameters from this
            // key.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            gbxQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            gbxMaintain.Text = LabelText.GetFormLayoutControlText("gpbMaintain");

            Load += UI_ALDEREL_TRA_017_02_XC_Load;

            // 按钮处理事件
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            qsProductCode.AfterSelectedData += qsProductCode_AfterSelectedData;
            // 查询控件的绑定

            qsPropertywhQ.BindingSource("104107", new[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");
            // Both warehouse selectors use the same query ID and the same parameters (language,
            // operator), so the query selector and the maintain selector offer the same
            // warehouses.
            qsPropertywh.BindingSource("104107", new[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");
            // Unlike the warehouse lookups, the product lookup is filtered by company ID rather
            // than operator ID.
            qsProductCode.BindingSource("104413", new string[]
                                                      {
                                                          loginkey.LanguageCode,
                                                          loginkey.CompanyId.ToString()
                                                      }, "NProductID", "vproductname", "VProductCode");
        }
        protected override void GetButtons()
        {
            CommonButtons = new[] {
                ToolButton.Cancel,
                ToolButton.Refresh,
                ToolButton.Print
            };
            // The outer array length sets how many custom buttons exist, so adding one means
            // enlarging this array.
            SelfDefineButtons = new string[2][];//如果是多个自定义按钮要写那么多位
            SelfDefineButtons[0] = new[] { "ExecuteInStore" };
            SelfDefineButtons[1] = new[] { "ImportFromExcel" }; 
        }

        /// <summary>
        /// Any index other than 91 or 92 falls through and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            var result = true;
            if (itemIndex == 91)
            {
                result = ExecuteInWH();
            }
            else if (itemIndex == 92)
            {
                result = DoImpExcel();
            }
            return result;
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            var returnValue = true;

            var npropertywh = qsPropertywhQ.ControlValueDecimal;
            var dateOfBegin = dtDateOfInBegin.ControlValueDateTime;
            var dateOfEnd = dtDateOfInEnd.ControlValueDateTime;

            var updateDataSet = new DataSet();
            using (var query = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");//检索数据中....
                    // The parameters are positional and must keep this order. The dates are sent
                    // as yyyyMMdd, so the time of day is dropped: a begin value of 08:30 on some
                    // day is sent as just that day.
                    string[] condition = {
                                          npropertywh.ToString(),
                                          dateOfBegin.ToString("yyyyMMdd"),
                                          dateOfEnd.ToString("yyyyMMdd"),
                                           loginkey.CompanyId.ToString(),
                                          loginkey.LanguageCode,
                                          loginkey.OperatorId.ToString()
                                        };
                    updateDataSet = query.GetQueryResultsByQueryID(21513508, condition, loginkey);
                    // Only the first returned table is shown in the grid.
                    dgvDataList.SetDataSource("DO_UI_ALDEREL_TRA_017_02_XC", updateDataSet.Tables[0]);
                }
                catch (Exception ex)
                {
                    returnValue = false;
                    // The waiting indicator is closed before the error box so it does not stay on
                    // top; finally closes it again on every path.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    query.Close();
                }
            }
            return returnValue;
        }

        #region 自定义按钮
        /// <summary>
        /// 入库
        /// </summary>
        /// <returns></returns>
        private bool ExecuteInWH()
        {
            var returnValue = true;

            // If validation fails, this returns false and no service call is made.
            if (!gpbMaintain.ValidateUserInput()) return false;

            // The warehouse is passed as its code string, while the product is passed as its
            // decimal value converted to text.
            var npropertywh = qsPropertywh.CodeValue;
            var nproduct = qsProductCode.ControlValueDecimal;
            var vin = txtVin.ControlValueString;
            using (var execute = ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    // These parameters are positional, so their order must match what the
                    // procedure expects.
                    string[] exeParams = { npropertywh,
                                           nproduct.ToString(),
                                           vin,
                                           loginkey.CompanyId.ToString(),
                                           loginkey.OperatorId.ToString(),
                                           loginkey.LanguageCode,
                                           "0",
                                            "prm_message"};
                    execute.ExcuteProcNoQueryTDS(GetLoginKey<Proxy.OracleDeveloperSVCProxy.LoginKey>(), "p_alderel01_inwh_OverSeas", exeParams);
                    // The inputs are cleared only when the procedure call did not throw, so a
                    // failed entry stays on screen to be corrected.
                    gpbMaintain.ClearControlsValue();
                    MessageBoxHelper.MessageBoxOKTime("71090", 1);
                    // The refresh result is ignored, so ExecuteInWH still returns true if the
                    // reload fails; RetrieveData shows its own error.
                    RetrieveData();//入库成功刷新数据
                }
                catch (Exception ex)
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    execute.Close();
                }
            }
            return returnValue;
        }
        /// <summary>
        /// 调用导入excel
        /// </summary>
        /// <returns></returns>
        private bool DoImpExcel()
        {
            var impForm = new SYS03.UI_SYS_EXCEL_IMP(TransCode, "ImportFromExcel");
            PopUpForm(impForm);
            // The reload runs after PopUpForm returns, whatever happened in the import form, and
            // its result becomes the toolbar result.
            return RetrieveData();// 导入后刷新数据
        }
        #endregion

        #region 界面事件
        void UI_ALDEREL_TRA_017_02_XC_Load(object sender, EventArgs e)
        {
            // Binding with only the data object name shows the grid layout before the first query.
            // RetrieveData uses the same name.
            dgvDataList.SetDataSource("DO_UI_ALDEREL_TRA_017_02_XC"); //datagridview加载
            txtOperatorName.ControlValue = RunTimeInformation.UserName;
            dtDateOfIn.ControlValue = GlobalClass.GetSysDate();
            // The default query range runs from the start of the current day up to now.
            dtDateOfInBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtDateOfInEnd.ControlValue = GlobalClass.GetSysDate();
        }

        /// <summary>
        /// 选中物料后在页面上显示其机型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qsProductCode_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Only the first selected row is used; with no data, the model field keeps its
            // previous value.
            if (e.HasData)
            {
                var dr = e.SelectData.Rows[0];
                txtSaltype.ControlValue = dr["VSalType"];//根据物料在页面上显示机型
             }
        }

        /// <summary>
        /// Always returns true, even when RetrieveData fails; that failure is reported only through
        /// its own message box.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e) {
            RetrieveData();
            return true;
        }
        #endregion

    }
}
