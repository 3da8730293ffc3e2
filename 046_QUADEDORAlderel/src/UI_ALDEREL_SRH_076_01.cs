/*
 * Shows a grid of vehicle records chosen by nine filter values passed to the constructor and kept
 * unchanged for the dialog's lifetime. The constructor stores those values, then Initialize
 * fetches the login key, sets the title and hooks Load. Load binds the grid and calls DataView,
 * and the Refresh toolbar button calls DataView again with the same filters. DataView adds the
 * current user, company and language to the filters, sends them with a fixed query ID through a
 * query-template proxy, and puts the first returned table into the grid. Errors are shown in a
 * message box instead of being thrown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// UI_ALDEREL_SRH_076_01 차량상세정보 Dialog
    /// </summary>
    public partial class UI_ALDEREL_SRH_076_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Initialize replaces this placeholder with the key from GetLoginKey, and every query in
        /// DataView sends that key.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        //매개변수 

        private String     vYM;            //☆ 월 yyyymm
        /// <summary>
        /// Each field below is sent as one position in DataView's filter array, so the array order
        /// must stay the same.
        /// </summary>
        private String     vDateType;      //☆ 재고월/실재고월
        private Decimal    nDealerID;      //☆ 거점
        private Decimal    nPropertyWH;    //☆ 차량재고창고
        private Decimal    nProductID;     //☆ 제품
        private String     vState;         //☆ 차량상태
        private String     vProperty;      //☆ 차량보유형태
        private String     vStockAge;      //☆ 재고연령별구분
        private Decimal    nOutDay;        //☆ 재고연령

     
        /// <summary>
        /// 차량상세정보 Dialog 생성자
        /// </summary>
        /// <param name="vYM"></param>
        /// <param name="vDateType"></param>
        /// <param name="nDealerID"></param>
        /// <param name="nPropertyWH"></param>
        /// <param name="nProductID"></param>
        /// <param name="vState"></param>
        /// <param name="vProperty"></param>
        /// <param name="vStockAge"></param>
        /// <param name="nOutDay"></param>
        public UI_ALDEREL_SRH_076_01(String     vYM
                               , String     vDateType
                               , Decimal    nDealerID
                               , Decimal    nPropertyWH
                               , Decimal    nProductID
                               , string     vState
                               , string     vProperty
                               , string     vStockAge
                               , decimal    nOutDay
                                )
        {

            // These values cannot be changed after construction, so each Refresh runs exactly the
            // same filter.
            this.vYM          = vYM;           
            this.vDateType    = vDateType;     
            this.nDealerID    = nDealerID;     
            this.nPropertyWH  = nPropertyWH;   
            this.nProductID   = nProductID;    
            this.vState       = vState;        
            this.vProperty    = vProperty;     
            this.vStockAge    = vStockAge;     
            this.nOutDay      = nOutDay;       

            // Initialize runs after the designer setup, so the Load handler it registers is in
            // place before the form is shown.
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// 차량상세정보 Dialog 초기화
        /// </summary>
        private void Initialize()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            HasRetrievePanel = false;

            // The title is looked up by the form's name instead of using the designer's Text
            // value.
            Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_SRH_076_01");

            // The first query runs only when the form loads, not during construction.
            this.Load += new EventHandler(UI_ALDEREL_SRH_076_01_Load);
        }

        /// <summary>
        /// 차량상세정보 Dialog 버튼조회
        /// </summary>
        protected override void GetButtons()
        {
            // Apply: no framework button and no handler here
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel, 
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.CopyRecord,
                SOLRIFEN.UI.Common.ToolButton.Delete
            };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast directly to the ToolButton enum, so it must match that enum's
            // numbering.
            SOLRIFEN.UI.Common.ToolButton SelectedButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (SelectedButton == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                // Only Refresh does any work. Every other button, including Close, still reaches
                // the return below.
                DataView();
            }

            // The method returns true for every index, whether or not it acted on it.
            return true;
        }

        /// <summary>
        /// 차량상세정보 Dialog Load 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_ALDEREL_SRH_076_01_Load(object sender, System.EventArgs e)
        {
            // Initialize has already set this, and it is set again here as the form loads.
            HasRetrievePanel = false;

            
            // The grid is bound to its data-object name with no rows. DataView then fills it under
            // the same name.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_076_01");

            DataView();
        }

        /// <summary>
        /// dataView
        /// </summary>
        private void DataView()
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The query reads these parameters by position: the nine stored filters, then
                    // user ID, company ID and language. Decimals use ToString with the current
                    // culture, so 3.5 could be sent as "3,5" in some cultures.
                    String[] strfilter = new string[] { this.vYM      
                                                      , this.vDateType
                                                      , this.nDealerID.ToString()
                                                      , this.nPropertyWH.ToString()
                                                      , this.nProductID.ToString()
                                                      , this.vState    
                                                      , this.vProperty 
                                                      , this.vStockAge 
                                                      , this.nOutDay.ToString()
                                                      , RunTimeInformation.Userid.ToString() 
                                                      , RunTimeInformation.CompanyId.ToString() 
                                                      , RunTimeInformation.Language };

                    DataSet _masterData = new DataSet();

                    WaitingHelper.ShowByRule("70301");

                    // If the result is null or has no tables, the next line throws, and the catch
                    // below shows that error.
                    _masterData  = proxy.GetQueryResultsByQueryID(21194916M, strfilter, loginkey);

                    // Only the first table is shown, and any other tables in the result are
                    // ignored.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_076_01", _masterData.Tables[0]);
                }
                catch (Exception e)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // This runs on both success and failure, so the waiting indicator and the
                    // proxy are closed on either path.
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }
    }
}
