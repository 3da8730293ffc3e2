/*
 * Maintains standard codes in a master–detail form. The browse tab lists codes fetched by the
 * value chosen in cobSTDCode. The maintain tab edits one code's eleven product segments, date
 * range, remark and selected multiInst entries. Toolbar clicks go through ToolStripItemClick to
 * DoAdd, DoSave or DoCompute, which call the forecast service client, while GetInst and
 * GetProductByDate run numbered queries through the query-template client. Switching to the
 * maintain tab copies the current master row into the editors, and the product dialog behind
 * btnProduct fills dsProduct and then saves at once. dsProduct is shared state: DoSave reuses it
 * only while txtSTDCode is non-empty, and switching to a row with a different code clears it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
 
namespace QUADEDOR.SPA10
{
    /// <summary>
    /// 功能：STD计算代码维护程式,IMO
    /// 创建日期： 20128241130
    /// </summary>
    public partial class UI_SPA_NEWITEM_0003 : MTMF
    {
        //创建登入资讯类的实例
        private QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Login key for the query-template client; GetInst, GetProductByDate and GetProduct send
        /// it along with their argument arrays.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkeyQuery;
        /// <summary>
        /// Product rows cached from the product dialog or from GetProductByDate; DoSave turns
        /// column nProductID of its first table into the product id list. Null means nothing is
        /// cached yet.
        /// </summary>
        private DataSet dsProduct = null;
        /// <summary>
        /// Master rows from the last DoQuery; it starts as an empty list, so it is not null before
        /// the first query.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCode> beList =
            new BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCode>();
        #region ************窗体初始化,加载,关闭***************
        /// <summary>
        /// The designer controls must exist before MyInit runs, because MyInit binds lookup sources
        /// on them and reads txtSTDCode.
        /// </summary>
        public UI_SPA_NEWITEM_0003()
        {
            InitializeComponent();
            // Event handlers are not attached here; MyInit only registers the Load handler, which
            // wires the rest.
            MyInit();
        }

        private void MyInit()
        {
            // These key names are assigned again further down, so the values in effect after
            // construction are "Id", "NMainId" and "Id".
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "ID";
            //初始化登入讯息,创建登入日志,以及获取时间和目录等
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey>();
            this.loginkeyQuery = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            //获取服务器时间
            DateTime svrTime = GlobalClass.GetSysDate();

            // The multi-select lookup is keyed by company, language and the code text. The array
            // captures txtSTDCode's value at this moment, so later edits to that box are not part
            // of this binding call. The code, display and value columns are VINSTCODE, VINSTNAME
            // and VINSTCODE.
            multiInst.BindingSource("102864", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language,
                txtSTDCode.ControlValueString }, "VINSTCODE", "VINSTNAME", "VINSTCODE");
            // The browse filter list of codes is keyed by company only; DoCompute repeats this
            // exact binding after a successful compute so that newly created codes appear.
            cobSTDCode.BindingSource("102869", new string[] { RunTimeInformation.CompanyId.ToString() }, "VSTDCODE", "VSTDCODE", "VSTDCODE");

            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "Id";

            // Grid layouts, button clicks, date changes and tab changes are all wired in the Load
            // handler.
            this.Load += new EventHandler(UI_SPA_NEWITEM_0003_Load);
        }
        #endregion

        #region ************窗体权限控制**********************
        /*      
         * Browse Buttons:
         * {Add,Save, Delete, Retrieve, Confirm, Copy, QueryDmlChenk, OfflineDmlCheck, Refresh}
         * 
         * Maintain Buttons:
         * {Add, Delete, Retrieve, ExportToExcel, ChildAdd, ChildDelete, Save,Copy}
        */

        protected override void GetButtons()
        {
            //设置公共按钮，根据DMS_TOOL_BUTTON 中的ID设置(把要显示的滑鼠增加设定HelperClass.SetToolStripButtonToActiveStatus(tsMaintain, ToolButton.Add);
            CommonButtons = new ToolButton[] { ToolButton.Add,  ToolButton.Save, ToolButton.Delete, ToolButton.Refresh, 
            ToolButton.Confirm, ToolButton.CopyRecord,  ToolButton.Refresh, ToolButton.Cancel,ToolButton.Print };
            // One custom toolbar button named "Compute"; the same name is passed to
            // ChangeToolStripButtonVisible to show or hide it per tab.
            SelfDefineButtons = new string[][] { new string[] { "Compute" } };
        }

        /// <summary>
        /// 公共按钮事件处理入口
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // itemIndex is cast to ToolButton; Add and Save are answered here and their own
            // results returned.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                default:
                    // Every other index falls through. Only 91 runs DoCompute, whose result is
                    // discarded, and every index that reaches the end of the method yields true.
                    if (itemIndex == 91)
                    {
                        DoCompute();
                    }
                    break;
            }
            return true;
        }
        #endregion

        #region *************Add操作*****************
        /// <summary>
        /// 增加前台界面显示数据-无资料数据,清空
        /// </summary>
        private bool DoAdd()
        {
            // Server time is used, not the local clock, so the default period follows the server's
            // current month.
            DateTime dt = GlobalClass.GetSysDate();
            // The default period covers the whole current month, with the month not zero-padded.
            // For month 2 of a non-leap year, DaysInMonth gives 28, so the strings end in "-2-01"
            // and "-2-28".
            dtBegin.ControlValue = dt.Year + "-" + dt.Month + "-" + "01";
            dtEnd.ControlValue = dt.Year + "-" + dt.Month + "-" + DateTime.DaysInMonth(dt.Year, dt.Month);
            // The product lists depend on the dates, so they are rebound after the new range has
            // been set.
            Cob_SourceBind();
            // Clears the master grid and both child grids so that no row from an earlier query
            // stays visible during entry.
            dgvMaster.ClearRows();
            this.dgvChildMaintain.ClearRows();
            this.dgvChildBrowse.ClearRows();
            return true;
        }

        #endregion
        
        #region *******Retrieve作用********
        /// <summary>
        /// 资料检索的具体处理
        /// [备注:DMS.2.5架构的数据显示方式：由于明细表调用的是一样一个SVR,所以采用的数据缓存模式,即查询时将父表的每一行获取其对应的明细全部缓存(明细维护和明细浏览Grid公用一个缓存数据)
        /// ,然后根据Grid的Row_Enter和进行明细的Grid数据显示.这样与开窗的方式完全不一样!]
        /// 2010/12/01-修改:更改显示方式,父,子表明细都采用的是全部显示,但是明细是跟父表按照MainID进行查询!
        /// </summary>
        private bool DoQuery()
        {
            // The waiting indicator has to be closed on every exit path; the catch closes it
            // itself before returning false.
            WaitingHelper.Show();
            using (QUADEDOR.Proxy.SpaForecastSVCProxy.SpaForecastSVCClient wcfclient =
                QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                // The list is filtered by the current cobSTDCode selection, passed as its
                // ControlValueString.
                try
                {
                    //调用底层获取多笔资料的方法
                    this.beList = wcfclient.GetStdList(cobSTDCode.ControlValueString, this.loginKey);
                }
                catch (Exception d)
                {
                    // On a service failure the grids keep their previous contents and the method
                    // returns false.
                    MessageBoxHelper.MessageBoxError(this, d);
                    WaitingHelper.Close();
                    this.Activate();
                    return false;
                }
            }
            // The master grid is bound under layout DO_SPANISTDCODE_MASTER before the details are
            // loaded.
            dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCode>("DO_SPANISTDCODE_MASTER", beList);
            // RetrieveDetail fetches details by the same cobSTDCode selection, so the details of
            // all listed master rows reach the child grids together.
            this.RetrieveDetail("ID"); 
            WaitingHelper.Close();
            // Gives focus back to this form after the waiting indicator has closed.
            this.Activate();     
            return true;
        }

        /// <summary>
        /// 获取明细表的资讯
        /// </summary>
        /// <param name="masterKeyValue"></param>
        private void RetrieveDetail(string masterKeyValue)
        {
            String stat = this.CurrentRowState.ToString();
            decimal id;
            decimal.TryParse(masterKeyValue, out id);
            //检测缓存中是否有相应的明细记录
            BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail> ibField = 
                FindDetailFromCache2<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail>(masterKeyValue);
            string[] loginKeyArray= {this.loginkeyQuery.CompanyId.ToString(),this.loginkeyQuery.LanguageCode,
                                    this.cobSTDCode.ControlValueString};
            using (QUADEDOR.Proxy.SpaForecastSVCProxy.SpaForecastSVCClient wcfclient = 
                QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    // The detail list bound below is the one returned by this call, fetched by the
                    // cobSTDCode selection.
                    ibField = wcfclient.GetStdDetailList(cobSTDCode.ControlValueString, this.loginKey);//明细表
                }
                catch (Exception d)
                {
                    // On failure nothing is bound, so both child grids keep their old rows.
                    MessageBoxHelper.MessageBoxError(this, d);
                    WaitingHelper.Close();
                    return;
                }
                finally
                {
                    // finally also runs after the catch returns, so the indicator and focus are
                    // handled on both paths.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            //20100702-修改:获取数据后,需要分别设定给检视区和维护区的Grid(最好使用不同的业务实体)
            dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail>("DO_SPANISTDCODE", ibField);//2010/12/23-这种明细操作方式,需要把SetDataSource放置后面
            // Both child grids receive the same ibField result under layout DO_SPANISTDCODE.
            dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail>("DO_SPANISTDCODE", ibField);//2010/12/23-修改后，问题解决

            // A totals row over NQty is added to each child grid after every new binding.
            dgvChildBrowse.AddTotalSumRow(new string[] { "NQty" });
            dgvChildMaintain.AddTotalSumRow(new string[] { "NQty" });
        }
        #endregion

        #region*************保存操作*************
        /// <summary>
        /// 资料保存处理
        /// </summary>
        private bool DoSave()
        {
            // Stays false unless the service call returns true, and it gates the grid refresh and
            // the success message below.
            bool result = false;
            //获取界面变更上传的数据(即父表,如果层数在多一点,可以类推再写GetUIData2(...),GetUIData3(...))
            QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCode dc = this.GetSingleDC<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCode>();
            // Copies the multi-select values into a BindingList, the collection type the save call
            // accepts.
            BindingList<string> selectValue = new BindingList<string>();
            foreach (string value in multiInst.SelectedValueClone)
            {
                selectValue.Add(value);
            }

            // Product ids come from column nProductID of the first table of dsProduct.
            BindingList<string> pid = new BindingList<string>();
            // When a code is present, a cached dsProduct (from the product dialog or an earlier
            // save) is reused. Without a code, products are always looked up again by date range
            // and segments.
            if (txtSTDCode.ControlValueString != "")
            {
                // With no cache yet, products are queried by the current dates as yyyyMMdd and the
                // eleven segment values.
                if (dsProduct == null)
                {
                    dsProduct = GetProductByDate(dtBegin.ControlValueDateTime.ToString("yyyyMMdd"),
                    dtEnd.ControlValueDateTime.ToString("yyyyMMdd"), cobProduct1.ControlValueString, cobProduct2.ControlValueString,
                    cobProduct3.ControlValueString, cobProduct4.ControlValueString, cobProduct5.ControlValueString, cobProduct6.ControlValueString,
                    cobProduct7.ControlValueString, cobProduct8.ControlValueString, cobProduct9.ControlValueString, cobProduct10.ControlValueString,
                    cobProduct11.ControlValueString);
                }

                // A result that has tables is used as it is, including one whose first table has
                // zero rows, which leaves pid empty.
                if (dsProduct.Tables.Count > 0)
                {
                    if (dsProduct.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsProduct.Tables[0].Rows)
                        {
                            pid.Add(dr["nProductID"].ToString());
                        }
                    }
                }
                else
                {
                    // A cached set with no tables, such as the empty DataSet GetProductByDate
                    // returns after an error, triggers one more lookup.
                    dsProduct = GetProductByDate(dtBegin.ControlValueDateTime.ToString("yyyyMMdd"),
                    dtEnd.ControlValueDateTime.ToString("yyyyMMdd"), cobProduct1.ControlValueString, cobProduct2.ControlValueString,
                    cobProduct3.ControlValueString, cobProduct4.ControlValueString, cobProduct5.ControlValueString, cobProduct6.ControlValueString,
                    cobProduct7.ControlValueString, cobProduct8.ControlValueString, cobProduct9.ControlValueString, cobProduct10.ControlValueString,
                    cobProduct11.ControlValueString);
                    // If there are still no tables, the save stops with false before the service
                    // is ever called.
                    if (dsProduct.Tables.Count == 0)
                    {
                        return false;
                    }
                    foreach (DataRow dr in dsProduct.Tables[0].Rows)
                    {
                        pid.Add(dr["nProductID"].ToString());
                    }
                }
            }
            else
            {
            // Without a code the cache is ignored and overwritten by a fresh lookup, so the
            // dialog's selection is not used on this path.
            dsProduct = GetProductByDate(dtBegin.ControlValueDateTime.ToString("yyyyMMdd"),
                    dtEnd.ControlValueDateTime.ToString("yyyyMMdd"), cobProduct1.ControlValueString, cobProduct2.ControlValueString,
                    cobProduct3.ControlValueString, cobProduct4.ControlValueString, cobProduct5.ControlValueString, cobProduct6.ControlValueString,
                    cobProduct7.ControlValueString, cobProduct8.ControlValueString, cobProduct9.ControlValueString, cobProduct10.ControlValueString,
                    cobProduct11.ControlValueString);
            if (dsProduct.Tables.Count == 0)
            {
                return false;
            }
            foreach (DataRow dr in dsProduct.Tables[0].Rows)
            {
                pid.Add(dr["nProductID"].ToString());
            }
            }
            // dc is passed by ref so that the service can hand back the saved record, which is
            // then written into the master grid.
            using (QUADEDOR.Proxy.SpaForecastSVCProxy.SpaForecastSVCClient wcfclient =
                QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    //调用Save函数上传资料
                    WaitingHelper.ShowByRule("6094");
                    // Sends the master record, the selected multiInst values, the product ids and
                    // the code text in one call.
                    result = wcfclient.SaveSpaStdCodeList(ref dc,
                        selectValue, pid, txtSTDCode.ControlValueString, this.loginKey);
                }
                catch (Exception d)
                {
                    // After an exception, result stays false, so neither the grid refresh nor the
                    // success message follows.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, d);
                }
                finally
                {
                    WaitingHelper.Close();
                    // The client is closed explicitly in finally, before the using block disposes
                    // it.
                    wcfclient.Close();
                    this.Activate();

                }

                // Only a successful save writes the returned dc back into the master grid.
                if (result == true)
                {
                    //20101223-修改(上传保存后需要回填新的资料)
                    SetValueToGrid<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCode>(dc);

                    //保存后显示Grid的内容.此方法不能在方法GetUIData(...)方法中调用,因为很多SVR采用了中间重新获取数据的方式(eg:删除操作后,多笔资料中删除到的资料没有得到出来)
                    this.BShowSuccess = false;//保存成功后将不再弹出对话框
                    // BShowSuccess is switched off around AfterSave so that only the MessageBoxOK
                    // below appears, and it is set back on for later callers.
                    AfterSave();//显示保存后的数据--回填的方法对于自定义布局控件的不能用
                    this.BShowSuccess = true;//回复初始的成功处理状态
                    MessageBoxHelper.MessageBoxOK("20610");

                }

                // Reached whether the save succeeded or failed, so this path returns true in both
                // cases; the false returns above occur only when product data is missing.
                return true;
            }
        }
        #endregion
        /// <summary>
        /// 信息自动产生(计算明细)
        /// </summary>
        /// <returns></returns>
        private bool DoCompute()
        {
            // Stays false unless the service reports success, and only then are the code list and
            // the details reloaded.
            bool isSuccess = false;
            using (QUADEDOR.Proxy.SpaForecastSVCProxy.SpaForecastSVCClient wcfclient =
                QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("6094");
                    // The computation runs on the server for the code in txtSTDCode and for the
                    // date range formatted as yyyyMMdd.
                    isSuccess = wcfclient.DoComputeForSTDNewItem(
                        txtSTDCode.ControlValueString,
                        dtBegin.ControlValueDateTime.ToString("yyyyMMdd"),
                        dtEnd.ControlValueDateTime.ToString("yyyyMMdd"),
                        this.loginKey);
                }
                catch (Exception d)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, d);
                }
                finally
                {
                    WaitingHelper.Close();
                    wcfclient.Close();
                    this.Activate();

                }
            }

            // After a successful compute, the browse-filter code list is rebound and the details
            // of the edited code are fetched again, since both may have changed on the server.
            if (isSuccess)
            {
                //重抓下拉菜单
                cobSTDCode.BindingSource("102869", new string[] { RunTimeInformation.CompanyId.ToString() }, "VSTDCODE", "VSTDCODE", "VSTDCODE");
                MessageBoxHelper.MessageBoxOK("40123");
                //重抓明细
                RetrieveDetailList(this.txtSTDCode.ControlValueString);
            }


            // ToolStripItemClick does not use this value.
            return isSuccess;
        }

        /// <summary>
        /// 仅查询明细的方法
        /// </summary>
        private void RetrieveDetailList(string vStdCode)
        {
            // Unlike RetrieveDetail, the code is taken as a parameter instead of being read from
            // cobSTDCode, so it works from the maintain tab's code.
            BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail> ibField =
                new BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail>();
            string[] loginKeyArray= {this.loginkeyQuery.CompanyId.ToString(),this.loginkeyQuery.LanguageCode,vStdCode};
            using (QUADEDOR.Proxy.SpaForecastSVCProxy.SpaForecastSVCClient wcfclient = 
                QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    // On failure the catch returns before either grid is touched.
                    ibField = wcfclient.GetStdDetailList(vStdCode, this.loginKey);//明细表
                }

                catch (Exception d)
                {
                    MessageBoxHelper.MessageBoxError(this, d);
                    WaitingHelper.Close();
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            //20100702-修改:获取数据后,需要分别设定给检视区和维护区的Grid(最好使用不同的业务实体)
            dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail>("DO_SPANISTDCODE", ibField);//2010/12/23-这种明细操作方式,需要把SetDataSource放置后面
            // Binding and NQty totals follow the same steps as RetrieveDetail.
            dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail>("DO_SPANISTDCODE", ibField);//2010/12/23-修改后，问题解决

            dgvChildBrowse.AddTotalSumRow(new string[] { "NQty" });
            dgvChildMaintain.AddTotalSumRow(new string[] { "NQty" });
        }
        #region *************事件处理区(一般情况,把各大区内的事件处理都放置在该区段内)**************

        /// <summary>
        /// 检视区检索按钮事件委托
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The browse-area retrieve button runs the query, and its bool result goes back to the
            // button delegate.
            return DoQuery();
        }      

        #region **********窗体载入事件******************
        /// <summary>
        /// Empty lists are bound first so that every grid has its layout before any query has run.
        /// </summary>
        private void UI_SPA_NEWITEM_0003_Load(object sender, EventArgs e)
        {
            //初始界面显示,清除缓存
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCode>("DO_SPANISTDCODE_MASTER",
                new BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCode>());
            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail>("DO_SPANISTDCODE",
                new BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail>());
            this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail>("DO_SPANISTDCODE",
                new BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail>());
            // Handlers are attached here, so they exist only once the form has loaded.
            this.btnBaseRetrieve.ButtonClick += 
                new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.dtBegin.ValueChanged += new EventHandler(dtBegin_ValueChanged);
            this.dtEnd.ValueChanged += new EventHandler(dtEnd_ValueChanged);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.btnProduct.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnProduct_ButtonClick);
            // Compute and Save are hidden on tab 0 and shown on any other tab; every tab change
            // applies the same rule again.
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible("Compute", false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
            }
            else
            {
                ChangeToolStripButtonVisible("Compute", true);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
            }
        }
        #endregion


        private bool btnProduct_ButtonClick(object sender, EventArgs e)
        {
            // The waiting indicator is shown before the dialog opens and is closed below once the
            // dialog returns OK.
            WaitingHelper.ShowByRule("10205");
            // The picker receives the eleven segments, the code and both dates as yyyyMMdd.
            UI_SPA_NEWITEM_0003_01 frm = new UI_SPA_NEWITEM_0003_01(cobProduct1.ControlValueString, cobProduct2.ControlValueString,
                  cobProduct3.ControlValueString, cobProduct4.ControlValueString, cobProduct5.ControlValueString, cobProduct6.ControlValueString,
                  cobProduct7.ControlValueString, cobProduct8.ControlValueString, cobProduct9.ControlValueString, cobProduct10.ControlValueString,
                  cobProduct11.ControlValueString, txtSTDCode.ControlValueString,
                  dtBegin.ControlValueDateTime.ToString("yyyyMMdd"), dtEnd.ControlValueDateTime.ToString("yyyyMMdd"));
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // On OK the dialog's DsProduct replaces the cache, so the DoSave below reuses it
                // whenever txtSTDCode is non-empty.
                dsProduct = frm.DsProduct;
                if (dsProduct == null)
                {
                    WaitingHelper.Close();
                    // A null dataset from the dialog stops the flow here without saving.
                    return false;
                }
                WaitingHelper.Close();
                //2013/5/28-修改为点击确认上传保存
                DoSave();
                
            }
            return true;
        }
        #endregion

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            String stat = this.CurrentRowState.ToString();
          
            // The editors are loaded only on a move to tab 1 while the master grid has at least
            // one row.
            if (tabControl1.SelectedIndex == 1)
            {
                if(dgvMaster.Rows.Count>0)
                {
                   // The product lists are rebound from the current date controls before the row's
                   // segment values are copied in.
                   this.Cob_SourceBind();
                       
                       if (dgvMaster.CurrentRow.Index >= 0)
                       {
                           //refresh ui
                           //必须从GRID中直接取值，防止CANCLE时取到ADD状态的值
                           QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCode dc = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCode>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                          cobProduct1.ControlValue = dc.VProduct1;
                          cobProduct2.ControlValue = dc.VProduct2;
                          cobProduct3.ControlValue = dc.VProduct3;
                          cobProduct4.ControlValue = dc.VProduct4;
                          cobProduct5.ControlValue = dc.VProduct5;
                          cobProduct6.ControlValue = dc.VProduct6;
                          cobProduct7.ControlValue = dc.VProduct7;
                          cobProduct8.ControlValue = dc.VProduct8;
                          cobProduct9.ControlValue = dc.VProduct9;
                          cobProduct10.ControlValue = dc.VProduct10;
                          cobProduct11.ControlValue = dc.VProduct11;
                          // Products cached for another code are not reused for this one.
                          if (dc.VStdCode != txtSTDCode.ControlValueString)
                          {
                              // With the cache null, the next DoSave queries GetProductByDate for
                              // this code's dates and segments, unless the product dialog fills
                              // the cache first.
                              dsProduct = null;
                          }
                          // The comparison above has to run before this assignment, because it
                          // checks against the code that was shown before.
                          txtSTDCode.ControlValue = dc.VStdCode;
                          txtRemark.ControlValue = dc.VRemark;
                          dtBegin.ControlValue = dc.VBeginDate;
                          dtEnd.ControlValue = dc.VEndDate;

                       }
                    if (txtSTDCode.ControlValueString != "")
                    {
                       // For a non-empty code, its stored multiInst entries are fetched and added.
                       // A failed query returns a DataSet with no tables, which the Count check
                       // skips.
                       DataSet dsInst = GetInst(txtSTDCode.ControlValueString);
                       if (dsInst.Tables.Count > 0)
                       foreach (DataRow dr in dsInst.Tables[0].Rows)
                       {
                       multiInst.AddValues(dr["VINSTCODE"].ToString(), dr["VINSTNAME"].ToString());
                       }
                    // Both editing groups are enabled only in this non-empty-code branch.
                    gpbMaintain.Enabled = true;
                    gpbMaintain2.Enabled = true;
                    Reset();
                }
                }
            }

            // Visibility is set on every tab change, including those that skip the loading above.
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible("Compute", false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
            }
            else
            {
                ChangeToolStripButtonVisible("Compute", true);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
            }
        }

        private DataSet GetInst(string vStdCode)
        {
            // The query expects its arguments in the order code, language, company.
            string[] loginKeyArray = { vStdCode,
                                RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString()};
            DataSet dsTempInst = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient wcfclient =
                 QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // On an exception the message is shown and the empty DataSet created above is
                    // returned, so callers see no tables.
                    dsTempInst = wcfclient.GetQueryResultsByQueryID((decimal)21299202, loginKeyArray, loginkeyQuery);
                }
                catch (Exception d)
                {
                    MessageBoxHelper.MessageBoxError(this, d);
                    WaitingHelper.Close();
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return dsTempInst;
        }

        private DataSet GetProductByDate(string dtBegin, string dtEnd, string vProduct1,string vProduct2,
            string vProduct3,string vProduct4,string vProduct5,string vProduct6,string vProduct7,string vProduct8,
            string vProduct9,string vProduct10,string vProduct11)
        {
            // Argument order matters to the query: begin date, end date, company, then segments 1
            // to 11.
            string[] loginKeyArray = { dtBegin,dtEnd, RunTimeInformation.CompanyId.ToString(),vProduct1,vProduct2,vProduct3,
            vProduct4,vProduct5,vProduct6,vProduct7,vProduct8,vProduct9,vProduct10,vProduct11};
            DataSet dsTempInst = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient wcfclient =
                 QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // An exception leaves the new empty DataSet with no tables in place, which
                    // DoSave's Tables.Count checks treat as failure.
                    dsTempInst = wcfclient.GetQueryResultsByQueryID((decimal)21328145, loginKeyArray, loginkeyQuery);
                }
                catch (Exception d)
                {
                    MessageBoxHelper.MessageBoxError(this, d);
                    WaitingHelper.Close();
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return dsTempInst;
        }

        private DataSet GetProduct(string vStdCode)
        {
            // The arguments are the code and then the company; errors produce an empty DataSet, as
            // in the other query helpers.
            string[] loginKeyArray = { vStdCode, RunTimeInformation.CompanyId.ToString()};
            DataSet dsTempInst = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient wcfclient =
                 QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsTempInst = wcfclient.GetQueryResultsByQueryID((decimal)21299203, loginKeyArray, loginkeyQuery);
                }
                catch (Exception d)
                {
                    MessageBoxHelper.MessageBoxError(this, d);
                    WaitingHelper.Close();
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return dsTempInst;
        }

        private void Cob_SourceBind()
        {
            String stat = this.CurrentRowState.ToString();
                // All eleven segment lists are bound to the same lookup. Each passes its segment
                // number first, then the begin and end months as yyyyMM; for a range from March to
                // May, list 4 gets "4", "YYYY03" and "YYYY05".
                cobProduct1.BindingSource("102874", new string[] {"1", dtBegin.ControlValueDateTime.ToString("yyyyMM"),
                    dtEnd.ControlValueDateTime.ToString("yyyyMM")}, "VPRODUCT", "VPRODUCT", "VPRODUCT",true);
                cobProduct2.BindingSource("102874", new string[] {"2", dtBegin.ControlValueDateTime.ToString("yyyyMM"),
                    dtEnd.ControlValueDateTime.ToString("yyyyMM")}, "VPRODUCT", "VPRODUCT", "VPRODUCT",true);
                cobProduct3.BindingSource("102874", new string[] {"3", dtBegin.ControlValueDateTime.ToString("yyyyMM"),
                    dtEnd.ControlValueDateTime.ToString("yyyyMM")}, "VPRODUCT", "VPRODUCT", "VPRODUCT",true);
                cobProduct4.BindingSource("102874", new string[] {"4", dtBegin.ControlValueDateTime.ToString("yyyyMM"),
                    dtEnd.ControlValueDateTime.ToString("yyyyMM")}, "VPRODUCT", "VPRODUCT", "VPRODUCT",true);
                cobProduct5.BindingSource("102874", new string[] {"5", dtBegin.ControlValueDateTime.ToString("yyyyMM"),
                    dtEnd.ControlValueDateTime.ToString("yyyyMM")}, "VPRODUCT", "VPRODUCT", "VPRODUCT",true);
                cobProduct6.BindingSource("102874", new string[] {"6", dtBegin.ControlValueDateTime.ToString("yyyyMM"),
                    dtEnd.ControlValueDateTime.ToString("yyyyMM")}, "VPRODUCT", "VPRODUCT", "VPRODUCT",true);
                cobProduct7.BindingSource("102874", new string[] {"7", dtBegin.ControlValueDateTime.ToString("yyyyMM"),
                    dtEnd.ControlValueDateTime.ToString("yyyyMM")}, "VPRODUCT", "VPRODUCT", "VPRODUCT",true);
                cobProduct8.BindingSource("102874", new string[] {"8", dtBegin.ControlValueDateTime.ToString("yyyyMM"),
                    dtEnd.ControlValueDateTime.ToString("yyyyMM")}, "VPRODUCT", "VPRODUCT", "VPRODUCT",true);
                cobProduct9.BindingSource("102874", new string[] {"9", dtBegin.ControlValueDateTime.ToString("yyyyMM"),
                    dtEnd.ControlValueDateTime.ToString("yyyyMM")}, "VPRODUCT", "VPRODUCT", "VPRODUCT",true);
                cobProduct10.BindingSource("102874", new string[] {"10", dtBegin.ControlValueDateTime.ToString("yyyyMM"),
                    dtEnd.ControlValueDateTime.ToString("yyyyMM")}, "VPRODUCT", "VPRODUCT", "VPRODUCT", true);
                cobProduct11.BindingSource("102874", new string[] {"11", dtBegin.ControlValueDateTime.ToString("yyyyMM"),
                    dtEnd.ControlValueDateTime.ToString("yyyyMM")}, "VPRODUCT", "VPRODUCT", "VPRODUCT", true);
        }

        private void dtEnd_ValueChanged(object sender, EventArgs e)
        {
            // A change in either date rebinds all eleven product lists, since their choices depend
            // on the month range.
            Cob_SourceBind();
        }

        private void dtBegin_ValueChanged(object sender, EventArgs e)
        {
            // Same rebinding as for the end date.
            Cob_SourceBind();
        }
    }
}
