/*
 * Runs a vehicle and customer search form. The constructor builds the controls, then MyInit binds
 * the dealer and brand lookups, sets the default date ranges and hooks up the events. When the
 * form loads, a query with neutral placeholder values fills the grid. After that, the Refresh
 * toolbar button or the retrieve button runs DoRetrieve, which sends the search fields to the same
 * query template. Two extra buttons clear the fields or open a detail form for the selected row.
 * The loginKey read in MyInit is shared by every query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;

using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_016 : DGMF
    {
        #region 定义私有公共变量区域
        /// <summary>
        /// Set once in MyInit and then used by the lookup bindings and by both queries, so it must
        /// be filled before the Load event fires.
        /// </summary>
        private LoginKey loginKey;
        #endregion

        public UI_CRM_CCI_016()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit reads and binds the controls created
            // there.
            MyInit();
        }

        #region 画面初始化
        /// <summary>
        /// 画面控件初始化
        /// </summary>
        private void MyInit()
        {
            // 取得画面登录信息
            loginKey = GetLoginKey<LoginKey>();

             //设置检索区的第一个和最后一个输入项
            this.RetrieveContainer.FirstFocusControl = txtReVin;
            // These two controls mark where keyboard focus starts and ends in the search area.
            this.RetrieveContainer.LastFocusControl = btnRetrieve;

            //经销商
            qsReDealer.BindingSource(22877, new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "id", "vdealername", "vdealer");

            //品牌
            cobReBrand.BindingSource(23030, new string[] { loginKey.LanguageCode,loginKey.CompanyId.ToString()}, "vbrandtext", "nbrandid", true);

            // DoReset repeats these four defaults, so change the two places together.
            dtReProductBegin.ControlValue = GlobalClass.GetStopDateInit();
            dtReProductEnd.ControlValue = GlobalClass.GetSysDate();
            dtReLicenseBegin.ControlValue = GlobalClass.GetStopDateInit();
            dtReLicenseEnd.ControlValue = GlobalClass.GetSysDate();




            // The constructor runs before the form loads, so loginKey and the bindings are already
            // set when the Load handler runs its first query.
            this.Load += new EventHandler(UI_CRM_CCI_016_Load);

            //事件注册
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        #endregion



        #region 重载父类方法


        /// <summary>
        /// 设置共通按钮属性
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick only handles Refresh among these buttons. It also handles the
            // item indexes 91 and 92.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Cancel, ToolButton.Browse,
                    ToolButton.Panel};

            this.SelfDefineButtons = new string[][]{ 
                new string[] { "Reset" },
                new string[] { "DETAILINFORMATION", }
            };
        }

        /// <summary>
        /// 重载按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Never changes, so ToolStripItemClick always returns true, whatever the button.
            bool backType = true;
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case ToolButton.Refresh:
                    this.DoRetrieve();
                    break;
                default:

                    // Item index 91 clears the search fields and 92 opens the detail form. Any
                    // other index that is not Refresh does nothing.
                    if (itemIndex == 91)
                    {
                        DoReset();
                    }
                    else if (itemIndex == 92)
                    {
                        DoDetailInformation();
                    }
                    break;
            }          
            return backType;
        }
       

       

        #endregion

        #region 自定义方法
        /// <summary>
        /// 检索
        /// </summary>
        private void DoRetrieve()
        {
            string vVIN = this.txtReVin.ControlValueString;
            string nDealerID = this.qsReDealer.ControlValueDecimal.ToString();
            string bBigCustomer = chkReBigCustomer.ControlValueString;
            string vEngineNO = txtReEngine.ControlValueString;
            string vLicenseTag = txtReLicense.ControlValueString;
            string vCert = txtReCert.ControlValueString;
            string brandid = cobReBrand.ControlValueDecimal.ToString();
            string produceFrom = this.dtReProductBegin.ControlValueString;
            string produceTo = this.dtReProductEnd.ControlValueString;
            string licenceFrom = this.dtReLicenseBegin.ControlValueString;
            string licenceTo = this.dtReLicenseEnd.ControlValueString;
            DataSet ds = new DataSet();
            // The template takes no fixed parameters. Every filter goes through paraCustom.
            string[] paraFixed = new string[] { };
            // The order of these values is bound to the query template, not to the field layout.
            // bBigCustomer is eleventh, after the four dates. The Load handler fills the same 13
            // slots with neutral values, so a change here must be made there too.
            string[] paraCustom = new string[] {vVIN ,nDealerID,vEngineNO,vLicenseTag,vCert,brandid,produceFrom,produceTo,licenceFrom,licenceTo,bBigCustomer,loginKey.LanguageCode,loginKey.CompanyId.ToString()
            };

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show(10205);
                    // If this call throws, the error is shown and ds stays the empty DataSet
                    // created above. The Tables.Count check then leaves the grid as it was.
                    ds = client.GetQueryResultsFromTemplate(20564353m, paraFixed, paraCustom, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Sits in finally so the waiting indicator closes even when the query fails.
                    WaitingHelper.Close();
                }
            }



            if (ds.Tables.Count > 0)
            {
                
                this.dgvMaintain.SetDataSource("DO_QueryProduct", ds.Tables[0]);
            }
        }

        private void DoReset()
        {
            this.txtReVin.ControlValue = "";
            // The dealer quick-select is cleared with a three-element value whose first part is
            // "0", not with an empty string.
            this.qsReDealer.ControlValue = new string[] { "0","",""};
            this.chkReBigCustomer.ControlValue = "0";
            this.txtReEngine.ControlValue = "";
            this.txtReLicense.ControlValue = "";
            this.txtReCert.ControlValue = "";
            this.cobReBrand.ControlValue = "";
            dtReProductBegin.ControlValue = GlobalClass.GetStopDateInit();
            dtReProductEnd.ControlValue = GlobalClass.GetSysDate();
            dtReLicenseBegin.ControlValue = GlobalClass.GetStopDateInit();
            dtReLicenseEnd.ControlValue = GlobalClass.GetSysDate();
        }

        /// <summary>
        /// 详细信息
        /// </summary>
        private void DoDetailInformation()
        {
            // Returns without doing anything when the grid is empty or has no current row, so the
            // cell read below always has a row.
            if (this.dgvMaintain.Rows.Count == 0  || this.dgvMaintain.CurrentRow == null || this.dgvMaintain.CurrentRow.Index < 0) return;

            // The NCustomerID cell of the current row becomes the id passed to the detail form.
            decimal nid = System.Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NCustomerID"].Value);

            UI_CRM_CCI_015_1 UF = new UI_CRM_CCI_015_1(nid);
            this.PopUpForm(UF);
        }

        #endregion

        /// <summary>
        /// 画面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_CRM_CCI_016_Load(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            string[] paraFixed = new string[] { };
            // Placeholder values for the same 13 slots as DoRetrieve: empty strings for text, "0"
            // for the numeric ids and the checkbox, and 1900-1-1 for all four dates.
            string[] paraCustom = new string[] { 
                "",
                "0",
                "",
                "",
                "",
                "0",
                "1900-1-1",
                "1900-1-1",
                "1900-1-1",
                "1900-1-1",
                "0",
                "",
                "0"
            };

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Unlike DoRetrieve, no waiting indicator is shown here.
                    ds = client.GetQueryResultsFromTemplate(20564353m, paraFixed, paraCustom, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }



            if (ds.Tables.Count > 0)
            {
                
                this.dgvMaintain.SetDataSource("DO_QueryProduct", ds.Tables[0]);
            }
        }


        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoRetrieve();
            // Returning true follows the same pattern as ToolStripItemClick.
            return true;
        }
    }
}
