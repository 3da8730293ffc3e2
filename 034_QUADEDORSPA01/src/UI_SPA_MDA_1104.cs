/*
 * Maintains exchange-rate records (SpaExRate) on an STMM template in STSP style, with every read
 * and write going through SpaMdaSVCClient. The form's Load event runs DoRetrieve to fill the
 * browse grid, and toolbar clicks reach DoAdd, DoDelete, DoRetrieve or DoSave through
 * ToolStripItemClick. Each service method opens its own client in a using block and passes the
 * l_loginkey field obtained in MyInit. DoSave checks that the start date is not after the end
 * date, fills in company and currency, and writes the record the service returns back into the
 * grid.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 汇率维护
    /// </summary>
    public partial class UI_SPA_MDA_1104 : SOLRIFEN.UI.TemplateForms.STMM
    {

       
        /// <summary>
        /// Set in MyInit before SetControlData reads its CompanyId and LanguageCode, so that order
        /// must be kept.
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey l_loginkey;        
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_MDA_1104()
        {
            InitializeComponent();          
            MyInit();
        }

        private void MyInit()
        {
            // Rows are identified by their ID column.
            this.PrimaryKey = "ID";
            base.SelectedStyle = STStyle.STSP;
            this.MaintainContainer.FirstFocusControl = this.dtBegin;
            l_loginkey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            // Must follow the line above, because it reads l_loginkey.
            SetControlData();//业务数据筛选

            // Retrieval waits for Load instead of running in the constructor.
            this.Load += new EventHandler(UI_SPA_MDA_1104_Load);
        }

        /// <summary>
        /// 获取业务数据
        /// </summary>
        private void SetControlData()
        {
            // Company id first, then language code, as the parameters of the currency lookup.
            string[] strCompany; strCompany = new string[2] { l_loginkey.CompanyId.ToString(), l_loginkey.LanguageCode };
            // The three column names match qsCur's ControlDataCol "NCUR|VCURNAME|VCUR" set in the
            // designer.
            qsCur.BindingSource("24458", strCompany, "NCUR", "VCURNAME", "VCUR");
        }

        protected override void GetButtons()
        {

            // CopyRecord, Cancel and Print are listed but reach the default branch of
            // ToolStripItemClick, which returns true.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]   {
                ToolButton.Refresh,ToolButton.Add,ToolButton.CopyRecord,ToolButton.Delete
                ,ToolButton.Save,ToolButton.Cancel /* ,ToolButton.btnSaveAs: no such framework button */,ToolButton.Print /* ,ToolButton.btnPageSetting: no such framework button */};

        }
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool boRe = true;
            try
            {
                switch ((SOLRIFEN.UI.Common.ToolButton)toolIndex)
                {

                    case SOLRIFEN.UI.Common.ToolButton.Add:
                        // DoAdd returns nothing, so Add always reports true.
                        DoAdd();
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Delete:
                        boRe = DoDelete();
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Refresh:
                        boRe = DoRetrieve();
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Save:
                        boRe = DoSave();
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from a handler is shown and the click reports false.
                boRe = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return boRe;
        }

        private void DoAdd()
        {
            DateTime cdtNow = GlobalClass.GetSysDate();
            // The defaults cover the whole current month; a date in February of a leap year gives
            // day 1 to day 29, because DaysInMonth accounts for leap years.
            dtBegin.ControlValue = new DateTime(cdtNow.Year, cdtNow.Month, 1);
            dtEnd.ControlValue = new DateTime(cdtNow.Year, cdtNow.Month, DateTime.DaysInMonth(cdtNow.Year, cdtNow.Month));
        }
        private bool DoDelete()
        {
            bool boRe = true;
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The record currently being maintained is read into a SpaExRate, and the
                    // service's bool result becomes the click result.
                    SpaExRate ser = GetSingleDC<SpaExRate>();
                    boRe = client.DeleteSpaExRate(ser, l_loginkey);
                }
                catch (Exception ex)
                {
                    boRe = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
            return boRe;
        }
        private bool DoRetrieve()
        {
            bool boR = true;
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    BindingList<SpaExRate> li_all = new BindingList<SpaExRate>();
                    li_all = client.GetSpaExRate(l_loginkey);
                    dgvSTSPBrowse.SetDataSource<SpaExRate>("DO_SpaExRate", li_all);
                    // Rates show 8 decimal places, the same as nuRate.DecimalPlaces.
                    dgvSTSPBrowse.SetColumnFormatCurrency(8, "NRATE");
                    boR = true;
                }
                catch (Exception ex)
                {
                    boR = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return boR;
        }

        private bool DoSave()
        {
            bool boR = true;
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // A start date after the end date shows message "20325" and returns false
                    // without calling the service; equal dates are accepted.
                    if (dtBegin.ControlValueDateTime > dtEnd.ControlValueDateTime)
                    {
                        MessageBoxHelper.MessageBoxError("20325");
                        return false;
                    }     
                    SpaExRate Ser = GetSingleDC<SpaExRate>();
                    // Company and currency code are set from the login key and the quick-select
                    // code, replacing what GetSingleDC read.
                    Ser.NCo = l_loginkey.CompanyId;
                    Ser.VCur = qsCur.CodeValue;
                    if (Ser == null) { return false; }
                    // Passed by ref so the service can replace the record; the value held after
                    // the call is what goes into the grid on success.
                    boR = client.SaveSpaExRate(ref Ser, l_loginkey);
                    if (boR)
                    {
                        SetValueToGrid<SpaExRate>(Ser);
                    }
                }
                catch (Exception ex)
                {
                    boR = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
            return boR;
        }

        
        private void UI_SPA_MDA_1104_Load(object sender, EventArgs e)
        {
            // The result is ignored; DoRetrieve has already shown any error.
            DoRetrieve();

        }
    }
}
