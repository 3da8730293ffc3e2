/*
 * Maintains DlrServeiceBE records on a template form by calling a DlrServeSVC service client. The
 * constructor builds the designer controls, then reads the login key, wires the Load and
 * retrieve-button handlers, and gives the browse grid an empty list. On Load, the four QuickSelect
 * controls are bound to lookup sources built from login key values. The retrieve button runs
 * DoQuery, which fills the grid. The toolbar's Save and Delete buttons reach DoSave and DoDelete
 * through ToolStripItemClick. Each of these three calls opens its own client and reports failures
 * in a message box, returning false.
 */
using System;

using System.Windows.Forms;
using System.Drawing.Text;
using System.ComponentModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS;
using System.ServiceModel;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy.DlrServeSVCProxy;
using SOLRIFEN.UI.Global;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0180 : STMM
    {
        #region Fields

        /// <summary>
        /// Set once in MyControlInit and read by the Load handler and every service call; because
        /// MyControlInit runs in the constructor, it is ready before Load fires.
        /// </summary>
        private LoginKey loginKey;

        #endregion

        #region 构造

        public UI_SVC_0180()
        {
            // Runs first so the designer controls exist before MyControlInit binds them and wires
            // their handlers.
            InitializeComponent();
            this.MyControlInit();

        }

        #endregion

        #region 初始化

        private void MyControlInit()
        {
            this.loginKey = this.GetLoginKey<LoginKey>();

            //设定外观
            this.SelectedStyle = STStyle.STSP;

            //设定键值（将键值设定给 STGridView DO集合的元素）
            this.PrimaryKey = "ID";

            //画面加载
            this.Load += new System.EventHandler(this.UI_SVC_0180_Load);

            //添加查询按钮点击事件
            this.btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            //设置数据源-STSP DataBrowse
            BindingList<DlrServeiceBE> dlrServeBrowse = new BindingList<DlrServeiceBE>();
            // Binding an empty list under the key "DO_DlrServeiceBE" sets up the grid before any
            // query; DoQuery later rebinds under the same key with the service's results.
            this.dgvSTSPBrowse.SetDataSource("DO_DlrServeiceBE", dlrServeBrowse);
        }

        #endregion

        #region 重载方法

        protected override void GetButtons()
        {
            
            this.CommonButtons = new ToolButton[] { ToolButton.Add, 
                                                    ToolButton.Save,
                                                    ToolButton.Close,
                                                    ToolButton.Delete,
                                                    ToolButton.Close, 
                                                    ToolButton.Help,
            };
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            // The cast reads itemIndex as the enum's numeric value, not as a position in
            // CommonButtons.
            ToolButton btn = (ToolButton)itemIndex;

            // Only Save and Delete are handled here; every other button leaves result at true.
            switch (btn)
            {
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
            }

            return result;
        }

        #endregion

        #region Event

        /// <summary>
        /// 画面加载时，初始化经销商信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SVC_0180_Load(object sender, EventArgs e)
        {
            //DLR
            this.qsQVDealer.BindingSource("25573", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDlr", "VDlrText", "VDlrCode");
            this.qsVDealer.BindingSource("25573", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDlr", "VDlrText", "VDlrCode");
            // Both dealer lookups pass the language code and company id, while both
            // service-station lookups put the operator id first; all four use the columns NDlr,
            // VDlrText and VDlrCode.
            this.qsQVServe.BindingSource("25354", new string[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDlr", "VDlrText", "VDlrCode");
            this.qsVServe.BindingSource("25354", new string[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDlr", "VDlrText", "VDlrCode");
        }

        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The button control receives the query's success flag.
            return DoQuery();
        }
        #endregion

        #region 自定义方法

        #region 数据取、保存，服务调用相关

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = true;

            // The two selected values are passed to the service unchanged as the query filters.
            decimal qryDlr = this.qsQVDealer.ControlValueDecimal;
            decimal qryServe = this.qsQVServe.ControlValueDecimal;

            // A fresh client is made for each call; the finally block aborts it when its state is
            // Faulted, because calling Close on a faulted WCF channel throws.
            using (DlrServeSVCClient client = ProxyInstance.GetDlrServeSVCClient())
            {
                try
                {
                    BindingList<DlrServeiceBE> RetDataList = new BindingList<DlrServeiceBE>();

                    //调用查询服务
                    result = client.GetDlrServeList(qryDlr, qryServe, ref RetDataList, this.loginKey);
                    //将所查到的数据填充到画面上的Grid中
                    if (result)
                        this.dgvSTSPBrowse.SetDataSource("DO_DlrServeiceBE", RetDataList);
                }
                catch (System.Exception ex)
                {
                    // Exceptions are not rethrown: they are shown to the user and turned into a
                    // false result.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    //将服务站点客户端关闭
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }

            // The value is false when the service returns false or when an exception was caught;
            // in both cases the grid keeps its previous rows.
            return result;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = true;

            using (DlrServeSVCClient client = ProxyInstance.GetDlrServeSVCClient())
            {
                try
                {
                    //获得画面上的填写数据
                    DlrServeiceBE dlrServe = this.GetSingleDC<DlrServeiceBE>();
                    //将填写数据转换为集合类型
                    BindingList<DlrServeiceBE> saveDataList = new BindingList<DlrServeiceBE>();
                    // The company id from the login key overwrites whatever value the form
                    // supplied.
                    dlrServe.NCo = loginKey.CompanyId; //公司代码
                    // The one-element list is passed by ref, so after the call saveDataList[0] is
                    // the record the service returned, and that record is written to the grid; if
                    // the returned list is empty, the index throws and the catch reports it.
                    saveDataList.Add(dlrServe);
                    //调用保存服务,将画面上的数据更新到数据库中
                    result = client.SavDlrServeList(ref saveDataList, this.loginKey);

                    //保存成功后，重新绑定画面上的Grid
                    if (result)
                        this.SetValueToGrid<DlrServeiceBE>(saveDataList[0]);
                }
                catch (System.Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    //将服务站点客户端关闭
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }

            }

            return result;
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool result = true;

            using (DlrServeSVCClient client = ProxyInstance.GetDlrServeSVCClient())
            {
                try
                {
                    //获得画面上的填写数据
                    DlrServeiceBE dlrServe = this.GetSingleDC<DlrServeiceBE>();
                    //将填写数据转换为集合类型
                    BindingList<DlrServeiceBE> delDataList = new BindingList<DlrServeiceBE>();
                    // Unlike DoSave, the record is sent as read from the form without setting NCo,
                    // and the list is passed by value, so no service result is written back to the
                    // grid.
                    delDataList.Add(dlrServe);
                    //调用删除服务,将画面上的数据从数据库中删除
                    result = client.DelDlrServeList(delDataList, this.loginKey);
                }
                catch (System.Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    //将服务站点客户端关闭
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            // Returns the service's answer, or false when an exception was caught.
            return result;
        }

        #endregion

        #endregion

    }
}
