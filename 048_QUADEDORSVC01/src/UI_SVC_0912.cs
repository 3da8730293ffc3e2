/*
 * Maintains a mapping between service areas and brands. A filter strip with a service area combo
 * and a brand picker chooses which rows the service returns into the browse grid, and a maintain
 * strip with the same two pickers edits one record keyed by ID. Both constructors run Init, which
 * fetches the login key and then binds all four pickers with the user's language code and company
 * ID. Form load, the retrieve button and toolbar Refresh all go through DoRetrieve, while Submit
 * and Delete read the current record and call the service. Each call opens its own client in a
 * using block, and any exception is shown in a message box and returned as false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0912 : STMM
    {
        /// <summary>
        /// Read once in Init; its language code and company ID feed all four picker bindings, and
        /// it is passed to every service call.
        /// </summary>
        private Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Service area to preselect in the filter on load; it stays 0 with the parameterless
        /// constructor, and only values above 0 are applied.
        /// </summary>
        private decimal nSvcArea;

        public UI_SVC_0912()
        {
            InitializeComponent();
            //將兩個form Load的共同處理放到Init來代替
            Init();
        }
        public UI_SVC_0912(decimal _nSvcArea)
        {
            InitializeComponent();
            this.nSvcArea = _nSvcArea;
            //將兩個form Load的共同處理放到Init來代替
            Init();
        }
        private void Init()
        {
            this.PrimaryKey = "ID";
            this.SelectedStyle = STMM.STStyle.STDP;


            this.RetrieveContainer.FirstFocusControl = this.cobSvcArea;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieveSTSP;

            // The designer marks both maintain pickers MustFill with EditMode NewEdit; focus
            // enters on the service area combo and leaves on the brand picker.
            this.MaintainContainer.FirstFocusControl = this.cobSvcArea1;
            this.MaintainContainer.CandidateFirstFocusControl = this.qsBrand1;
            this.MaintainContainer.LastFocusControl = this.qsBrand1;



            //取得主表資料的LoginKey資訊
            loginkey = GetLoginKey<Proxy.GuaranteeStandardSVCProxy.LoginKey>();

            this.Load += new EventHandler(UI_SVC_0912_Load);
            this.btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);


            // The login key fetched above must stay before these bindings, because each one reads
            // its language code and company ID.
            this.cobSvcArea.BindingSource("24634",
                new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }
                , "vSvcAreaName", "ID", "VSVCAREA", true);


            this.qsBrand.BindingSource("102239",
                new String[] 
            { 
                this.loginkey.LanguageCode, 
                this.loginkey.CompanyId.ToString() 
            }, "ID", //主要回傳欄位
            "VBrandLongText",//呈現編號加上名稱
            "VBrandCode",//呈現編號
                true); //Mask/驗證格式


            // Same source and columns as the filter combo, so both list the same service areas;
            // this call also passes an extra empty string.
            this.cobSvcArea1.BindingSource("24634",
                new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }
                , "vSvcAreaName", "ID", "VSVCAREA", true, "");


            this.qsBrand1.BindingSource("102239",
                new String[] 
            { 
                this.loginkey.LanguageCode, 
                this.loginkey.CompanyId.ToString() 
            }, 
            "ID",//主要回傳欄位
            "VBrandLongText",//呈現編號加上名稱
            "VBrandCode",//呈現編號
            true); 
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Delete,
                ToolButton.Submit,
                ToolButton.Add,                
                ToolButton.Refresh,
                ToolButton.Close,
                ToolButton.Cancel,
                ToolButton.Add,
                ToolButton.Delete
            };
        }
        /// <summary>
        /// 屬於此form的toolbar Buttons
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = true;
            try
            {
                // Only Refresh, Submit and Delete are handled; any other button leaves result
                // true.
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Refresh:
                        result = DoRetrieve();
                        break;

                    case ToolButton.Submit:
                        result = DoSave();
                        break;

                    case ToolButton.Delete:
                        result = DoDelete();
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and reported as false instead of reaching the
                // toolbar caller.
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// 載入時只是呈現全部的資訊
        /// </summary>
        private void UI_SVC_0912_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("SvcAreaToProduct");
            // A service area from the second constructor narrows the first retrieve; otherwise the
            // combo keeps the designer's SelectedIndex of -1.
            if (this.nSvcArea > 0)
            {
                this.cobSvcArea.ControlValue = this.nSvcArea;

            }
            DoRetrieve();
        }

        private Boolean DoRetrieve()
        {
            Boolean result = true;
            // The client is disposed when the block exits, including after an exception.
            using (var client = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    BindingList<SvcAreatoProductBE> list = new BindingList<SvcAreatoProductBE>();
                    // Both filters are read as decimal IDs, and the returned list replaces the
                    // grid's data source.
                    list = client.GetSvcAreaToProduct(cobSvcArea.ControlValueDecimal, qsBrand.ControlValueDecimal, loginkey);
                    dgvSTSPBrowse.SetDataSource("DO_SvcAreatoProduct", list);
                    result = true;
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }


        private Boolean DoSave()
        {
            Boolean result = true;
            using (var client = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    // A null record ends the save with false and no message; the using block still
                    // disposes the client.
                    SvcAreatoProductBE sInfo = GetSingleDC<SvcAreatoProductBE>();
                    if (sInfo == null)
                    {
                        return false;
                    }

                    // Passed by ref so the service can hand back an updated record, which is what
                    // gets written to the grid on success.
                    result = client.SaveSvcAreaToProduct(ref sInfo, this.loginkey);
                    if (result)
                    {
                        SetValueToGrid(sInfo);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        private Boolean DoDelete()
        {
            Boolean result = true;
            using (var client = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    SvcAreatoProductBE sInfo = GetSingleDC<SvcAreatoProductBE>();
                    if (sInfo == null)
                    {
                        return false;
                    }

                    // The grid is not changed here; the service result goes straight back to
                    // ToolStripItemClick.
                    result = client.DeleteSvcAreaToProduct(sInfo, this.loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the same result as the toolbar Refresh path.
        /// </summary>
        private Boolean btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoRetrieve();
        }        
    }
}
