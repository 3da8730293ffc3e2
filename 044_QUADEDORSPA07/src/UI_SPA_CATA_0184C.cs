/*
 * A maintenance form for SPAC184C records, built on the STMM template. A query by code and name
 * fills the browse grid through the SpaCataSVC service, and save sends the form's record to the
 * same service and writes the returned copy into the grid. Toolbar clicks go through
 * ToolStripItemClick, which calls AcceptText first and then dispatches to add, refresh, save, the
 * multi-language editor, the Excel import windows or the detail window. The loginKey read in the
 * constructor is passed to each service call and supplies the company and language used for
 * defaults and the type lookup.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCataSVCProxy;

namespace QUADEDOR.SPA07
{
    public partial class UI_SPA_CATA_0184C : STMM
    {
        /// <summary>
        /// Read once in the constructor and shared by retrieve, save, InitAdd and the Load handler
        /// for the company id and language code.
        /// </summary>
        LoginKey loginKey;

        public UI_SPA_CATA_0184C()
        {
            //用來處理WinForm的內容
            InitializeComponent();

            // Set before any handler is wired, so it is already filled when Load or a button click
            // first uses it.
            loginKey = GetLoginKey<LoginKey>();

            //樣板為雙向模式
            this.SelectedStyle = STStyle.STSP;
            //主鍵值為“ID”
            this.PrimaryKey = "ID";

            //初始化Form事件
            this.Load += new EventHandler(UI_SPA_CATA_0184C_Load);
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            // Ticking the stop box stamps DSTOP and unticking resets it; dtcDSTOP is NoEdit in the
            // designer, so users change it through this box rather than directly.
            this.cbVSTOP.CheckedChanged += new CheckBoxControlCheckedChanged(ChkVStop_CheckedChanged);
        }

        #region 設置顯示的按鈕

        protected override void GetButtons()
        {
            // Add, Refresh and Save are handled in ToolStripItemClick; Import, LastRecord and
            // Close reach its default branch, which does nothing for them and returns true.
            base.CommonButtons = new ToolButton[] {  
                        ToolButton.Save, 
                        ToolButton.Add,
                        ToolButton.Import, 
                        ToolButton.Refresh,  
                        ToolButton.LastRecord,  
                        ToolButton.Close };

            
            // Each inner array names one self-defined button.
            this.SelfDefineButtons = new string[][] 
                {
                    new string[] { "SPAC184C_IMP"},
                    new string[] { "SPAC184D"},
                    new string[] { "SPAC184D_IMP"}, new string[] { "LangSetting" }, new string[] { "Multilingual" }, new string[] { "Junp" } };

        }
        #endregion

        #region 按鈕事件 

        /// <summary>
        /// 按鈕事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            AcceptText();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    InitAdd();
                    break;

                case ToolButton.Refresh:
                    {
                        result = DoRetrieve();
                        break;
                    }

                case ToolButton.Save:
                    {
                        result = DoSave();
                        break;
                    }

                // Index 95 is matched through a cast, while 91 to 93 are tested as plain ints
                // below; any other unmatched index leaves result true.
                case (SOLRIFEN.UI.Common.ToolButton)95:
                    {
                         result = DoMultiLanguage();
                         break;
                    }
                default:
                    {
                        if (itemIndex == 91)
                            DO_SPAC184C_IMP();
                        if (itemIndex == 92)
                            DO_SPAC184D();
                        if (itemIndex == 93)
                            DO_SPAC184D_IMP();
                        break;
                    }

            }
            // Add and the import and detail windows always return true; only Refresh, Save and
            // index 95 can return false.
            return result;

        }

        /// <summary>
        /// Presets a new record with the login company and the system date; both controls are
        /// hidden in the designer, so users never see these values typed in.
        /// </summary>
        private void InitAdd()
        {
            numNCO.ControlValue = loginKey.CompanyId;
            dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
        }

        #endregion

        #region 按鍵事件之處理

        private void DO_SPAC184D()
        {
            SPAC184C objDet = GetSingleDC<SPAC184C>();
            // A record with ID 0 or less opens nothing and shows no message.
            if (objDet.ID > 0)
            {
                UI_SPA_CATA_0184D SPAC184D = new UI_SPA_CATA_0184D(objDet);
                PopUpForm(SPAC184D);

            }
        }

        private void DO_SPAC184C_IMP()
        {
            // Both import windows use UI_SYS_EXCEL_IMP and differ only in the import code passed
            // with TransCode.
            UI_SYS_EXCEL_IMP ImpExcel = new UI_SYS_EXCEL_IMP(TransCode, "SPAC184C_IMP" );
            PopUpForm(ImpExcel);
        }

        private void DO_SPAC184D_IMP()
        {
            UI_SYS_EXCEL_IMP ImpExcel = new UI_SYS_EXCEL_IMP(TransCode, "SPAC184D_IMP");
            PopUpForm(ImpExcel);
        }

        private bool DoRetrieve()
        {
            bool result = true;
            using (SpaCataSVCClient proxy = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // The query text comes from txtVCODEQ and txtVNAMEQ; a null list leaves the
                    // grid as it was instead of clearing it.
                    BindingList<SPAC184C> resultList = proxy.GetSPAC184CList(txtVCODEQ.ControlValueString, txtVNAMEQ.ControlValueString,loginKey);
                    if (resultList != null)
                    {
                        dgvSTSPBrowse.SetDataSource<SPAC184C>("DO_SPAC184C", resultList);
                    }

                }
                catch (Exception ex)
                {
                    // Errors are shown to the user and reported as false rather than thrown to the
                    // caller.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs here and Dispose runs again at the end of the using block; a
                    // faulted channel is aborted instead, since Close would throw on it.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            return result;
        }

        private bool DoSave()
        {
            bool result = true;
            using (SpaCataSVCClient proxy = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    SPAC184C objResult = GetSingleDC<SPAC184C>();
                    // objResult is passed by ref so the service's returned copy replaces the local
                    // one; it is written to the grid only on success, so a failed save leaves the
                    // grid unchanged.
                    result = proxy.SaveSPAC184C(ref objResult, loginKey);
                    if (result)
                    {
                        SetValueToGrid<SPAC184C>(objResult);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            return result;
        }

        private bool DoMultiLanguage()
        {
            bool result = true;

            // An empty grid returns false with no message, while an ID of zero or less shows the
            // 9020 warning.
            if (this.dgvSTSPBrowse.Rows.Count == 0)
                return false;

            decimal ID = numID.ControlValueDecimal;
            if (ID > 0)
            {
                MultiLanguageTextForm frm = new MultiLanguageTextForm(ID, txtVCODE.ControlValueString);
                frm.VTableName = "SPAC184C";
                PopUpForm(frm);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("9020");
                result = false;
            }
            return result;
        }


        #endregion

        /// <summary>
        /// 載入資料時預設讓左端Grid為空值
        /// </summary>
        private void UI_SPA_CATA_0184C_Load(object sender, EventArgs e)
        {
            // Starts with an empty list so the grid has no rows until a retrieve; the type lookup
            // gets the company id and language code as parameters, with columns VTYPE and
            // VTYPENAME.
            dgvSTSPBrowse.SetDataSource<SPAC184C>("DO_SPAC184C", new BindingList<SPAC184C>());
            qsVTYPE.BindingSource("103793", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VTYPE", "VTYPENAME");

        }

        /// <summary>
        /// 檢測停用Checkbox 是否被勾選
        /// </summary>
        /// <param name="controlName"></param>
        private void ChkVStop_CheckedChanged(string controlName)
        {
            if (cbVSTOP.Checked == true)
            {
                dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                // Unticking puts back the value from GetStopDateInit rather than clearing the
                // date.
                dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }

        }

        /// <summary>
        /// The retrieve button and the Refresh toolbar button both run DoRetrieve.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoRetrieve();
        }

     
    }
}
