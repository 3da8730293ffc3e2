/*
 * Maintains price type records on the STMM template's single-panel STSP layout. The constructor
 * runs InitializeComponent and then MyInit, which reads the login key, binds the two dictionary
 * combo boxes and the assess-sequence quick select, and hooks the Load and stop-checkbox events.
 * Load fills the browse grid from the price service, and toolbar clicks reach ToolStripItemClick,
 * which dispatches to add, delete, save, refresh or the multi-language popup. Each service call
 * opens its own client inside a using block and shows errors in a message box instead of letting
 * them escape. The loginKey field is shared by every call and by the quick select binding.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using System.ComponentModel;

namespace QUADEDOR.SPA02
{
    /// <summary>
    /// SPAC1530 安排計價方式資料維護作業
    /// </summary>
    public partial class UI_SPA_PRC_1530 : STMM
    {
        /// <summary>
        /// Assigned once in MyInit and passed to every service call; it stays null until MyInit has
        /// run.
        /// </summary>
        private LoginKey loginKey;

        #region 建構式

        /// <summary>
        /// SPAC1530
        /// </summary>
        public UI_SPA_PRC_1530()
        {
            // This must run before MyInit, because MyInit binds data sources to and subscribes
            // events on the controls created here.
            InitializeComponent();
            this.MyInit();
        }
        #endregion

        #region 初始化

        /// <summary>
        /// SPAC1530初始化
        /// </summary>
        private void MyInit()
        {
            this.loginKey = this.GetLoginKey<LoginKey>();

            // STSP is the layout whose group box holds the editing controls added in the designer.
            this.SelectedStyle = STMM.STStyle.STSP;

            //將假的查詢panel隱藏
            this.HasRetrievePanel = false;

            //設定Primary Key
            this.PrimaryKey = "ID";

            //Bind ComboBox的來源
            this.cobCalcType.BindingSource(GlobalClass.GetDictionnaryBycode("CALULATETYPE"), "VItemName", "VItemCode");
            // The quick select is filled from source "20771" with the company id and language code
            // as its two parameters, using ID, VAssessSeqDesc and VAssessSeq as its columns.
            this.qsAssessSeq.BindingSource("20771",
            new string[] { 
                this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode },
               "ID", "VAssessSeqDesc", "VAssessSeq");
            this.cobRound.BindingSource(GlobalClass.GetDictionnaryBycode("ROUNDRULE"), "VItemName", "VItemCode");

            //絕對元件條件與初始話
            this.Load += new EventHandler(this.UI_SPA_PRC_1530_Load);
            // dtStop is NoEdit in the designer, so ticking or clearing this checkbox is how its
            // date gets set.
            this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkStop_CheckedChanged);
        }

        /// <summary>
        /// SPAC1530負責Load檢索(更改為safio)event會call到的函式。
        /// </summary>
        private void UI_SPA_PRC_1530_Load(object sender, EventArgs e)
        {
            //since this SafioUI Customize from STMM template, so STMM Class didn't reload when load event...
            this.DoRetrieve();
        }

        /// <summary>
        /// 產生Event時，自動產生Time賦值。 
        /// </summary>
        private void chkStop_CheckedChanged(string controlName)
        {
            // Checked stamps the current system date; unchecked resets the date to the value from
            // GlobalClass.GetStopDateInit.
            if (this.chkStop.Checked)
                this.dtStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            else
                this.dtStop.ControlValue = GlobalClass.GetStopDateInit();
        }
        #endregion

        #region 改寫event函式

        /// <summary>
        /// 改寫Event:產生common buttons
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Add, 
                ToolButton.Delete, 
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.MultiLanguage,
                ToolButton.Print, 
                ToolButton.ExportToExcel};
        }

        /// <summary>
        /// 
        /// 改寫Event:下面按鈕daughter會用到的函式
        /// 因每個Tab 按下按鈕的判斷條件不同 所以改寫此函數
        /// 不然父類別裡的函式 會吃到任何畫面的 按鈕事件 導致程式錯誤
        /// </summary>
        /// <param name="itemIndex">tool strip item value</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for Add, Refresh, Print, ExportToExcel and any unmatched index; only the
            // Delete, Save and MultiLanguage branches can return false.
            bool result = true;

            switch (itemIndex)
            {
                case (int)ToolButton.Add:
                    this.DoAdd();
                    break;
                case (int)ToolButton.Delete:
                    result = this.DoDelete();
                    break;
                case (int)ToolButton.Save:
                    result = this.DoSave();
                    break;
                case (int)ToolButton.Refresh:
                    this.DoRetrieve();
                    break;
                case (int)ToolButton.MultiLanguage:
                    result = this.DoMultiLanguage();
                    break;
                case (int)ToolButton.Print:
                case (int)ToolButton.ExportToExcel:
                    break;
            }

            return result;
        }

        /// <summary>
        /// 檢索瀏覽DataGridView。
        /// </summary>
        private void DoRetrieve()
        {
            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    BindingList<PriceType> list = client.GetPriceTypeList(loginKey);


                    // The grid is bound under the name "DO_SpaPriceType". If the service call
                    // throws, this line is skipped and the grid keeps whatever it showed before.
                    this.dgvSTSPBrowse.SetDataSource<PriceType>("DO_SpaPriceType", list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 顯示Default value
        /// </summary>
        private void DoAdd()
        {
            //ComanyId
            this.txtCompanyID.ControlValue = this.loginKey.CompanyId;
        }

        /// <summary>
        /// 刪除。
        /// </summary>
        private bool DoDelete()
        {

            // The current record is read from the bound controls and sent with isEdit false. The
            // service may update it through ref, and the changed object is then written back to
            // the grid row.
            PriceType output = this.GetSingleDC<PriceType>();

            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    client.SavePriceType(ref output, false, loginKey); //入參(ref PriceType entityObj, bool isEdit, LoginKey loginKey)
                    this.SetValueToGrid<PriceType>(output);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 保存。
        /// </summary>
        private bool DoSave()
        {
            // Only the codes are bound through ControlDataCol, so the display names of the chosen
            // calculation type and rounding rule are copied from the combo boxes by hand before
            // sending.
            PriceType input = this.GetSingleDC<PriceType>();

            input.VCalTypeName = this.cobCalcType.DisplayValue;
            input.VRoundRuleName = this.cobRound.DisplayValue;

            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // isEdit true. Values the service writes back through ref, such as a new ID,
                    // reach the grid through SetValueToGrid.
                    client.SavePriceType(ref input, true, loginKey);
                    this.SetValueToGrid(input);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// 跳出多國語言視窗
        /// </summary>
        private bool DoMultiLanguage()
        {
            // An empty ID, as on a record not yet saved, shows warning "9020" and returns false
            // instead of opening the popup.
            if (string.IsNullOrEmpty(txtID.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("9020");
                return false;
            }

            decimal id = Convert.ToDecimal(txtID.ControlValueString);

            string PriceType = txtPriceType.ControlValueString;

            // The popup receives the record's numeric ID and its price type code.
            SYS03.MultiLanguageTextForm f = new SYS03.MultiLanguageTextForm(id, PriceType);

            this.PopUpForm(f);


            return true;
        }

        #endregion
    }
}
